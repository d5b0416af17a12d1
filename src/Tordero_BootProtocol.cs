/*
 * Builds command frames for the repeater, sends them through a Serial object and routes its
 * replies to the main form. Each frame built here starts with header 0xBE, then a mode byte and a
 * byte 2 equal to the length given to STH30_CreateCrc. The CRC follows at index byte2+1, and tail
 * 0xEB comes last. Tordero_Reset and Tordero_RF_Status_Req send fixed six-byte frames.
 * Tordero_BtnSet packs attenuator, PLL, path, TDD and DAC settings from the form controls into a
 * 99-byte frame. Frames that passed header and CRC checks arrive at Tordero_RF_Status_Get, which
 * picks a form handler by mode byte.
 */
using System;
using System.Windows.Forms;

namespace RF_TRIO_PLL_ZIG
{
    class Tordero_BootProtocol
    {
        private Serial serial;
        // [TERMINAL -> AIRU] TEST REPEAER
        public const byte Tordero_Header0 = 0x42;			// B
        public const byte Tordero_Header1 = 0x4C;			// L
        public const byte Tordero_Header2 = 0x55;			// U
        public const byte Tordero_Header3 = 0x45;			// E
        public const int tordero_Firmupdate_sendlength = 1024;      // 1024 bytes

        // [TERMINAL -> MAIN] NORMAL REPEATER
        public const byte TORDERO_HEADER = 0xBE;
        /// <summary>
        /// Closes outgoing frames; Tordero_BtnSet and Tordero_RF_Status_Req write the same 0xEB as
        /// literals rather than through this constant.
        /// </summary>
        public const byte TORDERO_TAILER = 0xEB;

        // BYTE LENGTH
        private const byte TORDERO_RESET_LENGTH = 6;
        private const byte TORDERO_FIX_DATA_LENGTH = 3;
        /// <summary>
        /// Sizes the settings frame: header, mode, two length bytes, payload up to index 96, CRC at
        /// 97 and tail at 98.
        /// </summary>
        private const byte TORDERO_DATA_SET_LENGTH = 99;
        private Crc16 crc16 = new Crc16();
        private int[] RF_Status = new int[TORDERO_DATA_SET_LENGTH];

        private delegate void ByteSend(byte[] Text);
        private delegate void StringSend(string Text);

        private Main_Form main_Form;

        /// <summary>
        /// Sends BE 00 03 04 c EB: mode 0 and a CRC span of 3 in byte 2, with c from
        /// STH30_CreateCrc over that span. This matches CrcCheck on the receive side, which reads
        /// the CRC at index span+1.
        /// </summary>
        public void Tordero_Reset(Object serial)
        {
            this.serial = (Serial)serial;
            Byte[] buffer = new Byte[TORDERO_RESET_LENGTH];

            buffer[0] = TORDERO_HEADER;
            buffer[1] = (byte)0x00;
            buffer[2] = (byte)0x03;
            buffer[3] = (byte)0x04;
            buffer[4] = crc16.STH30_CreateCrc(buffer, 3);
            buffer[5] = TORDERO_TAILER;

            this.serial.Serial_DataSend(buffer, buffer.Length);
        }

        /// <summary>
        /// Encodes 0 to 31.5 dB in 0.5 dB steps as a 6-bit word whose bits run in reverse weight
        /// order: 16 dB is 0x01 and 0.5 dB is 0x20. Each step subtracts its weight once it fits. So
        /// 10.5 sets 8, 2 and 0.5, giving 0x02|0x08|0x20 = 0x2A, and any remainder under 0.5 is
        /// dropped.
        /// </summary>
        private byte Tordero_BDA4601_Calc(double data)
        {
            byte result = 0;
            // Starting 31.5 at 0x3F gives the same word the steps below build, since 31.5 fits
            // every weight in turn.
            if (data == 31.5)
                result = 0x3F;

            if (data >= 16.0)
            {
                result |= 0x01;
                data -= 16;
            }
            if (data >= 8.0)
            {
                result |= 0x02;
                data -= 8;
            }
            if (data >= 4.0)
            {
                result |= 0x04;
                data -= 4;
            }
            if (data >= 2.0)
            {
                result |= 0x08;
                data -= 2;
            }
            if (data >= 1.0)
            {
                result |= 0x10;
                data -= 1;
            }
            if (data >= 0.5)
            {
                result |= 0x20;
                data -= 0.5;
            }

            return result;
        }

        /// <summary>
        /// Unpacks the attenuator word from the reversed bit order used by Tordero_BDA4601_Calc, so
        /// 0x2A becomes 10.5.
        /// </summary>
        public double Tordero_Reverse_BDA4601_Calc(int data)
        {
            double result = 0;
            if (data == 0x3F)
                return 31.5;

            if ((data & 0x01) > 0)
            {
                result += 16;
            }
            if ((data & 0x02) > 0)
            {
                result += 8;
            }
            if ((data & 0x04) > 0)
            {
                result += 4;
            }
            if ((data & 0x08) > 0)
            {
                result += 2;
            }
            if ((data & 0x10) > 0)
            {
                result += 1;
            }
            if ((data & 0x20) > 0)
            {
                result += 0.5;
            }

            return result;
        }


        /// <summary>
        /// Encodes 0 to 31.75 dB in 0.25 dB steps as a 7-bit word in normal weight order, 0x40 for
        /// 16 dB down to 0x01 for 0.25 dB, which equals the value times four. For 10.75 the steps
        /// set 8, 2, 0.5 and 0.25, giving 0x2B. A remainder under 0.25 is dropped, so 10.9 also
        /// gives 0x2B.
        /// </summary>
        private byte Tordero_PE43711_Calc(double data)
        {
            byte result = 0x00;

            if (data == 31.75)
                result = 0x7F;

            if (data >= 16.00)
            {
                result |= 0x40;
                data -= 16.00;
            }

            if (data >= 8.00)
            {
                result |= 0x20;
                data -= 8.00;
            }

            if (data >= 4.00)
            {
                result |= 0x10;
                data -= 4.00;
            }

            if (data >= 2.00)
            {
                result |= 0x08;
                data -= 2.00;
            }

            if (data >= 1.00)
            {
                result |= 0x04;
                data -= 1.00;
            }

            if (data >= 0.50)
            {
                result |= 0x02;
                data -= 0.50;
            }

            if (data >= 0.25)
            {
                result |= 0x01;
                data -= 0.25;
            }

            return result;
        }

        /// <summary>
        /// Unpacks the 7-bit word from Tordero_PE43711_Calc in 0.25 dB steps, so 0x2B becomes
        /// 10.75.
        /// </summary>
        public double Tordero_ReversePE43711_Calc(int data)
        {
            double result = 0;
            if (data == 0x7F)
                return 31.75;

            if ((data & 0x40) > 0)
            {
                result += 16;
            }
            if ((data & 0x20) > 0)
            {
                result += 8;
            }
            if ((data & 0x10) > 0)
            {
                result += 4;
            }
            if ((data & 0x8) > 0)
            {
                result += 2;
            }
            if ((data & 0x4) > 0)
            {
                result += 1;
            }
            if ((data & 0x2) > 0)
            {
                result += 0.5;
            }
            if ((data & 0x1) > 0)
            {
                result += 0.25;
            }

            return result;
        }

        public void Tordero_BtnSet(Object serial, Object main_form)
        {
            main_Form = (Main_Form)main_form;
            this.serial = (Serial)serial;
            Byte[] Send_buffer = new Byte[TORDERO_DATA_SET_LENGTH];
            UInt32 Data = 0;
            double dac_value = 0;

            Send_buffer[0] = TORDERO_HEADER;   //190
            Send_buffer[1] = (Byte)1;           // phone update
            // Byte 2 must match the span passed to STH30_CreateCrc at the end, so that the CRC
            // lands at index 97.
            Send_buffer[2] = (Byte)96;          // packet length 96byte
            Send_buffer[3] = (Byte)97;          // packet length 96byte + 1


            // 16~21: 3.5G ATT
            Send_buffer[16] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_LOW1.Text));       // 3.5G DL LOW
            Send_buffer[17] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_HIGH1.Text));      // 3.5G DL HIGH
            Send_buffer[18] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_COM1.Text));       // 3.5G DL COMMON
            Send_buffer[19] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_LOW2.Text));       // 3.5G UL LOW
            Send_buffer[20] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_HIGH2.Text));      // 3.5G UL HIGH
            Send_buffer[21] = Tordero_PE43711_Calc(Convert.ToDouble(main_Form.numericUpDown_ATT_3_5G_COM2.Text));       // 3.5G UL COMMON

            // 28 ~35 3.5G PLL
            Send_buffer[28] = Convert.ToByte((Data & 0xFF00) >> 8);
            // Data is still 0 at this point, so bytes 28 and 29 go out as zero.
            Send_buffer[29] = Convert.ToByte(Data & 0x00FF);
            // Each PLL value is multiplied by 100, rounded to a whole number and sent as three
            // big-endian bytes. For example, 3550.5 becomes 355050 = 0x056AEA, sent as 05 6A EA.
            // Zero or negative text sends 0, and only the low 24 bits survive the masks.
            if (Convert.ToDouble(main_Form.numericUpDown_PLL_3_5G_LOW.Text) > 0)
            {
                Data = Convert.ToUInt32(Convert.ToDouble(main_Form.numericUpDown_PLL_3_5G_LOW.Text) * 100);
            }
            else
            {
                Data = 0;
            }

            Send_buffer[30] = Convert.ToByte((Data & 0xFF0000) >> 16);
            Send_buffer[31] = Convert.ToByte((Data & 0x00FF00) >> 8);
            Send_buffer[32] = Convert.ToByte(Data & 0x0000FF);

            if (Convert.ToDouble(main_Form.numericUpDown_PLL_3_5G_HIGH.Text) > 0)
            {
                Data = Convert.ToUInt32(Convert.ToDouble(main_Form.numericUpDown_PLL_3_5G_HIGH.Text) * 100);
            }
            else
            {
                Data = 0;
            }

            Send_buffer[33] = Convert.ToByte((Data & 0xFF0000) >> 16);
            Send_buffer[34] = Convert.ToByte((Data & 0x00FF00) >> 8);
            Send_buffer[35] = Convert.ToByte(Data & 0x0000FF);

            Send_buffer[36] = (Byte)0;
            Send_buffer[37] = (Byte)0;
            Send_buffer[38] = (Byte)0;
            Send_buffer[39] = (Byte)0;
            Send_buffer[40] = (Byte)0;
            Send_buffer[41] = (Byte)0;
            Send_buffer[42] = (Byte)0;
            Send_buffer[43] = (Byte)0;
            Send_buffer[44] = (Byte)0;
            Send_buffer[45] = (Byte)0;
            Send_buffer[46] = (Byte)0;
            Send_buffer[47] = (Byte)0;
            Send_buffer[48] = (Byte)0;
            Send_buffer[49] = (Byte)0;
            Send_buffer[50] = (Byte)0;
            Send_buffer[51] = (Byte)0;
            Send_buffer[52] = (Byte)0;
            Send_buffer[53] = (Byte)0;
            Send_buffer[54] = (Byte)0;
            Send_buffer[56] = (Byte)0;
            Send_buffer[55] = (Byte)0;
            Send_buffer[57] = (Byte)0;
            Send_buffer[58] = (Byte)0;
            Send_buffer[59] = (Byte)0;
            Send_buffer[60] = (Byte)0;
            Send_buffer[61] = (Byte)0;
            Send_buffer[62] = (Byte)0;
            Send_buffer[63] = (Byte)0;
            Send_buffer[64] = (Byte)0;
            Send_buffer[65] = (Byte)0;
            Send_buffer[66] = (Byte)0;

            // 67~70: 1.8/2.1G PATH 
            Send_buffer[67] = Convert.ToByte((PATH_1_8G_DL_Get_Func()));           // 1.8G DL PATH
            // Convert.ToByte turns each bool into 1 or 0. The 1.8G, 2.1G and PLL on/off helpers
            // always return false, so bytes 67 to 70, 75 and 76 are always 0.
            Send_buffer[68] = Convert.ToByte((PATH_1_8G_UL_Get_Func()));           // 1.8G UL PATH
            Send_buffer[69] = Convert.ToByte((PATH_2_1G_DL_Get_Func()));           // 2.1G DL PATH
            Send_buffer[70] = Convert.ToByte((PATH_2_1G_UL_Get_Func()));           // 2.1G UL PATH

            // A 3.5G path byte is 1 when the matching OFF picture box is hidden. The indices
            // differ from the call order: LOW goes to 74, HIGH to 73, DL to 71 and UL to 72.
            Send_buffer[74] = Convert.ToByte((Path_3_5G_L_Get_Func()));            // 3.5G LOW PATH
            Send_buffer[73] = Convert.ToByte((Path_3_5G_H_Get_Func()));            // 3.5G HIGH PATH
            Send_buffer[71] = Convert.ToByte((PATH_3_5G_DL_Get_Func()));           // 3.5G DL PATH
            Send_buffer[72] = Convert.ToByte((PATH_3_5G_UL_Get_Func()));           // 3.5G UL PATH

            Send_buffer[75] = Convert.ToByte((PLL_ON_OFF_3_5G_H_Get_Func()));      // 3.5G PLL ON/OFF_HIGH 
            Send_buffer[76] = Convert.ToByte((PLL_ON_OFF_3_5G_L_Get_Func()));      // 3.5G PLL ON/OFF_LOW 



            // 77 ~ 80 TDD
            Send_buffer[77] = main_Form.Tdd_T_Sync;      // TDD AUTO Control
            // All four TDD bytes, 77 to 80, carry the same Tdd_T_Sync value from the form.
            Send_buffer[78] = main_Form.Tdd_T_Sync;      // TDD PATH P_Select
            Send_buffer[79] = main_Form.Tdd_T_Sync;      // TDD PATH N_Select
            Send_buffer[80] = main_Form.Tdd_T_Sync;      // TDD Rx Enable                                                               


            // 81 ~96 DAC_Volt_CTRL
            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_A.Text) * 4095;
            // Each DAC channel takes the control value times 4095, divides it by 4 and rounds it
            // to a UInt16. Convert.ToUInt16 throws on a negative result or one above 65535. For
            // 1.0, 4095 / 4 = 1023.75 rounds to 1024 = 0x400.
            Data = Convert.ToUInt16(dac_value / 4);
            // Masking keeps 12 bits, so a value above 4.0 wraps: 5.0 gives 5119 = 0x13FF, which is
            // sent as 0x3FF.
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[81] = Convert.ToByte(Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[82] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);


            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_B.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            // The high byte also carries the channel number in its upper nibble: A adds 0, B adds
            // 16, C adds 32 and so on up to H at 112. For 1.0 on channel B, byte 83 is 16 + 4 =
            // 0x14 and byte 84 is 0x00.
            Send_buffer[83] = Convert.ToByte((16) + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[84] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_C.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[85] = Convert.ToByte((32) + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[86] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_D.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[87] = Convert.ToByte((48) + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[88] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_E.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[89] = Convert.ToByte(64 + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[90] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_F.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[91] = Convert.ToByte(80 + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[92] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_G.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[93] = Convert.ToByte(96 + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[94] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            dac_value = Convert.ToDouble(main_Form.numericUpDown_DAC_VoltCtrl_H.Text) * 4095;
            Data = Convert.ToUInt16(dac_value / 4);
            Data = Convert.ToUInt16(Data & 0xfff);
            Send_buffer[95] = Convert.ToByte(112 + Convert.ToByte((Data & 0xFF00) >> 8));
            Send_buffer[96] = Convert.ToByte(Convert.ToUInt16(Data) & 0x00FF);

            // The CRC covers bytes 0-95, and byte 98 is the same 0xEB tail as TORDERO_TAILER.
            Send_buffer[97] = crc16.STH30_CreateCrc(Send_buffer, 96);
            Send_buffer[98] = (Byte)235;

            this.serial.Serial_DataSend(Send_buffer, Send_buffer.Length);
        }


        /// <summary>
        /// Picks a form action from the mode byte. Mode 0x02 passes the whole frame to
        /// ADC_Voltage_Value_Set, 0x04 opens a message box, 0x05 passes the frame to the error box,
        /// and any other mode is ignored. Data_Handler calls it only after reading byte 1 and
        /// passing the header and CRC checks.
        /// </summary>
        public void Tordero_RF_Status_Get(Object serial, Object main_form, Byte[] temp_buf)
        {
            main_Form = (Main_Form)main_form;
            this.serial = (Serial)serial;
            switch (temp_buf[1])
            {
                case 0x02:
                    main_Form.ADC_Voltage_Value_Set(temp_buf);
                    break;

                case 0x04:
                    main_Form.Message_Box_Open();
                    break;
                case 0x05:
                    main_Form.Message_Box_Error_Open(temp_buf);
                    break;
            }
        }

        /// <summary>
        /// Sends the same six-byte layout as Tordero_Reset but with mode 0x02. Byte 2 is 6 - 3 = 3
        /// and byte 3 is 6 - 2 = 4. The CRC comes from STH30_CreateCrc with length buffer[2] and
        /// sits at index 4. A reply carrying mode 0x02 is routed to ADC_Voltage_Value_Set by
        /// Tordero_RF_Status_Get.
        /// </summary>
        public void Tordero_RF_Status_Req(Object serial)
        {
            Crc16 crc16 = new Crc16();

            this.serial = (Serial)serial;
            byte[] buffer = new byte[6];
            buffer[0] = TORDERO_HEADER;
            buffer[1] = (Byte)0x02;
            buffer[2] = Convert.ToByte(buffer.Length - 3);
            buffer[3] = Convert.ToByte(buffer.Length - 2);
            buffer[4] = crc16.STH30_CreateCrc(buffer, buffer[2]);
            buffer[5] = (Byte)0xEB;

            this.serial.Serial_DataSend(buffer, buffer.Length);
        }

        private bool PATH_1_8G_UL_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        private bool PATH_1_8G_DL_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        private bool PATH_2_1G_UL_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        private bool PATH_2_1G_DL_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        /// <summary>
        /// Dereferences main_Form, so this needs a prior call that stored the form, as
        /// Tordero_BtnSet does before building the path bytes.
        /// </summary>
        private bool Path_3_5G_L_Get_Func()
        {
            bool ON_OFF = false;
            if (main_Form.pictureBox_PATH_3_5G_L_OFF.Visible == true) ON_OFF = false;
            else ON_OFF = true;

            return ON_OFF;
        }
        private bool Path_3_5G_H_Get_Func()
        {
            bool ON_OFF = false;
            if (main_Form.pictureBox_PATH_3_5G_H_OFF.Visible == true) ON_OFF = false;
            else ON_OFF = true;

            return ON_OFF;
        }
        private bool PLL_ON_OFF_3_5G_L_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        private bool PLL_ON_OFF_3_5G_H_Get_Func() { bool ON_OFF = false; return ON_OFF; }
        /// <summary>
        /// Reports the uplink path as on (true) whenever its OFF picture box is not visible.
        /// </summary>
        private bool PATH_3_5G_UL_Get_Func()
        {
            bool ON_OFF = false;
            if (main_Form.pictureBox_PATH_3_5G_UL_OFF.Visible == true) ON_OFF = false;
            else ON_OFF = true;

            return ON_OFF;
        }
        private bool PATH_3_5G_DL_Get_Func()
        {
            bool ON_OFF = false;

            if (main_Form.pictureBox_PATH_3_5G_DL_OFF.Visible == true) ON_OFF = false;
            else ON_OFF = true;

            return ON_OFF;
        }
    }
}

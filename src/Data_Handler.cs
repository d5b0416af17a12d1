/*
 * Checks frames received over the serial link and routes them. Recv_dataCheck reads the mode byte
 * at index 1, then requires header byte 0xBE and a passing CRC before acting. While the updater
 * reports Update_ready, only reset, boot-start, ack and nak modes reach its Termianl__Operate.
 * Otherwise every valid frame goes to Tordero_BootProtocol.Tordero_RF_Status_Get along with the
 * serial port and form, which each call stores in fields.
 */
using System;
using System.Windows.Forms;




namespace RF_TRIO_PLL_ZIG
{
    class Data_Handler
    {

        /// <summary>
        /// Set on every Recv_dataCheck call, either from the caller's updater or from a new
        /// Update_Serial when none is passed.
        /// </summary>
        private Update_Serial fileDownload;
        /// <summary>
        /// These are the mode values at byte 1 that go to the updater while an update is ready.
        /// </summary>
        private const byte Terminal_Controller_Update_Ack = 0x11;
        private const byte Terminal_Controller_Update_Nak = 0x22;
        private const byte Terminal_Controller_FirmwareUpdateLen = 0xFA;

        private const byte Terminal_Reset = 0x0A;
        private const byte Terminal_BootStart = 0x0B;

        private Serial serial;
        private Main_Form main_Form;

        public bool HeaderCheck(Byte[] data)
        {
            bool headerCheck = false;
            // Only byte 0 is checked, against TORDERO_HEADER (190). The caller reads data[1]
            // first, so an empty array never reaches this check.
            if (data[0] == (byte)190)
            {
                headerCheck = true;
            }
            return headerCheck;
        }

        /// <summary>
        /// Byte 2 gives the CRC span n, and the CRC sits at index n+1. For a reset frame BE 00 03
        /// 04 c EB, n is 3 and c at index 4 goes to STH30_CheckCrc with length 3. A short array
        /// gives false instead of throwing.
        /// </summary>
        public bool CrcCheck(Byte[] data)
        {
            bool ret = false;
            Crc16 crc16 = new Crc16();

            byte data_len;		// data length
            byte crc_len;		// crc16 length
            try
            {
                data_len = data[2];
            }
            catch
            {
                return ret;
            }
            crc_len = (byte)(data_len + 1);


            try
            {
                // cal crc16
                ret = crc16.STH30_CheckCrc(data, data_len, data[crc_len]);
            }
            catch (Exception)
            {
                return ret;
            }
            return ret;
        }

        public void Recv_dataCheck(Object serial, Object main_form, Object fileDownload, Byte[] data)
        {
            bool retVal;

            Tordero_BootProtocol tordero_Bootprotocol = new Tordero_BootProtocol();

            this.serial = (Serial)serial;
            main_Form = (Main_Form)main_form;

            byte mode;		// mode selection

            try
            {
                mode = data[1];
            }
            catch
            {
                return;
            }



            if (fileDownload != null)
                this.fileDownload = (Update_Serial)fileDownload;
            else
                this.fileDownload = new Update_Serial();


            if (this.fileDownload.Update_ready == true)
            {
                retVal = HeaderCheck(data);
                if (retVal == false)
                {
                    return;
                }

                retVal = CrcCheck(data);
                if (retVal == false)
                {
                    return;
                }

                // While updating, any other mode is dropped even when the header and CRC pass.
                switch (mode)
                {

                    case Terminal_Reset:
                    case Terminal_BootStart:
                    case Terminal_Controller_Update_Ack:
                    case Terminal_Controller_Update_Nak:
                        this.fileDownload.Termianl__Operate(data);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                retVal = HeaderCheck(data);
                if (retVal == false)
                {
                    return;
                }

                retVal = CrcCheck(data);
                if (retVal == false)
                {
                    return;
                }


                // Outside update mode, the status handler picks the action from byte 1 itself.
                tordero_Bootprotocol.Tordero_RF_Status_Get(this.serial, main_Form, data);
            }
        }

    }
}

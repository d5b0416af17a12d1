/*
 * Uploads a firmware file to a controller over serial, sending one packet per controller reply.
 * ShowFileOpenDialog loads the chosen file, resets the counters, sets Update_ready, sends a reset
 * through Tordero_BootProtocol and then blocks on the modal progress bar. Each reply goes to
 * Termianl__Operate. While Update_ready is set, a boot-start or Ack makes FirmwareUpdateCheck send
 * the next 250-byte packet and a Nak makes it send the previous one again; after all full packets,
 * a final shorter packet ends the upload. Progress reaches the bar through Invoke, because replies
 * arrive on another thread.
 */
using RF_TRIO_PLL_ZIG;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace RF_TRIO_PLL_ZIG
{
    class Update_Serial
    {
        private delegate void StringSend(string Text);
        private delegate void VoidSend();

        public byte[] Firmware_byte_load;
        private const byte zalsano_stx = 0xbe;
        private const byte zalsano_etx = 0xeb;

        private const byte Termianl_Controller_Update_Ack = 0x11;
        private const byte Termianl_Controller_Update_Nak = 0x22;
        /// <summary>
        /// Payload bytes per full packet. With 250 + 2 = 252 the length still fits its one-byte
        /// field, and a whole packet fills the 255-byte buffer exactly.
        /// </summary>
        private const byte Termianl_Controller_FirmwareUpdateLen = 250;

        private const byte Termianl_Reset = 0x0A;
        private const byte Termianl_BootStart = 0x0B;

        private const int POLYNOMIAL = 0x131;


        byte Data_Request_Val = 0;
        /// <summary>
        /// FirmTotalcnt counts full packets and FirmCurrcnt the full packets sent. FirmSendingcnt
        /// is the next file index to send, and PreFirmSendingcnt holds that index at the start of
        /// the last packet so a Nak can rewind to it.
        /// </summary>
        int FirmTotalcnt = 0, FirmCurrcnt = 0, PreFirmSendingcnt = 0 , FirmSendingcnt = 0;
        int pretempupdateret = 0;
        bool update_ready = false;

        OpenFileDialog ofd;
        private Serial serial;

        Tordero_BootProtocol Tordero_BootProtocol = new Tordero_BootProtocol();
        Download_bar download_Bar = new Download_bar();
        
        int Current_step = 0;
        
        byte Data_Request_Func
        {
            get
            {
                return Data_Request_Val;
            }
            set
            {
                Data_Request_Val = value;
            }
        }

        public bool Update_ready
        {
            get => update_ready; set => update_ready = value;
        }

        public string ShowFileOpenDialog(ref Serial serial, object ofd)
        {
            byte[] data = new byte[5];

            this.ofd = (OpenFileDialog)ofd;
            this.serial = serial;
            this.ofd.Title = "업데이터 파일 탐색기";
            this.ofd.FileName = "*.bin";
            this.ofd.Filter = "binary 파일 (*.binary,*.bin) | *.binary;, *.bin; | 모든 파일 (*.*) | *.*";

            DialogResult result = this.ofd.ShowDialog();

            if (result == DialogResult.OK)
            {
                string strFileName = this.ofd.SafeFileName;
                string strFilePath = this.ofd.FileName;
                string strTempPath = strFilePath.Replace(strFileName, "");

                serial.debug_hextoasciiConvert();//txd데이터 16진수를 문자열로

                serial.FileDownloadClass_Set(this);

                Data_Request_Func = 0x01;

                Firmware_byte_load = File.ReadAllBytes(this.ofd.FileName);

                // For example, a 1030-byte file gives 4 full packets, and the 30 bytes left over
                // go in the final packet.
                FirmTotalcnt = Firmware_byte_load.Length / Termianl_Controller_FirmwareUpdateLen;
                FirmCurrcnt = 0;
                PreFirmSendingcnt = 0;
                FirmSendingcnt = 0;

                // Update_ready and the counters are set before the reset goes out, so a boot-start
                // reply that follows the reset already finds the upload ready.
                Update_ready = true;

                Tordero_BootProtocol.Tordero_Reset(serial);

                try
                {
                }
                catch
                {
                }

                // Modal, so this method returns the path only after the bar has closed. A bar
                // closed before the last packet ends the update, so replies are handled as usual.
                download_Bar.ShowDialog();
                Update_ready = false;


                return strFilePath;
            }
            else if (result == DialogResult.Cancel)
            {

                return "";
            }
            else
            {

                return "";
            }

        }

        /// <summary>
        /// Packet layout is 0xbe, a command byte (0xdd for a full packet, 0xee for the last),
        /// length = payload + 2, payload from index 3, CRC, then 0xeb. For a full packet the length
        /// is 252, the CRC sits at index 253 and 0xeb at 254, and 255 bytes are sent.
        /// </summary>
        public void FirmwareUpdateCheck(byte check)
        {
            byte[] data = new byte[255];
            byte count = 3;
            int last_packet = 0;

            last_packet = Firmware_byte_load.Length % Termianl_Controller_FirmwareUpdateLen;

            data[0] = zalsano_stx;
            data[1] = 0xdd;

            if (check == Termianl_BootStart)
            {
                Thread.Sleep(2000);//2초는 termianl.exe 랑 제어기 리셋시간 차 이다. 제어기는 리셋하자마자 부트로 들어가므로 BootStart명령 수신하면 곧바로 업데이트 파일
            }

            if (Termianl_Controller_Update_Ack == check || Termianl_BootStart == check)
            {
                PreFirmSendingcnt = FirmSendingcnt;
                if (FirmCurrcnt != FirmTotalcnt)
                {
                    data[2] = Convert.ToByte(Termianl_Controller_FirmwareUpdateLen + 2);
                    for (int gcnt = 0; gcnt < Termianl_Controller_FirmwareUpdateLen; gcnt++)
                    {
                        data[count++] = Firmware_byte_load[FirmSendingcnt++];
                    }
                    FirmCurrcnt++;
                    // The CRC covers data[2] bytes from index 1: the command byte, the length byte
                    // and the payload, but not the 0xbe.
                    data[data[2] + 1] = STH30_CreateCrc(data, data[2]);
                    data[data[2] + 2] = zalsano_etx;
                }
                else
                {
                    // With Update_ready false, Termianl__Operate ignores any later reply.
                    Current_step = 0;
                    Update_ready = false;

                    data[1] = 0xee;
                    // For the 1030-byte file the length is 32, the payload is 30 bytes at index
                    // 3..32, the CRC is at 33, 0xeb is at 34, and 35 bytes are sent. If the file
                    // size is a multiple of 250, this packet carries no payload.
                    data[2] = Convert.ToByte(last_packet + 2);

                    for (int gcnt = 0; gcnt < last_packet; gcnt++)
                    {
                        data[count++] = Firmware_byte_load[FirmSendingcnt++];
                    }

                    data[data[2] + 1] = STH30_CreateCrc(data, data[2]);
                    data[data[2] + 2] = zalsano_etx;

                    download_Bar.Invoke(new StringSend(download_Bar.Progressbar), new object[] { "0 %" });
                    Download_bar_Invoke(new VoidSend(download_Bar.Progressbar_gauge_zero));//다시 0으로 초기화

                    Download_bar_Invoke(new VoidSend(() => download_Bar.FormClosed(download_Bar)));

                    serial.debug_asciitohexConvert();

                    // The counters go to zero before the progress step below, so that step reports
                    // 0 for the final packet.
                    pretempupdateret = FirmSendingcnt = FirmCurrcnt = FirmTotalcnt = PreFirmSendingcnt = Data_Request_Val = 0x00;
                }
            }
            else
            {
                // Nak: rewind the byte and packet counts to the start of the previous packet and
                // send the same packet again.
                FirmSendingcnt = PreFirmSendingcnt;
                // FirmCurrcnt was incremented when that packet was built, so decrementing it makes
                // the count match the packet being resent.
                FirmCurrcnt--;
                if (FirmCurrcnt != FirmTotalcnt)
                {

                    data[2] = Convert.ToByte(Termianl_Controller_FirmwareUpdateLen + 2);
                    for (int gcnt = 0; gcnt < Termianl_Controller_FirmwareUpdateLen; gcnt++)
                    {
                        data[count++] = Firmware_byte_load[FirmSendingcnt++];
                    }
                    FirmCurrcnt++;
                    data[data[2] + 1] = STH30_CreateCrc(data, data[2]);
                    data[data[2] + 2] = zalsano_etx;
                }
                else
                {
                    // Builds the same final packet as the Ack path. Here the bar is closed by a
                    // direct call instead of through Invoke, and the counters are not reset.
                    Update_ready = false;

                    data[1] = 0xee;
                    data[2] = Convert.ToByte(last_packet + 2);
                    for (int gcnt = 0; gcnt < last_packet; gcnt++)
                    {
                        data[count++] = Firmware_byte_load[FirmSendingcnt++];
                    }
                    data[data[2] + 1] = STH30_CreateCrc(data, data[2]);
                    data[data[2] + 2] = zalsano_etx;
                    download_Bar.Close();
                }
            }

            // The percent is bytes sent divided by one hundredth of the file size, using integer
            // division. For 1030 bytes the divisor is 10, so after the first packet 250 / 10 = 25.
            int tempupdateret1 = Firmware_byte_load.Length / 100;
            int tempupdateret2 = FirmSendingcnt / tempupdateret1;

            Download_bar_Invoke(new StringSend(download_Bar.Update_Percent), Convert.ToString(tempupdateret2));

            if (pretempupdateret != tempupdateret2)
            {
                // The bar steps once for each percent from Current_step up to the new value, so
                // after the first packet of the 1030-byte file it makes 25 steps.
                for (int stepcnt = Current_step; stepcnt < tempupdateret2; stepcnt++)
                {
                    Download_bar_Invoke(new VoidSend(() => download_Bar.PerformStepup(download_Bar)));
                    Current_step++;
                }
                pretempupdateret = tempupdateret2;
            }

            serial.Serial_DataSend(data, data[2] + 3);

            try
            {
            }
            catch
            {

            }
        }


        /// <summary>
        /// Replies arrive on the serial receive thread, so the bar is reached through Invoke. Once it
        /// has closed its handle is gone, and there is nothing left to show.
        /// </summary>
        private void Download_bar_Invoke(Delegate method, params object[] args)
        {
            try
            {
                download_Bar.Invoke(method, args);
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Text[1] is taken as the command byte, so the reply must hold at least two bytes. Only
        /// the boot-start, Ack and Nak codes act, and only while Update_ready is set.
        /// </summary>
        public void Termianl__Operate(byte[] Text)
        {
            byte data = 0;
            data = Text[1];

            switch (data)
            {
                case Termianl_BootStart:
                case Termianl_Controller_Update_Ack:
                case Termianl_Controller_Update_Nak:
                    if (Update_ready) FirmwareUpdateCheck(data);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// MSB-first CRC-8 with initial value 0xFF and polynomial x^8+x^5+x^4+1, run over
        /// nbrOfBytes bytes starting at data[1]. When bit 7 is set the shift pushes a bit into bit
        /// 8 and the XOR with 0x131 clears it, so crc stays within 0..0xFF.
        /// </summary>
        private byte STH30_CreateCrc(byte[] data, byte nbrOfBytes)
        {
            byte bit;
            int crc = 0xFF;
            byte word = 1;
            //시작 byte를 1부터 읽어야함
            for (byte byteCtr = 0; byteCtr < nbrOfBytes; byteCtr++)
            {
                crc ^= (data[word++]);
                for (bit = 8; bit > 0; --bit)
                {
                    if (Convert.ToBoolean(crc & 0x80))
                    {
                        crc = (crc << 1) ^ POLYNOMIAL;
                    }
                    else crc = (crc << 1);
                }
            }
            return (byte)crc;
        }
    }
}

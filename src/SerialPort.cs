/*
 * Wraps one SerialPort for the main form. It fills a port ComboBox, configures the port, opens and
 * closes it, writes outgoing bytes, and hands each received chunk to Data_Handler.Recv_dataCheck
 * together with this object, the main form and the update object. Serial_Main_Form_Get and
 * Serial_Initialize must both run before any open, send or receive, because main_form and
 * serialPort start out null. Received bytes are echoed to the Debug terminal form when it exists,
 * as text or hex depending on its radio buttons. Sent bytes are echoed when its checkBox1 is
 * ticked, and the main form's RX/TX indicators are switched on.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;


namespace RF_TRIO_PLL_ZIG
{
    //################ tordero UI protocol
    enum Tordero_Prot_t
    {
        /// <summary>
        /// The values 0x00 to 0x05 are written out explicitly, so each member keeps its byte value
        /// even if members are reordered.
        /// </summary>
        TYPE_TORDERO_RESET = 0x00,
        TYPE_TORDERO_SET = 0x01,
        TYPE_TORDERO_GET = 0x02,
        TYPE_TORDERO_SAVE = 0x03,

        TYPE_TORDERO_ACK = 0x04,
        TYPE_TORDERO_ERROR = 0x05,

    }

    /// <summary>
    /// Byte offsets of the frame header. They match the first four members of Tordero_TypeIndex_t,
    /// and data starts at 4.
    /// </summary>
    enum Tordero_ProtIndex_p
    {
        Tordero_Header = 0,
        Tordero_Type = 1,
        Tordero_Length = 2,
        Tordero_CrcIndex = 3,
        Tordero_data = 4,

    }

    class Serial
    {
        private delegate void BoolSet();

        private delegate void ByteSend(byte[] Text);
        private delegate void StringSend(string Text);

        /// <summary>
        /// Stays null until Serial_Main_Form_Get runs. The receive handler and both Serial_DataSend
        /// overloads dereference it.
        /// </summary>
        Main_Form main_form;
        /// <summary>
        /// The terminal window. Serial_TerminalOpen replaces it with a new instance when Show fails
        /// on the old one.
        /// </summary>
        Debug Debug = new Debug();
        /// <summary>
        /// Stays null until Serial_Initialize runs. Serial_Name, opening, sending and receiving all
        /// go through it.
        /// </summary>
        SerialPort serialPort = null;
        Data_Handler data_Handler = new Data_Handler();
        /// <summary>
        /// Set only by FileDownloadClass_Set. Until then it is passed to Recv_dataCheck as null.
        /// </summary>
        Update_Serial fileDownload = null;
        /// <summary>
        /// Reads and writes the port object directly, so it is only usable after Serial_Initialize.
        /// </summary>
        public string Serial_Name
        {
            get
            {
                return serialPort.PortName;
            }
            set
            {
                serialPort.PortName = value;
            }
        }
        /// <summary>
        /// Refills a ComboBox with the port names currently present and selects the first. When
        /// there are none, it sets the text to a single space, which Serial_PortOpen trims to empty
        /// and answers with "Port is not set".
        /// </summary>
        public void SetPortNameValues(object obj)
        {
            string[] ports = SerialPort.GetPortNames();

            // Items.Clear throws while a DataSource is bound (Serial_Initialize binds one), so the
            // failure is swallowed and the binding is removed right after.
            try
            {
                ((ComboBox)obj).Items.Clear();
            }
            catch { }
            ((ComboBox)obj).DataSource = null;

            foreach (string port in ports)
            {
                ((ComboBox)obj).Items.Add(port);
            }
            if (((ComboBox)obj).Items.Count > 0)
            {
                ((ComboBox)obj).SelectedIndex = 0;
            }
            else
            {
                ((ComboBox)obj).Text = " ";
            }
        }


        /// <summary>
        /// Creates the port and attaches the receive handler, lists the port names in the box and
        /// binds the box to them, then applies the line settings.
        /// </summary>
        public void Serial_Initialize(ref ComboBox cb_port)
        {
            serialPort = new SerialPort();
            //Data Rec Func
            serialPort.DataReceived += new SerialDataReceivedEventHandler(Serial_DataRecvFunction);

            cb_port.BeginUpdate();
            foreach (string s in SerialPort.GetPortNames())
            {
                cb_port.Items.Add(s);
            }
            cb_port.EndUpdate();           
                // Binding a DataSource makes the box show this array instead of the Items added
                // above.
                cb_port.DataSource = SerialPort.GetPortNames();
            try
            {
                // 115200 baud, 8 data bits, no parity, one stop bit.
                serialPort.BaudRate = (int)115200;

                serialPort.DataBits = (int)8;
                serialPort.Parity = Parity.None;
                serialPort.StopBits = StopBits.One;

                // SelectedItem is null when no port exists, and the port is then named later.
                serialPort.PortName = Serial_Name = cb_port.SelectedItem.ToString();
            }
            catch { }

            // Mono never raises DataReceived, so there a background thread polls the open port
            // and calls the same handler; GC.WaitForFullGCComplete throws under Mono, after the work.
            if (Type.GetType("Mono.Runtime") != null)
                new Thread(() =>
                {
                    // Polls every 10 ms while the port is open. Exceptions are ignored so the loop
                    // keeps running for the life of the process.
                    while (true)
                    {
                        try { if (serialPort.IsOpen && serialPort.BytesToRead > 0) Serial_DataRecvFunction(serialPort, null); }
                        catch { }
                        Thread.Sleep(10);
                    }
                }) { IsBackground = true }.Start();

        }
        /// <summary>
        /// Hex-dumps the Encoding.Default bytes of a string. For example "AB" gives "41 42 "
        /// (trailing space included) with Compotable true, and "4142" with it false.
        /// </summary>
        public string Str2hex(string strData, bool Compotable)
        {
            string str = string.Empty; // 한글의 경우는 2바이트로 처리됨
            byte[] data = System.Text.Encoding.Default.GetBytes(strData);
            foreach (byte b in data)
            {
                if (Compotable) str = str + string.Format("{0:X2}", b) + " ";
                else str += string.Format("{0:X2}", b);
            }
            return str;
        }

        public static byte[] Str2bytes(string byteData)
        {
            byte[] data = System.Text.Encoding.Default.GetBytes(byteData);

            return data;
        }
        /// <summary>
        /// Runs on the SerialPort event thread, or on the polling thread under Mono, so all UI
        /// updates go through Invoke.
        /// </summary>
        public void Serial_DataRecvFunction(object sender, SerialDataReceivedEventArgs e)
        {
            string zigdata = "";
            Data_Handler dataHandler = new Data_Handler();
            // Takes only the bytes available at this moment, so one call can carry part of a frame
            // or several frames; later bytes arrive with the next call.
            int bufferSize = serialPort.BytesToRead;
            byte[] buffer = new byte[bufferSize];

            serialPort.Read(buffer, 0, bufferSize);
            main_form.Invoke(new BoolSet(main_form.RX_Light_ON));
            main_form.TX_RX_Light = true;

            if (Debug.Created && Debug.RadioButton_ascii.Checked)
            {
                string recvMsg = System.Text.Encoding.Default.GetString(buffer);

                if (Debug.RadioButton_ascii.Checked)
                    Debug.Invoke(new StringSend(Debug.Data_Recv_Str), new object[] { recvMsg });
                else
                    Debug.Invoke(new StringSend(Debug.Data_Recv_Str), new object[] { Str2hex(recvMsg, true) });
                // The received chunk goes to a Data_Handler created for this call, along with this
                // object, the form and fileDownload.
                dataHandler.Recv_dataCheck(this, main_form, fileDownload, buffer);
            }
            else
            {
                if (bufferSize > 0)
                {
                    if (Debug.Created)
                    {
                        if (Debug.radioButton_ascii.Checked)
                        {
                            // Trailing NUL bytes are removed before the hex dump; the raw-byte
                            // path below keeps them.
                            zigdata = System.Text.Encoding.Default.GetString(buffer).TrimEnd('\0');
                            Debug.Invoke(new StringSend(Debug.Data_Recv_Str), new object[] { Str2hex(zigdata, true) });
                        }
                        else
                        {
                            Debug.Invoke(new ByteSend(Debug.Data_Recv_Hex), new object[] { buffer });
                        }
                    }
                    else
                    {
                        if (Debug.Created)
                        {
                            Debug.Invoke(new ByteSend(Debug.Data_Recv_Hex), new object[] { buffer });
                        }
                    }
                }
                dataHandler.Recv_dataCheck(this, main_form, fileDownload, buffer);
            }
            GC.Collect(0, GCCollectionMode.Forced);
            GC.WaitForFullGCComplete();
        }



        /// <summary>
        /// Toggles the port and the button caption. It returns true after closing or when no port
        /// name is set, and false after a successful open or when Open or Close throws.
        /// </summary>
        public bool Serial_PortOpen(ref Button Btn_Portonoff, ref ComboBox cb)
        {
            bool retVal = false;
            try
            {
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                    Btn_Portonoff.Text = "Port Open";
                    retVal = true;
                }
                else               
                {
                    if (cb.Text.Trim() != "")
                    {                      
                        serialPort.Open();
                        Btn_Portonoff.Text = "Port Close";
                        // Gives the terminal the main form each time the port opens.
                        Debug.Debug_Main_Form_Get(main_form);
                    }
                    else
                    {
                        MessageBox.Show("Port is not set");
                        retVal = true;
                    }
                }              
            }
            catch
            {
                MessageBox.Show("already port open " + Serial_Name);
            }
            return retVal;
        }


        /// <summary>
        /// If Show throws, for example because the terminal was closed and disposed, a fresh Debug
        /// form is created, linked to the same serial object and shown.
        /// </summary>
        public void Serial_TerminalOpen(object serial)
        {
            Debug.Serial_ClassSet(serial);
            try
            {
                Debug.Show();
            }
            catch
            {
                Debug = new Debug();
                Debug.Serial_ClassSet(serial);
                Debug.Show();
            }
        }


        /// <summary>
        /// Writes the whole array, logs it, then hides pictureBox_R_TX and shows pictureBox_G_TX.
        /// Any failure is reported in a message box and not rethrown.
        /// </summary>
        public void Serial_DataSend(byte[] data)
        {
            try
            {
                serialPort.Write(data, 0, data.Length);
                Data_Send_Log(data, data.Length);
                main_form.pictureBox_R_TX.Visible = false;
                main_form.pictureBox_G_TX.Visible = true;
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message);
            }
        }
        /// <summary>
        /// Writes only the first count bytes. Any failure, not just a closed port, produces the
        /// same "Port Open Failed!!!" message.
        /// </summary>
        public void Serial_DataSend(byte[] buffer, int count)
        {
            try
            {
                serialPort.Write(buffer, 0, count);
                Data_Send_Log(buffer, count);
                main_form.Invoke(new BoolSet(main_form.TX_Light_ON));
                main_form.TX_RX_Light = true;
            }
            catch 
            {
                MessageBox.Show("Port Open Failed!!!");
            }
        }

        /// <summary>
        /// Logs what was written in the terminal while it is open and its "송신 문자열 표시" box is
        /// ticked. Either Serial_DataSend may run off the UI thread, so this goes through Invoke.
        /// </summary>
        private void Data_Send_Log(byte[] buffer, int count)
        {
            if (Debug.Created && Debug.checkBox1.Checked)
            {
                // Copies exactly count bytes, so the terminal never sees the unused tail of a
                // larger buffer.
                byte[] sent = new byte[count];
                Array.Copy(buffer, sent, count);
                Debug.Invoke(new ByteSend(Debug.Data_Send), new object[] { sent });
            }
        }

        public void FileDownloadClass_Set(object filedownload)
        {
            fileDownload = (Update_Serial)filedownload;
        }
        public object FileDownloadClass_Get()
        {
            return fileDownload;
        }

        /// <summary>
        /// Sends the 255 byte values 0 through 254 in order. Only the first 255 bytes of the
        /// 1024-byte buffer are filled or written.
        /// </summary>
        public void Test_Serial()
        {

            byte[] buf = new byte[1024];
            for (int i = 0; i < 255; i++)
            {
                buf[i] = Convert.ToByte(i);
            }
            serialPort.Write(buf, 0, 255);
        }
        public void debug_hextoasciiConvert()
        {
            if (Debug.Created) Debug.hex_to_ascii_radiobuttonConvert();
        }
        public void debug_asciitohexConvert()
        {
            if (Debug.Created) Debug.Invoke(new BoolSet(Debug.ascii_to_hex_radiobuttonConvert));
        }

        /// <summary>
        /// Must run before the port opens, because received data immediately uses main_form.
        /// </summary>
        public void Serial_Main_Form_Get(object frm)
        {
            main_form = (Main_Form)frm;
        }
        
    }

}

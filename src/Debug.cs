/*
 * Shows serial traffic for debugging in a black read-only rich text box and lets the user send a
 * typed ASCII string. Incoming text goes through Data_Recv_Str, incoming bytes through
 * Data_Recv_Hex and outgoing bytes through Data_Send. Each of these appends to the box, drops the
 * oldest lines once it holds more than LineLimit lines, and scrolls to the end. The Send button
 * needs Serial_ClassSet to have supplied the Serial object first; without it the click raises an
 * exception that is only shown in a message box. Other code can switch the Hex and ASCII options
 * through the public radio buttons or the two convert methods.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Runtime.InteropServices;
using RF_TRIO_PLL_ZIG;
using System.Collections.Generic;

namespace RF_TRIO_PLL_ZIG
{
    public partial class Debug : Form
    {

        private Main_Form main_form;


        /// <summary>
        /// Win32 WM_SETREDRAW (0x000B). Sent with wParam false it stops the window whose handle is
        /// passed, here the form, from repainting; sent with true it lets painting resume, so the
        /// line trimming is not drawn step by step.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        private Serial serial;


        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// Most lines the box keeps; each display method trims down to this count by removing lines
        /// from the top.
        /// </summary>
        int LineLimit = 500;
        public Debug()
        {
            InitializeComponent();
        }




        /// <summary>
        /// The setter only replaces the field, and the control already placed in groupBox1 stays on
        /// the form; RadioButton_hex below works the same way.
        /// </summary>
        public RadioButton RadioButton_ascii
        {
            get
            {
                return this.radioButton_ascii;
            }
            set
            {
                this.radioButton_ascii = value;
            }
        }
        public RadioButton RadioButton_hex
        {
            set
            {
                this.radioButton_hex = value;
            }
            get
            {
                return this.radioButton_hex;
            }
        }

        /// <summary>
        /// The steps run in this order: redraw off, trim old lines, redraw on, then append and
        /// scroll. Trimming comes before the append, so right after this call the box can hold more
        /// than 500 lines until the next call trims it. If switching redraw back on throws, the
        /// method returns without appending the text.
        /// </summary>
        public void Data_Recv_Str(string text)
        {
            int linecnt = Convert.ToInt32(LineLimit);//표시데이터 최대라인



            try
            {

                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, false, 0);
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.StackTrace);
                }

                //화면에 출력,, 너무 많이 올라오면 전체 표시가 힘듬


                //라인상한 라인수보다 tb 내 라인수가 넘어가면 지움

                if (tbReceived.Lines.Length > linecnt)
                {
                    // Copies all lines into a linked list and removes from the front; e.g. 503
                    // lines lose the first 3, leaving the newest 500. Assigning Lines then
                    // replaces the whole text of the box.
                    var debugincome_linqL = new LinkedList<string>(tbReceived.Lines);
                    while (debugincome_linqL.Count - linecnt > 0)
                    {
                        debugincome_linqL.RemoveFirst();
                    }
                    tbReceived.Lines = debugincome_linqL.ToArray();

                }

                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, true, 0);
                }
                catch
                {
                    return;
                }
                //이거 안 넣어주면 Rich 박스에서 박스 올릴때마다 깜빡거림
                tbReceived.AppendText(text);



                //▶스크롤(scroll) 이동 : 텍스트 박스 안에서 상하좌우로 움직이는 기능
                //텍스트 길이만큼 텍스트 박스 안에서 스크롤바 이동
                tbReceived.SelectionStart = tbReceived.Text.Length;
                //스코롤바 밑으로 이동
                tbReceived.ScrollToCaret();


            }
            catch
            {
                // Any failure in the display steps ends up here, and painting is switched back on
                // so the form does not stay frozen.
                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, true, 0);
                }
                catch
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Each byte is written in lowercase hex without padding, followed by a space, and the line
        /// ends with CRLF; e.g. {0x0A, 0xBE} becomes "a be \r\n". The text is appended before
        /// trimming, so the box holds at most 500 lines afterwards.
        /// </summary>
        public void Data_Recv_Hex(byte[] text)
        {
            string bytestring = "";

            int linecnt = Convert.ToInt32(LineLimit);//표시데이터 최대라인

            try
            {
                for (int i = 0; i < text.Length; i++)
                {
                    bytestring += Convert.ToString(text[i], 16);
                    bytestring += " ";
                }

                bytestring += "\r\n";
                //화면에 출력,, 너무 많이 올라오면 전체 표시가 힘듬


                //라인상한 라인수보다 tb 내 라인수가 넘어가면 지움
                tbReceived.AppendText(bytestring);

                if (tbReceived.Lines.Length > linecnt)
                {
                    var debugincome_linqL = new LinkedList<string>(tbReceived.Lines);
                    while (debugincome_linqL.Count - linecnt > 0)
                    {
                        debugincome_linqL.RemoveFirst();
                    }
                    tbReceived.Lines = debugincome_linqL.ToArray();

                }

                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, true, 0);
                }
                catch
                {
                    return;
                }

                //▶스크롤(scroll) 이동 : 텍스트 박스 안에서 상하좌우로 움직이는 기능
                //텍스트 길이만큼 텍스트 박스 안에서 스크롤바 이동

                tbReceived.Select(tbReceived.Text.Length, 0);
                //스코롤바 밑으로 이동
                tbReceived.ScrollToCaret();



            }
            catch
            {
                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, true, 0);
                }
                catch
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Logs sent bytes after "[TX]" on a new line, in lowercase hex separated by spaces as
        /// Data_Recv_Hex shows them, with no trailing newline.
        /// </summary>
        public void Data_Send(byte[] text)
        {
            // The leading newline starts the log on its own line. Since nothing ends that line,
            // bytes from a following Data_Recv_Hex call land on the same line after the sent
            // bytes.
            string bytestring = "\n[TX]";

            int linecnt = Convert.ToInt32(LineLimit);//표시데이터 최대라인


            // The finally block is empty and there is no catch, so any exception from the display
            // steps reaches the caller. Only the SendMessage calls are guarded, and a failure in
            // either one returns early.
            try
            {
                for (int i = 0; i < text.Length; i++)
                {
                    bytestring += Convert.ToString(text[i], 16);
                    bytestring += " ";
                }

                tbReceived.AppendText(bytestring);


                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, false, 0);
                }
                catch
                {
                    return;
                }

                //라인상한 라인수보다 tb 내 라인수가 넘어가면 지움
                if (tbReceived.Lines.Length > linecnt)
                {
                    var debugincome_linqL = new LinkedList<string>(tbReceived.Lines);
                    while (debugincome_linqL.Count - linecnt > 0)
                    {
                        debugincome_linqL.RemoveFirst();
                    }
                    tbReceived.Lines = debugincome_linqL.ToArray();

                }

                try
                {
                    SendMessage(this.Handle, WM_SETREDRAW, true, 0);
                }
                catch
                {
                    return;
                }

                tbReceived.Select(tbReceived.Text.Length, 0);
                //스코롤바 밑으로 이동
                tbReceived.ScrollToCaret();


            }
            finally
            {

            }
        }

        /// <summary>
        /// This must run before the Send button is used. The cast throws InvalidCastException for
        /// anything that is not a Serial.
        /// </summary>
        public void Serial_ClassSet(object serial)
        {

            this.serial = (Serial)serial;
        }

        /// <summary>
        /// Sends the typed text as ASCII bytes, where characters outside ASCII become '?'; an empty
        /// box passes an empty array.
        /// </summary>
        private void Button_Send_Click(object sender, EventArgs e)
        {
            try
            {
                serial.Serial_DataSend(System.Text.Encoding.ASCII.GetBytes(textBox_senddata.Text));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Clearing the text also resets the line count that the trimming checks.
        /// </summary>
        private void Button_Clear_Click(object sender, EventArgs e)
        {
            try
            {
                tbReceived.Text = "";
            }
            finally { }

        }

        /// <summary>
        /// Selects the Hex option and clears ASCII; ascii_to_hex_radiobuttonConvert below does the
        /// reverse.
        /// </summary>
        public void hex_to_ascii_radiobuttonConvert()
        {
            radioButton_hex.Checked = true;
            radioButton_ascii.Checked = false;
        }

        public void ascii_to_hex_radiobuttonConvert()
        {
            radioButton_ascii.Checked = true;
            radioButton_hex.Checked = false;
        }

        /// <summary>
        /// Keeps the main form reference; the cast throws InvalidCastException for any other type.
        /// </summary>
        public void Debug_Main_Form_Get(object frm)
        {
            main_form = (Main_Form)frm;
        }

    }
}

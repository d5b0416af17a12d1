using System;
using System.Windows.Forms;

namespace RF_TRIO_PLL_ZIG
{
    /// <summary>
    /// Main window. Serial calls TX_Light_ON, RX_Light_ON and, through Data_Handler,
    /// ADC_Voltage_Value_Set and the message boxes on its receive thread, so those go through Invoke.
    /// </summary>
    public partial class Main_Form : Form
    {
        public byte Tdd_T_Sync = 0;
        // Set after each TX/RX; timer_Light clears it, and puts the lights back on the tick after.
        public bool TX_RX_Light = false;

        Serial serial = new Serial();
        Tordero_BootProtocol tordero_BootProtocol = new Tordero_BootProtocol();
        Update_Serial update_Serial = new Update_Serial();

        public Main_Form()
        {
            InitializeComponent();
            serial.Serial_Main_Form_Get(this);
            serial.Serial_Initialize(ref comboBox_Port);
        }

        public void TX_Light_ON()
        {
            pictureBox_R_TX.Visible = false;
            pictureBox_G_TX.Visible = true;
        }

        public void RX_Light_ON()
        {
            pictureBox_R_RX.Visible = false;
            pictureBox_G_RX.Visible = true;
        }

        private void Timer_Light_Tick(object sender, EventArgs e)
        {
            if (TX_RX_Light)
            {
                TX_RX_Light = false;
                return;
            }
            pictureBox_R_TX.Visible = pictureBox_R_RX.Visible = true;
            pictureBox_G_TX.Visible = pictureBox_G_RX.Visible = false;
        }

        /// <summary>
        /// Shows the 3.5G detector readings of a status reply in volts, on the DAC scale of
        /// Tordero_BtnSet: 4095 is 4 V.
        /// </summary>
        public void ADC_Voltage_Value_Set(byte[] buf)
        {
            Invoke(new MethodInvoker(() =>
            {
                textBox_DET_3_5G_DL_IN.Text = Det_Volt(buf, Tordero_TypeIndex_t.DET_3_5G_DL_IN_H);
                textBox_DET_3_5G_DL_OUT.Text = Det_Volt(buf, Tordero_TypeIndex_t.DET_3_5G_DL_OUT_H);
                textBox_DET_3_5G_UL_IN.Text = Det_Volt(buf, Tordero_TypeIndex_t.DET_3_5G_UL_IN_H);
                textBox_DET_3_5G_UL_OUT.Text = Det_Volt(buf, Tordero_TypeIndex_t.DET_3_5G_UL_OUT_H);
            }));
        }

        private string Det_Volt(byte[] buf, Tordero_TypeIndex_t index_H)
        {
            int value = (buf[(int)index_H] << 8) | buf[(int)index_H + 1];
            return (value * 4.0 / 4095).ToString("0.00");
        }

        public void Message_Box_Open()
        {
            Invoke(new MethodInvoker(() => MessageBox.Show(this, "설정이 적용되었습니다.")));
        }

        public void Message_Box_Error_Open(byte[] buf)
        {
            Invoke(new MethodInvoker(() => MessageBox.Show(this, "설정 실패 : 에러 코드 0x" + buf[(int)Tordero_ProtIndex_p.Tordero_data].ToString("X2"))));
        }

        /// <summary>
        /// PortName cannot change while the port is open (the setter throws then), so the box
        /// only names the next port to open.
        /// </summary>
        private void ComboBox_Port_TextChanged(object sender, EventArgs e)
        {
            try
            {
                serial.Serial_Name = comboBox_Port.Text;
            }
            catch { }
        }

        private void Button_PortRefresh_Click(object sender, EventArgs e)
        {
            serial.SetPortNameValues(comboBox_Port);
        }

        private void Button_PortOpen_Click(object sender, EventArgs e)
        {
            serial.Serial_PortOpen(ref button_PortOpen, ref comboBox_Port);
        }

        private void Button_Set_Click(object sender, EventArgs e)
        {
            tordero_BootProtocol.Tordero_BtnSet(serial, this);
        }

        private void Button_Status_Click(object sender, EventArgs e)
        {
            tordero_BootProtocol.Tordero_RF_Status_Req(serial);
        }

        private void Button_Terminal_Click(object sender, EventArgs e)
        {
            serial.Serial_TerminalOpen(serial);
        }

        private void Button_FirmwareUpdate_Click(object sender, EventArgs e)
        {
            update_Serial.ShowFileOpenDialog(ref serial, openFileDialog1);
        }

        private void Button_Test_Click(object sender, EventArgs e)
        {
            try
            {
                serial.Test_Serial();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each path has an _OFF and an _ON picture in one place; a click on the visible one shows
        /// its twin. Tordero_BtnSet reads a hidden _OFF picture as path on.
        /// </summary>
        private void PictureBox_PATH_Click(object sender, EventArgs e)
        {
            PictureBox clicked = (PictureBox)sender;
            string twin = clicked.Name.EndsWith("_OFF") ? clicked.Name.Replace("_OFF", "_ON") : clicked.Name.Replace("_ON", "_OFF");

            clicked.Visible = false;
            Controls.Find(twin, true)[0].Visible = true;
        }

        private void CheckBox_TDD_CheckedChanged(object sender, EventArgs e)
        {
            Tdd_T_Sync = (byte)(checkBox_TDD.Checked ? 1 : 0);
        }
    }
}

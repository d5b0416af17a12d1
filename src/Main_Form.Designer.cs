namespace RF_TRIO_PLL_ZIG
{
    partial class Main_Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBox_Port = new System.Windows.Forms.ComboBox();
            this.button_PortRefresh = new System.Windows.Forms.Button();
            this.button_PortOpen = new System.Windows.Forms.Button();
            this.label_TX = new System.Windows.Forms.Label();
            this.pictureBox_R_TX = new System.Windows.Forms.PictureBox();
            this.pictureBox_G_TX = new System.Windows.Forms.PictureBox();
            this.label_RX = new System.Windows.Forms.Label();
            this.pictureBox_R_RX = new System.Windows.Forms.PictureBox();
            this.pictureBox_G_RX = new System.Windows.Forms.PictureBox();
            this.groupBox_ATT = new System.Windows.Forms.GroupBox();
            this.label_ATT_3_5G_LOW1 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_LOW1 = new System.Windows.Forms.NumericUpDown();
            this.label_ATT_3_5G_HIGH1 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_HIGH1 = new System.Windows.Forms.NumericUpDown();
            this.label_ATT_3_5G_COM1 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_COM1 = new System.Windows.Forms.NumericUpDown();
            this.label_ATT_3_5G_LOW2 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_LOW2 = new System.Windows.Forms.NumericUpDown();
            this.label_ATT_3_5G_HIGH2 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_HIGH2 = new System.Windows.Forms.NumericUpDown();
            this.label_ATT_3_5G_COM2 = new System.Windows.Forms.Label();
            this.numericUpDown_ATT_3_5G_COM2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox_PLL = new System.Windows.Forms.GroupBox();
            this.label_PLL_3_5G_LOW = new System.Windows.Forms.Label();
            this.numericUpDown_PLL_3_5G_LOW = new System.Windows.Forms.NumericUpDown();
            this.label_PLL_3_5G_HIGH = new System.Windows.Forms.Label();
            this.numericUpDown_PLL_3_5G_HIGH = new System.Windows.Forms.NumericUpDown();
            this.checkBox_TDD = new System.Windows.Forms.CheckBox();
            this.groupBox_PATH = new System.Windows.Forms.GroupBox();
            this.label_PATH_3_5G_DL = new System.Windows.Forms.Label();
            this.pictureBox_PATH_3_5G_DL_OFF = new System.Windows.Forms.PictureBox();
            this.pictureBox_PATH_3_5G_DL_ON = new System.Windows.Forms.PictureBox();
            this.label_PATH_3_5G_UL = new System.Windows.Forms.Label();
            this.pictureBox_PATH_3_5G_UL_OFF = new System.Windows.Forms.PictureBox();
            this.pictureBox_PATH_3_5G_UL_ON = new System.Windows.Forms.PictureBox();
            this.label_PATH_3_5G_H = new System.Windows.Forms.Label();
            this.pictureBox_PATH_3_5G_H_OFF = new System.Windows.Forms.PictureBox();
            this.pictureBox_PATH_3_5G_H_ON = new System.Windows.Forms.PictureBox();
            this.label_PATH_3_5G_L = new System.Windows.Forms.Label();
            this.pictureBox_PATH_3_5G_L_OFF = new System.Windows.Forms.PictureBox();
            this.pictureBox_PATH_3_5G_L_ON = new System.Windows.Forms.PictureBox();
            this.groupBox_DAC = new System.Windows.Forms.GroupBox();
            this.label_DAC_VoltCtrl_A = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_A = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_B = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_B = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_C = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_C = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_D = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_D = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_E = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_E = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_F = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_F = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_G = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_G = new System.Windows.Forms.NumericUpDown();
            this.label_DAC_VoltCtrl_H = new System.Windows.Forms.Label();
            this.numericUpDown_DAC_VoltCtrl_H = new System.Windows.Forms.NumericUpDown();
            this.groupBox_DET = new System.Windows.Forms.GroupBox();
            this.label_DET_3_5G_DL_IN = new System.Windows.Forms.Label();
            this.textBox_DET_3_5G_DL_IN = new System.Windows.Forms.TextBox();
            this.label_DET_3_5G_DL_OUT = new System.Windows.Forms.Label();
            this.textBox_DET_3_5G_DL_OUT = new System.Windows.Forms.TextBox();
            this.label_DET_3_5G_UL_IN = new System.Windows.Forms.Label();
            this.textBox_DET_3_5G_UL_IN = new System.Windows.Forms.TextBox();
            this.label_DET_3_5G_UL_OUT = new System.Windows.Forms.Label();
            this.textBox_DET_3_5G_UL_OUT = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Status = new System.Windows.Forms.Button();
            this.button_Terminal = new System.Windows.Forms.Button();
            this.button_FirmwareUpdate = new System.Windows.Forms.Button();
            this.button_Test = new System.Windows.Forms.Button();
            this.timer_Light = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox_ATT.SuspendLayout();
            this.groupBox_PLL.SuspendLayout();
            this.groupBox_PATH.SuspendLayout();
            this.groupBox_DAC.SuspendLayout();
            this.groupBox_DET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_R_TX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_G_TX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_R_RX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_G_RX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_LOW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_HIGH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_COM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_LOW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_HIGH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_COM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PLL_3_5G_LOW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PLL_3_5G_HIGH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_DL_OFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_DL_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_UL_OFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_UL_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_H_OFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_H_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_L_OFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_L_ON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_H)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_Port
            // 
            this.comboBox_Port.FormattingEnabled = true;
            this.comboBox_Port.Location = new System.Drawing.Point(12, 13);
            this.comboBox_Port.Name = "comboBox_Port";
            this.comboBox_Port.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Port.TabIndex = 1;
            this.comboBox_Port.TextChanged += new System.EventHandler(this.ComboBox_Port_TextChanged);
            // 
            // button_PortRefresh
            // 
            this.button_PortRefresh.Location = new System.Drawing.Point(170, 12);
            this.button_PortRefresh.Name = "button_PortRefresh";
            this.button_PortRefresh.Size = new System.Drawing.Size(75, 23);
            this.button_PortRefresh.TabIndex = 2;
            this.button_PortRefresh.Text = "Refresh";
            this.button_PortRefresh.UseVisualStyleBackColor = true;
            this.button_PortRefresh.Click += new System.EventHandler(this.Button_PortRefresh_Click);
            // 
            // button_PortOpen
            // 
            this.button_PortOpen.Location = new System.Drawing.Point(251, 12);
            this.button_PortOpen.Name = "button_PortOpen";
            this.button_PortOpen.Size = new System.Drawing.Size(90, 23);
            this.button_PortOpen.TabIndex = 3;
            this.button_PortOpen.Text = "Port Open";
            this.button_PortOpen.UseVisualStyleBackColor = true;
            this.button_PortOpen.Click += new System.EventHandler(this.Button_PortOpen_Click);
            // 
            // label_TX
            // 
            this.label_TX.AutoSize = true;
            this.label_TX.Location = new System.Drawing.Point(370, 18);
            this.label_TX.Name = "label_TX";
            this.label_TX.TabIndex = 4;
            this.label_TX.Text = "TX";
            // 
            // pictureBox_R_TX
            // 
            this.pictureBox_R_TX.Image = global::Basic_Terminal.Properties.Resources.TX_Red_Image;
            this.pictureBox_R_TX.Location = new System.Drawing.Point(393, 12);
            this.pictureBox_R_TX.Name = "pictureBox_R_TX";
            this.pictureBox_R_TX.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_R_TX.TabIndex = 5;
            this.pictureBox_R_TX.TabStop = false;
            // 
            // pictureBox_G_TX
            // 
            this.pictureBox_G_TX.Image = global::Basic_Terminal.Properties.Resources.TX_IMAGE;
            this.pictureBox_G_TX.Location = new System.Drawing.Point(393, 12);
            this.pictureBox_G_TX.Name = "pictureBox_G_TX";
            this.pictureBox_G_TX.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_G_TX.TabIndex = 6;
            this.pictureBox_G_TX.TabStop = false;
            this.pictureBox_G_TX.Visible = false;
            // 
            // label_RX
            // 
            this.label_RX.AutoSize = true;
            this.label_RX.Location = new System.Drawing.Point(435, 18);
            this.label_RX.Name = "label_RX";
            this.label_RX.TabIndex = 7;
            this.label_RX.Text = "RX";
            // 
            // pictureBox_R_RX
            // 
            this.pictureBox_R_RX.Image = global::Basic_Terminal.Properties.Resources.RX_IMAGE;
            this.pictureBox_R_RX.Location = new System.Drawing.Point(458, 12);
            this.pictureBox_R_RX.Name = "pictureBox_R_RX";
            this.pictureBox_R_RX.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_R_RX.TabIndex = 8;
            this.pictureBox_R_RX.TabStop = false;
            // 
            // pictureBox_G_RX
            // 
            this.pictureBox_G_RX.Image = global::Basic_Terminal.Properties.Resources.RX_GREEN_IMAGE;
            this.pictureBox_G_RX.Location = new System.Drawing.Point(458, 12);
            this.pictureBox_G_RX.Name = "pictureBox_G_RX";
            this.pictureBox_G_RX.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_G_RX.TabIndex = 9;
            this.pictureBox_G_RX.TabStop = false;
            this.pictureBox_G_RX.Visible = false;
            // 
            // groupBox_ATT
            // 
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_LOW1);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_LOW1);
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_HIGH1);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_HIGH1);
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_COM1);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_COM1);
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_LOW2);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_LOW2);
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_HIGH2);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_HIGH2);
            this.groupBox_ATT.Controls.Add(this.label_ATT_3_5G_COM2);
            this.groupBox_ATT.Controls.Add(this.numericUpDown_ATT_3_5G_COM2);
            this.groupBox_ATT.Location = new System.Drawing.Point(12, 45);
            this.groupBox_ATT.Name = "groupBox_ATT";
            this.groupBox_ATT.Size = new System.Drawing.Size(290, 110);
            this.groupBox_ATT.TabIndex = 10;
            this.groupBox_ATT.TabStop = false;
            this.groupBox_ATT.Text = "3.5G ATT (dB)";
            // 
            // label_ATT_3_5G_LOW1
            // 
            this.label_ATT_3_5G_LOW1.AutoSize = true;
            this.label_ATT_3_5G_LOW1.Location = new System.Drawing.Point(10, 25);
            this.label_ATT_3_5G_LOW1.Name = "label_ATT_3_5G_LOW1";
            this.label_ATT_3_5G_LOW1.TabIndex = 11;
            this.label_ATT_3_5G_LOW1.Text = "DL LOW";
            // 
            // numericUpDown_ATT_3_5G_LOW1
            // 
            this.numericUpDown_ATT_3_5G_LOW1.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_LOW1.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_LOW1.Location = new System.Drawing.Point(70, 21);
            this.numericUpDown_ATT_3_5G_LOW1.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_LOW1.Name = "numericUpDown_ATT_3_5G_LOW1";
            this.numericUpDown_ATT_3_5G_LOW1.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_LOW1.TabIndex = 12;
            // 
            // label_ATT_3_5G_HIGH1
            // 
            this.label_ATT_3_5G_HIGH1.AutoSize = true;
            this.label_ATT_3_5G_HIGH1.Location = new System.Drawing.Point(10, 52);
            this.label_ATT_3_5G_HIGH1.Name = "label_ATT_3_5G_HIGH1";
            this.label_ATT_3_5G_HIGH1.TabIndex = 13;
            this.label_ATT_3_5G_HIGH1.Text = "DL HIGH";
            // 
            // numericUpDown_ATT_3_5G_HIGH1
            // 
            this.numericUpDown_ATT_3_5G_HIGH1.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_HIGH1.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_HIGH1.Location = new System.Drawing.Point(70, 48);
            this.numericUpDown_ATT_3_5G_HIGH1.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_HIGH1.Name = "numericUpDown_ATT_3_5G_HIGH1";
            this.numericUpDown_ATT_3_5G_HIGH1.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_HIGH1.TabIndex = 14;
            // 
            // label_ATT_3_5G_COM1
            // 
            this.label_ATT_3_5G_COM1.AutoSize = true;
            this.label_ATT_3_5G_COM1.Location = new System.Drawing.Point(10, 79);
            this.label_ATT_3_5G_COM1.Name = "label_ATT_3_5G_COM1";
            this.label_ATT_3_5G_COM1.TabIndex = 15;
            this.label_ATT_3_5G_COM1.Text = "DL COM";
            // 
            // numericUpDown_ATT_3_5G_COM1
            // 
            this.numericUpDown_ATT_3_5G_COM1.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_COM1.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_COM1.Location = new System.Drawing.Point(70, 75);
            this.numericUpDown_ATT_3_5G_COM1.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_COM1.Name = "numericUpDown_ATT_3_5G_COM1";
            this.numericUpDown_ATT_3_5G_COM1.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_COM1.TabIndex = 16;
            // 
            // label_ATT_3_5G_LOW2
            // 
            this.label_ATT_3_5G_LOW2.AutoSize = true;
            this.label_ATT_3_5G_LOW2.Location = new System.Drawing.Point(150, 25);
            this.label_ATT_3_5G_LOW2.Name = "label_ATT_3_5G_LOW2";
            this.label_ATT_3_5G_LOW2.TabIndex = 17;
            this.label_ATT_3_5G_LOW2.Text = "UL LOW";
            // 
            // numericUpDown_ATT_3_5G_LOW2
            // 
            this.numericUpDown_ATT_3_5G_LOW2.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_LOW2.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_LOW2.Location = new System.Drawing.Point(210, 21);
            this.numericUpDown_ATT_3_5G_LOW2.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_LOW2.Name = "numericUpDown_ATT_3_5G_LOW2";
            this.numericUpDown_ATT_3_5G_LOW2.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_LOW2.TabIndex = 18;
            // 
            // label_ATT_3_5G_HIGH2
            // 
            this.label_ATT_3_5G_HIGH2.AutoSize = true;
            this.label_ATT_3_5G_HIGH2.Location = new System.Drawing.Point(150, 52);
            this.label_ATT_3_5G_HIGH2.Name = "label_ATT_3_5G_HIGH2";
            this.label_ATT_3_5G_HIGH2.TabIndex = 19;
            this.label_ATT_3_5G_HIGH2.Text = "UL HIGH";
            // 
            // numericUpDown_ATT_3_5G_HIGH2
            // 
            this.numericUpDown_ATT_3_5G_HIGH2.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_HIGH2.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_HIGH2.Location = new System.Drawing.Point(210, 48);
            this.numericUpDown_ATT_3_5G_HIGH2.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_HIGH2.Name = "numericUpDown_ATT_3_5G_HIGH2";
            this.numericUpDown_ATT_3_5G_HIGH2.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_HIGH2.TabIndex = 20;
            // 
            // label_ATT_3_5G_COM2
            // 
            this.label_ATT_3_5G_COM2.AutoSize = true;
            this.label_ATT_3_5G_COM2.Location = new System.Drawing.Point(150, 79);
            this.label_ATT_3_5G_COM2.Name = "label_ATT_3_5G_COM2";
            this.label_ATT_3_5G_COM2.TabIndex = 21;
            this.label_ATT_3_5G_COM2.Text = "UL COM";
            // 
            // numericUpDown_ATT_3_5G_COM2
            // 
            this.numericUpDown_ATT_3_5G_COM2.DecimalPlaces = 2;
            this.numericUpDown_ATT_3_5G_COM2.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_COM2.Location = new System.Drawing.Point(210, 75);
            this.numericUpDown_ATT_3_5G_COM2.Maximum = new decimal(new int[] { 3175, 0, 0, 131072 });
            this.numericUpDown_ATT_3_5G_COM2.Name = "numericUpDown_ATT_3_5G_COM2";
            this.numericUpDown_ATT_3_5G_COM2.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_ATT_3_5G_COM2.TabIndex = 22;
            // 
            // groupBox_PLL
            // 
            this.groupBox_PLL.Controls.Add(this.label_PLL_3_5G_LOW);
            this.groupBox_PLL.Controls.Add(this.numericUpDown_PLL_3_5G_LOW);
            this.groupBox_PLL.Controls.Add(this.label_PLL_3_5G_HIGH);
            this.groupBox_PLL.Controls.Add(this.numericUpDown_PLL_3_5G_HIGH);
            this.groupBox_PLL.Controls.Add(this.checkBox_TDD);
            this.groupBox_PLL.Location = new System.Drawing.Point(310, 45);
            this.groupBox_PLL.Name = "groupBox_PLL";
            this.groupBox_PLL.Size = new System.Drawing.Size(290, 110);
            this.groupBox_PLL.TabIndex = 23;
            this.groupBox_PLL.TabStop = false;
            this.groupBox_PLL.Text = "3.5G PLL (MHz)";
            // 
            // label_PLL_3_5G_LOW
            // 
            this.label_PLL_3_5G_LOW.AutoSize = true;
            this.label_PLL_3_5G_LOW.Location = new System.Drawing.Point(10, 25);
            this.label_PLL_3_5G_LOW.Name = "label_PLL_3_5G_LOW";
            this.label_PLL_3_5G_LOW.TabIndex = 24;
            this.label_PLL_3_5G_LOW.Text = "LOW";
            // 
            // numericUpDown_PLL_3_5G_LOW
            // 
            this.numericUpDown_PLL_3_5G_LOW.DecimalPlaces = 2;
            this.numericUpDown_PLL_3_5G_LOW.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_PLL_3_5G_LOW.Location = new System.Drawing.Point(70, 21);
            this.numericUpDown_PLL_3_5G_LOW.Maximum = new decimal(new int[] { 600000, 0, 0, 131072 });
            this.numericUpDown_PLL_3_5G_LOW.Name = "numericUpDown_PLL_3_5G_LOW";
            this.numericUpDown_PLL_3_5G_LOW.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_PLL_3_5G_LOW.TabIndex = 25;
            // 
            // label_PLL_3_5G_HIGH
            // 
            this.label_PLL_3_5G_HIGH.AutoSize = true;
            this.label_PLL_3_5G_HIGH.Location = new System.Drawing.Point(10, 52);
            this.label_PLL_3_5G_HIGH.Name = "label_PLL_3_5G_HIGH";
            this.label_PLL_3_5G_HIGH.TabIndex = 26;
            this.label_PLL_3_5G_HIGH.Text = "HIGH";
            // 
            // numericUpDown_PLL_3_5G_HIGH
            // 
            this.numericUpDown_PLL_3_5G_HIGH.DecimalPlaces = 2;
            this.numericUpDown_PLL_3_5G_HIGH.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_PLL_3_5G_HIGH.Location = new System.Drawing.Point(70, 48);
            this.numericUpDown_PLL_3_5G_HIGH.Maximum = new decimal(new int[] { 600000, 0, 0, 131072 });
            this.numericUpDown_PLL_3_5G_HIGH.Name = "numericUpDown_PLL_3_5G_HIGH";
            this.numericUpDown_PLL_3_5G_HIGH.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_PLL_3_5G_HIGH.TabIndex = 27;
            // 
            // checkBox_TDD
            // 
            this.checkBox_TDD.AutoSize = true;
            this.checkBox_TDD.Location = new System.Drawing.Point(10, 80);
            this.checkBox_TDD.Name = "checkBox_TDD";
            this.checkBox_TDD.Size = new System.Drawing.Size(90, 16);
            this.checkBox_TDD.TabIndex = 28;
            this.checkBox_TDD.Text = "TDD T-Sync";
            this.checkBox_TDD.UseVisualStyleBackColor = true;
            this.checkBox_TDD.CheckedChanged += new System.EventHandler(this.CheckBox_TDD_CheckedChanged);
            // 
            // groupBox_PATH
            // 
            this.groupBox_PATH.Controls.Add(this.label_PATH_3_5G_DL);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_DL_OFF);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_DL_ON);
            this.groupBox_PATH.Controls.Add(this.label_PATH_3_5G_UL);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_UL_OFF);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_UL_ON);
            this.groupBox_PATH.Controls.Add(this.label_PATH_3_5G_H);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_H_OFF);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_H_ON);
            this.groupBox_PATH.Controls.Add(this.label_PATH_3_5G_L);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_L_OFF);
            this.groupBox_PATH.Controls.Add(this.pictureBox_PATH_3_5G_L_ON);
            this.groupBox_PATH.Location = new System.Drawing.Point(12, 160);
            this.groupBox_PATH.Name = "groupBox_PATH";
            this.groupBox_PATH.Size = new System.Drawing.Size(588, 75);
            this.groupBox_PATH.TabIndex = 29;
            this.groupBox_PATH.TabStop = false;
            this.groupBox_PATH.Text = "3.5G PATH";
            // 
            // label_PATH_3_5G_DL
            // 
            this.label_PATH_3_5G_DL.AutoSize = true;
            this.label_PATH_3_5G_DL.Location = new System.Drawing.Point(10, 32);
            this.label_PATH_3_5G_DL.Name = "label_PATH_3_5G_DL";
            this.label_PATH_3_5G_DL.TabIndex = 30;
            this.label_PATH_3_5G_DL.Text = "DL";
            // 
            // pictureBox_PATH_3_5G_DL_OFF
            // 
            this.pictureBox_PATH_3_5G_DL_OFF.Image = global::Basic_Terminal.Properties.Resources.OFF_IMAGE;
            this.pictureBox_PATH_3_5G_DL_OFF.Location = new System.Drawing.Point(60, 26);
            this.pictureBox_PATH_3_5G_DL_OFF.Name = "pictureBox_PATH_3_5G_DL_OFF";
            this.pictureBox_PATH_3_5G_DL_OFF.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_DL_OFF.TabIndex = 31;
            this.pictureBox_PATH_3_5G_DL_OFF.TabStop = false;
            this.pictureBox_PATH_3_5G_DL_OFF.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // pictureBox_PATH_3_5G_DL_ON
            // 
            this.pictureBox_PATH_3_5G_DL_ON.Image = global::Basic_Terminal.Properties.Resources.ON_IMAGE;
            this.pictureBox_PATH_3_5G_DL_ON.Location = new System.Drawing.Point(60, 26);
            this.pictureBox_PATH_3_5G_DL_ON.Name = "pictureBox_PATH_3_5G_DL_ON";
            this.pictureBox_PATH_3_5G_DL_ON.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_DL_ON.TabIndex = 32;
            this.pictureBox_PATH_3_5G_DL_ON.TabStop = false;
            this.pictureBox_PATH_3_5G_DL_ON.Visible = false;
            this.pictureBox_PATH_3_5G_DL_ON.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // label_PATH_3_5G_UL
            // 
            this.label_PATH_3_5G_UL.AutoSize = true;
            this.label_PATH_3_5G_UL.Location = new System.Drawing.Point(150, 32);
            this.label_PATH_3_5G_UL.Name = "label_PATH_3_5G_UL";
            this.label_PATH_3_5G_UL.TabIndex = 33;
            this.label_PATH_3_5G_UL.Text = "UL";
            // 
            // pictureBox_PATH_3_5G_UL_OFF
            // 
            this.pictureBox_PATH_3_5G_UL_OFF.Image = global::Basic_Terminal.Properties.Resources.OFF_IMAGE;
            this.pictureBox_PATH_3_5G_UL_OFF.Location = new System.Drawing.Point(200, 26);
            this.pictureBox_PATH_3_5G_UL_OFF.Name = "pictureBox_PATH_3_5G_UL_OFF";
            this.pictureBox_PATH_3_5G_UL_OFF.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_UL_OFF.TabIndex = 34;
            this.pictureBox_PATH_3_5G_UL_OFF.TabStop = false;
            this.pictureBox_PATH_3_5G_UL_OFF.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // pictureBox_PATH_3_5G_UL_ON
            // 
            this.pictureBox_PATH_3_5G_UL_ON.Image = global::Basic_Terminal.Properties.Resources.ON_IMAGE;
            this.pictureBox_PATH_3_5G_UL_ON.Location = new System.Drawing.Point(200, 26);
            this.pictureBox_PATH_3_5G_UL_ON.Name = "pictureBox_PATH_3_5G_UL_ON";
            this.pictureBox_PATH_3_5G_UL_ON.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_UL_ON.TabIndex = 35;
            this.pictureBox_PATH_3_5G_UL_ON.TabStop = false;
            this.pictureBox_PATH_3_5G_UL_ON.Visible = false;
            this.pictureBox_PATH_3_5G_UL_ON.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // label_PATH_3_5G_H
            // 
            this.label_PATH_3_5G_H.AutoSize = true;
            this.label_PATH_3_5G_H.Location = new System.Drawing.Point(290, 32);
            this.label_PATH_3_5G_H.Name = "label_PATH_3_5G_H";
            this.label_PATH_3_5G_H.TabIndex = 36;
            this.label_PATH_3_5G_H.Text = "HIGH";
            // 
            // pictureBox_PATH_3_5G_H_OFF
            // 
            this.pictureBox_PATH_3_5G_H_OFF.Image = global::Basic_Terminal.Properties.Resources.OFF_IMAGE;
            this.pictureBox_PATH_3_5G_H_OFF.Location = new System.Drawing.Point(340, 26);
            this.pictureBox_PATH_3_5G_H_OFF.Name = "pictureBox_PATH_3_5G_H_OFF";
            this.pictureBox_PATH_3_5G_H_OFF.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_H_OFF.TabIndex = 37;
            this.pictureBox_PATH_3_5G_H_OFF.TabStop = false;
            this.pictureBox_PATH_3_5G_H_OFF.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // pictureBox_PATH_3_5G_H_ON
            // 
            this.pictureBox_PATH_3_5G_H_ON.Image = global::Basic_Terminal.Properties.Resources.ON_IMAGE;
            this.pictureBox_PATH_3_5G_H_ON.Location = new System.Drawing.Point(340, 26);
            this.pictureBox_PATH_3_5G_H_ON.Name = "pictureBox_PATH_3_5G_H_ON";
            this.pictureBox_PATH_3_5G_H_ON.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_H_ON.TabIndex = 38;
            this.pictureBox_PATH_3_5G_H_ON.TabStop = false;
            this.pictureBox_PATH_3_5G_H_ON.Visible = false;
            this.pictureBox_PATH_3_5G_H_ON.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // label_PATH_3_5G_L
            // 
            this.label_PATH_3_5G_L.AutoSize = true;
            this.label_PATH_3_5G_L.Location = new System.Drawing.Point(430, 32);
            this.label_PATH_3_5G_L.Name = "label_PATH_3_5G_L";
            this.label_PATH_3_5G_L.TabIndex = 39;
            this.label_PATH_3_5G_L.Text = "LOW";
            // 
            // pictureBox_PATH_3_5G_L_OFF
            // 
            this.pictureBox_PATH_3_5G_L_OFF.Image = global::Basic_Terminal.Properties.Resources.OFF_IMAGE;
            this.pictureBox_PATH_3_5G_L_OFF.Location = new System.Drawing.Point(480, 26);
            this.pictureBox_PATH_3_5G_L_OFF.Name = "pictureBox_PATH_3_5G_L_OFF";
            this.pictureBox_PATH_3_5G_L_OFF.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_L_OFF.TabIndex = 40;
            this.pictureBox_PATH_3_5G_L_OFF.TabStop = false;
            this.pictureBox_PATH_3_5G_L_OFF.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // pictureBox_PATH_3_5G_L_ON
            // 
            this.pictureBox_PATH_3_5G_L_ON.Image = global::Basic_Terminal.Properties.Resources.ON_IMAGE;
            this.pictureBox_PATH_3_5G_L_ON.Location = new System.Drawing.Point(480, 26);
            this.pictureBox_PATH_3_5G_L_ON.Name = "pictureBox_PATH_3_5G_L_ON";
            this.pictureBox_PATH_3_5G_L_ON.Size = new System.Drawing.Size(24, 24);
            this.pictureBox_PATH_3_5G_L_ON.TabIndex = 41;
            this.pictureBox_PATH_3_5G_L_ON.TabStop = false;
            this.pictureBox_PATH_3_5G_L_ON.Visible = false;
            this.pictureBox_PATH_3_5G_L_ON.Click += new System.EventHandler(this.PictureBox_PATH_Click);
            // 
            // groupBox_DAC
            // 
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_A);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_A);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_B);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_B);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_C);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_C);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_D);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_D);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_E);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_E);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_F);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_F);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_G);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_G);
            this.groupBox_DAC.Controls.Add(this.label_DAC_VoltCtrl_H);
            this.groupBox_DAC.Controls.Add(this.numericUpDown_DAC_VoltCtrl_H);
            this.groupBox_DAC.Location = new System.Drawing.Point(12, 240);
            this.groupBox_DAC.Name = "groupBox_DAC";
            this.groupBox_DAC.Size = new System.Drawing.Size(290, 140);
            this.groupBox_DAC.TabIndex = 42;
            this.groupBox_DAC.TabStop = false;
            this.groupBox_DAC.Text = "DAC Volt Ctrl (V)";
            // 
            // label_DAC_VoltCtrl_A
            // 
            this.label_DAC_VoltCtrl_A.AutoSize = true;
            this.label_DAC_VoltCtrl_A.Location = new System.Drawing.Point(10, 25);
            this.label_DAC_VoltCtrl_A.Name = "label_DAC_VoltCtrl_A";
            this.label_DAC_VoltCtrl_A.TabIndex = 43;
            this.label_DAC_VoltCtrl_A.Text = "A";
            // 
            // numericUpDown_DAC_VoltCtrl_A
            // 
            this.numericUpDown_DAC_VoltCtrl_A.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_A.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_A.Location = new System.Drawing.Point(70, 21);
            this.numericUpDown_DAC_VoltCtrl_A.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_A.Name = "numericUpDown_DAC_VoltCtrl_A";
            this.numericUpDown_DAC_VoltCtrl_A.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_A.TabIndex = 44;
            // 
            // label_DAC_VoltCtrl_B
            // 
            this.label_DAC_VoltCtrl_B.AutoSize = true;
            this.label_DAC_VoltCtrl_B.Location = new System.Drawing.Point(10, 52);
            this.label_DAC_VoltCtrl_B.Name = "label_DAC_VoltCtrl_B";
            this.label_DAC_VoltCtrl_B.TabIndex = 45;
            this.label_DAC_VoltCtrl_B.Text = "B";
            // 
            // numericUpDown_DAC_VoltCtrl_B
            // 
            this.numericUpDown_DAC_VoltCtrl_B.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_B.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_B.Location = new System.Drawing.Point(70, 48);
            this.numericUpDown_DAC_VoltCtrl_B.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_B.Name = "numericUpDown_DAC_VoltCtrl_B";
            this.numericUpDown_DAC_VoltCtrl_B.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_B.TabIndex = 46;
            // 
            // label_DAC_VoltCtrl_C
            // 
            this.label_DAC_VoltCtrl_C.AutoSize = true;
            this.label_DAC_VoltCtrl_C.Location = new System.Drawing.Point(10, 79);
            this.label_DAC_VoltCtrl_C.Name = "label_DAC_VoltCtrl_C";
            this.label_DAC_VoltCtrl_C.TabIndex = 47;
            this.label_DAC_VoltCtrl_C.Text = "C";
            // 
            // numericUpDown_DAC_VoltCtrl_C
            // 
            this.numericUpDown_DAC_VoltCtrl_C.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_C.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_C.Location = new System.Drawing.Point(70, 75);
            this.numericUpDown_DAC_VoltCtrl_C.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_C.Name = "numericUpDown_DAC_VoltCtrl_C";
            this.numericUpDown_DAC_VoltCtrl_C.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_C.TabIndex = 48;
            // 
            // label_DAC_VoltCtrl_D
            // 
            this.label_DAC_VoltCtrl_D.AutoSize = true;
            this.label_DAC_VoltCtrl_D.Location = new System.Drawing.Point(10, 106);
            this.label_DAC_VoltCtrl_D.Name = "label_DAC_VoltCtrl_D";
            this.label_DAC_VoltCtrl_D.TabIndex = 49;
            this.label_DAC_VoltCtrl_D.Text = "D";
            // 
            // numericUpDown_DAC_VoltCtrl_D
            // 
            this.numericUpDown_DAC_VoltCtrl_D.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_D.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_D.Location = new System.Drawing.Point(70, 102);
            this.numericUpDown_DAC_VoltCtrl_D.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_D.Name = "numericUpDown_DAC_VoltCtrl_D";
            this.numericUpDown_DAC_VoltCtrl_D.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_D.TabIndex = 50;
            // 
            // label_DAC_VoltCtrl_E
            // 
            this.label_DAC_VoltCtrl_E.AutoSize = true;
            this.label_DAC_VoltCtrl_E.Location = new System.Drawing.Point(150, 25);
            this.label_DAC_VoltCtrl_E.Name = "label_DAC_VoltCtrl_E";
            this.label_DAC_VoltCtrl_E.TabIndex = 51;
            this.label_DAC_VoltCtrl_E.Text = "E";
            // 
            // numericUpDown_DAC_VoltCtrl_E
            // 
            this.numericUpDown_DAC_VoltCtrl_E.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_E.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_E.Location = new System.Drawing.Point(210, 21);
            this.numericUpDown_DAC_VoltCtrl_E.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_E.Name = "numericUpDown_DAC_VoltCtrl_E";
            this.numericUpDown_DAC_VoltCtrl_E.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_E.TabIndex = 52;
            // 
            // label_DAC_VoltCtrl_F
            // 
            this.label_DAC_VoltCtrl_F.AutoSize = true;
            this.label_DAC_VoltCtrl_F.Location = new System.Drawing.Point(150, 52);
            this.label_DAC_VoltCtrl_F.Name = "label_DAC_VoltCtrl_F";
            this.label_DAC_VoltCtrl_F.TabIndex = 53;
            this.label_DAC_VoltCtrl_F.Text = "F";
            // 
            // numericUpDown_DAC_VoltCtrl_F
            // 
            this.numericUpDown_DAC_VoltCtrl_F.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_F.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_F.Location = new System.Drawing.Point(210, 48);
            this.numericUpDown_DAC_VoltCtrl_F.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_F.Name = "numericUpDown_DAC_VoltCtrl_F";
            this.numericUpDown_DAC_VoltCtrl_F.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_F.TabIndex = 54;
            // 
            // label_DAC_VoltCtrl_G
            // 
            this.label_DAC_VoltCtrl_G.AutoSize = true;
            this.label_DAC_VoltCtrl_G.Location = new System.Drawing.Point(150, 79);
            this.label_DAC_VoltCtrl_G.Name = "label_DAC_VoltCtrl_G";
            this.label_DAC_VoltCtrl_G.TabIndex = 55;
            this.label_DAC_VoltCtrl_G.Text = "G";
            // 
            // numericUpDown_DAC_VoltCtrl_G
            // 
            this.numericUpDown_DAC_VoltCtrl_G.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_G.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_G.Location = new System.Drawing.Point(210, 75);
            this.numericUpDown_DAC_VoltCtrl_G.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_G.Name = "numericUpDown_DAC_VoltCtrl_G";
            this.numericUpDown_DAC_VoltCtrl_G.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_G.TabIndex = 56;
            // 
            // label_DAC_VoltCtrl_H
            // 
            this.label_DAC_VoltCtrl_H.AutoSize = true;
            this.label_DAC_VoltCtrl_H.Location = new System.Drawing.Point(150, 106);
            this.label_DAC_VoltCtrl_H.Name = "label_DAC_VoltCtrl_H";
            this.label_DAC_VoltCtrl_H.TabIndex = 57;
            this.label_DAC_VoltCtrl_H.Text = "H";
            // 
            // numericUpDown_DAC_VoltCtrl_H
            // 
            this.numericUpDown_DAC_VoltCtrl_H.DecimalPlaces = 2;
            this.numericUpDown_DAC_VoltCtrl_H.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_H.Location = new System.Drawing.Point(210, 102);
            this.numericUpDown_DAC_VoltCtrl_H.Maximum = new decimal(new int[] { 400, 0, 0, 131072 });
            this.numericUpDown_DAC_VoltCtrl_H.Name = "numericUpDown_DAC_VoltCtrl_H";
            this.numericUpDown_DAC_VoltCtrl_H.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_DAC_VoltCtrl_H.TabIndex = 58;
            // 
            // groupBox_DET
            // 
            this.groupBox_DET.Controls.Add(this.label_DET_3_5G_DL_IN);
            this.groupBox_DET.Controls.Add(this.textBox_DET_3_5G_DL_IN);
            this.groupBox_DET.Controls.Add(this.label_DET_3_5G_DL_OUT);
            this.groupBox_DET.Controls.Add(this.textBox_DET_3_5G_DL_OUT);
            this.groupBox_DET.Controls.Add(this.label_DET_3_5G_UL_IN);
            this.groupBox_DET.Controls.Add(this.textBox_DET_3_5G_UL_IN);
            this.groupBox_DET.Controls.Add(this.label_DET_3_5G_UL_OUT);
            this.groupBox_DET.Controls.Add(this.textBox_DET_3_5G_UL_OUT);
            this.groupBox_DET.Location = new System.Drawing.Point(310, 240);
            this.groupBox_DET.Name = "groupBox_DET";
            this.groupBox_DET.Size = new System.Drawing.Size(290, 140);
            this.groupBox_DET.TabIndex = 59;
            this.groupBox_DET.TabStop = false;
            this.groupBox_DET.Text = "3.5G DET (V)";
            // 
            // label_DET_3_5G_DL_IN
            // 
            this.label_DET_3_5G_DL_IN.AutoSize = true;
            this.label_DET_3_5G_DL_IN.Location = new System.Drawing.Point(10, 25);
            this.label_DET_3_5G_DL_IN.Name = "label_DET_3_5G_DL_IN";
            this.label_DET_3_5G_DL_IN.TabIndex = 60;
            this.label_DET_3_5G_DL_IN.Text = "DL IN";
            // 
            // textBox_DET_3_5G_DL_IN
            // 
            this.textBox_DET_3_5G_DL_IN.Location = new System.Drawing.Point(70, 21);
            this.textBox_DET_3_5G_DL_IN.Name = "textBox_DET_3_5G_DL_IN";
            this.textBox_DET_3_5G_DL_IN.ReadOnly = true;
            this.textBox_DET_3_5G_DL_IN.Size = new System.Drawing.Size(70, 21);
            this.textBox_DET_3_5G_DL_IN.TabIndex = 61;
            // 
            // label_DET_3_5G_DL_OUT
            // 
            this.label_DET_3_5G_DL_OUT.AutoSize = true;
            this.label_DET_3_5G_DL_OUT.Location = new System.Drawing.Point(10, 52);
            this.label_DET_3_5G_DL_OUT.Name = "label_DET_3_5G_DL_OUT";
            this.label_DET_3_5G_DL_OUT.TabIndex = 62;
            this.label_DET_3_5G_DL_OUT.Text = "DL OUT";
            // 
            // textBox_DET_3_5G_DL_OUT
            // 
            this.textBox_DET_3_5G_DL_OUT.Location = new System.Drawing.Point(70, 48);
            this.textBox_DET_3_5G_DL_OUT.Name = "textBox_DET_3_5G_DL_OUT";
            this.textBox_DET_3_5G_DL_OUT.ReadOnly = true;
            this.textBox_DET_3_5G_DL_OUT.Size = new System.Drawing.Size(70, 21);
            this.textBox_DET_3_5G_DL_OUT.TabIndex = 63;
            // 
            // label_DET_3_5G_UL_IN
            // 
            this.label_DET_3_5G_UL_IN.AutoSize = true;
            this.label_DET_3_5G_UL_IN.Location = new System.Drawing.Point(10, 79);
            this.label_DET_3_5G_UL_IN.Name = "label_DET_3_5G_UL_IN";
            this.label_DET_3_5G_UL_IN.TabIndex = 64;
            this.label_DET_3_5G_UL_IN.Text = "UL IN";
            // 
            // textBox_DET_3_5G_UL_IN
            // 
            this.textBox_DET_3_5G_UL_IN.Location = new System.Drawing.Point(70, 75);
            this.textBox_DET_3_5G_UL_IN.Name = "textBox_DET_3_5G_UL_IN";
            this.textBox_DET_3_5G_UL_IN.ReadOnly = true;
            this.textBox_DET_3_5G_UL_IN.Size = new System.Drawing.Size(70, 21);
            this.textBox_DET_3_5G_UL_IN.TabIndex = 65;
            // 
            // label_DET_3_5G_UL_OUT
            // 
            this.label_DET_3_5G_UL_OUT.AutoSize = true;
            this.label_DET_3_5G_UL_OUT.Location = new System.Drawing.Point(10, 106);
            this.label_DET_3_5G_UL_OUT.Name = "label_DET_3_5G_UL_OUT";
            this.label_DET_3_5G_UL_OUT.TabIndex = 66;
            this.label_DET_3_5G_UL_OUT.Text = "UL OUT";
            // 
            // textBox_DET_3_5G_UL_OUT
            // 
            this.textBox_DET_3_5G_UL_OUT.Location = new System.Drawing.Point(70, 102);
            this.textBox_DET_3_5G_UL_OUT.Name = "textBox_DET_3_5G_UL_OUT";
            this.textBox_DET_3_5G_UL_OUT.ReadOnly = true;
            this.textBox_DET_3_5G_UL_OUT.Size = new System.Drawing.Size(70, 21);
            this.textBox_DET_3_5G_UL_OUT.TabIndex = 67;
            // 
            // button_Set
            // 
            this.button_Set.Location = new System.Drawing.Point(12, 390);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(110, 23);
            this.button_Set.TabIndex = 68;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.Button_Set_Click);
            // 
            // button_Status
            // 
            this.button_Status.Location = new System.Drawing.Point(130, 390);
            this.button_Status.Name = "button_Status";
            this.button_Status.Size = new System.Drawing.Size(110, 23);
            this.button_Status.TabIndex = 69;
            this.button_Status.Text = "Status";
            this.button_Status.UseVisualStyleBackColor = true;
            this.button_Status.Click += new System.EventHandler(this.Button_Status_Click);
            // 
            // button_Terminal
            // 
            this.button_Terminal.Location = new System.Drawing.Point(248, 390);
            this.button_Terminal.Name = "button_Terminal";
            this.button_Terminal.Size = new System.Drawing.Size(110, 23);
            this.button_Terminal.TabIndex = 70;
            this.button_Terminal.Text = "Terminal";
            this.button_Terminal.UseVisualStyleBackColor = true;
            this.button_Terminal.Click += new System.EventHandler(this.Button_Terminal_Click);
            // 
            // button_FirmwareUpdate
            // 
            this.button_FirmwareUpdate.Location = new System.Drawing.Point(366, 390);
            this.button_FirmwareUpdate.Name = "button_FirmwareUpdate";
            this.button_FirmwareUpdate.Size = new System.Drawing.Size(110, 23);
            this.button_FirmwareUpdate.TabIndex = 71;
            this.button_FirmwareUpdate.Text = "Firmware Update";
            this.button_FirmwareUpdate.UseVisualStyleBackColor = true;
            this.button_FirmwareUpdate.Click += new System.EventHandler(this.Button_FirmwareUpdate_Click);
            // 
            // button_Test
            // 
            this.button_Test.Location = new System.Drawing.Point(484, 390);
            this.button_Test.Name = "button_Test";
            this.button_Test.Size = new System.Drawing.Size(110, 23);
            this.button_Test.TabIndex = 72;
            this.button_Test.Text = "Test";
            this.button_Test.UseVisualStyleBackColor = true;
            this.button_Test.Click += new System.EventHandler(this.Button_Test_Click);
            // 
            // timer_Light
            // 
            this.timer_Light.Enabled = true;
            this.timer_Light.Interval = 200;
            this.timer_Light.Tick += new System.EventHandler(this.Timer_Light_Tick);
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 425);
            this.Controls.Add(this.button_Test);
            this.Controls.Add(this.button_FirmwareUpdate);
            this.Controls.Add(this.button_Terminal);
            this.Controls.Add(this.button_Status);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.groupBox_DET);
            this.Controls.Add(this.groupBox_DAC);
            this.Controls.Add(this.groupBox_PATH);
            this.Controls.Add(this.groupBox_PLL);
            this.Controls.Add(this.groupBox_ATT);
            this.Controls.Add(this.pictureBox_G_RX);
            this.Controls.Add(this.pictureBox_R_RX);
            this.Controls.Add(this.label_RX);
            this.Controls.Add(this.pictureBox_G_TX);
            this.Controls.Add(this.pictureBox_R_TX);
            this.Controls.Add(this.label_TX);
            this.Controls.Add(this.button_PortOpen);
            this.Controls.Add(this.button_PortRefresh);
            this.Controls.Add(this.comboBox_Port);
            this.Name = "Main_Form";
            this.Text = "RF_TRIO_PLL_ZIG";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_R_TX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_G_TX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_R_RX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_G_RX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_LOW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_HIGH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_COM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_LOW2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_HIGH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ATT_3_5G_COM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PLL_3_5G_LOW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PLL_3_5G_HIGH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_DL_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_DL_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_UL_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_UL_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_H_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_H_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_L_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PATH_3_5G_L_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DAC_VoltCtrl_H)).EndInit();
            this.groupBox_ATT.ResumeLayout(false);
            this.groupBox_ATT.PerformLayout();
            this.groupBox_PLL.ResumeLayout(false);
            this.groupBox_PLL.PerformLayout();
            this.groupBox_PATH.ResumeLayout(false);
            this.groupBox_PATH.PerformLayout();
            this.groupBox_DAC.ResumeLayout(false);
            this.groupBox_DAC.PerformLayout();
            this.groupBox_DET.ResumeLayout(false);
            this.groupBox_DET.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBox_Port;
        private System.Windows.Forms.Button button_PortRefresh;
        private System.Windows.Forms.Button button_PortOpen;
        private System.Windows.Forms.Label label_TX;
        public System.Windows.Forms.PictureBox pictureBox_R_TX;
        public System.Windows.Forms.PictureBox pictureBox_G_TX;
        private System.Windows.Forms.Label label_RX;
        public System.Windows.Forms.PictureBox pictureBox_R_RX;
        public System.Windows.Forms.PictureBox pictureBox_G_RX;
        private System.Windows.Forms.GroupBox groupBox_ATT;
        private System.Windows.Forms.Label label_ATT_3_5G_LOW1;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_LOW1;
        private System.Windows.Forms.Label label_ATT_3_5G_HIGH1;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_HIGH1;
        private System.Windows.Forms.Label label_ATT_3_5G_COM1;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_COM1;
        private System.Windows.Forms.Label label_ATT_3_5G_LOW2;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_LOW2;
        private System.Windows.Forms.Label label_ATT_3_5G_HIGH2;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_HIGH2;
        private System.Windows.Forms.Label label_ATT_3_5G_COM2;
        public System.Windows.Forms.NumericUpDown numericUpDown_ATT_3_5G_COM2;
        private System.Windows.Forms.GroupBox groupBox_PLL;
        private System.Windows.Forms.Label label_PLL_3_5G_LOW;
        public System.Windows.Forms.NumericUpDown numericUpDown_PLL_3_5G_LOW;
        private System.Windows.Forms.Label label_PLL_3_5G_HIGH;
        public System.Windows.Forms.NumericUpDown numericUpDown_PLL_3_5G_HIGH;
        private System.Windows.Forms.CheckBox checkBox_TDD;
        private System.Windows.Forms.GroupBox groupBox_PATH;
        private System.Windows.Forms.Label label_PATH_3_5G_DL;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_DL_OFF;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_DL_ON;
        private System.Windows.Forms.Label label_PATH_3_5G_UL;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_UL_OFF;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_UL_ON;
        private System.Windows.Forms.Label label_PATH_3_5G_H;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_H_OFF;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_H_ON;
        private System.Windows.Forms.Label label_PATH_3_5G_L;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_L_OFF;
        public System.Windows.Forms.PictureBox pictureBox_PATH_3_5G_L_ON;
        private System.Windows.Forms.GroupBox groupBox_DAC;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_A;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_A;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_B;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_B;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_C;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_C;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_D;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_D;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_E;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_E;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_F;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_F;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_G;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_G;
        private System.Windows.Forms.Label label_DAC_VoltCtrl_H;
        public System.Windows.Forms.NumericUpDown numericUpDown_DAC_VoltCtrl_H;
        private System.Windows.Forms.GroupBox groupBox_DET;
        private System.Windows.Forms.Label label_DET_3_5G_DL_IN;
        public System.Windows.Forms.TextBox textBox_DET_3_5G_DL_IN;
        private System.Windows.Forms.Label label_DET_3_5G_DL_OUT;
        public System.Windows.Forms.TextBox textBox_DET_3_5G_DL_OUT;
        private System.Windows.Forms.Label label_DET_3_5G_UL_IN;
        public System.Windows.Forms.TextBox textBox_DET_3_5G_UL_IN;
        private System.Windows.Forms.Label label_DET_3_5G_UL_OUT;
        public System.Windows.Forms.TextBox textBox_DET_3_5G_UL_OUT;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Status;
        private System.Windows.Forms.Button button_Terminal;
        private System.Windows.Forms.Button button_FirmwareUpdate;
        private System.Windows.Forms.Button button_Test;
        private System.Windows.Forms.Timer timer_Light;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}

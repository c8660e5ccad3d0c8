namespace Communicator
{
    partial class Configuration
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_Config_OK = new System.Windows.Forms.Button();
            this.button_Config_Cancel = new System.Windows.Forms.Button();
            this.button_Config_Read = new System.Windows.Forms.Button();
            this.groupBox_Config = new System.Windows.Forms.GroupBox();
            this.groupBox_I2CM_Bit_Rate = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox_Bit_Rate = new System.Windows.Forms.ComboBox();
            this.groupBox_SPI_Bit_Rate = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.radioButton_prescale_8 = new System.Windows.Forms.RadioButton();
            this.radioButton_prescale_32 = new System.Windows.Forms.RadioButton();
            this.radioButton_prescale_128 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.trackBar_Scale_Value = new System.Windows.Forms.TrackBar();
            this.label26 = new System.Windows.Forms.Label();
            this.label_Bit_Rate = new System.Windows.Forms.Label();
            this.groupBox_USA_MODE_BAUD = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_USA_BAUD = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_USA_Baud_Actual = new System.Windows.Forms.Label();
            this.groupBox_I2CS_Mode = new System.Windows.Forms.GroupBox();
            this.radioButton_I2CS_Mode_Default = new System.Windows.Forms.RadioButton();
            this.radioButton_I2CS_Mode_Interactive = new System.Windows.Forms.RadioButton();
            this.radioButton_I2CS_Mode_Auto = new System.Windows.Forms.RadioButton();
            this.groupBox_I2CS_Slave_Addr = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_I2CS_Slave_Addr = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown_I2CS_Mask = new System.Windows.Forms.NumericUpDown();
            this.groupBox_I2CS_Read_Data = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_I2CS_Mode_0_Byte_0 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_I2CS_Mode_0_Byte_1_N = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Voltage = new System.Windows.Forms.GroupBox();
            this.checkBox_VSource_Power = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_9_4 = new System.Windows.Forms.CheckBox();
            this.radioButton_5Volt = new System.Windows.Forms.RadioButton();
            this.radioButton_Other = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.trackBar_VSRC = new System.Windows.Forms.TrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.label_VSCR = new System.Windows.Forms.Label();
            this.groupBox_Option = new System.Windows.Forms.GroupBox();
            this.checkBox_CB_0_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_0_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_0_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_0_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_1_0 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_9_0 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_9_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_9_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_0 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_10_5 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown_Flush_Count = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox_Flush_Interval = new System.Windows.Forms.ComboBox();
            this.panel_I2C = new System.Windows.Forms.Panel();
            this.checkBox_CB_21_0_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_1_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_2_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_3_I2C = new System.Windows.Forms.CheckBox();
            this.panel_SPI = new System.Windows.Forms.Panel();
            this.checkBox_CB_17_0_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_1_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_2_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_3_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_7_SPI = new System.Windows.Forms.CheckBox();
            this.panel_USART = new System.Windows.Forms.Panel();
            this.checkBox_CB_17_0_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_2_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_0_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_1_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_2_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_21_3_USA = new System.Windows.Forms.CheckBox();
            this.panel_LIN = new System.Windows.Forms.Panel();
            this.checkBox_CB_16_3_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_4_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_5_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_6_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_7_LIN = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown_Script_Timeout = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox_Script_Timeout = new System.Windows.Forms.CheckBox();
            this.panel_Expert = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.maskedTextBox_CB_0_7 = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.maskedTextBox_CB_8_15 = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.maskedTextBox_CB_16_23 = new System.Windows.Forms.MaskedTextBox();
            this.button_CB_Strings = new System.Windows.Forms.Button();
            this.panel_EM_I2C = new System.Windows.Forms.Panel();
            this.checkBox_I2C_ALL = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_0_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_1_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_2_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_3_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_5_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_7_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_0_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_1_I2C = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_2_I2C = new System.Windows.Forms.CheckBox();
            this.panel_EM_I2CS = new System.Windows.Forms.Panel();
            this.checkBox_I2CS_All = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_0_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_1_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_2_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_3_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_4_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_5_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_6_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_7_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_1_I2CS = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_2_I2CS = new System.Windows.Forms.CheckBox();
            this.panel_EM_SPI = new System.Windows.Forms.Panel();
            this.checkBox_SPI_All = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_0_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_1_SPI = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_16_2_SPI = new System.Windows.Forms.CheckBox();
            this.panel_EM_USA = new System.Windows.Forms.Panel();
            this.checkBox_USART_All = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_0_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_1_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_2_USA = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_18_3_USA = new System.Windows.Forms.CheckBox();
            this.panel_EM_LIN = new System.Windows.Forms.Panel();
            this.checkBox_LIN_All = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_0_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_1_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CN_17_2_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_3_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_4_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_5_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_6_LIN = new System.Windows.Forms.CheckBox();
            this.checkBox_CB_17_7_LIN = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown_Time_LED_1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_LED_1 = new System.Windows.Forms.ComboBox();
            this.radioButton_On_LED_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Off_LED_1 = new System.Windows.Forms.RadioButton();
            this.button_Write_LED_1 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_Config.SuspendLayout();
            this.groupBox_I2CM_Bit_Rate.SuspendLayout();
            this.groupBox_SPI_Bit_Rate.SuspendLayout();
            this.groupBox_USA_MODE_BAUD.SuspendLayout();
            this.groupBox_I2CS_Mode.SuspendLayout();
            this.groupBox_I2CS_Slave_Addr.SuspendLayout();
            this.groupBox_I2CS_Read_Data.SuspendLayout();
            this.groupBox_Voltage.SuspendLayout();
            this.groupBox_Option.SuspendLayout();
            this.panel_I2C.SuspendLayout();
            this.panel_SPI.SuspendLayout();
            this.panel_USART.SuspendLayout();
            this.panel_LIN.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel_Expert.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel_EM_I2C.SuspendLayout();
            this.panel_EM_I2CS.SuspendLayout();
            this.panel_EM_SPI.SuspendLayout();
            this.panel_EM_USA.SuspendLayout();
            this.panel_EM_LIN.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Scale_Value)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Slave_Addr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mode_0_Byte_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mode_0_Byte_1_N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_VSRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Flush_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Script_Timeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Time_LED_1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Config_OK
            // 
            // First in the tab order, so the window opens with the focus here and not in
            // textBox_USA_BAUD, whose Leave handler applies whatever text the box holds.
            this.button_Config_OK.Location = new System.Drawing.Point(10, 336);
            this.button_Config_OK.Name = "button_Config_OK";
            this.button_Config_OK.Size = new System.Drawing.Size(75, 23);
            this.button_Config_OK.TabIndex = 0;
            this.button_Config_OK.Text = "OK";
            this.button_Config_OK.UseVisualStyleBackColor = true;
            this.button_Config_OK.Click += new System.EventHandler(this.button_Config_OK_Click);
            // 
            // button_Config_Cancel
            // 
            this.button_Config_Cancel.Location = new System.Drawing.Point(105, 336);
            this.button_Config_Cancel.Name = "button_Config_Cancel";
            this.button_Config_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Config_Cancel.TabIndex = 1;
            this.button_Config_Cancel.Text = "Cancel";
            this.button_Config_Cancel.UseVisualStyleBackColor = true;
            this.button_Config_Cancel.Click += new System.EventHandler(this.button_Config_Cancel_Click);
            // 
            // button_Config_Read
            // 
            this.button_Config_Read.Location = new System.Drawing.Point(200, 336);
            this.button_Config_Read.Name = "button_Config_Read";
            this.button_Config_Read.Size = new System.Drawing.Size(75, 23);
            this.button_Config_Read.TabIndex = 2;
            this.button_Config_Read.Text = "Read";
            this.button_Config_Read.UseVisualStyleBackColor = true;
            this.button_Config_Read.Click += new System.EventHandler(this.button_Config_Read_Click);
            // 
            // groupBox_Config
            // 
            this.groupBox_Config.Controls.Add(this.groupBox_I2CM_Bit_Rate);
            this.groupBox_Config.Controls.Add(this.groupBox_SPI_Bit_Rate);
            this.groupBox_Config.Controls.Add(this.groupBox_USA_MODE_BAUD);
            this.groupBox_Config.Controls.Add(this.groupBox_I2CS_Mode);
            this.groupBox_Config.Controls.Add(this.groupBox_I2CS_Slave_Addr);
            this.groupBox_Config.Controls.Add(this.groupBox_I2CS_Read_Data);
            this.groupBox_Config.Controls.Add(this.groupBox_Voltage);
            this.groupBox_Config.Location = new System.Drawing.Point(4, 4);
            this.groupBox_Config.Name = "groupBox_Config";
            this.groupBox_Config.Size = new System.Drawing.Size(285, 322);
            this.groupBox_Config.TabIndex = 3;
            this.groupBox_Config.Text = "Communications";
            // 
            // groupBox_I2CM_Bit_Rate
            // 
            this.groupBox_I2CM_Bit_Rate.Controls.Add(this.label10);
            this.groupBox_I2CM_Bit_Rate.Controls.Add(this.comboBox_Bit_Rate);
            this.groupBox_I2CM_Bit_Rate.Location = new System.Drawing.Point(6, 16);
            this.groupBox_I2CM_Bit_Rate.Name = "groupBox_I2CM_Bit_Rate";
            this.groupBox_I2CM_Bit_Rate.Size = new System.Drawing.Size(273, 48);
            this.groupBox_I2CM_Bit_Rate.TabIndex = 0;
            this.groupBox_I2CM_Bit_Rate.Text = "I2C Bit Rate";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Bit rate:";
            // 
            // comboBox_Bit_Rate
            // 
            // One item per value of control block byte 23 below 0x80 (the code selects
            // that index); the text is the I2C rate 20000 / (4 * (n + 1)) kHz as Form1 shows it.
            this.comboBox_Bit_Rate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Bit_Rate.FormattingEnabled = true;
            this.comboBox_Bit_Rate.Items.AddRange(new object[] {
            "5000.0 kHz", "2500.0 kHz", "1666.7 kHz", "1250.0 kHz", "1000.0 kHz", "833.3 kHz", "714.3 kHz", "625.0 kHz",
            "555.6 kHz", "500.0 kHz", "454.5 kHz", "416.7 kHz", "384.6 kHz", "357.1 kHz", "333.3 kHz", "312.5 kHz",
            "294.1 kHz", "277.8 kHz", "263.2 kHz", "250.0 kHz", "238.1 kHz", "227.3 kHz", "217.4 kHz", "208.3 kHz",
            "200.0 kHz", "192.3 kHz", "185.2 kHz", "178.6 kHz", "172.4 kHz", "166.7 kHz", "161.3 kHz", "156.3 kHz",
            "151.5 kHz", "147.1 kHz", "142.9 kHz", "138.9 kHz", "135.1 kHz", "131.6 kHz", "128.2 kHz", "125.0 kHz",
            "122.0 kHz", "119.0 kHz", "116.3 kHz", "113.6 kHz", "111.1 kHz", "108.7 kHz", "106.4 kHz", "104.2 kHz",
            "102.0 kHz", "100.0 kHz", "98.0 kHz", "96.2 kHz", "94.3 kHz", "92.6 kHz", "90.9 kHz", "89.3 kHz",
            "87.7 kHz", "86.2 kHz", "84.7 kHz", "83.3 kHz", "82.0 kHz", "80.6 kHz", "79.4 kHz", "78.1 kHz",
            "76.9 kHz", "75.8 kHz", "74.6 kHz", "73.5 kHz", "72.5 kHz", "71.4 kHz", "70.4 kHz", "69.4 kHz",
            "68.5 kHz", "67.6 kHz", "66.7 kHz", "65.8 kHz", "64.9 kHz", "64.1 kHz", "63.3 kHz", "62.5 kHz",
            "61.7 kHz", "61.0 kHz", "60.2 kHz", "59.5 kHz", "58.8 kHz", "58.1 kHz", "57.5 kHz", "56.8 kHz",
            "56.2 kHz", "55.6 kHz", "54.9 kHz", "54.3 kHz", "53.8 kHz", "53.2 kHz", "52.6 kHz", "52.1 kHz",
            "51.5 kHz", "51.0 kHz", "50.5 kHz", "50.0 kHz", "49.5 kHz", "49.0 kHz", "48.5 kHz", "48.1 kHz",
            "47.6 kHz", "47.2 kHz", "46.7 kHz", "46.3 kHz", "45.9 kHz", "45.5 kHz", "45.0 kHz", "44.6 kHz",
            "44.2 kHz", "43.9 kHz", "43.5 kHz", "43.1 kHz", "42.7 kHz", "42.4 kHz", "42.0 kHz", "41.7 kHz",
            "41.3 kHz", "41.0 kHz", "40.7 kHz", "40.3 kHz", "40.0 kHz", "39.7 kHz", "39.4 kHz", "39.1 kHz"});
            this.comboBox_Bit_Rate.Location = new System.Drawing.Point(70, 18);
            this.comboBox_Bit_Rate.Name = "comboBox_Bit_Rate";
            this.comboBox_Bit_Rate.Size = new System.Drawing.Size(110, 21);
            this.comboBox_Bit_Rate.TabIndex = 1;
            this.comboBox_Bit_Rate.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Bit_Rate_SelectionChangeCommitted);
            // 
            // groupBox_SPI_Bit_Rate
            // 
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.label17);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.radioButton_prescale_8);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.radioButton_prescale_32);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.radioButton_prescale_128);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.label13);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.trackBar_Scale_Value);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.label26);
            this.groupBox_SPI_Bit_Rate.Controls.Add(this.label_Bit_Rate);
            this.groupBox_SPI_Bit_Rate.Location = new System.Drawing.Point(6, 16);
            this.groupBox_SPI_Bit_Rate.Name = "groupBox_SPI_Bit_Rate";
            this.groupBox_SPI_Bit_Rate.Size = new System.Drawing.Size(273, 122);
            this.groupBox_SPI_Bit_Rate.TabIndex = 1;
            this.groupBox_SPI_Bit_Rate.Text = "SPI Bit Rate";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(54, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Prescale:";
            // 
            // radioButton_prescale_8
            // 
            this.radioButton_prescale_8.AutoSize = true;
            this.radioButton_prescale_8.Location = new System.Drawing.Point(70, 18);
            this.radioButton_prescale_8.Name = "radioButton_prescale_8";
            this.radioButton_prescale_8.Size = new System.Drawing.Size(28, 17);
            this.radioButton_prescale_8.TabIndex = 1;
            this.radioButton_prescale_8.Text = "8";
            this.radioButton_prescale_8.Click += new System.EventHandler(this.radioButton_prescale_8_Click);
            // 
            // radioButton_prescale_32
            // 
            this.radioButton_prescale_32.AutoSize = true;
            this.radioButton_prescale_32.Location = new System.Drawing.Point(120, 18);
            this.radioButton_prescale_32.Name = "radioButton_prescale_32";
            this.radioButton_prescale_32.Size = new System.Drawing.Size(34, 17);
            this.radioButton_prescale_32.TabIndex = 2;
            this.radioButton_prescale_32.Text = "32";
            this.radioButton_prescale_32.Click += new System.EventHandler(this.radioButton_prescale_32_Click);
            // 
            // radioButton_prescale_128
            // 
            this.radioButton_prescale_128.AutoSize = true;
            this.radioButton_prescale_128.Location = new System.Drawing.Point(170, 18);
            this.radioButton_prescale_128.Name = "radioButton_prescale_128";
            this.radioButton_prescale_128.Size = new System.Drawing.Size(40, 17);
            this.radioButton_prescale_128.TabIndex = 3;
            this.radioButton_prescale_128.Text = "128";
            this.radioButton_prescale_128.Click += new System.EventHandler(this.radioButton_prescale_128_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Scale:";
            // 
            // trackBar_Scale_Value
            // 
            this.trackBar_Scale_Value.Location = new System.Drawing.Point(64, 44);
            this.trackBar_Scale_Value.Maximum = 256;
            this.trackBar_Scale_Value.Minimum = 1;
            this.trackBar_Scale_Value.Name = "trackBar_Scale_Value";
            this.trackBar_Scale_Value.Size = new System.Drawing.Size(200, 45);
            this.trackBar_Scale_Value.TabIndex = 5;
            this.trackBar_Scale_Value.TickFrequency = 16;
            this.trackBar_Scale_Value.Value = 2;
            this.trackBar_Scale_Value.Scroll += new System.EventHandler(this.trackBar_Scale_Value_Scroll);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(54, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "Bit rate:";
            // 
            // label_Bit_Rate
            // 
            this.label_Bit_Rate.AutoSize = true;
            this.label_Bit_Rate.Location = new System.Drawing.Point(70, 96);
            this.label_Bit_Rate.Name = "label_Bit_Rate";
            this.label_Bit_Rate.Size = new System.Drawing.Size(13, 13);
            this.label_Bit_Rate.TabIndex = 7;
            this.label_Bit_Rate.Text = "";
            // 
            // groupBox_USA_MODE_BAUD
            // 
            this.groupBox_USA_MODE_BAUD.Controls.Add(this.label22);
            this.groupBox_USA_MODE_BAUD.Controls.Add(this.textBox_USA_BAUD);
            this.groupBox_USA_MODE_BAUD.Controls.Add(this.label2);
            this.groupBox_USA_MODE_BAUD.Controls.Add(this.label_USA_Baud_Actual);
            this.groupBox_USA_MODE_BAUD.Location = new System.Drawing.Point(6, 16);
            this.groupBox_USA_MODE_BAUD.Name = "groupBox_USA_MODE_BAUD";
            this.groupBox_USA_MODE_BAUD.Size = new System.Drawing.Size(273, 70);
            this.groupBox_USA_MODE_BAUD.TabIndex = 2;
            this.groupBox_USA_MODE_BAUD.Text = "BAUD";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Baud rate:";
            // 
            // textBox_USA_BAUD
            // 
            this.textBox_USA_BAUD.Location = new System.Drawing.Point(80, 18);
            this.textBox_USA_BAUD.Name = "textBox_USA_BAUD";
            this.textBox_USA_BAUD.Size = new System.Drawing.Size(100, 20);
            this.textBox_USA_BAUD.TabIndex = 1;
            this.textBox_USA_BAUD.Leave += new System.EventHandler(this.textBox_USA_BAUD_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Actual:";
            // 
            // label_USA_Baud_Actual
            // 
            this.label_USA_Baud_Actual.AutoSize = true;
            this.label_USA_Baud_Actual.Location = new System.Drawing.Point(80, 46);
            this.label_USA_Baud_Actual.Name = "label_USA_Baud_Actual";
            this.label_USA_Baud_Actual.Size = new System.Drawing.Size(13, 13);
            this.label_USA_Baud_Actual.TabIndex = 3;
            this.label_USA_Baud_Actual.Text = "";
            // 
            // groupBox_I2CS_Mode
            // 
            this.groupBox_I2CS_Mode.Controls.Add(this.radioButton_I2CS_Mode_Default);
            this.groupBox_I2CS_Mode.Controls.Add(this.radioButton_I2CS_Mode_Interactive);
            this.groupBox_I2CS_Mode.Controls.Add(this.radioButton_I2CS_Mode_Auto);
            this.groupBox_I2CS_Mode.Location = new System.Drawing.Point(6, 16);
            this.groupBox_I2CS_Mode.Name = "groupBox_I2CS_Mode";
            this.groupBox_I2CS_Mode.Size = new System.Drawing.Size(273, 42);
            this.groupBox_I2CS_Mode.TabIndex = 3;
            this.groupBox_I2CS_Mode.Text = "I2C Slave Mode";
            // 
            // radioButton_I2CS_Mode_Default
            // 
            this.radioButton_I2CS_Mode_Default.AutoSize = true;
            this.radioButton_I2CS_Mode_Default.Location = new System.Drawing.Point(8, 16);
            this.radioButton_I2CS_Mode_Default.Name = "radioButton_I2CS_Mode_Default";
            this.radioButton_I2CS_Mode_Default.Size = new System.Drawing.Size(64, 17);
            this.radioButton_I2CS_Mode_Default.TabIndex = 0;
            this.radioButton_I2CS_Mode_Default.Text = "Default";
            this.radioButton_I2CS_Mode_Default.Click += new System.EventHandler(this.radioButton_I2CS_Mode_Default_Click);
            // 
            // radioButton_I2CS_Mode_Interactive
            // 
            this.radioButton_I2CS_Mode_Interactive.AutoSize = true;
            this.radioButton_I2CS_Mode_Interactive.Location = new System.Drawing.Point(85, 16);
            this.radioButton_I2CS_Mode_Interactive.Name = "radioButton_I2CS_Mode_Interactive";
            this.radioButton_I2CS_Mode_Interactive.Size = new System.Drawing.Size(88, 17);
            this.radioButton_I2CS_Mode_Interactive.TabIndex = 1;
            this.radioButton_I2CS_Mode_Interactive.Text = "Interactive";
            this.radioButton_I2CS_Mode_Interactive.Click += new System.EventHandler(this.radioButton_I2CS_Mode_Interactive_Click);
            // 
            // radioButton_I2CS_Mode_Auto
            // 
            this.radioButton_I2CS_Mode_Auto.AutoSize = true;
            this.radioButton_I2CS_Mode_Auto.Location = new System.Drawing.Point(180, 16);
            this.radioButton_I2CS_Mode_Auto.Name = "radioButton_I2CS_Mode_Auto";
            this.radioButton_I2CS_Mode_Auto.Size = new System.Drawing.Size(46, 17);
            this.radioButton_I2CS_Mode_Auto.TabIndex = 2;
            this.radioButton_I2CS_Mode_Auto.Text = "Auto";
            this.radioButton_I2CS_Mode_Auto.Click += new System.EventHandler(this.radioButton_I2CS_Mode_Auto_Click);
            // 
            // groupBox_I2CS_Slave_Addr
            // 
            this.groupBox_I2CS_Slave_Addr.Controls.Add(this.label6);
            this.groupBox_I2CS_Slave_Addr.Controls.Add(this.numericUpDown_I2CS_Slave_Addr);
            this.groupBox_I2CS_Slave_Addr.Controls.Add(this.label7);
            this.groupBox_I2CS_Slave_Addr.Controls.Add(this.numericUpDown_I2CS_Mask);
            this.groupBox_I2CS_Slave_Addr.Location = new System.Drawing.Point(6, 62);
            this.groupBox_I2CS_Slave_Addr.Name = "groupBox_I2CS_Slave_Addr";
            this.groupBox_I2CS_Slave_Addr.Size = new System.Drawing.Size(273, 46);
            this.groupBox_I2CS_Slave_Addr.TabIndex = 4;
            this.groupBox_I2CS_Slave_Addr.Text = "I2C Slave Address";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Address:";
            // 
            // numericUpDown_I2CS_Slave_Addr
            // 
            this.numericUpDown_I2CS_Slave_Addr.Hexadecimal = true;
            this.numericUpDown_I2CS_Slave_Addr.Location = new System.Drawing.Point(60, 18);
            this.numericUpDown_I2CS_Slave_Addr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_I2CS_Slave_Addr.Name = "numericUpDown_I2CS_Slave_Addr";
            this.numericUpDown_I2CS_Slave_Addr.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_I2CS_Slave_Addr.TabIndex = 1;
            this.numericUpDown_I2CS_Slave_Addr.ValueChanged += new System.EventHandler(this.numericUpDown_I2CS_Slave_Addr_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(125, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Mask:";
            // 
            // numericUpDown_I2CS_Mask
            // 
            this.numericUpDown_I2CS_Mask.Hexadecimal = true;
            this.numericUpDown_I2CS_Mask.Location = new System.Drawing.Point(200, 18);
            this.numericUpDown_I2CS_Mask.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_I2CS_Mask.Name = "numericUpDown_I2CS_Mask";
            this.numericUpDown_I2CS_Mask.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_I2CS_Mask.TabIndex = 3;
            this.numericUpDown_I2CS_Mask.ValueChanged += new System.EventHandler(this.numericUpDown_I2CS_Mask_ValueChanged);
            // 
            // groupBox_I2CS_Read_Data
            // 
            this.groupBox_I2CS_Read_Data.Controls.Add(this.label4);
            this.groupBox_I2CS_Read_Data.Controls.Add(this.numericUpDown_I2CS_Mode_0_Byte_0);
            this.groupBox_I2CS_Read_Data.Controls.Add(this.label5);
            this.groupBox_I2CS_Read_Data.Controls.Add(this.numericUpDown_I2CS_Mode_0_Byte_1_N);
            this.groupBox_I2CS_Read_Data.Location = new System.Drawing.Point(6, 112);
            this.groupBox_I2CS_Read_Data.Name = "groupBox_I2CS_Read_Data";
            this.groupBox_I2CS_Read_Data.Size = new System.Drawing.Size(273, 46);
            this.groupBox_I2CS_Read_Data.TabIndex = 5;
            this.groupBox_I2CS_Read_Data.Text = "I2C Slave Read Data (Default Mode)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Byte 0:";
            // 
            // numericUpDown_I2CS_Mode_0_Byte_0
            // 
            this.numericUpDown_I2CS_Mode_0_Byte_0.Hexadecimal = true;
            this.numericUpDown_I2CS_Mode_0_Byte_0.Location = new System.Drawing.Point(60, 18);
            this.numericUpDown_I2CS_Mode_0_Byte_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_I2CS_Mode_0_Byte_0.Name = "numericUpDown_I2CS_Mode_0_Byte_0";
            this.numericUpDown_I2CS_Mode_0_Byte_0.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_I2CS_Mode_0_Byte_0.TabIndex = 1;
            this.numericUpDown_I2CS_Mode_0_Byte_0.ValueChanged += new System.EventHandler(this.numericUpDown_I2CS_Mode_0_Byte_0_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(125, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Bytes 1-N:";
            // 
            // numericUpDown_I2CS_Mode_0_Byte_1_N
            // 
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.Hexadecimal = true;
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.Location = new System.Drawing.Point(200, 18);
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.Name = "numericUpDown_I2CS_Mode_0_Byte_1_N";
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.Size = new System.Drawing.Size(50, 20);
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.TabIndex = 3;
            this.numericUpDown_I2CS_Mode_0_Byte_1_N.ValueChanged += new System.EventHandler(this.numericUpDown_I2CS_Mode_0_Byte_1_N_ValueChanged);
            // 
            // groupBox_Voltage
            // 
            this.groupBox_Voltage.Controls.Add(this.checkBox_VSource_Power);
            this.groupBox_Voltage.Controls.Add(this.checkBox_CB_9_4);
            this.groupBox_Voltage.Controls.Add(this.radioButton_5Volt);
            this.groupBox_Voltage.Controls.Add(this.radioButton_Other);
            this.groupBox_Voltage.Controls.Add(this.label25);
            this.groupBox_Voltage.Controls.Add(this.trackBar_VSRC);
            this.groupBox_Voltage.Controls.Add(this.label27);
            this.groupBox_Voltage.Controls.Add(this.label_VSCR);
            this.groupBox_Voltage.Location = new System.Drawing.Point(6, 166);
            this.groupBox_Voltage.Name = "groupBox_Voltage";
            this.groupBox_Voltage.Size = new System.Drawing.Size(273, 148);
            this.groupBox_Voltage.TabIndex = 6;
            this.groupBox_Voltage.Text = "Source Voltage";
            // 
            // checkBox_VSource_Power
            // 
            this.checkBox_VSource_Power.AutoSize = true;
            this.checkBox_VSource_Power.Location = new System.Drawing.Point(8, 18);
            this.checkBox_VSource_Power.Name = "checkBox_VSource_Power";
            this.checkBox_VSource_Power.Size = new System.Drawing.Size(94, 17);
            this.checkBox_VSource_Power.TabIndex = 0;
            this.checkBox_VSource_Power.Text = "Source power";
            this.checkBox_VSource_Power.Click += new System.EventHandler(this.checkBox_VSource_Power_Click);
            // 
            // checkBox_CB_9_4
            // 
            this.checkBox_CB_9_4.AutoSize = true;
            this.checkBox_CB_9_4.Location = new System.Drawing.Point(150, 18);
            this.checkBox_CB_9_4.Name = "checkBox_CB_9_4";
            this.checkBox_CB_9_4.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_9_4.TabIndex = 1;
            this.checkBox_CB_9_4.Text = "CB9 bit 4";
            this.checkBox_CB_9_4.Click += new System.EventHandler(this.checkBox_CB_9_4_Click);
            // 
            // radioButton_5Volt
            // 
            this.radioButton_5Volt.AutoSize = true;
            this.radioButton_5Volt.Location = new System.Drawing.Point(8, 42);
            this.radioButton_5Volt.Name = "radioButton_5Volt";
            this.radioButton_5Volt.Size = new System.Drawing.Size(40, 17);
            this.radioButton_5Volt.TabIndex = 2;
            this.radioButton_5Volt.Text = "5 V";
            this.radioButton_5Volt.Click += new System.EventHandler(this.radioButton_5Volt_Click);
            // 
            // radioButton_Other
            // 
            this.radioButton_Other.AutoSize = true;
            this.radioButton_Other.Location = new System.Drawing.Point(70, 42);
            this.radioButton_Other.Name = "radioButton_Other";
            this.radioButton_Other.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Other.TabIndex = 3;
            this.radioButton_Other.Text = "Other";
            this.radioButton_Other.Click += new System.EventHandler(this.radioButton_Other_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 76);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "Level:";
            // 
            // trackBar_VSRC
            // 
            this.trackBar_VSRC.Location = new System.Drawing.Point(50, 68);
            this.trackBar_VSRC.Maximum = 255;
            this.trackBar_VSRC.Name = "trackBar_VSRC";
            this.trackBar_VSRC.Size = new System.Drawing.Size(215, 45);
            this.trackBar_VSRC.TabIndex = 5;
            this.trackBar_VSRC.TickFrequency = 16;
            this.trackBar_VSRC.Scroll += new System.EventHandler(this.trackBar_VSRC_Scroll);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Voltage:";
            // 
            // label_VSCR
            // 
            this.label_VSCR.AutoSize = true;
            this.label_VSCR.Location = new System.Drawing.Point(70, 120);
            this.label_VSCR.Name = "label_VSCR";
            this.label_VSCR.Size = new System.Drawing.Size(13, 13);
            this.label_VSCR.TabIndex = 7;
            this.label_VSCR.Text = "";
            // 
            // groupBox_Option
            // 
            this.groupBox_Option.Controls.Add(this.checkBox_CB_0_4);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_0_5);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_0_6);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_0_7);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_1_0);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_9_0);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_9_1);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_9_7);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_0);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_1);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_2);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_3);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_4);
            this.groupBox_Option.Controls.Add(this.checkBox_CB_10_5);
            this.groupBox_Option.Controls.Add(this.label11);
            this.groupBox_Option.Controls.Add(this.numericUpDown_Flush_Count);
            this.groupBox_Option.Controls.Add(this.label12);
            this.groupBox_Option.Controls.Add(this.comboBox_Flush_Interval);
            this.groupBox_Option.Controls.Add(this.panel_I2C);
            this.groupBox_Option.Controls.Add(this.panel_SPI);
            this.groupBox_Option.Controls.Add(this.panel_USART);
            this.groupBox_Option.Controls.Add(this.panel_LIN);
            this.groupBox_Option.Controls.Add(this.groupBox2);
            this.groupBox_Option.Controls.Add(this.groupBox1);
            this.groupBox_Option.Location = new System.Drawing.Point(296, 4);
            this.groupBox_Option.Name = "groupBox_Option";
            this.groupBox_Option.Size = new System.Drawing.Size(285, 488);
            this.groupBox_Option.TabIndex = 4;
            this.groupBox_Option.Text = "Options";
            // 
            // checkBox_CB_0_4
            // 
            this.checkBox_CB_0_4.AutoSize = true;
            this.checkBox_CB_0_4.Location = new System.Drawing.Point(8, 18);
            this.checkBox_CB_0_4.Name = "checkBox_CB_0_4";
            this.checkBox_CB_0_4.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_0_4.TabIndex = 0;
            this.checkBox_CB_0_4.Text = "CB0 bit 4";
            this.checkBox_CB_0_4.Click += new System.EventHandler(this.checkBox_CB_0_4_Click);
            // 
            // checkBox_CB_0_5
            // 
            this.checkBox_CB_0_5.AutoSize = true;
            this.checkBox_CB_0_5.Location = new System.Drawing.Point(8, 38);
            this.checkBox_CB_0_5.Name = "checkBox_CB_0_5";
            this.checkBox_CB_0_5.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_0_5.TabIndex = 1;
            this.checkBox_CB_0_5.Text = "CB0 bit 5";
            this.checkBox_CB_0_5.Click += new System.EventHandler(this.checkBox_CB_0_5_Click);
            // 
            // checkBox_CB_0_6
            // 
            this.checkBox_CB_0_6.AutoSize = true;
            this.checkBox_CB_0_6.Location = new System.Drawing.Point(8, 58);
            this.checkBox_CB_0_6.Name = "checkBox_CB_0_6";
            this.checkBox_CB_0_6.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_0_6.TabIndex = 2;
            this.checkBox_CB_0_6.Text = "CB0 bit 6";
            this.checkBox_CB_0_6.Click += new System.EventHandler(this.checkBox_CB_0_6_Click);
            // 
            // checkBox_CB_0_7
            // 
            this.checkBox_CB_0_7.AutoSize = true;
            this.checkBox_CB_0_7.Location = new System.Drawing.Point(8, 78);
            this.checkBox_CB_0_7.Name = "checkBox_CB_0_7";
            this.checkBox_CB_0_7.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_0_7.TabIndex = 3;
            this.checkBox_CB_0_7.Text = "CB0 bit 7";
            this.checkBox_CB_0_7.Click += new System.EventHandler(this.checkBox_CB_0_7_Click);
            // 
            // checkBox_CB_1_0
            // 
            this.checkBox_CB_1_0.AutoSize = true;
            this.checkBox_CB_1_0.Location = new System.Drawing.Point(8, 98);
            this.checkBox_CB_1_0.Name = "checkBox_CB_1_0";
            this.checkBox_CB_1_0.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_1_0.TabIndex = 4;
            this.checkBox_CB_1_0.Text = "CB1 bit 0";
            this.checkBox_CB_1_0.Click += new System.EventHandler(this.checkBox_CB_1_0_Click);
            // 
            // checkBox_CB_9_0
            // 
            this.checkBox_CB_9_0.AutoSize = true;
            this.checkBox_CB_9_0.Location = new System.Drawing.Point(8, 118);
            this.checkBox_CB_9_0.Name = "checkBox_CB_9_0";
            this.checkBox_CB_9_0.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_9_0.TabIndex = 5;
            this.checkBox_CB_9_0.Text = "CB9 bit 0";
            this.checkBox_CB_9_0.Click += new System.EventHandler(this.checkBox_CB_9_0_Click);
            // 
            // checkBox_CB_9_1
            // 
            this.checkBox_CB_9_1.AutoSize = true;
            this.checkBox_CB_9_1.Location = new System.Drawing.Point(8, 138);
            this.checkBox_CB_9_1.Name = "checkBox_CB_9_1";
            this.checkBox_CB_9_1.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_9_1.TabIndex = 6;
            this.checkBox_CB_9_1.Text = "CB9 bit 1";
            this.checkBox_CB_9_1.Click += new System.EventHandler(this.checkBox_CB_9_1_Click);
            // 
            // checkBox_CB_9_7
            // 
            this.checkBox_CB_9_7.AutoSize = true;
            this.checkBox_CB_9_7.Location = new System.Drawing.Point(8, 158);
            this.checkBox_CB_9_7.Name = "checkBox_CB_9_7";
            this.checkBox_CB_9_7.Size = new System.Drawing.Size(76, 17);
            this.checkBox_CB_9_7.TabIndex = 7;
            this.checkBox_CB_9_7.Text = "CB9 bit 7";
            this.checkBox_CB_9_7.Click += new System.EventHandler(this.checkBox_CB_9_7_Click);
            // 
            // checkBox_CB_10_0
            // 
            this.checkBox_CB_10_0.AutoSize = true;
            this.checkBox_CB_10_0.Location = new System.Drawing.Point(145, 18);
            this.checkBox_CB_10_0.Name = "checkBox_CB_10_0";
            this.checkBox_CB_10_0.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_0.TabIndex = 8;
            this.checkBox_CB_10_0.Text = "CB10 bit 0";
            this.checkBox_CB_10_0.Click += new System.EventHandler(this.checkBox_CB_10_0_Click);
            // 
            // checkBox_CB_10_1
            // 
            this.checkBox_CB_10_1.AutoSize = true;
            this.checkBox_CB_10_1.Location = new System.Drawing.Point(145, 38);
            this.checkBox_CB_10_1.Name = "checkBox_CB_10_1";
            this.checkBox_CB_10_1.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_1.TabIndex = 9;
            this.checkBox_CB_10_1.Text = "CB10 bit 1";
            this.checkBox_CB_10_1.Click += new System.EventHandler(this.checkBox_CB_10_1_Click);
            // 
            // checkBox_CB_10_2
            // 
            this.checkBox_CB_10_2.AutoSize = true;
            this.checkBox_CB_10_2.Location = new System.Drawing.Point(145, 58);
            this.checkBox_CB_10_2.Name = "checkBox_CB_10_2";
            this.checkBox_CB_10_2.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_2.TabIndex = 10;
            this.checkBox_CB_10_2.Text = "CB10 bit 2";
            this.checkBox_CB_10_2.Click += new System.EventHandler(this.checkBox_CB_10_2_Click);
            // 
            // checkBox_CB_10_3
            // 
            this.checkBox_CB_10_3.AutoSize = true;
            this.checkBox_CB_10_3.Location = new System.Drawing.Point(145, 78);
            this.checkBox_CB_10_3.Name = "checkBox_CB_10_3";
            this.checkBox_CB_10_3.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_3.TabIndex = 11;
            this.checkBox_CB_10_3.Text = "CB10 bit 3";
            this.checkBox_CB_10_3.Click += new System.EventHandler(this.checkBox_CB_10_3_Click);
            // 
            // checkBox_CB_10_4
            // 
            this.checkBox_CB_10_4.AutoSize = true;
            this.checkBox_CB_10_4.Location = new System.Drawing.Point(145, 98);
            this.checkBox_CB_10_4.Name = "checkBox_CB_10_4";
            this.checkBox_CB_10_4.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_4.TabIndex = 12;
            this.checkBox_CB_10_4.Text = "CB10 bit 4";
            this.checkBox_CB_10_4.Click += new System.EventHandler(this.checkBox_CB_10_4_Click);
            // 
            // checkBox_CB_10_5
            // 
            this.checkBox_CB_10_5.AutoSize = true;
            this.checkBox_CB_10_5.Location = new System.Drawing.Point(145, 118);
            this.checkBox_CB_10_5.Name = "checkBox_CB_10_5";
            this.checkBox_CB_10_5.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_10_5.TabIndex = 13;
            this.checkBox_CB_10_5.Text = "CB10 bit 5";
            this.checkBox_CB_10_5.Click += new System.EventHandler(this.checkBox_CB_10_5_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 184);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Flush count:";
            // 
            // numericUpDown_Flush_Count
            // 
            this.numericUpDown_Flush_Count.Location = new System.Drawing.Point(95, 182);
            this.numericUpDown_Flush_Count.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Flush_Count.Name = "numericUpDown_Flush_Count";
            this.numericUpDown_Flush_Count.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Flush_Count.TabIndex = 15;
            this.numericUpDown_Flush_Count.ValueChanged += new System.EventHandler(this.numericUpDown_Flush_Count_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "Flush interval:";
            // 
            // comboBox_Flush_Interval
            // 
            // The index is control block byte 4 itself, so every byte value has an item.
            this.comboBox_Flush_Interval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Flush_Interval.FormattingEnabled = true;
            this.comboBox_Flush_Interval.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.comboBox_Flush_Interval.Location = new System.Drawing.Point(95, 207);
            this.comboBox_Flush_Interval.Name = "comboBox_Flush_Interval";
            this.comboBox_Flush_Interval.Size = new System.Drawing.Size(60, 21);
            this.comboBox_Flush_Interval.TabIndex = 17;
            this.comboBox_Flush_Interval.SelectedIndexChanged += new System.EventHandler(this.comboBox_Flush_Interval_SelectedIndexChanged);
            this.comboBox_Flush_Interval.SelectionChangeCommitted += new System.EventHandler(this.comboBox_Flush_Interval_SelectionChangeCommitted);
            // 
            // panel_I2C
            // 
            this.panel_I2C.Controls.Add(this.checkBox_CB_21_0_I2C);
            this.panel_I2C.Controls.Add(this.checkBox_CB_21_1_I2C);
            this.panel_I2C.Controls.Add(this.checkBox_CB_21_2_I2C);
            this.panel_I2C.Controls.Add(this.checkBox_CB_21_3_I2C);
            this.panel_I2C.Location = new System.Drawing.Point(6, 236);
            this.panel_I2C.Name = "panel_I2C";
            this.panel_I2C.Size = new System.Drawing.Size(273, 64);
            this.panel_I2C.TabIndex = 18;
            // 
            // checkBox_CB_21_0_I2C
            // 
            this.checkBox_CB_21_0_I2C.AutoSize = true;
            this.checkBox_CB_21_0_I2C.Location = new System.Drawing.Point(3, 3);
            this.checkBox_CB_21_0_I2C.Name = "checkBox_CB_21_0_I2C";
            this.checkBox_CB_21_0_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_0_I2C.TabIndex = 0;
            this.checkBox_CB_21_0_I2C.Text = "CB21 bit 0";
            this.checkBox_CB_21_0_I2C.Click += new System.EventHandler(this.checkBox_CB_21_0_I2C_Click);
            // 
            // checkBox_CB_21_1_I2C
            // 
            this.checkBox_CB_21_1_I2C.AutoSize = true;
            this.checkBox_CB_21_1_I2C.Location = new System.Drawing.Point(138, 3);
            this.checkBox_CB_21_1_I2C.Name = "checkBox_CB_21_1_I2C";
            this.checkBox_CB_21_1_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_1_I2C.TabIndex = 1;
            this.checkBox_CB_21_1_I2C.Text = "CB21 bit 1";
            this.checkBox_CB_21_1_I2C.Click += new System.EventHandler(this.checkBox_CB_21_1_I2C_Click);
            // 
            // checkBox_CB_21_2_I2C
            // 
            this.checkBox_CB_21_2_I2C.AutoSize = true;
            this.checkBox_CB_21_2_I2C.Location = new System.Drawing.Point(3, 23);
            this.checkBox_CB_21_2_I2C.Name = "checkBox_CB_21_2_I2C";
            this.checkBox_CB_21_2_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_2_I2C.TabIndex = 2;
            this.checkBox_CB_21_2_I2C.Text = "CB21 bit 2";
            this.checkBox_CB_21_2_I2C.Click += new System.EventHandler(this.checkBox_CB_21_2_I2C_Click);
            // 
            // checkBox_CB_21_3_I2C
            // 
            this.checkBox_CB_21_3_I2C.AutoSize = true;
            this.checkBox_CB_21_3_I2C.Location = new System.Drawing.Point(138, 23);
            this.checkBox_CB_21_3_I2C.Name = "checkBox_CB_21_3_I2C";
            this.checkBox_CB_21_3_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_3_I2C.TabIndex = 3;
            this.checkBox_CB_21_3_I2C.Text = "CB21 bit 3";
            this.checkBox_CB_21_3_I2C.Click += new System.EventHandler(this.checkBox_CB_21_3_I2C_Click);
            // 
            // panel_SPI
            // 
            this.panel_SPI.Controls.Add(this.checkBox_CB_17_0_SPI);
            this.panel_SPI.Controls.Add(this.checkBox_CB_17_1_SPI);
            this.panel_SPI.Controls.Add(this.checkBox_CB_17_2_SPI);
            this.panel_SPI.Controls.Add(this.checkBox_CB_17_3_SPI);
            this.panel_SPI.Controls.Add(this.checkBox_CB_17_7_SPI);
            this.panel_SPI.Location = new System.Drawing.Point(6, 236);
            this.panel_SPI.Name = "panel_SPI";
            this.panel_SPI.Size = new System.Drawing.Size(273, 64);
            this.panel_SPI.TabIndex = 19;
            // 
            // checkBox_CB_17_0_SPI
            // 
            this.checkBox_CB_17_0_SPI.AutoSize = true;
            this.checkBox_CB_17_0_SPI.Location = new System.Drawing.Point(3, 3);
            this.checkBox_CB_17_0_SPI.Name = "checkBox_CB_17_0_SPI";
            this.checkBox_CB_17_0_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_0_SPI.TabIndex = 0;
            this.checkBox_CB_17_0_SPI.Text = "CB17 bit 0";
            this.checkBox_CB_17_0_SPI.Click += new System.EventHandler(this.checkBox_CB_17_0_SPI_Click);
            // 
            // checkBox_CB_17_1_SPI
            // 
            this.checkBox_CB_17_1_SPI.AutoSize = true;
            this.checkBox_CB_17_1_SPI.Location = new System.Drawing.Point(138, 3);
            this.checkBox_CB_17_1_SPI.Name = "checkBox_CB_17_1_SPI";
            this.checkBox_CB_17_1_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_1_SPI.TabIndex = 1;
            this.checkBox_CB_17_1_SPI.Text = "CB17 bit 1";
            this.checkBox_CB_17_1_SPI.Click += new System.EventHandler(this.checkBox_CB_17_1_SPI_Click);
            // 
            // checkBox_CB_17_2_SPI
            // 
            this.checkBox_CB_17_2_SPI.AutoSize = true;
            this.checkBox_CB_17_2_SPI.Location = new System.Drawing.Point(3, 23);
            this.checkBox_CB_17_2_SPI.Name = "checkBox_CB_17_2_SPI";
            this.checkBox_CB_17_2_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_2_SPI.TabIndex = 2;
            this.checkBox_CB_17_2_SPI.Text = "CB17 bit 2";
            this.checkBox_CB_17_2_SPI.Click += new System.EventHandler(this.checkBox_CB_17_2_SPI_Click);
            // 
            // checkBox_CB_17_3_SPI
            // 
            this.checkBox_CB_17_3_SPI.AutoSize = true;
            this.checkBox_CB_17_3_SPI.Location = new System.Drawing.Point(138, 23);
            this.checkBox_CB_17_3_SPI.Name = "checkBox_CB_17_3_SPI";
            this.checkBox_CB_17_3_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_3_SPI.TabIndex = 3;
            this.checkBox_CB_17_3_SPI.Text = "CB17 bit 3";
            this.checkBox_CB_17_3_SPI.Click += new System.EventHandler(this.checkBox_CB_17_3_SPI_Click);
            // 
            // checkBox_CB_17_7_SPI
            // 
            this.checkBox_CB_17_7_SPI.AutoSize = true;
            this.checkBox_CB_17_7_SPI.Location = new System.Drawing.Point(3, 43);
            this.checkBox_CB_17_7_SPI.Name = "checkBox_CB_17_7_SPI";
            this.checkBox_CB_17_7_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_7_SPI.TabIndex = 4;
            this.checkBox_CB_17_7_SPI.Text = "CB17 bit 7";
            this.checkBox_CB_17_7_SPI.Click += new System.EventHandler(this.checkBox_CB_17_7_SPI_Click);
            // 
            // panel_USART
            // 
            this.panel_USART.Controls.Add(this.checkBox_CB_17_0_USA);
            this.panel_USART.Controls.Add(this.checkBox_CB_17_2_USA);
            this.panel_USART.Controls.Add(this.checkBox_CB_21_0_USA);
            this.panel_USART.Controls.Add(this.checkBox_CB_21_1_USA);
            this.panel_USART.Controls.Add(this.checkBox_CB_21_2_USA);
            this.panel_USART.Controls.Add(this.checkBox_CB_21_3_USA);
            this.panel_USART.Location = new System.Drawing.Point(6, 236);
            this.panel_USART.Name = "panel_USART";
            this.panel_USART.Size = new System.Drawing.Size(273, 64);
            this.panel_USART.TabIndex = 20;
            // 
            // checkBox_CB_17_0_USA
            // 
            this.checkBox_CB_17_0_USA.AutoSize = true;
            this.checkBox_CB_17_0_USA.Location = new System.Drawing.Point(3, 3);
            this.checkBox_CB_17_0_USA.Name = "checkBox_CB_17_0_USA";
            this.checkBox_CB_17_0_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_0_USA.TabIndex = 0;
            this.checkBox_CB_17_0_USA.Text = "CB17 bit 0";
            this.checkBox_CB_17_0_USA.Click += new System.EventHandler(this.checkBox_CB_17_0_USA_Click);
            // 
            // checkBox_CB_17_2_USA
            // 
            this.checkBox_CB_17_2_USA.AutoSize = true;
            this.checkBox_CB_17_2_USA.Location = new System.Drawing.Point(138, 3);
            this.checkBox_CB_17_2_USA.Name = "checkBox_CB_17_2_USA";
            this.checkBox_CB_17_2_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_2_USA.TabIndex = 1;
            this.checkBox_CB_17_2_USA.Text = "CB17 bit 2";
            this.checkBox_CB_17_2_USA.Click += new System.EventHandler(this.checkBox_CB_17_2_USA_Click);
            // 
            // checkBox_CB_21_0_USA
            // 
            this.checkBox_CB_21_0_USA.AutoSize = true;
            this.checkBox_CB_21_0_USA.Location = new System.Drawing.Point(3, 23);
            this.checkBox_CB_21_0_USA.Name = "checkBox_CB_21_0_USA";
            this.checkBox_CB_21_0_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_0_USA.TabIndex = 2;
            this.checkBox_CB_21_0_USA.Text = "CB21 bit 0";
            this.checkBox_CB_21_0_USA.Click += new System.EventHandler(this.checkBox_CB_21_0_USA_Click);
            // 
            // checkBox_CB_21_1_USA
            // 
            this.checkBox_CB_21_1_USA.AutoSize = true;
            this.checkBox_CB_21_1_USA.Location = new System.Drawing.Point(138, 23);
            this.checkBox_CB_21_1_USA.Name = "checkBox_CB_21_1_USA";
            this.checkBox_CB_21_1_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_1_USA.TabIndex = 3;
            this.checkBox_CB_21_1_USA.Text = "CB21 bit 1";
            this.checkBox_CB_21_1_USA.Click += new System.EventHandler(this.checkBox_CB_21_1_USA_Click);
            // 
            // checkBox_CB_21_2_USA
            // 
            this.checkBox_CB_21_2_USA.AutoSize = true;
            this.checkBox_CB_21_2_USA.Location = new System.Drawing.Point(3, 43);
            this.checkBox_CB_21_2_USA.Name = "checkBox_CB_21_2_USA";
            this.checkBox_CB_21_2_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_2_USA.TabIndex = 4;
            this.checkBox_CB_21_2_USA.Text = "CB21 bit 2";
            this.checkBox_CB_21_2_USA.Click += new System.EventHandler(this.checkBox_CB_21_2_USA_Click);
            // 
            // checkBox_CB_21_3_USA
            // 
            this.checkBox_CB_21_3_USA.AutoSize = true;
            this.checkBox_CB_21_3_USA.Location = new System.Drawing.Point(138, 43);
            this.checkBox_CB_21_3_USA.Name = "checkBox_CB_21_3_USA";
            this.checkBox_CB_21_3_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_21_3_USA.TabIndex = 5;
            this.checkBox_CB_21_3_USA.Text = "CB21 bit 3";
            this.checkBox_CB_21_3_USA.Click += new System.EventHandler(this.checkBox_CB_21_3_USA_Click);
            // 
            // panel_LIN
            // 
            this.panel_LIN.Controls.Add(this.checkBox_CB_16_3_LIN);
            this.panel_LIN.Controls.Add(this.checkBox_CB_16_4_LIN);
            this.panel_LIN.Controls.Add(this.checkBox_CB_16_5_LIN);
            this.panel_LIN.Controls.Add(this.checkBox_CB_16_6_LIN);
            this.panel_LIN.Controls.Add(this.checkBox_CB_16_7_LIN);
            this.panel_LIN.Location = new System.Drawing.Point(6, 236);
            this.panel_LIN.Name = "panel_LIN";
            this.panel_LIN.Size = new System.Drawing.Size(273, 64);
            this.panel_LIN.TabIndex = 21;
            // 
            // checkBox_CB_16_3_LIN
            // 
            this.checkBox_CB_16_3_LIN.AutoSize = true;
            this.checkBox_CB_16_3_LIN.Location = new System.Drawing.Point(3, 3);
            this.checkBox_CB_16_3_LIN.Name = "checkBox_CB_16_3_LIN";
            this.checkBox_CB_16_3_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_3_LIN.TabIndex = 0;
            this.checkBox_CB_16_3_LIN.Text = "CB16 bit 3";
            this.checkBox_CB_16_3_LIN.Click += new System.EventHandler(this.checkBox_CB_16_3_LIN_Click);
            // 
            // checkBox_CB_16_4_LIN
            // 
            this.checkBox_CB_16_4_LIN.AutoSize = true;
            this.checkBox_CB_16_4_LIN.Location = new System.Drawing.Point(138, 3);
            this.checkBox_CB_16_4_LIN.Name = "checkBox_CB_16_4_LIN";
            this.checkBox_CB_16_4_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_4_LIN.TabIndex = 1;
            this.checkBox_CB_16_4_LIN.Text = "CB16 bit 4";
            this.checkBox_CB_16_4_LIN.Click += new System.EventHandler(this.checkBox_CB_16_4_LIN_Click);
            // 
            // checkBox_CB_16_5_LIN
            // 
            this.checkBox_CB_16_5_LIN.AutoSize = true;
            this.checkBox_CB_16_5_LIN.Location = new System.Drawing.Point(3, 23);
            this.checkBox_CB_16_5_LIN.Name = "checkBox_CB_16_5_LIN";
            this.checkBox_CB_16_5_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_5_LIN.TabIndex = 2;
            this.checkBox_CB_16_5_LIN.Text = "CB16 bit 5";
            this.checkBox_CB_16_5_LIN.Click += new System.EventHandler(this.checkBox_CB_16_5_LIN_Click);
            // 
            // checkBox_CB_16_6_LIN
            // 
            this.checkBox_CB_16_6_LIN.AutoSize = true;
            this.checkBox_CB_16_6_LIN.Location = new System.Drawing.Point(138, 23);
            this.checkBox_CB_16_6_LIN.Name = "checkBox_CB_16_6_LIN";
            this.checkBox_CB_16_6_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_6_LIN.TabIndex = 3;
            this.checkBox_CB_16_6_LIN.Text = "CB16 bit 6";
            this.checkBox_CB_16_6_LIN.Click += new System.EventHandler(this.checkBox_CB_16_6_LIN_Click);
            // 
            // checkBox_CB_16_7_LIN
            // 
            this.checkBox_CB_16_7_LIN.AutoSize = true;
            this.checkBox_CB_16_7_LIN.Location = new System.Drawing.Point(3, 43);
            this.checkBox_CB_16_7_LIN.Name = "checkBox_CB_16_7_LIN";
            this.checkBox_CB_16_7_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_7_LIN.TabIndex = 4;
            this.checkBox_CB_16_7_LIN.Text = "CB16 bit 7";
            this.checkBox_CB_16_7_LIN.Click += new System.EventHandler(this.checkBox_CB_16_7_LIN_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numericUpDown_Script_Timeout);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.checkBox_Script_Timeout);
            this.groupBox2.Location = new System.Drawing.Point(6, 306);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(273, 48);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.Text = "Script Timeout";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Timeout:";
            // 
            // numericUpDown_Script_Timeout
            // 
            this.numericUpDown_Script_Timeout.Location = new System.Drawing.Point(65, 18);
            this.numericUpDown_Script_Timeout.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Script_Timeout.Name = "numericUpDown_Script_Timeout";
            this.numericUpDown_Script_Timeout.Size = new System.Drawing.Size(65, 20);
            this.numericUpDown_Script_Timeout.TabIndex = 1;
            this.numericUpDown_Script_Timeout.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Script_Timeout.ValueChanged += new System.EventHandler(this.numericUpDown_Script_Timeout_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(132, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "ms";
            // 
            // checkBox_Script_Timeout
            // 
            this.checkBox_Script_Timeout.AutoSize = true;
            this.checkBox_Script_Timeout.Location = new System.Drawing.Point(170, 18);
            this.checkBox_Script_Timeout.Name = "checkBox_Script_Timeout";
            this.checkBox_Script_Timeout.Size = new System.Drawing.Size(64, 17);
            this.checkBox_Script_Timeout.TabIndex = 3;
            this.checkBox_Script_Timeout.Text = "Enabled";
            this.checkBox_Script_Timeout.Click += new System.EventHandler(this.checkBox_Script_Timeout_Click);
            // 
            // panel_Expert
            // 
            this.panel_Expert.Controls.Add(this.groupBox4);
            this.panel_Expert.Controls.Add(this.panel_EM_I2C);
            this.panel_Expert.Controls.Add(this.panel_EM_I2CS);
            this.panel_Expert.Controls.Add(this.panel_EM_SPI);
            this.panel_Expert.Controls.Add(this.panel_EM_USA);
            this.panel_Expert.Controls.Add(this.panel_EM_LIN);
            this.panel_Expert.Location = new System.Drawing.Point(586, 4);
            this.panel_Expert.Name = "panel_Expert";
            this.panel_Expert.Size = new System.Drawing.Size(162, 488);
            this.panel_Expert.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.maskedTextBox_CB_0_7);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.maskedTextBox_CB_8_15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.maskedTextBox_CB_16_23);
            this.groupBox4.Controls.Add(this.button_CB_Strings);
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(160, 172);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.Text = "Control Block";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "CB 0-7";
            // 
            // maskedTextBox_CB_0_7
            // 
            this.maskedTextBox_CB_0_7.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_CB_0_7.Location = new System.Drawing.Point(6, 33);
            this.maskedTextBox_CB_0_7.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_CB_0_7.Name = "maskedTextBox_CB_0_7";
            this.maskedTextBox_CB_0_7.Size = new System.Drawing.Size(148, 17);
            this.maskedTextBox_CB_0_7.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "CB 8-15";
            // 
            // maskedTextBox_CB_8_15
            // 
            this.maskedTextBox_CB_8_15.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_CB_8_15.Location = new System.Drawing.Point(6, 73);
            this.maskedTextBox_CB_8_15.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_CB_8_15.Name = "maskedTextBox_CB_8_15";
            this.maskedTextBox_CB_8_15.Size = new System.Drawing.Size(148, 17);
            this.maskedTextBox_CB_8_15.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "CB 16-23";
            // 
            // maskedTextBox_CB_16_23
            // 
            this.maskedTextBox_CB_16_23.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_CB_16_23.Location = new System.Drawing.Point(6, 113);
            this.maskedTextBox_CB_16_23.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_CB_16_23.Name = "maskedTextBox_CB_16_23";
            this.maskedTextBox_CB_16_23.Size = new System.Drawing.Size(148, 17);
            this.maskedTextBox_CB_16_23.TabIndex = 5;
            // 
            // button_CB_Strings
            // 
            this.button_CB_Strings.Location = new System.Drawing.Point(6, 142);
            this.button_CB_Strings.Name = "button_CB_Strings";
            this.button_CB_Strings.Size = new System.Drawing.Size(148, 23);
            this.button_CB_Strings.TabIndex = 6;
            this.button_CB_Strings.Text = "Write Control Block";
            this.button_CB_Strings.UseVisualStyleBackColor = true;
            this.button_CB_Strings.Click += new System.EventHandler(this.button_CB_Strings_Click);
            // 
            // panel_EM_I2C
            // 
            this.panel_EM_I2C.Controls.Add(this.checkBox_I2C_ALL);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_0_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_1_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_2_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_3_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_5_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_16_7_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_17_0_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_17_1_I2C);
            this.panel_EM_I2C.Controls.Add(this.checkBox_CB_17_2_I2C);
            this.panel_EM_I2C.Location = new System.Drawing.Point(0, 176);
            this.panel_EM_I2C.Name = "panel_EM_I2C";
            this.panel_EM_I2C.Size = new System.Drawing.Size(160, 232);
            this.panel_EM_I2C.TabIndex = 1;
            // 
            // checkBox_I2C_ALL
            // 
            this.checkBox_I2C_ALL.AutoSize = true;
            this.checkBox_I2C_ALL.Location = new System.Drawing.Point(3, 3);
            this.checkBox_I2C_ALL.Name = "checkBox_I2C_ALL";
            this.checkBox_I2C_ALL.Size = new System.Drawing.Size(100, 30);
            this.checkBox_I2C_ALL.TabIndex = 0;
            this.checkBox_I2C_ALL.Text = " Enable All\nI2C Options";
            this.checkBox_I2C_ALL.Click += new System.EventHandler(this.checkBox_I2C_ALL_Click);
            // 
            // checkBox_CB_16_0_I2C
            // 
            this.checkBox_CB_16_0_I2C.AutoSize = true;
            this.checkBox_CB_16_0_I2C.Location = new System.Drawing.Point(3, 38);
            this.checkBox_CB_16_0_I2C.Name = "checkBox_CB_16_0_I2C";
            this.checkBox_CB_16_0_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_0_I2C.TabIndex = 1;
            this.checkBox_CB_16_0_I2C.Text = "CB16 bit 0";
            this.checkBox_CB_16_0_I2C.Click += new System.EventHandler(this.checkBox_CB_16_0_I2C_Click);
            // 
            // checkBox_CB_16_1_I2C
            // 
            this.checkBox_CB_16_1_I2C.AutoSize = true;
            this.checkBox_CB_16_1_I2C.Location = new System.Drawing.Point(3, 57);
            this.checkBox_CB_16_1_I2C.Name = "checkBox_CB_16_1_I2C";
            this.checkBox_CB_16_1_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_1_I2C.TabIndex = 2;
            this.checkBox_CB_16_1_I2C.Text = "CB16 bit 1";
            this.checkBox_CB_16_1_I2C.Click += new System.EventHandler(this.checkBox_CB_16_1_I2C_Click);
            // 
            // checkBox_CB_16_2_I2C
            // 
            this.checkBox_CB_16_2_I2C.AutoSize = true;
            this.checkBox_CB_16_2_I2C.Location = new System.Drawing.Point(3, 76);
            this.checkBox_CB_16_2_I2C.Name = "checkBox_CB_16_2_I2C";
            this.checkBox_CB_16_2_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_2_I2C.TabIndex = 3;
            this.checkBox_CB_16_2_I2C.Text = "CB16 bit 2";
            this.checkBox_CB_16_2_I2C.Click += new System.EventHandler(this.checkBox_CB_16_2_I2C_Click);
            // 
            // checkBox_CB_16_3_I2C
            // 
            this.checkBox_CB_16_3_I2C.AutoSize = true;
            this.checkBox_CB_16_3_I2C.Location = new System.Drawing.Point(3, 95);
            this.checkBox_CB_16_3_I2C.Name = "checkBox_CB_16_3_I2C";
            this.checkBox_CB_16_3_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_3_I2C.TabIndex = 4;
            this.checkBox_CB_16_3_I2C.Text = "CB16 bit 3";
            this.checkBox_CB_16_3_I2C.Click += new System.EventHandler(this.checkBox_CB_16_3_I2C_Click);
            // 
            // checkBox_CB_16_5_I2C
            // 
            this.checkBox_CB_16_5_I2C.AutoSize = true;
            this.checkBox_CB_16_5_I2C.Location = new System.Drawing.Point(3, 114);
            this.checkBox_CB_16_5_I2C.Name = "checkBox_CB_16_5_I2C";
            this.checkBox_CB_16_5_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_5_I2C.TabIndex = 5;
            this.checkBox_CB_16_5_I2C.Text = "CB16 bit 5";
            this.checkBox_CB_16_5_I2C.Click += new System.EventHandler(this.checkBox_CB_16_5_I2C_Click);
            // 
            // checkBox_CB_16_7_I2C
            // 
            this.checkBox_CB_16_7_I2C.AutoSize = true;
            this.checkBox_CB_16_7_I2C.Location = new System.Drawing.Point(3, 133);
            this.checkBox_CB_16_7_I2C.Name = "checkBox_CB_16_7_I2C";
            this.checkBox_CB_16_7_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_7_I2C.TabIndex = 6;
            this.checkBox_CB_16_7_I2C.Text = "CB16 bit 7";
            this.checkBox_CB_16_7_I2C.Click += new System.EventHandler(this.checkBox_CB_16_7_I2C_Click);
            // 
            // checkBox_CB_17_0_I2C
            // 
            this.checkBox_CB_17_0_I2C.AutoSize = true;
            this.checkBox_CB_17_0_I2C.Location = new System.Drawing.Point(3, 152);
            this.checkBox_CB_17_0_I2C.Name = "checkBox_CB_17_0_I2C";
            this.checkBox_CB_17_0_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_0_I2C.TabIndex = 7;
            this.checkBox_CB_17_0_I2C.Text = "CB17 bit 0";
            this.checkBox_CB_17_0_I2C.Click += new System.EventHandler(this.checkBox_CB_17_0_I2C_Click);
            // 
            // checkBox_CB_17_1_I2C
            // 
            this.checkBox_CB_17_1_I2C.AutoSize = true;
            this.checkBox_CB_17_1_I2C.Location = new System.Drawing.Point(3, 171);
            this.checkBox_CB_17_1_I2C.Name = "checkBox_CB_17_1_I2C";
            this.checkBox_CB_17_1_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_1_I2C.TabIndex = 8;
            this.checkBox_CB_17_1_I2C.Text = "CB17 bit 1";
            this.checkBox_CB_17_1_I2C.Click += new System.EventHandler(this.checkBox_CB_17_1_I2C_Click);
            // 
            // checkBox_CB_17_2_I2C
            // 
            this.checkBox_CB_17_2_I2C.AutoSize = true;
            this.checkBox_CB_17_2_I2C.Location = new System.Drawing.Point(3, 190);
            this.checkBox_CB_17_2_I2C.Name = "checkBox_CB_17_2_I2C";
            this.checkBox_CB_17_2_I2C.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_2_I2C.TabIndex = 9;
            this.checkBox_CB_17_2_I2C.Text = "CB17 bit 2";
            this.checkBox_CB_17_2_I2C.Click += new System.EventHandler(this.checkBox_CB_17_2_I2C_Click);
            // 
            // panel_EM_I2CS
            // 
            this.panel_EM_I2CS.Controls.Add(this.checkBox_I2CS_All);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_0_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_1_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_2_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_3_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_4_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_5_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_6_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_17_7_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_18_1_I2CS);
            this.panel_EM_I2CS.Controls.Add(this.checkBox_CB_18_2_I2CS);
            this.panel_EM_I2CS.Location = new System.Drawing.Point(0, 176);
            this.panel_EM_I2CS.Name = "panel_EM_I2CS";
            this.panel_EM_I2CS.Size = new System.Drawing.Size(160, 232);
            this.panel_EM_I2CS.TabIndex = 2;
            // 
            // checkBox_I2CS_All
            // 
            this.checkBox_I2CS_All.AutoSize = true;
            this.checkBox_I2CS_All.Location = new System.Drawing.Point(3, 3);
            this.checkBox_I2CS_All.Name = "checkBox_I2CS_All";
            this.checkBox_I2CS_All.Size = new System.Drawing.Size(100, 30);
            this.checkBox_I2CS_All.TabIndex = 0;
            this.checkBox_I2CS_All.Text = " Enable All\nI2C Slave Options";
            this.checkBox_I2CS_All.Click += new System.EventHandler(this.checkBox_I2CS_All_Click);
            // 
            // checkBox_CB_17_0_I2CS
            // 
            this.checkBox_CB_17_0_I2CS.AutoSize = true;
            this.checkBox_CB_17_0_I2CS.Location = new System.Drawing.Point(3, 38);
            this.checkBox_CB_17_0_I2CS.Name = "checkBox_CB_17_0_I2CS";
            this.checkBox_CB_17_0_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_0_I2CS.TabIndex = 1;
            this.checkBox_CB_17_0_I2CS.Text = "CB17 bit 0";
            this.checkBox_CB_17_0_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_0_I2CS_Click);
            // 
            // checkBox_CB_17_1_I2CS
            // 
            this.checkBox_CB_17_1_I2CS.AutoSize = true;
            this.checkBox_CB_17_1_I2CS.Location = new System.Drawing.Point(3, 57);
            this.checkBox_CB_17_1_I2CS.Name = "checkBox_CB_17_1_I2CS";
            this.checkBox_CB_17_1_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_1_I2CS.TabIndex = 2;
            this.checkBox_CB_17_1_I2CS.Text = "CB17 bit 1";
            this.checkBox_CB_17_1_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_1_I2CS_Click);
            // 
            // checkBox_CB_17_2_I2CS
            // 
            this.checkBox_CB_17_2_I2CS.AutoSize = true;
            this.checkBox_CB_17_2_I2CS.Location = new System.Drawing.Point(3, 76);
            this.checkBox_CB_17_2_I2CS.Name = "checkBox_CB_17_2_I2CS";
            this.checkBox_CB_17_2_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_2_I2CS.TabIndex = 3;
            this.checkBox_CB_17_2_I2CS.Text = "CB17 bit 2";
            this.checkBox_CB_17_2_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_2_I2CS_Click);
            // 
            // checkBox_CB_17_3_I2CS
            // 
            this.checkBox_CB_17_3_I2CS.AutoSize = true;
            this.checkBox_CB_17_3_I2CS.Location = new System.Drawing.Point(3, 95);
            this.checkBox_CB_17_3_I2CS.Name = "checkBox_CB_17_3_I2CS";
            this.checkBox_CB_17_3_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_3_I2CS.TabIndex = 4;
            this.checkBox_CB_17_3_I2CS.Text = "CB17 bit 3";
            this.checkBox_CB_17_3_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_3_I2CS_Click);
            // 
            // checkBox_CB_17_4_I2CS
            // 
            this.checkBox_CB_17_4_I2CS.AutoSize = true;
            this.checkBox_CB_17_4_I2CS.Location = new System.Drawing.Point(3, 114);
            this.checkBox_CB_17_4_I2CS.Name = "checkBox_CB_17_4_I2CS";
            this.checkBox_CB_17_4_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_4_I2CS.TabIndex = 5;
            this.checkBox_CB_17_4_I2CS.Text = "CB17 bit 4";
            this.checkBox_CB_17_4_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_4_I2CS_Click);
            // 
            // checkBox_CB_17_5_I2CS
            // 
            this.checkBox_CB_17_5_I2CS.AutoSize = true;
            this.checkBox_CB_17_5_I2CS.Location = new System.Drawing.Point(3, 133);
            this.checkBox_CB_17_5_I2CS.Name = "checkBox_CB_17_5_I2CS";
            this.checkBox_CB_17_5_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_5_I2CS.TabIndex = 6;
            this.checkBox_CB_17_5_I2CS.Text = "CB17 bit 5";
            this.checkBox_CB_17_5_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_5_I2CS_Click);
            // 
            // checkBox_CB_17_6_I2CS
            // 
            this.checkBox_CB_17_6_I2CS.AutoSize = true;
            this.checkBox_CB_17_6_I2CS.Location = new System.Drawing.Point(3, 152);
            this.checkBox_CB_17_6_I2CS.Name = "checkBox_CB_17_6_I2CS";
            this.checkBox_CB_17_6_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_6_I2CS.TabIndex = 7;
            this.checkBox_CB_17_6_I2CS.Text = "CB17 bit 6";
            this.checkBox_CB_17_6_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_6_I2CS_Click);
            // 
            // checkBox_CB_17_7_I2CS
            // 
            this.checkBox_CB_17_7_I2CS.AutoSize = true;
            this.checkBox_CB_17_7_I2CS.Location = new System.Drawing.Point(3, 171);
            this.checkBox_CB_17_7_I2CS.Name = "checkBox_CB_17_7_I2CS";
            this.checkBox_CB_17_7_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_7_I2CS.TabIndex = 8;
            this.checkBox_CB_17_7_I2CS.Text = "CB17 bit 7";
            this.checkBox_CB_17_7_I2CS.Click += new System.EventHandler(this.checkBox_CB_17_7_I2CS_Click);
            // 
            // checkBox_CB_18_1_I2CS
            // 
            this.checkBox_CB_18_1_I2CS.AutoSize = true;
            this.checkBox_CB_18_1_I2CS.Location = new System.Drawing.Point(3, 190);
            this.checkBox_CB_18_1_I2CS.Name = "checkBox_CB_18_1_I2CS";
            this.checkBox_CB_18_1_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_1_I2CS.TabIndex = 9;
            this.checkBox_CB_18_1_I2CS.Text = "CB18 bit 1";
            this.checkBox_CB_18_1_I2CS.Click += new System.EventHandler(this.checkBox_CB_18_1_I2CS_Click);
            // 
            // checkBox_CB_18_2_I2CS
            // 
            this.checkBox_CB_18_2_I2CS.AutoSize = true;
            this.checkBox_CB_18_2_I2CS.Location = new System.Drawing.Point(3, 209);
            this.checkBox_CB_18_2_I2CS.Name = "checkBox_CB_18_2_I2CS";
            this.checkBox_CB_18_2_I2CS.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_2_I2CS.TabIndex = 10;
            this.checkBox_CB_18_2_I2CS.Text = "CB18 bit 2";
            this.checkBox_CB_18_2_I2CS.Click += new System.EventHandler(this.checkBox_CB_18_2_I2CS_Click);
            // 
            // panel_EM_SPI
            // 
            this.panel_EM_SPI.Controls.Add(this.checkBox_SPI_All);
            this.panel_EM_SPI.Controls.Add(this.checkBox_CB_16_0_SPI);
            this.panel_EM_SPI.Controls.Add(this.checkBox_CB_16_1_SPI);
            this.panel_EM_SPI.Controls.Add(this.checkBox_CB_16_2_SPI);
            this.panel_EM_SPI.Location = new System.Drawing.Point(0, 176);
            this.panel_EM_SPI.Name = "panel_EM_SPI";
            this.panel_EM_SPI.Size = new System.Drawing.Size(160, 232);
            this.panel_EM_SPI.TabIndex = 3;
            // 
            // checkBox_SPI_All
            // 
            this.checkBox_SPI_All.AutoSize = true;
            this.checkBox_SPI_All.Location = new System.Drawing.Point(3, 3);
            this.checkBox_SPI_All.Name = "checkBox_SPI_All";
            this.checkBox_SPI_All.Size = new System.Drawing.Size(100, 30);
            this.checkBox_SPI_All.TabIndex = 0;
            this.checkBox_SPI_All.Text = " Enable All\nSPI Options";
            this.checkBox_SPI_All.Click += new System.EventHandler(this.checkBox_SPI_All_Click);
            // 
            // checkBox_CB_16_0_SPI
            // 
            this.checkBox_CB_16_0_SPI.AutoSize = true;
            this.checkBox_CB_16_0_SPI.Location = new System.Drawing.Point(3, 38);
            this.checkBox_CB_16_0_SPI.Name = "checkBox_CB_16_0_SPI";
            this.checkBox_CB_16_0_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_0_SPI.TabIndex = 1;
            this.checkBox_CB_16_0_SPI.Text = "CB16 bit 0";
            this.checkBox_CB_16_0_SPI.Click += new System.EventHandler(this.checkBox_CB_16_0_SPI_Click);
            // 
            // checkBox_CB_16_1_SPI
            // 
            this.checkBox_CB_16_1_SPI.AutoSize = true;
            this.checkBox_CB_16_1_SPI.Location = new System.Drawing.Point(3, 57);
            this.checkBox_CB_16_1_SPI.Name = "checkBox_CB_16_1_SPI";
            this.checkBox_CB_16_1_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_1_SPI.TabIndex = 2;
            this.checkBox_CB_16_1_SPI.Text = "CB16 bit 1";
            this.checkBox_CB_16_1_SPI.Click += new System.EventHandler(this.checkBox_CB_16_1_SPI_Click);
            // 
            // checkBox_CB_16_2_SPI
            // 
            this.checkBox_CB_16_2_SPI.AutoSize = true;
            this.checkBox_CB_16_2_SPI.Location = new System.Drawing.Point(3, 76);
            this.checkBox_CB_16_2_SPI.Name = "checkBox_CB_16_2_SPI";
            this.checkBox_CB_16_2_SPI.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_16_2_SPI.TabIndex = 3;
            this.checkBox_CB_16_2_SPI.Text = "CB16 bit 2";
            this.checkBox_CB_16_2_SPI.Click += new System.EventHandler(this.checkBox_CB_16_2_SPI_Click);
            // 
            // panel_EM_USA
            // 
            this.panel_EM_USA.Controls.Add(this.checkBox_USART_All);
            this.panel_EM_USA.Controls.Add(this.checkBox_CB_18_0_USA);
            this.panel_EM_USA.Controls.Add(this.checkBox_CB_18_1_USA);
            this.panel_EM_USA.Controls.Add(this.checkBox_CB_18_2_USA);
            this.panel_EM_USA.Controls.Add(this.checkBox_CB_18_3_USA);
            this.panel_EM_USA.Location = new System.Drawing.Point(0, 176);
            this.panel_EM_USA.Name = "panel_EM_USA";
            this.panel_EM_USA.Size = new System.Drawing.Size(160, 232);
            this.panel_EM_USA.TabIndex = 4;
            // 
            // checkBox_USART_All
            // 
            this.checkBox_USART_All.AutoSize = true;
            this.checkBox_USART_All.Location = new System.Drawing.Point(3, 3);
            this.checkBox_USART_All.Name = "checkBox_USART_All";
            this.checkBox_USART_All.Size = new System.Drawing.Size(100, 30);
            this.checkBox_USART_All.TabIndex = 0;
            this.checkBox_USART_All.Text = " Enable All\nUSART Options";
            this.checkBox_USART_All.Click += new System.EventHandler(this.checkBox_USART_All_Click);
            // 
            // checkBox_CB_18_0_USA
            // 
            this.checkBox_CB_18_0_USA.AutoSize = true;
            this.checkBox_CB_18_0_USA.Location = new System.Drawing.Point(3, 38);
            this.checkBox_CB_18_0_USA.Name = "checkBox_CB_18_0_USA";
            this.checkBox_CB_18_0_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_0_USA.TabIndex = 1;
            this.checkBox_CB_18_0_USA.Text = "CB18 bit 0";
            this.checkBox_CB_18_0_USA.Click += new System.EventHandler(this.checkBox_CB_18_0_USA_Click);
            // 
            // checkBox_CB_18_1_USA
            // 
            this.checkBox_CB_18_1_USA.AutoSize = true;
            this.checkBox_CB_18_1_USA.Location = new System.Drawing.Point(3, 57);
            this.checkBox_CB_18_1_USA.Name = "checkBox_CB_18_1_USA";
            this.checkBox_CB_18_1_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_1_USA.TabIndex = 2;
            this.checkBox_CB_18_1_USA.Text = "CB18 bit 1";
            this.checkBox_CB_18_1_USA.Click += new System.EventHandler(this.checkBox_CB_18_1_USA_Click);
            // 
            // checkBox_CB_18_2_USA
            // 
            this.checkBox_CB_18_2_USA.AutoSize = true;
            this.checkBox_CB_18_2_USA.Location = new System.Drawing.Point(3, 76);
            this.checkBox_CB_18_2_USA.Name = "checkBox_CB_18_2_USA";
            this.checkBox_CB_18_2_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_2_USA.TabIndex = 3;
            this.checkBox_CB_18_2_USA.Text = "CB18 bit 2";
            this.checkBox_CB_18_2_USA.Click += new System.EventHandler(this.checkBox_CB_18_2_USA_Click);
            // 
            // checkBox_CB_18_3_USA
            // 
            this.checkBox_CB_18_3_USA.AutoSize = true;
            this.checkBox_CB_18_3_USA.Location = new System.Drawing.Point(3, 95);
            this.checkBox_CB_18_3_USA.Name = "checkBox_CB_18_3_USA";
            this.checkBox_CB_18_3_USA.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_18_3_USA.TabIndex = 4;
            this.checkBox_CB_18_3_USA.Text = "CB18 bit 3";
            this.checkBox_CB_18_3_USA.Click += new System.EventHandler(this.checkBox_CB_18_3_USA_Click);
            // 
            // panel_EM_LIN
            // 
            this.panel_EM_LIN.Controls.Add(this.checkBox_LIN_All);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_0_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_1_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CN_17_2_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_3_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_4_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_5_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_6_LIN);
            this.panel_EM_LIN.Controls.Add(this.checkBox_CB_17_7_LIN);
            this.panel_EM_LIN.Location = new System.Drawing.Point(0, 176);
            this.panel_EM_LIN.Name = "panel_EM_LIN";
            this.panel_EM_LIN.Size = new System.Drawing.Size(160, 232);
            this.panel_EM_LIN.TabIndex = 5;
            // 
            // checkBox_LIN_All
            // 
            this.checkBox_LIN_All.AutoSize = true;
            this.checkBox_LIN_All.Location = new System.Drawing.Point(3, 3);
            this.checkBox_LIN_All.Name = "checkBox_LIN_All";
            this.checkBox_LIN_All.Size = new System.Drawing.Size(100, 30);
            this.checkBox_LIN_All.TabIndex = 0;
            this.checkBox_LIN_All.Text = " Enable All\nLIN Options";
            this.checkBox_LIN_All.Click += new System.EventHandler(this.checkBox_LIN_All_Click);
            // 
            // checkBox_CB_17_0_LIN
            // 
            this.checkBox_CB_17_0_LIN.AutoSize = true;
            this.checkBox_CB_17_0_LIN.Location = new System.Drawing.Point(3, 38);
            this.checkBox_CB_17_0_LIN.Name = "checkBox_CB_17_0_LIN";
            this.checkBox_CB_17_0_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_0_LIN.TabIndex = 1;
            this.checkBox_CB_17_0_LIN.Text = "CB17 bit 0";
            this.checkBox_CB_17_0_LIN.Click += new System.EventHandler(this.checkBox_CB_17_0_LIN_Click);
            // 
            // checkBox_CB_17_1_LIN
            // 
            this.checkBox_CB_17_1_LIN.AutoSize = true;
            this.checkBox_CB_17_1_LIN.Location = new System.Drawing.Point(3, 57);
            this.checkBox_CB_17_1_LIN.Name = "checkBox_CB_17_1_LIN";
            this.checkBox_CB_17_1_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_1_LIN.TabIndex = 2;
            this.checkBox_CB_17_1_LIN.Text = "CB17 bit 1";
            this.checkBox_CB_17_1_LIN.Click += new System.EventHandler(this.checkBox_CB_17_1_LIN_Click);
            // 
            // checkBox_CN_17_2_LIN
            // 
            this.checkBox_CN_17_2_LIN.AutoSize = true;
            this.checkBox_CN_17_2_LIN.Location = new System.Drawing.Point(3, 76);
            this.checkBox_CN_17_2_LIN.Name = "checkBox_CN_17_2_LIN";
            this.checkBox_CN_17_2_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CN_17_2_LIN.TabIndex = 3;
            this.checkBox_CN_17_2_LIN.Text = "CB17 bit 2";
            this.checkBox_CN_17_2_LIN.Click += new System.EventHandler(this.checkBox_CN_17_2_LIN_Click);
            // 
            // checkBox_CB_17_3_LIN
            // 
            this.checkBox_CB_17_3_LIN.AutoSize = true;
            this.checkBox_CB_17_3_LIN.Location = new System.Drawing.Point(3, 95);
            this.checkBox_CB_17_3_LIN.Name = "checkBox_CB_17_3_LIN";
            this.checkBox_CB_17_3_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_3_LIN.TabIndex = 4;
            this.checkBox_CB_17_3_LIN.Text = "CB17 bit 3";
            this.checkBox_CB_17_3_LIN.Click += new System.EventHandler(this.checkBox_CB_17_3_LIN_Click);
            // 
            // checkBox_CB_17_4_LIN
            // 
            this.checkBox_CB_17_4_LIN.AutoSize = true;
            this.checkBox_CB_17_4_LIN.Location = new System.Drawing.Point(3, 114);
            this.checkBox_CB_17_4_LIN.Name = "checkBox_CB_17_4_LIN";
            this.checkBox_CB_17_4_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_4_LIN.TabIndex = 5;
            this.checkBox_CB_17_4_LIN.Text = "CB17 bit 4";
            this.checkBox_CB_17_4_LIN.Click += new System.EventHandler(this.checkBox_CB_17_4_LIN_Click);
            // 
            // checkBox_CB_17_5_LIN
            // 
            this.checkBox_CB_17_5_LIN.AutoSize = true;
            this.checkBox_CB_17_5_LIN.Location = new System.Drawing.Point(3, 133);
            this.checkBox_CB_17_5_LIN.Name = "checkBox_CB_17_5_LIN";
            this.checkBox_CB_17_5_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_5_LIN.TabIndex = 6;
            this.checkBox_CB_17_5_LIN.Text = "CB17 bit 5";
            this.checkBox_CB_17_5_LIN.Click += new System.EventHandler(this.checkBox_CB_17_5_LIN_Click);
            // 
            // checkBox_CB_17_6_LIN
            // 
            this.checkBox_CB_17_6_LIN.AutoSize = true;
            this.checkBox_CB_17_6_LIN.Location = new System.Drawing.Point(3, 152);
            this.checkBox_CB_17_6_LIN.Name = "checkBox_CB_17_6_LIN";
            this.checkBox_CB_17_6_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_6_LIN.TabIndex = 7;
            this.checkBox_CB_17_6_LIN.Text = "CB17 bit 6";
            this.checkBox_CB_17_6_LIN.Click += new System.EventHandler(this.checkBox_CB_17_6_LIN_Click);
            // 
            // checkBox_CB_17_7_LIN
            // 
            this.checkBox_CB_17_7_LIN.AutoSize = true;
            this.checkBox_CB_17_7_LIN.Location = new System.Drawing.Point(3, 171);
            this.checkBox_CB_17_7_LIN.Name = "checkBox_CB_17_7_LIN";
            this.checkBox_CB_17_7_LIN.Size = new System.Drawing.Size(82, 17);
            this.checkBox_CB_17_7_LIN.TabIndex = 8;
            this.checkBox_CB_17_7_LIN.Text = "CB17 bit 7";
            this.checkBox_CB_17_7_LIN.Click += new System.EventHandler(this.checkBox_CB_17_7_LIN_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numericUpDown_Time_LED_1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.comboBox_LED_1);
            this.groupBox1.Controls.Add(this.radioButton_On_LED_1);
            this.groupBox1.Controls.Add(this.radioButton_Off_LED_1);
            this.groupBox1.Controls.Add(this.button_Write_LED_1);
            this.groupBox1.Location = new System.Drawing.Point(6, 360);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(273, 120);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.Text = "LED";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(150, 18);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(46, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "LED1";
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Time (ms):";
            // 
            // numericUpDown_Time_LED_1
            // 
            this.numericUpDown_Time_LED_1.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_Time_LED_1.Location = new System.Drawing.Point(80, 18);
            this.numericUpDown_Time_LED_1.Maximum = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.numericUpDown_Time_LED_1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_Time_LED_1.Name = "numericUpDown_Time_LED_1";
            this.numericUpDown_Time_LED_1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_Time_LED_1.TabIndex = 2;
            this.numericUpDown_Time_LED_1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Pattern:";
            // 
            // comboBox_LED_1
            // 
            this.comboBox_LED_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LED_1.FormattingEnabled = true;
            this.comboBox_LED_1.Items.AddRange(new object[] {
            "Mode 0 (untimed)", "Mode 1", "Mode 2"});
            this.comboBox_LED_1.Location = new System.Drawing.Point(80, 45);
            this.comboBox_LED_1.Name = "comboBox_LED_1";
            this.comboBox_LED_1.Size = new System.Drawing.Size(130, 21);
            this.comboBox_LED_1.TabIndex = 4;
            this.comboBox_LED_1.SelectedIndexChanged += new System.EventHandler(this.comboBox_LED_1_SelectedIndexChanged);
            // 
            // radioButton_On_LED_1
            // 
            this.radioButton_On_LED_1.AutoSize = true;
            this.radioButton_On_LED_1.Location = new System.Drawing.Point(8, 90);
            this.radioButton_On_LED_1.Name = "radioButton_On_LED_1";
            this.radioButton_On_LED_1.Size = new System.Drawing.Size(39, 17);
            this.radioButton_On_LED_1.TabIndex = 5;
            this.radioButton_On_LED_1.Text = "On";
            // 
            // radioButton_Off_LED_1
            // 
            this.radioButton_Off_LED_1.AutoSize = true;
            this.radioButton_Off_LED_1.Checked = true;
            this.radioButton_Off_LED_1.Location = new System.Drawing.Point(70, 90);
            this.radioButton_Off_LED_1.Name = "radioButton_Off_LED_1";
            this.radioButton_Off_LED_1.Size = new System.Drawing.Size(39, 17);
            this.radioButton_Off_LED_1.TabIndex = 6;
            this.radioButton_Off_LED_1.TabStop = true;
            this.radioButton_Off_LED_1.Text = "Off";
            // 
            // button_Write_LED_1
            // 
            this.button_Write_LED_1.Location = new System.Drawing.Point(150, 88);
            this.button_Write_LED_1.Name = "button_Write_LED_1";
            this.button_Write_LED_1.Size = new System.Drawing.Size(110, 23);
            this.button_Write_LED_1.TabIndex = 7;
            this.button_Write_LED_1.Text = "Write LED";
            this.button_Write_LED_1.UseVisualStyleBackColor = true;
            this.button_Write_LED_1.Click += new System.EventHandler(this.button_Write_LED_1_Click);
            // 
            // groupBox3
            // 
            // No code reads these controls; they stay hidden.
            this.groupBox3.Controls.Add(this.checkBox2);
            this.groupBox3.Controls.Add(this.checkBox3);
            this.groupBox3.Controls.Add(this.checkBox4);
            this.groupBox3.Controls.Add(this.checkBox5);
            this.groupBox3.Controls.Add(this.checkBox6);
            this.groupBox3.Controls.Add(this.checkBox7);
            this.groupBox3.Controls.Add(this.checkBox8);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Location = new System.Drawing.Point(4, 370);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(285, 80);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.Text = "Unused";
            this.groupBox3.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(8, 18);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(76, 17);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "checkBox2";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(76, 18);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(76, 17);
            this.checkBox3.TabIndex = 1;
            this.checkBox3.Text = "checkBox3";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(144, 18);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(76, 17);
            this.checkBox4.TabIndex = 2;
            this.checkBox4.Text = "checkBox4";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(212, 18);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(76, 17);
            this.checkBox5.TabIndex = 3;
            this.checkBox5.Text = "checkBox5";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(8, 38);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(76, 17);
            this.checkBox6.TabIndex = 4;
            this.checkBox6.Text = "checkBox6";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(76, 38);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(76, 17);
            this.checkBox7.TabIndex = 5;
            this.checkBox7.Text = "checkBox7";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(144, 38);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(76, 17);
            this.checkBox8.TabIndex = 6;
            this.checkBox8.Text = "checkBox8";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(145, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 7;
            // 
            // toolTip1
            // 
            this.toolTip1.SetToolTip(this.button_CB_Strings, "Writes the three hex strings as control block bytes 0-23");
            // 
            // Configuration
            // 
            // Not scaled by font: the code sets this window's width in pixels for each run mode.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(749, 496);
            this.Controls.Add(this.button_Config_OK);
            this.Controls.Add(this.button_Config_Cancel);
            this.Controls.Add(this.button_Config_Read);
            this.Controls.Add(this.groupBox_Config);
            this.Controls.Add(this.groupBox_Option);
            this.Controls.Add(this.panel_Expert);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Configuration";
            this.Text = "Configure Communications Mode";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Configuration_FormClosed);
            this.Load += new System.EventHandler(this.Configuration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Scale_Value)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Slave_Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mode_0_Byte_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Mode_0_Byte_1_N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_VSRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Flush_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Script_Timeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Time_LED_1)).EndInit();
            this.groupBox_Config.ResumeLayout(false);
            this.groupBox_I2CM_Bit_Rate.ResumeLayout(false);
            this.groupBox_I2CM_Bit_Rate.PerformLayout();
            this.groupBox_SPI_Bit_Rate.ResumeLayout(false);
            this.groupBox_SPI_Bit_Rate.PerformLayout();
            this.groupBox_USA_MODE_BAUD.ResumeLayout(false);
            this.groupBox_USA_MODE_BAUD.PerformLayout();
            this.groupBox_I2CS_Mode.ResumeLayout(false);
            this.groupBox_I2CS_Mode.PerformLayout();
            this.groupBox_I2CS_Slave_Addr.ResumeLayout(false);
            this.groupBox_I2CS_Slave_Addr.PerformLayout();
            this.groupBox_I2CS_Read_Data.ResumeLayout(false);
            this.groupBox_I2CS_Read_Data.PerformLayout();
            this.groupBox_Voltage.ResumeLayout(false);
            this.groupBox_Voltage.PerformLayout();
            this.groupBox_Option.ResumeLayout(false);
            this.groupBox_Option.PerformLayout();
            this.panel_I2C.ResumeLayout(false);
            this.panel_I2C.PerformLayout();
            this.panel_SPI.ResumeLayout(false);
            this.panel_SPI.PerformLayout();
            this.panel_USART.ResumeLayout(false);
            this.panel_USART.PerformLayout();
            this.panel_LIN.ResumeLayout(false);
            this.panel_LIN.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel_Expert.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel_EM_I2C.ResumeLayout(false);
            this.panel_EM_I2C.PerformLayout();
            this.panel_EM_I2CS.ResumeLayout(false);
            this.panel_EM_I2CS.PerformLayout();
            this.panel_EM_SPI.ResumeLayout(false);
            this.panel_EM_SPI.PerformLayout();
            this.panel_EM_USA.ResumeLayout(false);
            this.panel_EM_USA.PerformLayout();
            this.panel_EM_LIN.ResumeLayout(false);
            this.panel_EM_LIN.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

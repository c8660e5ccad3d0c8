namespace Communicator
{
    public partial class Basic : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Basic));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.I2C = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.button4 = new System.Windows.Forms.Button();
			this.checkBox_I2C_Rd_Short_Byte_Count = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Rd_Short_Addr = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.pictureBox_I2C_Rd_Short = new System.Windows.Forms.PictureBox();
			this.button5 = new System.Windows.Forms.Button();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Rd_Short_Byte_Count = new System.Windows.Forms.TextBox();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Rd_Short_Addr = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.button_I2C_Write_Clear = new System.Windows.Forms.Button();
			this.checkBox_I2C_Wr_Cmd = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Addr = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.pictureBox_I2C_Write = new System.Windows.Forms.PictureBox();
			this.panel_I2C_Wr_Data = new System.Windows.Forms.Panel();
			this.checkBox_I2C_Wr_Data_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Wr_Data_0 = new System.Windows.Forms.CheckBox();
			this.textBox_I2C_Wr_Data_7 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_2 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_1 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_6 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_0 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_3 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_4 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Data_5 = new System.Windows.Forms.TextBox();
			this.button3 = new System.Windows.Forms.Button();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Cmd = new System.Windows.Forms.TextBox();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Wr_Addr = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.button_I2C_Read_Clear = new System.Windows.Forms.Button();
			this.checkBox_I2C_Rd_BC = new System.Windows.Forms.CheckBox();
			this.pictureBox_I2C_Read = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.checkBox_I2C_Rd_Addr_P1 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Rd_Cmd = new System.Windows.Forms.CheckBox();
			this.checkBox_I2C_Rd_Addr = new System.Windows.Forms.CheckBox();
			this.textBox_I2C_Rd_Byte_Count = new System.Windows.Forms.TextBox();
			this.button_I2C_Read_New = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Rd2_Addr = new System.Windows.Forms.TextBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox_I2C_Rd_Cmd = new System.Windows.Forms.TextBox();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.textBox_I2C_Rd_Addr = new System.Windows.Forms.TextBox();
			this.SPI = new System.Windows.Forms.TabPage();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.button_Execute = new System.Windows.Forms.Button();
			this.button_Clear = new System.Windows.Forms.Button();
			this.panel_Read_4 = new System.Windows.Forms.Panel();
			this.checkBox_Read_4 = new System.Windows.Forms.CheckBox();
			this.textBox_Read_4_SPI = new System.Windows.Forms.TextBox();
			this.label_Byte_Count_4 = new System.Windows.Forms.Label();
			this.panel_Read_1 = new System.Windows.Forms.Panel();
			this.checkBox_Read_1 = new System.Windows.Forms.CheckBox();
			this.textBox_Read_1_SPI = new System.Windows.Forms.TextBox();
			this.label_Byte_Count_1 = new System.Windows.Forms.Label();
			this.panel_Read_3 = new System.Windows.Forms.Panel();
			this.checkBox_Read_3 = new System.Windows.Forms.CheckBox();
			this.textBox_Read_3_SPI = new System.Windows.Forms.TextBox();
			this.label_Byte_Count_3 = new System.Windows.Forms.Label();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.panel_SPI_Cmd_3 = new System.Windows.Forms.Panel();
			this.checkBox_SPI_Cmd_3_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_3_0 = new System.Windows.Forms.CheckBox();
			this.textBox_SPI_Cmd_3_7 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_2 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_1 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_6 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_0 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_3 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_4 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_3_5 = new System.Windows.Forms.TextBox();
			this.checkBox_Toggle_3 = new System.Windows.Forms.CheckBox();
			this.panel_Read_2 = new System.Windows.Forms.Panel();
			this.checkBox_Read_2 = new System.Windows.Forms.CheckBox();
			this.textBox_Read_2_SPI = new System.Windows.Forms.TextBox();
			this.label_Byte_Count_2 = new System.Windows.Forms.Label();
			this.panel_Read_0 = new System.Windows.Forms.Panel();
			this.checkBox_Read_0 = new System.Windows.Forms.CheckBox();
			this.textBox_Read_0_SPI = new System.Windows.Forms.TextBox();
			this.label_Byte_Count_0 = new System.Windows.Forms.Label();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.panel_SPI_Cmd_4 = new System.Windows.Forms.Panel();
			this.checkBox_SPI_Cmd_4_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_4_0 = new System.Windows.Forms.CheckBox();
			this.textBox_SPI_Cmd_4_7 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_2 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_1 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_6 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_0 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_3 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_4 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_4_5 = new System.Windows.Forms.TextBox();
			this.checkBox_Toggle_4 = new System.Windows.Forms.CheckBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.panel_SPI_Cmd_2 = new System.Windows.Forms.Panel();
			this.checkBox_SPI_Cmd_2_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_2_0 = new System.Windows.Forms.CheckBox();
			this.textBox_SPI_Cmd_2_7 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_2 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_1 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_6 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_0 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_3 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_4 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_2_5 = new System.Windows.Forms.TextBox();
			this.checkBox_Toggle_2 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.panel_SPI_Cmd_1 = new System.Windows.Forms.Panel();
			this.checkBox_SPI_Cmd_1_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_1_0 = new System.Windows.Forms.CheckBox();
			this.textBox_SPI_Cmd_1_7 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_2 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_1 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_6 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_0 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_3 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_4 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_1_5 = new System.Windows.Forms.TextBox();
			this.checkBox_Toggle_1 = new System.Windows.Forms.CheckBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.checkBox_Enable_Write_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_Enable_Write_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_Enable_Write_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Enable_Write_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Enable_Write_0 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.panel_SPI_Cmd_0 = new System.Windows.Forms.Panel();
			this.checkBox_SPI_Cmd_0_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SPI_Cmd_0_0 = new System.Windows.Forms.CheckBox();
			this.textBox_SPI_Cmd_0_7 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_2 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_1 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_6 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_0 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_3 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_4 = new System.Windows.Forms.TextBox();
			this.textBox_SPI_Cmd_0_5 = new System.Windows.Forms.TextBox();
			this.checkBox_Toggle_0 = new System.Windows.Forms.CheckBox();
			this.USART = new System.Windows.Forms.TabPage();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.richTextBox_USA_Write = new System.Windows.Forms.RichTextBox();
			this.button_USART_Batch = new System.Windows.Forms.Button();
			this.checkBox_Toggle_Write_Mode = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button_USA_0 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBox_USA_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_USA_0 = new System.Windows.Forms.CheckBox();
			this.textBox_USA_Data_7 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_2 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_1 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_6 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_0 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_3 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_4 = new System.Windows.Forms.TextBox();
			this.textBox_USA_Data_5 = new System.Windows.Forms.TextBox();
			this.LIN = new System.Windows.Forms.TabPage();
			this.button_LIN_Slave_Profile_Generator = new System.Windows.Forms.Button();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.radioButton_LIN_LIN = new System.Windows.Forms.RadioButton();
			this.radioButton_LIN_Transactions = new System.Windows.Forms.RadioButton();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.button_LIN_Reset_Buffer = new System.Windows.Forms.Button();
			this.button_LIN_Reset_Time = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.button_LIN_Get_Timeout = new System.Windows.Forms.Button();
			this.textBox_LIN_Timeout = new System.Windows.Forms.TextBox();
			this.button_LIN_Set_Timeout = new System.Windows.Forms.Button();
			this.button_LIN_Get_timeout_mode = new System.Windows.Forms.Button();
			this.groupBox_BAUD = new System.Windows.Forms.GroupBox();
			this.button_LIN_Get_Baud = new System.Windows.Forms.Button();
			this.button_LIN_Baud = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.label_USA_Baud_Actual = new System.Windows.Forms.Label();
			this.textBox_LIN_BAUD = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radioButton_LIN_None = new System.Windows.Forms.RadioButton();
			this.radioButton_checksum_enhanced = new System.Windows.Forms.RadioButton();
			this.radioButton_checksum_classic = new System.Windows.Forms.RadioButton();
			this.groupBox_LIN_Mode = new System.Windows.Forms.GroupBox();
			this.radioButton_Display_All = new System.Windows.Forms.RadioButton();
			this.radioButton_LIN_Transmit = new System.Windows.Forms.RadioButton();
			this.radioButton_LIN_Listen = new System.Windows.Forms.RadioButton();
			this.groupBox_LIN_Transmit = new System.Windows.Forms.GroupBox();
			this.label20 = new System.Windows.Forms.Label();
			this.numericUpDown_LIN_Delay = new System.Windows.Forms.NumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.numericUpDown_LIN_Repeat = new System.Windows.Forms.NumericUpDown();
			this.checkBox_LIN_Increment = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.checkBox_LIN_Checksum = new System.Windows.Forms.CheckBox();
			this.textBox_LIN_Checksum = new System.Windows.Forms.TextBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.button_LIN_Clear = new System.Windows.Forms.Button();
			this.checkBox_LIN_MasterID = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.pictureBox_LIN_Status = new System.Windows.Forms.PictureBox();
			this.panel_LIN = new System.Windows.Forms.Panel();
			this.checkBox_LIN_Data_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_LIN_Data_0 = new System.Windows.Forms.CheckBox();
			this.textBox_LIN_Data_7 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_2 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_1 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_6 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_0 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_3 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_4 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_Data_5 = new System.Windows.Forms.TextBox();
			this.button_LIN_Transmit = new System.Windows.Forms.Button();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.textBox_LIN_MasterID = new System.Windows.Forms.TextBox();
			this.I2CS = new System.Windows.Forms.TabPage();
			this.numericUpDown_PKSA_Slave_Mask = new System.Windows.Forms.NumericUpDown();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.label33 = new System.Windows.Forms.Label();
			this.numericUpDown_I2CS_Read_Byte_Count = new System.Windows.Forms.NumericUpDown();
			this.label29 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.richTextBox_I2CS_Read_Data = new System.Windows.Forms.RichTextBox();
			this.textBox_I2CS_Read_Byte_Count = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.checkBox_I2CS_Read_Data_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Read_Data_0 = new System.Windows.Forms.CheckBox();
			this.textBox_I2CS_Read_Data_7 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_2 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_1 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_6 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_0 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_3 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_4 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Read_Data_5 = new System.Windows.Forms.TextBox();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.richTextBox_I2CS_Write_Data = new System.Windows.Forms.RichTextBox();
			this.textBox_I2CS_Write_Byte_Count = new System.Windows.Forms.TextBox();
			this.button6 = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.groupBox_I2CS_Slave_Addr = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.button_I2CS_Mask_Info_Save = new System.Windows.Forms.Button();
			this.numericUpDown_PKSA_Slave_Adddr = new System.Windows.Forms.NumericUpDown();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.numericUpDown_I2CS_Receive_Byte_Count = new System.Windows.Forms.NumericUpDown();
			this.panel2 = new System.Windows.Forms.Panel();
			this.checkBox_I2CS_Receive_Data_7 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_3 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_6 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_2 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_5 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_1 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_4 = new System.Windows.Forms.CheckBox();
			this.checkBox_I2CS_Receive_Data_0 = new System.Windows.Forms.CheckBox();
			this.textBox_I2CS_Receive_Data_7 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_2 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_1 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_6 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_0 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_3 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_4 = new System.Windows.Forms.TextBox();
			this.textBox_I2CS_Receive_Data_5 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.timer_USART = new System.Windows.Forms.Timer(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tabControl1.SuspendLayout();
			this.I2C.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Rd_Short)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Write)).BeginInit();
			this.panel_I2C_Wr_Data.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Read)).BeginInit();
			this.SPI.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.panel_Read_4.SuspendLayout();
			this.panel_Read_1.SuspendLayout();
			this.panel_Read_3.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.panel_SPI_Cmd_3.SuspendLayout();
			this.panel_Read_2.SuspendLayout();
			this.panel_Read_0.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.panel_SPI_Cmd_4.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.panel_SPI_Cmd_2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.panel_SPI_Cmd_1.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panel_SPI_Cmd_0.SuspendLayout();
			this.USART.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.panel1.SuspendLayout();
			this.LIN.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox_BAUD.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox_LIN_Mode.SuspendLayout();
			this.groupBox_LIN_Transmit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LIN_Delay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LIN_Repeat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_LIN_Status)).BeginInit();
			this.panel_LIN.SuspendLayout();
			this.I2CS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Mask)).BeginInit();
			this.groupBox19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Read_Byte_Count)).BeginInit();
			this.panel3.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox_I2CS_Slave_Addr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Adddr)).BeginInit();
			this.groupBox18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Receive_Byte_Count)).BeginInit();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.I2C);
			this.tabControl1.Controls.Add(this.SPI);
			this.tabControl1.Controls.Add(this.USART);
			this.tabControl1.Controls.Add(this.LIN);
			this.tabControl1.Controls.Add(this.I2CS);
			this.tabControl1.Location = new System.Drawing.Point(3, -23);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(448, 424);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// I2C
			// 
			this.I2C.BackColor = System.Drawing.SystemColors.Control;
			this.I2C.Controls.Add(this.groupBox1);
			this.I2C.Controls.Add(this.groupBox3);
			this.I2C.Controls.Add(this.groupBox2);
			this.I2C.Location = new System.Drawing.Point(4, 25);
			this.I2C.Name = "I2C";
			this.I2C.Size = new System.Drawing.Size(440, 395);
			this.I2C.TabIndex = 3;
			this.I2C.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.button4);
			this.groupBox1.Controls.Add(this.checkBox_I2C_Rd_Short_Byte_Count);
			this.groupBox1.Controls.Add(this.checkBox_I2C_Rd_Short_Addr);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.pictureBox_I2C_Rd_Short);
			this.groupBox1.Controls.Add(this.button5);
			this.groupBox1.Controls.Add(this.textBox13);
			this.groupBox1.Controls.Add(this.textBox_I2C_Rd_Short_Byte_Count);
			this.groupBox1.Controls.Add(this.textBox16);
			this.groupBox1.Controls.Add(this.textBox_I2C_Rd_Short_Addr);
			this.groupBox1.Location = new System.Drawing.Point(21, 15);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(395, 91);
			this.groupBox1.TabIndex = 51;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Receive";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(150, 19);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(42, 24);
			this.label6.TabIndex = 50;
			this.label6.Text = "   Byte\r\n  Count";
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(87, 18);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(56, 25);
			this.label7.TabIndex = 50;
			this.label7.Text = "      Slave Address[R]";
			// 
			// button4
			// 
			this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
			this.button4.Location = new System.Drawing.Point(312, 61);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(79, 24);
			this.button4.TabIndex = 48;
			this.button4.Text = "Clear";
			this.button4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// checkBox_I2C_Rd_Short_Byte_Count
			// 
			this.checkBox_I2C_Rd_Short_Byte_Count.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Rd_Short_Byte_Count.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Byte_Count.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Rd_Short_Byte_Count.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Rd_Short_Byte_Count.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Rd_Short_Byte_Count.Location = new System.Drawing.Point(178, 45);
			this.checkBox_I2C_Rd_Short_Byte_Count.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Rd_Short_Byte_Count.Name = "checkBox_I2C_Rd_Short_Byte_Count";
			this.checkBox_I2C_Rd_Short_Byte_Count.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Rd_Short_Byte_Count.TabIndex = 47;
			this.checkBox_I2C_Rd_Short_Byte_Count.TabStop = false;
			this.checkBox_I2C_Rd_Short_Byte_Count.Text = "x";
			this.checkBox_I2C_Rd_Short_Byte_Count.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Rd_Short_Byte_Count.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Rd_Short_Byte_Count.Click += new System.EventHandler(this.checkBox_I2C_Rd_Short_Byte_Count_Click);
			// 
			// checkBox_I2C_Rd_Short_Addr
			// 
			this.checkBox_I2C_Rd_Short_Addr.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Rd_Short_Addr.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Addr.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Addr.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Rd_Short_Addr.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Addr.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Addr.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Rd_Short_Addr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Rd_Short_Addr.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Rd_Short_Addr.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Rd_Short_Addr.Location = new System.Drawing.Point(122, 45);
			this.checkBox_I2C_Rd_Short_Addr.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Rd_Short_Addr.Name = "checkBox_I2C_Rd_Short_Addr";
			this.checkBox_I2C_Rd_Short_Addr.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Rd_Short_Addr.TabIndex = 46;
			this.checkBox_I2C_Rd_Short_Addr.TabStop = false;
			this.checkBox_I2C_Rd_Short_Addr.Text = "x";
			this.checkBox_I2C_Rd_Short_Addr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Rd_Short_Addr.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Rd_Short_Addr.Click += new System.EventHandler(this.checkBox_I2C_Rd_Short_Addr_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(319, 15);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(37, 13);
			this.label8.TabIndex = 45;
			this.label8.Text = "Status";
			// 
			// pictureBox_I2C_Rd_Short
			// 
			this.pictureBox_I2C_Rd_Short.BackColor = System.Drawing.SystemColors.Info;
			this.pictureBox_I2C_Rd_Short.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_I2C_Rd_Short.Location = new System.Drawing.Point(362, 15);
			this.pictureBox_I2C_Rd_Short.Name = "pictureBox_I2C_Rd_Short";
			this.pictureBox_I2C_Rd_Short.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_I2C_Rd_Short.TabIndex = 44;
			this.pictureBox_I2C_Rd_Short.TabStop = false;
			// 
			// button5
			// 
			this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
			this.button5.Location = new System.Drawing.Point(312, 33);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(79, 24);
			this.button5.TabIndex = 43;
			this.button5.Text = "Execute";
			this.button5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// textBox13
			// 
			this.textBox13.AllowDrop = true;
			this.textBox13.BackColor = System.Drawing.Color.Cornsilk;
			this.textBox13.Location = new System.Drawing.Point(200, 44);
			this.textBox13.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.textBox13.MaxLength = 16;
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new System.Drawing.Size(21, 20);
			this.textBox13.TabIndex = 13;
			this.textBox13.TabStop = false;
			this.textBox13.Text = "P_";
			// 
			// textBox_I2C_Rd_Short_Byte_Count
			// 
			this.textBox_I2C_Rd_Short_Byte_Count.AllowDrop = true;
			this.textBox_I2C_Rd_Short_Byte_Count.BackColor = System.Drawing.SystemColors.Info;
			this.textBox_I2C_Rd_Short_Byte_Count.Location = new System.Drawing.Point(143, 44);
			this.textBox_I2C_Rd_Short_Byte_Count.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.textBox_I2C_Rd_Short_Byte_Count.MaxLength = 3;
			this.textBox_I2C_Rd_Short_Byte_Count.Name = "textBox_I2C_Rd_Short_Byte_Count";
			this.textBox_I2C_Rd_Short_Byte_Count.Size = new System.Drawing.Size(55, 20);
			this.textBox_I2C_Rd_Short_Byte_Count.TabIndex = 1;
			// 
			// textBox16
			// 
			this.textBox16.AllowDrop = true;
			this.textBox16.BackColor = System.Drawing.Color.Cornsilk;
			this.textBox16.Location = new System.Drawing.Point(65, 44);
			this.textBox16.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.textBox16.MaxLength = 16;
			this.textBox16.Name = "textBox16";
			this.textBox16.ReadOnly = true;
			this.textBox16.Size = new System.Drawing.Size(21, 20);
			this.textBox16.TabIndex = 0;
			this.textBox16.TabStop = false;
			this.textBox16.Text = "S_";
			// 
			// textBox_I2C_Rd_Short_Addr
			// 
			this.textBox_I2C_Rd_Short_Addr.AllowDrop = true;
			this.textBox_I2C_Rd_Short_Addr.BackColor = System.Drawing.SystemColors.Info;
			this.textBox_I2C_Rd_Short_Addr.Location = new System.Drawing.Point(87, 44);
			this.textBox_I2C_Rd_Short_Addr.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.textBox_I2C_Rd_Short_Addr.MaxLength = 3;
			this.textBox_I2C_Rd_Short_Addr.Name = "textBox_I2C_Rd_Short_Addr";
			this.textBox_I2C_Rd_Short_Addr.Size = new System.Drawing.Size(55, 20);
			this.textBox_I2C_Rd_Short_Addr.TabIndex = 0;
			this.textBox_I2C_Rd_Short_Addr.Leave += new System.EventHandler(this.textBox_I2C_Rd_Short_Addr_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Controls.Add(this.button_I2C_Write_Clear);
			this.groupBox3.Controls.Add(this.checkBox_I2C_Wr_Cmd);
			this.groupBox3.Controls.Add(this.checkBox_I2C_Wr_Addr);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.pictureBox_I2C_Write);
			this.groupBox3.Controls.Add(this.panel_I2C_Wr_Data);
			this.groupBox3.Controls.Add(this.button3);
			this.groupBox3.Controls.Add(this.textBox10);
			this.groupBox3.Controls.Add(this.textBox_I2C_Wr_Cmd);
			this.groupBox3.Controls.Add(this.textBox14);
			this.groupBox3.Controls.Add(this.textBox_I2C_Wr_Addr);
			this.groupBox3.Location = new System.Drawing.Point(21, 132);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(395, 114);
			this.groupBox3.TabIndex = 19;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Write";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(150, 18);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(42, 24);
			this.label5.TabIndex = 50;
			this.label5.Text = "   Word Address";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(87, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 25);
			this.label3.TabIndex = 50;
			this.label3.Text = "      Slave Address[W]";
			// 
			// button_I2C_Write_Clear
			// 
			this.button_I2C_Write_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_I2C_Write_Clear.Image = ((System.Drawing.Image)(resources.GetObject("button_I2C_Write_Clear.Image")));
			this.button_I2C_Write_Clear.Location = new System.Drawing.Point(312, 78);
			this.button_I2C_Write_Clear.Name = "button_I2C_Write_Clear";
			this.button_I2C_Write_Clear.Size = new System.Drawing.Size(79, 24);
			this.button_I2C_Write_Clear.TabIndex = 48;
			this.button_I2C_Write_Clear.Text = "Clear";
			this.button_I2C_Write_Clear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.button_I2C_Write_Clear.UseVisualStyleBackColor = true;
			this.button_I2C_Write_Clear.Click += new System.EventHandler(this.button_I2C_Write_Clear_Click);
			// 
			// checkBox_I2C_Wr_Cmd
			// 
			this.checkBox_I2C_Wr_Cmd.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Cmd.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Cmd.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Cmd.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Cmd.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Cmd.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Cmd.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Cmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Cmd.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Cmd.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Cmd.Location = new System.Drawing.Point(178, 44);
			this.checkBox_I2C_Wr_Cmd.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Cmd.Name = "checkBox_I2C_Wr_Cmd";
			this.checkBox_I2C_Wr_Cmd.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Cmd.TabIndex = 47;
			this.checkBox_I2C_Wr_Cmd.TabStop = false;
			this.checkBox_I2C_Wr_Cmd.Text = "x";
			this.checkBox_I2C_Wr_Cmd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Cmd.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Cmd.Click += new System.EventHandler(this.checkBox_I2C_Wr_Cmd_Click);
			// 
			// checkBox_I2C_Wr_Addr
			// 
			this.checkBox_I2C_Wr_Addr.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Addr.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Addr.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Addr.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Addr.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Addr.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Addr.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Addr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Addr.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Addr.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Addr.Location = new System.Drawing.Point(122, 44);
			this.checkBox_I2C_Wr_Addr.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Addr.Name = "checkBox_I2C_Wr_Addr";
			this.checkBox_I2C_Wr_Addr.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Addr.TabIndex = 46;
			this.checkBox_I2C_Wr_Addr.TabStop = false;
			this.checkBox_I2C_Wr_Addr.Text = "x";
			this.checkBox_I2C_Wr_Addr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Addr.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Addr.Click += new System.EventHandler(this.checkBox_I2C_Wr_Addr_Click);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(319, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(37, 13);
			this.label18.TabIndex = 45;
			this.label18.Text = "Status";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(206, 28);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(25, 12);
			this.label17.TabIndex = 44;
			this.label17.Text = "Data";
			// 
			// pictureBox_I2C_Write
			// 
			this.pictureBox_I2C_Write.BackColor = System.Drawing.SystemColors.Info;
			this.pictureBox_I2C_Write.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox_I2C_Write.Location = new System.Drawing.Point(362, 24);
			this.pictureBox_I2C_Write.Name = "pictureBox_I2C_Write";
			this.pictureBox_I2C_Write.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_I2C_Write.TabIndex = 44;
			this.pictureBox_I2C_Write.TabStop = false;
			// 
			// panel_I2C_Wr_Data
			// 
			this.panel_I2C_Wr_Data.AutoScroll = true;
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_7);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_3);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_6);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_2);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_5);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_1);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_4);
			this.panel_I2C_Wr_Data.Controls.Add(this.checkBox_I2C_Wr_Data_0);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_7);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_2);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_1);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_6);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_0);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_3);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_4);
			this.panel_I2C_Wr_Data.Controls.Add(this.textBox_I2C_Wr_Data_5);
			this.panel_I2C_Wr_Data.Location = new System.Drawing.Point(199, 42);
			this.panel_I2C_Wr_Data.Name = "panel_I2C_Wr_Data";
			this.panel_I2C_Wr_Data.Size = new System.Drawing.Size(66, 66);
			this.panel_I2C_Wr_Data.TabIndex = 43;
			// 
			// checkBox_I2C_Wr_Data_7
			// 
			this.checkBox_I2C_Wr_Data_7.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_7.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_7.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_7.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_7.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_7.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_7.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Data_7.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Data_7.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Data_7.Location = new System.Drawing.Point(26, 150);
			this.checkBox_I2C_Wr_Data_7.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Data_7.Name = "checkBox_I2C_Wr_Data_7";
			this.checkBox_I2C_Wr_Data_7.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Data_7.TabIndex = 55;
			this.checkBox_I2C_Wr_Data_7.TabStop = false;
			this.checkBox_I2C_Wr_Data_7.Text = "x";
			this.checkBox_I2C_Wr_Data_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Data_7.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Data_7.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_7_Click);
			// 
			// checkBox_I2C_Wr_Data_3
			// 
			this.checkBox_I2C_Wr_Data_3.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_3.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_3.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_3.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_3.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_3.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_3.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Data_3.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Data_3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Data_3.Location = new System.Drawing.Point(26, 66);
			this.checkBox_I2C_Wr_Data_3.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Data_3.Name = "checkBox_I2C_Wr_Data_3";
			this.checkBox_I2C_Wr_Data_3.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Data_3.TabIndex = 50;
			this.checkBox_I2C_Wr_Data_3.TabStop = false;
			this.checkBox_I2C_Wr_Data_3.Text = "x";
			this.checkBox_I2C_Wr_Data_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Data_3.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Data_3.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_3_Click);
			// 
			// checkBox_I2C_Wr_Data_6
			// 
			this.checkBox_I2C_Wr_Data_6.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_6.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_6.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_6.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_6.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_6.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_6.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Data_6.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Data_6.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Data_6.Location = new System.Drawing.Point(26, 129);
			this.checkBox_I2C_Wr_Data_6.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Data_6.Name = "checkBox_I2C_Wr_Data_6";
			this.checkBox_I2C_Wr_Data_6.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Data_6.TabIndex = 54;
			this.checkBox_I2C_Wr_Data_6.TabStop = false;
			this.checkBox_I2C_Wr_Data_6.Text = "x";
			this.checkBox_I2C_Wr_Data_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Data_6.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Data_6.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_6_Click);
			// 
			// checkBox_I2C_Wr_Data_2
			// 
			this.checkBox_I2C_Wr_Data_2.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_2.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_2.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_2.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_2.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_2.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_2.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Data_2.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Data_2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Data_2.Location = new System.Drawing.Point(26, 45);
			this.checkBox_I2C_Wr_Data_2.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Data_2.Name = "checkBox_I2C_Wr_Data_2";
			this.checkBox_I2C_Wr_Data_2.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Data_2.TabIndex = 49;
			this.checkBox_I2C_Wr_Data_2.TabStop = false;
			this.checkBox_I2C_Wr_Data_2.Text = "x";
			this.checkBox_I2C_Wr_Data_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Data_2.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Data_2.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_2_Click);
			// 
			// checkBox_I2C_Wr_Data_5
			// 
			this.checkBox_I2C_Wr_Data_5.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_5.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_5.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_5.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_5.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_5.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_5.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_I2C_Wr_Data_5.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
			this.checkBox_I2C_Wr_Data_5.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			this.checkBox_I2C_Wr_Data_5.Location = new System.Drawing.Point(26, 108);
			this.checkBox_I2C_Wr_Data_5.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_I2C_Wr_Data_5.Name = "checkBox_I2C_Wr_Data_5";
			this.checkBox_I2C_Wr_Data_5.Size = new System.Drawing.Size(23, 23);
			this.checkBox_I2C_Wr_Data_5.TabIndex = 53;
			this.checkBox_I2C_Wr_Data_5.TabStop = false;
			this.checkBox_I2C_Wr_Data_5.Text = "x";
			this.checkBox_I2C_Wr_Data_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.checkBox_I2C_Wr_Data_5.UseVisualStyleBackColor = false;
			this.checkBox_I2C_Wr_Data_5.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_5_Click);
			// 
			// checkBox_I2C_Wr_Data_1
			// 
			this.checkBox_I2C_Wr_Data_1.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_I2C_Wr_Data_1.BackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_1.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_1.FlatAppearance.BorderSize = 0;
			this.checkBox_I2C_Wr_Data_1.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_1.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
			this.checkBox_I2C_Wr_Data_1.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        #endregion
    }
}

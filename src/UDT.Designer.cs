namespace Communicator
{
    partial class UDT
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UDT));
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox_Active_0 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel_0 = new System.Windows.Forms.Panel();
            this.button_Run_0 = new System.Windows.Forms.Button();
            this.textBox_Value_0 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_0 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_0 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_0 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_0 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_0 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_0 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_0 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_0 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_0 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_0 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_0 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_0 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_Clear = new System.Windows.Forms.ToolStripButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_Timeout = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_1 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Run_1 = new System.Windows.Forms.Button();
            this.textBox_Value_1 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_1 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_1 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_1 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_1 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_1 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_1 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_1 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_1 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_2 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_Run_2 = new System.Windows.Forms.Button();
            this.textBox_Value_2 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_2 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_2 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_2 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_2 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_2 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_2 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_2 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_2 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_3 = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button_Run_3 = new System.Windows.Forms.Button();
            this.textBox_Value_3 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_3 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_3 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_3 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_3 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_3 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_3 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_3 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_3 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_4 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button_Run_4 = new System.Windows.Forms.Button();
            this.textBox_Value_4 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_4 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_4 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_4 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_4 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_4 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_4 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_4 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_4 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_4 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_4 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_5 = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button_Run_5 = new System.Windows.Forms.Button();
            this.textBox_Value_5 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_5 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_5 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_5 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_5 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_5 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_5 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_5 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_5 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_5 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_5 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_5 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown_Delay = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_6 = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button_Run_6 = new System.Windows.Forms.Button();
            this.textBox_Value_6 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_6 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_6 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_6 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_6 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_6 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_6 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_6 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_6 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_6 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_6 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_7 = new System.Windows.Forms.CheckBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.button_Run_7 = new System.Windows.Forms.Button();
            this.textBox_Value_7 = new System.Windows.Forms.TextBox();
            this.comboBox_Radix_7 = new System.Windows.Forms.ComboBox();
            this.textBox_Offset_7 = new System.Windows.Forms.TextBox();
            this.textBox_Slope_7 = new System.Windows.Forms.TextBox();
            this.checkBox_Byte_Order_7 = new System.Windows.Forms.CheckBox();
            this.comboBox_Byte_Count_7 = new System.Windows.Forms.ComboBox();
            this.comboBox_Script_7 = new System.Windows.Forms.ComboBox();
            this.checkBox_Graph_7 = new System.Windows.Forms.CheckBox();
            this.textBox_ParamName_7 = new System.Windows.Forms.TextBox();
            this.checkBox_Data_Return_7 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Start_Byte_7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Signed_7 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Num_Decimals_7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Iterations = new System.Windows.Forms.NumericUpDown();
            this.button_Run_All = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBox_output_to_text = new System.Windows.Forms.CheckBox();
            this.panel_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_0)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Timeout)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_4)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Delay)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_6)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterations)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(704, 29);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 24);
            this.label21.TabIndex = 174;
            this.label21.Text = "Graph\r\n Data";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(637, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 14);
            this.label20.TabIndex = 173;
            this.label20.Text = "Value";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(347, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 24);
            this.label19.TabIndex = 172;
            this.label19.Text = " Byte\r\nOrder";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(304, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 24);
            this.label18.TabIndex = 171;
            this.label18.Text = "Start\r\nByte";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(247, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 24);
            this.label17.TabIndex = 170;
            this.label17.Text = "    Param\r\nByte Count";
            // 
            // checkBox_Active_0
            // 
            this.checkBox_Active_0.AutoSize = true;
            this.checkBox_Active_0.Checked = true;
            this.checkBox_Active_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_0.Location = new System.Drawing.Point(9, 63);
            this.checkBox_Active_0.Name = "checkBox_Active_0";
            this.checkBox_Active_0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_0.TabIndex = 0;
            this.checkBox_Active_0.UseVisualStyleBackColor = true;
            this.checkBox_Active_0.CheckedChanged += new System.EventHandler(this.checkBox_Active_0_CheckedChanged);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(200, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 24);
            this.label16.TabIndex = 168;
            this.label16.Text = "Param\r\n Name";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(155, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 24);
            this.label15.TabIndex = 167;
            this.label15.Text = "Return \r\n Data";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(99, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 166;
            this.label14.Text = "Script";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(479, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 15);
            this.label31.TabIndex = 165;
            this.label31.Text = "Signed";
            // 
            // panel_0
            // 
            this.panel_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_0.Controls.Add(this.button_Run_0);
            this.panel_0.Controls.Add(this.textBox_Value_0);
            this.panel_0.Controls.Add(this.comboBox_Radix_0);
            this.panel_0.Controls.Add(this.textBox_Offset_0);
            this.panel_0.Controls.Add(this.textBox_Slope_0);
            this.panel_0.Controls.Add(this.checkBox_Byte_Order_0);
            this.panel_0.Controls.Add(this.comboBox_Byte_Count_0);
            this.panel_0.Controls.Add(this.comboBox_Script_0);
            this.panel_0.Controls.Add(this.checkBox_Graph_0);
            this.panel_0.Controls.Add(this.textBox_ParamName_0);
            this.panel_0.Controls.Add(this.checkBox_Data_Return_0);
            this.panel_0.Controls.Add(this.numericUpDown_Start_Byte_0);
            this.panel_0.Controls.Add(this.checkBox_Signed_0);
            this.panel_0.Controls.Add(this.numericUpDown_Num_Decimals_0);
            this.panel_0.Location = new System.Drawing.Point(30, 57);
            this.panel_0.Name = "panel_0";
            this.panel_0.Size = new System.Drawing.Size(715, 28);
            this.panel_0.TabIndex = 164;
            // 
            // button_Run_0
            // 
            this.button_Run_0.Location = new System.Drawing.Point(3, 2);
            this.button_Run_0.Name = "button_Run_0";
            this.button_Run_0.Size = new System.Drawing.Size(37, 21);
            this.button_Run_0.TabIndex = 0;
            this.button_Run_0.Text = "Run";
            this.button_Run_0.UseVisualStyleBackColor = true;
            this.button_Run_0.Click += new System.EventHandler(this.button_Run_0_Click);
            // 
            // textBox_Value_0
            // 
            this.textBox_Value_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_0.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_0.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_0.Name = "textBox_Value_0";
            this.textBox_Value_0.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_0.TabIndex = 12;
            this.textBox_Value_0.Text = "1234.5";
            // 
            // comboBox_Radix_0
            // 
            this.comboBox_Radix_0.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_0.FormattingEnabled = true;
            this.comboBox_Radix_0.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_0.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_0.Name = "comboBox_Radix_0";
            this.comboBox_Radix_0.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_0.TabIndex = 10;
            this.comboBox_Radix_0.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_0_SelectedIndexChanged);
            // 
            // textBox_Offset_0
            // 
            this.textBox_Offset_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_0.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_0.Name = "textBox_Offset_0";
            this.textBox_Offset_0.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_0.TabIndex = 8;
            this.textBox_Offset_0.Text = "0.0";
            // 
            // textBox_Slope_0
            // 
            this.textBox_Slope_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_0.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_0.Name = "textBox_Slope_0";
            this.textBox_Slope_0.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_0.TabIndex = 7;
            this.textBox_Slope_0.Text = "1.0";
            // 
            // checkBox_Byte_Order_0
            // 
            this.checkBox_Byte_Order_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_0.AutoSize = true;
            this.checkBox_Byte_Order_0.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_0.Name = "checkBox_Byte_Order_0";
            this.checkBox_Byte_Order_0.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_0.TabIndex = 6;
            this.checkBox_Byte_Order_0.Text = "L->M";
            this.checkBox_Byte_Order_0.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_0.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_0_CheckedChanged);
            // 
            // comboBox_Byte_Count_0
            // 
            this.comboBox_Byte_Count_0.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_0.FormattingEnabled = true;
            this.comboBox_Byte_Count_0.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_0.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_0.Name = "comboBox_Byte_Count_0";
            this.comboBox_Byte_Count_0.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_0.TabIndex = 4;
            this.comboBox_Byte_Count_0.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_0_SelectedIndexChanged);
            // 
            // comboBox_Script_0
            // 
            this.comboBox_Script_0.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_0.FormattingEnabled = true;
            this.comboBox_Script_0.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_0.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_0.Name = "comboBox_Script_0";
            this.comboBox_Script_0.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_0.TabIndex = 1;
            // 
            // checkBox_Graph_0
            // 
            this.checkBox_Graph_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_0.AutoSize = true;
            this.checkBox_Graph_0.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_0.Name = "checkBox_Graph_0";
            this.checkBox_Graph_0.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_0.TabIndex = 13;
            this.checkBox_Graph_0.Text = "Graph";
            this.checkBox_Graph_0.UseVisualStyleBackColor = true;
            this.checkBox_Graph_0.Click += new System.EventHandler(this.checkBox_Graph_0_Click);
            // 
            // textBox_ParamName_0
            // 
            this.textBox_ParamName_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_0.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_0.Name = "textBox_ParamName_0";
            this.textBox_ParamName_0.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_0.TabIndex = 3;
            this.textBox_ParamName_0.Text = "Register0";
            // 
            // checkBox_Data_Return_0
            // 
            this.checkBox_Data_Return_0.AutoSize = true;
            this.checkBox_Data_Return_0.Checked = true;
            this.checkBox_Data_Return_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_0.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_0.Name = "checkBox_Data_Return_0";
            this.checkBox_Data_Return_0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_0.TabIndex = 2;
            this.checkBox_Data_Return_0.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_0.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_0_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_0
            // 
            this.numericUpDown_Start_Byte_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_0.Hexadecimal = true;
            this.numericUpDown_Start_Byte_0.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_0.Name = "numericUpDown_Start_Byte_0";
            this.numericUpDown_Start_Byte_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_0.TabIndex = 5;
            // 
            // checkBox_Signed_0
            // 
            this.checkBox_Signed_0.AutoSize = true;
            this.checkBox_Signed_0.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_0.Name = "checkBox_Signed_0";
            this.checkBox_Signed_0.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_0.TabIndex = 9;
            this.checkBox_Signed_0.UseVisualStyleBackColor = true;
            this.checkBox_Signed_0.CheckedChanged += new System.EventHandler(this.checkBox_Signed_0_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_0
            // 
            this.numericUpDown_Num_Decimals_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_0.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_0.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_0.Name = "numericUpDown_Num_Decimals_0";
            this.numericUpDown_Num_Decimals_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_0.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(393, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 176;
            this.label1.Text = "Slope";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 180;
            this.label2.Text = "Offset";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(519, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 181;
            this.label3.Text = "Format";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(568, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 24);
            this.label4.TabIndex = 182;
            this.label4.Text = "    Num\r\nDecimals";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripButton_Clear});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(752, 25);
            this.toolStrip1.TabIndex = 183;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Open,
            this.toolStripMenuItem_Save,
            this.closeToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(36, 22);
            this.toolStripDropDownButton1.Text = "File";
            // 
            // toolStripMenuItem_Open
            // 
            this.toolStripMenuItem_Open.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Open.Image")));
            this.toolStripMenuItem_Open.Name = "toolStripMenuItem_Open";
            this.toolStripMenuItem_Open.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItem_Open.Text = "Open Template";
            this.toolStripMenuItem_Open.Click += new System.EventHandler(this.toolStripMenuItem_Open_Click);
            // 
            // toolStripMenuItem_Save
            // 
            this.toolStripMenuItem_Save.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Save.Image")));
            this.toolStripMenuItem_Save.Name = "toolStripMenuItem_Save";
            this.toolStripMenuItem_Save.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItem_Save.Text = "Save Template";
            this.toolStripMenuItem_Save.Click += new System.EventHandler(this.toolStripMenuItem_Save_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // toolStripButton_Clear
            // 
            this.toolStripButton_Clear.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Clear.Image")));
            this.toolStripButton_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Clear.Name = "toolStripButton_Clear";
            this.toolStripButton_Clear.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton_Clear.Text = "Clear All";
            this.toolStripButton_Clear.ToolTipText = "Clear all profile parameters";
            this.toolStripButton_Clear.Click += new System.EventHandler(this.toolStripButton_Clear_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(2, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 184;
            this.label5.Text = "Active";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(41, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 185;
            this.label6.Text = "Run";
            // 
            // numericUpDown_Timeout
            // 
            this.numericUpDown_Timeout.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Timeout.Location = new System.Drawing.Point(491, 16);
            this.numericUpDown_Timeout.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Timeout.Name = "numericUpDown_Timeout";
            this.numericUpDown_Timeout.Size = new System.Drawing.Size(56, 20);
            this.numericUpDown_Timeout.TabIndex = 3;
            this.numericUpDown_Timeout.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Timeout.ValueChanged += new System.EventHandler(this.numericUpDown_Timeout_ValueChanged);
            // 
            // checkBox_Active_1
            // 
            this.checkBox_Active_1.AutoSize = true;
            this.checkBox_Active_1.Checked = true;
            this.checkBox_Active_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_1.Location = new System.Drawing.Point(9, 95);
            this.checkBox_Active_1.Name = "checkBox_Active_1";
            this.checkBox_Active_1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_1.TabIndex = 1;
            this.checkBox_Active_1.UseVisualStyleBackColor = true;
            this.checkBox_Active_1.CheckedChanged += new System.EventHandler(this.checkBox_Active_1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button_Run_1);
            this.panel1.Controls.Add(this.textBox_Value_1);
            this.panel1.Controls.Add(this.comboBox_Radix_1);
            this.panel1.Controls.Add(this.textBox_Offset_1);
            this.panel1.Controls.Add(this.textBox_Slope_1);
            this.panel1.Controls.Add(this.checkBox_Byte_Order_1);
            this.panel1.Controls.Add(this.comboBox_Byte_Count_1);
            this.panel1.Controls.Add(this.comboBox_Script_1);
            this.panel1.Controls.Add(this.checkBox_Graph_1);
            this.panel1.Controls.Add(this.textBox_ParamName_1);
            this.panel1.Controls.Add(this.checkBox_Data_Return_1);
            this.panel1.Controls.Add(this.numericUpDown_Start_Byte_1);
            this.panel1.Controls.Add(this.checkBox_Signed_1);
            this.panel1.Controls.Add(this.numericUpDown_Num_Decimals_1);
            this.panel1.Location = new System.Drawing.Point(30, 89);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(715, 28);
            this.panel1.TabIndex = 188;
            // 
            // button_Run_1
            // 
            this.button_Run_1.Location = new System.Drawing.Point(3, 2);
            this.button_Run_1.Name = "button_Run_1";
            this.button_Run_1.Size = new System.Drawing.Size(37, 21);
            this.button_Run_1.TabIndex = 0;
            this.button_Run_1.Text = "Run";
            this.button_Run_1.UseVisualStyleBackColor = true;
            this.button_Run_1.Click += new System.EventHandler(this.button_Run_1_Click);
            // 
            // textBox_Value_1
            // 
            this.textBox_Value_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_1.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_1.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_1.Name = "textBox_Value_1";
            this.textBox_Value_1.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_1.TabIndex = 12;
            this.textBox_Value_1.Text = "1234.5";
            // 
            // comboBox_Radix_1
            // 
            this.comboBox_Radix_1.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_1.FormattingEnabled = true;
            this.comboBox_Radix_1.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_1.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_1.Name = "comboBox_Radix_1";
            this.comboBox_Radix_1.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_1.TabIndex = 10;
            this.comboBox_Radix_1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_1_SelectedIndexChanged);
            // 
            // textBox_Offset_1
            // 
            this.textBox_Offset_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_1.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_1.Name = "textBox_Offset_1";
            this.textBox_Offset_1.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_1.TabIndex = 8;
            this.textBox_Offset_1.Text = "0.0";
            // 
            // textBox_Slope_1
            // 
            this.textBox_Slope_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_1.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_1.Name = "textBox_Slope_1";
            this.textBox_Slope_1.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_1.TabIndex = 7;
            this.textBox_Slope_1.Text = "1.0";
            // 
            // checkBox_Byte_Order_1
            // 
            this.checkBox_Byte_Order_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_1.AutoSize = true;
            this.checkBox_Byte_Order_1.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_1.Name = "checkBox_Byte_Order_1";
            this.checkBox_Byte_Order_1.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_1.TabIndex = 6;
            this.checkBox_Byte_Order_1.Text = "L->M";
            this.checkBox_Byte_Order_1.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_1.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_1_CheckedChanged);
            // 
            // comboBox_Byte_Count_1
            // 
            this.comboBox_Byte_Count_1.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_1.FormattingEnabled = true;
            this.comboBox_Byte_Count_1.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_1.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_1.Name = "comboBox_Byte_Count_1";
            this.comboBox_Byte_Count_1.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_1.TabIndex = 4;
            this.comboBox_Byte_Count_1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_1_SelectedIndexChanged);
            // 
            // comboBox_Script_1
            // 
            this.comboBox_Script_1.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_1.FormattingEnabled = true;
            this.comboBox_Script_1.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_1.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_1.Name = "comboBox_Script_1";
            this.comboBox_Script_1.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_1.TabIndex = 1;
            // 
            // checkBox_Graph_1
            // 
            this.checkBox_Graph_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_1.AutoSize = true;
            this.checkBox_Graph_1.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_1.Name = "checkBox_Graph_1";
            this.checkBox_Graph_1.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_1.TabIndex = 13;
            this.checkBox_Graph_1.Text = "Graph";
            this.checkBox_Graph_1.UseVisualStyleBackColor = true;
            this.checkBox_Graph_1.Click += new System.EventHandler(this.checkBox_Graph_1_Click);
            // 
            // textBox_ParamName_1
            // 
            this.textBox_ParamName_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_1.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_1.Name = "textBox_ParamName_1";
            this.textBox_ParamName_1.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_1.TabIndex = 3;
            this.textBox_ParamName_1.Text = "Register0";
            // 
            // checkBox_Data_Return_1
            // 
            this.checkBox_Data_Return_1.AutoSize = true;
            this.checkBox_Data_Return_1.Checked = true;
            this.checkBox_Data_Return_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_1.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_1.Name = "checkBox_Data_Return_1";
            this.checkBox_Data_Return_1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_1.TabIndex = 2;
            this.checkBox_Data_Return_1.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_1.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_1_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_1
            // 
            this.numericUpDown_Start_Byte_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_1.Hexadecimal = true;
            this.numericUpDown_Start_Byte_1.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_1.Name = "numericUpDown_Start_Byte_1";
            this.numericUpDown_Start_Byte_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_1.TabIndex = 5;
            // 
            // checkBox_Signed_1
            // 
            this.checkBox_Signed_1.AutoSize = true;
            this.checkBox_Signed_1.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_1.Name = "checkBox_Signed_1";
            this.checkBox_Signed_1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_1.TabIndex = 9;
            this.checkBox_Signed_1.UseVisualStyleBackColor = true;
            this.checkBox_Signed_1.CheckedChanged += new System.EventHandler(this.checkBox_Signed_1_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_1
            // 
            this.numericUpDown_Num_Decimals_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_1.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_1.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_1.Name = "numericUpDown_Num_Decimals_1";
            this.numericUpDown_Num_Decimals_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_1.TabIndex = 11;
            // 
            // checkBox_Active_2
            // 
            this.checkBox_Active_2.AutoSize = true;
            this.checkBox_Active_2.Checked = true;
            this.checkBox_Active_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_2.Location = new System.Drawing.Point(9, 127);
            this.checkBox_Active_2.Name = "checkBox_Active_2";
            this.checkBox_Active_2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_2.TabIndex = 2;
            this.checkBox_Active_2.UseVisualStyleBackColor = true;
            this.checkBox_Active_2.CheckedChanged += new System.EventHandler(this.checkBox_Active_2_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button_Run_2);
            this.panel2.Controls.Add(this.textBox_Value_2);
            this.panel2.Controls.Add(this.comboBox_Radix_2);
            this.panel2.Controls.Add(this.textBox_Offset_2);
            this.panel2.Controls.Add(this.textBox_Slope_2);
            this.panel2.Controls.Add(this.checkBox_Byte_Order_2);
            this.panel2.Controls.Add(this.comboBox_Byte_Count_2);
            this.panel2.Controls.Add(this.comboBox_Script_2);
            this.panel2.Controls.Add(this.checkBox_Graph_2);
            this.panel2.Controls.Add(this.textBox_ParamName_2);
            this.panel2.Controls.Add(this.checkBox_Data_Return_2);
            this.panel2.Controls.Add(this.numericUpDown_Start_Byte_2);
            this.panel2.Controls.Add(this.checkBox_Signed_2);
            this.panel2.Controls.Add(this.numericUpDown_Num_Decimals_2);
            this.panel2.Location = new System.Drawing.Point(30, 121);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(715, 28);
            this.panel2.TabIndex = 194;
            // 
            // button_Run_2
            // 
            this.button_Run_2.Location = new System.Drawing.Point(3, 2);
            this.button_Run_2.Name = "button_Run_2";
            this.button_Run_2.Size = new System.Drawing.Size(37, 21);
            this.button_Run_2.TabIndex = 0;
            this.button_Run_2.Text = "Run";
            this.button_Run_2.UseVisualStyleBackColor = true;
            this.button_Run_2.Click += new System.EventHandler(this.button_Run_2_Click);
            // 
            // textBox_Value_2
            // 
            this.textBox_Value_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_2.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_2.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_2.Name = "textBox_Value_2";
            this.textBox_Value_2.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_2.TabIndex = 12;
            this.textBox_Value_2.Text = "1234.5";
            // 
            // comboBox_Radix_2
            // 
            this.comboBox_Radix_2.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_2.FormattingEnabled = true;
            this.comboBox_Radix_2.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_2.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_2.Name = "comboBox_Radix_2";
            this.comboBox_Radix_2.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_2.TabIndex = 10;
            this.comboBox_Radix_2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_2_SelectedIndexChanged);
            // 
            // textBox_Offset_2
            // 
            this.textBox_Offset_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_2.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_2.Name = "textBox_Offset_2";
            this.textBox_Offset_2.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_2.TabIndex = 8;
            this.textBox_Offset_2.Text = "0.0";
            // 
            // textBox_Slope_2
            // 
            this.textBox_Slope_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_2.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_2.Name = "textBox_Slope_2";
            this.textBox_Slope_2.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_2.TabIndex = 7;
            this.textBox_Slope_2.Text = "1.0";
            // 
            // checkBox_Byte_Order_2
            // 
            this.checkBox_Byte_Order_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_2.AutoSize = true;
            this.checkBox_Byte_Order_2.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_2.Name = "checkBox_Byte_Order_2";
            this.checkBox_Byte_Order_2.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_2.TabIndex = 6;
            this.checkBox_Byte_Order_2.Text = "L->M";
            this.checkBox_Byte_Order_2.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_2.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_2_CheckedChanged);
            // 
            // comboBox_Byte_Count_2
            // 
            this.comboBox_Byte_Count_2.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_2.FormattingEnabled = true;
            this.comboBox_Byte_Count_2.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_2.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_2.Name = "comboBox_Byte_Count_2";
            this.comboBox_Byte_Count_2.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_2.TabIndex = 4;
            this.comboBox_Byte_Count_2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_2_SelectedIndexChanged);
            // 
            // comboBox_Script_2
            // 
            this.comboBox_Script_2.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_2.FormattingEnabled = true;
            this.comboBox_Script_2.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_2.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_2.Name = "comboBox_Script_2";
            this.comboBox_Script_2.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_2.TabIndex = 1;
            // 
            // checkBox_Graph_2
            // 
            this.checkBox_Graph_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_2.AutoSize = true;
            this.checkBox_Graph_2.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_2.Name = "checkBox_Graph_2";
            this.checkBox_Graph_2.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_2.TabIndex = 13;
            this.checkBox_Graph_2.Text = "Graph";
            this.checkBox_Graph_2.UseVisualStyleBackColor = true;
            this.checkBox_Graph_2.Click += new System.EventHandler(this.checkBox_Graph_2_Click);
            // 
            // textBox_ParamName_2
            // 
            this.textBox_ParamName_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_2.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_2.Name = "textBox_ParamName_2";
            this.textBox_ParamName_2.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_2.TabIndex = 3;
            this.textBox_ParamName_2.Text = "Register0";
            // 
            // checkBox_Data_Return_2
            // 
            this.checkBox_Data_Return_2.AutoSize = true;
            this.checkBox_Data_Return_2.Checked = true;
            this.checkBox_Data_Return_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_2.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_2.Name = "checkBox_Data_Return_2";
            this.checkBox_Data_Return_2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_2.TabIndex = 2;
            this.checkBox_Data_Return_2.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_2.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_2_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_2
            // 
            this.numericUpDown_Start_Byte_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_2.Hexadecimal = true;
            this.numericUpDown_Start_Byte_2.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_2.Name = "numericUpDown_Start_Byte_2";
            this.numericUpDown_Start_Byte_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_2.TabIndex = 5;
            // 
            // checkBox_Signed_2
            // 
            this.checkBox_Signed_2.AutoSize = true;
            this.checkBox_Signed_2.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_2.Name = "checkBox_Signed_2";
            this.checkBox_Signed_2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_2.TabIndex = 9;
            this.checkBox_Signed_2.UseVisualStyleBackColor = true;
            this.checkBox_Signed_2.CheckedChanged += new System.EventHandler(this.checkBox_Signed_2_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_2
            // 
            this.numericUpDown_Num_Decimals_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_2.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_2.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_2.Name = "numericUpDown_Num_Decimals_2";
            this.numericUpDown_Num_Decimals_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_2.TabIndex = 11;
            // 
            // checkBox_Active_3
            // 
            this.checkBox_Active_3.AutoSize = true;
            this.checkBox_Active_3.Checked = true;
            this.checkBox_Active_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_3.Location = new System.Drawing.Point(9, 159);
            this.checkBox_Active_3.Name = "checkBox_Active_3";
            this.checkBox_Active_3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_3.TabIndex = 3;
            this.checkBox_Active_3.UseVisualStyleBackColor = true;
            this.checkBox_Active_3.CheckedChanged += new System.EventHandler(this.checkBox_Active_3_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.button_Run_3);
            this.panel3.Controls.Add(this.textBox_Value_3);
            this.panel3.Controls.Add(this.comboBox_Radix_3);
            this.panel3.Controls.Add(this.textBox_Offset_3);
            this.panel3.Controls.Add(this.textBox_Slope_3);
            this.panel3.Controls.Add(this.checkBox_Byte_Order_3);
            this.panel3.Controls.Add(this.comboBox_Byte_Count_3);
            this.panel3.Controls.Add(this.comboBox_Script_3);
            this.panel3.Controls.Add(this.checkBox_Graph_3);
            this.panel3.Controls.Add(this.textBox_ParamName_3);
            this.panel3.Controls.Add(this.checkBox_Data_Return_3);
            this.panel3.Controls.Add(this.numericUpDown_Start_Byte_3);
            this.panel3.Controls.Add(this.checkBox_Signed_3);
            this.panel3.Controls.Add(this.numericUpDown_Num_Decimals_3);
            this.panel3.Location = new System.Drawing.Point(30, 153);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(715, 28);
            this.panel3.TabIndex = 196;
            // 
            // button_Run_3
            // 
            this.button_Run_3.Location = new System.Drawing.Point(3, 2);
            this.button_Run_3.Name = "button_Run_3";
            this.button_Run_3.Size = new System.Drawing.Size(37, 21);
            this.button_Run_3.TabIndex = 0;
            this.button_Run_3.Text = "Run";
            this.button_Run_3.UseVisualStyleBackColor = true;
            this.button_Run_3.Click += new System.EventHandler(this.button_Run_3_Click);
            // 
            // textBox_Value_3
            // 
            this.textBox_Value_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_3.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_3.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_3.Name = "textBox_Value_3";
            this.textBox_Value_3.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_3.TabIndex = 12;
            this.textBox_Value_3.Text = "1234.5";
            // 
            // comboBox_Radix_3
            // 
            this.comboBox_Radix_3.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_3.FormattingEnabled = true;
            this.comboBox_Radix_3.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_3.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_3.Name = "comboBox_Radix_3";
            this.comboBox_Radix_3.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_3.TabIndex = 10;
            this.comboBox_Radix_3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_3_SelectedIndexChanged);
            // 
            // textBox_Offset_3
            // 
            this.textBox_Offset_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_3.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_3.Name = "textBox_Offset_3";
            this.textBox_Offset_3.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_3.TabIndex = 8;
            this.textBox_Offset_3.Text = "0.0";
            // 
            // textBox_Slope_3
            // 
            this.textBox_Slope_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_3.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_3.Name = "textBox_Slope_3";
            this.textBox_Slope_3.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_3.TabIndex = 7;
            this.textBox_Slope_3.Text = "1.0";
            // 
            // checkBox_Byte_Order_3
            // 
            this.checkBox_Byte_Order_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_3.AutoSize = true;
            this.checkBox_Byte_Order_3.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_3.Name = "checkBox_Byte_Order_3";
            this.checkBox_Byte_Order_3.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_3.TabIndex = 6;
            this.checkBox_Byte_Order_3.Text = "L->M";
            this.checkBox_Byte_Order_3.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_3.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_3_CheckedChanged);
            // 
            // comboBox_Byte_Count_3
            // 
            this.comboBox_Byte_Count_3.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_3.FormattingEnabled = true;
            this.comboBox_Byte_Count_3.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_3.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_3.Name = "comboBox_Byte_Count_3";
            this.comboBox_Byte_Count_3.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_3.TabIndex = 4;
            this.comboBox_Byte_Count_3.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_3_SelectedIndexChanged);
            // 
            // comboBox_Script_3
            // 
            this.comboBox_Script_3.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_3.FormattingEnabled = true;
            this.comboBox_Script_3.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_3.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_3.Name = "comboBox_Script_3";
            this.comboBox_Script_3.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_3.TabIndex = 1;
            // 
            // checkBox_Graph_3
            // 
            this.checkBox_Graph_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_3.AutoSize = true;
            this.checkBox_Graph_3.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_3.Name = "checkBox_Graph_3";
            this.checkBox_Graph_3.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_3.TabIndex = 13;
            this.checkBox_Graph_3.Text = "Graph";
            this.checkBox_Graph_3.UseVisualStyleBackColor = true;
            this.checkBox_Graph_3.Click += new System.EventHandler(this.checkBox_Graph_3_Click);
            // 
            // textBox_ParamName_3
            // 
            this.textBox_ParamName_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_3.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_3.Name = "textBox_ParamName_3";
            this.textBox_ParamName_3.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_3.TabIndex = 3;
            this.textBox_ParamName_3.Text = "Register0";
            // 
            // checkBox_Data_Return_3
            // 
            this.checkBox_Data_Return_3.AutoSize = true;
            this.checkBox_Data_Return_3.Checked = true;
            this.checkBox_Data_Return_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_3.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_3.Name = "checkBox_Data_Return_3";
            this.checkBox_Data_Return_3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_3.TabIndex = 2;
            this.checkBox_Data_Return_3.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_3.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_3_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_3
            // 
            this.numericUpDown_Start_Byte_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_3.Hexadecimal = true;
            this.numericUpDown_Start_Byte_3.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_3.Name = "numericUpDown_Start_Byte_3";
            this.numericUpDown_Start_Byte_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_3.TabIndex = 5;
            // 
            // checkBox_Signed_3
            // 
            this.checkBox_Signed_3.AutoSize = true;
            this.checkBox_Signed_3.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_3.Name = "checkBox_Signed_3";
            this.checkBox_Signed_3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_3.TabIndex = 9;
            this.checkBox_Signed_3.UseVisualStyleBackColor = true;
            this.checkBox_Signed_3.CheckedChanged += new System.EventHandler(this.checkBox_Signed_3_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_3
            // 
            this.numericUpDown_Num_Decimals_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_3.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_3.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_3.Name = "numericUpDown_Num_Decimals_3";
            this.numericUpDown_Num_Decimals_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_3.TabIndex = 11;
            // 
            // checkBox_Active_4
            // 
            this.checkBox_Active_4.AutoSize = true;
            this.checkBox_Active_4.Checked = true;
            this.checkBox_Active_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_4.Location = new System.Drawing.Point(9, 191);
            this.checkBox_Active_4.Name = "checkBox_Active_4";
            this.checkBox_Active_4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_4.TabIndex = 4;
            this.checkBox_Active_4.UseVisualStyleBackColor = true;
            this.checkBox_Active_4.CheckedChanged += new System.EventHandler(this.checkBox_Active_4_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.button_Run_4);
            this.panel4.Controls.Add(this.textBox_Value_4);
            this.panel4.Controls.Add(this.comboBox_Radix_4);
            this.panel4.Controls.Add(this.textBox_Offset_4);
            this.panel4.Controls.Add(this.textBox_Slope_4);
            this.panel4.Controls.Add(this.checkBox_Byte_Order_4);
            this.panel4.Controls.Add(this.comboBox_Byte_Count_4);
            this.panel4.Controls.Add(this.comboBox_Script_4);
            this.panel4.Controls.Add(this.checkBox_Graph_4);
            this.panel4.Controls.Add(this.textBox_ParamName_4);
            this.panel4.Controls.Add(this.checkBox_Data_Return_4);
            this.panel4.Controls.Add(this.numericUpDown_Start_Byte_4);
            this.panel4.Controls.Add(this.checkBox_Signed_4);
            this.panel4.Controls.Add(this.numericUpDown_Num_Decimals_4);
            this.panel4.Location = new System.Drawing.Point(30, 185);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(715, 28);
            this.panel4.TabIndex = 194;
            // 
            // button_Run_4
            // 
            this.button_Run_4.Location = new System.Drawing.Point(3, 2);
            this.button_Run_4.Name = "button_Run_4";
            this.button_Run_4.Size = new System.Drawing.Size(37, 21);
            this.button_Run_4.TabIndex = 0;
            this.button_Run_4.Text = "Run";
            this.button_Run_4.UseVisualStyleBackColor = true;
            this.button_Run_4.Click += new System.EventHandler(this.button_Run_4_Click);
            // 
            // textBox_Value_4
            // 
            this.textBox_Value_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_4.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_4.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_4.Name = "textBox_Value_4";
            this.textBox_Value_4.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_4.TabIndex = 12;
            this.textBox_Value_4.Text = "1234.5";
            // 
            // comboBox_Radix_4
            // 
            this.comboBox_Radix_4.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_4.FormattingEnabled = true;
            this.comboBox_Radix_4.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_4.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_4.Name = "comboBox_Radix_4";
            this.comboBox_Radix_4.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_4.TabIndex = 10;
            this.comboBox_Radix_4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_4_SelectedIndexChanged);
            // 
            // textBox_Offset_4
            // 
            this.textBox_Offset_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_4.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_4.Name = "textBox_Offset_4";
            this.textBox_Offset_4.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_4.TabIndex = 8;
            this.textBox_Offset_4.Text = "0.0";
            // 
            // textBox_Slope_4
            // 
            this.textBox_Slope_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_4.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_4.Name = "textBox_Slope_4";
            this.textBox_Slope_4.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_4.TabIndex = 7;
            this.textBox_Slope_4.Text = "1.0";
            // 
            // checkBox_Byte_Order_4
            // 
            this.checkBox_Byte_Order_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_4.AutoSize = true;
            this.checkBox_Byte_Order_4.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_4.Name = "checkBox_Byte_Order_4";
            this.checkBox_Byte_Order_4.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_4.TabIndex = 6;
            this.checkBox_Byte_Order_4.Text = "L->M";
            this.checkBox_Byte_Order_4.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_4.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_4_CheckedChanged);
            // 
            // comboBox_Byte_Count_4
            // 
            this.comboBox_Byte_Count_4.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_4.FormattingEnabled = true;
            this.comboBox_Byte_Count_4.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_4.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_4.Name = "comboBox_Byte_Count_4";
            this.comboBox_Byte_Count_4.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_4.TabIndex = 4;
            this.comboBox_Byte_Count_4.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_4_SelectedIndexChanged);
            // 
            // comboBox_Script_4
            // 
            this.comboBox_Script_4.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_4.FormattingEnabled = true;
            this.comboBox_Script_4.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_4.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_4.Name = "comboBox_Script_4";
            this.comboBox_Script_4.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_4.TabIndex = 1;
            // 
            // checkBox_Graph_4
            // 
            this.checkBox_Graph_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_4.AutoSize = true;
            this.checkBox_Graph_4.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_4.Name = "checkBox_Graph_4";
            this.checkBox_Graph_4.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_4.TabIndex = 13;
            this.checkBox_Graph_4.Text = "Graph";
            this.checkBox_Graph_4.UseVisualStyleBackColor = true;
            this.checkBox_Graph_4.Click += new System.EventHandler(this.checkBox_Graph_4_Click);
            // 
            // textBox_ParamName_4
            // 
            this.textBox_ParamName_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_4.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_4.Name = "textBox_ParamName_4";
            this.textBox_ParamName_4.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_4.TabIndex = 3;
            this.textBox_ParamName_4.Text = "Register0";
            // 
            // checkBox_Data_Return_4
            // 
            this.checkBox_Data_Return_4.AutoSize = true;
            this.checkBox_Data_Return_4.Checked = true;
            this.checkBox_Data_Return_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_4.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_4.Name = "checkBox_Data_Return_4";
            this.checkBox_Data_Return_4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_4.TabIndex = 2;
            this.checkBox_Data_Return_4.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_4.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_4_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_4
            // 
            this.numericUpDown_Start_Byte_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_4.Hexadecimal = true;
            this.numericUpDown_Start_Byte_4.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_4.Name = "numericUpDown_Start_Byte_4";
            this.numericUpDown_Start_Byte_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_4.TabIndex = 5;
            // 
            // checkBox_Signed_4
            // 
            this.checkBox_Signed_4.AutoSize = true;
            this.checkBox_Signed_4.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_4.Name = "checkBox_Signed_4";
            this.checkBox_Signed_4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_4.TabIndex = 9;
            this.checkBox_Signed_4.UseVisualStyleBackColor = true;
            this.checkBox_Signed_4.CheckedChanged += new System.EventHandler(this.checkBox_Signed_4_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_4
            // 
            this.numericUpDown_Num_Decimals_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_4.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_4.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_4.Name = "numericUpDown_Num_Decimals_4";
            this.numericUpDown_Num_Decimals_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_4.TabIndex = 11;
            // 
            // checkBox_Active_5
            // 
            this.checkBox_Active_5.AutoSize = true;
            this.checkBox_Active_5.Checked = true;
            this.checkBox_Active_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_5.Location = new System.Drawing.Point(9, 223);
            this.checkBox_Active_5.Name = "checkBox_Active_5";
            this.checkBox_Active_5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_5.TabIndex = 5;
            this.checkBox_Active_5.UseVisualStyleBackColor = true;
            this.checkBox_Active_5.CheckedChanged += new System.EventHandler(this.checkBox_Active_5_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.button_Run_5);
            this.panel5.Controls.Add(this.textBox_Value_5);
            this.panel5.Controls.Add(this.comboBox_Radix_5);
            this.panel5.Controls.Add(this.textBox_Offset_5);
            this.panel5.Controls.Add(this.textBox_Slope_5);
            this.panel5.Controls.Add(this.checkBox_Byte_Order_5);
            this.panel5.Controls.Add(this.comboBox_Byte_Count_5);
            this.panel5.Controls.Add(this.comboBox_Script_5);
            this.panel5.Controls.Add(this.checkBox_Graph_5);
            this.panel5.Controls.Add(this.textBox_ParamName_5);
            this.panel5.Controls.Add(this.checkBox_Data_Return_5);
            this.panel5.Controls.Add(this.numericUpDown_Start_Byte_5);
            this.panel5.Controls.Add(this.checkBox_Signed_5);
            this.panel5.Controls.Add(this.numericUpDown_Num_Decimals_5);
            this.panel5.Location = new System.Drawing.Point(30, 217);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(715, 28);
            this.panel5.TabIndex = 198;
            // 
            // button_Run_5
            // 
            this.button_Run_5.Location = new System.Drawing.Point(3, 2);
            this.button_Run_5.Name = "button_Run_5";
            this.button_Run_5.Size = new System.Drawing.Size(37, 21);
            this.button_Run_5.TabIndex = 0;
            this.button_Run_5.Text = "Run";
            this.button_Run_5.UseVisualStyleBackColor = true;
            this.button_Run_5.Click += new System.EventHandler(this.button_Run_5_Click);
            // 
            // textBox_Value_5
            // 
            this.textBox_Value_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_5.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_5.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_5.Name = "textBox_Value_5";
            this.textBox_Value_5.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_5.TabIndex = 12;
            this.textBox_Value_5.Text = "1234.5";
            // 
            // comboBox_Radix_5
            // 
            this.comboBox_Radix_5.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_5.FormattingEnabled = true;
            this.comboBox_Radix_5.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_5.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_5.Name = "comboBox_Radix_5";
            this.comboBox_Radix_5.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_5.TabIndex = 10;
            this.comboBox_Radix_5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_5_SelectedIndexChanged);
            // 
            // textBox_Offset_5
            // 
            this.textBox_Offset_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_5.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_5.Name = "textBox_Offset_5";
            this.textBox_Offset_5.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_5.TabIndex = 8;
            this.textBox_Offset_5.Text = "0.0";
            // 
            // textBox_Slope_5
            // 
            this.textBox_Slope_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_5.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_5.Name = "textBox_Slope_5";
            this.textBox_Slope_5.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_5.TabIndex = 7;
            this.textBox_Slope_5.Text = "1.0";
            // 
            // checkBox_Byte_Order_5
            // 
            this.checkBox_Byte_Order_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_5.AutoSize = true;
            this.checkBox_Byte_Order_5.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_5.Name = "checkBox_Byte_Order_5";
            this.checkBox_Byte_Order_5.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_5.TabIndex = 6;
            this.checkBox_Byte_Order_5.Text = "L->M";
            this.checkBox_Byte_Order_5.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_5.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_5_CheckedChanged);
            // 
            // comboBox_Byte_Count_5
            // 
            this.comboBox_Byte_Count_5.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_5.FormattingEnabled = true;
            this.comboBox_Byte_Count_5.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_5.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_5.Name = "comboBox_Byte_Count_5";
            this.comboBox_Byte_Count_5.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_5.TabIndex = 4;
            this.comboBox_Byte_Count_5.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_5_SelectedIndexChanged);
            // 
            // comboBox_Script_5
            // 
            this.comboBox_Script_5.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_5.FormattingEnabled = true;
            this.comboBox_Script_5.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_5.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_5.Name = "comboBox_Script_5";
            this.comboBox_Script_5.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_5.TabIndex = 1;
            // 
            // checkBox_Graph_5
            // 
            this.checkBox_Graph_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_5.AutoSize = true;
            this.checkBox_Graph_5.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_5.Name = "checkBox_Graph_5";
            this.checkBox_Graph_5.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_5.TabIndex = 13;
            this.checkBox_Graph_5.Text = "Graph";
            this.checkBox_Graph_5.UseVisualStyleBackColor = true;
            this.checkBox_Graph_5.Click += new System.EventHandler(this.checkBox_Graph_5_Click);
            // 
            // textBox_ParamName_5
            // 
            this.textBox_ParamName_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_5.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_5.Name = "textBox_ParamName_5";
            this.textBox_ParamName_5.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_5.TabIndex = 3;
            this.textBox_ParamName_5.Text = "Register0";
            // 
            // checkBox_Data_Return_5
            // 
            this.checkBox_Data_Return_5.AutoSize = true;
            this.checkBox_Data_Return_5.Checked = true;
            this.checkBox_Data_Return_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_5.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_5.Name = "checkBox_Data_Return_5";
            this.checkBox_Data_Return_5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_5.TabIndex = 2;
            this.checkBox_Data_Return_5.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_5.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_5_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_5
            // 
            this.numericUpDown_Start_Byte_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_5.Hexadecimal = true;
            this.numericUpDown_Start_Byte_5.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_5.Name = "numericUpDown_Start_Byte_5";
            this.numericUpDown_Start_Byte_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_5.TabIndex = 5;
            // 
            // checkBox_Signed_5
            // 
            this.checkBox_Signed_5.AutoSize = true;
            this.checkBox_Signed_5.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_5.Name = "checkBox_Signed_5";
            this.checkBox_Signed_5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_5.TabIndex = 9;
            this.checkBox_Signed_5.UseVisualStyleBackColor = true;
            this.checkBox_Signed_5.CheckedChanged += new System.EventHandler(this.checkBox_Signed_5_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_5
            // 
            this.numericUpDown_Num_Decimals_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_5.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_5.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_5.Name = "numericUpDown_Num_Decimals_5";
            this.numericUpDown_Num_Decimals_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_5.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(365, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 25);
            this.label8.TabIndex = 203;
            this.label8.Text = " Delay Between\r\nEach Param (ms)";
            // 
            // numericUpDown_Delay
            // 
            this.numericUpDown_Delay.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Delay.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_Delay.Location = new System.Drawing.Point(315, 16);
            this.numericUpDown_Delay.Maximum = new decimal(new int[] {
            9900,
            0,
            0,
            0});
            this.numericUpDown_Delay.Name = "numericUpDown_Delay";
            this.numericUpDown_Delay.Size = new System.Drawing.Size(47, 20);
            this.numericUpDown_Delay.TabIndex = 2;
            // 
            // checkBox_Active_6
            // 
            this.checkBox_Active_6.AutoSize = true;
            this.checkBox_Active_6.Checked = true;
            this.checkBox_Active_6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_6.Location = new System.Drawing.Point(9, 255);
            this.checkBox_Active_6.Name = "checkBox_Active_6";
            this.checkBox_Active_6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_6.TabIndex = 6;
            this.checkBox_Active_6.UseVisualStyleBackColor = true;
            this.checkBox_Active_6.CheckedChanged += new System.EventHandler(this.checkBox_Active_6_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.button_Run_6);
            this.panel6.Controls.Add(this.textBox_Value_6);
            this.panel6.Controls.Add(this.comboBox_Radix_6);
            this.panel6.Controls.Add(this.textBox_Offset_6);
            this.panel6.Controls.Add(this.textBox_Slope_6);
            this.panel6.Controls.Add(this.checkBox_Byte_Order_6);
            this.panel6.Controls.Add(this.comboBox_Byte_Count_6);
            this.panel6.Controls.Add(this.comboBox_Script_6);
            this.panel6.Controls.Add(this.checkBox_Graph_6);
            this.panel6.Controls.Add(this.textBox_ParamName_6);
            this.panel6.Controls.Add(this.checkBox_Data_Return_6);
            this.panel6.Controls.Add(this.numericUpDown_Start_Byte_6);
            this.panel6.Controls.Add(this.checkBox_Signed_6);
            this.panel6.Controls.Add(this.numericUpDown_Num_Decimals_6);
            this.panel6.Location = new System.Drawing.Point(30, 249);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(715, 28);
            this.panel6.TabIndex = 204;
            // 
            // button_Run_6
            // 
            this.button_Run_6.Location = new System.Drawing.Point(3, 2);
            this.button_Run_6.Name = "button_Run_6";
            this.button_Run_6.Size = new System.Drawing.Size(37, 21);
            this.button_Run_6.TabIndex = 0;
            this.button_Run_6.Text = "Run";
            this.button_Run_6.UseVisualStyleBackColor = true;
            this.button_Run_6.Click += new System.EventHandler(this.button_Run_6_Click);
            // 
            // textBox_Value_6
            // 
            this.textBox_Value_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_6.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_6.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_6.Name = "textBox_Value_6";
            this.textBox_Value_6.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_6.TabIndex = 12;
            this.textBox_Value_6.Text = "1234.5";
            // 
            // comboBox_Radix_6
            // 
            this.comboBox_Radix_6.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_6.FormattingEnabled = true;
            this.comboBox_Radix_6.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_6.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_6.Name = "comboBox_Radix_6";
            this.comboBox_Radix_6.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_6.TabIndex = 10;
            this.comboBox_Radix_6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_6_SelectedIndexChanged);
            // 
            // textBox_Offset_6
            // 
            this.textBox_Offset_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_6.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_6.Name = "textBox_Offset_6";
            this.textBox_Offset_6.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_6.TabIndex = 8;
            this.textBox_Offset_6.Text = "0.0";
            // 
            // textBox_Slope_6
            // 
            this.textBox_Slope_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_6.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_6.Name = "textBox_Slope_6";
            this.textBox_Slope_6.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_6.TabIndex = 7;
            this.textBox_Slope_6.Text = "1.0";
            // 
            // checkBox_Byte_Order_6
            // 
            this.checkBox_Byte_Order_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_6.AutoSize = true;
            this.checkBox_Byte_Order_6.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_6.Name = "checkBox_Byte_Order_6";
            this.checkBox_Byte_Order_6.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_6.TabIndex = 6;
            this.checkBox_Byte_Order_6.Text = "L->M";
            this.checkBox_Byte_Order_6.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_6.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_6_CheckedChanged);
            // 
            // comboBox_Byte_Count_6
            // 
            this.comboBox_Byte_Count_6.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_6.FormattingEnabled = true;
            this.comboBox_Byte_Count_6.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_6.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_6.Name = "comboBox_Byte_Count_6";
            this.comboBox_Byte_Count_6.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_6.TabIndex = 4;
            this.comboBox_Byte_Count_6.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_6_SelectedIndexChanged);
            // 
            // comboBox_Script_6
            // 
            this.comboBox_Script_6.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_6.FormattingEnabled = true;
            this.comboBox_Script_6.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_6.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_6.Name = "comboBox_Script_6";
            this.comboBox_Script_6.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_6.TabIndex = 1;
            // 
            // checkBox_Graph_6
            // 
            this.checkBox_Graph_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_6.AutoSize = true;
            this.checkBox_Graph_6.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_6.Name = "checkBox_Graph_6";
            this.checkBox_Graph_6.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_6.TabIndex = 13;
            this.checkBox_Graph_6.Text = "Graph";
            this.checkBox_Graph_6.UseVisualStyleBackColor = true;
            this.checkBox_Graph_6.Click += new System.EventHandler(this.checkBox_Graph_6_Click);
            // 
            // textBox_ParamName_6
            // 
            this.textBox_ParamName_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_6.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_6.Name = "textBox_ParamName_6";
            this.textBox_ParamName_6.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_6.TabIndex = 3;
            this.textBox_ParamName_6.Text = "Register0";
            // 
            // checkBox_Data_Return_6
            // 
            this.checkBox_Data_Return_6.AutoSize = true;
            this.checkBox_Data_Return_6.Checked = true;
            this.checkBox_Data_Return_6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_6.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_6.Name = "checkBox_Data_Return_6";
            this.checkBox_Data_Return_6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_6.TabIndex = 2;
            this.checkBox_Data_Return_6.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_6.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_6_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_6
            // 
            this.numericUpDown_Start_Byte_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_6.Hexadecimal = true;
            this.numericUpDown_Start_Byte_6.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_6.Name = "numericUpDown_Start_Byte_6";
            this.numericUpDown_Start_Byte_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_6.TabIndex = 5;
            // 
            // checkBox_Signed_6
            // 
            this.checkBox_Signed_6.AutoSize = true;
            this.checkBox_Signed_6.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_6.Name = "checkBox_Signed_6";
            this.checkBox_Signed_6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_6.TabIndex = 9;
            this.checkBox_Signed_6.UseVisualStyleBackColor = true;
            this.checkBox_Signed_6.CheckedChanged += new System.EventHandler(this.checkBox_Signed_6_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_6
            // 
            this.numericUpDown_Num_Decimals_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_6.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_6.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_6.Name = "numericUpDown_Num_Decimals_6";
            this.numericUpDown_Num_Decimals_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_6.TabIndex = 11;
            // 
            // checkBox_Active_7
            // 
            this.checkBox_Active_7.AutoSize = true;
            this.checkBox_Active_7.Checked = true;
            this.checkBox_Active_7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Active_7.Location = new System.Drawing.Point(9, 287);
            this.checkBox_Active_7.Name = "checkBox_Active_7";
            this.checkBox_Active_7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Active_7.TabIndex = 7;
            this.checkBox_Active_7.UseVisualStyleBackColor = true;
            this.checkBox_Active_7.CheckedChanged += new System.EventHandler(this.checkBox_Active_7_CheckedChanged);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.button_Run_7);
            this.panel7.Controls.Add(this.textBox_Value_7);
            this.panel7.Controls.Add(this.comboBox_Radix_7);
            this.panel7.Controls.Add(this.textBox_Offset_7);
            this.panel7.Controls.Add(this.textBox_Slope_7);
            this.panel7.Controls.Add(this.checkBox_Byte_Order_7);
            this.panel7.Controls.Add(this.comboBox_Byte_Count_7);
            this.panel7.Controls.Add(this.comboBox_Script_7);
            this.panel7.Controls.Add(this.checkBox_Graph_7);
            this.panel7.Controls.Add(this.textBox_ParamName_7);
            this.panel7.Controls.Add(this.checkBox_Data_Return_7);
            this.panel7.Controls.Add(this.numericUpDown_Start_Byte_7);
            this.panel7.Controls.Add(this.checkBox_Signed_7);
            this.panel7.Controls.Add(this.numericUpDown_Num_Decimals_7);
            this.panel7.Location = new System.Drawing.Point(30, 281);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(715, 28);
            this.panel7.TabIndex = 206;
            // 
            // button_Run_7
            // 
            this.button_Run_7.Location = new System.Drawing.Point(3, 2);
            this.button_Run_7.Name = "button_Run_7";
            this.button_Run_7.Size = new System.Drawing.Size(37, 21);
            this.button_Run_7.TabIndex = 0;
            this.button_Run_7.Text = "Run";
            this.button_Run_7.UseVisualStyleBackColor = true;
            this.button_Run_7.Click += new System.EventHandler(this.button_Run_7_Click);
            // 
            // textBox_Value_7
            // 
            this.textBox_Value_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Value_7.ForeColor = System.Drawing.Color.Maroon;
            this.textBox_Value_7.Location = new System.Drawing.Point(587, 3);
            this.textBox_Value_7.Name = "textBox_Value_7";
            this.textBox_Value_7.Size = new System.Drawing.Size(74, 20);
            this.textBox_Value_7.TabIndex = 12;
            this.textBox_Value_7.Text = "1234.5";
            // 
            // comboBox_Radix_7
            // 
            this.comboBox_Radix_7.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Radix_7.FormattingEnabled = true;
            this.comboBox_Radix_7.Items.AddRange(new object[] {
            "Dec",
            "Hex",
            "Bin",
            "BCD"});
            this.comboBox_Radix_7.Location = new System.Drawing.Point(480, 3);
            this.comboBox_Radix_7.Name = "comboBox_Radix_7";
            this.comboBox_Radix_7.Size = new System.Drawing.Size(51, 21);
            this.comboBox_Radix_7.TabIndex = 10;
            this.comboBox_Radix_7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Radix_7_SelectedIndexChanged);
            // 
            // textBox_Offset_7
            // 
            this.textBox_Offset_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Offset_7.Location = new System.Drawing.Point(407, 3);
            this.textBox_Offset_7.Name = "textBox_Offset_7";
            this.textBox_Offset_7.Size = new System.Drawing.Size(42, 20);
            this.textBox_Offset_7.TabIndex = 8;
            this.textBox_Offset_7.Text = "0.0";
            // 
            // textBox_Slope_7
            // 
            this.textBox_Slope_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Slope_7.Location = new System.Drawing.Point(357, 3);
            this.textBox_Slope_7.Name = "textBox_Slope_7";
            this.textBox_Slope_7.Size = new System.Drawing.Size(42, 20);
            this.textBox_Slope_7.TabIndex = 7;
            this.textBox_Slope_7.Text = "1.0";
            // 
            // checkBox_Byte_Order_7
            // 
            this.checkBox_Byte_Order_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Byte_Order_7.AutoSize = true;
            this.checkBox_Byte_Order_7.Location = new System.Drawing.Point(311, 2);
            this.checkBox_Byte_Order_7.Name = "checkBox_Byte_Order_7";
            this.checkBox_Byte_Order_7.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Byte_Order_7.TabIndex = 6;
            this.checkBox_Byte_Order_7.Text = "L->M";
            this.checkBox_Byte_Order_7.UseVisualStyleBackColor = true;
            this.checkBox_Byte_Order_7.CheckedChanged += new System.EventHandler(this.checkBox_Byte_Order_7_CheckedChanged);
            // 
            // comboBox_Byte_Count_7
            // 
            this.comboBox_Byte_Count_7.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Byte_Count_7.FormattingEnabled = true;
            this.comboBox_Byte_Count_7.Items.AddRange(new object[] {
            "1",
            "2",
            "4"});
            this.comboBox_Byte_Count_7.Location = new System.Drawing.Point(223, 3);
            this.comboBox_Byte_Count_7.Name = "comboBox_Byte_Count_7";
            this.comboBox_Byte_Count_7.Size = new System.Drawing.Size(37, 21);
            this.comboBox_Byte_Count_7.TabIndex = 4;
            this.comboBox_Byte_Count_7.SelectedIndexChanged += new System.EventHandler(this.comboBox_Byte_Count_7_SelectedIndexChanged);
            // 
            // comboBox_Script_7
            // 
            this.comboBox_Script_7.BackColor = System.Drawing.SystemColors.Info;
            this.comboBox_Script_7.FormattingEnabled = true;
            this.comboBox_Script_7.Items.AddRange(new object[] {
            "Script1",
            "Voltage",
            "Current"});
            this.comboBox_Script_7.Location = new System.Drawing.Point(46, 3);
            this.comboBox_Script_7.Name = "comboBox_Script_7";
            this.comboBox_Script_7.Size = new System.Drawing.Size(78, 21);
            this.comboBox_Script_7.TabIndex = 1;
            // 
            // checkBox_Graph_7
            // 
            this.checkBox_Graph_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Graph_7.AutoSize = true;
            this.checkBox_Graph_7.Location = new System.Drawing.Point(665, 2);
            this.checkBox_Graph_7.Name = "checkBox_Graph_7";
            this.checkBox_Graph_7.Size = new System.Drawing.Size(46, 23);
            this.checkBox_Graph_7.TabIndex = 13;
            this.checkBox_Graph_7.Text = "Graph";
            this.checkBox_Graph_7.UseVisualStyleBackColor = true;
            this.checkBox_Graph_7.Click += new System.EventHandler(this.checkBox_Graph_7_Click);
            // 
            // textBox_ParamName_7
            // 
            this.textBox_ParamName_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_ParamName_7.Location = new System.Drawing.Point(153, 3);
            this.textBox_ParamName_7.Name = "textBox_ParamName_7";
            this.textBox_ParamName_7.Size = new System.Drawing.Size(62, 20);
            this.textBox_ParamName_7.TabIndex = 3;
            this.textBox_ParamName_7.Text = "Register0";
            // 
            // checkBox_Data_Return_7
            // 
            this.checkBox_Data_Return_7.AutoSize = true;
            this.checkBox_Data_Return_7.Checked = true;
            this.checkBox_Data_Return_7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Data_Return_7.Location = new System.Drawing.Point(132, 6);
            this.checkBox_Data_Return_7.Name = "checkBox_Data_Return_7";
            this.checkBox_Data_Return_7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Data_Return_7.TabIndex = 2;
            this.checkBox_Data_Return_7.UseVisualStyleBackColor = true;
            this.checkBox_Data_Return_7.CheckedChanged += new System.EventHandler(this.checkBox_Data_Return_7_CheckedChanged);
            // 
            // numericUpDown_Start_Byte_7
            // 
            this.numericUpDown_Start_Byte_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Start_Byte_7.Hexadecimal = true;
            this.numericUpDown_Start_Byte_7.Location = new System.Drawing.Point(267, 3);
            this.numericUpDown_Start_Byte_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Start_Byte_7.Name = "numericUpDown_Start_Byte_7";
            this.numericUpDown_Start_Byte_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Start_Byte_7.TabIndex = 5;
            // 
            // checkBox_Signed_7
            // 
            this.checkBox_Signed_7.AutoSize = true;
            this.checkBox_Signed_7.Location = new System.Drawing.Point(457, 6);
            this.checkBox_Signed_7.Name = "checkBox_Signed_7";
            this.checkBox_Signed_7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Signed_7.TabIndex = 9;
            this.checkBox_Signed_7.UseVisualStyleBackColor = true;
            this.checkBox_Signed_7.CheckedChanged += new System.EventHandler(this.checkBox_Signed_7_CheckedChanged);
            // 
            // numericUpDown_Num_Decimals_7
            // 
            this.numericUpDown_Num_Decimals_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Num_Decimals_7.Location = new System.Drawing.Point(543, 3);
            this.numericUpDown_Num_Decimals_7.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_Num_Decimals_7.Name = "numericUpDown_Num_Decimals_7";
            this.numericUpDown_Num_Decimals_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Num_Decimals_7.TabIndex = 11;
            // 
            // numericUpDown_Iterations
            // 
            this.numericUpDown_Iterations.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Iterations.Location = new System.Drawing.Point(165, 16);
            this.numericUpDown_Iterations.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_Iterations.Name = "numericUpDown_Iterations";
            this.numericUpDown_Iterations.Size = new System.Drawing.Size(49, 20);
            this.numericUpDown_Iterations.TabIndex = 1;
            this.numericUpDown_Iterations.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_Run_All
            // 
            this.button_Run_All.Location = new System.Drawing.Point(13, 16);
            this.button_Run_All.Name = "button_Run_All";
            this.button_Run_All.Size = new System.Drawing.Size(101, 21);
            this.button_Run_All.TabIndex = 0;
            this.button_Run_All.Text = "Run All";
            this.button_Run_All.UseVisualStyleBackColor = true;
            this.button_Run_All.Click += new System.EventHandler(this.button_Run_All_Click);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(216, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 210;
            this.label7.Text = "Iterations";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(553, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 13);
            this.label9.TabIndex = 211;
            this.label9.Text = "Error Timeout";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.button_Run_All);
            this.groupBox1.Controls.Add(this.checkBox_output_to_text);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.numericUpDown_Iterations);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.numericUpDown_Delay);
            this.groupBox1.Controls.Add(this.numericUpDown_Timeout);
            this.groupBox1.Location = new System.Drawing.Point(9, 316);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 46);
            this.groupBox1.TabIndex = 212;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(665, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 25);
            this.label10.TabIndex = 213;
            this.label10.Text = "Output Data\r\n To Text File";
            // 
            // checkBox_output_to_text
            // 
            this.checkBox_output_to_text.AutoSize = true;
            this.checkBox_output_to_text.Location = new System.Drawing.Point(649, 19);
            this.checkBox_output_to_text.Name = "checkBox_output_to_text";
            this.checkBox_output_to_text.Size = new System.Drawing.Size(15, 14);
            this.checkBox_output_to_text.TabIndex = 4;
            this.checkBox_output_to_text.UseVisualStyleBackColor = true;
            this.checkBox_output_to_text.CheckedChanged += new System.EventHandler(this.checkBox_output_to_text_CheckedChanged);
            // 
            // UDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 362);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.checkBox_Active_7);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.checkBox_Active_6);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.checkBox_Active_5);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.checkBox_Active_4);
            this.Controls.Add(this.checkBox_Active_3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.checkBox_Active_2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.checkBox_Active_1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.checkBox_Active_0);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.panel_0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "UDT";
            this.Text = "User Defined Template";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UDT_FormClosing);
            this.Load += new System.EventHandler(this.UDT_Load);
            this.panel_0.ResumeLayout(false);
            this.panel_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_0)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Timeout)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_2)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_4)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Delay)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_6)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Start_Byte_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Num_Decimals_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterations)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox checkBox_Active_0;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel_0;
        private System.Windows.Forms.CheckBox checkBox_Graph_0;
        private System.Windows.Forms.CheckBox checkBox_Signed_0;
        private System.Windows.Forms.TextBox textBox_ParamName_0;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_0;
        private System.Windows.Forms.ComboBox comboBox_Script_0;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_0;
        private System.Windows.Forms.TextBox textBox_Offset_0;
        private System.Windows.Forms.TextBox textBox_Slope_0;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Value_0;
        private System.Windows.Forms.ComboBox comboBox_Radix_0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Open;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Save;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_Clear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_Run_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Timeout;
        private System.Windows.Forms.CheckBox checkBox_Active_1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button_Run_1;
        private System.Windows.Forms.TextBox textBox_Value_1;
        private System.Windows.Forms.ComboBox comboBox_Radix_1;
        private System.Windows.Forms.TextBox textBox_Offset_1;
        private System.Windows.Forms.TextBox textBox_Slope_1;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_1;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_1;
        private System.Windows.Forms.ComboBox comboBox_Script_1;
        private System.Windows.Forms.CheckBox checkBox_Graph_1;
        private System.Windows.Forms.TextBox textBox_ParamName_1;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_1;
        private System.Windows.Forms.CheckBox checkBox_Signed_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_1;
        private System.Windows.Forms.CheckBox checkBox_Active_2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_Run_2;
        private System.Windows.Forms.TextBox textBox_Value_2;
        private System.Windows.Forms.ComboBox comboBox_Radix_2;
        private System.Windows.Forms.TextBox textBox_Offset_2;
        private System.Windows.Forms.TextBox textBox_Slope_2;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_2;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_2;
        private System.Windows.Forms.ComboBox comboBox_Script_2;
        private System.Windows.Forms.CheckBox checkBox_Graph_2;
        private System.Windows.Forms.TextBox textBox_ParamName_2;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_2;
        private System.Windows.Forms.CheckBox checkBox_Signed_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_2;
        private System.Windows.Forms.CheckBox checkBox_Active_3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button_Run_3;
        private System.Windows.Forms.TextBox textBox_Value_3;
        private System.Windows.Forms.ComboBox comboBox_Radix_3;
        private System.Windows.Forms.TextBox textBox_Offset_3;
        private System.Windows.Forms.TextBox textBox_Slope_3;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_3;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_3;
        private System.Windows.Forms.ComboBox comboBox_Script_3;
        private System.Windows.Forms.CheckBox checkBox_Graph_3;
        private System.Windows.Forms.TextBox textBox_ParamName_3;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_3;
        private System.Windows.Forms.CheckBox checkBox_Signed_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_3;
        private System.Windows.Forms.CheckBox checkBox_Active_4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button_Run_4;
        private System.Windows.Forms.TextBox textBox_Value_4;
        private System.Windows.Forms.ComboBox comboBox_Radix_4;
        private System.Windows.Forms.TextBox textBox_Offset_4;
        private System.Windows.Forms.TextBox textBox_Slope_4;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_4;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_4;
        private System.Windows.Forms.ComboBox comboBox_Script_4;
        private System.Windows.Forms.CheckBox checkBox_Graph_4;
        private System.Windows.Forms.TextBox textBox_ParamName_4;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_4;
        private System.Windows.Forms.CheckBox checkBox_Signed_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_4;
        private System.Windows.Forms.CheckBox checkBox_Active_5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button_Run_5;
        private System.Windows.Forms.TextBox textBox_Value_5;
        private System.Windows.Forms.ComboBox comboBox_Radix_5;
        private System.Windows.Forms.TextBox textBox_Offset_5;
        private System.Windows.Forms.TextBox textBox_Slope_5;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_5;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_5;
        private System.Windows.Forms.ComboBox comboBox_Script_5;
        private System.Windows.Forms.CheckBox checkBox_Graph_5;
        private System.Windows.Forms.TextBox textBox_ParamName_5;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_5;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_5;
        private System.Windows.Forms.CheckBox checkBox_Signed_5;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDown_Delay;
        private System.Windows.Forms.CheckBox checkBox_Active_6;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button button_Run_6;
        private System.Windows.Forms.TextBox textBox_Value_6;
        private System.Windows.Forms.ComboBox comboBox_Radix_6;
        private System.Windows.Forms.TextBox textBox_Offset_6;
        private System.Windows.Forms.TextBox textBox_Slope_6;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_6;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_6;
        private System.Windows.Forms.ComboBox comboBox_Script_6;
        private System.Windows.Forms.CheckBox checkBox_Graph_6;
        private System.Windows.Forms.TextBox textBox_ParamName_6;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_6;
        private System.Windows.Forms.CheckBox checkBox_Signed_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_6;
        private System.Windows.Forms.CheckBox checkBox_Active_7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button button_Run_7;
        private System.Windows.Forms.TextBox textBox_Value_7;
        private System.Windows.Forms.ComboBox comboBox_Radix_7;
        private System.Windows.Forms.TextBox textBox_Offset_7;
        private System.Windows.Forms.TextBox textBox_Slope_7;
        private System.Windows.Forms.CheckBox checkBox_Byte_Order_7;
        private System.Windows.Forms.ComboBox comboBox_Byte_Count_7;
        private System.Windows.Forms.ComboBox comboBox_Script_7;
        private System.Windows.Forms.CheckBox checkBox_Graph_7;
        private System.Windows.Forms.TextBox textBox_ParamName_7;
        private System.Windows.Forms.CheckBox checkBox_Data_Return_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_Start_Byte_7;
        private System.Windows.Forms.CheckBox checkBox_Signed_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_Num_Decimals_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_Iterations;
        private System.Windows.Forms.Button button_Run_All;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox_output_to_text;
    }
}

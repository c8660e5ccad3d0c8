namespace Communicator
{
    partial class LINSProfile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Dundas.Gauges.WinControl.StateIndicator stateIndicator1 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state1 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state2 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state3 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue1 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator2 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state4 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state5 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state6 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue2 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator3 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state7 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state8 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state9 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue3 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator4 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state10 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state11 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state12 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue4 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator5 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state13 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state14 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state15 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue5 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator6 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state16 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state17 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state18 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue6 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator7 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state19 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state20 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state21 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue7 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator8 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state22 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state23 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state24 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue8 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator9 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state25 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state26 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state27 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue9 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator10 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state28 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state29 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state30 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue10 = new Dundas.Gauges.WinControl.InputValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LINSProfile));
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox_Active_0 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel_0 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_0 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_0 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_0 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_0 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_0 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_0 = new System.Windows.Forms.NumericUpDown();
            this.button_Create_Profile = new System.Windows.Forms.Button();
            this.checkBox_Active_1 = new System.Windows.Forms.CheckBox();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_1 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_1 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_1 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_2 = new System.Windows.Forms.CheckBox();
            this.panel_2 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_2 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_2 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_2 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_3 = new System.Windows.Forms.CheckBox();
            this.panel_3 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_3 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_3 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_3 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_4 = new System.Windows.Forms.CheckBox();
            this.panel_4 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_4 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_4 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_4 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_4 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_5 = new System.Windows.Forms.CheckBox();
            this.panel_5 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_5 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_5 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_5 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_5 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_6 = new System.Windows.Forms.CheckBox();
            this.panel_6 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_6 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_6 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_6 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_6 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_7 = new System.Windows.Forms.CheckBox();
            this.panel_7 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_7 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_7 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_7 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_7 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_8 = new System.Windows.Forms.CheckBox();
            this.panel_8 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_8 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_8 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_8 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_8 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_8 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_9 = new System.Windows.Forms.CheckBox();
            this.panel_9 = new System.Windows.Forms.Panel();
            this.checkBox_Publish_9 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_9 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_9 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Checksum_9 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_9 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ID_9 = new System.Windows.Forms.NumericUpDown();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_Clear = new System.Windows.Forms.ToolStripButton();
            this.panel_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_0)).BeginInit();
            this.panel_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_1)).BeginInit();
            this.panel_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_2)).BeginInit();
            this.panel_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_3)).BeginInit();
            this.panel_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_4)).BeginInit();
            this.panel_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_5)).BeginInit();
            this.panel_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_6)).BeginInit();
            this.panel_7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_7)).BeginInit();
            this.panel_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_8)).BeginInit();
            this.panel_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_9)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(75, 38);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 15);
            this.label22.TabIndex = 175;
            this.label22.Text = "Comm";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(232, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 24);
            this.label21.TabIndex = 174;
            this.label21.Text = "Publish Or    Subscribe";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(404, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 14);
            this.label20.TabIndex = 173;
            this.label20.Text = "Data";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(163, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 13);
            this.label17.TabIndex = 170;
            this.label17.Text = "Checksum";
            // 
            // checkBox_Active_0
            // 
            this.checkBox_Active_0.AutoSize = true;
            this.checkBox_Active_0.Location = new System.Drawing.Point(13, 60);
            this.checkBox_Active_0.Name = "checkBox_Active_0";
            this.checkBox_Active_0.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_0.TabIndex = 169;
            this.checkBox_Active_0.Text = "Active";
            this.checkBox_Active_0.UseVisualStyleBackColor = true;
            this.checkBox_Active_0.Click += new System.EventHandler(this.checkBox_Active_0_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(122, 39);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 14);
            this.label14.TabIndex = 166;
            this.label14.Text = "ID#";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(295, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 24);
            this.label31.TabIndex = 165;
            this.label31.Text = " Byte Count";
            // 
            // panel_0
            // 
            this.panel_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_0.Controls.Add(this.checkBox_Publish_0);
            this.panel_0.Controls.Add(this.gaugeContainer_Comm_0);
            this.panel_0.Controls.Add(this.maskedTextBox_Data_0);
            this.panel_0.Controls.Add(this.checkBox_Checksum_0);
            this.panel_0.Controls.Add(this.numericUpDown_Byte_Count_0);
            this.panel_0.Controls.Add(this.numericUpDown_ID_0);
            this.panel_0.Location = new System.Drawing.Point(76, 54);
            this.panel_0.Name = "panel_0";
            this.panel_0.Size = new System.Drawing.Size(437, 28);
            this.panel_0.TabIndex = 164;
            // 
            // checkBox_Publish_0
            // 
            this.checkBox_Publish_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_0.AutoSize = true;
            this.checkBox_Publish_0.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_0.Name = "checkBox_Publish_0";
            this.checkBox_Publish_0.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_0.TabIndex = 165;
            this.checkBox_Publish_0.Text = "  Publish  ";
            this.checkBox_Publish_0.UseVisualStyleBackColor = true;
            this.checkBox_Publish_0.CheckedChanged += new System.EventHandler(this.checkBox_Publish_0_CheckedChanged);
            // 
            // gaugeContainer_Comm_0
            // 
            this.gaugeContainer_Comm_0.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_0.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_0.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_0.Name = "gaugeContainer_Comm_0";
            this.gaugeContainer_Comm_0.Size = new System.Drawing.Size(25, 20);
            stateIndicator1.Location.X = 15.68627F;
            stateIndicator1.Location.Y = 11.35468F;
            stateIndicator1.Name = "Default";
            stateIndicator1.Parent = "";
            stateIndicator1.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator1.Size.Height = 78F;
            stateIndicator1.Size.Width = 69F;
            state1.EndValue = 66D;
            state1.FillColor = System.Drawing.Color.LawnGreen;
            state1.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state1.Name = "On";
            state1.StartValue = 34D;
            state2.EndValue = 33D;
            state2.FillColor = System.Drawing.Color.DarkOliveGreen;
            state2.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state2.Name = "Off";
            state2.StartValue = 0D;
            state3.Name = "Error";
            state3.StartValue = 67D;
            stateIndicator1.States.Add(state1);
            stateIndicator1.States.Add(state2);
            stateIndicator1.States.Add(state3);
            this.gaugeContainer_Comm_0.StateIndicators.Add(stateIndicator1);
            this.gaugeContainer_Comm_0.TabIndex = 149;
            inputValue1.Name = "Default";
            this.gaugeContainer_Comm_0.Values.Add(inputValue1);
            // 
            // maskedTextBox_Data_0
            // 
            this.maskedTextBox_Data_0.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_0.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_0.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_0.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_0.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_0.Name = "maskedTextBox_Data_0";
            this.maskedTextBox_Data_0.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_0.TabIndex = 34;
            this.maskedTextBox_Data_0.TabStop = false;
            // 
            // checkBox_Checksum_0
            // 
            this.checkBox_Checksum_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_0.AutoSize = true;
            this.checkBox_Checksum_0.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_0.Name = "checkBox_Checksum_0";
            this.checkBox_Checksum_0.Size = new System.Drawing.Size(58, 23);
            this.checkBox_Checksum_0.TabIndex = 140;
            this.checkBox_Checksum_0.Text = " Manual ";
            this.checkBox_Checksum_0.ThreeState = true;
            this.checkBox_Checksum_0.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_0.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_0_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_0
            // 
            this.numericUpDown_Byte_Count_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_0.Hexadecimal = true;
            this.numericUpDown_Byte_Count_0.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_0.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_0.Name = "numericUpDown_Byte_Count_0";
            this.numericUpDown_Byte_Count_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_0.TabIndex = 140;
            this.numericUpDown_Byte_Count_0.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_0_ValueChanged);
            // 
            // numericUpDown_ID_0
            // 
            this.numericUpDown_ID_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_0.Hexadecimal = true;
            this.numericUpDown_ID_0.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_0.Name = "numericUpDown_ID_0";
            this.numericUpDown_ID_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_0.TabIndex = 138;
            // 
            // button_Create_Profile
            // 
            this.button_Create_Profile.Location = new System.Drawing.Point(378, 378);
            this.button_Create_Profile.Name = "button_Create_Profile";
            this.button_Create_Profile.Size = new System.Drawing.Size(135, 23);
            this.button_Create_Profile.TabIndex = 176;
            this.button_Create_Profile.Text = "Write Profile to PKSA ";
            this.button_Create_Profile.UseVisualStyleBackColor = true;
            this.button_Create_Profile.Click += new System.EventHandler(this.button_Create_Profile_Click);
            // 
            // checkBox_Active_1
            // 
            this.checkBox_Active_1.AutoSize = true;
            this.checkBox_Active_1.Location = new System.Drawing.Point(13, 92);
            this.checkBox_Active_1.Name = "checkBox_Active_1";
            this.checkBox_Active_1.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_1.TabIndex = 178;
            this.checkBox_Active_1.Text = "Active";
            this.checkBox_Active_1.UseVisualStyleBackColor = true;
            this.checkBox_Active_1.Click += new System.EventHandler(this.checkBox_Active_1_Click);
            // 
            // panel_1
            // 
            this.panel_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_1.Controls.Add(this.checkBox_Publish_1);
            this.panel_1.Controls.Add(this.gaugeContainer_Comm_1);
            this.panel_1.Controls.Add(this.maskedTextBox_Data_1);
            this.panel_1.Controls.Add(this.checkBox_Checksum_1);
            this.panel_1.Controls.Add(this.numericUpDown_Byte_Count_1);
            this.panel_1.Controls.Add(this.numericUpDown_ID_1);
            this.panel_1.Location = new System.Drawing.Point(76, 86);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(437, 28);
            this.panel_1.TabIndex = 177;
            // 
            // checkBox_Publish_1
            // 
            this.checkBox_Publish_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_1.AutoSize = true;
            this.checkBox_Publish_1.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_1.Name = "checkBox_Publish_1";
            this.checkBox_Publish_1.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_1.TabIndex = 165;
            this.checkBox_Publish_1.Text = "  Publish  ";
            this.checkBox_Publish_1.UseVisualStyleBackColor = true;
            this.checkBox_Publish_1.CheckedChanged += new System.EventHandler(this.checkBox_Publish_1_CheckedChanged);
            // 
            // gaugeContainer_Comm_1
            // 
            this.gaugeContainer_Comm_1.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_1.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_1.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_1.Name = "gaugeContainer_Comm_1";
            this.gaugeContainer_Comm_1.Size = new System.Drawing.Size(25, 20);
            stateIndicator2.Location.X = 15.68627F;
            stateIndicator2.Location.Y = 11.35468F;
            stateIndicator2.Name = "Default";
            stateIndicator2.Parent = "";
            stateIndicator2.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator2.Size.Height = 78F;
            stateIndicator2.Size.Width = 69F;
            state4.EndValue = 66D;
            state4.FillColor = System.Drawing.Color.LawnGreen;
            state4.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state4.Name = "On";
            state4.StartValue = 34D;
            state5.EndValue = 33D;
            state5.FillColor = System.Drawing.Color.DarkOliveGreen;
            state5.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state5.Name = "Off";
            state5.StartValue = 0D;
            state6.Name = "Error";
            state6.StartValue = 67D;
            stateIndicator2.States.Add(state4);
            stateIndicator2.States.Add(state5);
            stateIndicator2.States.Add(state6);
            this.gaugeContainer_Comm_1.StateIndicators.Add(stateIndicator2);
            this.gaugeContainer_Comm_1.TabIndex = 149;
            inputValue2.Name = "Default";
            this.gaugeContainer_Comm_1.Values.Add(inputValue2);
            // 
            // maskedTextBox_Data_1
            // 
            this.maskedTextBox_Data_1.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_1.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_1.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_1.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_1.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_1.Name = "maskedTextBox_Data_1";
            this.maskedTextBox_Data_1.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_1.TabIndex = 34;
            this.maskedTextBox_Data_1.TabStop = false;
            // 
            // checkBox_Checksum_1
            // 
            this.checkBox_Checksum_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_1.AutoSize = true;
            this.checkBox_Checksum_1.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_1.Name = "checkBox_Checksum_1";
            this.checkBox_Checksum_1.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_1.TabIndex = 140;
            this.checkBox_Checksum_1.Text = "  Auto  ";
            this.checkBox_Checksum_1.ThreeState = true;
            this.checkBox_Checksum_1.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_1.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_1_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_1
            // 
            this.numericUpDown_Byte_Count_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_1.Hexadecimal = true;
            this.numericUpDown_Byte_Count_1.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_1.Name = "numericUpDown_Byte_Count_1";
            this.numericUpDown_Byte_Count_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_1.TabIndex = 140;
            this.numericUpDown_Byte_Count_1.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_1_ValueChanged);
            // 
            // numericUpDown_ID_1
            // 
            this.numericUpDown_ID_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_1.Hexadecimal = true;
            this.numericUpDown_ID_1.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_1.Name = "numericUpDown_ID_1";
            this.numericUpDown_ID_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_1.TabIndex = 138;
            // 
            // checkBox_Active_2
            // 
            this.checkBox_Active_2.AutoSize = true;
            this.checkBox_Active_2.Location = new System.Drawing.Point(13, 124);
            this.checkBox_Active_2.Name = "checkBox_Active_2";
            this.checkBox_Active_2.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_2.TabIndex = 180;
            this.checkBox_Active_2.Text = "Active";
            this.checkBox_Active_2.UseVisualStyleBackColor = true;
            this.checkBox_Active_2.Click += new System.EventHandler(this.checkBox_Active_2_Click);
            // 
            // panel_2
            // 
            this.panel_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_2.Controls.Add(this.checkBox_Publish_2);
            this.panel_2.Controls.Add(this.gaugeContainer_Comm_2);
            this.panel_2.Controls.Add(this.maskedTextBox_Data_2);
            this.panel_2.Controls.Add(this.checkBox_Checksum_2);
            this.panel_2.Controls.Add(this.numericUpDown_Byte_Count_2);
            this.panel_2.Controls.Add(this.numericUpDown_ID_2);
            this.panel_2.Location = new System.Drawing.Point(76, 118);
            this.panel_2.Name = "panel_2";
            this.panel_2.Size = new System.Drawing.Size(437, 28);
            this.panel_2.TabIndex = 179;
            // 
            // checkBox_Publish_2
            // 
            this.checkBox_Publish_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_2.AutoSize = true;
            this.checkBox_Publish_2.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_2.Name = "checkBox_Publish_2";
            this.checkBox_Publish_2.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_2.TabIndex = 165;
            this.checkBox_Publish_2.Text = "  Publish  ";
            this.checkBox_Publish_2.UseVisualStyleBackColor = true;
            this.checkBox_Publish_2.CheckedChanged += new System.EventHandler(this.checkBox_Publish_2_CheckedChanged);
            // 
            // gaugeContainer_Comm_2
            // 
            this.gaugeContainer_Comm_2.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_2.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_2.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_2.Name = "gaugeContainer_Comm_2";
            this.gaugeContainer_Comm_2.Size = new System.Drawing.Size(25, 20);
            stateIndicator3.Location.X = 15.68627F;
            stateIndicator3.Location.Y = 11.35468F;
            stateIndicator3.Name = "Default";
            stateIndicator3.Parent = "";
            stateIndicator3.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator3.Size.Height = 78F;
            stateIndicator3.Size.Width = 69F;
            state7.EndValue = 66D;
            state7.FillColor = System.Drawing.Color.LawnGreen;
            state7.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state7.Name = "On";
            state7.StartValue = 34D;
            state8.EndValue = 33D;
            state8.FillColor = System.Drawing.Color.DarkOliveGreen;
            state8.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state8.Name = "Off";
            state8.StartValue = 0D;
            state9.Name = "Error";
            state9.StartValue = 67D;
            stateIndicator3.States.Add(state7);
            stateIndicator3.States.Add(state8);
            stateIndicator3.States.Add(state9);
            this.gaugeContainer_Comm_2.StateIndicators.Add(stateIndicator3);
            this.gaugeContainer_Comm_2.TabIndex = 149;
            inputValue3.Name = "Default";
            this.gaugeContainer_Comm_2.Values.Add(inputValue3);
            // 
            // maskedTextBox_Data_2
            // 
            this.maskedTextBox_Data_2.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_2.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_2.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_2.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_2.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_2.Name = "maskedTextBox_Data_2";
            this.maskedTextBox_Data_2.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_2.TabIndex = 34;
            this.maskedTextBox_Data_2.TabStop = false;
            // 
            // checkBox_Checksum_2
            // 
            this.checkBox_Checksum_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_2.AutoSize = true;
            this.checkBox_Checksum_2.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_2.Name = "checkBox_Checksum_2";
            this.checkBox_Checksum_2.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_2.TabIndex = 140;
            this.checkBox_Checksum_2.Text = "  Auto  ";
            this.checkBox_Checksum_2.ThreeState = true;
            this.checkBox_Checksum_2.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_2.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_2_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_2
            // 
            this.numericUpDown_Byte_Count_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_2.Hexadecimal = true;
            this.numericUpDown_Byte_Count_2.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_2.Name = "numericUpDown_Byte_Count_2";
            this.numericUpDown_Byte_Count_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_2.TabIndex = 140;
            this.numericUpDown_Byte_Count_2.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_2_ValueChanged);
            // 
            // numericUpDown_ID_2
            // 
            this.numericUpDown_ID_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_2.Hexadecimal = true;
            this.numericUpDown_ID_2.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_2.Name = "numericUpDown_ID_2";
            this.numericUpDown_ID_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_2.TabIndex = 138;
            // 
            // checkBox_Active_3
            // 
            this.checkBox_Active_3.AutoSize = true;
            this.checkBox_Active_3.Location = new System.Drawing.Point(13, 156);
            this.checkBox_Active_3.Name = "checkBox_Active_3";
            this.checkBox_Active_3.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_3.TabIndex = 182;
            this.checkBox_Active_3.Text = "Active";
            this.checkBox_Active_3.UseVisualStyleBackColor = true;
            this.checkBox_Active_3.Click += new System.EventHandler(this.checkBox_Active_3_Click);
            // 
            // panel_3
            // 
            this.panel_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_3.Controls.Add(this.checkBox_Publish_3);
            this.panel_3.Controls.Add(this.gaugeContainer_Comm_3);
            this.panel_3.Controls.Add(this.maskedTextBox_Data_3);
            this.panel_3.Controls.Add(this.checkBox_Checksum_3);
            this.panel_3.Controls.Add(this.numericUpDown_Byte_Count_3);
            this.panel_3.Controls.Add(this.numericUpDown_ID_3);
            this.panel_3.Location = new System.Drawing.Point(76, 150);
            this.panel_3.Name = "panel_3";
            this.panel_3.Size = new System.Drawing.Size(437, 28);
            this.panel_3.TabIndex = 181;
            // 
            // checkBox_Publish_3
            // 
            this.checkBox_Publish_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_3.AutoSize = true;
            this.checkBox_Publish_3.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_3.Name = "checkBox_Publish_3";
            this.checkBox_Publish_3.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_3.TabIndex = 165;
            this.checkBox_Publish_3.Text = "  Publish  ";
            this.checkBox_Publish_3.UseVisualStyleBackColor = true;
            this.checkBox_Publish_3.CheckedChanged += new System.EventHandler(this.checkBox_Publish_3_CheckedChanged);
            // 
            // gaugeContainer_Comm_3
            // 
            this.gaugeContainer_Comm_3.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_3.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_3.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_3.Name = "gaugeContainer_Comm_3";
            this.gaugeContainer_Comm_3.Size = new System.Drawing.Size(25, 20);
            stateIndicator4.Location.X = 15.68627F;
            stateIndicator4.Location.Y = 11.35468F;
            stateIndicator4.Name = "Default";
            stateIndicator4.Parent = "";
            stateIndicator4.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator4.Size.Height = 78F;
            stateIndicator4.Size.Width = 69F;
            state10.EndValue = 66D;
            state10.FillColor = System.Drawing.Color.LawnGreen;
            state10.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state10.Name = "On";
            state10.StartValue = 34D;
            state11.EndValue = 33D;
            state11.FillColor = System.Drawing.Color.DarkOliveGreen;
            state11.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state11.Name = "Off";
            state11.StartValue = 0D;
            state12.Name = "Error";
            state12.StartValue = 67D;
            stateIndicator4.States.Add(state10);
            stateIndicator4.States.Add(state11);
            stateIndicator4.States.Add(state12);
            this.gaugeContainer_Comm_3.StateIndicators.Add(stateIndicator4);
            this.gaugeContainer_Comm_3.TabIndex = 149;
            inputValue4.Name = "Default";
            this.gaugeContainer_Comm_3.Values.Add(inputValue4);
            // 
            // maskedTextBox_Data_3
            // 
            this.maskedTextBox_Data_3.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_3.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_3.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_3.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_3.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_3.Name = "maskedTextBox_Data_3";
            this.maskedTextBox_Data_3.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_3.TabIndex = 34;
            this.maskedTextBox_Data_3.TabStop = false;
            // 
            // checkBox_Checksum_3
            // 
            this.checkBox_Checksum_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_3.AutoSize = true;
            this.checkBox_Checksum_3.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_3.Name = "checkBox_Checksum_3";
            this.checkBox_Checksum_3.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_3.TabIndex = 140;
            this.checkBox_Checksum_3.Text = "  Auto  ";
            this.checkBox_Checksum_3.ThreeState = true;
            this.checkBox_Checksum_3.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_3.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_3_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_3
            // 
            this.numericUpDown_Byte_Count_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_3.Hexadecimal = true;
            this.numericUpDown_Byte_Count_3.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_3.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_3.Name = "numericUpDown_Byte_Count_3";
            this.numericUpDown_Byte_Count_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_3.TabIndex = 140;
            this.numericUpDown_Byte_Count_3.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_3_ValueChanged);
            // 
            // numericUpDown_ID_3
            // 
            this.numericUpDown_ID_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_3.Hexadecimal = true;
            this.numericUpDown_ID_3.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_3.Name = "numericUpDown_ID_3";
            this.numericUpDown_ID_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_3.TabIndex = 138;
            // 
            // checkBox_Active_4
            // 
            this.checkBox_Active_4.AutoSize = true;
            this.checkBox_Active_4.Location = new System.Drawing.Point(13, 188);
            this.checkBox_Active_4.Name = "checkBox_Active_4";
            this.checkBox_Active_4.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_4.TabIndex = 184;
            this.checkBox_Active_4.Text = "Active";
            this.checkBox_Active_4.UseVisualStyleBackColor = true;
            this.checkBox_Active_4.Click += new System.EventHandler(this.checkBox_Active_4_Click);
            // 
            // panel_4
            // 
            this.panel_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_4.Controls.Add(this.checkBox_Publish_4);
            this.panel_4.Controls.Add(this.gaugeContainer_Comm_4);
            this.panel_4.Controls.Add(this.maskedTextBox_Data_4);
            this.panel_4.Controls.Add(this.checkBox_Checksum_4);
            this.panel_4.Controls.Add(this.numericUpDown_Byte_Count_4);
            this.panel_4.Controls.Add(this.numericUpDown_ID_4);
            this.panel_4.Location = new System.Drawing.Point(76, 182);
            this.panel_4.Name = "panel_4";
            this.panel_4.Size = new System.Drawing.Size(437, 28);
            this.panel_4.TabIndex = 183;
            // 
            // checkBox_Publish_4
            // 
            this.checkBox_Publish_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_4.AutoSize = true;
            this.checkBox_Publish_4.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_4.Name = "checkBox_Publish_4";
            this.checkBox_Publish_4.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_4.TabIndex = 165;
            this.checkBox_Publish_4.Text = "  Publish  ";
            this.checkBox_Publish_4.UseVisualStyleBackColor = true;
            this.checkBox_Publish_4.CheckedChanged += new System.EventHandler(this.checkBox_Publish_4_CheckedChanged);
            // 
            // gaugeContainer_Comm_4
            // 
            this.gaugeContainer_Comm_4.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_4.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_4.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_4.Name = "gaugeContainer_Comm_4";
            this.gaugeContainer_Comm_4.Size = new System.Drawing.Size(25, 20);
            stateIndicator5.Location.X = 15.68627F;
            stateIndicator5.Location.Y = 11.35468F;
            stateIndicator5.Name = "Default";
            stateIndicator5.Parent = "";
            stateIndicator5.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator5.Size.Height = 78F;
            stateIndicator5.Size.Width = 69F;
            state13.EndValue = 66D;
            state13.FillColor = System.Drawing.Color.LawnGreen;
            state13.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state13.Name = "On";
            state13.StartValue = 34D;
            state14.EndValue = 33D;
            state14.FillColor = System.Drawing.Color.DarkOliveGreen;
            state14.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state14.Name = "Off";
            state14.StartValue = 0D;
            state15.Name = "Error";
            state15.StartValue = 67D;
            stateIndicator5.States.Add(state13);
            stateIndicator5.States.Add(state14);
            stateIndicator5.States.Add(state15);
            this.gaugeContainer_Comm_4.StateIndicators.Add(stateIndicator5);
            this.gaugeContainer_Comm_4.TabIndex = 149;
            inputValue5.Name = "Default";
            this.gaugeContainer_Comm_4.Values.Add(inputValue5);
            // 
            // maskedTextBox_Data_4
            // 
            this.maskedTextBox_Data_4.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_4.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_4.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_4.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_4.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_4.Name = "maskedTextBox_Data_4";
            this.maskedTextBox_Data_4.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_4.TabIndex = 34;
            this.maskedTextBox_Data_4.TabStop = false;
            // 
            // checkBox_Checksum_4
            // 
            this.checkBox_Checksum_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_4.AutoSize = true;
            this.checkBox_Checksum_4.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_4.Name = "checkBox_Checksum_4";
            this.checkBox_Checksum_4.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_4.TabIndex = 140;
            this.checkBox_Checksum_4.Text = "  Auto  ";
            this.checkBox_Checksum_4.ThreeState = true;
            this.checkBox_Checksum_4.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_4.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_4_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_4
            // 
            this.numericUpDown_Byte_Count_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_4.Hexadecimal = true;
            this.numericUpDown_Byte_Count_4.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_4.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_4.Name = "numericUpDown_Byte_Count_4";
            this.numericUpDown_Byte_Count_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_4.TabIndex = 140;
            this.numericUpDown_Byte_Count_4.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_4_ValueChanged);
            // 
            // numericUpDown_ID_4
            // 
            this.numericUpDown_ID_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_4.Hexadecimal = true;
            this.numericUpDown_ID_4.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_4.Name = "numericUpDown_ID_4";
            this.numericUpDown_ID_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_4.TabIndex = 138;
            // 
            // checkBox_Active_5
            // 
            this.checkBox_Active_5.AutoSize = true;
            this.checkBox_Active_5.Location = new System.Drawing.Point(13, 220);
            this.checkBox_Active_5.Name = "checkBox_Active_5";
            this.checkBox_Active_5.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_5.TabIndex = 186;
            this.checkBox_Active_5.Text = "Active";
            this.checkBox_Active_5.UseVisualStyleBackColor = true;
            this.checkBox_Active_5.Click += new System.EventHandler(this.checkBox_Active_5_Click);
            // 
            // panel_5
            // 
            this.panel_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_5.Controls.Add(this.checkBox_Publish_5);
            this.panel_5.Controls.Add(this.gaugeContainer_Comm_5);
            this.panel_5.Controls.Add(this.maskedTextBox_Data_5);
            this.panel_5.Controls.Add(this.checkBox_Checksum_5);
            this.panel_5.Controls.Add(this.numericUpDown_Byte_Count_5);
            this.panel_5.Controls.Add(this.numericUpDown_ID_5);
            this.panel_5.Location = new System.Drawing.Point(76, 214);
            this.panel_5.Name = "panel_5";
            this.panel_5.Size = new System.Drawing.Size(437, 28);
            this.panel_5.TabIndex = 185;
            // 
            // checkBox_Publish_5
            // 
            this.checkBox_Publish_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_5.AutoSize = true;
            this.checkBox_Publish_5.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_5.Name = "checkBox_Publish_5";
            this.checkBox_Publish_5.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_5.TabIndex = 165;
            this.checkBox_Publish_5.Text = "  Publish  ";
            this.checkBox_Publish_5.UseVisualStyleBackColor = true;
            this.checkBox_Publish_5.CheckedChanged += new System.EventHandler(this.checkBox_Publish_5_CheckedChanged);
            // 
            // gaugeContainer_Comm_5
            // 
            this.gaugeContainer_Comm_5.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_5.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_5.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_5.Name = "gaugeContainer_Comm_5";
            this.gaugeContainer_Comm_5.Size = new System.Drawing.Size(25, 20);
            stateIndicator6.Location.X = 15.68627F;
            stateIndicator6.Location.Y = 11.35468F;
            stateIndicator6.Name = "Default";
            stateIndicator6.Parent = "";
            stateIndicator6.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator6.Size.Height = 78F;
            stateIndicator6.Size.Width = 69F;
            state16.EndValue = 66D;
            state16.FillColor = System.Drawing.Color.LawnGreen;
            state16.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state16.Name = "On";
            state16.StartValue = 34D;
            state17.EndValue = 33D;
            state17.FillColor = System.Drawing.Color.DarkOliveGreen;
            state17.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state17.Name = "Off";
            state17.StartValue = 0D;
            state18.Name = "Error";
            state18.StartValue = 67D;
            stateIndicator6.States.Add(state16);
            stateIndicator6.States.Add(state17);
            stateIndicator6.States.Add(state18);
            this.gaugeContainer_Comm_5.StateIndicators.Add(stateIndicator6);
            this.gaugeContainer_Comm_5.TabIndex = 149;
            inputValue6.Name = "Default";
            this.gaugeContainer_Comm_5.Values.Add(inputValue6);
            // 
            // maskedTextBox_Data_5
            // 
            this.maskedTextBox_Data_5.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_5.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_5.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_5.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_5.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_5.Name = "maskedTextBox_Data_5";
            this.maskedTextBox_Data_5.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_5.TabIndex = 34;
            this.maskedTextBox_Data_5.TabStop = false;
            // 
            // checkBox_Checksum_5
            // 
            this.checkBox_Checksum_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_5.AutoSize = true;
            this.checkBox_Checksum_5.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_5.Name = "checkBox_Checksum_5";
            this.checkBox_Checksum_5.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_5.TabIndex = 140;
            this.checkBox_Checksum_5.Text = "  Auto  ";
            this.checkBox_Checksum_5.ThreeState = true;
            this.checkBox_Checksum_5.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_5.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_5_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_5
            // 
            this.numericUpDown_Byte_Count_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_5.Hexadecimal = true;
            this.numericUpDown_Byte_Count_5.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_5.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_5.Name = "numericUpDown_Byte_Count_5";
            this.numericUpDown_Byte_Count_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_5.TabIndex = 140;
            this.numericUpDown_Byte_Count_5.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_5_ValueChanged);
            // 
            // numericUpDown_ID_5
            // 
            this.numericUpDown_ID_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_5.Hexadecimal = true;
            this.numericUpDown_ID_5.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_5.Name = "numericUpDown_ID_5";
            this.numericUpDown_ID_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_5.TabIndex = 138;
            // 
            // checkBox_Active_6
            // 
            this.checkBox_Active_6.AutoSize = true;
            this.checkBox_Active_6.Location = new System.Drawing.Point(13, 252);
            this.checkBox_Active_6.Name = "checkBox_Active_6";
            this.checkBox_Active_6.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_6.TabIndex = 188;
            this.checkBox_Active_6.Text = "Active";
            this.checkBox_Active_6.UseVisualStyleBackColor = true;
            this.checkBox_Active_6.Click += new System.EventHandler(this.checkBox_Active_6_Click);
            // 
            // panel_6
            // 
            this.panel_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_6.Controls.Add(this.checkBox_Publish_6);
            this.panel_6.Controls.Add(this.gaugeContainer_Comm_6);
            this.panel_6.Controls.Add(this.maskedTextBox_Data_6);
            this.panel_6.Controls.Add(this.checkBox_Checksum_6);
            this.panel_6.Controls.Add(this.numericUpDown_Byte_Count_6);
            this.panel_6.Controls.Add(this.numericUpDown_ID_6);
            this.panel_6.Location = new System.Drawing.Point(76, 246);
            this.panel_6.Name = "panel_6";
            this.panel_6.Size = new System.Drawing.Size(437, 28);
            this.panel_6.TabIndex = 187;
            // 
            // checkBox_Publish_6
            // 
            this.checkBox_Publish_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_6.AutoSize = true;
            this.checkBox_Publish_6.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_6.Name = "checkBox_Publish_6";
            this.checkBox_Publish_6.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_6.TabIndex = 165;
            this.checkBox_Publish_6.Text = "  Publish  ";
            this.checkBox_Publish_6.UseVisualStyleBackColor = true;
            this.checkBox_Publish_6.CheckedChanged += new System.EventHandler(this.checkBox_Publish_6_CheckedChanged);
            // 
            // gaugeContainer_Comm_6
            // 
            this.gaugeContainer_Comm_6.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_6.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_6.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_6.Name = "gaugeContainer_Comm_6";
            this.gaugeContainer_Comm_6.Size = new System.Drawing.Size(25, 20);
            stateIndicator7.Location.X = 15.68627F;
            stateIndicator7.Location.Y = 11.35468F;
            stateIndicator7.Name = "Default";
            stateIndicator7.Parent = "";
            stateIndicator7.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator7.Size.Height = 78F;
            stateIndicator7.Size.Width = 69F;
            state19.EndValue = 66D;
            state19.FillColor = System.Drawing.Color.LawnGreen;
            state19.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state19.Name = "On";
            state19.StartValue = 34D;
            state20.EndValue = 33D;
            state20.FillColor = System.Drawing.Color.DarkOliveGreen;
            state20.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state20.Name = "Off";
            state20.StartValue = 0D;
            state21.Name = "Error";
            state21.StartValue = 67D;
            stateIndicator7.States.Add(state19);
            stateIndicator7.States.Add(state20);
            stateIndicator7.States.Add(state21);
            this.gaugeContainer_Comm_6.StateIndicators.Add(stateIndicator7);
            this.gaugeContainer_Comm_6.TabIndex = 149;
            inputValue7.Name = "Default";
            this.gaugeContainer_Comm_6.Values.Add(inputValue7);
            // 
            // maskedTextBox_Data_6
            // 
            this.maskedTextBox_Data_6.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_6.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_6.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_6.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_6.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_6.Name = "maskedTextBox_Data_6";
            this.maskedTextBox_Data_6.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_6.TabIndex = 34;
            this.maskedTextBox_Data_6.TabStop = false;
            // 
            // checkBox_Checksum_6
            // 
            this.checkBox_Checksum_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_6.AutoSize = true;
            this.checkBox_Checksum_6.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_6.Name = "checkBox_Checksum_6";
            this.checkBox_Checksum_6.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_6.TabIndex = 140;
            this.checkBox_Checksum_6.Text = "  Auto  ";
            this.checkBox_Checksum_6.ThreeState = true;
            this.checkBox_Checksum_6.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_6.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_6_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_6
            // 
            this.numericUpDown_Byte_Count_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_6.Hexadecimal = true;
            this.numericUpDown_Byte_Count_6.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_6.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_6.Name = "numericUpDown_Byte_Count_6";
            this.numericUpDown_Byte_Count_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_6.TabIndex = 140;
            this.numericUpDown_Byte_Count_6.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_6_ValueChanged);
            // 
            // numericUpDown_ID_6
            // 
            this.numericUpDown_ID_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_6.Hexadecimal = true;
            this.numericUpDown_ID_6.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_6.Name = "numericUpDown_ID_6";
            this.numericUpDown_ID_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_6.TabIndex = 138;
            // 
            // checkBox_Active_7
            // 
            this.checkBox_Active_7.AutoSize = true;
            this.checkBox_Active_7.Location = new System.Drawing.Point(13, 284);
            this.checkBox_Active_7.Name = "checkBox_Active_7";
            this.checkBox_Active_7.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_7.TabIndex = 190;
            this.checkBox_Active_7.Text = "Active";
            this.checkBox_Active_7.UseVisualStyleBackColor = true;
            this.checkBox_Active_7.Click += new System.EventHandler(this.checkBox_Active_7_Click);
            // 
            // panel_7
            // 
            this.panel_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_7.Controls.Add(this.checkBox_Publish_7);
            this.panel_7.Controls.Add(this.gaugeContainer_Comm_7);
            this.panel_7.Controls.Add(this.maskedTextBox_Data_7);
            this.panel_7.Controls.Add(this.checkBox_Checksum_7);
            this.panel_7.Controls.Add(this.numericUpDown_Byte_Count_7);
            this.panel_7.Controls.Add(this.numericUpDown_ID_7);
            this.panel_7.Location = new System.Drawing.Point(76, 278);
            this.panel_7.Name = "panel_7";
            this.panel_7.Size = new System.Drawing.Size(437, 28);
            this.panel_7.TabIndex = 189;
            // 
            // checkBox_Publish_7
            // 
            this.checkBox_Publish_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_7.AutoSize = true;
            this.checkBox_Publish_7.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_7.Name = "checkBox_Publish_7";
            this.checkBox_Publish_7.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_7.TabIndex = 165;
            this.checkBox_Publish_7.Text = "  Publish  ";
            this.checkBox_Publish_7.UseVisualStyleBackColor = true;
            this.checkBox_Publish_7.CheckedChanged += new System.EventHandler(this.checkBox_Publish_7_CheckedChanged);
            // 
            // gaugeContainer_Comm_7
            // 
            this.gaugeContainer_Comm_7.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_7.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_7.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_7.Name = "gaugeContainer_Comm_7";
            this.gaugeContainer_Comm_7.Size = new System.Drawing.Size(25, 20);
            stateIndicator8.Location.X = 15.68627F;
            stateIndicator8.Location.Y = 11.35468F;
            stateIndicator8.Name = "Default";
            stateIndicator8.Parent = "";
            stateIndicator8.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator8.Size.Height = 78F;
            stateIndicator8.Size.Width = 69F;
            state22.EndValue = 66D;
            state22.FillColor = System.Drawing.Color.LawnGreen;
            state22.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state22.Name = "On";
            state22.StartValue = 34D;
            state23.EndValue = 33D;
            state23.FillColor = System.Drawing.Color.DarkOliveGreen;
            state23.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state23.Name = "Off";
            state23.StartValue = 0D;
            state24.Name = "Error";
            state24.StartValue = 67D;
            stateIndicator8.States.Add(state22);
            stateIndicator8.States.Add(state23);
            stateIndicator8.States.Add(state24);
            this.gaugeContainer_Comm_7.StateIndicators.Add(stateIndicator8);
            this.gaugeContainer_Comm_7.TabIndex = 149;
            inputValue8.Name = "Default";
            this.gaugeContainer_Comm_7.Values.Add(inputValue8);
            // 
            // maskedTextBox_Data_7
            // 
            this.maskedTextBox_Data_7.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_7.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_7.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_7.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_7.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_7.Name = "maskedTextBox_Data_7";
            this.maskedTextBox_Data_7.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_7.TabIndex = 34;
            this.maskedTextBox_Data_7.TabStop = false;
            // 
            // checkBox_Checksum_7
            // 
            this.checkBox_Checksum_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_7.AutoSize = true;
            this.checkBox_Checksum_7.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_7.Name = "checkBox_Checksum_7";
            this.checkBox_Checksum_7.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_7.TabIndex = 140;
            this.checkBox_Checksum_7.Text = "  Auto  ";
            this.checkBox_Checksum_7.ThreeState = true;
            this.checkBox_Checksum_7.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_7.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_7_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_7
            // 
            this.numericUpDown_Byte_Count_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_7.Hexadecimal = true;
            this.numericUpDown_Byte_Count_7.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_7.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_7.Name = "numericUpDown_Byte_Count_7";
            this.numericUpDown_Byte_Count_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_7.TabIndex = 140;
            this.numericUpDown_Byte_Count_7.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_7_ValueChanged);
            // 
            // numericUpDown_ID_7
            // 
            this.numericUpDown_ID_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_7.Hexadecimal = true;
            this.numericUpDown_ID_7.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_7.Name = "numericUpDown_ID_7";
            this.numericUpDown_ID_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_7.TabIndex = 138;
            // 
            // checkBox_Active_8
            // 
            this.checkBox_Active_8.AutoSize = true;
            this.checkBox_Active_8.Location = new System.Drawing.Point(13, 316);
            this.checkBox_Active_8.Name = "checkBox_Active_8";
            this.checkBox_Active_8.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_8.TabIndex = 192;
            this.checkBox_Active_8.Text = "Active";
            this.checkBox_Active_8.UseVisualStyleBackColor = true;
            this.checkBox_Active_8.Click += new System.EventHandler(this.checkBox_Active_8_Click);
            // 
            // panel_8
            // 
            this.panel_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_8.Controls.Add(this.checkBox_Publish_8);
            this.panel_8.Controls.Add(this.gaugeContainer_Comm_8);
            this.panel_8.Controls.Add(this.maskedTextBox_Data_8);
            this.panel_8.Controls.Add(this.checkBox_Checksum_8);
            this.panel_8.Controls.Add(this.numericUpDown_Byte_Count_8);
            this.panel_8.Controls.Add(this.numericUpDown_ID_8);
            this.panel_8.Location = new System.Drawing.Point(76, 310);
            this.panel_8.Name = "panel_8";
            this.panel_8.Size = new System.Drawing.Size(437, 28);
            this.panel_8.TabIndex = 191;
            // 
            // checkBox_Publish_8
            // 
            this.checkBox_Publish_8.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_8.AutoSize = true;
            this.checkBox_Publish_8.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_8.Name = "checkBox_Publish_8";
            this.checkBox_Publish_8.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_8.TabIndex = 165;
            this.checkBox_Publish_8.Text = "  Publish  ";
            this.checkBox_Publish_8.UseVisualStyleBackColor = true;
            this.checkBox_Publish_8.CheckedChanged += new System.EventHandler(this.checkBox_Publish_8_CheckedChanged);
            // 
            // gaugeContainer_Comm_8
            // 
            this.gaugeContainer_Comm_8.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_8.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_8.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_8.Name = "gaugeContainer_Comm_8";
            this.gaugeContainer_Comm_8.Size = new System.Drawing.Size(25, 20);
            stateIndicator9.Location.X = 15.68627F;
            stateIndicator9.Location.Y = 11.35468F;
            stateIndicator9.Name = "Default";
            stateIndicator9.Parent = "";
            stateIndicator9.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator9.Size.Height = 78F;
            stateIndicator9.Size.Width = 69F;
            state25.EndValue = 66D;
            state25.FillColor = System.Drawing.Color.LawnGreen;
            state25.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state25.Name = "On";
            state25.StartValue = 34D;
            state26.EndValue = 33D;
            state26.FillColor = System.Drawing.Color.DarkOliveGreen;
            state26.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state26.Name = "Off";
            state26.StartValue = 0D;
            state27.Name = "Error";
            state27.StartValue = 67D;
            stateIndicator9.States.Add(state25);
            stateIndicator9.States.Add(state26);
            stateIndicator9.States.Add(state27);
            this.gaugeContainer_Comm_8.StateIndicators.Add(stateIndicator9);
            this.gaugeContainer_Comm_8.TabIndex = 149;
            inputValue9.Name = "Default";
            this.gaugeContainer_Comm_8.Values.Add(inputValue9);
            // 
            // maskedTextBox_Data_8
            // 
            this.maskedTextBox_Data_8.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_8.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_8.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_8.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_8.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_8.Name = "maskedTextBox_Data_8";
            this.maskedTextBox_Data_8.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_8.TabIndex = 34;
            this.maskedTextBox_Data_8.TabStop = false;
            // 
            // checkBox_Checksum_8
            // 
            this.checkBox_Checksum_8.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_8.AutoSize = true;
            this.checkBox_Checksum_8.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_8.Name = "checkBox_Checksum_8";
            this.checkBox_Checksum_8.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_8.TabIndex = 140;
            this.checkBox_Checksum_8.Text = "  Auto  ";
            this.checkBox_Checksum_8.ThreeState = true;
            this.checkBox_Checksum_8.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_8.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_8_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_8
            // 
            this.numericUpDown_Byte_Count_8.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_8.Hexadecimal = true;
            this.numericUpDown_Byte_Count_8.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_8.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_8.Name = "numericUpDown_Byte_Count_8";
            this.numericUpDown_Byte_Count_8.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_8.TabIndex = 140;
            this.numericUpDown_Byte_Count_8.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_8_ValueChanged);
            // 
            // numericUpDown_ID_8
            // 
            this.numericUpDown_ID_8.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_8.Hexadecimal = true;
            this.numericUpDown_ID_8.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_8.Name = "numericUpDown_ID_8";
            this.numericUpDown_ID_8.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_8.TabIndex = 138;
            // 
            // checkBox_Active_9
            // 
            this.checkBox_Active_9.AutoSize = true;
            this.checkBox_Active_9.Location = new System.Drawing.Point(13, 348);
            this.checkBox_Active_9.Name = "checkBox_Active_9";
            this.checkBox_Active_9.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_9.TabIndex = 194;
            this.checkBox_Active_9.Text = "Active";
            this.checkBox_Active_9.UseVisualStyleBackColor = true;
            this.checkBox_Active_9.Click += new System.EventHandler(this.checkBox_Active_9_Click);
            // 
            // panel_9
            // 
            this.panel_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_9.Controls.Add(this.checkBox_Publish_9);
            this.panel_9.Controls.Add(this.gaugeContainer_Comm_9);
            this.panel_9.Controls.Add(this.maskedTextBox_Data_9);
            this.panel_9.Controls.Add(this.checkBox_Checksum_9);
            this.panel_9.Controls.Add(this.numericUpDown_Byte_Count_9);
            this.panel_9.Controls.Add(this.numericUpDown_ID_9);
            this.panel_9.Location = new System.Drawing.Point(76, 342);
            this.panel_9.Name = "panel_9";
            this.panel_9.Size = new System.Drawing.Size(437, 28);
            this.panel_9.TabIndex = 193;
            // 
            // checkBox_Publish_9
            // 
            this.checkBox_Publish_9.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Publish_9.AutoSize = true;
            this.checkBox_Publish_9.Location = new System.Drawing.Point(148, 2);
            this.checkBox_Publish_9.Name = "checkBox_Publish_9";
            this.checkBox_Publish_9.Size = new System.Drawing.Size(63, 23);
            this.checkBox_Publish_9.TabIndex = 165;
            this.checkBox_Publish_9.Text = "  Publish  ";
            this.checkBox_Publish_9.UseVisualStyleBackColor = true;
            this.checkBox_Publish_9.CheckedChanged += new System.EventHandler(this.checkBox_Publish_9_CheckedChanged);
            // 
            // gaugeContainer_Comm_9
            // 
            this.gaugeContainer_Comm_9.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Comm_9.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            this.gaugeContainer_Comm_9.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_9.Name = "gaugeContainer_Comm_9";
            this.gaugeContainer_Comm_9.Size = new System.Drawing.Size(25, 20);
            stateIndicator10.Location.X = 15.68627F;
            stateIndicator10.Location.Y = 11.35468F;
            stateIndicator10.Name = "Default";
            stateIndicator10.Parent = "";
            stateIndicator10.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator10.Size.Height = 78F;
            stateIndicator10.Size.Width = 69F;
            state28.EndValue = 66D;
            state28.FillColor = System.Drawing.Color.LawnGreen;
            state28.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state28.Name = "On";
            state28.StartValue = 34D;
            state29.EndValue = 33D;
            state29.FillColor = System.Drawing.Color.DarkOliveGreen;
            state29.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state29.Name = "Off";
            state29.StartValue = 0D;
            state30.Name = "Error";
            state30.StartValue = 67D;
            stateIndicator10.States.Add(state28);
            stateIndicator10.States.Add(state29);
            stateIndicator10.States.Add(state30);
            this.gaugeContainer_Comm_9.StateIndicators.Add(stateIndicator10);
            this.gaugeContainer_Comm_9.TabIndex = 149;
            inputValue10.Name = "Default";
            this.gaugeContainer_Comm_9.Values.Add(inputValue10);
            // 
            // maskedTextBox_Data_9
            // 
            this.maskedTextBox_Data_9.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_9.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_9.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_9.Location = new System.Drawing.Point(261, 5);
            this.maskedTextBox_Data_9.Mask = "AA AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_9.Name = "maskedTextBox_Data_9";
            this.maskedTextBox_Data_9.Size = new System.Drawing.Size(165, 17);
            this.maskedTextBox_Data_9.TabIndex = 34;
            this.maskedTextBox_Data_9.TabStop = false;
            // 
            // checkBox_Checksum_9
            // 
            this.checkBox_Checksum_9.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Checksum_9.AutoSize = true;
            this.checkBox_Checksum_9.Location = new System.Drawing.Point(82, 2);
            this.checkBox_Checksum_9.Name = "checkBox_Checksum_9";
            this.checkBox_Checksum_9.Size = new System.Drawing.Size(51, 23);
            this.checkBox_Checksum_9.TabIndex = 140;
            this.checkBox_Checksum_9.Text = "  Auto  ";
            this.checkBox_Checksum_9.ThreeState = true;
            this.checkBox_Checksum_9.UseVisualStyleBackColor = true;
            this.checkBox_Checksum_9.CheckStateChanged += new System.EventHandler(this.checkBox_Checksum_9_CheckStateChanged);
            // 
            // numericUpDown_Byte_Count_9
            // 
            this.numericUpDown_Byte_Count_9.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_9.Hexadecimal = true;
            this.numericUpDown_Byte_Count_9.Location = new System.Drawing.Point(215, 3);
            this.numericUpDown_Byte_Count_9.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_9.Name = "numericUpDown_Byte_Count_9";
            this.numericUpDown_Byte_Count_9.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_9.TabIndex = 140;
            this.numericUpDown_Byte_Count_9.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_9_ValueChanged);
            // 
            // numericUpDown_ID_9
            // 
            this.numericUpDown_ID_9.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_ID_9.Hexadecimal = true;
            this.numericUpDown_ID_9.Location = new System.Drawing.Point(36, 3);
            this.numericUpDown_ID_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ID_9.Name = "numericUpDown_ID_9";
            this.numericUpDown_ID_9.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_ID_9.TabIndex = 138;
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
            this.toolStrip1.Size = new System.Drawing.Size(525, 25);
            this.toolStrip1.TabIndex = 195;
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
            this.toolStripMenuItem_Open.Size = new System.Drawing.Size(133, 22);
            this.toolStripMenuItem_Open.Text = "Open Profile";
            this.toolStripMenuItem_Open.Click += new System.EventHandler(this.toolStripMenuItem_Open_Click);
            // 
            // toolStripMenuItem_Save
            // 
            this.toolStripMenuItem_Save.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Save.Image")));
            this.toolStripMenuItem_Save.Name = "toolStripMenuItem_Save";
            this.toolStripMenuItem_Save.Size = new System.Drawing.Size(133, 22);
            this.toolStripMenuItem_Save.Text = "Save Profile";
            this.toolStripMenuItem_Save.Click += new System.EventHandler(this.toolStripMenuItem_Save_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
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
            // LINSProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 413);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.checkBox_Active_9);
            this.Controls.Add(this.panel_9);
            this.Controls.Add(this.checkBox_Active_8);
            this.Controls.Add(this.panel_8);
            this.Controls.Add(this.checkBox_Active_7);
            this.Controls.Add(this.panel_7);
            this.Controls.Add(this.checkBox_Active_6);
            this.Controls.Add(this.panel_6);
            this.Controls.Add(this.checkBox_Active_5);
            this.Controls.Add(this.panel_5);
            this.Controls.Add(this.checkBox_Active_4);
            this.Controls.Add(this.panel_4);
            this.Controls.Add(this.checkBox_Active_3);
            this.Controls.Add(this.panel_3);
            this.Controls.Add(this.checkBox_Active_2);
            this.Controls.Add(this.panel_2);
            this.Controls.Add(this.checkBox_Active_1);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.button_Create_Profile);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.checkBox_Active_0);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.panel_0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "LINSProfile";
            this.Text = "LIN Slave Profile Generator";
            this.Load += new System.EventHandler(this.LINSProfile_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LINSProfile_FormClosing);
            this.panel_0.ResumeLayout(false);
            this.panel_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_0)).EndInit();
            this.panel_1.ResumeLayout(false);
            this.panel_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_1)).EndInit();
            this.panel_2.ResumeLayout(false);
            this.panel_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_2)).EndInit();
            this.panel_3.ResumeLayout(false);
            this.panel_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_3)).EndInit();
            this.panel_4.ResumeLayout(false);
            this.panel_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_4)).EndInit();
            this.panel_5.ResumeLayout(false);
            this.panel_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_5)).EndInit();
            this.panel_6.ResumeLayout(false);
            this.panel_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_6)).EndInit();
            this.panel_7.ResumeLayout(false);
            this.panel_7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_7)).EndInit();
            this.panel_8.ResumeLayout(false);
            this.panel_8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_8)).EndInit();
            this.panel_9.ResumeLayout(false);
            this.panel_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID_9)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox checkBox_Active_0;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel_0;
        private System.Windows.Forms.CheckBox checkBox_Publish_0;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_0;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_0;
        private System.Windows.Forms.CheckBox checkBox_Checksum_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_0;
        private System.Windows.Forms.Button button_Create_Profile;
        private System.Windows.Forms.CheckBox checkBox_Active_1;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.CheckBox checkBox_Publish_1;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_1;
        private System.Windows.Forms.CheckBox checkBox_Checksum_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_1;
        private System.Windows.Forms.CheckBox checkBox_Active_2;
        private System.Windows.Forms.Panel panel_2;
        private System.Windows.Forms.CheckBox checkBox_Publish_2;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_2;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_2;
        private System.Windows.Forms.CheckBox checkBox_Checksum_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_2;
        private System.Windows.Forms.CheckBox checkBox_Active_3;
        private System.Windows.Forms.Panel panel_3;
        private System.Windows.Forms.CheckBox checkBox_Publish_3;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_3;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_3;
        private System.Windows.Forms.CheckBox checkBox_Checksum_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_3;
        private System.Windows.Forms.CheckBox checkBox_Active_4;
        private System.Windows.Forms.Panel panel_4;
        private System.Windows.Forms.CheckBox checkBox_Publish_4;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_4;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_4;
        private System.Windows.Forms.CheckBox checkBox_Checksum_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_4;
        private System.Windows.Forms.CheckBox checkBox_Active_5;
        private System.Windows.Forms.Panel panel_5;
        private System.Windows.Forms.CheckBox checkBox_Publish_5;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_5;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_5;
        private System.Windows.Forms.CheckBox checkBox_Checksum_5;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_5;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_5;
        private System.Windows.Forms.CheckBox checkBox_Active_6;
        private System.Windows.Forms.Panel panel_6;
        private System.Windows.Forms.CheckBox checkBox_Publish_6;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_6;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_6;
        private System.Windows.Forms.CheckBox checkBox_Checksum_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_6;
        private System.Windows.Forms.CheckBox checkBox_Active_7;
        private System.Windows.Forms.Panel panel_7;
        private System.Windows.Forms.CheckBox checkBox_Publish_7;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_7;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_7;
        private System.Windows.Forms.CheckBox checkBox_Checksum_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_7;
        private System.Windows.Forms.CheckBox checkBox_Active_8;
        private System.Windows.Forms.Panel panel_8;
        private System.Windows.Forms.CheckBox checkBox_Publish_8;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_8;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_8;
        private System.Windows.Forms.CheckBox checkBox_Checksum_8;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_8;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_8;
        private System.Windows.Forms.CheckBox checkBox_Active_9;
        private System.Windows.Forms.Panel panel_9;
        private System.Windows.Forms.CheckBox checkBox_Publish_9;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Comm_9;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_9;
        private System.Windows.Forms.CheckBox checkBox_Checksum_9;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_9;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID_9;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Open;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Save;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_Clear;
    }
}

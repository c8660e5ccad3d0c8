/*
 * Sets layout, tooltips and event handlers for the LIN tab and some neighbouring tab controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using PICkitS;
 
namespace Communicator
{
    public partial class Basic : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must run after the controls it configures have been created.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Basic));
            this.checkBox_USA_0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_USA_0.UseVisualStyleBackColor = false;
            this.checkBox_USA_0.Click += new System.EventHandler(this.checkBox_USA_0_Click);

            this.textBox_USA_Data_7.AllowDrop = true;
            this.textBox_USA_Data_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_7.Location = new System.Drawing.Point(1, 149);
            this.textBox_USA_Data_7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_7.MaxLength = 3;
            this.textBox_USA_Data_7.Name = "textBox_USA_Data_7";
            this.textBox_USA_Data_7.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_7.TabIndex = 7;
            
            this.textBox_USA_Data_2.AllowDrop = true;
            this.textBox_USA_Data_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_2.Location = new System.Drawing.Point(1, 44);
            this.textBox_USA_Data_2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_2.MaxLength = 3;
            this.textBox_USA_Data_2.Name = "textBox_USA_Data_2";
            this.textBox_USA_Data_2.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_2.TabIndex = 2;
            
            this.textBox_USA_Data_1.AllowDrop = true;
            this.textBox_USA_Data_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_1.Location = new System.Drawing.Point(1, 23);
            this.textBox_USA_Data_1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_1.MaxLength = 3;
            this.textBox_USA_Data_1.Name = "textBox_USA_Data_1";
            this.textBox_USA_Data_1.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_1.TabIndex = 1;

            this.textBox_USA_Data_6.AllowDrop = true;
            this.textBox_USA_Data_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_6.Location = new System.Drawing.Point(1, 128);
            this.textBox_USA_Data_6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_6.MaxLength = 3;
            this.textBox_USA_Data_6.Name = "textBox_USA_Data_6";
            this.textBox_USA_Data_6.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_6.TabIndex = 6;
          
            this.textBox_USA_Data_0.AllowDrop = true;
            this.textBox_USA_Data_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_0.Location = new System.Drawing.Point(1, 2);
            this.textBox_USA_Data_0.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_0.MaxLength = 3;
            this.textBox_USA_Data_0.Name = "textBox_USA_Data_0";
            this.textBox_USA_Data_0.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_0.TabIndex = 0;

            this.textBox_USA_Data_3.AllowDrop = true;
            this.textBox_USA_Data_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_3.Location = new System.Drawing.Point(1, 65);
            this.textBox_USA_Data_3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_3.MaxLength = 3;
            this.textBox_USA_Data_3.Name = "textBox_USA_Data_3";
            this.textBox_USA_Data_3.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_3.TabIndex = 3;

            this.textBox_USA_Data_4.AllowDrop = true;
            this.textBox_USA_Data_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_4.Location = new System.Drawing.Point(1, 86);
            this.textBox_USA_Data_4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_4.MaxLength = 3;
            this.textBox_USA_Data_4.Name = "textBox_USA_Data_4";
            this.textBox_USA_Data_4.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_4.TabIndex = 4;
            
            this.textBox_USA_Data_5.AllowDrop = true;
            this.textBox_USA_Data_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_USA_Data_5.Location = new System.Drawing.Point(1, 107);
            this.textBox_USA_Data_5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_USA_Data_5.MaxLength = 3;
            this.textBox_USA_Data_5.Name = "textBox_USA_Data_5";
            this.textBox_USA_Data_5.Size = new System.Drawing.Size(45, 20);
            this.textBox_USA_Data_5.TabIndex = 5;

            //
            // LIN
            //
            this.LIN.Controls.Add(this.button_LIN_Slave_Profile_Generator);
            this.LIN.Controls.Add(this.groupBox11);
            this.LIN.Controls.Add(this.groupBox10);
            this.LIN.Controls.Add(this.groupBox9);
            this.LIN.Controls.Add(this.groupBox_BAUD);
            this.LIN.Controls.Add(this.groupBox5);
            this.LIN.Controls.Add(this.groupBox_LIN_Mode);
            this.LIN.Controls.Add(this.groupBox_LIN_Transmit);
            this.LIN.Location = new System.Drawing.Point(4, 25);
            this.LIN.Name = "LIN";
            this.LIN.Size = new System.Drawing.Size(440, 395);
            this.LIN.TabIndex = 4;
            this.LIN.Text = "LIN";
            this.LIN.UseVisualStyleBackColor = true;
            //
            // button_LIN_Slave_Profile_Generator
            //
            this.button_LIN_Slave_Profile_Generator.Location = new System.Drawing.Point(241, 367);
            this.button_LIN_Slave_Profile_Generator.Name = "button_LIN_Slave_Profile_Generator";
            this.button_LIN_Slave_Profile_Generator.Size = new System.Drawing.Size(160, 23);
            this.button_LIN_Slave_Profile_Generator.TabIndex = 130;
            this.button_LIN_Slave_Profile_Generator.Text = "Show Slave Profile Generator";
            this.button_LIN_Slave_Profile_Generator.UseVisualStyleBackColor = true;
            this.button_LIN_Slave_Profile_Generator.Click += new System.EventHandler(this.button_LIN_Slave_Profile_Generator_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButton_LIN_LIN);
            this.groupBox11.Controls.Add(this.radioButton_LIN_Transactions);
            this.groupBox11.Location = new System.Drawing.Point(257, 12);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(144, 69);
            this.groupBox11.TabIndex = 26;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Output Window";
            // 
            // radioButton_LIN_LIN
            // 
            this.radioButton_LIN_LIN.AutoSize = true;
            this.radioButton_LIN_LIN.Location = new System.Drawing.Point(13, 43);
            this.radioButton_LIN_LIN.Name = "radioButton_LIN_LIN";
            this.radioButton_LIN_LIN.Size = new System.Drawing.Size(42, 17);
            this.radioButton_LIN_LIN.TabIndex = 23;
            this.radioButton_LIN_LIN.Text = "LIN";
            this.toolTip1.SetToolTip( this.radioButton_LIN_LIN, "Output will be displayed \r\nin separate window in a \r\nspreadsheet like format.\r\n");
            this.radioButton_LIN_LIN.UseVisualStyleBackColor = true;
            this.radioButton_LIN_LIN.CheckedChanged += new System.EventHandler(this.radioButton_LIN_LIN_CheckedChanged);
            // 
            // radioButton_LIN_Transactions
            // 
            this.radioButton_LIN_Transactions.AutoSize = true;
            this.radioButton_LIN_Transactions.Checked = true;
            this.radioButton_LIN_Transactions.Location = new System.Drawing.Point(13, 22);
            this.radioButton_LIN_Transactions.Name = "radioButton_LIN_Transactions";
            this.radioButton_LIN_Transactions.Size = new System.Drawing.Size(86, 17);
            this.radioButton_LIN_Transactions.TabIndex = 22;
            this.radioButton_LIN_Transactions.TabStop = true;
            this.radioButton_LIN_Transactions.Text = "Transactions";
            this.toolTip1.SetToolTip( this.radioButton_LIN_Transactions, "Output will be displayed in the\r\nstandard transaction window.");
            this.radioButton_LIN_Transactions.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.button_LIN_Reset_Buffer);
            this.groupBox10.Controls.Add(this.button_LIN_Reset_Time);
            this.groupBox10.Location = new System.Drawing.Point(257, 150);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(144, 74);
            this.groupBox10.TabIndex = 129;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Commands";
            // 
            // button_LIN_Reset_Buffer
            // 
            this.button_LIN_Reset_Buffer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Reset_Buffer.Location = new System.Drawing.Point(9, 20);
            this.button_LIN_Reset_Buffer.Name = "button_LIN_Reset_Buffer";
            this.button_LIN_Reset_Buffer.Size = new System.Drawing.Size(126, 24);
            this.button_LIN_Reset_Buffer.TabIndex = 55;
            this.button_LIN_Reset_Buffer.Text = "Reset Frame Buffer";
            this.button_LIN_Reset_Buffer.UseVisualStyleBackColor = true;
            this.button_LIN_Reset_Buffer.Click += new System.EventHandler(this.button_LIN_Reset_Buffer_Click);
            // 
            // button_LIN_Reset_Time
            // 
            this.button_LIN_Reset_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Reset_Time.Location = new System.Drawing.Point(9, 45);
            this.button_LIN_Reset_Time.Name = "button_LIN_Reset_Time";
            this.button_LIN_Reset_Time.Size = new System.Drawing.Size(126, 24);
            this.button_LIN_Reset_Time.TabIndex = 88;
            this.button_LIN_Reset_Time.Text = "Reset Timestamp";
            this.button_LIN_Reset_Time.UseVisualStyleBackColor = true;
            this.button_LIN_Reset_Time.Click += new System.EventHandler(this.button_LIN_Reset_Time_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.button_LIN_Get_Timeout);
            this.groupBox9.Controls.Add(this.textBox_LIN_Timeout);
            this.groupBox9.Controls.Add(this.button_LIN_Set_Timeout);
            this.groupBox9.Controls.Add(this.button_LIN_Get_timeout_mode);
            this.groupBox9.Location = new System.Drawing.Point(40, 150);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(206, 74);
            this.groupBox9.TabIndex = 25;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "OnReceive Timeout";
            // 
            // button_LIN_Get_Timeout
            // 
            this.button_LIN_Get_Timeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Get_Timeout.Location = new System.Drawing.Point(6, 20);
            this.button_LIN_Get_Timeout.Name = "button_LIN_Get_Timeout";
            this.button_LIN_Get_Timeout.Size = new System.Drawing.Size(113, 24);
            this.button_LIN_Get_Timeout.TabIndex = 128;
            this.button_LIN_Get_Timeout.Text = "Get Timeout (ms)";
            this.button_LIN_Get_Timeout.UseVisualStyleBackColor = true;
            this.button_LIN_Get_Timeout.Click += new System.EventHandler(this.button_LIN_Get_Timeout_Click);
            // 
            // textBox_LIN_Timeout
            // 
            this.textBox_LIN_Timeout.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Timeout.Location = new System.Drawing.Point(126, 46);
            this.textBox_LIN_Timeout.Name = "textBox_LIN_Timeout";
            this.textBox_LIN_Timeout.Size = new System.Drawing.Size(72, 20);
            this.textBox_LIN_Timeout.TabIndex = 127;
            this.toolTip1.SetToolTip( this.textBox_LIN_Timeout, "Enter OnReceive Timeout in ms\r\nOR\r\n0xFFFF to force timeout to\r\nbe a function of BAUD");
            // 
            // button_LIN_Set_Timeout
            // 
            this.button_LIN_Set_Timeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Set_Timeout.Location = new System.Drawing.Point(6, 45);
            this.button_LIN_Set_Timeout.Name = "button_LIN_Set_Timeout";
            this.button_LIN_Set_Timeout.Size = new System.Drawing.Size(113, 24);
            this.button_LIN_Set_Timeout.TabIndex = 90;
            this.button_LIN_Set_Timeout.Text = "Set Timeout (ms)";
            this.button_LIN_Set_Timeout.UseVisualStyleBackColor = true;
            this.button_LIN_Set_Timeout.Click += new System.EventHandler(this.button_LIN_Set_Timeout_Click);
            // 
            // button_LIN_Get_timeout_mode
            // 
            this.button_LIN_Get_timeout_mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Get_timeout_mode.Location = new System.Drawing.Point(126, 20);
            this.button_LIN_Get_timeout_mode.Name = "button_LIN_Get_timeout_mode";
            this.button_LIN_Get_timeout_mode.Size = new System.Drawing.Size(72, 24);
            this.button_LIN_Get_timeout_mode.TabIndex = 89;
            this.button_LIN_Get_timeout_mode.Text = "Get Mode";
            this.button_LIN_Get_timeout_mode.UseVisualStyleBackColor = true;
            this.button_LIN_Get_timeout_mode.Click += new System.EventHandler(this.button_LIN_Get_timeout_mode_Click);
            // 
            // groupBox_BAUD
            // 
            this.groupBox_BAUD.Controls.Add(this.button_LIN_Get_Baud);
            this.groupBox_BAUD.Controls.Add(this.button_LIN_Baud);
            this.groupBox_BAUD.Controls.Add(this.label22);
            this.groupBox_BAUD.Controls.Add(this.label_USA_Baud_Actual);
            this.groupBox_BAUD.Controls.Add(this.textBox_LIN_BAUD);
            this.groupBox_BAUD.Location = new System.Drawing.Point(40, 81);
            this.groupBox_BAUD.Name = "groupBox_BAUD";
            this.groupBox_BAUD.Size = new System.Drawing.Size(206, 69);
            this.groupBox_BAUD.TabIndex = 87;
            this.groupBox_BAUD.TabStop = false;
            this.groupBox_BAUD.Text = "BAUD";
            // 
            // button_LIN_Get_Baud
            // 
            this.button_LIN_Get_Baud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Get_Baud.Location = new System.Drawing.Point(6, 17);
            this.button_LIN_Get_Baud.Name = "button_LIN_Get_Baud";
            this.button_LIN_Get_Baud.Size = new System.Drawing.Size(86, 24);
            this.button_LIN_Get_Baud.TabIndex = 127;
            this.button_LIN_Get_Baud.Text = "Get Baud";
            this.button_LIN_Get_Baud.UseVisualStyleBackColor = true;
            this.button_LIN_Get_Baud.Click += new System.EventHandler(this.button_LIN_Get_Baud_Click);
            // 
            // button_LIN_Baud
            // 
            this.button_LIN_Baud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Baud.Location = new System.Drawing.Point(6, 41);
            this.button_LIN_Baud.Name = "button_LIN_Baud";
            this.button_LIN_Baud.Size = new System.Drawing.Size(86, 24);
            this.button_LIN_Baud.TabIndex = 55;
            this.button_LIN_Baud.Text = "Set Baud";
            this.button_LIN_Baud.UseVisualStyleBackColor = true;
            this.button_LIN_Baud.Click += new System.EventHandler(this.button_LIN_Baud_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(137, 26);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 124;
            this.label22.Text = "Target";
            // 
            // label_USA_Baud_Actual
            // 
            this.label_USA_Baud_Actual.AutoSize = true;
            this.label_USA_Baud_Actual.Location = new System.Drawing.Point(56, 47);
            this.label_USA_Baud_Actual.Name = "label_USA_Baud_Actual";
            this.label_USA_Baud_Actual.Size = new System.Drawing.Size(0, 13);
            this.label_USA_Baud_Actual.TabIndex = 126;
            // 
            // textBox_LIN_BAUD
            // 
            this.textBox_LIN_BAUD.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_BAUD.Location = new System.Drawing.Point(126, 43);
            this.textBox_LIN_BAUD.Name = "textBox_LIN_BAUD";
            this.textBox_LIN_BAUD.Size = new System.Drawing.Size(64, 20);
            this.textBox_LIN_BAUD.TabIndex = 123;
            this.toolTip1.SetToolTip( this.textBox_LIN_BAUD, "Enter your LIN baud rate.");
            this.textBox_LIN_BAUD.Leave += new System.EventHandler(this.textBox_LIN_BAUD_Leave);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton_LIN_None);
            this.groupBox5.Controls.Add(this.radioButton_checksum_enhanced);
            this.groupBox5.Controls.Add(this.radioButton_checksum_classic);
            this.groupBox5.Location = new System.Drawing.Point(257, 81);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(144, 69);
            this.groupBox5.TabIndex = 25;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Checksum Type";
            // 
            // radioButton_LIN_None
            // 
            this.radioButton_LIN_None.AutoSize = true;
            this.radioButton_LIN_None.Location = new System.Drawing.Point(77, 21);
            this.radioButton_LIN_None.Name = "radioButton_LIN_None";
            this.radioButton_LIN_None.Size = new System.Drawing.Size(51, 17);
            this.radioButton_LIN_None.TabIndex = 24;
            this.radioButton_LIN_None.TabStop = true;
            this.radioButton_LIN_None.Text = "None";
            this.toolTip1.SetToolTip( this.radioButton_LIN_None, "No checksum is added to the transaction.");
            this.radioButton_LIN_None.UseVisualStyleBackColor = true;
            // 
            // radioButton_checksum_enhanced
            // 
            this.radioButton_checksum_enhanced.AutoSize = true;
            this.radioButton_checksum_enhanced.Checked = true;
            this.radioButton_checksum_enhanced.Location = new System.Drawing.Point(13, 42);
            this.radioButton_checksum_enhanced.Name = "radioButton_checksum_enhanced";
            this.radioButton_checksum_enhanced.Size = new System.Drawing.Size(74, 17);
            this.radioButton_checksum_enhanced.TabIndex = 23;
            this.radioButton_checksum_enhanced.TabStop = true;
            this.radioButton_checksum_enhanced.Text = "Enhanced";
            this.toolTip1.SetToolTip( this.radioButton_checksum_enhanced, "Checksum will be added\r\nusing the Enhanced algorithm.");
            this.radioButton_checksum_enhanced.UseVisualStyleBackColor = true;
            // 
            // radioButton_checksum_classic
            // 
            this.radioButton_checksum_classic.AutoSize = true;
            this.radioButton_checksum_classic.Location = new System.Drawing.Point(13, 21);
            this.radioButton_checksum_classic.Name = "radioButton_checksum_classic";
            this.radioButton_checksum_classic.Size = new System.Drawing.Size(58, 17);
            this.radioButton_checksum_classic.TabIndex = 22;
            this.radioButton_checksum_classic.TabStop = true;
            this.radioButton_checksum_classic.Text = "Classic";
            this.toolTip1.SetToolTip( this.radioButton_checksum_classic, "Checksum will be added\r\nusing the Classic algorithm.");
            this.radioButton_checksum_classic.UseVisualStyleBackColor = true;
            // 
            // groupBox_LIN_Mode
            // 
            this.groupBox_LIN_Mode.Controls.Add(this.radioButton_Display_All);
            this.groupBox_LIN_Mode.Controls.Add(this.radioButton_LIN_Transmit);
            this.groupBox_LIN_Mode.Controls.Add(this.radioButton_LIN_Listen);
            this.groupBox_LIN_Mode.Location = new System.Drawing.Point(40, 12);
            this.groupBox_LIN_Mode.Name = "groupBox_LIN_Mode";
            this.groupBox_LIN_Mode.Size = new System.Drawing.Size(206, 69);
            this.groupBox_LIN_Mode.TabIndex = 21;
            this.groupBox_LIN_Mode.TabStop = false;
            this.groupBox_LIN_Mode.Text = "Display Mode";
            // 
            // radioButton_Display_All
            // 
            this.radioButton_Display_All.AutoSize = true;
            this.radioButton_Display_All.Location = new System.Drawing.Point(73, 22);
            this.radioButton_Display_All.Name = "radioButton_Display_All";
            this.radioButton_Display_All.Size = new System.Drawing.Size(130, 17);
            this.radioButton_Display_All.TabIndex = 24;
            this.radioButton_Display_All.Text = "Display All OnReceive";
            this.toolTip1.SetToolTip( this.radioButton_Display_All, "Sets Mode to DisplayAll:\r\nOnReceive events\r\nare fired for every\r\nframe that is received.");
            this.radioButton_Display_All.UseVisualStyleBackColor = true;
            this.radioButton_Display_All.Click += new System.EventHandler(this.radioButton_Display_All_Click);
            // 
            // radioButton_LIN_Transmit
            // 
            this.radioButton_LIN_Transmit.AutoSize = true;
            this.radioButton_LIN_Transmit.Location = new System.Drawing.Point(10, 43);
            this.radioButton_LIN_Transmit.Name = "radioButton_LIN_Transmit";
            this.radioButton_LIN_Transmit.Size = new System.Drawing.Size(65, 17);
            this.radioButton_LIN_Transmit.TabIndex = 23;
            this.radioButton_LIN_Transmit.Text = "Transmit";
            this.toolTip1.SetToolTip( this.radioButton_LIN_Transmit, "Sets Mode to Transmit:\r\nOnReceive events\r\nare never fired.");
            this.radioButton_LIN_Transmit.UseVisualStyleBackColor = true;
            this.radioButton_LIN_Transmit.Click += new System.EventHandler(this.radioButton_LIN_Transmit_Click);
            // 
            // radioButton_LIN_Listen
            // 
            this.radioButton_LIN_Listen.AutoSize = true;
            this.radioButton_LIN_Listen.Checked = true;
            this.radioButton_LIN_Listen.Location = new System.Drawing.Point(10, 22);
            this.radioButton_LIN_Listen.Name = "radioButton_LIN_Listen";
            this.radioButton_LIN_Listen.Size = new System.Drawing.Size(53, 17);
            this.radioButton_LIN_Listen.TabIndex = 22;
            this.radioButton_LIN_Listen.TabStop = true;
            this.radioButton_LIN_Listen.Text = "Listen";
            this.toolTip1.SetToolTip( this.radioButton_LIN_Listen, "Sets Mode to Listen:\r\nOnReceive events\r\nare only fired when\r\na received frame is\r\ndifferent than the\r\nbuffer.");
            this.radioButton_LIN_Listen.UseVisualStyleBackColor = true;
            this.radioButton_LIN_Listen.Click += new System.EventHandler(this.radioButton_LIN_Listen_Click);
            // 
            // groupBox_LIN_Transmit
            // 
            this.groupBox_LIN_Transmit.Controls.Add(this.label20);
            this.groupBox_LIN_Transmit.Controls.Add(this.numericUpDown_LIN_Delay);
            this.groupBox_LIN_Transmit.Controls.Add(this.label19);
            this.groupBox_LIN_Transmit.Controls.Add(this.numericUpDown_LIN_Repeat);
            this.groupBox_LIN_Transmit.Controls.Add(this.checkBox_LIN_Increment);
            this.groupBox_LIN_Transmit.Controls.Add(this.label10);
            this.groupBox_LIN_Transmit.Controls.Add(this.checkBox_LIN_Checksum);
            this.groupBox_LIN_Transmit.Controls.Add(this.textBox_LIN_Checksum);
            this.groupBox_LIN_Transmit.Controls.Add(this.textBox20);
            this.groupBox_LIN_Transmit.Controls.Add(this.label11);
            this.groupBox_LIN_Transmit.Controls.Add(this.button_LIN_Clear);
            this.groupBox_LIN_Transmit.Controls.Add(this.checkBox_LIN_MasterID);
            this.groupBox_LIN_Transmit.Controls.Add(this.label14);
            this.groupBox_LIN_Transmit.Controls.Add(this.label15);
            this.groupBox_LIN_Transmit.Controls.Add(this.pictureBox_LIN_Status);
            this.groupBox_LIN_Transmit.Controls.Add(this.panel_LIN);
            this.groupBox_LIN_Transmit.Controls.Add(this.button_LIN_Transmit);
            this.groupBox_LIN_Transmit.Controls.Add(this.textBox18);
            this.groupBox_LIN_Transmit.Controls.Add(this.textBox_LIN_MasterID);
            this.groupBox_LIN_Transmit.Location = new System.Drawing.Point(40, 224);
            this.groupBox_LIN_Transmit.Name = "groupBox_LIN_Transmit";
            this.groupBox_LIN_Transmit.Size = new System.Drawing.Size(361, 137);
            this.groupBox_LIN_Transmit.TabIndex = 20;
            this.groupBox_LIN_Transmit.TabStop = false;
            this.groupBox_LIN_Transmit.Text = "Transmit";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(68, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 13);
            this.label20.TabIndex = 132;
            this.label20.Text = "Delay (ms)";
            // 
            // numericUpDown_LIN_Delay
            // 
            this.numericUpDown_LIN_Delay.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_LIN_Delay.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_LIN_Delay.Location = new System.Drawing.Point(15, 86);
            this.numericUpDown_LIN_Delay.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_LIN_Delay.Name = "numericUpDown_LIN_Delay";
            this.numericUpDown_LIN_Delay.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown_LIN_Delay.TabIndex = 133;
            this.toolTip1.SetToolTip( this.numericUpDown_LIN_Delay, "Create a delay (in ms) between each Frame.");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(68, 63);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 13);
            this.label19.TabIndex = 128;
            this.label19.Text = "Number";
            // 
            // numericUpDown_LIN_Repeat
            // 
            this.numericUpDown_LIN_Repeat.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_LIN_Repeat.Location = new System.Drawing.Point(27, 61);
            this.numericUpDown_LIN_Repeat.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_LIN_Repeat.Name = "numericUpDown_LIN_Repeat";
            this.numericUpDown_LIN_Repeat.Size = new System.Drawing.Size(36, 20);
            this.numericUpDown_LIN_Repeat.TabIndex = 131;
            this.toolTip1.SetToolTip( this.numericUpDown_LIN_Repeat, "Above Frame will be sent this many times.");
            this.numericUpDown_LIN_Repeat.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // checkBox_LIN_Increment
            // 
            this.checkBox_LIN_Increment.AutoSize = true;
            this.checkBox_LIN_Increment.Location = new System.Drawing.Point(15, 112);
            this.checkBox_LIN_Increment.Name = "checkBox_LIN_Increment";
            this.checkBox_LIN_Increment.Size = new System.Drawing.Size(112, 17);
            this.checkBox_LIN_Increment.TabIndex = 56;
            this.checkBox_LIN_Increment.Text = "Auto Increment ID";
            this.toolTip1.SetToolTip( this.checkBox_LIN_Increment, "Check to automatically increment\r\nthe Frame ID while in a loop.");
            this.checkBox_LIN_Increment.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(211, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 12);
            this.label10.TabIndex = 54;
            this.label10.Text = "Checksum";
            // 
            // checkBox_LIN_Checksum
            // 
            this.checkBox_LIN_Checksum.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Checksum.BackColor = System.Drawing.Color.Cornsilk;
            this.checkBox_LIN_Checksum.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Checksum.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Checksum.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Checksum.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Checksum.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Checksum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Checksum.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Checksum.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Checksum.Location = new System.Drawing.Point(243, 34);
            this.checkBox_LIN_Checksum.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Checksum.Name = "checkBox_LIN_Checksum";
            this.checkBox_LIN_Checksum.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Checksum.TabIndex = 53;
            this.checkBox_LIN_Checksum.TabStop = false;
            this.checkBox_LIN_Checksum.Text = "x";
            this.checkBox_LIN_Checksum.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Checksum.UseVisualStyleBackColor = false;
            // 
            // textBox_LIN_Checksum
            // 
            this.textBox_LIN_Checksum.AllowDrop = true;
            this.textBox_LIN_Checksum.BackColor = System.Drawing.Color.Cornsilk;
            this.textBox_LIN_Checksum.Location = new System.Drawing.Point(208, 33);
            this.textBox_LIN_Checksum.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Checksum.MaxLength = 3;
            this.textBox_LIN_Checksum.Name = "textBox_LIN_Checksum";
            this.textBox_LIN_Checksum.ReadOnly = true;
            this.textBox_LIN_Checksum.Size = new System.Drawing.Size(55, 20);
            this.textBox_LIN_Checksum.TabIndex = 52;
            // 
            // textBox20
            // 
            this.textBox20.AllowDrop = true;
            this.textBox20.BackColor = System.Drawing.Color.Cornsilk;
            this.textBox20.Location = new System.Drawing.Point(50, 33);
            this.textBox20.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox20.MaxLength = 16;
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(34, 20);
            this.textBox20.TabIndex = 51;
            this.textBox20.TabStop = false;
            this.textBox20.Text = "Sync";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(87, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = " MasterID";
            // 
            // button_LIN_Clear
            // 
            this.button_LIN_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Clear.Image = ((System.Drawing.Image)(resources.GetObject("button_LIN_Clear.Image")));
            this.button_LIN_Clear.Location = new System.Drawing.Point(280, 68);
            this.button_LIN_Clear.Name = "button_LIN_Clear";
            this.button_LIN_Clear.Size = new System.Drawing.Size(62, 24);
            this.button_LIN_Clear.TabIndex = 48;
            this.button_LIN_Clear.Text = "Clear";
            this.button_LIN_Clear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_LIN_Clear.UseVisualStyleBackColor = true;
            this.button_LIN_Clear.Click += new System.EventHandler(this.button_LIN_Clear_Click);
            // 
            // checkBox_LIN_MasterID
            // 
            this.checkBox_LIN_MasterID.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_MasterID.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_MasterID.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_MasterID.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_MasterID.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_MasterID.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_MasterID.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_MasterID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_MasterID.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_MasterID.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_MasterID.Location = new System.Drawing.Point(120, 34);
            this.checkBox_LIN_MasterID.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_MasterID.Name = "checkBox_LIN_MasterID";
            this.checkBox_LIN_MasterID.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_MasterID.TabIndex = 46;
            this.checkBox_LIN_MasterID.TabStop = false;
            this.checkBox_LIN_MasterID.Text = "x";
            this.checkBox_LIN_MasterID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_MasterID.UseVisualStyleBackColor = false;
            this.checkBox_LIN_MasterID.Click += new System.EventHandler(this.checkBox_LIN_MasterID_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(281, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 45;
            this.label14.Text = "Status";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(152, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 12);
            this.label15.TabIndex = 44;
            this.label15.Text = "Data";
            // 
            // pictureBox_LIN_Status
            // 
            this.pictureBox_LIN_Status.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_LIN_Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_LIN_Status.Location = new System.Drawing.Point(324, 14);
            this.pictureBox_LIN_Status.Name = "pictureBox_LIN_Status";
            this.pictureBox_LIN_Status.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_LIN_Status.TabIndex = 44;
            this.pictureBox_LIN_Status.TabStop = false;
            // 
            // panel_LIN
            // 
            this.panel_LIN.AutoScroll = true;
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_7);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_3);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_6);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_2);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_5);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_1);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_4);
            this.panel_LIN.Controls.Add(this.checkBox_LIN_Data_0);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_7);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_2);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_1);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_6);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_0);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_3);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_4);
            this.panel_LIN.Controls.Add(this.textBox_LIN_Data_5);
            this.panel_LIN.Location = new System.Drawing.Point(140, 32);
            this.panel_LIN.Name = "panel_LIN";
            this.panel_LIN.Size = new System.Drawing.Size(66, 66);
            this.panel_LIN.TabIndex = 43;
            // 
            // checkBox_LIN_Data_7
            // 
            this.checkBox_LIN_Data_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_7.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_7.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_7.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_7.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_7.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_7.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_7.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_7.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_7.Location = new System.Drawing.Point(26, 150);
            this.checkBox_LIN_Data_7.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_7.Name = "checkBox_LIN_Data_7";
            this.checkBox_LIN_Data_7.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_7.TabIndex = 55;
            this.checkBox_LIN_Data_7.TabStop = false;
            this.checkBox_LIN_Data_7.Text = "x";
            this.checkBox_LIN_Data_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_7.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_7.Click += new System.EventHandler(this.checkBox_LIN_Data_7_Click);
            // 
            // checkBox_LIN_Data_3
            // 
            this.checkBox_LIN_Data_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_3.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_3.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_3.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_3.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_3.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_3.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_3.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_3.Location = new System.Drawing.Point(26, 66);
            this.checkBox_LIN_Data_3.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_3.Name = "checkBox_LIN_Data_3";
            this.checkBox_LIN_Data_3.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_3.TabIndex = 50;
            this.checkBox_LIN_Data_3.TabStop = false;
            this.checkBox_LIN_Data_3.Text = "x";
            this.checkBox_LIN_Data_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_3.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_3.Click += new System.EventHandler(this.checkBox_LIN_Data_3_Click);
            // 
            // checkBox_LIN_Data_6
            // 
            this.checkBox_LIN_Data_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_6.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_6.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_6.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_6.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_6.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_6.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_6.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_6.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_6.Location = new System.Drawing.Point(26, 129);
            this.checkBox_LIN_Data_6.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_6.Name = "checkBox_LIN_Data_6";
            this.checkBox_LIN_Data_6.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_6.TabIndex = 54;
            this.checkBox_LIN_Data_6.TabStop = false;
            this.checkBox_LIN_Data_6.Text = "x";
            this.checkBox_LIN_Data_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_6.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_6.Click += new System.EventHandler(this.checkBox_LIN_Data_6_Click);
            // 
            // checkBox_LIN_Data_2
            // 
            this.checkBox_LIN_Data_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_2.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_2.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_2.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_2.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_2.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_2.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_2.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_2.Location = new System.Drawing.Point(26, 45);
            this.checkBox_LIN_Data_2.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_2.Name = "checkBox_LIN_Data_2";
            this.checkBox_LIN_Data_2.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_2.TabIndex = 49;
            this.checkBox_LIN_Data_2.TabStop = false;
            this.checkBox_LIN_Data_2.Text = "x";
            this.checkBox_LIN_Data_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_2.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_2.Click += new System.EventHandler(this.checkBox_LIN_Data_2_Click);
            // 
            // checkBox_LIN_Data_5
            // 
            this.checkBox_LIN_Data_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_5.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_5.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_5.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_5.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_5.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_5.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_5.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_5.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_5.Location = new System.Drawing.Point(26, 108);
            this.checkBox_LIN_Data_5.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_5.Name = "checkBox_LIN_Data_5";
            this.checkBox_LIN_Data_5.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_5.TabIndex = 53;
            this.checkBox_LIN_Data_5.TabStop = false;
            this.checkBox_LIN_Data_5.Text = "x";
            this.checkBox_LIN_Data_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_5.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_5.Click += new System.EventHandler(this.checkBox_LIN_Data_5_Click);
            // 
            // checkBox_LIN_Data_1
            // 
            this.checkBox_LIN_Data_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_1.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_1.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_1.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_1.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_1.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_1.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_1.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_1.Location = new System.Drawing.Point(26, 24);
            this.checkBox_LIN_Data_1.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_1.Name = "checkBox_LIN_Data_1";
            this.checkBox_LIN_Data_1.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_1.TabIndex = 48;
            this.checkBox_LIN_Data_1.TabStop = false;
            this.checkBox_LIN_Data_1.Text = "x";
            this.checkBox_LIN_Data_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_1.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_1.Click += new System.EventHandler(this.checkBox_LIN_Data_1_Click);
            // 
            // checkBox_LIN_Data_4
            // 
            this.checkBox_LIN_Data_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_4.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_4.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_4.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_4.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_4.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_4.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_4.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_4.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_4.Location = new System.Drawing.Point(26, 87);
            this.checkBox_LIN_Data_4.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_4.Name = "checkBox_LIN_Data_4";
            this.checkBox_LIN_Data_4.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_4.TabIndex = 52;
            this.checkBox_LIN_Data_4.TabStop = false;
            this.checkBox_LIN_Data_4.Text = "x";
            this.checkBox_LIN_Data_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_4.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_4.Click += new System.EventHandler(this.checkBox_LIN_Data_4_Click);
            // 
            // checkBox_LIN_Data_0
            // 
            this.checkBox_LIN_Data_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_LIN_Data_0.BackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_0.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_0.FlatAppearance.BorderSize = 0;
            this.checkBox_LIN_Data_0.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_0.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_0.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_LIN_Data_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_LIN_Data_0.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_LIN_Data_0.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkBox_LIN_Data_0.Location = new System.Drawing.Point(26, 3);
            this.checkBox_LIN_Data_0.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox_LIN_Data_0.Name = "checkBox_LIN_Data_0";
            this.checkBox_LIN_Data_0.Size = new System.Drawing.Size(23, 23);
            this.checkBox_LIN_Data_0.TabIndex = 47;
            this.checkBox_LIN_Data_0.TabStop = false;
            this.checkBox_LIN_Data_0.Text = "x";
            this.checkBox_LIN_Data_0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_LIN_Data_0.UseVisualStyleBackColor = false;
            this.checkBox_LIN_Data_0.Click += new System.EventHandler(this.checkBox_LIN_Data_0_Click);
            // 
            // textBox_LIN_Data_7
            // 
            this.textBox_LIN_Data_7.AllowDrop = true;
            this.textBox_LIN_Data_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_7.Location = new System.Drawing.Point(1, 149);
            this.textBox_LIN_Data_7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_7.MaxLength = 3;
            this.textBox_LIN_Data_7.Name = "textBox_LIN_Data_7";
            this.textBox_LIN_Data_7.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_7.TabIndex = 7;
            // 
            // textBox_LIN_Data_2
            // 
            this.textBox_LIN_Data_2.AllowDrop = true;
            this.textBox_LIN_Data_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_2.Location = new System.Drawing.Point(1, 44);
            this.textBox_LIN_Data_2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_2.MaxLength = 3;
            this.textBox_LIN_Data_2.Name = "textBox_LIN_Data_2";
            this.textBox_LIN_Data_2.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_2.TabIndex = 2;
            // 
            // textBox_LIN_Data_1
            // 
            this.textBox_LIN_Data_1.AllowDrop = true;
            this.textBox_LIN_Data_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_1.Location = new System.Drawing.Point(1, 23);
            this.textBox_LIN_Data_1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_1.MaxLength = 3;
            this.textBox_LIN_Data_1.Name = "textBox_LIN_Data_1";
            this.textBox_LIN_Data_1.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_1.TabIndex = 1;
            // 
            // textBox_LIN_Data_6
            // 
            this.textBox_LIN_Data_6.AllowDrop = true;
            this.textBox_LIN_Data_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_6.Location = new System.Drawing.Point(1, 128);
            this.textBox_LIN_Data_6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_6.MaxLength = 3;
            this.textBox_LIN_Data_6.Name = "textBox_LIN_Data_6";
            this.textBox_LIN_Data_6.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_6.TabIndex = 6;
            // 
            // textBox_LIN_Data_0
            // 
            this.textBox_LIN_Data_0.AcceptsReturn = true;
            this.textBox_LIN_Data_0.AllowDrop = true;
            this.textBox_LIN_Data_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_0.Location = new System.Drawing.Point(1, 2);
            this.textBox_LIN_Data_0.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_0.MaxLength = 3;
            this.textBox_LIN_Data_0.Name = "textBox_LIN_Data_0";
            this.textBox_LIN_Data_0.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_0.TabIndex = 0;
            // 
            // textBox_LIN_Data_3
            // 
            this.textBox_LIN_Data_3.AllowDrop = true;
            this.textBox_LIN_Data_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_3.Location = new System.Drawing.Point(1, 65);
            this.textBox_LIN_Data_3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_3.MaxLength = 3;
            this.textBox_LIN_Data_3.Name = "textBox_LIN_Data_3";
            this.textBox_LIN_Data_3.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_3.TabIndex = 3;
            // 
            // textBox_LIN_Data_4
            // 
            this.textBox_LIN_Data_4.AllowDrop = true;
            this.textBox_LIN_Data_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_4.Location = new System.Drawing.Point(1, 86);
            this.textBox_LIN_Data_4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_4.MaxLength = 3;
            this.textBox_LIN_Data_4.Name = "textBox_LIN_Data_4";
            this.textBox_LIN_Data_4.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_4.TabIndex = 4;
            // 
            // textBox_LIN_Data_5
            // 
            this.textBox_LIN_Data_5.AllowDrop = true;
            this.textBox_LIN_Data_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_Data_5.Location = new System.Drawing.Point(1, 107);
            this.textBox_LIN_Data_5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_Data_5.MaxLength = 3;
            this.textBox_LIN_Data_5.Name = "textBox_LIN_Data_5";
            this.textBox_LIN_Data_5.Size = new System.Drawing.Size(45, 20);
            this.textBox_LIN_Data_5.TabIndex = 5;
            // 
            // button_LIN_Transmit
            // 
            this.button_LIN_Transmit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LIN_Transmit.Location = new System.Drawing.Point(280, 39);
            this.button_LIN_Transmit.Name = "button_LIN_Transmit";
            this.button_LIN_Transmit.Size = new System.Drawing.Size(62, 24);
            this.button_LIN_Transmit.TabIndex = 43;
            this.button_LIN_Transmit.Text = "Execute";
            this.button_LIN_Transmit.UseVisualStyleBackColor = true;
            this.button_LIN_Transmit.Click += new System.EventHandler(this.button_LIN_Transmit_Click);
            // 
            // textBox18
            // 
            this.textBox18.AllowDrop = true;
            this.textBox18.BackColor = System.Drawing.Color.Cornsilk;
            this.textBox18.Location = new System.Drawing.Point(15, 33);
            this.textBox18.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox18.MaxLength = 16;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(34, 20);
            this.textBox18.TabIndex = 0;
            this.textBox18.TabStop = false;
            this.textBox18.Text = "Break";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_LIN_MasterID
            // 
            this.textBox_LIN_MasterID.AllowDrop = true;
            this.textBox_LIN_MasterID.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_LIN_MasterID.Location = new System.Drawing.Point(85, 33);
            this.textBox_LIN_MasterID.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_LIN_MasterID.MaxLength = 3;
            this.textBox_LIN_MasterID.Name = "textBox_LIN_MasterID";
            this.textBox_LIN_MasterID.Size = new System.Drawing.Size(55, 20);
            this.textBox_LIN_MasterID.TabIndex = 0;
            // 
            // I2CS
            // 
            this.I2CS.Controls.Add(this.numericUpDown_PKSA_Slave_Mask);
            this.I2CS.Controls.Add(this.groupBox19);
            this.I2CS.Controls.Add(this.groupBox20);
            this.I2CS.Controls.Add(this.button6);
            this.I2CS.Controls.Add(this.label16);
            this.I2CS.Controls.Add(this.groupBox_I2CS_Slave_Addr);
            this.I2CS.Controls.Add(this.groupBox18);
            this.I2CS.Location = new System.Drawing.Point(4, 25);
            this.I2CS.Name = "I2CS";
            this.I2CS.Size = new System.Drawing.Size(440, 395);
            this.I2CS.TabIndex = 5;
            this.I2CS.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_PKSA_Slave_Mask
            // 
            this.numericUpDown_PKSA_Slave_Mask.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_PKSA_Slave_Mask.Hexadecimal = true;
            this.numericUpDown_PKSA_Slave_Mask.Location = new System.Drawing.Point(40, 342);
            this.numericUpDown_PKSA_Slave_Mask.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_PKSA_Slave_Mask.Name = "numericUpDown_PKSA_Slave_Mask";
            this.numericUpDown_PKSA_Slave_Mask.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_PKSA_Slave_Mask.TabIndex = 167;
            this.numericUpDown_PKSA_Slave_Mask.Visible = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label33);
            this.groupBox19.Controls.Add(this.numericUpDown_I2CS_Read_Byte_Count);
            this.groupBox19.Controls.Add(this.label29);
            this.groupBox19.Controls.Add(this.label34);
            this.groupBox19.Controls.Add(this.richTextBox_I2CS_Read_Data);
            this.groupBox19.Controls.Add(this.textBox_I2CS_Read_Byte_Count);
            this.groupBox19.Controls.Add(this.label30);
            this.groupBox19.Controls.Add(this.panel3);
            this.groupBox19.Location = new System.Drawing.Point(269, 45);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(147, 159);
            this.groupBox19.TabIndex = 142;
            this.groupBox19.TabStop = false;
        }
    }
}

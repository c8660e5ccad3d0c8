namespace Communicator
{
    partial class I2C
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
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_Mode = new System.Windows.Forms.Label();
            this.groupBox_Commands = new System.Windows.Forms.GroupBox();
            this.button_Start = new System.Windows.Forms.Button();
            this.button_Restart = new System.Windows.Forms.Button();
            this.button_Stop = new System.Windows.Forms.Button();
            this.button_Send = new System.Windows.Forms.Button();
            this.button_Receive = new System.Windows.Forms.Button();
            this.label_Bytes = new System.Windows.Forms.Label();
            this.textBox_Bytes = new System.Windows.Forms.TextBox();
            this.textBox_Script = new System.Windows.Forms.TextBox();
            this.button_Clear = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.groupBox_Commands.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(12, 15);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(65, 13);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Script Name";
            // 
            // textBox_Name
            // 
            this.textBox_Name.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Name.Location = new System.Drawing.Point(90, 12);
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(150, 20);
            this.textBox_Name.TabIndex = 1;
            // 
            // label_Mode
            // 
            this.label_Mode.AutoSize = true;
            this.label_Mode.Location = new System.Drawing.Point(260, 15);
            this.label_Mode.Name = "label_Mode";
            this.label_Mode.Size = new System.Drawing.Size(37, 13);
            this.label_Mode.TabIndex = 2;
            this.label_Mode.Text = "Mode:";
            // 
            // groupBox_Commands
            // 
            this.groupBox_Commands.Controls.Add(this.button_Start);
            this.groupBox_Commands.Controls.Add(this.button_Restart);
            this.groupBox_Commands.Controls.Add(this.button_Stop);
            this.groupBox_Commands.Controls.Add(this.button_Send);
            this.groupBox_Commands.Controls.Add(this.button_Receive);
            this.groupBox_Commands.Controls.Add(this.label_Bytes);
            this.groupBox_Commands.Controls.Add(this.textBox_Bytes);
            this.groupBox_Commands.Location = new System.Drawing.Point(12, 40);
            this.groupBox_Commands.Name = "groupBox_Commands";
            this.groupBox_Commands.Size = new System.Drawing.Size(416, 80);
            this.groupBox_Commands.TabIndex = 3;
            this.groupBox_Commands.TabStop = false;
            this.groupBox_Commands.Text = "Add Command";
            // 
            // button_Start
            // 
            this.button_Start.Location = new System.Drawing.Point(8, 19);
            this.button_Start.Name = "button_Start";
            this.button_Start.Size = new System.Drawing.Size(60, 23);
            this.button_Start.TabIndex = 0;
            this.button_Start.Text = "Start";
            this.button_Start.Click += new System.EventHandler(this.button_Start_Click);
            // 
            // button_Restart
            // 
            this.button_Restart.Location = new System.Drawing.Point(74, 19);
            this.button_Restart.Name = "button_Restart";
            this.button_Restart.Size = new System.Drawing.Size(60, 23);
            this.button_Restart.TabIndex = 1;
            this.button_Restart.Text = "Restart";
            this.button_Restart.Click += new System.EventHandler(this.button_Restart_Click);
            // 
            // button_Stop
            // 
            this.button_Stop.Location = new System.Drawing.Point(140, 19);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new System.Drawing.Size(60, 23);
            this.button_Stop.TabIndex = 2;
            this.button_Stop.Text = "Stop";
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            // 
            // button_Send
            // 
            this.button_Send.Location = new System.Drawing.Point(230, 19);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(85, 23);
            this.button_Send.TabIndex = 3;
            this.button_Send.Text = "Send Bytes";
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // button_Receive
            // 
            this.button_Receive.Location = new System.Drawing.Point(321, 19);
            this.button_Receive.Name = "button_Receive";
            this.button_Receive.Size = new System.Drawing.Size(85, 23);
            this.button_Receive.TabIndex = 4;
            this.button_Receive.Text = "Receive Bytes";
            this.button_Receive.Click += new System.EventHandler(this.button_Receive_Click);
            // 
            // label_Bytes
            // 
            this.label_Bytes.AutoSize = true;
            this.label_Bytes.Location = new System.Drawing.Point(8, 53);
            this.label_Bytes.Name = "label_Bytes";
            this.label_Bytes.Size = new System.Drawing.Size(190, 13);
            this.label_Bytes.TabIndex = 5;
            this.label_Bytes.Text = "Bytes to send, or count to receive (hex)";
            // 
            // textBox_Bytes
            // 
            this.textBox_Bytes.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Bytes.Location = new System.Drawing.Point(230, 50);
            this.textBox_Bytes.Name = "textBox_Bytes";
            this.textBox_Bytes.Size = new System.Drawing.Size(176, 20);
            this.textBox_Bytes.TabIndex = 6;
            // 
            // textBox_Script
            // 
            this.textBox_Script.Location = new System.Drawing.Point(12, 128);
            this.textBox_Script.Multiline = true;
            this.textBox_Script.Name = "textBox_Script";
            this.textBox_Script.ReadOnly = true;
            this.textBox_Script.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Script.Size = new System.Drawing.Size(416, 60);
            this.textBox_Script.TabIndex = 4;
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(272, 196);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_Clear.TabIndex = 5;
            this.button_Clear.Text = "Clear";
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(353, 196);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(75, 23);
            this.button_Save.TabIndex = 6;
            this.button_Save.Text = "Save";
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // I2C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 228);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.label_Mode);
            this.Controls.Add(this.groupBox_Commands);
            this.Controls.Add(this.textBox_Script);
            this.Controls.Add(this.button_Clear);
            this.Controls.Add(this.button_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "I2C";
            this.Text = "Script Builder";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.I2C_FormClosed);
            this.Load += new System.EventHandler(this.I2C_Load);
            this.groupBox_Commands.ResumeLayout(false);
            this.groupBox_Commands.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label_Mode;
        private System.Windows.Forms.GroupBox groupBox_Commands;
        private System.Windows.Forms.Button button_Start;
        private System.Windows.Forms.Button button_Restart;
        private System.Windows.Forms.Button button_Stop;
        private System.Windows.Forms.Button button_Send;
        private System.Windows.Forms.Button button_Receive;
        private System.Windows.Forms.Label label_Bytes;
        private System.Windows.Forms.TextBox textBox_Bytes;
        private System.Windows.Forms.TextBox textBox_Script;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.Button button_Save;
    }
}

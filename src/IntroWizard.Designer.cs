namespace Communicator
{
    partial class IntroWizard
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
            this.label_Mode = new System.Windows.Forms.Label();
            this.listBox_Mode = new System.Windows.Forms.ListBox();
            this.checkBox_Startup = new System.Windows.Forms.CheckBox();
            this.button_Finish = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Mode
            // 
            this.label_Mode.AutoSize = true;
            this.label_Mode.Location = new System.Drawing.Point(12, 12);
            this.label_Mode.Name = "label_Mode";
            this.label_Mode.Size = new System.Drawing.Size(186, 13);
            this.label_Mode.TabIndex = 0;
            this.label_Mode.Text = "Select the communications mode:";
            // 
            // listBox_Mode
            // 
            this.listBox_Mode.FormattingEnabled = true;
            this.listBox_Mode.Location = new System.Drawing.Point(15, 32);
            this.listBox_Mode.Name = "listBox_Mode";
            this.listBox_Mode.Size = new System.Drawing.Size(250, 108);
            this.listBox_Mode.TabIndex = 1;
            // 
            // checkBox_Startup
            // 
            this.checkBox_Startup.AutoSize = true;
            this.checkBox_Startup.Location = new System.Drawing.Point(15, 150);
            this.checkBox_Startup.Name = "checkBox_Startup";
            this.checkBox_Startup.Size = new System.Drawing.Size(180, 17);
            this.checkBox_Startup.TabIndex = 2;
            this.checkBox_Startup.Text = "Show this wizard at start-up";
            this.checkBox_Startup.UseVisualStyleBackColor = true;
            // 
            // button_Finish
            // 
            this.button_Finish.Location = new System.Drawing.Point(109, 180);
            this.button_Finish.Name = "button_Finish";
            this.button_Finish.Size = new System.Drawing.Size(75, 23);
            this.button_Finish.TabIndex = 3;
            this.button_Finish.Text = "Finish";
            this.button_Finish.UseVisualStyleBackColor = true;
            this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(190, 180);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // IntroWizard
            // 
            this.AcceptButton = this.button_Finish;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(280, 215);
            this.Controls.Add(this.label_Mode);
            this.Controls.Add(this.listBox_Mode);
            this.Controls.Add(this.checkBox_Startup);
            this.Controls.Add(this.button_Finish);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IntroWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Wizard";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IntroWizard_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Mode;
        private System.Windows.Forms.ListBox listBox_Mode;
        private System.Windows.Forms.CheckBox checkBox_Startup;
        private System.Windows.Forms.Button button_Finish;
        private System.Windows.Forms.Button button_Cancel;
    }
}

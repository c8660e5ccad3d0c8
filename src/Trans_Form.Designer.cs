namespace Communicator
{
    partial class Trans_Form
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
            this.richTextBox_Trans = new System.Windows.Forms.RichTextBox();
            this.panel_View = new System.Windows.Forms.Panel();
            this.checkBox_ASCII_View = new System.Windows.Forms.CheckBox();
            this.radioButton_Numeric = new System.Windows.Forms.RadioButton();
            this.radioButton_Abbrev = new System.Windows.Forms.RadioButton();
            this.radioButton_Script = new System.Windows.Forms.RadioButton();
            this.checkBox_Status_Data = new System.Windows.Forms.CheckBox();
            this.checkBox_By_Comm_Mode = new System.Windows.Forms.CheckBox();
            this.panel_View.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox_Trans
            // 
            this.richTextBox_Trans.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox_Trans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_Trans.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_Trans.Location = new System.Drawing.Point(0, 24);
            this.richTextBox_Trans.Name = "richTextBox_Trans";
            this.richTextBox_Trans.ReadOnly = true;
            this.richTextBox_Trans.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox_Trans.Size = new System.Drawing.Size(584, 288);
            this.richTextBox_Trans.TabIndex = 1;
            this.richTextBox_Trans.Text = "";
            // 
            // panel_View
            // 
            this.panel_View.Controls.Add(this.checkBox_ASCII_View);
            this.panel_View.Controls.Add(this.radioButton_Numeric);
            this.panel_View.Controls.Add(this.radioButton_Abbrev);
            this.panel_View.Controls.Add(this.radioButton_Script);
            this.panel_View.Controls.Add(this.checkBox_Status_Data);
            this.panel_View.Controls.Add(this.checkBox_By_Comm_Mode);
            this.panel_View.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_View.Location = new System.Drawing.Point(0, 0);
            this.panel_View.Name = "panel_View";
            this.panel_View.Size = new System.Drawing.Size(584, 24);
            this.panel_View.TabIndex = 0;
            // 
            // checkBox_ASCII_View
            // 
            this.checkBox_ASCII_View.AutoSize = true;
            this.checkBox_ASCII_View.Location = new System.Drawing.Point(6, 4);
            this.checkBox_ASCII_View.Name = "checkBox_ASCII_View";
            this.checkBox_ASCII_View.Size = new System.Drawing.Size(78, 17);
            this.checkBox_ASCII_View.TabIndex = 0;
            this.checkBox_ASCII_View.Text = "ASCII View";
            this.checkBox_ASCII_View.CheckedChanged += new System.EventHandler(this.checkBox_ASCII_View_CheckedChanged);
            // 
            // radioButton_Numeric
            // 
            this.radioButton_Numeric.AutoSize = true;
            this.radioButton_Numeric.Location = new System.Drawing.Point(96, 4);
            this.radioButton_Numeric.Name = "radioButton_Numeric";
            this.radioButton_Numeric.Size = new System.Drawing.Size(64, 17);
            this.radioButton_Numeric.TabIndex = 1;
            this.radioButton_Numeric.Text = "Numeric";
            this.radioButton_Numeric.CheckedChanged += new System.EventHandler(this.radioButton_View_CheckedChanged);
            // 
            // radioButton_Abbrev
            // 
            this.radioButton_Abbrev.AutoSize = true;
            this.radioButton_Abbrev.Location = new System.Drawing.Point(166, 4);
            this.radioButton_Abbrev.Name = "radioButton_Abbrev";
            this.radioButton_Abbrev.Size = new System.Drawing.Size(59, 17);
            this.radioButton_Abbrev.TabIndex = 2;
            this.radioButton_Abbrev.Text = "Abbrev";
            this.radioButton_Abbrev.CheckedChanged += new System.EventHandler(this.radioButton_View_CheckedChanged);
            // 
            // radioButton_Script
            // 
            this.radioButton_Script.AutoSize = true;
            this.radioButton_Script.Location = new System.Drawing.Point(231, 4);
            this.radioButton_Script.Name = "radioButton_Script";
            this.radioButton_Script.Size = new System.Drawing.Size(52, 17);
            this.radioButton_Script.TabIndex = 3;
            this.radioButton_Script.Text = "Script";
            this.radioButton_Script.CheckedChanged += new System.EventHandler(this.radioButton_View_CheckedChanged);
            // 
            // checkBox_Status_Data
            // 
            this.checkBox_Status_Data.AutoSize = true;
            this.checkBox_Status_Data.Location = new System.Drawing.Point(296, 4);
            this.checkBox_Status_Data.Name = "checkBox_Status_Data";
            this.checkBox_Status_Data.Size = new System.Drawing.Size(82, 17);
            this.checkBox_Status_Data.TabIndex = 4;
            this.checkBox_Status_Data.Text = "Status Data";
            this.checkBox_Status_Data.CheckedChanged += new System.EventHandler(this.checkBox_Status_Data_CheckedChanged);
            // 
            // checkBox_By_Comm_Mode
            // 
            this.checkBox_By_Comm_Mode.AutoSize = true;
            this.checkBox_By_Comm_Mode.Location = new System.Drawing.Point(390, 4);
            this.checkBox_By_Comm_Mode.Name = "checkBox_By_Comm_Mode";
            this.checkBox_By_Comm_Mode.Size = new System.Drawing.Size(106, 17);
            this.checkBox_By_Comm_Mode.TabIndex = 5;
            this.checkBox_By_Comm_Mode.Text = "By Comm Mode";
            this.checkBox_By_Comm_Mode.CheckedChanged += new System.EventHandler(this.checkBox_By_Comm_Mode_CheckedChanged);
            // 
            // Trans_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 312);
            this.Controls.Add(this.richTextBox_Trans);
            this.Controls.Add(this.panel_View);
            this.Name = "Trans_Form";
            this.Text = "Transactions";
            this.Activated += new System.EventHandler(this.Trans_Form_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Trans_Form_FormClosed);
            this.Load += new System.EventHandler(this.Trans_Form_Load);
            this.panel_View.ResumeLayout(false);
            this.panel_View.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBox_Trans;
        private System.Windows.Forms.Panel panel_View;
        private System.Windows.Forms.CheckBox checkBox_ASCII_View;
        private System.Windows.Forms.RadioButton radioButton_Numeric;
        private System.Windows.Forms.RadioButton radioButton_Abbrev;
        private System.Windows.Forms.RadioButton radioButton_Script;
        private System.Windows.Forms.CheckBox checkBox_Status_Data;
        private System.Windows.Forms.CheckBox checkBox_By_Comm_Mode;
    }
}

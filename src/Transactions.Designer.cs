namespace Communicator
{
    partial class Transactions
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
            this.label_Scripts = new System.Windows.Forms.Label();
            this.listBox_Scripts = new System.Windows.Forms.ListBox();
            this.label_Help = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_Scripts
            // 
            this.label_Scripts.AutoSize = true;
            this.label_Scripts.Location = new System.Drawing.Point(12, 9);
            this.label_Scripts.Name = "label_Scripts";
            this.label_Scripts.Size = new System.Drawing.Size(39, 13);
            this.label_Scripts.TabIndex = 0;
            this.label_Scripts.Text = "Scripts";
            // 
            // listBox_Scripts
            // 
            this.listBox_Scripts.BackColor = System.Drawing.SystemColors.Info;
            this.listBox_Scripts.Location = new System.Drawing.Point(12, 25);
            this.listBox_Scripts.Name = "listBox_Scripts";
            this.listBox_Scripts.Size = new System.Drawing.Size(150, 212);
            this.listBox_Scripts.TabIndex = 1;
            // 
            // label_Help
            // 
            this.label_Help.Location = new System.Drawing.Point(12, 245);
            this.label_Help.Name = "label_Help";
            this.label_Help.Size = new System.Drawing.Size(306, 30);
            this.label_Help.TabIndex = 2;
            this.label_Help.Text = "Select a script, then click a button to put it there. Click a named button to run its script.";
            // 
            // Transactions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 280);
            this.Controls.Add(this.label_Scripts);
            this.Controls.Add(this.listBox_Scripts);
            this.Controls.Add(this.label_Help);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Transactions";
            this.Text = "Script Execute";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Transactions_FormClosed);
            this.Load += new System.EventHandler(this.Transactions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Scripts;
        private System.Windows.Forms.ListBox listBox_Scripts;
        private System.Windows.Forms.Label label_Help;
    }
}

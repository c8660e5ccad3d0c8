namespace Communicator
{
    partial class Connections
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
            this.pictureBox_connection = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_connection)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_connection
            // 
            this.pictureBox_connection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_connection.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_connection.Name = "pictureBox_connection";
            this.pictureBox_connection.Size = new System.Drawing.Size(320, 240);
            this.pictureBox_connection.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_connection.TabIndex = 0;
            this.pictureBox_connection.TabStop = false;
            // 
            // Connections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.Controls.Add(this.pictureBox_connection);
            this.MaximizeBox = false;
            this.Name = "Connections";
            this.Text = "Connections";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Connections_FormClosed);
            this.Load += new System.EventHandler(this.Connections_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_connection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_connection;
    }
}

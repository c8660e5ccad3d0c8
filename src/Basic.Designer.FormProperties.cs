/*
 * Finishes the form's designer setup by styling the receive-data check buttons and three-character
 * text boxes, wiring click, timer and form events, and fixing the dialog's size, then ends control
 * initialization and resumes layout last so layout runs once with all properties set.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing;

namespace Communicator
{
    public partial class Basic : Form
    {
        private void InitializeComponentPart7()
        {
            this.checkBox_I2CS_Receive_Data_1.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2CS_Receive_Data_1.UseVisualStyleBackColor = false;
            this.checkBox_I2CS_Receive_Data_1.Click += new System.EventHandler(this.checkBox_I2CS_Receive_Data_1_Click);

            // 
            // checkBox_I2CS_Receive_Data_4
            // 
            this.checkBox_I2CS_Receive_Data_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_I2CS_Receive_Data_4.BackColor = System.Drawing.SystemColors.Info;

            this.checkBox_I2CS_Receive_Data_4.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_4.FlatAppearance.BorderSize = 0;
            this.checkBox_I2CS_Receive_Data_4.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_4.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_4.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;

            this.checkBox_I2CS_Receive_Data_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_I2CS_Receive_Data_4.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_I2CS_Receive_Data_4.ImageAlign = System.Drawing.ContentAlignment.TopRight;

            this.checkBox_I2CS_Receive_Data_4.Location = new System.Drawing.Point(26, 87);
            this.checkBox_I2CS_Receive_Data_4.Margin = new System.Windows.Forms.Padding(0);

            this.checkBox_I2CS_Receive_Data_4.Name = "checkBox_I2CS_Receive_Data_4";
            this.checkBox_I2CS_Receive_Data_4.Size = new System.Drawing.Size(23, 23);

            this.checkBox_I2CS_Receive_Data_4.TabIndex = 52;
            this.checkBox_I2CS_Receive_Data_4.TabStop = false;
            this.checkBox_I2CS_Receive_Data_4.Text = "x";
            this.checkBox_I2CS_Receive_Data_4.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2CS_Receive_Data_4.UseVisualStyleBackColor = false;
            this.checkBox_I2CS_Receive_Data_4.Click += new System.EventHandler(this.checkBox_I2CS_Receive_Data_4_Click);

            // 
            // checkBox_I2CS_Receive_Data_0
            // 
            this.checkBox_I2CS_Receive_Data_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_I2CS_Receive_Data_0.BackColor = System.Drawing.SystemColors.Info;

            this.checkBox_I2CS_Receive_Data_0.FlatAppearance.BorderColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_0.FlatAppearance.BorderSize = 0;
            this.checkBox_I2CS_Receive_Data_0.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_0.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Info;
            this.checkBox_I2CS_Receive_Data_0.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Info;

            this.checkBox_I2CS_Receive_Data_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_I2CS_Receive_Data_0.Font = new System.Drawing.Font("Lucida Console", 6.25F, System.Drawing.FontStyle.Bold);
            this.checkBox_I2CS_Receive_Data_0.ImageAlign = System.Drawing.ContentAlignment.TopRight;

            this.checkBox_I2CS_Receive_Data_0.Location = new System.Drawing.Point(26, 3);
            this.checkBox_I2CS_Receive_Data_0.Margin = new System.Windows.Forms.Padding(0);

            this.checkBox_I2CS_Receive_Data_0.Name = "checkBox_I2CS_Receive_Data_0";
            this.checkBox_I2CS_Receive_Data_0.Size = new System.Drawing.Size(23, 23);
            
            this.checkBox_I2CS_Receive_Data_0.TabIndex = 47;
            this.checkBox_I2CS_Receive_Data_0.TabStop = false;
            this.checkBox_I2CS_Receive_Data_0.Text = "x";
            this.checkBox_I2CS_Receive_Data_0.TextAlign = ContentAlignment.TopCenter;            
            this.checkBox_I2CS_Receive_Data_0.UseVisualStyleBackColor = false;
            this.checkBox_I2CS_Receive_Data_0.Click += new System.EventHandler(this.checkBox_I2CS_Receive_Data_0_Click);

            // 
            // textBox_I2CS_Receive_Data_7
            // 
            this.textBox_I2CS_Receive_Data_7.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_7.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_7.Location = new System.Drawing.Point(1, 149);
            this.textBox_I2CS_Receive_Data_7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_7.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_7.Name = "textBox_I2CS_Receive_Data_7";
            this.textBox_I2CS_Receive_Data_7.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_7.TabIndex = 7;

            // 
            // textBox_I2CS_Receive_Data_2
            // 
            this.textBox_I2CS_Receive_Data_2.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_2.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_2.Location = new System.Drawing.Point(1, 44);
            this.textBox_I2CS_Receive_Data_2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_2.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_2.Name = "textBox_I2CS_Receive_Data_2";
            this.textBox_I2CS_Receive_Data_2.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_2.TabIndex = 2;

            // 
            // textBox_I2CS_Receive_Data_1
            // 
            this.textBox_I2CS_Receive_Data_1.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_1.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_1.Location = new System.Drawing.Point(1, 23);
            this.textBox_I2CS_Receive_Data_1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_1.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_1.Name = "textBox_I2CS_Receive_Data_1";
            this.textBox_I2CS_Receive_Data_1.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_1.TabIndex = 1;

            // 
            // textBox_I2CS_Receive_Data_6
            // 
            this.textBox_I2CS_Receive_Data_6.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_6.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_6.Location = new System.Drawing.Point(1, 128);
            this.textBox_I2CS_Receive_Data_6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_6.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_6.Name = "textBox_I2CS_Receive_Data_6";
            this.textBox_I2CS_Receive_Data_6.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_6.TabIndex = 6;

            // 
            // textBox_I2CS_Receive_Data_0
            // 
            this.textBox_I2CS_Receive_Data_0.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_0.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_0.Location = new System.Drawing.Point(1, 2);
            this.textBox_I2CS_Receive_Data_0.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_0.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_0.Name = "textBox_I2CS_Receive_Data_0";
            this.textBox_I2CS_Receive_Data_0.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_0.TabIndex = 0;

            // 
            // textBox_I2CS_Receive_Data_3
            // 
            this.textBox_I2CS_Receive_Data_3.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_3.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_3.Location = new System.Drawing.Point(1, 65);
            this.textBox_I2CS_Receive_Data_3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_3.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_3.Name = "textBox_I2CS_Receive_Data_3";
            this.textBox_I2CS_Receive_Data_3.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_3.TabIndex = 3;

            // 
            // textBox_I2CS_Receive_Data_4
            // 
            this.textBox_I2CS_Receive_Data_4.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_4.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_4.Location = new System.Drawing.Point(1, 86);
            this.textBox_I2CS_Receive_Data_4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_4.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_4.Name = "textBox_I2CS_Receive_Data_4";
            this.textBox_I2CS_Receive_Data_4.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_4.TabIndex = 4;

            // 
            // textBox_I2CS_Receive_Data_5
            // 
            this.textBox_I2CS_Receive_Data_5.AllowDrop = true;
            this.textBox_I2CS_Receive_Data_5.BackColor = System.Drawing.SystemColors.Info;

            this.textBox_I2CS_Receive_Data_5.Location = new System.Drawing.Point(1, 107);
            this.textBox_I2CS_Receive_Data_5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBox_I2CS_Receive_Data_5.MaxLength = 3;

            this.textBox_I2CS_Receive_Data_5.Name = "textBox_I2CS_Receive_Data_5";
            this.textBox_I2CS_Receive_Data_5.Size = new System.Drawing.Size(45, 20);
            this.textBox_I2CS_Receive_Data_5.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 34;
            this.label4.Text = "CB Val";

            this.timer_USART.Tick += new System.EventHandler(this.timer_USART_Tick);

            // 
            // Basic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 401);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Basic";
            this.Text = "Basic Operations";
            this.Deactivate += new System.EventHandler(this.Basic_Deactivate);
            this.Load += new System.EventHandler(this.Basic_Load);
            this.Activated += new System.EventHandler(this.Basic_Activated);
            this.VisibleChanged += new System.EventHandler(this.Basic_VisibleChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Basic_FormClosed);
            this.tabControl1.ResumeLayout(false);
            this.I2C.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Rd_Short)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Write)).EndInit();
            this.panel_I2C_Wr_Data.ResumeLayout(false);
            this.panel_I2C_Wr_Data.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2C_Read)).EndInit();
            this.SPI.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.panel_Read_4.ResumeLayout(false);
            this.panel_Read_4.PerformLayout();
            this.panel_Read_1.ResumeLayout(false);
            this.panel_Read_1.PerformLayout();
            this.panel_Read_3.ResumeLayout(false);
            this.panel_Read_3.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.panel_SPI_Cmd_3.ResumeLayout(false);
            this.panel_SPI_Cmd_3.PerformLayout();
            this.panel_Read_2.ResumeLayout(false);
            this.panel_Read_2.PerformLayout();
            this.panel_Read_0.ResumeLayout(false);
            this.panel_Read_0.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.panel_SPI_Cmd_4.ResumeLayout(false);
            this.panel_SPI_Cmd_4.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.panel_SPI_Cmd_2.ResumeLayout(false);
            this.panel_SPI_Cmd_2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel_SPI_Cmd_1.ResumeLayout(false);
            this.panel_SPI_Cmd_1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel_SPI_Cmd_0.ResumeLayout(false);
            this.panel_SPI_Cmd_0.PerformLayout();
            this.USART.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.LIN.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox_BAUD.ResumeLayout(false);
            this.groupBox_BAUD.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox_LIN_Mode.ResumeLayout(false);
            this.groupBox_LIN_Mode.PerformLayout();
            this.groupBox_LIN_Transmit.ResumeLayout(false);
            this.groupBox_LIN_Transmit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LIN_Delay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LIN_Repeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LIN_Status)).EndInit();
            this.panel_LIN.ResumeLayout(false);
            this.panel_LIN.PerformLayout();
            this.I2CS.ResumeLayout(false);
            this.I2CS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Mask)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Read_Byte_Count)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox_I2CS_Slave_Addr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Adddr)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2CS_Receive_Byte_Count)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

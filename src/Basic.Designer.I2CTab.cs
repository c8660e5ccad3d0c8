/*
 * Sets positions, fonts, colours and event handlers for the I2C write and read controls and the
 * SPI tab, loading button images from the form's resources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Communicator
{
 	partial class Basic
	{
		 private void InitializeComponentPart2(){ 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Basic));
            this.checkBox_I2C_Wr_Data_1.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Wr_Data_1.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Wr_Data_1.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Wr_Data_1.Location = new Point(26, 24);
            this.checkBox_I2C_Wr_Data_1.Margin = new Padding(0);
            this.checkBox_I2C_Wr_Data_1.Name = "checkBox_I2C_Wr_Data_1";
            this.checkBox_I2C_Wr_Data_1.Size = new Size(23, 23);
            this.checkBox_I2C_Wr_Data_1.TabIndex = 48;
            this.checkBox_I2C_Wr_Data_1.TabStop = false;
            this.checkBox_I2C_Wr_Data_1.Text = "x";
            this.checkBox_I2C_Wr_Data_1.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Wr_Data_1.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Wr_Data_1.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_1_Click);
            // 
            // checkBox_I2C_Wr_Data_4
            // 
            this.checkBox_I2C_Wr_Data_4.Appearance = Appearance.Button;
            this.checkBox_I2C_Wr_Data_4.BackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_4.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_4.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Wr_Data_4.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_4.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_4.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_4.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Wr_Data_4.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Wr_Data_4.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Wr_Data_4.Location = new Point(26, 87);
            this.checkBox_I2C_Wr_Data_4.Margin = new Padding(0);
            this.checkBox_I2C_Wr_Data_4.Name = "checkBox_I2C_Wr_Data_4";
            this.checkBox_I2C_Wr_Data_4.Size = new Size(23, 23);
            this.checkBox_I2C_Wr_Data_4.TabIndex = 52;
            this.checkBox_I2C_Wr_Data_4.TabStop = false;
            this.checkBox_I2C_Wr_Data_4.Text = "x";
            this.checkBox_I2C_Wr_Data_4.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Wr_Data_4.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Wr_Data_4.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_4_Click);
            // 
            // checkBox_I2C_Wr_Data_0
            // 
            this.checkBox_I2C_Wr_Data_0.Appearance = Appearance.Button;
            this.checkBox_I2C_Wr_Data_0.BackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_0.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_0.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Wr_Data_0.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_0.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_0.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Wr_Data_0.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Wr_Data_0.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Wr_Data_0.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Wr_Data_0.Location = new Point(26, 3);
            this.checkBox_I2C_Wr_Data_0.Margin = new Padding(0);
            this.checkBox_I2C_Wr_Data_0.Name = "checkBox_I2C_Wr_Data_0";
            this.checkBox_I2C_Wr_Data_0.Size = new Size(23, 23);
            this.checkBox_I2C_Wr_Data_0.TabIndex = 47;
            this.checkBox_I2C_Wr_Data_0.TabStop = false;
            this.checkBox_I2C_Wr_Data_0.Text = "x";
            this.checkBox_I2C_Wr_Data_0.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Wr_Data_0.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Wr_Data_0.Click += new System.EventHandler(this.checkBox_I2C_Wr_Data_0_Click);
            // 
            // textBox_I2C_Wr_Data_7
            // 
            this.textBox_I2C_Wr_Data_7.AllowDrop = true;
            this.textBox_I2C_Wr_Data_7.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_7.Location = new Point(1, 149);
            this.textBox_I2C_Wr_Data_7.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_7.MaxLength = 3;
            this.textBox_I2C_Wr_Data_7.Name = "textBox_I2C_Wr_Data_7";
            this.textBox_I2C_Wr_Data_7.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_7.TabIndex = 7;
            // 
            // textBox_I2C_Wr_Data_2
            // 
            this.textBox_I2C_Wr_Data_2.AllowDrop = true;
            this.textBox_I2C_Wr_Data_2.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_2.Location = new Point(1, 44);
            this.textBox_I2C_Wr_Data_2.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_2.MaxLength = 3;
            this.textBox_I2C_Wr_Data_2.Name = "textBox_I2C_Wr_Data_2";
            this.textBox_I2C_Wr_Data_2.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_2.TabIndex = 2;
            // 
            // textBox_I2C_Wr_Data_1
            // 
            this.textBox_I2C_Wr_Data_1.AllowDrop = true;
            this.textBox_I2C_Wr_Data_1.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_1.Location = new Point(1, 23);
            this.textBox_I2C_Wr_Data_1.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_1.MaxLength = 3;
            this.textBox_I2C_Wr_Data_1.Name = "textBox_I2C_Wr_Data_1";
            this.textBox_I2C_Wr_Data_1.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_1.TabIndex = 1;
            // 
            // textBox_I2C_Wr_Data_6
            // 
            this.textBox_I2C_Wr_Data_6.AllowDrop = true;
            this.textBox_I2C_Wr_Data_6.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_6.Location = new Point(1, 128);
            this.textBox_I2C_Wr_Data_6.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_6.MaxLength = 3;
            this.textBox_I2C_Wr_Data_6.Name = "textBox_I2C_Wr_Data_6";
            this.textBox_I2C_Wr_Data_6.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_6.TabIndex = 6;
            // 
            // textBox_I2C_Wr_Data_0
            // 
            this.textBox_I2C_Wr_Data_0.AllowDrop = true;
            this.textBox_I2C_Wr_Data_0.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_0.Location = new Point(1, 2);
            this.textBox_I2C_Wr_Data_0.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_0.MaxLength = 3;
            this.textBox_I2C_Wr_Data_0.Name = "textBox_I2C_Wr_Data_0";
            this.textBox_I2C_Wr_Data_0.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_0.TabIndex = 0;
            // 
            // textBox_I2C_Wr_Data_3
            // 
            this.textBox_I2C_Wr_Data_3.AllowDrop = true;
            this.textBox_I2C_Wr_Data_3.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_3.Location = new Point(1, 65);
            this.textBox_I2C_Wr_Data_3.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_3.MaxLength = 3;
            this.textBox_I2C_Wr_Data_3.Name = "textBox_I2C_Wr_Data_3";
            this.textBox_I2C_Wr_Data_3.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_3.TabIndex = 3;
            // 
            // textBox_I2C_Wr_Data_4
            // 
            this.textBox_I2C_Wr_Data_4.AllowDrop = true;
            this.textBox_I2C_Wr_Data_4.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_4.Location = new Point(1, 86);
            this.textBox_I2C_Wr_Data_4.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_4.MaxLength = 3;
            this.textBox_I2C_Wr_Data_4.Name = "textBox_I2C_Wr_Data_4";
            this.textBox_I2C_Wr_Data_4.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_4.TabIndex = 4;
            // 
            // textBox_I2C_Wr_Data_5
            // 
            this.textBox_I2C_Wr_Data_5.AllowDrop = true;
            this.textBox_I2C_Wr_Data_5.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Data_5.Location = new Point(1, 107);
            this.textBox_I2C_Wr_Data_5.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Data_5.MaxLength = 3;
            this.textBox_I2C_Wr_Data_5.Name = "textBox_I2C_Wr_Data_5";
            this.textBox_I2C_Wr_Data_5.Size = new Size(45, 20);
            this.textBox_I2C_Wr_Data_5.TabIndex = 5;
            // 
            // button3
            // 
            this.button3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button3.Image = ((Image)(resources.GetObject("button3.Image")));
            this.button3.Location = new Point(312, 49);
            this.button3.Name = "button3";
            this.button3.Size = new Size(79, 24);
            this.button3.TabIndex = 43;
            this.button3.Text = "Execute";
            this.button3.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // textBox10
            // 
            this.textBox10.AllowDrop = true;
            this.textBox10.BackColor = Color.Cornsilk;
            this.textBox10.Location = new Point(267, 43);
            this.textBox10.Margin = new Padding(0, 3, 0, 3);
            this.textBox10.MaxLength = 16;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(21, 20);
            this.textBox10.TabIndex = 13;
            this.textBox10.TabStop = false;
            this.textBox10.Text = "P_";
            // 
            // textBox_I2C_Wr_Cmd
            // 
            this.textBox_I2C_Wr_Cmd.AllowDrop = true;
            this.textBox_I2C_Wr_Cmd.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Cmd.Location = new Point(143, 43);
            this.textBox_I2C_Wr_Cmd.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Cmd.MaxLength = 3;
            this.textBox_I2C_Wr_Cmd.Name = "textBox_I2C_Wr_Cmd";
            this.textBox_I2C_Wr_Cmd.Size = new Size(55, 20);
            this.textBox_I2C_Wr_Cmd.TabIndex = 1;
            // 
            // textBox14
            // 
            this.textBox14.AllowDrop = true;
            this.textBox14.BackColor = Color.Cornsilk;
            this.textBox14.Location = new Point(65, 43);
            this.textBox14.Margin = new Padding(0, 3, 0, 3);
            this.textBox14.MaxLength = 16;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(21, 20);
            this.textBox14.TabIndex = 0;
            this.textBox14.TabStop = false;
            this.textBox14.Text = "S_";
            // 
            // textBox_I2C_Wr_Addr
            // 
            this.textBox_I2C_Wr_Addr.AllowDrop = true;
            this.textBox_I2C_Wr_Addr.BackColor = SystemColors.Info;
            this.textBox_I2C_Wr_Addr.Location = new Point(87, 43);
            this.textBox_I2C_Wr_Addr.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Wr_Addr.MaxLength = 3;
            this.textBox_I2C_Wr_Addr.Name = "textBox_I2C_Wr_Addr";
            this.textBox_I2C_Wr_Addr.Size = new Size(55, 20);
            this.textBox_I2C_Wr_Addr.TabIndex = 0;
            this.textBox_I2C_Wr_Addr.Leave += new System.EventHandler(this.textBox_I2C_Wr_Addr_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.button_I2C_Read_Clear);
            this.groupBox2.Controls.Add(this.checkBox_I2C_Rd_BC);
            this.groupBox2.Controls.Add(this.pictureBox_I2C_Read);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.checkBox_I2C_Rd_Addr_P1);
            this.groupBox2.Controls.Add(this.checkBox_I2C_Rd_Cmd);
            this.groupBox2.Controls.Add(this.checkBox_I2C_Rd_Addr);
            this.groupBox2.Controls.Add(this.textBox_I2C_Rd_Byte_Count);
            this.groupBox2.Controls.Add(this.button_I2C_Read_New);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBox8);
            this.groupBox2.Controls.Add(this.textBox_I2C_Rd2_Addr);
            this.groupBox2.Controls.Add(this.textBox6);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBox_I2C_Rd_Cmd);
            this.groupBox2.Controls.Add(this.textBox7);
            this.groupBox2.Controls.Add(this.textBox_I2C_Rd_Addr);
            this.groupBox2.Location = new Point(21, 272);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(395, 91);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Read";
            // 
            // label2
            // 
            this.label2.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(237, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(43, 25);
            this.label2.TabIndex = 49;
            this.label2.Text = " Byte Count";
            // 
            // label1
            // 
            this.label1.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(171, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(56, 25);
            this.label1.TabIndex = 48;
            this.label1.Text = "     Slave Address[R]";
            // 
            // button_I2C_Read_Clear
            // 
            this.button_I2C_Read_Clear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_I2C_Read_Clear.Image = ((Image)(resources.GetObject("button_I2C_Read_Clear.Image")));
            this.button_I2C_Read_Clear.Location = new Point(312, 60);
            this.button_I2C_Read_Clear.Name = "button_I2C_Read_Clear";
            this.button_I2C_Read_Clear.Size = new Size(79, 24);
            this.button_I2C_Read_Clear.TabIndex = 47;
            this.button_I2C_Read_Clear.Text = "Clear";
            this.button_I2C_Read_Clear.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_I2C_Read_Clear.UseVisualStyleBackColor = true;
            this.button_I2C_Read_Clear.Click += new System.EventHandler(this.button_I2C_Read_Clear_Click);
            // 
            // checkBox_I2C_Rd_BC
            // 
            this.checkBox_I2C_Rd_BC.Appearance = Appearance.Button;
            this.checkBox_I2C_Rd_BC.BackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_BC.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Rd_BC.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Rd_BC.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_BC.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_BC.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_BC.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Rd_BC.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Rd_BC.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Rd_BC.Location = new Point(259, 47);
            this.checkBox_I2C_Rd_BC.Margin = new Padding(0);
            this.checkBox_I2C_Rd_BC.Name = "checkBox_I2C_Rd_BC";
            this.checkBox_I2C_Rd_BC.Size = new Size(23, 23);
            this.checkBox_I2C_Rd_BC.TabIndex = 46;
            this.checkBox_I2C_Rd_BC.TabStop = false;
            this.checkBox_I2C_Rd_BC.Text = "x";
            this.checkBox_I2C_Rd_BC.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Rd_BC.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Rd_BC.Click += new System.EventHandler(this.checkBox_I2C_Rd_BC_Click);
            // 
            // pictureBox_I2C_Read
            // 
            this.pictureBox_I2C_Read.BackColor = SystemColors.Info;
            this.pictureBox_I2C_Read.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox_I2C_Read.Location = new Point(362, 14);
            this.pictureBox_I2C_Read.Name = "pictureBox_I2C_Read";
            this.pictureBox_I2C_Read.Size = new Size(13, 13);
            this.pictureBox_I2C_Read.TabIndex = 41;
            this.pictureBox_I2C_Read.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(319, 14);
            this.label9.Name = "label9";
            this.label9.Size = new Size(37, 13);
            this.label9.TabIndex = 42;
            this.label9.Text = "Status";
            // 
            // checkBox_I2C_Rd_Addr_P1
            // 
            this.checkBox_I2C_Rd_Addr_P1.Appearance = Appearance.Button;
            this.checkBox_I2C_Rd_Addr_P1.BackColor = Color.Cornsilk;
            this.checkBox_I2C_Rd_Addr_P1.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr_P1.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Rd_Addr_P1.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr_P1.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr_P1.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr_P1.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Rd_Addr_P1.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Rd_Addr_P1.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Rd_Addr_P1.Location = new Point(203, 47);
            this.checkBox_I2C_Rd_Addr_P1.Margin = new Padding(0);
            this.checkBox_I2C_Rd_Addr_P1.Name = "checkBox_I2C_Rd_Addr_P1";
            this.checkBox_I2C_Rd_Addr_P1.Size = new Size(23, 23);
            this.checkBox_I2C_Rd_Addr_P1.TabIndex = 45;
            this.checkBox_I2C_Rd_Addr_P1.TabStop = false;
            this.checkBox_I2C_Rd_Addr_P1.Text = "x";
            this.checkBox_I2C_Rd_Addr_P1.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Rd_Addr_P1.UseVisualStyleBackColor = false;
            // 
            // checkBox_I2C_Rd_Cmd
            // 
            this.checkBox_I2C_Rd_Cmd.Appearance = Appearance.Button;
            this.checkBox_I2C_Rd_Cmd.BackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Cmd.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Cmd.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Rd_Cmd.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Cmd.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Cmd.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Cmd.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Rd_Cmd.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Rd_Cmd.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Rd_Cmd.Location = new Point(125, 47);
            this.checkBox_I2C_Rd_Cmd.Margin = new Padding(0);
            this.checkBox_I2C_Rd_Cmd.Name = "checkBox_I2C_Rd_Cmd";
            this.checkBox_I2C_Rd_Cmd.Size = new Size(23, 23);
            this.checkBox_I2C_Rd_Cmd.TabIndex = 44;
            this.checkBox_I2C_Rd_Cmd.TabStop = false;
            this.checkBox_I2C_Rd_Cmd.Text = "x";
            this.checkBox_I2C_Rd_Cmd.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Rd_Cmd.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Rd_Cmd.Click += new System.EventHandler(this.checkBox_I2C_Rd_Cmd_Click);
            // 
            // checkBox_I2C_Rd_Addr
            // 
            this.checkBox_I2C_Rd_Addr.Appearance = Appearance.Button;
            this.checkBox_I2C_Rd_Addr.BackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr.FlatAppearance.BorderSize = 0;
            this.checkBox_I2C_Rd_Addr.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_I2C_Rd_Addr.FlatStyle = FlatStyle.Flat;
            this.checkBox_I2C_Rd_Addr.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_I2C_Rd_Addr.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_I2C_Rd_Addr.Location = new Point(69, 47);
            this.checkBox_I2C_Rd_Addr.Margin = new Padding(0);
            this.checkBox_I2C_Rd_Addr.Name = "checkBox_I2C_Rd_Addr";
            this.checkBox_I2C_Rd_Addr.Size = new Size(23, 23);
            this.checkBox_I2C_Rd_Addr.TabIndex = 43;
            this.checkBox_I2C_Rd_Addr.TabStop = false;
            this.checkBox_I2C_Rd_Addr.Text = "x";
            this.checkBox_I2C_Rd_Addr.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_I2C_Rd_Addr.UseVisualStyleBackColor = false;
            this.checkBox_I2C_Rd_Addr.Click += new System.EventHandler(this.checkBox_I2C_Rd_Addr_Click);
            // 
            // textBox_I2C_Rd_Byte_Count
            // 
            this.textBox_I2C_Rd_Byte_Count.AllowDrop = true;
            this.textBox_I2C_Rd_Byte_Count.BackColor = SystemColors.Info;
            this.textBox_I2C_Rd_Byte_Count.Location = new Point(224, 46);
            this.textBox_I2C_Rd_Byte_Count.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Rd_Byte_Count.MaxLength = 3;
            this.textBox_I2C_Rd_Byte_Count.Name = "textBox_I2C_Rd_Byte_Count";
            this.textBox_I2C_Rd_Byte_Count.Size = new Size(55, 20);
            this.textBox_I2C_Rd_Byte_Count.TabIndex = 3;
            // 
            // button_I2C_Read_New
            // 
            this.button_I2C_Read_New.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_I2C_Read_New.Image = ((Image)(resources.GetObject("button_I2C_Read_New.Image")));
            this.button_I2C_Read_New.Location = new Point(312, 32);
            this.button_I2C_Read_New.Name = "button_I2C_Read_New";
            this.button_I2C_Read_New.Size = new Size(79, 24);
            this.button_I2C_Read_New.TabIndex = 3;
            this.button_I2C_Read_New.Text = "Execute";
            this.button_I2C_Read_New.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_I2C_Read_New.UseVisualStyleBackColor = true;
            this.button_I2C_Read_New.Click += new System.EventHandler(this.button_I2C_Read_New_Click);
            // 
            // label13
            // 
            this.label13.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(98, 21);
            this.label13.Name = "label13";
            this.label13.Size = new Size(42, 24);
            this.label13.TabIndex = 14;
            this.label13.Text = "   Word Address";
            // 
            // textBox8
            // 
            this.textBox8.AllowDrop = true;
            this.textBox8.BackColor = Color.Cornsilk;
            this.textBox8.Location = new Point(280, 46);
            this.textBox8.Margin = new Padding(0, 3, 0, 3);
            this.textBox8.MaxLength = 16;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(21, 20);
            this.textBox8.TabIndex = 13;
            this.textBox8.TabStop = false;
            this.textBox8.Text = "P_";
            // 
            // textBox_I2C_Rd2_Addr
            // 
            this.textBox_I2C_Rd2_Addr.AllowDrop = true;
            this.textBox_I2C_Rd2_Addr.BackColor = Color.Cornsilk;
            this.textBox_I2C_Rd2_Addr.Location = new Point(168, 46);
            this.textBox_I2C_Rd2_Addr.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Rd2_Addr.MaxLength = 16;
            this.textBox_I2C_Rd2_Addr.Name = "textBox_I2C_Rd2_Addr";
            this.textBox_I2C_Rd2_Addr.ReadOnly = true;
            this.textBox_I2C_Rd2_Addr.Size = new Size(55, 20);
            this.textBox_I2C_Rd2_Addr.TabIndex = 2;
            this.textBox_I2C_Rd2_Addr.TabStop = false;
            // 
            // textBox6
            // 
            this.textBox6.AllowDrop = true;
            this.textBox6.BackColor = Color.Cornsilk;
            this.textBox6.Location = new Point(146, 46);
            this.textBox6.Margin = new Padding(0, 3, 0, 3);
            this.textBox6.MaxLength = 16;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(21, 20);
            this.textBox6.TabIndex = 11;
            this.textBox6.TabStop = false;
            this.textBox6.Text = "RS";
            // 
            // label12
            // 
            this.label12.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(35, 20);
            this.label12.Name = "label12";
            this.label12.Size = new Size(56, 25);
            this.label12.TabIndex = 9;
            this.label12.Text = "      Slave Address[W]";
            // 
            // textBox_I2C_Rd_Cmd
            // 
            this.textBox_I2C_Rd_Cmd.AllowDrop = true;
            this.textBox_I2C_Rd_Cmd.BackColor = SystemColors.Info;
            this.textBox_I2C_Rd_Cmd.Location = new Point(90, 46);
            this.textBox_I2C_Rd_Cmd.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Rd_Cmd.MaxLength = 3;
            this.textBox_I2C_Rd_Cmd.Name = "textBox_I2C_Rd_Cmd";
            this.textBox_I2C_Rd_Cmd.Size = new Size(55, 20);
            this.textBox_I2C_Rd_Cmd.TabIndex = 1;
            // 
            // textBox7
            // 
            this.textBox7.AllowDrop = true;
            this.textBox7.BackColor = Color.Cornsilk;
            this.textBox7.Location = new Point(12, 46);
            this.textBox7.Margin = new Padding(0, 3, 0, 3);
            this.textBox7.MaxLength = 16;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new Size(21, 20);
            this.textBox7.TabIndex = 0;
            this.textBox7.TabStop = false;
            this.textBox7.Text = "S_";
            // 
            // textBox_I2C_Rd_Addr
            // 
            this.textBox_I2C_Rd_Addr.AllowDrop = true;
            this.textBox_I2C_Rd_Addr.BackColor = SystemColors.Info;
            this.textBox_I2C_Rd_Addr.Location = new Point(34, 46);
            this.textBox_I2C_Rd_Addr.Margin = new Padding(0, 3, 0, 3);
            this.textBox_I2C_Rd_Addr.MaxLength = 3;
            this.textBox_I2C_Rd_Addr.Name = "textBox_I2C_Rd_Addr";
            this.textBox_I2C_Rd_Addr.Size = new Size(55, 20);
            this.textBox_I2C_Rd_Addr.TabIndex = 0;
            this.textBox_I2C_Rd_Addr.Leave += new System.EventHandler(this.textBox_I2C_Rd_Addr_Leave);
            // 
            // SPI
            // 
            this.SPI.BackColor = SystemColors.Control;
            this.SPI.Controls.Add(this.groupBox17);
            this.SPI.Controls.Add(this.panel_Read_4);
            this.SPI.Controls.Add(this.panel_Read_1);
            this.SPI.Controls.Add(this.panel_Read_3);
            this.SPI.Controls.Add(this.groupBox15);
            this.SPI.Controls.Add(this.panel_Read_2);
            this.SPI.Controls.Add(this.panel_Read_0);
            this.SPI.Controls.Add(this.groupBox16);
            this.SPI.Controls.Add(this.groupBox13);
            this.SPI.Controls.Add(this.groupBox7);
            this.SPI.Controls.Add(this.groupBox8);
            this.SPI.Controls.Add(this.groupBox4);
            this.SPI.ForeColor = SystemColors.ControlText;
            this.SPI.Location = new Point(4, 25);
            this.SPI.Name = "SPI";
            this.SPI.Padding = new Padding(3);
            this.SPI.Size = new Size(440, 395);
            this.SPI.TabIndex = 1;
            this.SPI.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.button_Execute);
            this.groupBox17.Controls.Add(this.button_Clear);
            this.groupBox17.Location = new Point(33, 309);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(373, 51);
            this.groupBox17.TabIndex = 84;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Operations";
            // 
            // button_Execute
            // 
            this.button_Execute.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_Execute.Image = ((Image)(resources.GetObject("button_Execute.Image")));
            this.button_Execute.Location = new Point(90, 18);
            this.button_Execute.Name = "button_Execute";
            this.button_Execute.Size = new Size(80, 24);
            this.button_Execute.TabIndex = 23;
            this.button_Execute.Text = "Execute";
            this.button_Execute.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_Execute.UseVisualStyleBackColor = true;
            this.button_Execute.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button_Clear
            // 
            this.button_Clear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear.Image = ((Image)(resources.GetObject("button_Clear.Image")));
            this.button_Clear.Location = new Point(202, 18);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new Size(80, 24);
            this.button_Clear.TabIndex = 24;
            this.button_Clear.Text = "Clear";
            this.button_Clear.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // panel_Read_4
            // 
            this.panel_Read_4.Controls.Add(this.checkBox_Read_4);
            this.panel_Read_4.Controls.Add(this.textBox_Read_4_SPI);
            this.panel_Read_4.Controls.Add(this.label_Byte_Count_4);
            this.panel_Read_4.Location = new Point(354, 107);
            this.panel_Read_4.Name = "panel_Read_4";
            this.panel_Read_4.Size = new Size(52, 54);
            this.panel_Read_4.TabIndex = 0;
            this.panel_Read_4.Visible = false;
            // 
            // checkBox_Read_4
            // 
            this.checkBox_Read_4.Appearance = Appearance.Button;
            this.checkBox_Read_4.BackColor = SystemColors.Info;
            this.checkBox_Read_4.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_Read_4.FlatAppearance.BorderSize = 0;
            this.checkBox_Read_4.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_Read_4.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_Read_4.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_Read_4.FlatStyle = FlatStyle.Flat;
            this.checkBox_Read_4.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_Read_4.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_Read_4.Location = new Point(25, 4);
            this.checkBox_Read_4.Margin = new Padding(0);
            this.checkBox_Read_4.Name = "checkBox_Read_4";
            this.checkBox_Read_4.Size = new Size(23, 23);
            this.checkBox_Read_4.TabIndex = 25;
            this.checkBox_Read_4.TabStop = false;
            this.checkBox_Read_4.Text = "x";
            this.checkBox_Read_4.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_Read_4.UseVisualStyleBackColor = false;
            this.checkBox_Read_4.Click += new System.EventHandler(this.checkBox_Read_4_Click);
            // 
            // textBox_Read_4_SPI
            // 
            this.textBox_Read_4_SPI.AllowDrop = true;
            this.textBox_Read_4_SPI.BackColor = SystemColors.Info;
            this.textBox_Read_4_SPI.Enabled = false;
            this.textBox_Read_4_SPI.Location = new Point(0, 3);
            this.textBox_Read_4_SPI.Margin = new Padding(0, 3, 0, 3);
            this.textBox_Read_4_SPI.MaxLength = 16;
            this.textBox_Read_4_SPI.Name = "textBox_Read_4_SPI";
            this.textBox_Read_4_SPI.Size = new Size(45, 20);
            this.textBox_Read_4_SPI.TabIndex = 23;
            this.textBox_Read_4_SPI.Visible = false;
            // 
            // label_Byte_Count_4
            // 
            this.label_Byte_Count_4.Enabled = false;
            this.label_Byte_Count_4.Location = new Point(10, 24);
            this.label_Byte_Count_4.Name = "label_Byte_Count_4";
            this.label_Byte_Count_4.Size = new Size(35, 27);
            this.label_Byte_Count_4.TabIndex = 24;
            this.label_Byte_Count_4.Text = "Byte Count";
            this.label_Byte_Count_4.Visible = false;
            // 
            // panel_Read_1
            // 
            this.panel_Read_1.Controls.Add(this.checkBox_Read_1);
            this.panel_Read_1.Controls.Add(this.textBox_Read_1_SPI);
            this.panel_Read_1.Controls.Add(this.label_Byte_Count_1);
            this.panel_Read_1.Location = new Point(119, 107);
            this.panel_Read_1.Name = "panel_Read_1";
            this.panel_Read_1.Size = new Size(52, 54);
            this.panel_Read_1.TabIndex = 80;
            this.panel_Read_1.Visible = false;
            // 
            // checkBox_Read_1
            // 
            this.checkBox_Read_1.Appearance = Appearance.Button;
            this.checkBox_Read_1.BackColor = SystemColors.Info;
            this.checkBox_Read_1.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_Read_1.FlatAppearance.BorderSize = 0;
            this.checkBox_Read_1.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_Read_1.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_Read_1.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_Read_1.FlatStyle = FlatStyle.Flat;
            this.checkBox_Read_1.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_Read_1.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_Read_1.Location = new Point(26, 4);
            this.checkBox_Read_1.Margin = new Padding(0);
            this.checkBox_Read_1.Name = "checkBox_Read_1";
            this.checkBox_Read_1.Size = new Size(23, 23);
            this.checkBox_Read_1.TabIndex = 25;
            this.checkBox_Read_1.TabStop = false;
            this.checkBox_Read_1.Text = "x";
            this.checkBox_Read_1.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_Read_1.UseVisualStyleBackColor = false;
            this.checkBox_Read_1.Click += new System.EventHandler(this.checkBox_Read_1_Click);
            // 
            // textBox_Read_1_SPI
            // 
            this.textBox_Read_1_SPI.AllowDrop = true;
            this.textBox_Read_1_SPI.BackColor = SystemColors.Info;
            this.textBox_Read_1_SPI.Enabled = false;
            this.textBox_Read_1_SPI.Location = new Point(1, 3);
            this.textBox_Read_1_SPI.Margin = new Padding(0, 3, 0, 3);
            this.textBox_Read_1_SPI.MaxLength = 16;
            this.textBox_Read_1_SPI.Name = "textBox_Read_1_SPI";
            this.textBox_Read_1_SPI.Size = new Size(45, 20);
            this.textBox_Read_1_SPI.TabIndex = 23;
            this.textBox_Read_1_SPI.Visible = false;
            // 
            // label_Byte_Count_1
            // 
            this.label_Byte_Count_1.Enabled = false;
            this.label_Byte_Count_1.Location = new Point(9, 25);
            this.label_Byte_Count_1.Name = "label_Byte_Count_1";
            this.label_Byte_Count_1.Size = new Size(35, 27);
            this.label_Byte_Count_1.TabIndex = 24;
            this.label_Byte_Count_1.Text = "Byte Count";
            this.label_Byte_Count_1.Visible = false;
            // 
            // panel_Read_3
            // 
            this.panel_Read_3.Controls.Add(this.checkBox_Read_3);
            this.panel_Read_3.Controls.Add(this.textBox_Read_3_SPI);
            this.panel_Read_3.Controls.Add(this.label_Byte_Count_3);
            this.panel_Read_3.Location = new Point(276, 107);
            this.panel_Read_3.Name = "panel_Read_3";
            this.panel_Read_3.Size = new Size(52, 54);
            this.panel_Read_3.TabIndex = 82;
            this.panel_Read_3.Visible = false;
            // 
            // checkBox_Read_3
            // 
            this.checkBox_Read_3.Appearance = Appearance.Button;
            this.checkBox_Read_3.BackColor = SystemColors.Info;
            this.checkBox_Read_3.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_Read_3.FlatAppearance.BorderSize = 0;
            this.checkBox_Read_3.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_Read_3.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_Read_3.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_Read_3.FlatStyle = FlatStyle.Flat;
            this.checkBox_Read_3.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_Read_3.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_Read_3.Location = new Point(25, 4);
            this.checkBox_Read_3.Margin = new Padding(0);
            this.checkBox_Read_3.Name = "checkBox_Read_3";
            this.checkBox_Read_3.Size = new Size(23, 23);
            this.checkBox_Read_3.TabIndex = 25;
            this.checkBox_Read_3.TabStop = false;
            this.checkBox_Read_3.Text = "x";
            this.checkBox_Read_3.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_Read_3.UseVisualStyleBackColor = false;
            this.checkBox_Read_3.Click += new System.EventHandler(this.checkBox_Read_3_Click);
            // 
            // textBox_Read_3_SPI
            // 
            this.textBox_Read_3_SPI.AllowDrop = true;
            this.textBox_Read_3_SPI.BackColor = SystemColors.Info;
            this.textBox_Read_3_SPI.Enabled = false;
            this.textBox_Read_3_SPI.Location = new Point(0, 3);
            this.textBox_Read_3_SPI.Margin = new Padding(0, 3, 0, 3);
            this.textBox_Read_3_SPI.MaxLength = 16;
            this.textBox_Read_3_SPI.Name = "textBox_Read_3_SPI";
            this.textBox_Read_3_SPI.Size = new Size(45, 20);
            this.textBox_Read_3_SPI.TabIndex = 23;
            this.textBox_Read_3_SPI.Visible = false;
            // 
            // label_Byte_Count_3
            // 
            this.label_Byte_Count_3.Enabled = false;
            this.label_Byte_Count_3.Location = new Point(10, 26);
            this.label_Byte_Count_3.Name = "label_Byte_Count_3";
            this.label_Byte_Count_3.Size = new Size(35, 27);
            this.label_Byte_Count_3.TabIndex = 24;
            this.label_Byte_Count_3.Text = "Byte Count";
            this.label_Byte_Count_3.Visible = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.panel_SPI_Cmd_3);
            this.groupBox15.Controls.Add(this.checkBox_Toggle_3);
            this.groupBox15.Location = new Point(268, 66);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(61, 219);
            this.groupBox15.TabIndex = 48;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Group 3";
            // 
            // panel_SPI_Cmd_3
            // 
            this.panel_SPI_Cmd_3.AutoScroll = true;
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_7);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_3);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_6);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_2);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_5);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_1);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_4);
            this.panel_SPI_Cmd_3.Controls.Add(this.checkBox_SPI_Cmd_3_0);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_7);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_2);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_1);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_6);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_0);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_3);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_4);
            this.panel_SPI_Cmd_3.Controls.Add(this.textBox_SPI_Cmd_3_5);
            this.panel_SPI_Cmd_3.Enabled = false;
            this.panel_SPI_Cmd_3.Location = new Point(7, 43);
            this.panel_SPI_Cmd_3.Name = "panel_SPI_Cmd_3";
            this.panel_SPI_Cmd_3.Size = new Size(52, 174);
            this.panel_SPI_Cmd_3.TabIndex = 45;
            // 
            // checkBox_SPI_Cmd_3_7
            // 
            this.checkBox_SPI_Cmd_3_7.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_7.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_7.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_7.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_7.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_7.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_7.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_7.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_7.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_7.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_7.Location = new Point(26, 150);
            this.checkBox_SPI_Cmd_3_7.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_7.Name = "checkBox_SPI_Cmd_3_7";
            this.checkBox_SPI_Cmd_3_7.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_7.TabIndex = 55;
            this.checkBox_SPI_Cmd_3_7.TabStop = false;
            this.checkBox_SPI_Cmd_3_7.Text = "x";
            this.checkBox_SPI_Cmd_3_7.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_7.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_7.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_7_Click);
            // 
            // checkBox_SPI_Cmd_3_3
            // 
            this.checkBox_SPI_Cmd_3_3.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_3.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_3.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_3.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_3.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_3.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_3.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_3.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_3.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_3.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_3.Location = new Point(26, 66);
            this.checkBox_SPI_Cmd_3_3.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_3.Name = "checkBox_SPI_Cmd_3_3";
            this.checkBox_SPI_Cmd_3_3.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_3.TabIndex = 50;
            this.checkBox_SPI_Cmd_3_3.TabStop = false;
            this.checkBox_SPI_Cmd_3_3.Text = "x";
            this.checkBox_SPI_Cmd_3_3.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_3.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_3.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_3_Click);
            // 
            // checkBox_SPI_Cmd_3_6
            // 
            this.checkBox_SPI_Cmd_3_6.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_6.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_6.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_6.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_6.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_6.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_6.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_6.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_6.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_6.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_6.Location = new Point(26, 129);
            this.checkBox_SPI_Cmd_3_6.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_6.Name = "checkBox_SPI_Cmd_3_6";
            this.checkBox_SPI_Cmd_3_6.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_6.TabIndex = 54;
            this.checkBox_SPI_Cmd_3_6.TabStop = false;
            this.checkBox_SPI_Cmd_3_6.Text = "x";
            this.checkBox_SPI_Cmd_3_6.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_6.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_6.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_6_Click);
            // 
            // checkBox_SPI_Cmd_3_2
            // 
            this.checkBox_SPI_Cmd_3_2.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_2.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_2.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_2.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_2.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_2.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_2.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_2.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_2.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_2.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_2.Location = new Point(26, 45);
            this.checkBox_SPI_Cmd_3_2.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_2.Name = "checkBox_SPI_Cmd_3_2";
            this.checkBox_SPI_Cmd_3_2.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_2.TabIndex = 49;
            this.checkBox_SPI_Cmd_3_2.TabStop = false;
            this.checkBox_SPI_Cmd_3_2.Text = "x";
            this.checkBox_SPI_Cmd_3_2.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_2.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_2.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_2_Click);
            // 
            // checkBox_SPI_Cmd_3_5
            // 
            this.checkBox_SPI_Cmd_3_5.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_5.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_5.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_5.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_5.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_5.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_5.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_5.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_5.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_5.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_5.Location = new Point(26, 108);
            this.checkBox_SPI_Cmd_3_5.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_5.Name = "checkBox_SPI_Cmd_3_5";
            this.checkBox_SPI_Cmd_3_5.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_5.TabIndex = 53;
            this.checkBox_SPI_Cmd_3_5.TabStop = false;
            this.checkBox_SPI_Cmd_3_5.Text = "x";
            this.checkBox_SPI_Cmd_3_5.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_5.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_5.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_5_Click);
            // 
            // checkBox_SPI_Cmd_3_1
            // 
            this.checkBox_SPI_Cmd_3_1.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_1.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_1.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_1.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_1.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_1.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_1.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_1.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_1.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_1.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_1.Location = new Point(26, 24);
            this.checkBox_SPI_Cmd_3_1.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_1.Name = "checkBox_SPI_Cmd_3_1";
            this.checkBox_SPI_Cmd_3_1.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_1.TabIndex = 48;
            this.checkBox_SPI_Cmd_3_1.TabStop = false;
            this.checkBox_SPI_Cmd_3_1.Text = "x";
            this.checkBox_SPI_Cmd_3_1.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_1.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_1.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_1_Click);
            // 
            // checkBox_SPI_Cmd_3_4
            // 
            this.checkBox_SPI_Cmd_3_4.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_4.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_4.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_4.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_4.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_4.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_4.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_4.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_4.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_4.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_4.Location = new Point(26, 87);
            this.checkBox_SPI_Cmd_3_4.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_4.Name = "checkBox_SPI_Cmd_3_4";
            this.checkBox_SPI_Cmd_3_4.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_4.TabIndex = 52;
            this.checkBox_SPI_Cmd_3_4.TabStop = false;
            this.checkBox_SPI_Cmd_3_4.Text = "x";
            this.checkBox_SPI_Cmd_3_4.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_4.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_4.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_4_Click);
            // 
            // checkBox_SPI_Cmd_3_0
            // 
            this.checkBox_SPI_Cmd_3_0.Appearance = Appearance.Button;
            this.checkBox_SPI_Cmd_3_0.BackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_0.FlatAppearance.BorderColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_0.FlatAppearance.BorderSize = 0;
            this.checkBox_SPI_Cmd_3_0.FlatAppearance.CheckedBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_0.FlatAppearance.MouseDownBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_0.FlatAppearance.MouseOverBackColor = SystemColors.Info;
            this.checkBox_SPI_Cmd_3_0.FlatStyle = FlatStyle.Flat;
            this.checkBox_SPI_Cmd_3_0.Font = new Font("Lucida Console", 6.25F, FontStyle.Bold);
            this.checkBox_SPI_Cmd_3_0.ImageAlign = ContentAlignment.TopRight;
            this.checkBox_SPI_Cmd_3_0.Location = new Point(26, 3);
            this.checkBox_SPI_Cmd_3_0.Margin = new Padding(0);
            this.checkBox_SPI_Cmd_3_0.Name = "checkBox_SPI_Cmd_3_0";
            this.checkBox_SPI_Cmd_3_0.Size = new Size(23, 23);
            this.checkBox_SPI_Cmd_3_0.TabIndex = 47;
            this.checkBox_SPI_Cmd_3_0.TabStop = false;
            this.checkBox_SPI_Cmd_3_0.Text = "x";
            this.checkBox_SPI_Cmd_3_0.TextAlign = ContentAlignment.TopCenter;
            this.checkBox_SPI_Cmd_3_0.UseVisualStyleBackColor = false;
            this.checkBox_SPI_Cmd_3_0.Click += new System.EventHandler(this.checkBox_SPI_Cmd_3_0_Click);
            // 
            // textBox_SPI_Cmd_3_7
            // 
            this.textBox_SPI_Cmd_3_7.AllowDrop = true;
            this.textBox_SPI_Cmd_3_7.BackColor = SystemColors.Info;
            this.textBox_SPI_Cmd_3_7.Location = new Point(1, 149);
            this.textBox_SPI_Cmd_3_7.Margin = new Padding(0, 3, 0, 3);
            this.textBox_SPI_Cmd_3_7.MaxLength = 3;
            this.textBox_SPI_Cmd_3_7.Name = "textBox_SPI_Cmd_3_7";
            this.textBox_SPI_Cmd_3_7.Size = new Size(45, 20);
            this.textBox_SPI_Cmd_3_7.TabIndex = 7;
            // 
            // textBox_SPI_Cmd_3_2
            // 
            this.textBox_SPI_Cmd_3_2.AllowDrop = true;
            this.textBox_SPI_Cmd_3_2.BackColor = SystemColors.Info;
            this.textBox_SPI_Cmd_3_2.Location = new Point(1, 44);
            this.textBox_SPI_Cmd_3_2.Margin = new Padding(0, 3, 0, 3);
            this.textBox_SPI_Cmd_3_2.MaxLength = 3;
            this.textBox_SPI_Cmd_3_2.Name = "textBox_SPI_Cmd_3_2";
            this.textBox_SPI_Cmd_3_2.Size = new Size(45, 20);
            this.textBox_SPI_Cmd_3_2.TabIndex = 2;
            // 
            // textBox_SPI_Cmd_3_1
            // 
            this.textBox_SPI_Cmd_3_1.AllowDrop = true;
            this.textBox_SPI_Cmd_3_1.BackColor = SystemColors.Info;
            this.textBox_SPI_Cmd_3_1.Location = new Point(1, 23);
		}
	}
}

/*
 * Prepares the Basic form the first time it loads. It builds the objects the other handlers rely
 * on, strips the tab control bare while keeping its pages, and gives rows of small checkboxes one
 * size. It gathers the I2C, I2C slave, USART, LIN and SPI controls into index-aligned arrays so
 * that code elsewhere can loop over a row by position instead of naming each control. It then sets
 * default modes and indicator colours, subscribes to the PICkitS LIN and I2C slave events, and,
 * when an attached device is in I2C slave mode, reads back its address and mask and applies them.
 * Only after all of that does it show the tab for the current mode, plus LIN timer details in LIN
 * mode.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using PICkitS;

namespace Communicator
{
    public partial class Basic : Form
    {
        /// <summary>
        /// Runs once per form instance, when the form loads. Every array filled below must already
        /// be allocated with enough slots (16 for the I2C and I2C slave arrays, 8 for each USART,
        /// LIN and SPI row, 5 for the per-command SPI arrays), or the assignment throws
        /// IndexOutOfRangeException before the event handlers are attached.
        /// </summary>
        private void Basic_Load(object sender, EventArgs e)
        {
            // Only created here, not started, so any timing code that uses m_stopwatch must call
            // Start or Restart itself.
            m_stopwatch = new Stopwatch();

            // Both delegate instances are built before any PICkitS event handler is attached
            // further down, so these fields are already set by the time those handlers can run.
            m_thread_display_correct_tab = new thread_display_correct_tab(display_correct_tabpage);
            m_thread_run_transmit_loop = new thread_run_transmit_loop(LIN_Transmit);

            // For a TabControl, Controls holds the same tab pages that TabPages counts, so the
            // array is exactly sized for the copy. The copy must come before the Clear below;
            // reversing the two would leave m_tabPages holding only nulls and the pages would be
            // lost to this form.
            m_tabPages = new System.Windows.Forms.Control[tabControl1.TabPages.Count];
            tabControl1.Controls.CopyTo(m_tabPages, 0);

            // After this the tab control shows no pages at all until display_correct_tabpage runs
            // near the end of this method. m_tabPages keeps the page objects so they survive being
            // removed here.
            tabControl1.Controls.Clear();

            // Each SetBounds keeps the control's Left, moves it down by one pixel and forces a 17
            // by 16 size. For example, a checkbox designed at Top 120 ends at Top 121 with width
            // 17 and height 16. Because the shift is relative to the current Top, running these
            // lines a second time on the same form would move the boxes down again.
            checkBox_I2C_Rd_Addr.SetBounds(checkBox_I2C_Rd_Addr.Left, checkBox_I2C_Rd_Addr.Top + 1, 17, 16);
            checkBox_I2C_Rd_Cmd.SetBounds(checkBox_I2C_Rd_Cmd.Left, checkBox_I2C_Rd_Cmd.Top + 1, 17, 16);
            checkBox_I2C_Rd_Addr_P1.SetBounds(checkBox_I2C_Rd_Addr_P1.Left, checkBox_I2C_Rd_Addr_P1.Top + 1, 17, 16);
            checkBox_I2C_Rd_BC.SetBounds(checkBox_I2C_Rd_BC.Left, checkBox_I2C_Rd_BC.Top + 1, 17, 16);
            checkBox_I2C_Wr_Addr.SetBounds(checkBox_I2C_Wr_Addr.Left, checkBox_I2C_Wr_Addr.Top + 1, 17, 16);
            checkBox_I2C_Wr_Cmd.SetBounds(checkBox_I2C_Wr_Cmd.Left, checkBox_I2C_Wr_Cmd.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_0.SetBounds(checkBox_I2C_Wr_Data_0.Left, checkBox_I2C_Wr_Data_0.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_1.SetBounds(checkBox_I2C_Wr_Data_1.Left, checkBox_I2C_Wr_Data_1.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_2.SetBounds(checkBox_I2C_Wr_Data_2.Left, checkBox_I2C_Wr_Data_2.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_3.SetBounds(checkBox_I2C_Wr_Data_3.Left, checkBox_I2C_Wr_Data_3.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_4.SetBounds(checkBox_I2C_Wr_Data_4.Left, checkBox_I2C_Wr_Data_4.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_5.SetBounds(checkBox_I2C_Wr_Data_5.Left, checkBox_I2C_Wr_Data_5.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_6.SetBounds(checkBox_I2C_Wr_Data_6.Left, checkBox_I2C_Wr_Data_6.Top + 1, 17, 16);
            checkBox_I2C_Wr_Data_7.SetBounds(checkBox_I2C_Wr_Data_7.Left, checkBox_I2C_Wr_Data_7.Top + 1, 17, 16);
            checkBox_I2C_Rd_Short_Addr.SetBounds(checkBox_I2C_Rd_Short_Addr.Left, checkBox_I2C_Rd_Short_Addr.Top + 1, 17, 16);
            checkBox_I2C_Rd_Short_Byte_Count.SetBounds(checkBox_I2C_Rd_Short_Byte_Count.Left, checkBox_I2C_Rd_Short_Byte_Count.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_0.SetBounds(checkBox_I2CS_Receive_Data_0.Left, checkBox_I2CS_Receive_Data_0.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_1.SetBounds(checkBox_I2CS_Receive_Data_1.Left, checkBox_I2CS_Receive_Data_1.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_2.SetBounds(checkBox_I2CS_Receive_Data_2.Left, checkBox_I2CS_Receive_Data_2.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_3.SetBounds(checkBox_I2CS_Receive_Data_3.Left, checkBox_I2CS_Receive_Data_3.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_4.SetBounds(checkBox_I2CS_Receive_Data_4.Left, checkBox_I2CS_Receive_Data_4.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_5.SetBounds(checkBox_I2CS_Receive_Data_5.Left, checkBox_I2CS_Receive_Data_5.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_6.SetBounds(checkBox_I2CS_Receive_Data_6.Left, checkBox_I2CS_Receive_Data_6.Top + 1, 17, 16);
            checkBox_I2CS_Receive_Data_7.SetBounds(checkBox_I2CS_Receive_Data_7.Left, checkBox_I2CS_Receive_Data_7.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_0.SetBounds(checkBox_I2CS_Read_Data_0.Left, checkBox_I2CS_Read_Data_0.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_1.SetBounds(checkBox_I2CS_Read_Data_1.Left, checkBox_I2CS_Read_Data_1.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_2.SetBounds(checkBox_I2CS_Read_Data_2.Left, checkBox_I2CS_Read_Data_2.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_3.SetBounds(checkBox_I2CS_Read_Data_3.Left, checkBox_I2CS_Read_Data_3.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_4.SetBounds(checkBox_I2CS_Read_Data_4.Left, checkBox_I2CS_Read_Data_4.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_5.SetBounds(checkBox_I2CS_Read_Data_5.Left, checkBox_I2CS_Read_Data_5.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_6.SetBounds(checkBox_I2CS_Read_Data_6.Left, checkBox_I2CS_Read_Data_6.Top + 1, 17, 16);
            checkBox_I2CS_Read_Data_7.SetBounds(checkBox_I2CS_Read_Data_7.Left, checkBox_I2CS_Read_Data_7.Top + 1, 17, 16);
            checkBox_USA_0.SetBounds(checkBox_USA_0.Left, checkBox_USA_0.Top + 1, 17, 16);
            checkBox_USA_1.SetBounds(checkBox_USA_1.Left, checkBox_USA_1.Top + 1, 17, 16);
            checkBox_USA_2.SetBounds(checkBox_USA_2.Left, checkBox_USA_2.Top + 1, 17, 16);
            checkBox_USA_3.SetBounds(checkBox_USA_3.Left, checkBox_USA_3.Top + 1, 17, 16);
            checkBox_USA_4.SetBounds(checkBox_USA_4.Left, checkBox_USA_4.Top + 1, 17, 16);
            checkBox_USA_5.SetBounds(checkBox_USA_5.Left, checkBox_USA_5.Top + 1, 17, 16);
            checkBox_USA_6.SetBounds(checkBox_USA_6.Left, checkBox_USA_6.Top + 1, 17, 16);
            checkBox_USA_7.SetBounds(checkBox_USA_7.Left, checkBox_USA_7.Top + 1, 17, 16);
            // The LIN master ID and checksum checkboxes are resized like the data boxes, but only
            // the eight data checkboxes are placed in LIN_Checkbox_Array below.
            checkBox_LIN_MasterID.SetBounds(checkBox_LIN_MasterID.Left, checkBox_LIN_MasterID.Top + 1, 17, 16);
            checkBox_LIN_Checksum.SetBounds(checkBox_LIN_Checksum.Left, checkBox_LIN_Checksum.Top + 1, 17, 16);
            checkBox_LIN_Data_0.SetBounds(checkBox_LIN_Data_0.Left, checkBox_LIN_Data_0.Top + 1, 17, 16);
            checkBox_LIN_Data_1.SetBounds(checkBox_LIN_Data_1.Left, checkBox_LIN_Data_1.Top + 1, 17, 16);
            checkBox_LIN_Data_2.SetBounds(checkBox_LIN_Data_2.Left, checkBox_LIN_Data_2.Top + 1, 17, 16);
            checkBox_LIN_Data_3.SetBounds(checkBox_LIN_Data_3.Left, checkBox_LIN_Data_3.Top + 1, 17, 16);
            checkBox_LIN_Data_4.SetBounds(checkBox_LIN_Data_4.Left, checkBox_LIN_Data_4.Top + 1, 17, 16);
            checkBox_LIN_Data_5.SetBounds(checkBox_LIN_Data_5.Left, checkBox_LIN_Data_5.Top + 1, 17, 16);
            checkBox_LIN_Data_6.SetBounds(checkBox_LIN_Data_6.Left, checkBox_LIN_Data_6.Top + 1, 17, 16);
            checkBox_LIN_Data_7.SetBounds(checkBox_LIN_Data_7.Left, checkBox_LIN_Data_7.Top + 1, 17, 16);

            // Positions 0 to 15 of this array line up with the same positions in
            // I2C_TextBox_Array, so index i names a checkbox and the text box beside it. For
            // example, index 2 pairs checkBox_I2C_Rd_Addr_P1 with textBox_I2C_Rd2_Addr, and index
            // 3 pairs checkBox_I2C_Rd_BC with textBox_I2C_Rd_Byte_Count. Reordering one array
            // without the other breaks that pairing.
            I2C_Checkbox_Array[0] = checkBox_I2C_Rd_Addr;
            I2C_Checkbox_Array[1] = checkBox_I2C_Rd_Cmd;
            I2C_Checkbox_Array[2] = checkBox_I2C_Rd_Addr_P1;
            I2C_Checkbox_Array[3] = checkBox_I2C_Rd_BC;
            I2C_Checkbox_Array[4] = checkBox_I2C_Wr_Addr;
            I2C_Checkbox_Array[5] = checkBox_I2C_Wr_Cmd;
            I2C_Checkbox_Array[6] = checkBox_I2C_Wr_Data_0;
            I2C_Checkbox_Array[7] = checkBox_I2C_Wr_Data_1;
            I2C_Checkbox_Array[8] = checkBox_I2C_Wr_Data_2;
            I2C_Checkbox_Array[9] = checkBox_I2C_Wr_Data_3;
            I2C_Checkbox_Array[10] = checkBox_I2C_Wr_Data_4;
            I2C_Checkbox_Array[11] = checkBox_I2C_Wr_Data_5;
            I2C_Checkbox_Array[12] = checkBox_I2C_Wr_Data_6;
            I2C_Checkbox_Array[13] = checkBox_I2C_Wr_Data_7;
            I2C_Checkbox_Array[14] = checkBox_I2C_Rd_Short_Addr;
            I2C_Checkbox_Array[15] = checkBox_I2C_Rd_Short_Byte_Count;

            // Indexes 0 to 7 hold the eight receive-data checkboxes and 8 to 15 the eight
            // read-data ones. I2CS_TextBox_Array uses exactly the same layout, so receive byte 3
            // is at index 3 in both arrays and read byte 3 is at index 11 in both.
            I2CS_Checkbox_Array[0] = checkBox_I2CS_Receive_Data_0;
            I2CS_Checkbox_Array[1] = checkBox_I2CS_Receive_Data_1;
            I2CS_Checkbox_Array[2] = checkBox_I2CS_Receive_Data_2;
            I2CS_Checkbox_Array[3] = checkBox_I2CS_Receive_Data_3;
            I2CS_Checkbox_Array[4] = checkBox_I2CS_Receive_Data_4;
            I2CS_Checkbox_Array[5] = checkBox_I2CS_Receive_Data_5;
            I2CS_Checkbox_Array[6] = checkBox_I2CS_Receive_Data_6;
            I2CS_Checkbox_Array[7] = checkBox_I2CS_Receive_Data_7;
            I2CS_Checkbox_Array[8] = checkBox_I2CS_Read_Data_0;
            I2CS_Checkbox_Array[9] = checkBox_I2CS_Read_Data_1;
            I2CS_Checkbox_Array[10] = checkBox_I2CS_Read_Data_2;
            I2CS_Checkbox_Array[11] = checkBox_I2CS_Read_Data_3;
            I2CS_Checkbox_Array[12] = checkBox_I2CS_Read_Data_4;
            I2CS_Checkbox_Array[13] = checkBox_I2CS_Read_Data_5;
            I2CS_Checkbox_Array[14] = checkBox_I2CS_Read_Data_6;
            I2CS_Checkbox_Array[15] = checkBox_I2CS_Read_Data_7;

            // Must stay in the same order as I2CS_Checkbox_Array above so that a loop over one
            // index reaches the matching checkbox and text box.
            I2CS_TextBox_Array[0] = textBox_I2CS_Receive_Data_0;
            I2CS_TextBox_Array[1] = textBox_I2CS_Receive_Data_1;
            I2CS_TextBox_Array[2] = textBox_I2CS_Receive_Data_2;
            I2CS_TextBox_Array[3] = textBox_I2CS_Receive_Data_3;
            I2CS_TextBox_Array[4] = textBox_I2CS_Receive_Data_4;
            I2CS_TextBox_Array[5] = textBox_I2CS_Receive_Data_5;
            I2CS_TextBox_Array[6] = textBox_I2CS_Receive_Data_6;
            I2CS_TextBox_Array[7] = textBox_I2CS_Receive_Data_7;
            I2CS_TextBox_Array[8] = textBox_I2CS_Read_Data_0;
            I2CS_TextBox_Array[9] = textBox_I2CS_Read_Data_1;
            I2CS_TextBox_Array[10] = textBox_I2CS_Read_Data_2;
            I2CS_TextBox_Array[11] = textBox_I2CS_Read_Data_3;
            I2CS_TextBox_Array[12] = textBox_I2CS_Read_Data_4;
            I2CS_TextBox_Array[13] = textBox_I2CS_Read_Data_5;
            I2CS_TextBox_Array[14] = textBox_I2CS_Read_Data_6;
            I2CS_TextBox_Array[15] = textBox_I2CS_Read_Data_7;

            // Same ordering as I2C_Checkbox_Array: read address, read command, second read
            // address, read byte count, write address, write command, eight write data bytes, then
            // the short-read address and byte count at 14 and 15.
            I2C_TextBox_Array[0] = textBox_I2C_Rd_Addr;
            I2C_TextBox_Array[1] = textBox_I2C_Rd_Cmd;
            I2C_TextBox_Array[2] = textBox_I2C_Rd2_Addr;
            I2C_TextBox_Array[3] = textBox_I2C_Rd_Byte_Count;
            I2C_TextBox_Array[4] = textBox_I2C_Wr_Addr;
            I2C_TextBox_Array[5] = textBox_I2C_Wr_Cmd;
            I2C_TextBox_Array[6] = textBox_I2C_Wr_Data_0;
            I2C_TextBox_Array[7] = textBox_I2C_Wr_Data_1;
            I2C_TextBox_Array[8] = textBox_I2C_Wr_Data_2;
            I2C_TextBox_Array[9] = textBox_I2C_Wr_Data_3;
            I2C_TextBox_Array[10] = textBox_I2C_Wr_Data_4;
            I2C_TextBox_Array[11] = textBox_I2C_Wr_Data_5;
            I2C_TextBox_Array[12] = textBox_I2C_Wr_Data_6;
            I2C_TextBox_Array[13] = textBox_I2C_Wr_Data_7;
            I2C_TextBox_Array[14] = textBox_I2C_Rd_Short_Addr;
            I2C_TextBox_Array[15] = textBox_I2C_Rd_Short_Byte_Count;

            // Index i pairs checkBox_USA_i with textBox_USA_Data_i for i from 0 to 7.
            USA_Checkbox_Array[0] = checkBox_USA_0;
            USA_Checkbox_Array[1] = checkBox_USA_1;
            USA_Checkbox_Array[2] = checkBox_USA_2;
            USA_Checkbox_Array[3] = checkBox_USA_3;
            USA_Checkbox_Array[4] = checkBox_USA_4;
            USA_Checkbox_Array[5] = checkBox_USA_5;
            USA_Checkbox_Array[6] = checkBox_USA_6;
            USA_Checkbox_Array[7] = checkBox_USA_7;

            USA_TextBox_Array[0] = textBox_USA_Data_0;
            USA_TextBox_Array[1] = textBox_USA_Data_1;
            USA_TextBox_Array[2] = textBox_USA_Data_2;
            USA_TextBox_Array[3] = textBox_USA_Data_3;
            USA_TextBox_Array[4] = textBox_USA_Data_4;
            USA_TextBox_Array[5] = textBox_USA_Data_5;
            USA_TextBox_Array[6] = textBox_USA_Data_6;
            USA_TextBox_Array[7] = textBox_USA_Data_7;

            // Index i pairs checkBox_LIN_Data_i with textBox_LIN_Data_i for i from 0 to 7.
            LIN_Checkbox_Array[0] = checkBox_LIN_Data_0;
            LIN_Checkbox_Array[1] = checkBox_LIN_Data_1;
            LIN_Checkbox_Array[2] = checkBox_LIN_Data_2;
            LIN_Checkbox_Array[3] = checkBox_LIN_Data_3;
            LIN_Checkbox_Array[4] = checkBox_LIN_Data_4;
            LIN_Checkbox_Array[5] = checkBox_LIN_Data_5;
            LIN_Checkbox_Array[6] = checkBox_LIN_Data_6;
            LIN_Checkbox_Array[7] = checkBox_LIN_Data_7;

            LIN_TextBox_Array[0] = textBox_LIN_Data_0;
            LIN_TextBox_Array[1] = textBox_LIN_Data_1;
            LIN_TextBox_Array[2] = textBox_LIN_Data_2;
            LIN_TextBox_Array[3] = textBox_LIN_Data_3;
            LIN_TextBox_Array[4] = textBox_LIN_Data_4;
            LIN_TextBox_Array[5] = textBox_LIN_Data_5;
            LIN_TextBox_Array[6] = textBox_LIN_Data_6;
            LIN_TextBox_Array[7] = textBox_LIN_Data_7;

            // Five SPI rows of eight text boxes each. The array suffix matches the first digit of
            // the control name and the element index matches the second, so SPI_TextBox_Array_3[5]
            // is textBox_SPI_Cmd_3_5.
            SPI_TextBox_Array_0[0] = textBox_SPI_Cmd_0_0;
            SPI_TextBox_Array_0[1] = textBox_SPI_Cmd_0_1;
            SPI_TextBox_Array_0[2] = textBox_SPI_Cmd_0_2;
            SPI_TextBox_Array_0[3] = textBox_SPI_Cmd_0_3;
            SPI_TextBox_Array_0[4] = textBox_SPI_Cmd_0_4;
            SPI_TextBox_Array_0[5] = textBox_SPI_Cmd_0_5;
            SPI_TextBox_Array_0[6] = textBox_SPI_Cmd_0_6;
            SPI_TextBox_Array_0[7] = textBox_SPI_Cmd_0_7;

            SPI_TextBox_Array_1[0] = textBox_SPI_Cmd_1_0;
            SPI_TextBox_Array_1[1] = textBox_SPI_Cmd_1_1;
            SPI_TextBox_Array_1[2] = textBox_SPI_Cmd_1_2;
            SPI_TextBox_Array_1[3] = textBox_SPI_Cmd_1_3;
            SPI_TextBox_Array_1[4] = textBox_SPI_Cmd_1_4;
            SPI_TextBox_Array_1[5] = textBox_SPI_Cmd_1_5;
            SPI_TextBox_Array_1[6] = textBox_SPI_Cmd_1_6;
            SPI_TextBox_Array_1[7] = textBox_SPI_Cmd_1_7;

            SPI_TextBox_Array_2[0] = textBox_SPI_Cmd_2_0;
            SPI_TextBox_Array_2[1] = textBox_SPI_Cmd_2_1;
            SPI_TextBox_Array_2[2] = textBox_SPI_Cmd_2_2;
            SPI_TextBox_Array_2[3] = textBox_SPI_Cmd_2_3;
            SPI_TextBox_Array_2[4] = textBox_SPI_Cmd_2_4;
            SPI_TextBox_Array_2[5] = textBox_SPI_Cmd_2_5;
            SPI_TextBox_Array_2[6] = textBox_SPI_Cmd_2_6;
            SPI_TextBox_Array_2[7] = textBox_SPI_Cmd_2_7;

            SPI_TextBox_Array_3[0] = textBox_SPI_Cmd_3_0;
            SPI_TextBox_Array_3[1] = textBox_SPI_Cmd_3_1;
            SPI_TextBox_Array_3[2] = textBox_SPI_Cmd_3_2;
            SPI_TextBox_Array_3[3] = textBox_SPI_Cmd_3_3;
            SPI_TextBox_Array_3[4] = textBox_SPI_Cmd_3_4;
            SPI_TextBox_Array_3[5] = textBox_SPI_Cmd_3_5;
            SPI_TextBox_Array_3[6] = textBox_SPI_Cmd_3_6;
            SPI_TextBox_Array_3[7] = textBox_SPI_Cmd_3_7;

            SPI_TextBox_Array_4[0] = textBox_SPI_Cmd_4_0;
            SPI_TextBox_Array_4[1] = textBox_SPI_Cmd_4_1;
            SPI_TextBox_Array_4[2] = textBox_SPI_Cmd_4_2;
            SPI_TextBox_Array_4[3] = textBox_SPI_Cmd_4_3;
            SPI_TextBox_Array_4[4] = textBox_SPI_Cmd_4_4;
            SPI_TextBox_Array_4[5] = textBox_SPI_Cmd_4_5;
            SPI_TextBox_Array_4[6] = textBox_SPI_Cmd_4_6;
            SPI_TextBox_Array_4[7] = textBox_SPI_Cmd_4_7;

            // Checkbox rows follow the same numbering as the SPI text box rows, so
            // SPI_Checkbox_Array_k[i] sits beside SPI_TextBox_Array_k[i].
            SPI_Checkbox_Array_0[0] = checkBox_SPI_Cmd_0_0;
            SPI_Checkbox_Array_0[1] = checkBox_SPI_Cmd_0_1;
            SPI_Checkbox_Array_0[2] = checkBox_SPI_Cmd_0_2;
            SPI_Checkbox_Array_0[3] = checkBox_SPI_Cmd_0_3;
            SPI_Checkbox_Array_0[4] = checkBox_SPI_Cmd_0_4;
            SPI_Checkbox_Array_0[5] = checkBox_SPI_Cmd_0_5;
            SPI_Checkbox_Array_0[6] = checkBox_SPI_Cmd_0_6;
            SPI_Checkbox_Array_0[7] = checkBox_SPI_Cmd_0_7;

            SPI_Checkbox_Array_1[0] = checkBox_SPI_Cmd_1_0;
            SPI_Checkbox_Array_1[1] = checkBox_SPI_Cmd_1_1;
            SPI_Checkbox_Array_1[2] = checkBox_SPI_Cmd_1_2;
            SPI_Checkbox_Array_1[3] = checkBox_SPI_Cmd_1_3;
            SPI_Checkbox_Array_1[4] = checkBox_SPI_Cmd_1_4;
            SPI_Checkbox_Array_1[5] = checkBox_SPI_Cmd_1_5;
            SPI_Checkbox_Array_1[6] = checkBox_SPI_Cmd_1_6;
            SPI_Checkbox_Array_1[7] = checkBox_SPI_Cmd_1_7;

            SPI_Checkbox_Array_2[0] = checkBox_SPI_Cmd_2_0;
            SPI_Checkbox_Array_2[1] = checkBox_SPI_Cmd_2_1;
            SPI_Checkbox_Array_2[2] = checkBox_SPI_Cmd_2_2;
            SPI_Checkbox_Array_2[3] = checkBox_SPI_Cmd_2_3;
            SPI_Checkbox_Array_2[4] = checkBox_SPI_Cmd_2_4;
            SPI_Checkbox_Array_2[5] = checkBox_SPI_Cmd_2_5;
            SPI_Checkbox_Array_2[6] = checkBox_SPI_Cmd_2_6;
            SPI_Checkbox_Array_2[7] = checkBox_SPI_Cmd_2_7;

            SPI_Checkbox_Array_3[0] = checkBox_SPI_Cmd_3_0;
            SPI_Checkbox_Array_3[1] = checkBox_SPI_Cmd_3_1;
            SPI_Checkbox_Array_3[2] = checkBox_SPI_Cmd_3_2;
            SPI_Checkbox_Array_3[3] = checkBox_SPI_Cmd_3_3;
            SPI_Checkbox_Array_3[4] = checkBox_SPI_Cmd_3_4;
            SPI_Checkbox_Array_3[5] = checkBox_SPI_Cmd_3_5;
            SPI_Checkbox_Array_3[6] = checkBox_SPI_Cmd_3_6;
            SPI_Checkbox_Array_3[7] = checkBox_SPI_Cmd_3_7;

            SPI_Checkbox_Array_4[0] = checkBox_SPI_Cmd_4_0;
            SPI_Checkbox_Array_4[1] = checkBox_SPI_Cmd_4_1;
            SPI_Checkbox_Array_4[2] = checkBox_SPI_Cmd_4_2;
            SPI_Checkbox_Array_4[3] = checkBox_SPI_Cmd_4_3;
            SPI_Checkbox_Array_4[4] = checkBox_SPI_Cmd_4_4;
            SPI_Checkbox_Array_4[5] = checkBox_SPI_Cmd_4_5;
            SPI_Checkbox_Array_4[6] = checkBox_SPI_Cmd_4_6;
            SPI_Checkbox_Array_4[7] = checkBox_SPI_Cmd_4_7;

            // These resizes run after the SPI checkboxes were stored in the arrays. That order
            // makes no difference, because the arrays hold references to the same controls, so the
            // new bounds show through them too.
            checkBox_SPI_Cmd_0_0.SetBounds(checkBox_SPI_Cmd_0_0.Left, checkBox_SPI_Cmd_0_0.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_1.SetBounds(checkBox_SPI_Cmd_0_1.Left, checkBox_SPI_Cmd_0_1.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_2.SetBounds(checkBox_SPI_Cmd_0_2.Left, checkBox_SPI_Cmd_0_2.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_3.SetBounds(checkBox_SPI_Cmd_0_3.Left, checkBox_SPI_Cmd_0_3.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_4.SetBounds(checkBox_SPI_Cmd_0_4.Left, checkBox_SPI_Cmd_0_4.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_5.SetBounds(checkBox_SPI_Cmd_0_5.Left, checkBox_SPI_Cmd_0_5.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_6.SetBounds(checkBox_SPI_Cmd_0_6.Left, checkBox_SPI_Cmd_0_6.Top + 1, 17, 16);
            checkBox_SPI_Cmd_0_7.SetBounds(checkBox_SPI_Cmd_0_7.Left, checkBox_SPI_Cmd_0_7.Top + 1, 17, 16);

            checkBox_SPI_Cmd_1_0.SetBounds(checkBox_SPI_Cmd_1_0.Left, checkBox_SPI_Cmd_1_0.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_1.SetBounds(checkBox_SPI_Cmd_1_1.Left, checkBox_SPI_Cmd_1_1.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_2.SetBounds(checkBox_SPI_Cmd_1_2.Left, checkBox_SPI_Cmd_1_2.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_3.SetBounds(checkBox_SPI_Cmd_1_3.Left, checkBox_SPI_Cmd_1_3.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_4.SetBounds(checkBox_SPI_Cmd_1_4.Left, checkBox_SPI_Cmd_1_4.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_5.SetBounds(checkBox_SPI_Cmd_1_5.Left, checkBox_SPI_Cmd_1_5.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_6.SetBounds(checkBox_SPI_Cmd_1_6.Left, checkBox_SPI_Cmd_1_6.Top + 1, 17, 16);
            checkBox_SPI_Cmd_1_7.SetBounds(checkBox_SPI_Cmd_1_7.Left, checkBox_SPI_Cmd_1_7.Top + 1, 17, 16);

            checkBox_SPI_Cmd_2_0.SetBounds(checkBox_SPI_Cmd_2_0.Left, checkBox_SPI_Cmd_2_0.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_1.SetBounds(checkBox_SPI_Cmd_2_1.Left, checkBox_SPI_Cmd_2_1.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_2.SetBounds(checkBox_SPI_Cmd_2_2.Left, checkBox_SPI_Cmd_2_2.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_3.SetBounds(checkBox_SPI_Cmd_2_3.Left, checkBox_SPI_Cmd_2_3.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_4.SetBounds(checkBox_SPI_Cmd_2_4.Left, checkBox_SPI_Cmd_2_4.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_5.SetBounds(checkBox_SPI_Cmd_2_5.Left, checkBox_SPI_Cmd_2_5.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_6.SetBounds(checkBox_SPI_Cmd_2_6.Left, checkBox_SPI_Cmd_2_6.Top + 1, 17, 16);
            checkBox_SPI_Cmd_2_7.SetBounds(checkBox_SPI_Cmd_2_7.Left, checkBox_SPI_Cmd_2_7.Top + 1, 17, 16);

            checkBox_SPI_Cmd_3_0.SetBounds(checkBox_SPI_Cmd_3_0.Left, checkBox_SPI_Cmd_3_0.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_1.SetBounds(checkBox_SPI_Cmd_3_1.Left, checkBox_SPI_Cmd_3_1.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_2.SetBounds(checkBox_SPI_Cmd_3_2.Left, checkBox_SPI_Cmd_3_2.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_3.SetBounds(checkBox_SPI_Cmd_3_3.Left, checkBox_SPI_Cmd_3_3.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_4.SetBounds(checkBox_SPI_Cmd_3_4.Left, checkBox_SPI_Cmd_3_4.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_5.SetBounds(checkBox_SPI_Cmd_3_5.Left, checkBox_SPI_Cmd_3_5.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_6.SetBounds(checkBox_SPI_Cmd_3_6.Left, checkBox_SPI_Cmd_3_6.Top + 1, 17, 16);
            checkBox_SPI_Cmd_3_7.SetBounds(checkBox_SPI_Cmd_3_7.Left, checkBox_SPI_Cmd_3_7.Top + 1, 17, 16);

            checkBox_SPI_Cmd_4_0.SetBounds(checkBox_SPI_Cmd_4_0.Left, checkBox_SPI_Cmd_4_0.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_1.SetBounds(checkBox_SPI_Cmd_4_1.Left, checkBox_SPI_Cmd_4_1.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_2.SetBounds(checkBox_SPI_Cmd_4_2.Left, checkBox_SPI_Cmd_4_2.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_3.SetBounds(checkBox_SPI_Cmd_4_3.Left, checkBox_SPI_Cmd_4_3.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_4.SetBounds(checkBox_SPI_Cmd_4_4.Left, checkBox_SPI_Cmd_4_4.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_5.SetBounds(checkBox_SPI_Cmd_4_5.Left, checkBox_SPI_Cmd_4_5.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_6.SetBounds(checkBox_SPI_Cmd_4_6.Left, checkBox_SPI_Cmd_4_6.Top + 1, 17, 16);
            checkBox_SPI_Cmd_4_7.SetBounds(checkBox_SPI_Cmd_4_7.Left, checkBox_SPI_Cmd_4_7.Top + 1, 17, 16);

            // The five read checkboxes, one per SPI row, get the same one-pixel drop and 17 by 16
            // size as the other checkboxes.
            checkBox_Read_0.SetBounds(checkBox_Read_0.Left, checkBox_Read_0.Top + 1, 17, 16);
            checkBox_Read_1.SetBounds(checkBox_Read_1.Left, checkBox_Read_1.Top + 1, 17, 16);
            checkBox_Read_2.SetBounds(checkBox_Read_2.Left, checkBox_Read_2.Top + 1, 17, 16);
            checkBox_Read_3.SetBounds(checkBox_Read_3.Left, checkBox_Read_3.Top + 1, 17, 16);
            checkBox_Read_4.SetBounds(checkBox_Read_4.Left, checkBox_Read_4.Top + 1, 17, 16);

            // The next four arrays have one entry per SPI row, indexed 0 to 4. Entry k in each of
            // them shares its number k with SPI_TextBox_Array_k and SPI_Checkbox_Array_k, which
            // lets a loop over k reach every control that belongs to one row.
            SPI_Checkbox_Read_Array[0] = checkBox_Read_0;
            SPI_Checkbox_Read_Array[1] = checkBox_Read_1;
            SPI_Checkbox_Read_Array[2] = checkBox_Read_2;
            SPI_Checkbox_Read_Array[3] = checkBox_Read_3;
            SPI_Checkbox_Read_Array[4] = checkBox_Read_4;

            SPI_Enabled_Cmd_Array[0] = checkBox_Enable_Write_0;
            SPI_Enabled_Cmd_Array[1] = checkBox_Enable_Write_1;
            SPI_Enabled_Cmd_Array[2] = checkBox_Enable_Write_2;
            SPI_Enabled_Cmd_Array[3] = checkBox_Enable_Write_3;
            SPI_Enabled_Cmd_Array[4] = checkBox_Enable_Write_4;

            SPI_Toggle_Array[0] = checkBox_Toggle_0;
            SPI_Toggle_Array[1] = checkBox_Toggle_1;
            SPI_Toggle_Array[2] = checkBox_Toggle_2;
            SPI_Toggle_Array[3] = checkBox_Toggle_3;
            SPI_Toggle_Array[4] = checkBox_Toggle_4;

            SPI_Read_Textbox[0] = textBox_Read_0_SPI;
            SPI_Read_Textbox[1] = textBox_Read_1_SPI;
            SPI_Read_Textbox[2] = textBox_Read_2_SPI;
            SPI_Read_Textbox[3] = textBox_Read_3_SPI;
            SPI_Read_Textbox[4] = textBox_Read_4_SPI;

            // The I2C read, write, short-read and LIN status indicators all start with the OFF
            // colour before any traffic can change them.
            pictureBox_I2C_Read.BackColor = OFF;
            pictureBox_I2C_Write.BackColor = OFF;
            pictureBox_I2C_Rd_Short.BackColor = OFF;
            pictureBox_LIN_Status.BackColor = OFF;

            // The flag sits in the shared Communication.g_comm_params object rather than on this
            // form, so code outside this class can see that the basic page is active.
            Communication.g_comm_params.basic_page_is_active = true;

            // Lucida Console is a fixed-width font, so the characters written to m_RTB_Temp take
            // equal widths and columns of bytes line up.
            m_RTB_Temp.Font = new Font("Lucida Console", 9, FontStyle.Regular);

            // Starting modes for the form: USART data treated as ASCII, USART writes sent as a
            // batch, and LIN output going to the transmission window. These stand until another
            // handler changes them.
            m_usart_mode = USART_MODE.ASCII;
            m_usart_write_mode = USART_WRITE_MODE.BATCH;
            m_lin_output_mode = LIN_OUTPUT_MODE.TRANS_WINDOW;

            // Same fixed-width font as m_RTB_Temp, so typed USART write data lines up in columns.
            richTextBox_USA_Write.Font = new Font("Lucida Console", 9, FontStyle.Regular);

            // Handlers are added with +=, so each time Load runs on a form it adds one more
            // subscription to these PICkitS events. The events then keep references to this form's
            // methods until the handlers are removed again with -=.
            PICkitS.LIN.OnReceive += new LIN.GUINotifierOR(LIN_OnReceive);
            PICkitS.LIN.OnAnswer += new LIN.GUINotifierOA(LIN_OnAnswer);

            // The four I2C slave events are wired before the slave configuration below. The device
            // is set up only after the handlers are in place.
            PICkitS.I2CS.Receive += new I2CS.GUINotifierReceive(I2CS_Receive);
            PICkitS.I2CS.Read += new I2CS.GUINotifierRead(I2CS_Read);
            PICkitS.I2CS.Write += new I2CS.GUINotifierWrite(I2CS_Write);
            PICkitS.I2CS.Error += new I2CS.GUINotifierError(I2CS_Error);

            // Both conditions must hold. With no device attached, or with any mode other than I2C
            // slave, the address and mask are neither read nor applied, and the two numeric
            // controls keep their designer values.
            if ((Communication.g_comm_params.PKS_is_attached == true)
            && (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_S))
            {
                // The method returns whether the read succeeded and fills both fields by ref. If
                // it returns false, nothing below inside this block runs, so the controls are not
                // updated and the device is not configured.
                if (PICkitS.I2CS.Get_I2CSlave_Address_and_Mask(ref m_i2cs_slave_addr
                                                       , ref m_i2cs_slave_addr_mask))
                {
                    // Setting NumericUpDown.Value to a number outside the control's Minimum to
                    // Maximum range throws ArgumentOutOfRangeException. The designer range of both
                    // controls therefore has to cover any address and mask the device can report.
                    numericUpDown_PKSA_Slave_Adddr.Value = m_i2cs_slave_addr;
                    numericUpDown_PKSA_Slave_Mask.Value = m_i2cs_slave_addr_mask;

                    // Applies back to the device the same address and mask it just reported, after
                    // the form's controls show them. Any change made to the numeric controls later
                    // does not reach the device through this line.
                    PICkitS.I2CS.Configure_PICkitSerial_For_I2CSlave_Interactive_Mode(m_i2cs_slave_addr
                                                                              , m_i2cs_slave_addr_mask);
                }
            }

            // Display the tab that corresopnds to the selected communication mode - I2C, USART, or LIN
            display_correct_tabpage();

            // Runs only in LIN mode, after the correct tab has been put back, so the timer details
            // are shown on the page that is now visible.
            if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.LIN)
            {
                DisplayTimerProperties();
            }
        }
    }
}

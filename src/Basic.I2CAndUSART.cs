/*
 * Event handlers for the Basic form's SPI, USART, I2C and LIN tabs. Each handler reads byte values
 * from the screen and sends them through PICkitS.Basic, then reports the result to Trans_Form:
 * blue for what was sent, red for errors and maroon for received USART data. Values from an I2C
 * box are read as hex, by prefixing "0x", unless the box's checkbox is checked. On a failed send,
 * a status-error check chooses between a generic failure message and the shared timeout message.
 * The USART write paths record HEX or ASCII in m_usart_mode, and timer_USART_Tick reads it to
 * format received bytes. display_correct_tabpage shows the one tab page that matches
 * Communication.g_comm_params.comm_mode; it and the activation, visibility and tab handlers decide
 * when timer_USART polls for data.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Communicator
{
    public partial class Basic : Form
    {
        /// <summary>
        /// Sends every checked SPI group in index order through send_spi_command and tells it
        /// whether each group is the first or last one sent. For example, with groups 1 and 3
        /// checked, group 1 goes with first=true, last=false and group 3 with first=false,
        /// last=true. A single checked group gets both flags true.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            int group;
            bool first_group, last_group;
            int first_enabled_group = 0, last_enabled_group = 0;
            string str = "";
            string display_msg;
            // Passed by ref to every send_spi_command call in the loop, so all groups share one
            // 255-byte buffer.
            byte[] read_data = new byte[255];
            bool abort_transfer = false;

            Array.Clear(read_data, 0, read_data.Length);

            // Scanning down from 4 means the last match is the lowest checked group. If no group
            // is checked, both first_enabled_group and last_enabled_group stay 0 and the send loop
            // below does nothing.
            for (group = NUM_SPI_CMDS - 1; group >= 0; group--) {
                if (SPI_Enabled_Cmd_Array[group].Checked) {
                    first_enabled_group = group;
                }
            }

            // Scanning upward leaves last_enabled_group at the highest checked index.
            for (group = 0; group < NUM_SPI_CMDS; group++) {
                if (SPI_Enabled_Cmd_Array[group].Checked) {
                    last_enabled_group = group;
                }
            }

            for (group = 0; group < NUM_SPI_CMDS; group++) {
                if (SPI_Enabled_Cmd_Array[group].Checked) {
                    if (group == first_enabled_group) {
                        first_group = true;
                    }
                    else {
                        first_group = false;
                    }

                    if (group == last_enabled_group) {
                        last_group = true;
                    }
                    else {
                        last_group = false;
                    }

                    // If function fails, display message.
                    if (!send_spi_command(group, first_group, last_group, ref str, ref read_data))
                    {
                        // The error text depends on ok_to_display_data, but abort_transfer is set
                        // either way, so a failure stops the loop even when nothing is shown.
                        if (Communication.g_comm_params.ok_to_display_data > 0) {
                            display_msg = string.Format("Error - sending Group {0}", group);
                            Trans_Form.m_thread_update_trans_form(display_msg, Color.Red, true, true);
                        }
                        abort_transfer = true;
                    }

                    // Checked groups after the failing one are not sent.
                    if (abort_transfer == true) {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Resets all SPI inputs: each group's read box and read checkbox, and the eight byte text
        /// boxes and checkboxes of groups 0 to 4. Checkboxes are relabelled "x", the same label
        /// change_usa_checkbox_state uses for unchecked.
        /// </summary>
        private void button_Clear_Click(object sender, EventArgs e)
        {
            for (int group = 0; group < NUM_SPI_CMDS; group++)
            {
                SPI_Read_Textbox[group].Text = "";
                SPI_Checkbox_Read_Array[group].Text = "x";
                SPI_Checkbox_Read_Array[group].Checked = false;
            }

            // Eight byte positions per group, held in five arrays named _0 to _4.
            for (int index = 0; index < 8; index++)
            {
                SPI_Checkbox_Array_0[index].Checked = false;
                SPI_Checkbox_Array_0[index].Text = "x";
                SPI_Checkbox_Array_1[index].Checked = false;
                SPI_Checkbox_Array_1[index].Text = "x";
                SPI_Checkbox_Array_2[index].Checked = false;
                SPI_Checkbox_Array_2[index].Text = "x";
                SPI_Checkbox_Array_3[index].Checked = false;
                SPI_Checkbox_Array_3[index].Text = "x";
                SPI_Checkbox_Array_4[index].Checked = false;
                SPI_Checkbox_Array_4[index].Text = "x";

                SPI_TextBox_Array_0[index].Text = "";
                SPI_TextBox_Array_1[index].Text = "";
                SPI_TextBox_Array_2[index].Text = "";
                SPI_TextBox_Array_3[index].Text = "";
                SPI_TextBox_Array_4[index].Text = "";
            }
        }

        /// <summary>
        /// The first time index 1 is selected, this hides the five read checkboxes once;
        /// m_SPI_has_been_selected stops it from running again. Later selections of index 1 fall
        /// through to the last branch. timer_USART is enabled only when index 2 is selected and
        /// disabled for every other index.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((tabControl1.SelectedIndex == 1) && (m_SPI_has_been_selected == false)) {
                m_SPI_has_been_selected = true;

                checkBox_Read_0.Visible = false;
                checkBox_Read_1.Visible = false;
                checkBox_Read_2.Visible = false;
                checkBox_Read_3.Visible = false;
                checkBox_Read_4.Visible = false;

                timer_USART.Enabled = false;
            }
            else if (tabControl1.SelectedIndex == 2) {
                timer_USART.Enabled = true;
            }
            else {
                timer_USART.Enabled = false;
            }
        }
        /// <summary>
        /// Clears the eight USART hex boxes and unchecks their checkboxes. Calling
        /// change_usa_checkbox_state resets each label to "x" and also moves focus box by box, so
        /// focus ends on box 7.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 8; i++)
            {
                USA_TextBox_Array[i].Text = "";
                USA_Checkbox_Array[i].Checked = false;
                change_usa_checkbox_state(i);
            }
        }
        /// <summary>
        /// Labels the checkbox "d" when checked and "x" otherwise, then moves focus to the matching
        /// text box so the user can type straight away.
        /// </summary>
        private void change_usa_checkbox_state(int p_index)
        {
            if (USA_Checkbox_Array[p_index].Checked == true)
            {
                USA_Checkbox_Array[p_index].Text = "d";
            }
            else
            {
                USA_Checkbox_Array[p_index].Text = "x";
            }

            USA_TextBox_Array[p_index].Focus();
        }
        /// <summary>
        /// Each of the eight click handlers passes its fixed index, 0 to 7, to the shared label and
        /// focus routine.
        /// </summary>
        private void checkBox_USA_0_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(0);
        }

        private void checkBox_USA_1_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(1);
        }

        private void checkBox_USA_2_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(2);
        }

        private void checkBox_USA_3_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(3);
        }

        private void checkBox_USA_4_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(4);
        }

        private void checkBox_USA_5_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(5);
        }

        private void checkBox_USA_6_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(6);
        }

        private void checkBox_USA_7_Click(object sender, EventArgs e)
        {
            change_usa_checkbox_state(7);
        }
        /// <summary>
        /// Sets m_usart_mode to HEX before sending, and it stays set even if the send fails, so
        /// timer_USART_Tick shows later received bytes as "[XX]". get_usa_hex_array fills
        /// usart_data and sets usart_bytes to the count to send.
        /// </summary>
        private void send_usart_hex_cmd()
        {
            m_usart_mode = USART_MODE.HEX;

            // Eight bytes, one per USART hex text box.
            byte[] usart_data = new byte[8];
            byte usart_bytes = 0;
            string status_string = "";
            string display_msg = "";
            uint error_message_control = 0;

            get_usa_hex_array(ref usart_data, ref usart_bytes);

            if (PICkitS.Basic.Send_USART_Cmd(usart_bytes, ref usart_data, ref status_string))
            {
                Communication.g_comm_params.usart_mode = Communication.USART_MODE.HEX;
                // Runs the Trans_Form hex/ASCII view delegate asynchronously through the
                // delegate's BeginInvoke, with no callback and no state, so this handler does not
                // wait for it.
                Trans_Form.m_thread_toggle_hex_ascii_view.BeginInvoke(null, null);

                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    // The status text returned by the send is set off by blank lines before it is
                    // shown.
                    status_string = "\n\n" + status_string + "\n";
                    // Update Trans Form
                    Trans_Form.m_thread_update_trans_form(status_string, Color.Blue, false, true);
                }
            }
            else
            { 
                // A reported status error gets a generic message. Otherwise the failure is treated
                // as a timeout and worded by Communication.
                if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                {
                    display_msg = string.Format("Error - USART Write Cmd failed.");
                }
                else
                {
                    Communication.format_universal_timeout_msg(ref display_msg);
                }

                // Runs on both failure branches, before the message is shown.
                PICkitS.Basic.Reset_Control_Block();

                // Update Trans Form
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_msg, Color.Red, true, true);
                }
            }
        }

        private void button_USA_0_Click(object sender, EventArgs e)
        {
            send_usart_hex_cmd();
        }

        /// <summary>
        /// Timer-driven poll for received USART data. A zero count means nothing is pending, and
        /// the tick does nothing.
        /// </summary>
        private void timer_USART_Tick(object sender, EventArgs e)
        {
            uint byte_count = 0, i;
            string str = "", display_msg = "";
            string getData = "";
            uint err_msg = 0;

            // Receive any pending usart data.
            byte_count = PICkitS.Basic.Retrieve_USART_Data_Byte_Count();

            if (byte_count > 0)
            {
                // Retrieves exactly byte_count bytes into m_usart_data; only that many are
                // formatted below.
                if (PICkitS.Basic.Retrieve_USART_Data(byte_count, ref m_usart_data) == true)
                {
                    // In HEX mode each byte is shown as "[XX]": bytes 0x48 and 0x0A become
                    // "[48][0A]". In ASCII mode the bytes are decoded with ASCIIEncoding, which
                    // turns any byte above 0x7F into '?'.
                    if (m_usart_mode == USART_MODE.HEX)
                    {
                        getData = "";
                        for (i = 0; i < byte_count; i++)
                        {
                            str = string.Format("[{0:X2}]", m_usart_data[i]);
                            getData += str;
                        }
                    }
                    else
                    {
                        getData = ASCIIEncoding.ASCII.GetString(m_usart_data, 0, (int)byte_count);
                    }

                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        // Update Trans Form
                        Trans_Form.m_thread_update_trans_form(getData, Color.Maroon, false, false);
                    }
                }
                else
                {
                    // A failed read is reported the same way as a failed write, but this branch
                    // does not call Reset_Control_Block.
                    if (PICkitS.Basic.There_Is_A_Status_Error(ref err_msg))
                    {
                        display_msg = string.Format("Error - USART Read failed.");
                    }
                    else
                    {
                        Communication.format_universal_timeout_msg(ref display_msg);
                    }

                    // Update Trans Form
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form(display_msg, Color.Red, true, true);
                    }
                }
            }
        }

        /// <summary>
        /// In CHAR write mode, every text change sends the box's last character as a single byte.
        /// That is the final character of the text, not the one at the caret. Deleting text
        /// therefore sends the new last character, and emptying the box sends nothing because of
        /// the length check. In BATCH mode this handler sends nothing.
        /// </summary>
        private void richTextBox_USA_Write_TextChanged(object sender, EventArgs e)
        {
            string display_msg = "";
            uint error_message_control = 0;

            if ((m_usart_write_mode == USART_WRITE_MODE.CHAR) &&
                (richTextBox_USA_Write.Text.Length) > 0) {
                m_usart_mode = USART_MODE.ASCII;

                byte[] usart_data = new byte[1];
                string status_string = "";
                string add_text = richTextBox_USA_Write.Text.Substring(richTextBox_USA_Write.Text.Length - 1, 1);

                // The cast keeps the low 8 bits of the UTF-16 character: 'A' becomes 0x41, 'é'
                // (U+00E9) becomes 0xE9 and '€' (U+20AC) becomes 0xAC.
                usart_data[0] = (byte)add_text[0];

                if (PICkitS.Basic.Send_USART_Cmd(1, ref usart_data, ref status_string))
                {
                    Communication.g_comm_params.usart_mode = Communication.USART_MODE.ASCII;
                    // As in the hex path, a successful write switches the shared mode and the
                    // Trans_Form view to ASCII.
                    Trans_Form.m_thread_toggle_hex_ascii_view.BeginInvoke(null, null);

                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        status_string = "\n\n" + status_string;
                        // Update Trans Form
                        Trans_Form.m_thread_update_trans_form(add_text, Color.Blue, false, false);
                    }
                }
                else
                {
                    if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                    {
                        display_msg = string.Format("Error - USART Write failed.");
                    }
                    else
                    {
                        Communication.format_universal_timeout_msg(ref display_msg);
                    }

                    PICkitS.Basic.Reset_Control_Block();

                    // Update Trans Form
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form(display_msg, Color.Red, true, true);
                    }
                }
            }
        }

        /// <summary>
        /// A checked box selects per-keystroke CHAR mode and disables the batch button. An
        /// unchecked box selects BATCH mode, in which TextChanged sends nothing and the batch
        /// button sends the whole text.
        /// </summary>
        private void checkBox_Toggle_Write_Mode_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_Write_Mode.Checked == true) {
                m_usart_write_mode = USART_WRITE_MODE.CHAR;
                button_USART_Batch.Enabled = false;
            }
            else {
                m_usart_write_mode = USART_WRITE_MODE.BATCH;
                button_USART_Batch.Enabled = true;
            }
        }

        /// <summary>
        /// Sends the write box's text as one USART packet in ASCII mode. Each character is cast to
        /// its low byte, and an empty box sends a count of 0.
        /// </summary>
        private void button_USART_Batch_Click(object sender, EventArgs e)
        {
            string display_msg = "";
            string display_err_msg;
            uint error_message_control = 0;
            string batch_data_text = richTextBox_USA_Write.Text;
            byte [] batch_array = new byte[255];
            int batch_array_size = batch_data_text.Length;
            bool length_shortened = false;

            m_usart_mode = USART_MODE.ASCII;

            // The count is capped at 246 bytes. For example, a 300-character text sends its first
            // 246 bytes and shows the red warning below.
            if (batch_array_size > 246) {
                batch_array_size = 246;
                length_shortened = true;
            }

            display_err_msg = "";
            for (int i = 0; i < batch_array_size; i++) {
                batch_array[i] = (byte)batch_data_text[i];
            }
            if (length_shortened == true) {
                // This warning is shown before the send and whatever ok_to_display_data is.
                Trans_Form.m_thread_update_trans_form("Data sent, but length shortened to 246 bytes.", Color.Red, true, true);
            }

            if (PICkitS.Basic.Send_USART_Cmd((byte)batch_array_size, ref batch_array, ref display_err_msg))
            {
                Communication.g_comm_params.usart_mode = Communication.USART_MODE.ASCII;
                Trans_Form.m_thread_toggle_hex_ascii_view.BeginInvoke(null, null);

                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    // On success the box's text, batch_data_text, is echoed in blue between blank
                    // lines.
                    batch_data_text = "\n\n" + batch_data_text + "\n\n";

                    // Update Trans Form
                    Trans_Form.m_thread_update_trans_form(batch_data_text, Color.Blue, false, false);
                }
            }
            else
            {
                if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                {
                    display_msg = string.Format("Error - USART Write failed.");
                }
                else
                {
                    Communication.format_universal_timeout_msg(ref display_msg);
                }

                PICkitS.Basic.Reset_Control_Block();

                // Update Trans Form
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_msg, Color.Red, true, true);
                }
            }
            // Focus returns to the box with all its text selected, so the next typing replaces it.
            // The batch button is enabled only in BATCH mode, so that replacement does not trigger
            // a CHAR-mode send.
            richTextBox_USA_Write.Focus();
            richTextBox_USA_Write.SelectAll();
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            // Clear leaves the text empty, so the TextChanged handler sends nothing even in CHAR
            // mode.
            richTextBox_USA_Write.Clear();
        }

        /// <summary>
        /// Copies the read-address checkbox state to checkBox_I2C_Rd_Addr_P1, then refreshes I2C
        /// slots 0 and 2 so both read-address displays use the same number format.
        /// </summary>
        private void checkBox_I2C_Rd_Addr_Click(object sender, EventArgs e)
        {
            if (checkBox_I2C_Rd_Addr.Checked == true) {
                checkBox_I2C_Rd_Addr_P1.Checked = true;
            }
            else {
                checkBox_I2C_Rd_Addr_P1.Checked = false;
            }

            change_i2c_checkbox_state(0);
            change_i2c_checkbox_state(2);
        }

        /// <summary>
        /// The click handlers map checkboxes to I2C slots: 1 read command, 3 read byte count, 4
        /// write address, 5 write command, 6 to 13 write data bytes 0 to 7; slots 14 and 15 are the
        /// simple-read address and count further down.
        /// </summary>
        private void checkBox_I2C_Rd_Cmd_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(1);
        }

        private void checkBox_I2C_Rd_BC_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(3);
        }

        private void checkBox_I2C_Wr_Addr_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(4);
        }

        private void checkBox_I2C_Wr_Cmd_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(5);
        }

        private void checkBox_I2C_Wr_Data_0_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(6);
        }

        private void checkBox_I2C_Wr_Data_1_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(7);
        }

        private void checkBox_I2C_Wr_Data_2_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(8);
        }

        private void checkBox_I2C_Wr_Data_3_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(9);
        }

        private void checkBox_I2C_Wr_Data_4_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(10);
        }

        private void checkBox_I2C_Wr_Data_5_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(11);
        }

        private void checkBox_I2C_Wr_Data_6_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(12);
        }

        private void checkBox_I2C_Wr_Data_7_Click(object sender, EventArgs e)
        {
            change_i2c_checkbox_state(13);
        }
        /// <summary>
        /// Reads every I2C field from the screen, rejects a byte count of zero, shows the bus
        /// sequence it is about to send, then sends it with Send_I2CRead_Cmd into
        /// m_i2cprom_read_array. pictureBox_I2C_Read shows PASS or FAIL.
        /// </summary>
        private void button_I2C_Read_New_Click(object sender, EventArgs e)
        {
            string str = "";
            string display_msg = "";
            string display_err_msg = "";

            get_new_i2c_addresses_from_screen();

            if (m_i2c_byte_count_read == 0) {
                display_err_msg = string.Format("Error - Byte count cannot be zero.");
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }

                return;
            }

            // For slave A0, data address 10 and count 4, the trace is
            // "[S_][A0][10][RS][A1][04][P_]": the address written after the repeated start is the
            // slave address plus one.
            str = "[S_]";
            display_msg = string.Format("[{0:X2}]", m_i2c_slave_read_addr);
            str += display_msg;
            display_msg = string.Format("[{0:X2}]", m_i2c_data_read_addr);
            str += display_msg;
            str += "[RS]";
            display_msg = string.Format("[{0:X2}]", (m_i2c_slave_read_addr + 1));
            str += display_msg;

            display_msg = string.Format("[{0:X2}]", m_i2c_byte_count_read);
            str += display_msg;
            str += "[P_]";
            str = "Sent I2C Read Cmd:\n" + str;

            // Update Trans Form
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(str, Color.Blue, true, true);
            }

            if (PICkitS.Basic.Send_I2CRead_Cmd(m_i2c_slave_read_addr, m_i2c_data_read_addr, m_i2c_byte_count_read, ref m_i2cprom_read_array, ref str) == false)
            {
                uint error_message_control = 0;

                // Waits 600 ms after a failed read before querying the status error.
                System.Threading.Thread.Sleep(600);

                if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                {
                    display_err_msg = string.Format("Error - I2C Read Cmd failed.");
                }
                else
                {
                    Communication.format_universal_timeout_msg(ref display_err_msg);
                }

                // Update Trans Form
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }

                pictureBox_I2C_Read.BackColor = FAIL;
                PICkitS.Basic.Reset_Control_Block();
                return;
            }

            pictureBox_I2C_Read.BackColor = PASS;
        }
        /// <summary>
        /// Loads the I2C address, command and count fields into the m_i2c_* members that the send
        /// handlers use. A checked checkbox passes the text unchanged, in the decimal form the
        /// Leave handlers write; an unchecked one prefixes "0x" so the text is read as hex, and
        /// "A0" becomes 160. The (byte) cast keeps the low 8 bits, so 300 becomes 0x2C.
        /// </summary>
        private void get_new_i2c_addresses_from_screen()
        {
            string str = "";

            if (I2C_Checkbox_Array[0].Checked == true) {
                str = textBox_I2C_Rd_Addr.Text;
            }
            else {
                str = "0x" + textBox_I2C_Rd_Addr.Text;
            }
            m_i2c_slave_read_addr = (byte)Communication.convert_value_to_int(str);

            if (I2C_Checkbox_Array[1].Checked == true) {
                str = textBox_I2C_Rd_Cmd.Text;
            }
            else {
                str = "0x" + textBox_I2C_Rd_Cmd.Text;
            }
            m_i2c_data_read_addr = (byte)Communication.convert_value_to_int(str);

            if (I2C_Checkbox_Array[3].Checked == true) {
                str = textBox_I2C_Rd_Byte_Count.Text;
            }
            else {
                str = "0x" + textBox_I2C_Rd_Byte_Count.Text;
            }
            m_i2c_byte_count_read = (byte)Communication.convert_value_to_int(str);

            if (I2C_Checkbox_Array[4].Checked == true) {
                str = textBox_I2C_Wr_Addr.Text;
            }
            else {
                str = "0x" + textBox_I2C_Wr_Addr.Text;
            }
            m_i2c_slave_write_addr = (byte)Communication.convert_value_to_int(str);

            if (I2C_Checkbox_Array[5].Checked == true) {
                str = textBox_I2C_Wr_Cmd.Text;
            }
            else {
                str = "0x" + textBox_I2C_Wr_Cmd.Text;
            }
            m_i2c_data_write_addr = (byte)Communication.convert_value_to_int(str);

            // The write data is reloaded on every call, including before a read.
            get_i2c_write_byte_count();
        }
        /// <summary>
        /// Rebuilds m_i2c_write_array and m_i2c_byte_count_write from data slots 6 to 13. Counting
        /// stops at the first empty box: if slots 6 and 7 are filled, 8 is empty and 9 is filled,
        /// the count is 2 and slot 9 is ignored. The count ranges from 0 to 8.
        /// </summary>
        private void get_i2c_write_byte_count()
        {
            string data_string = "";

            Array.Clear(m_i2c_write_array, 0, m_i2c_write_array.Length);
            m_i2c_byte_count_write = 0;
            for (int i = 6; i <= 13; i++) {
                if (I2C_TextBox_Array[i].Text == "") {
                    return;
                }
                else {
                    if (I2C_Checkbox_Array[i].Checked) {
                        data_string = I2C_TextBox_Array[i].Text;
                    }
                    else {
                        data_string = "0x" + I2C_TextBox_Array[i].Text;
                    }
                    // Slot i goes to array position i - 6, so slot 6 becomes byte 0.
                    m_i2c_write_array[(i - 6)] = (byte)Communication.convert_value_to_int(data_string);
                    m_i2c_byte_count_write += 1;
                }
            }
        }

        /// <summary>
        /// Sends an I2C write with the loaded slave address, command and data bytes. Nothing is
        /// sent when the data boxes are empty, that is when slot 6 is blank.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string str = "";
            string display_msg = "";
            string display_err_msg = "";

            get_new_i2c_addresses_from_screen();

            if (m_i2c_byte_count_write == 0) {
                display_err_msg = string.Format("Error - No data in Data Array.");
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }

                return;
            }

            // For slave A0, command 10 and data 11 22, the trace is "[S_][A0][10][11][22][P_]".
            str = "[S_]";
            display_msg = string.Format("[{0:X2}]", m_i2c_slave_write_addr);
            str += display_msg;
            display_msg = string.Format("[{0:X2}]", m_i2c_data_write_addr);
            str += display_msg;

            for (int i = 0; i < m_i2c_byte_count_write; i++)
            {
                display_msg = string.Format("[{0:X2}]", m_i2c_write_array[i]);
                str += display_msg;
            }

            str += "[P_]";
            str = "Sent I2C Write Cmd:\n" + str;

            // Update Trans Form
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(str, Color.Blue, true, true);
            }

            if (PICkitS.Basic.Send_I2CWrite_Cmd(m_i2c_slave_write_addr, m_i2c_data_write_addr, m_i2c_byte_count_write, ref m_i2c_write_array, ref str) == false)
            {
                // Waits 600 ms before checking the status, as the read handlers do.
                System.Threading.Thread.Sleep(600);

                uint error_message_control = 0;

                if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                {
                    display_err_msg = string.Format("Error - I2C Write Cmd failed.");
                }
                else
                {
                    Communication.format_universal_timeout_msg(ref display_err_msg);
                }

                pictureBox_I2C_Write.BackColor = FAIL;

                // Update Trans Form
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }
                PICkitS.Basic.Reset_Control_Block();
                return;
            }

            pictureBox_I2C_Write.BackColor = PASS;
        }

        /// <summary>
        /// Clears read-side slots 0 to 3, unchecks them, refreshes their labels and turns the read
        /// indicator OFF.
        /// </summary>
        private void button_I2C_Read_Clear_Click(object sender, EventArgs e)
        {
            for (int i = 0; i <= 3; i++) {
                I2C_TextBox_Array[i].Text = "";
                I2C_Checkbox_Array[i].Checked = false;
                change_i2c_checkbox_state(i);
            }

            I2C_TextBox_Array[0].Text = "";
            pictureBox_I2C_Read.BackColor = OFF;
        }

        /// <summary>
        /// Clears write-side slots 4 to 13 in descending order and turns the write indicator OFF.
        /// </summary>
        private void button_I2C_Write_Clear_Click(object sender, EventArgs e)
        {
            for (int i = 13; i >= 4; i--) {
                I2C_TextBox_Array[i].Text = "";
                I2C_Checkbox_Array[i].Checked = false;
                change_i2c_checkbox_state(i);
            }

            I2C_TextBox_Array[4].Text = "";
            pictureBox_I2C_Write.BackColor = OFF;
        }
        /// <summary>
        /// When the form is shown, this clears USB read data array 0 and rebuilds the tab pages for
        /// the current mode. When it is hidden, the USART timer stops.
        /// </summary>
        private void Basic_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true) {
                PICkitS.USBRead.Clear_Data_Array(0);

                display_correct_tabpage();
            }
            else {
                timer_USART.Enabled = false;
            }
        }

        /// <summary>
        /// When called from another thread, this re-posts itself to the UI thread with BeginInvoke
        /// and returns at once.
        /// </summary>
        private void display_correct_tabpage() {
            if (this.InvokeRequired) {
                this.BeginInvoke(new thread_display_correct_tab(display_correct_tabpage));
                return;
            }

            // All pages are removed, and then only the page for the current mode is added back.
            // IDLE adds none and leaves the timer as it was. Focus leaves the page first: Mono moves
            // it from a removed page to the tab control, whose Enter then reads a page it has lost.
            this.ActiveControl = tabControl1;
            tabControl1.Controls.Clear();

            switch (Communication.g_comm_params.comm_mode)
            {
                case Communication.COMM_MODE.I2C_M:
                case Communication.COMM_MODE.I2C_SBBM:
                    // The page for each mode: m_tabPages[0] for I2C master modes, [4] for I2C
                    // slave, [1] for SPI and Microwire, [2] for USART and [3] for LIN. Only the
                    // USART modes enable the timer.
                    tabControl1.Controls.Add(m_tabPages[0]);
                    timer_USART.Enabled = false;
                    // The inner switch only sets the window title for the mode.
                    switch (Communication.g_comm_params.comm_mode)
                    {
                        case Communication.COMM_MODE.I2C_M:
                            this.Text = "Basic Operations - I2C Master";
                            break;

                        case Communication.COMM_MODE.I2C_SBBM:
                            this.Text = "Basic Operations - I2C Bit Bang Master";
                            break;
                    }

                    break;

                case Communication.COMM_MODE.I2C_S:
                    tabControl1.Controls.Add(m_tabPages[4]);
                    timer_USART.Enabled = false;
                    this.Text = "Basic Operations - I2C Slave";
                    // In I2C slave mode, display_correct_i2cs_mode also runs once the page is
                    // added.
                    display_correct_i2cs_mode();
                    break;

                case Communication.COMM_MODE.SPI_M:
                case Communication.COMM_MODE.SPI_S:
                case Communication.COMM_MODE.MWIRE:
                    tabControl1.Controls.Add(m_tabPages[1]);
                    timer_USART.Enabled = false;
                    switch (Communication.g_comm_params.comm_mode)
                    {
                        case Communication.COMM_MODE.SPI_M:
                            this.Text = "Basic Operations - SPI Master";
                            break;

                        case Communication.COMM_MODE.SPI_S:
                            this.Text = "Basic Operations - SPI Slave";
                            break;

                        case Communication.COMM_MODE.MWIRE:
                            this.Text = "Basic Operations - Microwire";
                            break;
                    }
                    break;

                case Communication.COMM_MODE.USART_A:
                case Communication.COMM_MODE.USART_SM:
                case Communication.COMM_MODE.USART_SS:
                    tabControl1.Controls.Add(m_tabPages[2]);
                    timer_USART.Enabled = true;
                    switch (Communication.g_comm_params.comm_mode)
                    {
                        case Communication.COMM_MODE.USART_A:
                            this.Text = "Basic Operations - USART Async";
                            break;

                        case Communication.COMM_MODE.USART_SM:
                            this.Text = "Basic Operations - USART Sync Master";
                            break;

                        case Communication.COMM_MODE.USART_SS:
                            this.Text = "Basic Operations - USART Sync Slave";
                            break;
                    }
                    break;

                case Communication.COMM_MODE.LIN:
                    tabControl1.Controls.Add(m_tabPages[3]);
                    timer_USART.Enabled = false;
                    this.Text = "Basic Operations - LIN";
                    // For LIN, Verify_LIN_Mode runs before the baud rate is requested.
                    Verify_LIN_Mode();

                    PICkitS.LIN.Get_LIN_BAUD_Rate();
                    break;

                case Communication.COMM_MODE.IDLE:
                    this.Text = "Basic Operations - Idle";
                    break;
            }
        }

        private void Basic_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the open-window flag and detaches the six LIN and I2C slave event handlers. A
            // new delegate instance still removes the subscription, because delegates compare
            // equal when their target and method match.
            Communication.g_comm_params.open_windows.basic = false;
            PICkitS.LIN.OnReceive -= new PICkitS.LIN.GUINotifierOR(LIN_OnReceive);
            PICkitS.LIN.OnAnswer -= new PICkitS.LIN.GUINotifierOA(LIN_OnAnswer);
            PICkitS.I2CS.Receive -= new PICkitS.I2CS.GUINotifierReceive(I2CS_Receive);
            PICkitS.I2CS.Read -= new PICkitS.I2CS.GUINotifierRead(I2CS_Read);
            PICkitS.I2CS.Write -= new PICkitS.I2CS.GUINotifierWrite(I2CS_Write);
            PICkitS.I2CS.Error -= new PICkitS.I2CS.GUINotifierError(I2CS_Error);
        }

        /// <summary>
        /// Clears bit 0 of the read address and rewrites it in the box's current format, then shows
        /// the same address with bit 0 set in textBox_I2C_Rd2_Addr. Unchecked "A1" becomes "A0",
        /// with "A1" beside it; checked "161" becomes "160", with "161".
        /// </summary>
        private void textBox_I2C_Rd_Addr_Leave(object sender, EventArgs e)
        {
            string str = "";
            byte bitchk = 0;

            if (I2C_Checkbox_Array[0].Checked == true) {
                str = textBox_I2C_Rd_Addr.Text;
            }
            else {
                str = "0x" + textBox_I2C_Rd_Addr.Text;
            }

            bitchk = (byte)Communication.convert_value_to_int(str);
            // Clearing bit 0 keeps the address in its write form.
            bitchk &= 0xfe;

            if (I2C_Checkbox_Array[0].Checked == true) {
                textBox_I2C_Rd_Addr.Text = bitchk.ToString();
            }
            else {
                textBox_I2C_Rd_Addr.Text = string.Format("{0:X2}", bitchk);
            }

            // To display the Read Address, bit 0 must be 1.
            bitchk |= 0x01;

            if (I2C_Checkbox_Array[0].Checked == true) {
                textBox_I2C_Rd2_Addr.Text = bitchk.ToString();
            }
            else {
                textBox_I2C_Rd2_Addr.Text = string.Format("{0:X2}", bitchk);
            }
        }

        /// <summary>
        /// Does the same even-address clean-up for the write address, but skips an empty box and
        /// has no second display.
        /// </summary>
        private void textBox_I2C_Wr_Addr_Leave(object sender, EventArgs e)
        {
            if (textBox_I2C_Wr_Addr.Text != "") {
                string str = "";
                byte bitchk = 0;

                if (I2C_Checkbox_Array[4].Checked == true) {
                    str = textBox_I2C_Wr_Addr.Text;
                }
                else {
                    str = "0x" + textBox_I2C_Wr_Addr.Text;
                }

                // A checked box writes bitchk.ToString() (decimal) and an unchecked one "{0:X2}",
                // which keeps the display in the format the parser expects.
                bitchk = (byte)Communication.convert_value_to_int(str);
                bitchk &= 0xfe;

                if (I2C_Checkbox_Array[4].Checked == true) {
                    textBox_I2C_Wr_Addr.Text = bitchk.ToString();
                }
                else {
                    textBox_I2C_Wr_Addr.Text = string.Format("{0:X2}", bitchk);
                }
            }
        }

        /// <summary>
        /// Marks the form active. In the USART modes it also discards USB data buffered meanwhile
        /// and restarts polling.
        /// </summary>
        private void Basic_Activated(object sender, EventArgs e)
        {
            Communication.g_comm_params.basic_page_is_active = true;

            if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_A ||
                Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_SM ||
                Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_SS) {
                PICkitS.USBRead.Clear_Data_Array(0);
                PICkitS.USBRead.Clear_Raw_Data_Array();
                timer_USART.Enabled = true;
            }
        }

        private void Basic_Deactivate(object sender, EventArgs e)
        {
            // While the form is inactive the flag is cleared and polling stops.
            Communication.g_comm_params.basic_page_is_active = false;
            timer_USART.Enabled = false;
        }

        /// <summary>
        /// Sets bit 0 of the simple-read address so it is in read form: unchecked "A0" becomes
        /// "A1", checked "160" becomes "161".
        /// </summary>
        private void textBox_I2C_Rd_Short_Addr_Leave(object sender, EventArgs e) {
            string str = "";
            byte bitchk = 0;

            if (I2C_Checkbox_Array[14].Checked == true) {
                str = textBox_I2C_Rd_Short_Addr.Text;
            }
            else {
                str = "0x" + textBox_I2C_Rd_Short_Addr.Text;
            }

            bitchk = (byte)Communication.convert_value_to_int(str);
            bitchk |= 0x01;

            if (I2C_Checkbox_Array[14].Checked == true) {
                textBox_I2C_Rd_Short_Addr.Text = bitchk.ToString();
            }
            else {
                textBox_I2C_Rd_Short_Addr.Text = string.Format("{0:X2}", bitchk);
            }
        }

        private void checkBox_I2C_Rd_Short_Addr_Click(object sender, EventArgs e) {
            change_i2c_checkbox_state(14);
        }

        private void checkBox_I2C_Rd_Short_Byte_Count_Click(object sender, EventArgs e) {
            change_i2c_checkbox_state(15);
        }

        /// <summary>
        /// Performs an I2C read with no register address, using slot 14 for the address and slot 15
        /// for the count. The count is checked for zero before the address is parsed.
        /// </summary>
        private void button5_Click(object sender, EventArgs e) {
            string str = "";
            string display_msg = "";
            string display_err_msg = "";
            string display_text = "";

            byte slave_read_address = 0;
            byte byte_count = 0;

            if (I2C_Checkbox_Array[15].Checked == true) {
                display_text  = textBox_I2C_Rd_Short_Byte_Count.Text;
            }
            else {
                display_text  = "0x" + textBox_I2C_Rd_Short_Byte_Count.Text;
            }
            byte_count = (byte)Communication.convert_value_to_int(display_text);

            if (byte_count == 0)
            {
                display_err_msg = string.Format("Error - Byte count cannot be zero.");
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }

                return;
            }

            if (I2C_Checkbox_Array[14].Checked == true) {
                display_text  = textBox_I2C_Rd_Short_Addr.Text;
            }
            else {
                display_text  = "0x" + textBox_I2C_Rd_Short_Addr.Text;
            }
            slave_read_address = (byte)Communication.convert_value_to_int(display_text);

            // For address A1 and count 4, the trace is "[S_][A1][04][P_]".
            str = "[S_]";
            display_msg = string.Format("[{0:X2}]", slave_read_address);
            str += display_msg;
            display_msg = string.Format("[{0:X2}]", byte_count);
            str += display_msg;
            str += "[P_]";
            str = "Sent I2C Receive Cmd:\n" + str;

            // Update Trans Form
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(str, Color.Blue, true, true);
            }

            // Received bytes go into m_i2cprom_read_array, the same buffer the full read uses.
            if (PICkitS.Basic.Send_I2C_SimpleRead_Cmd(slave_read_address, byte_count, ref m_i2cprom_read_array, ref str) == false) {
                uint error_message_control = 0;

                System.Threading.Thread.Sleep(600);

                if (PICkitS.Basic.There_Is_A_Status_Error(ref error_message_control))
                {
                    display_err_msg = string.Format("Error - I2C Receive Cmd failed.");
                }
                else
                {
                    Communication.format_universal_timeout_msg(ref display_err_msg);
                }

                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form(display_err_msg, Color.Red, true, true);
                }

                pictureBox_I2C_Rd_Short.BackColor = FAIL;
                PICkitS.Basic.Reset_Control_Block();
                return;
            }

            pictureBox_I2C_Rd_Short.BackColor = PASS;
        }
        /// <summary>
        /// Resets both simple-read slots, their labels and the simple-read indicator.
        /// </summary>
        private void button4_Click(object sender, EventArgs e) {
            I2C_Checkbox_Array[14].Checked = false;
            I2C_Checkbox_Array[15].Checked = false;
            change_i2c_checkbox_state(14);
            change_i2c_checkbox_state(15);
            I2C_TextBox_Array[14].Text = "";
            I2C_TextBox_Array[15].Text = "";
            pictureBox_I2C_Rd_Short.BackColor = OFF;
        }

        /// <summary>
        /// Switches the LIN interface to listen mode. The result goes to Trans_Form when display is
        /// enabled and otherwise to a MessageBox, so it is always shown.
        /// </summary>
        private void radioButton_LIN_Listen_Click(object sender, EventArgs e)
        {
            string trans = "";
            Color form_color;

            if (PICkitS.LIN.SetModeListen()) {
                trans = "LIN mode set to Listen";
                form_color = Color.Blue;
            }
            else {
                trans = "Error setting mode to Listen";
                form_color = Color.Red;
            }

            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(trans, form_color, true, true);
            }
            else {
                MessageBox.Show(trans);
            }
        }
    }
}

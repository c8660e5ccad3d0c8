/*
 * Handles the LIN and I2C-slave tab controls of the Basic form. Each handler passes a click to a
 * static call in the PICkitS library and reports the result. Status text goes to the transaction
 * window through Trans_Form.m_thread_update_trans_form only while
 * Communication.g_comm_params.ok_to_display_data is positive; the two LIN mode handlers fall back
 * to a message box, and most others then show nothing. LIN frames are built and sent by
 * LIN_Transmit on a background thread, and m_LIN_we_are_transmitting marks it as running. The I2CS
 * handlers move the slave address and mask between numeric controls, fields and the device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Threading;

using PICkitS;

namespace Communicator
{
    public partial class Basic : Form
    {
        #region Variable Declarations

        enum USART_MODE : int { ASCII = 0, HEX };
        enum USART_WRITE_MODE : int { BATCH = 0, CHAR };
        /// <summary>
        /// Chooses where LIN output goes; radioButton_LIN_LIN_CheckedChanged stores it in
        /// m_lin_output_mode.
        /// </summary>
        enum LIN_OUTPUT_MODE : int { TRANS_WINDOW = 0, LIN_WINDOW };

        #endregion

        #region LIN tab methods

        #region Common LIN 

        /// <summary>
        /// Blue text means the library accepted the mode change and red means it refused; the same
        /// message goes to a message box when data display is off.
        /// </summary>
        private void radioButton_LIN_Transmit_Click(object sender, EventArgs e)
        {
            string str = "";
            Color color;
            if (PICkitS.LIN.SetModeTransmit())
            {
                str = "LIN mode set to Transmit";
                color = Color.Blue;
            }
            else
            {
                str = "Error setting mode to Transmit";
                color = Color.Red;
            }
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke(str, color, true, true);
            }
            else
            {
                MessageBox.Show(str);
            }
        }

        /// <summary>
        /// Same reporting as the Transmit handler, for the DisplayAll mode.
        /// </summary>
        private void radioButton_Display_All_Click(object sender, EventArgs e)
        {
            string str = "";
            Color color;
            if (PICkitS.LIN.SetModeDisplayAll())
            {
                str = "LIN mode set to DisplayAll";
                color = Color.Blue;
            }
            else
            {
                str = "Error setting mode to DisplayAll";
                color = Color.Red;
            }
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke(str, color, true, true);
            }
            else
            {
                MessageBox.Show(str);
            }
        }

        /// <summary>
        /// Matches the mode radio buttons to the device, testing transmit first, then listen; when
        /// neither is set, DisplayAll is checked. LIN_Transmit calls this after its send loop.
        /// </summary>
        void Verify_LIN_Mode()
        {
            if (PICkitS.LIN.Transmit_mode_Is_Set())
            {
                radioButton_LIN_Transmit.Checked = true;
            }
            else if (PICkitS.LIN.Listen_mode_Is_Set())
            {
                radioButton_LIN_Listen.Checked = true;
            }
            else
            {
                radioButton_Display_All.Checked = true;
            }
        }

        /// <summary>
        /// Labels checkbox p_index "d" when checked and "x" when not, then focuses its paired data
        /// box. The click handlers pass 0 to 7. In LIN_Transmit a checked box means the text is
        /// used as typed, and an unchecked one means "0x" is put in front of it.
        /// </summary>
        void change_lin_checkbox_state(int p_index)
        {
            if (LIN_Checkbox_Array[p_index].Checked)
                LIN_Checkbox_Array[p_index].Text = "d";
            else
                LIN_Checkbox_Array[p_index].Text = "x";
            LIN_TextBox_Array[p_index].Focus();
        }

        private void button_LIN_Clear_Click(object sender, EventArgs e)
        {
            
            // Empties all eight data slots and resets each checkbox and its label to the unchecked
            // "x" state.
            for (int index = 7; index >= 0; index--)
            {
                LIN_TextBox_Array[index].Text = "";
                LIN_Checkbox_Array[index].Checked = false;
                change_lin_checkbox_state(index);
            }
            textBox_LIN_Checksum.Text = "";
            textBox_LIN_MasterID.Text = "";
            checkBox_LIN_Checksum.Checked = false;
            checkBox_LIN_Checksum.Text = "x";
            checkBox_LIN_MasterID.Checked = false;
            checkBox_LIN_MasterID.Text = "x";
            // The status box goes back to OFF, and delay 0 with repeat 1 sends a single frame with
            // no pause.
            pictureBox_LIN_Status.BackColor = OFF;
            numericUpDown_LIN_Delay.Value = 0;
            numericUpDown_LIN_Repeat.Value = 1;
            checkBox_LIN_Increment.Checked = false;
            textBox_LIN_MasterID.Focus();
        }

        private void checkBox_LIN_Data_0_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(0);
        }

        private void checkBox_LIN_Data_1_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(1);
        }

        private void checkBox_LIN_Data_2_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(2);
        }

        private void checkBox_LIN_Data_3_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(3);
        }

        private void checkBox_LIN_Data_4_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(4);
        }

        private void checkBox_LIN_Data_5_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(5);
        }

        private void checkBox_LIN_Data_6_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(6);
        }

        private void checkBox_LIN_Data_7_Click(object sender, EventArgs e)
        {
            change_lin_checkbox_state(7);
        }

        /// <summary>
        /// Same "d"/"x" labeling as change_lin_checkbox_state, but focus stays on the MasterID
        /// checkbox.
        /// </summary>
        private void checkBox_LIN_MasterID_Click(object sender, EventArgs e)
        {
            if (checkBox_LIN_MasterID.Checked)
                checkBox_LIN_MasterID.Text = "d";
            else
                checkBox_LIN_MasterID.Text = "x";
            checkBox_LIN_MasterID.Focus();
        }

        /// <summary>
        /// A second click while the flag is set does nothing. IsBackground keeps the thread from
        /// holding the process open when the form closes.
        /// </summary>
        private void button_LIN_Transmit_Click(object sender, EventArgs e)
        {
            if (!m_LIN_we_are_transmitting)
            {
                m_transmit_thread = new Thread(new ThreadStart(LIN_Transmit));
                m_transmit_thread.IsBackground = true;
                m_transmit_thread.Start();
            }
        }

        /// <summary>
        /// Runs on the worker thread. For each repetition it builds a frame from the master ID and
        /// the leading data bytes, computes the checksum, shows it, logs the frame, sends it, and
        /// stops at the first failed send. Form controls are read here directly; the checksum box
        /// is written through Invoke.
        /// </summary>
        private void LIN_Transmit()
        {
            m_LIN_we_are_transmitting = true;
            string full_string = "";
            string str_value = "";
            string attached_str = "";
            string str = "";
            // Holds up to eight data bytes plus the checksum byte appended after them.
            byte[] data_bytes = new byte[10];

            byte count = 0;
            byte master_id = 0;
            int running_checksum = 0;

            // A Repeat value of 1 sends one frame; with 0 the loop body never runs, and only
            // Verify_LIN_Mode follows.
            for (int repeat = 0; repeat < numericUpDown_LIN_Repeat.Value; repeat++)
            {

                running_checksum = 0;
                count = 0;
                // The blank check applies only while display is on; with display off, the empty
                // text goes on to convert_value_to_int.
                if (textBox_LIN_MasterID.Text == "" && Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error - LIN MasterID cannot be blank.", Color.Red, true, true);
                    m_LIN_we_are_transmitting = false;
                    return;
                }

                // Clear out the bytes that are currently populated
                Array.Clear(data_bytes, 0, data_bytes.Length);

                // An unchecked box turns "1A" into "0x1A" before conversion; a checked box passes
                // the text unchanged.
                if (checkBox_LIN_MasterID.Checked)
                    str_value = textBox_LIN_MasterID.Text;
                else
                    str_value = "0x" + textBox_LIN_MasterID.Text;

                // get LIN MasterID only once. 
                if (repeat == 0)
                {
                    master_id = (byte)Communication.convert_value_to_int(str_value);
                }
                // With Increment checked, each later repetition uses the next ID: MasterID 0x10
                // and Repeat 3 send 0x10, 0x11 and 0x12. The byte wraps from 0xFF to 0x00.
                if (checkBox_LIN_Increment.Checked && (repeat != 0))
                    master_id++;

                // Data stops at the first empty box, so a filled box after a blank one is ignored.
                // count ends as the number of leading non-empty boxes.
                for (int index = 0; index < 8; index++)
                {
                    if (LIN_TextBox_Array[index].Text == "")
                        break;
                    else if (LIN_Checkbox_Array[index].Checked)
                        str_value = LIN_TextBox_Array[index].Text;
                    else
                        str_value = "0x" + LIN_TextBox_Array[index].Text;
                    // The cast keeps only the low eight bits of the converted value.
                    data_bytes[count] = (byte)Communication.convert_value_to_int(str_value);
                    // Sums of 256 or more have 255 subtracted, which adds the carry back in. For
                    // example, 0xF0 + 0x20 = 272 becomes 17 (0x11).
                    running_checksum += data_bytes[count++];
                    if (running_checksum >= 256)
                        running_checksum = (running_checksum - 255);
                    else
                        continue;
                }

                // The enhanced checksum adds the master ID with the same carry wrap; otherwise
                // only the data bytes are summed.
                if ((count > 0) && radioButton_checksum_enhanced.Checked)
                {
                    running_checksum += (int)master_id;
                    if (running_checksum >= 256)
                        running_checksum = (running_checksum - 255);
                }

                // Unless None is selected, the sum is inverted and appended after the data, so
                // count includes it. Continuing the example, 17 becomes 238 (0xEE). A frame with
                // no data bytes gets no checksum byte.
                if ((count > 0) && (!radioButton_LIN_None.Checked))
                {
                    running_checksum = (255 - running_checksum);
                    data_bytes[count++] = (byte)running_checksum;
                }

                // Shown in decimal when the MasterID box is checked, and as two hex digits
                // otherwise. The box is set on the form's thread: Mono's text box paint fails
                // when its text changes from this one.
                Invoke((MethodInvoker)delegate
                {
                    if (radioButton_LIN_None.Checked || (count == 0))
                        textBox_LIN_Checksum.Text = "";
                    else if (checkBox_LIN_MasterID.Checked)
                        textBox_LIN_Checksum.Text = running_checksum.ToString();
                    else
                        textBox_LIN_Checksum.Text = String.Format("{0:X2}", running_checksum);
                });

                // Builds the log line with the master ID and every sent byte as two hex digits.
                // One data byte 0x01 with ID 0x10 and a non-enhanced checksum gives
                // "[BK][SY][10][01][FE]".
                full_string = "[BK][SY]";
                attached_str = String.Format("[{0:X2}]", master_id);
                full_string += attached_str;
                for (int index = 0; index < count; index++)
                {
                    attached_str = String.Format("[{0:X2}]", data_bytes[index]);
                    full_string += attached_str;
                }

                full_string = "Sent LIN Transmit Cmd:\n" + full_string;
                
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke(full_string, Color.Blue, true, true);
                }

                bool pass = false;

                // count here already includes any checksum byte. On failure, str receives the
                // library's error text.
                pass = PICkitS.LIN.Transmit(master_id, data_bytes, count, ref str);

                // Slight added delay that you can set yourself.
                if (!numericUpDown_LIN_Delay.Value.Equals(0))
                    Thread.Sleep((int)numericUpDown_LIN_Delay.Value);

                // After a failed send the thread waits 600 ms before reading the status. If a
                // status error exists, the message points to the Status Panel; otherwise it shows
                // str. Status errors are then cleared, and the remaining repetitions are skipped.
                if (!pass)
                {
                    Thread.Sleep(600);
                    uint status_error = 0;

                    if (PICkitS.Basic.There_Is_A_Status_Error(ref status_error))
                    {
                        attached_str = String.Format("Error - LIN Transmit Cmd failed.  See Status Panel for details.");
                    }
                    else
                    {
                        attached_str = String.Format("Error - LIN Transmit Cmd: {0}", str);
                    }

                    pictureBox_LIN_Status.BackColor = FAIL;

                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {   
                        Trans_Form.m_thread_update_trans_form.Invoke(attached_str, Color.Red, true, true);
                    }

                    PICkitS.Device.Clear_Status_Errors();
                    break;
                }
                else
                {
                    // The status box turns PASS after each successful send, so after the loop it
                    // shows the last frame's result.
                    pictureBox_LIN_Status.BackColor = PASS;
                }
            }

            // Runs after a normal finish or the failure break. The blank-MasterID return skips it.
            Verify_LIN_Mode();

            // Clearing the flag lets the Transmit button start a new thread.
            m_LIN_we_are_transmitting = false;
        }

        /// <summary>
        /// The confirmation is shown whether or not the reset had any effect, since the library
        /// call returns nothing checked here.
        /// </summary>
        private void button_LIN_Reset_Buffer_Click(object sender, EventArgs e)
        {
            PICkitS.LIN.Reset_LIN_Frame_Buffers();
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke("LIN Buffers Reset.", Color.Blue, true, true);
            }
        }

        /// <summary>
        /// Clamps the box to 1000–20000 when focus leaves it. The corrected text is what
        /// button_LIN_Baud_Click reads.
        /// </summary>
        private void textBox_LIN_BAUD_Leave(object sender, EventArgs e)
        {
            int val = Communication.convert_value_to_int(textBox_LIN_BAUD.Text);
            if (val < 1000)
            {
                val = 1000;
                textBox_LIN_BAUD.Text = "1000";
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Minimum value of 1000 required for LIN baud rate", Color.Red, true, true);
                }
            }
            else if (val > 20000)
            {
                val = 20000;
                textBox_LIN_BAUD.Text = "20000";
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Maximum value of 20000 allowed for LIN baud rate", Color.Red, true, true);
                }
            }
        }

        /// <summary>
        /// Reads the baud text and narrows it to ushort for the library. The Leave handler's
        /// 1000–20000 range fits that type.
        /// </summary>
        private void button_LIN_Baud_Click(object sender, EventArgs e)
        {
            int val = Communication.convert_value_to_int(textBox_LIN_BAUD.Text);
            
            if (PICkitS.LIN.Change_LIN_BAUD_Rate((ushort)val) == true)
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("LIN baud rate correctly updated.", Color.Blue, true, true);
                }
            }
            else
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error updating LIN baud rate.", Color.Red, true, true);
                }
            }
        }

        private void button_LIN_Reset_Time_Click(object sender, EventArgs e)
        {
            PICkitS.LIN.Reset_Timer();
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke("LIN Timer Reset.", Color.Blue, true, true);
            }
        }

        /// <summary>
        /// The else branch is the nested display check, so "manual" is reported whenever the
        /// library says the timeout is not baud dependent.
        /// </summary>
        private void button_LIN_Get_timeout_mode_Click(object sender, EventArgs e)
        {
            
            if (PICkitS.LIN.OnReceive_Timeout_Is_Baud_Dependent())
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Timeout set to Baud dependent.", Color.Blue, true, true);
                }
            }
            else
            if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Timeout set to manual.", Color.Blue, true, true);
                }
            
        }

        /// <summary>
        /// On success, values over 3000 also get a data-loss warning. 0xFFFF (65535) is reported as
        /// baud dependent and any other value as milliseconds. A refused value produces no message.
        /// </summary>
        private void button_LIN_Set_Timeout_Click(object sender, EventArgs e)
        {
            int val = Communication.convert_value_to_int(textBox_LIN_Timeout.Text);
            if (PICkitS.LIN.Set_OnReceive_Timeout(val) == true)
            {
                if (val > 3000)
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form.Invoke("Timeouts greater than 3sec may cause loss of data.", Color.Blue, true, true);
                    }
                }

                if (0xFFFF == val)
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        string PKS_str = String.Format("OnReceive Timeout set to BAUD rate dependent.");

                        Trans_Form.m_thread_update_trans_form.Invoke(PKS_str, Color.Blue, true, true);
                    }
                }
                else
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        string PKS_str = String.Format("OnReceive Timeout of {0}ms set.", val);

                        Trans_Form.m_thread_update_trans_form.Invoke(PKS_str, Color.Blue, true, true);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the library's value back into the timeout box and reports it as milliseconds,
        /// whatever the value.
        /// </summary>
        private void button_LIN_Get_Timeout_Click(object sender, EventArgs e)
        {
            int val = 0;
            val = PICkitS.LIN.Get_OnReceive_Timeout();
            textBox_LIN_Timeout.Text = val.ToString();
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                string PKS_str = String.Format("OnReceive Timeout: {0}ms", val);

                Trans_Form.m_thread_update_trans_form.Invoke(PKS_str, Color.Blue, true, true);
            }
        }

        /// <summary>
        /// Creates and shows a LINDisplay, attaches it to this form's MDI parent, and keeps it in
        /// m_lindisplay.
        /// </summary>
        void create_lin_display()
        {
            m_lindisplay = new LINDisplay();
            m_lindisplay.Show();
            m_lindisplay.MdiParent = this.MdiParent;
        }

        /// <summary>
        /// Runs on both check and uncheck. Selecting the LIN window also calls Form1's show
        /// delegate synchronously.
        /// </summary>
        private void radioButton_LIN_LIN_CheckedChanged(object sender, EventArgs e)
        {

            if (radioButton_LIN_LIN.Checked)
            {
                m_lin_output_mode = LIN_OUTPUT_MODE.LIN_WINDOW;
                Form1.m_thread_show_lindisplay_window.Invoke();
            }
            else
            {
                m_lin_output_mode = LIN_OUTPUT_MODE.TRANS_WINDOW;
            }

        }

        /// <summary>
        /// A returned 0 is treated as a read failure and puts "Error" in the box. Both outcomes are
        /// logged in blue.
        /// </summary>
        private void button_LIN_Get_Baud_Click(object sender, EventArgs e)
        {
            ushort val;

            val = PICkitS.LIN.Get_LIN_BAUD_Rate();
            string PKS_str = "";

            if (val == 0)
            {
                textBox_LIN_BAUD.Text = "Error";
                PKS_str = "Error retrieving LIN Baud Rate";
            }
            else
            {
                textBox_LIN_BAUD.Text = val.ToString();
                PKS_str = String.Format("LIN Baud Rate: {0}", val);
            }
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke(PKS_str, Color.Blue, true, true);
            }


        }

        #endregion

        #endregion

        #region I2CS tab methods

        /// <summary>
        /// Loads the slave address (status byte 29), the mask (byte 30) and the I2CS mode (byte
        /// 23) from the device status. If the status read fails, the controls and mode are left
        /// unchanged.
        /// </summary>
        void display_correct_i2cs_mode()
        {
            if (Configuration.read_status(false) == true)
            {
                // Assigning Value throws if the status byte is outside the control's Minimum and
                // Maximum.
                numericUpDown_PKSA_Slave_Adddr.Value = Communication.g_comm_params.status_packet_data[29];
                numericUpDown_PKSA_Slave_Mask.Value = Communication.g_comm_params.status_packet_data[30];
                // Byte 23 is cast straight to I2CS_MODE; the cast keeps numbers that match no
                // named value.
                Communication.g_comm_params.i2cs_mode = (Communication.I2CS_MODE)Communication.g_comm_params.status_packet_data[23];

            }
        }

        /// <summary>
        /// Copies the two numeric controls into the fields that button_I2CS_Mask_Info_Save_Click
        /// sends to the device.
        /// </summary>
        void get_i2cs_slave_info()
        {
            m_i2cs_slave_addr = (byte)numericUpDown_PKSA_Slave_Adddr.Value;
            m_i2cs_slave_addr_mask = (byte)numericUpDown_PKSA_Slave_Mask.Value;
        }

        /// <summary>
        /// The Receive checkboxes map to indices 0–7 of change_i2cs_checkbox_state.
        /// </summary>
        private void checkBox_I2CS_Receive_Data_0_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(0);
        }

        private void checkBox_I2CS_Receive_Data_1_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(1);
        }

        private void checkBox_I2CS_Receive_Data_2_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(2);
        }

        private void checkBox_I2CS_Receive_Data_3_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(3);
        }

        private void checkBox_I2CS_Receive_Data_4_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(4);
        }

        private void checkBox_I2CS_Receive_Data_5_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(5);
        }

        private void checkBox_I2CS_Receive_Data_6_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(6);
        }

        private void checkBox_I2CS_Receive_Data_7_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(7);
        }

        /// <summary>
        /// The Read checkboxes continue at indices 8–15 of the same method.
        /// </summary>
        private void checkBox_I2CS_Read_Data_0_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(8);
        }

        private void checkBox_I2CS_Read_Data_1_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(9);
        }

        private void checkBox_I2CS_Read_Data_2_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(10);
        }

        private void checkBox_I2CS_Read_Data_3_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(11);
        }

        private void checkBox_I2CS_Read_Data_4_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(12);
        }

        private void checkBox_I2CS_Read_Data_5_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(13);
        }

        private void checkBox_I2CS_Read_Data_6_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(14);
        }

        private void checkBox_I2CS_Read_Data_7_Click(object sender, EventArgs e)
        {
            change_i2cs_checkbox_state(15);
        }

        /// <summary>
        /// Reads the controls into fields, then sends them. Unlike the LIN handlers, this reports
        /// without checking ok_to_display_data, and success shows in black.
        /// </summary>
        private void button_I2CS_Mask_Info_Save_Click(object sender, EventArgs e)
        {
            get_i2cs_slave_info();
            if (PICkitS.I2CS.Set_I2CSlave_Address_and_Mask(m_i2cs_slave_addr, m_i2cs_slave_addr_mask) != true)
            {
                Trans_Form.m_thread_update_trans_form.Invoke("Error setting I2CS slave address and mask",
                                                              Color.Red, true, true);
            }
            else
            {
                Trans_Form.m_thread_update_trans_form.Invoke("I2CS Slave Address set", Color.Black, true, true);
            }
            
        }
        /// <summary>
        /// Asks Form1 to show the I2CS profile window through the delegate's BeginInvoke, without
        /// waiting for it, then closes this form.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            Form1.m_thread_show_i2csprofile_window.BeginInvoke(null, null);
            this.Close();
        }
        /// <summary>
        /// Same request for the LIN slave profile window; this form stays open.
        /// </summary>
        private void button_LIN_Slave_Profile_Generator_Click(object sender, EventArgs e)
        {
            Form1.m_thread_show_linsprofile_window.BeginInvoke(null, null);
        }

        #endregion

    }
}

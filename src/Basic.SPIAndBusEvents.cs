/*
 * Handles device events and SPI page controls for the Basic form, turning raw bytes into hex text
 * for logs and building outgoing bytes from rows of text boxes. I2C slave events echo the master's
 * bytes and answer with bytes taken from text boxes 0–7 (receive) or 8–15 (read); a failed send
 * resets the PICkitS control block. LIN receive and answer events go either to the transaction
 * window or to the LIN display list, depending on m_lin_output_mode and whether display is
 * enabled. For SPI, each of five command rows switches between send and receive mode, and
 * send_spi_command runs one row through PICkitS and reports success or failure.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Diagnostics;

using PICkitS;

namespace Communicator
{
    #region cBasic

    public partial class Basic : Form
    {

        #region cProperties

        #region cMethods

        /// <summary> Print the properties of the stopwatch class by
        /// asking the Stopwatch class itself what its resolution is. </summary>
        /// <remarks>
        /// The Stopwatch.IsHighResolution property
        /// indicates the timer resolution. If it is true, the timer is based on
        /// the high-resolution performance counter; if it is false, the timer is
        /// based on the system time. The Stopwatch.Frequency field
        /// indicates the number of timer ticks per second of the underlying timer
        /// mechanism. Both of these are "read only" fields. For more info, see:
        /// http://www.microsoft.com/whdc/system/pnppwr/powermgmt/HiResTimer-tm.mspx
        /// </remarks>
        private void DisplayTimerProperties()
        {
            // nsecs below comes from integer division of one billion by the tick rate, so a
            // fraction is dropped: 10,000,000 ticks per second gives 100 ns, and 3,579,545 ticks
            // per second gives 279 rather than 279.36.
            string msg;
            long tps;
            long nsecs;

            // Display the timer frequency and resolution.
            if (Stopwatch.IsHighResolution)
            {
				// The four messages are sent in order, and only the last one passes true as the
				// fourth argument to the update delegate.
				Trans_Form.m_thread_update_trans_form.Invoke("Operations timed using the system's high-resolution performance counter.", Color.Blue, true, false);
			}
            else
            {
				Trans_Form.m_thread_update_trans_form.Invoke("Operations timed using the DateTime class.", Color.Blue, true, false);
			}

			// Get the number of ticks per second
			tps = Stopwatch.Frequency;

			// Format a message
			msg = string.Format("Timer frequency in ticks per second = {0}", tps);

			// Display the message
			Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Blue, true, false);

			// Get the number of nanoseconds per tick (1Billion = Nanoseconds per second)
            nsecs = 1000000000 / tps;

			// Format a message
			msg = string.Format("Timer is accurate within {0} nanoseconds", nsecs);

			// Display the message
			Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Blue, true, true);
		}


        #endregion

        #region I2CS

        /* ---------  I2CS Event Handler Functions  --------- */

        private void I2CS_Error()
        {

			// Unlike the failure paths of I2CS_Receive and I2CS_Read, this handler only logs and
			// does not call Reset_Control_Block.
			Trans_Form.m_thread_update_trans_form.Invoke("I2CS status error encountered.", Color.Red, true, true);
		}


        /// <summary>
        /// Shows the bytes the master wrote to the slave as space-separated hex, together with the
        /// count. p_slave_addr is not used, and only the first p_data_array_byte_count entries of
        /// p_data are read.
        /// </summary>
        private void I2CS_Write(byte p_slave_addr, UInt16 p_data_array_byte_count, ref byte[] p_data)
        {
			string t_i2c_str = "";

            //Save what the master is writing
            for (int i = 0; i < p_data_array_byte_count; i++)
            {
                // Each byte becomes two uppercase hex digits plus a space, so bytes 0x0A and 0xFF
                // with count 2 give "0A FF " with a trailing space.
                t_i2c_str = t_i2c_str + string.Format("{0:X2} ", p_data[i]);
    }
            // The log entry is written before the text boxes change, so the display fields still
            // show the previous event's data when the message appears.
            Trans_Form.m_thread_update_trans_form.Invoke("Write event triggered.", Color.Green, true, true);

            //Update the data display
            richTextBox_I2CS_Write_Data.Text = t_i2c_str;
            // The count is shown in decimal, so 16 bytes display as "16", not "10".
            textBox_I2CS_Write_Byte_Count.Text = p_data_array_byte_count.ToString();
        }


        /// <summary>
        /// Answers a master receive request by sending the number of bytes set in
        /// numericUpDown_I2CS_Receive_Byte_Count, taken from I2CS text boxes 0 onward. If the count
        /// is zero, nothing is sent and the control block is reset instead.
        /// </summary>
        private void I2CS_Receive(byte p_slave_addr)
        {

			// The response buffer holds 8 bytes, which matches text boxes 0–7 used by this
			// handler.
			byte[] t_send_data = new byte[8];
			string t_str = "";

			//Create a simple response to write back
			System.Array.Clear(t_send_data, 0, t_send_data.Length);

            // A count of zero is the user's way of suppressing the reply; the else branch still
            // resets the control block so the device is not left waiting.
            if (numericUpDown_I2CS_Receive_Byte_Count.Value > 0)
            {

                // The int loop index is compared with the decimal Value of the NumericUpDown, and
                // the loop stops early at the first empty text box.
                for (int i = 0; i < numericUpDown_I2CS_Receive_Byte_Count.Value; i++)
                {
                    //No more data, end it
					if (I2CS_TextBox_Array[i].Text == "")
						break;

                    // When a box's checkbox is checked, its text is passed as typed; when
                    // unchecked, "0x" is prefixed before conversion, so "1F" is read as hex.
                    if (I2CS_Checkbox_Array[i].Checked)
                        t_str = I2CS_TextBox_Array[i].Text;
                    else
                        t_str = "0x" + I2CS_TextBox_Array[i].Text;

					// Casting the converted int to byte keeps only the low 8 bits in the default
					// unchecked context, so a value of 0x1FF would be sent as 0xFF.
					t_send_data[i] = (byte)Communication.convert_value_to_int(t_str);

				}

                string t_log_msg = "";
                // The full requested count is always sent, even when the loop broke early. Slots
                // after the first empty box stay zero, so a count of 4 with only "AA" and "BB"
                // filled sends AA BB 00 00. The log string is passed by ref but is then replaced
                // with the fixed message.
                if (PICkitS.I2CS.Send_Bytes((byte)(numericUpDown_I2CS_Receive_Byte_Count.Value), ref t_send_data, ref t_log_msg))
                {
					t_log_msg = "Receive event triggered.";
					Trans_Form.m_thread_update_trans_form.Invoke(t_log_msg, Color.Green, true, true);
				}
				else
				{
					// A failed send resets the PICkitS control block before the error is logged.
					PICkitS.Basic.Reset_Control_Block();
					Trans_Form.m_thread_update_trans_form.Invoke("Receive event triggered, Error sending response.", Color.Red, true, true);
				}

            }
            else
            {
				// Reset the control.
				PICkitS.Basic.Reset_Control_Block();
				// The zero-count case is logged in red, the same colour as a send failure.
				Trans_Form.m_thread_update_trans_form.Invoke("Receive event triggered - no reply sent because byte count is set to zero.", Color.Red, true, true);
			}

        }


        /// <summary>
        /// Handles a master read. It first shows the bytes delivered with the event, then replies
        /// with the number of bytes set in numericUpDown_I2CS_Read_Byte_Count, taken from the
        /// second bank of text boxes (indices 8–15).
        /// </summary>
        private void I2CS_Read(byte p_slave_addr, UInt16 p_data_array_byte_count, ref byte[] p_data)
        {
            // This string first holds the hex dump and is later reused as the ref log argument of
            // Send_Bytes, then overwritten with the success message.
            string t_i2c_string = "";

            //Save what the master is writing
            for (int i = 0; i < p_data_array_byte_count; i++)
            {
                // Uses the same "XX " per-byte format as I2CS_Write.
                t_i2c_string = t_i2c_string + string.Format("{0:X2} ", p_data[i]);
            }

            //Update the data display
            richTextBox_I2CS_Read_Data.Text = t_i2c_string;
            // The count is shown before any reply is attempted, so it is visible even when sending
            // fails.
            textBox_I2CS_Read_Byte_Count.Text = p_data_array_byte_count.ToString();

            //Only send a response if the user didn't set the byte count to 0
            if (numericUpDown_I2CS_Read_Byte_Count.Value > 0)
            {
                // The buffer is indexed from zero, while the text boxes are indexed from 8, so i -
                // 8 maps box 8 to slot 0.
                byte[] t_send_data = new byte[8];
                System.Array.Clear(t_send_data, 0, t_send_data.Length);
                string t_str = "";

                // With a count of 3, i runs 8, 9 and 10 and fills t_send_data[0..2]. An empty box
                // ends the loop early, and the unfilled slots stay zero.
                for (int i = 8; i < (numericUpDown_I2CS_Read_Byte_Count.Value + 8); i++)
                {
                    //No more data, end it
                    if (I2CS_TextBox_Array[i].Text == "")
                        break;

                    // Uses the same checked/unchecked rule as I2CS_Receive: checked text is passed
                    // as typed, and unchecked text gets a "0x" prefix.
                    if (I2CS_Checkbox_Array[i].Checked)
                        t_str = I2CS_TextBox_Array[i].Text;
                    else
                        t_str = "0x" + I2CS_TextBox_Array[i].Text;

					// The cast to byte keeps only the low 8 bits of the converted value.
					t_send_data[i-8] = (byte)Communication.convert_value_to_int(t_str);
				}

                // As in I2CS_Receive, the count sent is the NumericUpDown value, not the number of
                // boxes actually read.
                if (PICkitS.I2CS.Send_Bytes((byte)(numericUpDown_I2CS_Read_Byte_Count.Value), ref t_send_data, ref t_i2c_string))
                {
					t_i2c_string = "Read event triggered.";
					Trans_Form.m_thread_update_trans_form.Invoke(t_i2c_string, Color.Green, true, true);
				}
				else
				{
					// The control block is reset on a failed send, matching I2CS_Receive.
					PICkitS.Basic.Reset_Control_Block();
					Trans_Form.m_thread_update_trans_form.Invoke("Read event triggered, Error sending response.", Color.Red, true, true);
				}
            }
			else
			{
				// Reset the control.
				PICkitS.Basic.Reset_Control_Block();
				// A zero count skips the reply but still resets the control block.
				Trans_Form.m_thread_update_trans_form.Invoke("Read event triggered - no reply sent because byte count is set to zero.", Color.Red, true, true);
			}
        }

        #endregion

        #region LINS

        /// <summary>
        /// Formats a LIN receive event for whichever output is active. The transaction window gets
        /// a multi-line text block with the numeric error code, while the LIN display gets a row
        /// with the error code translated to a name.
        /// </summary>
        private void LIN_OnReceive(byte masterid, byte[] data, byte length, byte error, ushort baud, double time)
        {


            int i = 0;
            string StrData = "";

            // F3 rounds the time to three decimals, so 1.23456 becomes "1.235".
            string strTime = string.Format("{0:F3}", time);

            // The ID is shown as two uppercase hex digits, so 5 becomes "05".
            string strMasterID = string.Format("{0:X2}", masterid);

            string outputString = "";
            string msgString = "";
            string hexString = "";
            string strError = "";

            // At most 9 data bytes are formatted. A frame reporting length 12 shows its first 9
            // bytes, while "Length: 12" is still reported in full.
            if (length > 9)
            {
                i = 9;
            }
            else
            {
                i = length;
            }

            // The two outputs exclude each other. If the mode is TRANS_WINDOW but
            // ok_to_display_data is 0, the else-if also fails, because it needs LIN_WINDOW, so
            // nothing is displayed.
            if (Communication.g_comm_params.ok_to_display_data > 0 && m_lin_output_mode == LIN_OUTPUT_MODE.TRANS_WINDOW)
            {
                for (int j = 0; j < i; j++)
                {
                    // Each byte is bracketed, so bytes 0x12 and 0xAB give "[12][AB]".
                    hexString = string.Format("[{0:X2}]", data[j]);
                    StrData += hexString;
                }

                // Here the error is printed as its raw byte value; only the LIN window path maps
                // it to a name.
                outputString = string.Format("OnReceive Triggered ->\nID: {0}\nData: {1}\nLength: {2}\nError Code: {3}\nBAUD: {4}\nTime: {5:F3}", strMasterID, StrData, length, error, baud, time);
                // The trailing true arguments are the same as those used for the I2C logs.
                Trans_Form.m_thread_update_trans_form.Invoke(outputString, Color.Green, true, true);
            }
            else if (m_lin_output_mode == LIN_OUTPUT_MODE.LIN_WINDOW && Communication.g_comm_params.open_windows.lindisplay)
            {

                // Builds the same bracketed hex string as the transaction-window path.
                for (int k = 0; k < i; k++)
                {
                    hexString = string.Format("[{0:X2}]", data[k]);
                    StrData += hexString;
                }

                // The byte is compared with each BaudRateLIN.errorResult member cast to byte; any
                // value not listed becomes "Unknown".
                switch (error)
                {
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_NO_ERROR):
                        strError = "None";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_TIMEOUT):
                        strError = "Timeout";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_NO_SYNC_BYTE):
                        strError = "No sync byte";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_TIMESTAMP_COUNTER_RESET):
                        strError = "Timestamp reset";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_STATUS):
                        strError = "PKSA Status";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_ERR_EVNT_MARK):
                        strError = "PKSA Err Evnt Mark";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_NEXT_FRAME_RCVD):
                        strError = "Next Frame Rcvd";
                        break;
                    default:
                        strError = "Unknown";
                        break;
                }

                // The arguments are, in order: time, ID, event label, data, baud as decimal text,
                // and error name.
                LINDisplay.m_thread_add_lindisplay_item(strTime, strMasterID, "OnReceive", StrData, baud.ToString(), strError);
            }


        }

        /// <summary>
        /// Mirrors LIN_OnReceive for answer events. The same 9-byte display cap, output routing and
        /// error-name mapping apply, and the event is labelled "OnAnswer".
        /// </summary>
        private void LIN_OnAnswer(byte masterid, byte[] data, byte length, byte error, ushort baud, double time)
        {
            int i = 0;
            // Time is formatted to three decimals for the LIN display row.
            string strTime = string.Format("{0:F3}", time);
            string strMasterID = string.Format("{0:X2}", masterid);

            string StrData = "";
            string outputString = "";

            string tempString = "";
            string ITEMstring = "";
            string errorString = "";

            strMasterID = string.Format("{0:X2}", masterid);

            // Caps the displayed bytes at 9, as in LIN_OnReceive.
            if (length > 9)
            {
                i = 9;
            }
            else
            {
                i = length;
            }

            // Uses the same routing rule as LIN_OnReceive: the transaction window needs
            // ok_to_display_data above zero, and the LIN window needs lindisplay open.
            if (Communication.g_comm_params.ok_to_display_data > 0 && m_lin_output_mode == LIN_OUTPUT_MODE.TRANS_WINDOW)
            {
                for (int j = 0; j < i; j++)
                {
                    tempString = string.Format("[{0:X2}]", data[j]);
                    StrData += tempString;
                }

                // The raw numeric error code appears in the text block.
                outputString = string.Format("OnAnswer Triggered ->\nID: {0}\nData: {1}\nLength: {2}\nError Code: {3} \nBAUD: {4}\nTime: {5:F3}", strMasterID, StrData, length, error, baud, time);
                Trans_Form.m_thread_update_trans_form.Invoke(outputString, Color.Green, true, true);

            }
            else if (m_lin_output_mode == LIN_OUTPUT_MODE.LIN_WINDOW && Communication.g_comm_params.open_windows.lindisplay)
            {
                // Builds the "[XX]" string for the LIN display row.
                for (int k = 0; k < i; k++)
                {
                    tempString = string.Format("[{0:X2}]", data[k]);
                    StrData += tempString;
                }

                // This mapping is identical to the one in LIN_OnReceive, so a new errorResult
                // member needs adding in both switches.
                switch (error)
                {
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_NO_ERROR):
                        errorString = "None";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_TIMEOUT):
                        errorString = "Timeout";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_NO_SYNC_BYTE):
                        errorString = "No sync byte";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.E_TIMESTAMP_COUNTER_RESET):
                        errorString = "Timestamp reset";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_STATUS):
                        errorString = "PKSA Status";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_ERR_EVNT_MARK):
                        errorString = "PKSA Err Evnt Mark";
                        break;
                    case ((byte)PICkitS.BaudRateLIN.errorResult.W_PKSA_NEXT_FRAME_RCVD):
                        errorString = "Next Frame Rcvd";
                        break;
                    default:
                        errorString = "Unknown";
                        break;
                }

                // Same column order as in LIN_OnReceive, with "OnAnswer" as the event label.
                LINDisplay.m_thread_add_lindisplay_item(strTime, strMasterID, "OnAnswer", StrData, baud.ToString(), errorString);
            }
        }

        #endregion

        #region cSPI_Send_Page

        /********************************************************
            SPI Send Page : Functions, flags, and declarations
        ********************************************************/

        private void change_spi_cmd_0_checkbox_state(Int32 p_index)
        {
            // The checkbox label tracks its state: "d" when checked, "x" when unchecked. This is
            // the flag the byte readers use to decide whether to add "0x" to the paired text box.
            // Focus then moves to the text box at the same index.
            if (SPI_Checkbox_Array_0[p_index].Checked)
            {
                SPI_Checkbox_Array_0[p_index].Text = "d";
            }
            else
            {
                SPI_Checkbox_Array_0[p_index].Text = "x";
            }

            SPI_TextBox_Array_0[p_index].Focus();
        }

        //SPI Command 0
		private void checkBox_SPI_Cmd_0_0_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(0); }
        /// <summary>
        /// Each command 0 handler passes its own column index, 0 to 7, which must match the order
        /// of SPI_Checkbox_Array_0 and SPI_TextBox_Array_0.
        /// </summary>
        private void checkBox_SPI_Cmd_0_1_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(1); }
        private void checkBox_SPI_Cmd_0_2_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(2); }
        private void checkBox_SPI_Cmd_0_3_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(3); }
        private void checkBox_SPI_Cmd_0_4_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(4); }
        private void checkBox_SPI_Cmd_0_5_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(5); }
        private void checkBox_SPI_Cmd_0_6_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(6); }
        private void checkBox_SPI_Cmd_0_7_Click(object sender, EventArgs e)
		{ change_spi_cmd_0_checkbox_state(7); }

		// ********************************************

		private void change_spi_cmd_2_checkbox_state(Int32 p_index)
        {
            // Same "d"/"x" label and focus behaviour as for command 0, applied to the row 2
            // arrays.
            if (SPI_Checkbox_Array_2[p_index].Checked)
            {
                SPI_Checkbox_Array_2[p_index].Text = "d";
            }
            else
            {
                SPI_Checkbox_Array_2[p_index].Text = "x";
            }

            SPI_TextBox_Array_2[p_index].Focus();
        }

        //SPI Command 2
        private void checkBox_SPI_Cmd_2_0_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(0); }
        /// <summary>
        /// Command 2 handlers pass column indices 0 to 7 into the row 2 arrays.
        /// </summary>
        private void checkBox_SPI_Cmd_2_1_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(1); }
        private void checkBox_SPI_Cmd_2_2_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(2); }
        private void checkBox_SPI_Cmd_2_3_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(3); }
        private void checkBox_SPI_Cmd_2_4_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(4); }
        private void checkBox_SPI_Cmd_2_5_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(5); }
        private void checkBox_SPI_Cmd_2_6_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(6); }
        private void checkBox_SPI_Cmd_2_7_Click(object sender, EventArgs e)
        { change_spi_cmd_2_checkbox_state(7); }

		// ********************************************

		private void change_spi_cmd_1_checkbox_state(Int32 p_index)
        {
            // Same label and focus behaviour, applied to the row 1 arrays.
            if (SPI_Checkbox_Array_1[p_index].Checked)
            {
                SPI_Checkbox_Array_1[p_index].Text = "d";
            }
            else
            {
                SPI_Checkbox_Array_1[p_index].Text = "x";
            }

            SPI_TextBox_Array_1[p_index].Focus();
        }

        //SPI Command 1
        private void checkBox_SPI_Cmd_1_0_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(0); }
        private void checkBox_SPI_Cmd_1_1_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(1); }
        private void checkBox_SPI_Cmd_1_2_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(2); }
        private void checkBox_SPI_Cmd_1_3_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(3); }
        private void checkBox_SPI_Cmd_1_4_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(4); }
        private void checkBox_SPI_Cmd_1_5_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(5); }
        private void checkBox_SPI_Cmd_1_6_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(6); }
        private void checkBox_SPI_Cmd_1_7_Click(object sender, EventArgs e)
        { change_spi_cmd_1_checkbox_state(7); }

		// ********************************************

		private void change_spi_cmd_3_checkbox_state(Int32 p_index)
        {
            // Same label and focus behaviour, applied to the row 3 arrays.
            if (SPI_Checkbox_Array_3[p_index].Checked)
            {
                SPI_Checkbox_Array_3[p_index].Text = "d";
            }
            else
            {
                SPI_Checkbox_Array_3[p_index].Text = "x";
            }

            SPI_TextBox_Array_3[p_index].Focus();
        }

        //SPI Command 3
        private void checkBox_SPI_Cmd_3_0_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(0); }
        private void checkBox_SPI_Cmd_3_1_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(1); }
        private void checkBox_SPI_Cmd_3_2_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(2); }
        private void checkBox_SPI_Cmd_3_3_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(3); }
        private void checkBox_SPI_Cmd_3_4_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(4); }
        private void checkBox_SPI_Cmd_3_5_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(5); }
        private void checkBox_SPI_Cmd_3_6_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(6); }
        private void checkBox_SPI_Cmd_3_7_Click(object sender, EventArgs e)
        { change_spi_cmd_3_checkbox_state(7); }

		// ********************************************

		private void change_spi_cmd_4_checkbox_state(Int32 p_index)
        {
            // Same label and focus behaviour, applied to the row 4 arrays.
            if (SPI_Checkbox_Array_4[p_index].Checked)
            {
                SPI_Checkbox_Array_4[p_index].Text = "d";
            }
            else
            {
                SPI_Checkbox_Array_4[p_index].Text = "x";
            }

            SPI_TextBox_Array_4[p_index].Focus();
        }

        //SPI Command 4
        private void checkBox_SPI_Cmd_4_0_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(0); }
        private void checkBox_SPI_Cmd_4_1_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(1); }
        private void checkBox_SPI_Cmd_4_2_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(2); }
        private void checkBox_SPI_Cmd_4_3_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(3); }
        private void checkBox_SPI_Cmd_4_4_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(4); }
        private void checkBox_SPI_Cmd_4_5_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(5); }
        private void checkBox_SPI_Cmd_4_6_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(6); }
        private void checkBox_SPI_Cmd_4_7_Click(object sender, EventArgs e)
        { change_spi_cmd_4_checkbox_state(7); }

		// *********************************************

		private void checkBox_Enable_Write_0_Click(object sender, EventArgs e)
        {
            // One checkbox enables or disables row 0's mode toggle, receive count controls and
            // command panel together. panel_Read_0 is not changed here; its visibility is set by
            // the toggle handler.
            if (checkBox_Enable_Write_0.Checked)
            {
                checkBox_Toggle_0.Enabled = true;

                label_Byte_Count_0.Enabled = true;
                textBox_Read_0_SPI.Enabled = true;
                checkBox_Read_0.Enabled = true;

                panel_SPI_Cmd_0.Enabled = true;
            }
            else
            {
                checkBox_Toggle_0.Enabled = false;

                label_Byte_Count_0.Enabled = false;
                textBox_Read_0_SPI.Enabled = false;
                checkBox_Read_0.Enabled = false;

                panel_SPI_Cmd_0.Enabled = false;
            }
        }

        /// <summary>
        /// Checked puts row 0 in receive mode: the toggle shows "Rcv", the byte count controls and
        /// read panel are shown, and the command panel is hidden. Unchecked reverses this and
        /// labels the toggle "Send".
        /// </summary>
        private void checkBox_Toggle_0_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_0.Checked)
            {
                checkBox_Toggle_0.Text = "Rcv";

                label_Byte_Count_0.Visible = true;
                textBox_Read_0_SPI.Visible = true;
                checkBox_Read_0.Visible = true;

                panel_SPI_Cmd_0.Visible = false;
                panel_Read_0.Visible = true;
            }
            else
            {
                checkBox_Toggle_0.Text = "Send";

                label_Byte_Count_0.Visible = false;
                textBox_Read_0_SPI.Visible = false;
                checkBox_Read_0.Visible = false;

                panel_SPI_Cmd_0.Visible = true;
                panel_Read_0.Visible = false;
            }
        }

        /// <summary>
        /// Same send/receive switch as row 0, applied to row 1's controls.
        /// </summary>
        private void checkBox_Toggle_1_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_1.Checked)
            {
                checkBox_Toggle_1.Text = "Rcv";

                label_Byte_Count_1.Visible = true;
                textBox_Read_1_SPI.Visible = true;
                checkBox_Read_1.Visible = true;

                panel_SPI_Cmd_1.Visible = false;
                panel_Read_1.Visible = true;
            }
            else
            {
                checkBox_Toggle_1.Text = "Send";

                label_Byte_Count_1.Visible = false;
                textBox_Read_1_SPI.Visible = false;
                checkBox_Read_1.Visible = false;

                panel_SPI_Cmd_1.Visible = true;
                panel_Read_1.Visible = false;
            }
        }

        /// <summary>
        /// Same send/receive switch as row 0, applied to row 2's controls.
        /// </summary>
        private void checkBox_Toggle_2_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_2.Checked)
            {
                checkBox_Toggle_2.Text = "Rcv";

                label_Byte_Count_2.Visible = true;
                textBox_Read_2_SPI.Visible = true;
                checkBox_Read_2.Visible = true;

                panel_SPI_Cmd_2.Visible = false;
                panel_Read_2.Visible = true;
            }
            else
            {
                checkBox_Toggle_2.Text = "Send";

                label_Byte_Count_2.Visible = false;
                textBox_Read_2_SPI.Visible = false;
                checkBox_Read_2.Visible = false;

                panel_SPI_Cmd_2.Visible = true;
                panel_Read_2.Visible = false;
            }
        }

        /// <summary>
        /// Same send/receive switch as row 0, applied to row 3's controls.
        /// </summary>
        private void checkBox_Toggle_3_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_3.Checked)
            {
                checkBox_Toggle_3.Text = "Rcv";

                label_Byte_Count_3.Visible = true;
                textBox_Read_3_SPI.Visible = true;
                checkBox_Read_3.Visible = true;

                panel_SPI_Cmd_3.Visible = false;
                panel_Read_3.Visible = true;
            }
            else
            {
                checkBox_Toggle_3.Text = "Send";

                label_Byte_Count_3.Visible = false;
                textBox_Read_3_SPI.Visible = false;
                checkBox_Read_3.Visible = false;

                panel_SPI_Cmd_3.Visible = true;
                panel_Read_3.Visible = false;
            }
        }

        /// <summary>
        /// Same send/receive switch as row 0, applied to row 4's controls.
        /// </summary>
        private void checkBox_Toggle_4_Click(object sender, EventArgs e)
        {
            if (checkBox_Toggle_4.Checked)
            {
                checkBox_Toggle_4.Text = "Rcv";

                label_Byte_Count_4.Visible = true;
                textBox_Read_4_SPI.Visible = true;
                checkBox_Read_4.Visible = true;

                panel_SPI_Cmd_4.Visible = false;
                panel_Read_4.Visible = true;
            }
            else
            {
                checkBox_Toggle_4.Text = "Send";

                label_Byte_Count_4.Visible = false;
                textBox_Read_4_SPI.Visible = false;
                checkBox_Read_4.Visible = false;

                panel_SPI_Cmd_4.Visible = true;
                panel_Read_4.Visible = false;
            }
        }

        /// <summary>
        /// Enables or disables row 1's controls, as checkBox_Enable_Write_0_Click does for row 0.
        /// </summary>
        private void checkBox_Enable_Write_1_Click(object sender, EventArgs e)
        {
            if (checkBox_Enable_Write_1.Checked)
            {
                checkBox_Toggle_1.Enabled = true;

                label_Byte_Count_1.Enabled = true;
                textBox_Read_1_SPI.Enabled = true;
                checkBox_Read_1.Enabled = true;

                panel_SPI_Cmd_1.Enabled = true;
            }
            else
            {
                checkBox_Toggle_1.Enabled = false;

                label_Byte_Count_1.Enabled = false;
                textBox_Read_1_SPI.Enabled = false;
                checkBox_Read_1.Enabled = false;

                panel_SPI_Cmd_1.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables row 2's controls, following the row 0 pattern.
        /// </summary>
        private void checkBox_Enable_Write_2_Click(object sender, EventArgs e)
        {
            if (checkBox_Enable_Write_2.Checked)
            {
                checkBox_Toggle_2.Enabled = true;

                label_Byte_Count_2.Enabled = true;
                textBox_Read_2_SPI.Enabled = true;
                checkBox_Read_2.Enabled = true;

                panel_SPI_Cmd_2.Enabled = true;
            }
            else
            {
                checkBox_Toggle_2.Enabled = false;

                label_Byte_Count_2.Enabled = false;
                textBox_Read_2_SPI.Enabled = false;
                checkBox_Read_2.Enabled = false;

                panel_SPI_Cmd_2.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables row 3's controls, following the row 0 pattern.
        /// </summary>
        private void checkBox_Enable_Write_3_Click(object sender, EventArgs e)
        {
            if (checkBox_Enable_Write_3.Checked)
            {
                checkBox_Toggle_3.Enabled = true;

                label_Byte_Count_3.Enabled = true;
                textBox_Read_3_SPI.Enabled = true;
                checkBox_Read_3.Enabled = true;

                panel_SPI_Cmd_3.Enabled = true;
            }
            else
            {
                checkBox_Toggle_3.Enabled = false;

                label_Byte_Count_3.Enabled = false;
                textBox_Read_3_SPI.Enabled = false;
                checkBox_Read_3.Enabled = false;

                panel_SPI_Cmd_3.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables row 4's controls, following the row 0 pattern.
        /// </summary>
        private void checkBox_Enable_Write_4_Click(object sender, EventArgs e)
        {
            if (checkBox_Enable_Write_4.Checked)
            {
                checkBox_Toggle_4.Enabled = true;

                label_Byte_Count_4.Enabled = true;
                textBox_Read_4_SPI.Enabled = true;
                checkBox_Read_4.Enabled = true;

                panel_SPI_Cmd_4.Enabled = true;
            }
            else
            {
                checkBox_Toggle_4.Enabled = false;

                label_Byte_Count_4.Enabled = false;
                textBox_Read_4_SPI.Enabled = false;
                checkBox_Read_4.Enabled = false;

                panel_SPI_Cmd_4.Enabled = false;
            }
        }

        private void checkBox_Read_0_Click(object sender, EventArgs e)
        {
            change_checkbox_state(0);
        }

        private void checkBox_Read_1_Click(object sender, EventArgs e)
        {
            change_checkbox_state(1);
        }

        private void checkBox_Read_2_Click(object sender, EventArgs e)
        {
            change_checkbox_state(2);
        }

        private void checkBox_Read_3_Click(object sender, EventArgs e)
        {
            change_checkbox_state(3);
        }

        private void checkBox_Read_4_Click(object sender, EventArgs e)
        {
            change_checkbox_state(4);
        }

        /// <summary>
        /// Runs one SPI command row. In receive mode, the row's byte count is read and
        /// Send_SPI_Receive_Cmd fills p_data_array. In send mode, up to 8 bytes are collected and
        /// passed to Send_SPI_Send_Cmd. p_first_cmd and p_last_cmd are passed through unchanged,
        /// and p_script_view carries back the PICkitS script text. The method returns false both
        /// when a command fails and when it is aborted for missing input.
        /// </summary>
        private bool send_spi_command(Int32 p_index, bool p_first_cmd, bool p_last_cmd, ref string p_script_view, ref byte[] p_data_array)
        {
            byte[] t_spi_data = new byte[8];
            byte t_spi_byte_count = 0;
            string t_string = "";
            string t_hex = "";
            string t_errors = "";
            UInt32 t_status = 0;
			// The received-data log starts with this header. Two bytes give "Received
			// Data:\n[12][34]\n".
			string t_spi_receive_string = "Received Data:\n";
            bool t_result = false;

            // The toggle's checked state selects receive mode; unchecked selects send mode.
            if (SPI_Toggle_Array[p_index].Checked)
            {
                if (SPI_Read_Textbox[p_index].Text != "")
                {

                    // The read-count box follows the same checked/unchecked rule, so unchecked
                    // "10" becomes "0x10".
                    if (SPI_Checkbox_Read_Array[p_index].Checked)
                        t_string = SPI_Read_Textbox[p_index].Text;
                    else
                        t_string = "0x" + SPI_Read_Textbox[p_index].Text;

                    // The count is truncated to a byte, and it also sets how many entries of
                    // p_data_array are logged below.
                    t_spi_byte_count = (byte)Communication.convert_value_to_int(t_string);

                    // The caller must pass a p_data_array large enough for t_spi_byte_count bytes,
                    // because the log loop indexes it up to that count.
                    t_result = PICkitS.Basic.Send_SPI_Receive_Cmd(t_spi_byte_count, ref p_data_array, p_first_cmd, p_last_cmd, ref p_script_view);

                    if (t_result)
                    {
						// When display is off, a successful receive is silent; only failures fall
						// back to a MessageBox.
						if (Communication.g_comm_params.ok_to_display_data > 0)
						{
							// The script text is labelled before logging, and the caller also sees
							// the labelled version through the ref parameter.
							p_script_view = "Receive Cmd:\n" + p_script_view;
							Trans_Form.m_thread_update_trans_form.Invoke(p_script_view, Color.Blue, true, true);

							//=== Add the received data to the log ===

							for (int i = 0; i < t_spi_byte_count; i++)
							{
								t_hex = string.Format("[{0:X2}]", p_data_array[i]);
								t_spi_receive_string += t_hex;
							}

							t_spi_receive_string += "\n";
							Trans_Form.m_thread_update_trans_form.Invoke(t_spi_receive_string, Color.Maroon, true, true);
						}
					}
                    else
                    {
                        // A reported status error gives a generic failure text; otherwise the
                        // failure is treated as a timeout and its text comes from
                        // format_universal_timeout_msg.
                        if (PICkitS.Basic.There_Is_A_Status_Error(ref t_status))
                        {
                            t_errors = string.Format("Error - SPI Write Cmd failed.");
                        }
                        else
                        {
                            Communication.format_universal_timeout_msg(ref t_errors);
                        }

                        // Errors go to the transaction window when display is enabled, and
                        // otherwise to a modal MessageBox, so the user sees them either way.
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
							Trans_Form.m_thread_update_trans_form.Invoke(t_errors, Color.Red, true, true);
						}
						else
						{
							MessageBox.Show(t_errors);
						}

						// The control block is reset after the failure has been reported.
						PICkitS.Basic.Reset_Control_Block();

                    }
                }
                else
                {
					// An empty count box aborts before any PICkitS call, leaving t_result false.
					if(Communication.g_comm_params.ok_to_display_data > 0)
					{
						Trans_Form.m_thread_update_trans_form.Invoke("No data in textbox.  Command aborted.", Color.Red, true, true);
					}
					else
					{
						MessageBox.Show("No data in textbox.  Command aborted.");
					}
                }

            }
            else
            {

                // get_spi_hex_array fills t_spi_data and sets the count to the number of leading
                // non-empty boxes in this row.
                get_spi_hex_array(p_index, ref t_spi_data, ref t_spi_byte_count);

                // A zero count means the row's first text box is empty, so nothing is sent.
                if (t_spi_byte_count == 0)
                {
					if(Communication.g_comm_params.ok_to_display_data > 0)
					{
						Trans_Form.m_thread_update_trans_form.Invoke("No data in textbox.  Command aborted.", Color.Red, true, true);
					}
					else
					{
						MessageBox.Show("No data in textbox.  Command aborted.");
					}
                    
                }
                else
                {
					// Only the first t_spi_byte_count bytes of the 8-byte buffer are meaningful.
					t_result = PICkitS.Basic.Send_SPI_Send_Cmd(t_spi_byte_count, ref t_spi_data, p_first_cmd, p_last_cmd, ref p_script_view);

                    if(t_result)
                    {
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
							// Send results get a trailing newline, matching the newline added to
							// the receive data block.
							p_script_view = "Send Cmd:\n" + p_script_view + "\n";
							Trans_Form.m_thread_update_trans_form.Invoke(p_script_view, Color.Blue, true, true);
                        }
                    }
                    else
                    {
                        // Uses the same status-or-timeout message choice as the receive path.
                        if (PICkitS.Basic.There_Is_A_Status_Error(ref t_status))
                        {
							t_errors=string.Format("Error - SPI Write Cmd failed.");
						}
						else
						{
							Communication.format_universal_timeout_msg(ref t_errors);
						}

						if(Communication.g_comm_params.ok_to_display_data > 0)
						{
							Trans_Form.m_thread_update_trans_form.Invoke(t_errors, Color.Red, true, true);
                        }
                        else
                        {
                            MessageBox.Show(t_errors);
                        }
                        // Resets the control block after the send failure is reported, as the
                        // receive path does.
                        PICkitS.Basic.Reset_Control_Block();
                    }
                }
            }

            // This is true only if the PICkitS call ran and succeeded.
            return t_result;
        }

        /// <summary>
        /// Converts one SPI command row into bytes. The row index selects a pair of text box and
        /// checkbox arrays, and only indices 0 to 4 select a row. Boxes are read left to right
        /// until the first empty one, and each converted value is stored in p_data with the count
        /// incremented.
        /// </summary>
        private void get_spi_hex_array(Int32 p_index, ref byte[] p_data, ref byte p_byte_count)
        {

			// These placeholder arrays are replaced by the row's own arrays in every listed case.
			TextBox[] t_text_box = new TextBox[8];
            CheckBox[] t_checkbox = new CheckBox[8];

            int i;
            string t_str;
            switch (p_index)
            {
                case 0:
						t_text_box = SPI_TextBox_Array_0;
                        t_checkbox = SPI_Checkbox_Array_0;
                    break;
                case 1:
						t_text_box = SPI_TextBox_Array_1;
                        t_checkbox = SPI_Checkbox_Array_1;
                    break;
                case 2:
						t_text_box = SPI_TextBox_Array_2;
                        t_checkbox = SPI_Checkbox_Array_2;
                    break;
                case 3:
						t_text_box = SPI_TextBox_Array_3;
                        t_checkbox = SPI_Checkbox_Array_3;
                    break;
                case 4:
						t_text_box = SPI_TextBox_Array_4;
                        t_checkbox = SPI_Checkbox_Array_4;
                    break;
            }


            t_str = "";
            // The count is reset here, so whatever the caller passed in is ignored.
            p_byte_count = 0;

            // With boxes "12", "34", "" and the rest filled, the loop stops at the third box and
            // returns a count of 2; later boxes are never read.
            for (i = 0; i < 8; i++)
            {
                //No more data, end it
                if (t_text_box[i].Text == "")
                    break;

                // A checked box's text is converted as typed, and an unchecked box's text gets a
                // "0x" prefix.
                if (t_checkbox[i].Checked)
                    t_str = t_text_box[i].Text;
                else
                    t_str = "0x" + t_text_box[i].Text;

                // p_data must hold at least 8 bytes, because up to 8 indices are written;
                // send_spi_command passes an 8-byte buffer.
                p_data[i] = (byte)Communication.convert_value_to_int(t_str);
				p_byte_count++;
            }
        }

        #endregion

        #region cEnter_Data_Views

        /********************************************************
            Enter Data Views : Functions, flags, and declarations
        ********************************************************/

        private void get_array_from_masked_text_box(ref MaskedTextBox p_textbox, ref byte[] p_data, ref byte p_byte_count)
        {
            // i is declared outside the loop because its final value becomes the byte count.
            int i = 0;

            // Split() with no arguments splits on whitespace, and each pair of adjacent separators
            // produces an empty entry.
            string[] t_array_string = p_textbox.Text.Split();

            for (i = 0; i < t_array_string.Length; i++)
            {
                // The first empty token ends parsing. "0A 1B  2C" splits into "0A", "1B", "" and
                // "2C", so only two bytes are taken and "2C" is ignored.
                if (t_array_string[i] == "" || t_array_string[i] == null)
                    break;

                // Every token is treated as hex via the "0x" prefix, with no decimal option.
                // p_data must have room for every token before the first empty one.
                p_data[i] = (byte)Communication.convert_value_to_int("0x" + t_array_string[i]);
            }

            // After the loop, i is the number of converted tokens, whether the loop stopped at an
            // empty token or ran through the whole array.
            p_byte_count = (byte)i;
        }

        /// <summary>
        /// Reads up to 8 bytes from the USA text boxes in the same way get_spi_hex_array reads an
        /// SPI row: it stops at the first empty box and adds "0x" when the box's checkbox is
        /// unchecked.
        /// </summary>
        private void get_usa_hex_array(ref byte[] p_data, ref byte p_byte_count)
        {
            string t_str = "";

            // The count starts at zero, so an empty first box returns 0 and leaves p_data
            // unchanged.
            p_byte_count = 0;

            for (int i = 0; i < 8; i++)
            {
                //No more data, end it
                if (USA_TextBox_Array[i].Text == "")
                    break;

                if (USA_Checkbox_Array[i].Checked)
                    t_str = USA_TextBox_Array[i].Text;
                else
                    t_str = "0x" + USA_TextBox_Array[i].Text;

                // The converted value is truncated to its low byte before it is stored.
                p_data[i] = (byte)Communication.convert_value_to_int(t_str);
                p_byte_count++;
            }
        }
        #endregion

        #endregion

    }

    #endregion

}

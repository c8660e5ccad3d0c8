/*
 * Turns user edits on the mode option controls into bytes of the shared m_status_packet_data
 * buffer and keeps the dependent labels and control-block text in step. Most handlers mark
 * m_user_has_changed_data, patch one byte or bit of the buffer, then call update_cb_strings so the
 * text reflects the new bytes. Derived values are computed before they are stored: the USART
 * divider from a baud rate, the SPI bit-rate label from prescale and scale, and the source voltage
 * label from a PWM step. change_mode runs only on the UI thread; it reloads the buffer for a mode,
 * sets that mode, then redisplays. button_CB_Strings_Click goes the other way, parsing hex text
 * back into the buffer before calling write_control_block.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using PICkitS;

namespace Communicator
{
	public partial class Configuration : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stores the selected index in byte 11 without setting m_user_has_changed_data; that flag
		/// is set only in the SelectionChangeCommitted handler below. That event is raised by user
		/// selection and not by code that sets SelectedIndex, so loading a configuration still
		/// updates the byte but is not counted as a user change.
		/// </summary>
		private void comboBox_Flush_Interval_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_status_packet_data[11] = (byte)comboBox_Flush_Interval.SelectedIndex;
			update_cb_strings( ref m_status_packet_data );	
		}

		private void comboBox_Flush_Interval_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;
		}

		/// <summary>
		/// Builds the LED 1 state byte with calculate_LED_Value(1) and sends it through
		/// USBWrite.Send_LED_State_Cmd. This handler does not touch m_status_packet_data or the
		/// changed flag.
		/// </summary>
		private void button_Write_LED_1_Click(object sender, System.EventArgs e)
		{
			string buff = "";
			byte val;

			val = calculate_LED_Value(1);

			{
				// A false return shows a message box and exits, so the success text is only logged
				// after the command reports success.
				if( !USBWrite.Send_LED_State_Cmd(1, val) )
				{
					buff = "Error -  sending LED1 Config write.";
					MessageBox.Show(buff);
					return;
				}
			}

			buff = "LED1 reconfigured.";
			// The success line goes to the transaction form only while ok_to_display_data is
			// positive. BeginInvoke queues it and returns at once, unlike the blocking Invoke
			// calls used for the baud warnings below.
			if( Communication.g_comm_params.ok_to_display_data > 0)
				Trans_Form.m_thread_update_trans_form.BeginInvoke(buff, Color.Black, true, false, null, null);

		}
		

		/// <summary>
		/// Runs when focus leaves the baud box. It clamps the typed rate to the range for the
		/// current mode, rewriting the text and posting a red warning when the value was out of
		/// range. It then turns the rate into a 16-bit divider stored in bytes 29 and 30.
		/// </summary>
		private void textBox_USA_BAUD_Leave(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			m_USART_BAUD_RATE = Communication.convert_value_to_int(textBox_USA_BAUD.Text);
			
			//LIN mode
			if ((Communication.COMM_MODE)m_status_packet_data[15] == Communication.COMM_MODE.LIN)
			{
				// Byte 15 holds the communication mode, so LIN is clamped to 1000–20000 and every
				// other mode falls through to the 77–5000000 range below.
				if (m_USART_BAUD_RATE < 1000)
				{
					m_USART_BAUD_RATE = 1000;
					textBox_USA_BAUD.Text = "1000";
					Trans_Form.m_thread_update_trans_form.Invoke("Minimum value of 1000 required for LIN baud rate", Color.Red, true, true);
				}
				else if (m_USART_BAUD_RATE > 20000)
				{
					m_USART_BAUD_RATE = 20000;
					textBox_USA_BAUD.Text = "20000";
					Trans_Form.m_thread_update_trans_form.Invoke("Maximum value of 20000 allowed for LIN baud rate", Color.Red, true, true);
				}
			}

				//standard USART baud rate setting
			else
			{
				if (m_USART_BAUD_RATE < 77)
				{
					m_USART_BAUD_RATE = 77;
					textBox_USA_BAUD.Text = "77";
					Trans_Form.m_thread_update_trans_form.Invoke("Minimum value of 77 required for USART baud rate", Color.Red, true, true);
				}
				//Only 5M allowed through USB while connected
				else if (m_USART_BAUD_RATE > 5000000)
				{
					m_USART_BAUD_RATE = 5000000;
					textBox_USA_BAUD.Text = "5000000";
					Trans_Form.m_thread_update_trans_form.Invoke("Maximum value of 5000000 allowed for USART baud rate", Color.Red, true, true);
				}
			}

			// Divider = round(20000000 / baud / 4) - 1. For 9600: 20000000 / 9600 / 4 = 520.83,
			// which rounds to 521, giving 520 (0x0208). The clamps keep the result in 16 bits: 77
			// gives 64934 and 5000000 gives 0. The LIN minimum of 1000 gives 4999.
			m_USART_BAUD_RATE = (int)((System.Math.Round(20000000.0 / Convert.ToDouble(m_USART_BAUD_RATE) / 4.0))) - 1;
			
			// Stored little-endian, so 520 becomes byte 29 = 0x08 and byte 30 = 0x02. Byte 30 is
			// also written by the LIN bit-rate combo and the SPI scale handlers, and byte 29 by
			// the SPI prescale buttons, so whichever handler runs last decides their contents.
			m_status_packet_data[29] = (byte)m_USART_BAUD_RATE;	//LOW Byte
			m_status_packet_data[30] = (byte)(m_USART_BAUD_RATE >> 8);	//HI Byte
			update_cb_strings( ref m_status_packet_data );
		}

		private void comboBox_Bit_Rate_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			//LIN
			m_user_has_changed_data = true;

			// The combo index is written as the raw byte, so the order of the combo's items must
			// match the values expected in byte 30.
			m_status_packet_data[30] = (byte)comboBox_Bit_Rate.SelectedIndex;
			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 30 is written as the scale minus one, so scale 1 is stored as 0 and scale 4 as 3.
		/// It is written before calculate_and_display_SPI_bit_rate, so that method can still
		/// overwrite it. update_cb_strings runs last so the text shows the final byte.
		/// </summary>
		private void trackBar_Scale_Value_Scroll(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			m_SPI_Scale_Value = trackBar_Scale_Value.Value;

			m_status_packet_data[30] = (byte)(m_SPI_Scale_Value-1);

			calculate_and_display_SPI_bit_rate();
			
			update_cb_strings( ref m_status_packet_data );
			return;
		}
		/// <summary>
		/// Bit rate in MHz = 20 / prescale / scale. Below 1 MHz it is shown in kHz. For prescale 32
		/// and scale 4 the rate is 0.15625 MHz, shown as "156.25Khz". For prescale 8 and scale 2 it
		/// is 1.25 MHz, shown as "1.25Mhz".
		/// </summary>
		private void calculate_and_display_SPI_bit_rate()
		{
			double value = 0;
			string bit_string = "Mhz";

			m_SPI_Bit_Rate = 20.0 / m_SPI_Prescale_Value / m_SPI_Scale_Value;

			//error check
			if (m_SPI_Prescale_Value == 8 && m_SPI_Scale_Value == 1)
			{
				// The combination of prescale 8 and scale 1 (2.5 MHz) is replaced by scale 2. Byte
				// 30 is set to 1 to match, and the rate is recomputed to 1.25 MHz.
				m_SPI_Scale_Value = 2;
				m_status_packet_data[30] = 1;
				m_SPI_Bit_Rate = 20.0 / m_SPI_Prescale_Value / m_SPI_Scale_Value;
			}


			if (m_SPI_Bit_Rate < 1.0)
			{
				value = m_SPI_Bit_Rate * 1000.0;
				bit_string = "Khz";
			}
			else
			{
				value = m_SPI_Bit_Rate;
			}

			// The "#.##" pattern keeps at most two decimals and drops trailing zeros, so 1.25
			// shows as "1.25" and 5.0 as "5".
			label_Bit_Rate.Text = string.Format("{0:#.##}", value);
			label_Bit_Rate.Text += bit_string;
		}

		/// <summary>
		/// The trackbar position is kept as the PWM step in m_PWM. The voltage label is computed
		/// from m_PWM and byte 16 only, so calling it before the buffer writes does not change its
		/// result.
		/// </summary>
		private void trackBar_VSRC_Scroll(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			m_PWM = (byte)trackBar_VSRC.Value;
			calculate_and_display_VSRC();

			//set 8 bit value
			m_status_packet_data[19] = m_PWM;

			// Byte 20 gets the PWM step divided by 4 with integer division, so step 100 stores 100
			// in byte 19 and 25 in byte 20. Step 255 stores 255 and 63.
			m_status_packet_data[20] = (byte)(m_PWM / 4);

			update_cb_strings( ref m_status_packet_data );
		}

		private void calculate_and_display_VSRC()
		{
			// Voltage in millivolts is 21.191 * step - 43.53, truncated toward zero. Step 100
			// gives 2075 (shown "2.1V"). Step 240 gives 5042, which is clamped to 5000. Step 0
			// gives -43 and step 2 gives -1, both clamped to 0.
			m_VSRC_Voltage = (int)(21.191 * m_PWM - 43.53);

			//if a ext Vpp is set and the target is in program mode, set v to max
			if ( (m_status_packet_data[16] & 0x20) > 0 && (m_status_packet_data[16] & 0x40) == 0 )
			{
				// Bits 0x20 and 0x40 of byte 16 are tested first, so while bit 0x20 is set and bit
				// 0x40 is clear the label reads 5.0V whatever the trackbar says.
				m_VSRC_Voltage = 5000;
			}
			else if (m_VSRC_Voltage > 5000)
			{
				m_VSRC_Voltage = 5000;
			}
			else if (m_VSRC_Voltage < 0)
			{
				m_VSRC_Voltage = 0;
			}
			// Divides millivolts by 1000 and keeps one decimal, so 2075 shows as "2.1V".
			label_VSCR.Text = string.Format("{0:0.0}V", m_VSRC_Voltage/1000.0 );
		}

		



		/// <summary>
		/// Each checkbox handler below sets one bit with OR or clears it with AND of the inverted
		/// mask. In every handler here, the first number in the checkbox name is 7 less than the
		/// buffer index it edits: 9 maps to byte 16, 10 to 17, 16 to 23, 17 to 24, 18 to 25 and 21
		/// to 28. The second number is the bit position.
		/// </summary>
		private void checkBox_CB_9_0_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			// Click is raised after the CheckBox has toggled, so Checked already holds the new
			// state when it is read here.
			if (checkBox_CB_9_0.Checked)
				m_status_packet_data[16] |= 0x01;
			else
				m_status_packet_data[16] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
			
		}

		/// <summary>
		/// Byte 16 bit 1 (mask 0x02). Clearing uses 0xFD, so every other bit is kept.
		/// </summary>
		private void checkBox_CB_9_1_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_9_1.Checked)
				m_status_packet_data[16] |= 0x02;
			else
				m_status_packet_data[16] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 16 bit 7 (0x80). Bits 2–6 of this byte are not handled by any checkbox here, but
		/// bits 0x20 and 0x40 are read by calculate_and_display_VSRC.
		/// </summary>
		private void checkBox_CB_9_7_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_9_7.Checked)
				m_status_packet_data[16] |= 0x80;
			else
				m_status_packet_data[16] &= 0x7F;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 17 bits 0 to 5 are handled by the next six handlers, one bit each.
		/// </summary>
		private void checkBox_CB_10_0_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_0.Checked)
				m_status_packet_data[17] |= 0x01;
			else
				m_status_packet_data[17] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_10_1_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_1.Checked)
				m_status_packet_data[17] |= 0x02;
			else
				m_status_packet_data[17] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_10_2_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_2.Checked)
				m_status_packet_data[17] |= 0x04;
			else
				m_status_packet_data[17] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_10_3_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_3.Checked)
				m_status_packet_data[17] |= 0x08;
			else
				m_status_packet_data[17] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_10_4_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_4.Checked)
				m_status_packet_data[17] |= 0x10;
			else
				m_status_packet_data[17] &= 0xEF;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_10_5_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_10_5.Checked)
				m_status_packet_data[17] |= 0x20;
			else
				m_status_packet_data[17] &= 0xDF;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// The SPI checkboxes share bytes 23 and 24 with the I2C, I2CS and USART checkboxes for the
		/// same bit numbers. For example, byte 24 bit 0 is driven by four different checkboxes, and
		/// whichever is clicked last sets the bit.
		/// </summary>
		private void checkBox_CB_16_0_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_0_SPI.Checked)
				m_status_packet_data[23] |= 0x01;
			else
				m_status_packet_data[23] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_1_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_1_SPI.Checked)
				m_status_packet_data[23] |= 0x02;
			else
				m_status_packet_data[23] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_2_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_2_SPI.Checked)
				m_status_packet_data[23] |= 0x04;
			else
				m_status_packet_data[23] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_0_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_0_SPI.Checked)
				m_status_packet_data[24] |= 0x01;
			else
				m_status_packet_data[24] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_1_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_1_SPI.Checked)
				m_status_packet_data[24] |= 0x02;
			else
				m_status_packet_data[24] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_2_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_2_SPI.Checked)
				m_status_packet_data[24] |= 0x04;
			else
				m_status_packet_data[24] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_3_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_3_SPI.Checked)
				m_status_packet_data[24] |= 0x08;
			else
				m_status_packet_data[24] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_7_SPI_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_7_SPI.Checked)
				m_status_packet_data[24] |= 0x80;
			else
				m_status_packet_data[24] &= 0x7F;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Setting Checked from code does not raise Click, so the three individual SPI handlers do
		/// not run. That is why this handler sets or clears bits 0–2 of byte 23 itself. The other
		/// bits are kept: 0x80 becomes 0x87 when checked and returns to 0x80 when unchecked.
		/// </summary>
		private void checkBox_SPI_All_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_SPI_All.Checked)
			{
				//check
				checkBox_CB_16_0_SPI.Checked = true;
				checkBox_CB_16_1_SPI.Checked = true;
				checkBox_CB_16_2_SPI.Checked = true;
				
				//set
				m_status_packet_data[23] |= 0x01;
				m_status_packet_data[23] |= 0x02;
				m_status_packet_data[23] |= 0x04;
			}
			else
			{
				//uncheck
				checkBox_CB_16_0_SPI.Checked = false;
				checkBox_CB_16_1_SPI.Checked = false;
				checkBox_CB_16_2_SPI.Checked = false;
				
				//clear
				m_status_packet_data[23] &= 0xFE;
				m_status_packet_data[23] &= 0xFD;
				m_status_packet_data[23] &= 0xFB;
			}

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// USART options live in byte 28 bits 0–3, the same bits as the checkBox_CB_21_x_I2C
		/// handlers.
		/// </summary>
		private void checkBox_CB_21_0_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_0_USA.Checked)
				m_status_packet_data[28] |= 0x01;
			else
				m_status_packet_data[28] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_1_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_1_USA.Checked)
				m_status_packet_data[28] |= 0x02;
			else
				m_status_packet_data[28] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_2_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_2_USA.Checked)
				m_status_packet_data[28] |= 0x04;
			else
				m_status_packet_data[28] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_3_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_3_USA.Checked)
				m_status_packet_data[28] |= 0x08;
			else
				m_status_packet_data[28] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 24 bit 0, also driven by the SPI, I2C and I2CS checkboxes for bit 0.
		/// </summary>
		private void checkBox_CB_17_0_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_0_USA.Checked)
				m_status_packet_data[24] |= 0x01;
			else
				m_status_packet_data[24] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}
		/// <summary>
		/// Byte 24 bit 2 (0x04). No USART checkbox here edits byte 24 bits 1 or 3.
		/// </summary>
		private void checkBox_CB_17_2_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_2_USA.Checked)
				m_status_packet_data[24] |= 0x04;
			else
				m_status_packet_data[24] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 25 bits 0–3 are the four bits the USART "All" box below sets or clears together.
		/// </summary>
		private void checkBox_CB_18_0_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_0_USA.Checked)
				m_status_packet_data[25] |= 0x01;
			else
				m_status_packet_data[25] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_18_1_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_1_USA.Checked)
				m_status_packet_data[25] |= 0x02;
			else
				m_status_packet_data[25] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_18_2_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_2_USA.Checked)
				m_status_packet_data[25] |= 0x04;
			else
				m_status_packet_data[25] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_18_3_USA_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_3_USA.Checked)
				m_status_packet_data[25] |= 0x08;
			else
				m_status_packet_data[25] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Sets or clears byte 25 bits 0–3 (mask 0x0F) directly, for the same reason as the SPI
		/// "All" box. The USART bits in bytes 24 and 28 are left unchanged.
		/// </summary>
		private void checkBox_USART_All_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_USART_All.Checked)
			{
				//check
				checkBox_CB_18_0_USA.Checked = true;
				checkBox_CB_18_1_USA.Checked = true;
				checkBox_CB_18_2_USA.Checked = true;
				checkBox_CB_18_3_USA.Checked = true;
				
				//set
				m_status_packet_data[25] |= 0x01;
				m_status_packet_data[25] |= 0x02;
				m_status_packet_data[25] |= 0x04;
				m_status_packet_data[25] |= 0x08;
			}
			else
			{
				//uncheck
				checkBox_CB_18_0_USA.Checked = false;
				checkBox_CB_18_1_USA.Checked = false;
				checkBox_CB_18_2_USA.Checked = false;
				checkBox_CB_18_3_USA.Checked = false;
				
				//clear
				m_status_packet_data[25] &= 0xFE;
				m_status_packet_data[25] &= 0xFD;
				m_status_packet_data[25] &= 0xFB;
				m_status_packet_data[25] &= 0xF7;
			}

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// The I2C checkboxes use byte 23 bits 0, 1, 2, 3, 5 and 7 and byte 24 bits 0–2. These are
		/// the nine bits the I2C "All" box controls.
		/// </summary>
		private void checkBox_CB_16_0_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_0_I2C.Checked)
				m_status_packet_data[23] |= 0x01;
			else
				m_status_packet_data[23] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_1_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_1_I2C.Checked)
				m_status_packet_data[23] |= 0x02;
			else
				m_status_packet_data[23] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_2_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_2_I2C.Checked)
				m_status_packet_data[23] |= 0x04;
			else
				m_status_packet_data[23] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_3_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_3_I2C.Checked)
				m_status_packet_data[23] |= 0x08;
			else
				m_status_packet_data[23] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_5_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_5_I2C.Checked)
				m_status_packet_data[23] |= 0x20;
			else
				m_status_packet_data[23] &= 0xDF;
			update_cb_strings( ref m_status_packet_data );
		}

		
		private void checkBox_CB_16_7_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_7_I2C.Checked)
				m_status_packet_data[23] |= 0x80;
			else
				m_status_packet_data[23] &= 0x7F;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_0_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_0_I2C.Checked)
				m_status_packet_data[24] |= 0x01;
			else
				m_status_packet_data[24] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_1_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_1_I2C.Checked)
				m_status_packet_data[24] |= 0x02;
			else
				m_status_packet_data[24] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		

		private void checkBox_CB_17_2_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_2_I2C.Checked)
				m_status_packet_data[24] |= 0x04;
			else
				m_status_packet_data[24] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// The I2CS handlers cover all eight bits of byte 24 and bits 1 and 2 of byte 25.
		/// </summary>
		private void checkBox_CB_17_0_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_0_I2CS.Checked)
				m_status_packet_data[24] |= 0x01;
			else
				m_status_packet_data[24] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_1_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_1_I2CS.Checked)
				m_status_packet_data[24] |= 0x02;
			else
				m_status_packet_data[24] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_2_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_2_I2CS.Checked)
				m_status_packet_data[24] |= 0x04;
			else
				m_status_packet_data[24] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_3_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_3_I2CS.Checked)
				m_status_packet_data[24] |= 0x08;
			else
				m_status_packet_data[24] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_4_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_4_I2CS.Checked)
				m_status_packet_data[24] |= 0x10;
			else
				m_status_packet_data[24] &= 0xEF;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_5_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_5_I2CS.Checked)
				m_status_packet_data[24] |= 0x20;
			else
				m_status_packet_data[24] &= 0xDF;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_6_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_6_I2CS.Checked)
				m_status_packet_data[24] |= 0x40;
			else
				m_status_packet_data[24] &= 0xBF;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_7_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_7_I2CS.Checked)
				m_status_packet_data[24] |= 0x80;
			else
				m_status_packet_data[24] &= 0x7F;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 25 bit 1. The USART checkbox for this bit edits the same byte, so the two pages can
		/// overwrite each other.
		/// </summary>
		private void checkBox_CB_18_1_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_1_I2CS.Checked)
				m_status_packet_data[25] |= 0x02;
			else
				m_status_packet_data[25] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_18_2_I2CS_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_18_2_I2CS.Checked)
				m_status_packet_data[25] |= 0x04;
			else
				m_status_packet_data[25] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Byte 28 bits 0–3, shared with the checkBox_CB_21_x_USA handlers.
		/// </summary>
		private void checkBox_CB_21_0_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_0_I2C.Checked)
				m_status_packet_data[28] |= 0x01;
			else
				m_status_packet_data[28] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_1_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_1_I2C.Checked)
				m_status_packet_data[28] |= 0x02;
			else
				m_status_packet_data[28] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_2_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_2_I2C.Checked)
				m_status_packet_data[28] |= 0x04;
			else
				m_status_packet_data[28] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_21_3_I2C_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_21_3_I2C.Checked)
				m_status_packet_data[28] |= 0x08;
			else
				m_status_packet_data[28] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		/// <summary>
		/// Reads checkBox_CB_16_0_I2C rather than a checkbox of its own name, so it has the same
		/// effect on byte 23 as checkBox_CB_16_0_I2C_Click. The handlers that follow, up to
		/// checkBox_CB_17_1_Click, follow the same pattern with their _I2C counterparts.
		/// </summary>
		private void checkBox_CB_16_0_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_0_I2C.Checked)
				m_status_packet_data[23] |= 0x01;
			else
				m_status_packet_data[23] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_1_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_1_I2C.Checked)
				m_status_packet_data[23] |= 0x02;
			else
				m_status_packet_data[23] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_2_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_2_I2C.Checked)
				m_status_packet_data[23] |= 0x04;
			else
				m_status_packet_data[23] &= 0xFB;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_3_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_3_I2C.Checked)
				m_status_packet_data[23] |= 0x08;
			else
				m_status_packet_data[23] &= 0xF7;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_16_5_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_16_5_I2C.Checked)
				m_status_packet_data[23] |= 0x20;
			else
				m_status_packet_data[23] &= 0xDF;
			update_cb_strings( ref m_status_packet_data );
		}

		

		private void checkBox_CB_17_0_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_0_I2C.Checked)
				m_status_packet_data[24] |= 0x01;
			else
				m_status_packet_data[24] &= 0xFE;

			update_cb_strings( ref m_status_packet_data );
		}

		private void checkBox_CB_17_1_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_CB_17_1_I2C.Checked)
				m_status_packet_data[24] |= 0x02;
			else
				m_status_packet_data[24] &= 0xFD;

			update_cb_strings( ref m_status_packet_data );
		}

		

		/// <summary>
		/// The set branch ORs byte 23 with 0xAF and byte 24 with 0x07. The clear branch keeps only
		/// bits 4 and 6 of byte 23 (0x50) and bits 3–7 of byte 24. For example, byte 23 = 0xFF
		/// becomes 0x50. The checkboxes are set from code, which raises no Click, so the bits are
		/// written here.
		/// </summary>
		private void checkBox_I2C_ALL_Click(object sender, System.EventArgs e)
		{
			m_user_has_changed_data = true;

			if (checkBox_I2C_ALL.Checked)
			{
				//check
				checkBox_CB_16_0_I2C.Checked = true;
				checkBox_CB_16_1_I2C.Checked = true;
				checkBox_CB_16_2_I2C.Checked = true;
				checkBox_CB_16_3_I2C.Checked = true;
				checkBox_CB_16_5_I2C.Checked = true;
				checkBox_CB_16_7_I2C.Checked = true;
				checkBox_CB_17_0_I2C.Checked = true;
				checkBox_CB_17_1_I2C.Checked = true;
				checkBox_CB_17_2_I2C.Checked = true;
				
				//set
				m_status_packet_data[23] |= 0x01;
				m_status_packet_data[23] |= 0x02;
				m_status_packet_data[23] |= 0x04;
				m_status_packet_data[23] |= 0x08;
				m_status_packet_data[23] |= 0x20;
				m_status_packet_data[23] |= 0x80;
				m_status_packet_data[24] |= 0x01;
				m_status_packet_data[24] |= 0x02;
				m_status_packet_data[24] |= 0x04;
			}
			else
			{
				//uncheck
				checkBox_CB_16_0_I2C.Checked = false;
				checkBox_CB_16_1_I2C.Checked = false;
				checkBox_CB_16_2_I2C.Checked = false;
				checkBox_CB_16_3_I2C.Checked = false;
				checkBox_CB_16_5_I2C.Checked = false;
				checkBox_CB_16_7_I2C.Checked = false;
				checkBox_CB_17_0_I2C.Checked = false;
				checkBox_CB_17_1_I2C.Checked = false;
				checkBox_CB_17_2_I2C.Checked = false;
				
				//clear
				m_status_packet_data[23] &= 0xFE;
				m_status_packet_data[23] &= 0xFD;
				m_status_packet_data[23] &= 0xFB;
				m_status_packet_data[23] &= 0xF7;
				m_status_packet_data[23] &= 0xDF;
				m_status_packet_data[23] &= 0x7F;
				m_status_packet_data[24] &= 0xFE;
				m_status_packet_data[24] &= 0xFD;
				m_status_packet_data[24] &= 0xFB;
			}

			update_cb_strings( ref m_status_packet_data );
		}


		//Thread safe - all main gui changes are ok to make here
		private void change_mode(int p_index)
		{
			// Called from a non-UI thread, the method posts itself to the form's thread with the
			// same index and returns at once. That queued call finds InvokeRequired false and runs
			// the body, so the caller does not wait for the mode change.
			if (this.InvokeRequired)
			{
				thread_change_mode d = new thread_change_mode(change_mode);
                this.BeginInvoke(d,  new object[] { p_index });
				return;

			}

			// The buffer is reloaded for the new mode before the mode is set, and
			// display_status_request_data is given that same buffer. Reordering these calls would
			// redisplay the previous mode's bytes.
			m_user_has_changed_data = true;

			//first, update_status_packet_data params for this mode
			PICkitS.Mode.update_status_packet_data(p_index, ref m_status_packet_data);

			//second, set this mode
			Communication.Set_Comm_Mode((byte)p_index);

			//update labels
			display_status_request_data( ref m_status_packet_data );
		}

		/// <summary>
		/// Reads three text boxes of space-separated hex bytes into the buffer starting at indexes
		/// 7, 15 and 23. Then it calls write_control_block with false. This is the only path in
		/// this code that pushes edited text back into m_status_packet_data.
		/// </summary>
		private void button_CB_Strings_Click(object sender, System.EventArgs e)
		{
			int x = 0;
			string[] data;

			// Split(null) splits on whitespace. Each token gets a "0x" prefix and is parsed as
			// hex, so "01 02 0A" stores 0x01, 0x02 and 0x0A into bytes 7, 8 and 9.
			data = maskedTextBox_CB_0_7.Text.Split(null);
			
			// Two adjacent spaces produce an empty token, and the loop stops there. Anything after
			// a double space in a box is ignored.
			for(x = 0; x < data.Length; x++)
			{
				//does data contain more params, quit loop
				if (data[x] == "" || data[x] == null)
					break;

				m_status_packet_data[7+x] = (byte)Utilities.Convert_Value_To_Int("0x"+data[x]);
			}

			data = maskedTextBox_CB_8_15.Text.Split(null);
			
			for(x = 0; x < data.Length; x++)
			{
				//does data contain more params, quit loop
				if (data[x] == "" || data[x] == null)
					break;

				m_status_packet_data[15+x] = (byte)Utilities.Convert_Value_To_Int("0x"+data[x]);
			}
			
			data = maskedTextBox_CB_16_23.Text.Split(null);
			
			for(x = 0; x < data.Length; x++)
			{
				//does data contain more params, quit loop
				if (data[x] == "" || data[x] == null)
					break;

				m_status_packet_data[23+x] = (byte)Utilities.Convert_Value_To_Int("0x"+data[x]);
			}

			write_control_block(false);
		}

		/// <summary>
		/// Each prescale button writes its code to byte 29: 128 stores 2, 32 stores 1 and 8 stores
		/// 0. The Checked test means only the button that is now selected acts.
		/// </summary>
		private void radioButton_prescale_128_Click(object sender, System.EventArgs e)
		{
			if(radioButton_prescale_128.Checked)
			{
				m_user_has_changed_data = true;

				m_SPI_Prescale_Value = 128;
				m_status_packet_data[29] = (byte)2;

				// Recomputes the bit rate with the new prescale and the current scale. For
				// prescale 128 and scale 1 this shows 156.25Khz.
				calculate_and_display_SPI_bit_rate();

				update_cb_strings( ref m_status_packet_data );
			}
		}

		private void radioButton_prescale_32_Click(object sender, System.EventArgs e)
		{
			if(radioButton_prescale_32.Checked)
			{
				m_user_has_changed_data = true;

				m_SPI_Prescale_Value = 32;
				m_status_packet_data[29] = (byte)1;

				calculate_and_display_SPI_bit_rate();

				update_cb_strings( ref m_status_packet_data );
			}
		}

		/// <summary>
		/// Choosing 8 while the scale is 1 makes calculate_and_display_SPI_bit_rate force the scale
		/// to 2 and set byte 30 to 1, so the label shows 1.25Mhz. update_cb_strings runs afterwards
		/// to pick up that change.
		/// </summary>
		private void radioButton_prescale_8_Click(object sender, System.EventArgs e)
		{
			if(radioButton_prescale_8.Checked)
			{
				m_user_has_changed_data = true;

				m_SPI_Prescale_Value = 8;
				m_status_packet_data[29] = (byte)0;

				calculate_and_display_SPI_bit_rate();

				update_cb_strings( ref m_status_packet_data );
			}
		}
	}
}

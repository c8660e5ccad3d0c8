/*
 * Event handlers of the configuration form that edit a shared 65-byte settings buffer,
 * m_status_packet_data, one bit or byte at a time. Most handlers set or clear bits in bytes 16,
 * 23, 24 and 25, or copy a value into bytes 27–30. They then call update_cb_strings so the
 * displayed strings match the buffer. Many of them also set m_user_has_changed_data. OK sends the
 * buffer with write_control_block, and closing the form with unsaved changes offers to send it
 * then. The script timeout controls skip the buffer and go straight to the PICkitS library and the
 * stored preferences.
 */
using System;
using System.Windows.Forms;


namespace Communicator
{
    public partial class Configuration : Form
    {
        /// <summary>
        /// Static, so it is shared by every Configuration instance and outlives a closed form.
        /// Edits set it, and it is cleared only inside the save-prompt branch of
        /// Configuration_FormClosed.
        /// </summary>
        private static bool m_user_has_changed_data = false;
        /// <summary>
        /// Public and static, so every instance and other classes share one buffer. The handlers
        /// below use indexes 16, 23, 24, 25 and 27–30, and pass it by ref to update_cb_strings.
        /// </summary>
        public static Byte[] m_status_packet_data = new Byte[65];

        private void Configuration_FormClosed(object sender, FormClosedEventArgs e)
        {
            // All three conditions must hold before the user is asked. Edits made while no device
            // is attached, or before Cancel, close without a prompt.
            if ((m_user_has_changed_data) && (Communication.g_comm_params.PKS_is_attached) && (!m_cancel_button_pressed))
            {
                string MessageBoxText = "Save Configuration?";
                string Caption = "You have changed PICkit Serial Configuration";
                MessageBoxButtons Buttons = MessageBoxButtons.YesNo;
                DialogResult Answer;
                // No owner: a closed MDI child has no window left to own the box (Mono throws).
                Answer = MessageBox.Show(MessageBoxText, Caption, Buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (Answer == DialogResult.Yes)
                {
                    // The buffer is written to the device first, and then
                    // display_status_request_data refreshes the form from that same buffer.
                    write_control_block(false);
                    display_status_request_data(ref m_status_packet_data);
                }
                // The flag is static, so clearing it here keeps the next form from inheriting an
                // old "changed" state.
                m_user_has_changed_data = false;
            }
            // This runs on every close, whatever the branch, so the shared window state no longer
            // lists this window as open.
            Communication.g_comm_params.open_windows.config = false;
        }

        private void button_Config_Cancel_Click(object sender, EventArgs e)
        {
            // Must be set before Close, because Close raises FormClosed, which reads this field to
            // skip the save prompt.
            m_cancel_button_pressed = true;
            Close();
        }

        private void button_Config_OK_Click(object sender, EventArgs e)
        {
            // The option is read before the write so that, in any mode but LIN, it ends as it was
            // before OK was clicked. In LIN mode it is forced off.
            Boolean current_setting = PICkitS.Device.Get_Script_Timeout_Option();
            write_control_block(false);
            if(Communication.g_comm_params.comm_mode == Communication.COMM_MODE.LIN)
            {
                PICkitS.Device.Set_Script_Timeout_Option(false);
            }
            else
            {
                PICkitS.Device.Set_Script_Timeout_Option(current_setting);
            }
        }

        private void button_Config_Read_Click(object sender, EventArgs e)
        {
            read_status(true);
        }

        private void checkBox_VSource_Power_Click(object sender, EventArgs e)
        {
            // Set before the branch, so both turning power on and turning it off count as a
            // change.
            m_user_has_changed_data = true;
            if (checkBox_VSource_Power.Checked)
            {
                // In SPI master, SPI slave and MWIRE modes, the voltage choice controls stay
                // disabled even with power on. Bit 5 of byte 16 is still set below.
                if ((Communication.g_comm_params.comm_mode != Communication.COMM_MODE.SPI_M) && (Communication.g_comm_params.comm_mode != Communication.COMM_MODE.SPI_S) && (Communication.g_comm_params.comm_mode != Communication.COMM_MODE.MWIRE))
                {
                    radioButton_5Volt.Enabled = true;
                    radioButton_Other.Enabled = true;
                    trackBar_VSRC.Enabled = true;
                }
                // 0x20 is bit 5 of byte 16. The clear mask 0xdF in the else branch is its
                // complement.
                m_status_packet_data[16] |= 0x20;
            }
            else
            {
                // Turning power off disables the choice controls in every mode. Bit 6 (0x40) of
                // byte 16, the 5 V / Other choice, is left as it was.
                radioButton_5Volt.Enabled = false;
                radioButton_Other.Enabled = false;
                trackBar_VSRC.Enabled = false;
                m_status_packet_data[16] &= 0xdF;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void radioButton_5Volt_Click(object sender, EventArgs e)
        {
            if (radioButton_5Volt.Checked)
            {
                // Choosing 5 V pins the slider at 255, locks it, and clears bit 6 of byte 16. The
                // Other handler sets that same bit, so one bit records which of the two is chosen.
                trackBar_VSRC.Value = 255;
                trackBar_VSRC.Enabled = false;
                m_status_packet_data[16] &= 0xbf;
            }
            else
            {
                trackBar_VSRC.Enabled = true;
            }
            m_user_has_changed_data = true;
            // The voltage display is recomputed here, after the slider value and bit 6 have been
            // updated above.
            calculate_and_display_VSRC();
            update_cb_strings(ref m_status_packet_data);
        }

        private void radioButton_Other_Click(object sender, EventArgs e)
        {
            if (radioButton_Other.Checked)
            {
                // Choosing Other restores the slider from m_PWM and sets bit 6 (0x40) of byte 16.
                // The else branch clears it again.
                trackBar_VSRC.Value = m_PWM;
                trackBar_VSRC.Enabled = true;
                m_status_packet_data[16] |= 0x40;
            }
            else
            {
                trackBar_VSRC.Enabled = false;
                m_status_packet_data[16] &= 0xbf;
            }
            m_user_has_changed_data = true;
            calculate_and_display_VSRC();
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// Each LIN bit checkbox maps to one bit of byte 24, where the checkbox for bit N uses mask
        /// 0x01&lt;&lt;N. Checking ORs the mask in, and unchecking ANDs with its complement. For
        /// example, bit 2 sets with 0x04 and clears with 0xfb.
        /// </summary>
        private void checkBox_CB_17_0_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_0_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x01;
            }
            else
            {
                m_status_packet_data[24] &= 0xfe;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_1_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_1_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x02;
            }
            else
            {
                m_status_packet_data[24] &= 0xfd;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// The same pattern for bit 2 of byte 24. The control name is used as it stands.
        /// </summary>
        private void checkBox_CN_17_2_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CN_17_2_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x04;
            }
            else
            {
                m_status_packet_data[24] &= 0xfb;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_3_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_3_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x08;
            }
            else
            {
                m_status_packet_data[24] &= 0xf7;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_4_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_4_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x10;
            }
            else
            {
                m_status_packet_data[24] &= 0xef;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_5_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_5_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x20;
            }
            else
            {
                m_status_packet_data[24] &= 0xdf;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_6_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_6_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x40;
            }
            else
            {
                m_status_packet_data[24] &= 0xbf;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_17_7_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_17_7_LIN.Checked)
            {
                m_status_packet_data[24] |= 0x80;
            }
            else
            {
                m_status_packet_data[24] &= 0x7f;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// The 16_x handlers work on bits 3–7 of byte 23, for example bit 3 with set 0x08 and clear
        /// 0xf7. Byte 23 is also overwritten whole by the three I2CS mode radio handlers below,
        /// which would clear any of these bits.
        /// </summary>
        private void checkBox_CB_16_3_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_16_3_LIN.Checked)
            {
                m_status_packet_data[23] |= 0x08;
            }
            else
            {
                m_status_packet_data[23] &= 0xf7;
            }
            update_cb_strings(ref m_status_packet_data);
        } 

        private void checkBox_CB_16_4_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_16_4_LIN.Checked)
            {
                m_status_packet_data[23] |= 0x10;
            }
            else
            {
                m_status_packet_data[23] &= 0xef;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_16_5_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_16_5_LIN.Checked)
            {
                m_status_packet_data[23] |= 0x20;
            }
            else
            {
                m_status_packet_data[23] &= 0xdf;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_16_6_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_16_6_LIN.Checked)
            {
                m_status_packet_data[23] |= 0x40;
            }
            else
            {
                m_status_packet_data[23] &= 0xbf;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_16_7_LIN_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_CB_16_7_LIN.Checked)
            {
                m_status_packet_data[23] |= 0x80;
            }
            else
            {
                m_status_packet_data[23] &= 0x7f;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// Setting Checked from code does not raise the Click handlers, so the bits must be written
        /// here as well as the boxes. The eight ORs leave byte 24 at 0xFF, and the eight ANDs leave
        /// it at 0x00.
        /// </summary>
        private void checkBox_LIN_All_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_LIN_All.Checked)
            {
                checkBox_CB_17_0_LIN.Checked = true;
                checkBox_CB_17_1_LIN.Checked = true;
                checkBox_CN_17_2_LIN.Checked = true;
                checkBox_CB_17_3_LIN.Checked = true;
                checkBox_CB_17_4_LIN.Checked = true;
                checkBox_CB_17_5_LIN.Checked = true;
                checkBox_CB_17_6_LIN.Checked = true;
                checkBox_CB_17_7_LIN.Checked = true;
                // Byte 24 is the same byte the I2CS bit checkboxes use, so LIN All also changes
                // the bits shown by the I2CS boxes in the buffer.
                m_status_packet_data[24] |= 0x01;
                m_status_packet_data[24] |= 0x02;
                m_status_packet_data[24] |= 0x04;
                m_status_packet_data[24] |= 0x08;
                m_status_packet_data[24] |= 0x10;
                m_status_packet_data[24] |= 0x20;
                m_status_packet_data[24] |= 0x40;
                m_status_packet_data[24] |= 0x80;
            }
            else
            {
                checkBox_CB_17_0_LIN.Checked = false;
                checkBox_CB_17_1_LIN.Checked = false;
                checkBox_CN_17_2_LIN.Checked = false;
                checkBox_CB_17_3_LIN.Checked = false;
                checkBox_CB_17_4_LIN.Checked = false;
                checkBox_CB_17_5_LIN.Checked = false;
                checkBox_CB_17_6_LIN.Checked = false;
                checkBox_CB_17_7_LIN.Checked = false;
                m_status_packet_data[24] &= 0xfe;
                m_status_packet_data[24] &= 0xfd;
                m_status_packet_data[24] &= 0xfb;
                m_status_packet_data[24] &= 0xf7;
                m_status_packet_data[24] &= 0xef;
                m_status_packet_data[24] &= 0xdf;
                m_status_packet_data[24] &= 0xbf;
                m_status_packet_data[24] &= 0x7f;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// Sets or clears all of byte 24 (0xFF or 0x00) plus bits 1 and 2 of byte 25 (0x02 | 0x04 =
        /// 0x06). Bits 0 and 3–7 of byte 25 are left untouched.
        /// </summary>
        private void checkBox_I2CS_All_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (checkBox_I2CS_All.Checked)
            {
                checkBox_CB_17_0_I2CS.Checked = true;
                checkBox_CB_17_1_I2CS.Checked = true;
                checkBox_CB_17_2_I2CS.Checked = true;
                checkBox_CB_17_3_I2CS.Checked = true;
                checkBox_CB_17_4_I2CS.Checked = true;
                checkBox_CB_17_5_I2CS.Checked = true;
                checkBox_CB_17_6_I2CS.Checked = true;
                checkBox_CB_17_7_I2CS.Checked = true;
                checkBox_CB_18_1_I2CS.Checked = true;
                checkBox_CB_18_2_I2CS.Checked = true;
                m_status_packet_data[24] |= 0x01;
                m_status_packet_data[24] |= 0x02;
                m_status_packet_data[24] |= 0x04;
                m_status_packet_data[24] |= 0x08;
                m_status_packet_data[24] |= 0x10;
                m_status_packet_data[24] |= 0x20;
                m_status_packet_data[24] |= 0x40;
                m_status_packet_data[24] |= 0x80;
                m_status_packet_data[25] |= 0x02;
                m_status_packet_data[25] |= 0x04;
            }
            else
            {
                checkBox_CB_17_0_I2CS.Checked = false;
                checkBox_CB_17_1_I2CS.Checked = false;
                checkBox_CB_17_2_I2CS.Checked = false;
                checkBox_CB_17_3_I2CS.Checked = false;
                checkBox_CB_17_4_I2CS.Checked = false;
                checkBox_CB_17_5_I2CS.Checked = false;
                checkBox_CB_17_6_I2CS.Checked = false;
                checkBox_CB_17_7_I2CS.Checked = false;
                checkBox_CB_18_1_I2CS.Checked = false;
                checkBox_CB_18_2_I2CS.Checked = false;
                m_status_packet_data[24] &= 0xfe;
                m_status_packet_data[24] &= 0xfd;
                m_status_packet_data[24] &= 0xfb;
                m_status_packet_data[24] &= 0xf7;
                m_status_packet_data[24] &= 0xef;
                m_status_packet_data[24] &= 0xdf;
                m_status_packet_data[24] &= 0xbf;
                m_status_packet_data[24] &= 0x7f;
                m_status_packet_data[25] &= 0xfd;
                m_status_packet_data[25] &= 0xfb;
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void radioButton_I2CS_Mode_Default_Click(object sender, EventArgs e)
        {
            // The three mode handlers replace byte 23 whole with 0, 1 or 2. They do not set
            // m_user_has_changed_data, so changing only the mode does not trigger the save prompt
            // on close.
            m_status_packet_data[23] = 0x00;
            update_cb_strings(ref m_status_packet_data);
        }

        private void radioButton_I2CS_Mode_Interactive_Click(object sender, EventArgs e)
        {
            m_status_packet_data[23] = 0x01;
            update_cb_strings(ref m_status_packet_data);
        }

        private void radioButton_I2CS_Mode_Auto_Click(object sender, EventArgs e)
        {
            m_status_packet_data[23] = 0x02;
            update_cb_strings(ref m_status_packet_data);
        }

        private void numericUpDown_I2CS_Mode_0_Byte_0_ValueChanged(object sender, EventArgs e)
        {
            // Only a change made while this control has focus counts as a user edit. A value set
            // from code while focus is elsewhere still reaches the buffer, but does not mark the
            // form as changed.
            if (numericUpDown_I2CS_Mode_0_Byte_0.Focused)
            {
                m_user_has_changed_data = true;
            }
            // The decimal-to-Byte cast drops any fraction and throws OverflowException outside
            // 0–255, so the control's range must stay within one byte.
            m_status_packet_data[28] = (Byte)numericUpDown_I2CS_Mode_0_Byte_0.Value;
            update_cb_strings(ref m_status_packet_data);
        }

        private void numericUpDown_I2CS_Mode_0_Byte_1_N_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_I2CS_Mode_0_Byte_1_N.Focused)
            {
                m_user_has_changed_data = true;
            }
            // Byte_1_N goes to byte 27, one index below Byte_0 at byte 28.
            m_status_packet_data[27] = (Byte)numericUpDown_I2CS_Mode_0_Byte_1_N.Value;
            update_cb_strings(ref m_status_packet_data);
        }

        private void numericUpDown_I2CS_Slave_Addr_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_I2CS_Slave_Addr.Focused)
            {
                m_user_has_changed_data = true;
            }
            // The slave address goes to byte 29 and the mask to byte 30, using the same focus rule
            // and byte cast as above.
            m_status_packet_data[29] = (Byte)numericUpDown_I2CS_Slave_Addr.Value;
            update_cb_strings(ref m_status_packet_data);
        }

        private void numericUpDown_I2CS_Mask_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_I2CS_Mask.Focused)
            {
                m_user_has_changed_data = true;
            }
            m_status_packet_data[30] = (Byte)numericUpDown_I2CS_Mask.Value;
            update_cb_strings(ref m_status_packet_data);
        }

        private void numericUpDown_Script_Timeout_ValueChanged(object sender, EventArgs e)
        {
            // Applied at once to the library and the saved preferences. Neither the buffer nor
            // m_user_has_changed_data is touched, so this value takes no part in the save prompt.
            PICkitS.Basic.Set_Script_Timeout((Int32)numericUpDown_Script_Timeout.Value);
            Communication.g_comm_params.preferences.script_timeout = (Int32)numericUpDown_Script_Timeout.Value;
        }

        private void checkBox_Script_Timeout_Click(object sender, EventArgs e)
        {
            // Takes effect at once. A later OK click in LIN mode turns the option back off,
            // whatever is chosen here.
            if (checkBox_Script_Timeout.Checked)
            {
                PICkitS.Device.Set_Script_Timeout_Option(true);
            }
            else
            {
                PICkitS.Device.Set_Script_Timeout_Option(false);
            }
        }
    }
}

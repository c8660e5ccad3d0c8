/*
 * Turns bytes of the analyzer's status packet into bit-rate, baud and voltage readouts, and
 * handles the menu and toolbar commands that reset the device, switch the view mode and open child
 * windows. Shared state lives in Communication.g_comm_params: its preferences hold the view mode,
 * device index and IDs, and its open_windows flags record which child windows exist. Each child
 * window has one member field. The first request creates it, makes it an MDI child when
 * m_mdi_child is set and shows it between m_curtain.Show and m_curtain.Fade, and any later request
 * only brings it to the front. Messages for the transaction window are posted asynchronously
 * through Trans_Form.m_thread_update_trans_form, most of them only while ok_to_display_data is
 * above zero. The nested classes give sequential memory layouts for the Win32 device-broadcast
 * headers.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using PRIRONOR;
using PICkitS;

namespace Communicator
{
    public partial class Form1 : Form
    {
        private static int m_new_window_increment = 0;
        private static int m_num_trans_forms = 1;

        #region Make size and pos changes to windows.
        /// <summary>
        /// Reads the divisor from status byte 51 and computes 20000 / (4 * (byte + 1)) in kHz.
        /// Example: byte 51 = 49 gives 20000 / 200 = 100.0 kHz, and byte 51 = 0 gives 5000.0 kHz.
        /// The result shares label_BAUD_Bit_Rate with the USART and SPI readouts, so whichever of
        /// the three runs last sets the text.
        /// </summary>
        private void calculate_and_display_I2CM_bit_rate()
        {
            // The adding and multiplying happen in int, and the division by the double literal
            // 20000.0 makes the result a double. Integer division would drop the fractional kHz.
            double bit_rate = (20000.0 / (4 * (Communication.g_comm_params.status_packet_data[51] + 1)));
            label_BAUD_Bit_Rate.Text = @"BitRate: " + String.Format("{0:0.0}", bit_rate) + " kHz";
        }
        private void calculate_and_display_i2c_line_voltage()
        {
            // Each raw reading scales linearly, so 0 maps to 0 V and 255 to 5.0 V. Example: byte
            // 49 = 128 gives 128 * 5 / 255 = 2.51, shown as "2.5V". Byte 49 is the data line and
            // byte 50 the clock line.
            double voltage = (((double)Communication.g_comm_params.status_packet_data[49]) * 5.0) / 255.0;
            label_SDA_Line.Text = @"Data Line Voltage: " + String.Format("{0:0.0}", voltage) + "V";
            voltage = (((double)Communication.g_comm_params.status_packet_data[50]) * 5.0) / 255.0;
            label_SCL_Line.Text = @"Clock Line Voltage: " + String.Format("{0:0.0}", voltage) + "V";
        }

        /// <summary>
        /// Debounces a low source voltage. The reading must be under 2.5 V on more than 10 calls in
        /// a row, so the 11th, before the label and indicator turn to the low state. One reading at
        /// or above 2.5 V resets the counter, the indicator and the one-shot flag together.
        /// </summary>
        private void calculate_and_display_vsrc()
        {
            double voltage = (((double)Communication.g_comm_params.status_packet_data[39]) * 5.0) / 255.0;
            label_VSRC.Text = @"Source Voltage: " + String.Format("{0:0.0}", voltage) + "V";
            // The threshold is tested on the unrounded value. Raw 127 gives 2.49 V and counts as
            // low even though the label shows "2.5V". Raw 128 gives 2.51 V and counts as OK.
            if (voltage < 2.5)
            {
                m_Vdd_low_count++;
                if (m_Vdd_low_count > 10)
                {
                    label_Vdd.Text = "Vdd Low";
                    pictureBox_Low_Voltage.BackColor = ERR;
                    // The warning is posted once per low episode. While the demo window is open
                    // the flag is not set, so the warning can still be posted on a later call
                    // after that window closes, as long as the voltage stays low.
                    if (m_Vdd_low_msg_posted == false)
                    {
                        if (Communication.g_comm_params.open_windows.demo == false)
                        {
                            m_Vdd_low_msg_posted = true;
                            // BeginInvoke on the delegate queues the call and returns at once, so
                            // this status update does not wait for the transaction window.
                            Trans_Form.m_thread_update_trans_form.BeginInvoke("Warning: Vdd is less than 2.5 volts.", Color.Red, true, false, null, null);
                        }
                    }
                }
            }
            else
            {
                m_Vdd_low_count = 0; // Reset counter
                label_Vdd.Text = "Vdd OK";
                pictureBox_Low_Voltage.BackColor = ON;
                m_Vdd_low_msg_posted = false; // Reset one time only operation flag.
            }
        }

        /// <summary>
        /// Builds a 16-bit divisor from two status bytes: byte 50 is the low byte and byte 51 the
        /// high byte. The baud rate is 20 / (4 * (divisor + 1)) scaled by one million. Example:
        /// byte 50 = 7 and byte 51 = 2 give 7 + 512 = 519, then 20 / 2080 = 0.0096154, and the
        /// label shows "BAUD: 9615".
        /// </summary>
        private void calculate_and_display_USART_baud_rate()
        {
            int brg16 = 0;
            int baud = 0;
            double true_baud = 0;

            brg16 = Communication.g_comm_params.status_packet_data[50] + (Communication.g_comm_params.status_packet_data[51] << 8);
            true_baud = (20.0 / (4 * (brg16 + 1)));
            // Rounds to the nearest whole baud. An exact .5 goes to the even neighbour because of
            // MidpointRounding.ToEven.
            baud = (int)System.Math.Round(true_baud * 1000000.0, MidpointRounding.ToEven);
            label_BAUD_Bit_Rate.Text = @"BAUD: " + baud;
        }

        private void calculate_and_display_SPI_bit_rate()
        {
            // User's BitRate = Fosc / (SPI_SAMPLE_SCALE * (SPI_COMM.SSPADD +1))
            double prescale = 0;
            double divisor = 0;
            string units = "Mhz";
            double bit_rate = 0;

            // Byte 50 selects the SPI prescale of 8, 32 or 128. Any other value leaves prescale at 0,
            // and the label shows Error instead of a division by zero.
            switch (Communication.g_comm_params.status_packet_data[50])
            {
                case 0:
                    prescale = 8;
                    break;
                case 1:
                    prescale = 32;
                    break;
                case 2:
                    prescale = 128;
                    break;
                default:
                    prescale = 0;
                    break;
            }

            // The divisor is worked out before the prescale check. On the error path it is
            // computed but never used.
            divisor = (Communication.g_comm_params.status_packet_data[51] + 1);
            if (prescale == 0)
            {
                label_BAUD_Bit_Rate.Text = @"Error";
                return;
            }

            // Example: byte 50 = 0 (prescale 8) and byte 51 = 0 give 20 / 8 / 1 = 2.5, shown as
            // "BitRate: 2.5Mhz". Byte 50 = 1 (prescale 32) and byte 51 = 4 give 20 / 32 / 5 =
            // 0.125, which becomes 125 Khz.
            bit_rate = 20.0 / prescale / divisor;
            if (bit_rate < 1.0)
            {
                bit_rate *= 1000; // Bit Rate in Khz
                units = "Khz";
            }

            // The "#.##" format drops trailing zeros and keeps at most two decimals, so 125 prints
            // as "125" and 2.5 as "2.5". No space separates the number from the unit.
            label_BAUD_Bit_Rate.Text = @"BitRate: " + string.Format("{0:#.##}", bit_rate) + units;
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it re-posts itself with BeginInvoke and
        /// returns, so the control is only touched on the UI thread.
        /// </summary>
        private void flash_update_led()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new thread_flash_update_led(flash_update_led));
                return;
            }

            pictureBox_Update.BackColor = ON;
            // Refresh paints right away. The Sleep that follows blocks the UI thread's message
            // loop, so a normal invalidate would not paint the "on" colour before it is turned off
            // again.
            pictureBox_Update.Refresh();
            // Holds the UI thread for 40 ms on every call, and the window cannot respond during
            // that time.
            Thread.Sleep(40);
            pictureBox_Update.BackColor = OFF;
            pictureBox_Update.Refresh();
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Keeps the two device-index combo boxes in step. Setting the other box's SelectedIndex
        /// raises its handler only if the value actually changes, so the two handlers stop after
        /// one round. That other handler is the one that saves the preferences and performs a
        /// system reset once loading has finished. A SelectedIndex of -1 becomes 65535 through the
        /// unchecked ushort cast.
        /// </summary>
        private void toolStripComboBox_PKSIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.g_comm_params.preferences.PICkitS_index = (ushort)toolStripComboBox_PKSIndex.SelectedIndex;
            toolStripComboBoxNo.SelectedIndex = toolStripComboBox_PKSIndex.SelectedIndex;
        }

        private void toolStripTextBox_Vendor_ID_TextChanged(object sender, EventArgs e)
        {
            // The text is read as hexadecimal by putting "0x" in front of it. The ushort cast
            // keeps only the low 16 bits of the converted value.
            ushort temp = (ushort)Communication.convert_value_to_int(@"0x" + toolStripTextBox_Vendor_ID.Text);
            // The preference file is rewritten only when the parsed value differs from the stored
            // one. Keystrokes that leave the value unchanged cause no write.
            if (temp != Communication.g_comm_params.preferences.vendor_id)
            {
                Communication.g_comm_params.preferences.vendor_id = temp;
                Communication.create_preference_file();
            }
        }

        private void toolStripTextBox_Product_ID_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as the vendor ID handler: the text is read as hex, cut to 16 bits
            // and saved only when it changes.
            ushort temp = (ushort)Communication.convert_value_to_int(@"0x" + toolStripTextBox_Product_ID.Text);
            if (temp != Communication.g_comm_params.preferences.product_id)
            {
                Communication.g_comm_params.preferences.product_id = temp;
                Communication.create_preference_file();
            }
        }

        /// <summary>
        /// On failure, the error is shown in a message box and also posted to the transaction
        /// window. On success, the device status is read again so the display matches the device
        /// after the reset.
        /// </summary>
        private void warmResetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string s1;
            if (PICkitS.USBWrite.Send_Warm_Reset_Cmd() == false)
            {
                s1 = @"Error H103 - sending Warm Reset Command.";
                MessageBox.Show(s1);
                Trans_Form.m_thread_update_trans_form.BeginInvoke(s1, Color.Black, true, false, null, null);
            }
            else
            {
                Configuration.read_status(false);
            }
        }

        /// <summary>
        /// Same flow as the warm reset, using the cold reset command and its own error code.
        /// </summary>
        private void coldResetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string s1;
            if (PICkitS.USBWrite.Send_Cold_Reset_Cmd() == false)
            {
                s1 = @"Error H104 - sending Cold Reset Command.";
                MessageBox.Show(s1);
                Trans_Form.m_thread_update_trans_form.BeginInvoke(s1, Color.Black, true, false, null, null);
            }
            else
            {
                Configuration.read_status(false);
            }
        }

        private void enterProgrammingModeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Firmware.Force_PKS_Into_Prog_Mode_Cmd();
        }

        /// <summary>
        /// A failed bootloader reset is shown only in a message box. A successful one is posted to
        /// the transaction window only when data display is enabled.
        /// </summary>
        private void exitProgrammingModeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (PICkitS.Bootloader.Issue_BL_Reset() == false)
            {
                MessageBox.Show(@"Error H102 - sending BL Reset Command.");
            }
            else
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Bootloader Reset Issued.", Color.Black, true, false, null, null);
                }
            }
        }

        /// <summary>
        /// Resuming layout and refreshing first repaints the closed menu before the curtain covers
        /// the form. The mode switch runs in a fixed order: change the mode, write the control
        /// block to the device, then update the mode checkboxes from the new mode. It is skipped
        /// when the device is already in I2C master mode.
        /// </summary>
        private void pinDemoI2CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.comm_mode != Communication.COMM_MODE.I2C_M)
            {
                Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_M);
                Configuration.write_control_block(true);
                set_mode_checkboxes_based_on_comm_mode();
            }
            if (Communication.g_comm_params.open_windows.test == false)
            {
                Communication.g_comm_params.open_windows.test = true;
                m_test = new Test();
                if (m_mdi_child) m_test.MdiParent = this;
                m_test.Show();
                m_test.BringToFront();
            }
            else
            {
                m_test.BringToFront();
            }

            // The connections and events windows, when they are open, are asked to redraw so they
            // match the I2C master mode just set.
            if (Communication.g_comm_params.open_windows.connections)
            {
                Connections.m_thread_display_correct_connection();
            }
            if (Communication.g_comm_params.open_windows.events)
            {
                Communicator.Events.m_thread_display_events();
            }
            m_curtain.Fade();
        }

        private void createTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            // The template window is created with an empty name. Once it exists, later clicks only
            // bring it to the front.
            if (Communication.g_comm_params.open_windows.param_template == false)
            {
                Communication.g_comm_params.open_windows.param_template = true;
                m_param_template = new UDT("");
                m_curtain.Show(this);
                if (m_mdi_child) m_param_template.MdiParent = this;
                m_param_template.Show();
                m_param_template.BringToFront();
            }
            else
            {
                m_param_template.BringToFront();
            }
            m_curtain.Fade();
        }

        /// <summary>
        /// Flips between the two view modes. Any mode other than BASIC, including the expert mode,
        /// goes to BASIC. toggle_view then applies the new mode to the controls.
        /// </summary>
        private void toolStripButton_View_Click(object sender, EventArgs e)
        {
            if (Communication.g_comm_params.preferences.run_mode == Communication.RUN_MODE.BASIC)
            {
                Communication.g_comm_params.preferences.run_mode = Communication.RUN_MODE.ADVANCED;
            }
            else
            {
                Communication.g_comm_params.preferences.run_mode = Communication.RUN_MODE.BASIC;
            }
            toggle_view();
        }

        /// <summary>
        /// Sets the visibility of the toolbar and menu controls from preferences.run_mode. BASIC
        /// hides the advanced controls, ADVANCED shows some of them, and every other value shows
        /// all of them. It then tells the open configuration and demo windows about the change and
        /// syncs the fade menu check with the smooth_windows preference. Callers must set run_mode
        /// before calling, because this method only reads it.
        /// </summary>
        private void toggle_view()
        {
            m_curtain.Show(this);
            if(Communication.g_comm_params.preferences.run_mode == Communication.RUN_MODE.BASIC)
            {
                panel_Advanced.Visible = false;
                toolStripComboBox_PKSIndex.Visible = false;
                pICkitSerialAnalyzerToolStripMenuItem.Visible = false;
                toolStripLabel_Index.Visible = false;
                advancedCommandsToolStripMenuItem.Visible = false;
                toolStripLabel_ProductID.Visible = false;
                toolStripLabel_VendorID.Visible = false;
                toolStripTextBox_Product_ID.Visible = false;
                toolStripTextBox_Vendor_ID.Visible = false;
                toolStripSeparator2.Visible = false;
                toolStripSeparator3.Visible = false;
                toolStripSeparator4.Visible = false;
                toolStripSeparator12.Visible = false;
                toolStripButton_View.Text = @"View: Basic";
                toolStripMenuItemAdvanced.Checked = false;
                toolStripMenuItemBasic.Checked = true;
                manufacturingTestToolStripMenuItem.Visible = false;
                toolStripButton_Configure.Visible = false;
                toolStripButton_View.Image = global::Communicator.Properties.Resources.gear_32;
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Basic View Set.", Color.Black, true, true, null, null);
                }
            }
            else if (Communication.g_comm_params.preferences.run_mode == Communication.RUN_MODE.ADVANCED)
            {
                panel_Advanced.Visible = true;
                // The device-index selector and its menu item are shown only when more than one
                // analyzer is attached. With one device there is nothing to choose.
                if (Communication.g_comm_params.preferences.num_PICkitS_attached > 1)
                {
                    toolStripComboBox_PKSIndex.Visible = true;
                    toolStripLabel_Index.Visible = true;
                    pICkitSerialAnalyzerToolStripMenuItem.Visible = true;
                }
                else
                {
                    toolStripComboBox_PKSIndex.Visible = false;
                    toolStripLabel_Index.Visible = false;
                    pICkitSerialAnalyzerToolStripMenuItem.Visible = false;
                }
                advancedCommandsToolStripMenuItem.Visible = false;
                toolStripLabel_ProductID.Visible = false;
                toolStripLabel_VendorID.Visible = false;
                toolStripTextBox_Product_ID.Visible = false;
                toolStripTextBox_Vendor_ID.Visible = false;
                toolStripSeparator2.Visible = true;
                toolStripSeparator3.Visible = false;
                toolStripSeparator4.Visible = false;
                toolStripSeparator12.Visible = true;
                toolStripButton_View.Text = @"View: Advanced";
                toolStripMenuItemAdvanced.Checked = true;
                toolStripMenuItemBasic.Checked = false;
                manufacturingTestToolStripMenuItem.Visible = false;
                toolStripButton_Configure.Visible = true;
                toolStripButton_View.Image = global::Communicator.Properties.Resources.gear_2;
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Advanced View Set.", Color.Black, true, true, null, null);
                }
            }
            else
            {
                panel_Advanced.Visible = true;
                toolStripComboBox_PKSIndex.Visible = true;
                toolStripLabel_Index.Visible = true;
                advancedCommandsToolStripMenuItem.Visible = true;
                toolStripLabel_ProductID.Visible = true;
                toolStripLabel_VendorID.Visible = true;
                toolStripTextBox_Product_ID.Visible = true;
                toolStripTextBox_Vendor_ID.Visible = true;
                toolStripSeparator2.Visible = true;
                toolStripSeparator3.Visible = true;
                toolStripSeparator4.Visible = true;
                toolStripSeparator12.Visible = true;
                toolStripButton_View.Text = @"View: Advanced";
                toolStripMenuItemAdvanced.Checked = true;
                toolStripMenuItemBasic.Checked = false;
                manufacturingTestToolStripMenuItem.Visible = true;
                toolStripButton_Configure.Visible = true;
                toolStripButton_View.Image = global::Communicator.Properties.Resources.gear_2;
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Expert View Set.", Color.Black, true, true, null, null);
                }
            }

            // These delegate BeginInvoke calls run asynchronously. They are made only while the
            // matching window is open.
            if (Communication.g_comm_params.open_windows.config)
            {
                Configuration.m_thread_change_run_mode.BeginInvoke(null, null);
            }
            if (Communication.g_comm_params.open_windows.demo)
            {
                Demo.m_thread_display_correct_tab.BeginInvoke(null, null);
            }

            // Copies the stored preference back into the menu check, so the check reflects the
            // preference even when the view change came from a system reset.
            if (Communication.g_comm_params.preferences.smooth_windows)
            {
                toolStripMenuItemFade.Checked = true;
            }
            else
            {
                toolStripMenuItemFade.Checked = false;
            }
            m_curtain.Fade();
        }
        
        /// <summary>
        /// Resets the device control block and then reads the status back. The menu handler
        /// resetPICkitSerialAnalyzerToolStripMenuItem1_Click does the same steps.
        /// </summary>
        private void toolStripButton_Reset_Click(object sender, EventArgs e)
        {
            PICkitS.Basic.Reset_Control_Block();
            Configuration.read_status(false);
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Reset command issued to PICkit Serial Analyzer.", Color.Black, true, true, null, null);
            }
        }

        private void setModeToExpertToolStripMenuItem_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            // The mode is stored before toggle_view runs, because toggle_view decides which
            // controls to show by reading this preference.
            Communication.g_comm_params.preferences.run_mode = Communication.RUN_MODE.EXPERT;
            toggle_view();
        }

        private void toolStripMenuItemBasic_Click(object sender, EventArgs e)
        {
            Communication.g_comm_params.preferences.run_mode = Communication.RUN_MODE.BASIC;
            menuStrip1.ResumeLayout();
            this.Refresh();
            toggle_view();
        }

        private void toolStripMenuItemAdvanced_Click(object sender, EventArgs e)
        {
            Communication.g_comm_params.preferences.run_mode = Communication.RUN_MODE.ADVANCED;
            menuStrip1.ResumeLayout();
            this.Refresh();
            toggle_view();
        }

        /// <summary>
        /// Saves the window size and the maximized state into the preferences object. Nothing here
        /// writes the preference file. While maximized, Height and Width report the maximized size.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Communication.g_comm_params.preferences.startup_form_height = this.Height;
            Communication.g_comm_params.preferences.startup_form_width = this.Width;
            if (WindowState == FormWindowState.Maximized)
            {
                Communication.g_comm_params.preferences.maximized = true;
            }
            else
            {
                Communication.g_comm_params.preferences.maximized = false;
            }
            // Detaches the lock-up notifier so the USBWrite event no longer calls into this form
            // after it closes. Removing works with a newly created delegate because delegates
            // compare equal by target and method.
            USBWrite.Tell_Host_PKSA_Needs_Reset -= new USBWrite.GUINotifierLockUp(USBWrite_Tell_Host_PKSA_Needs_Reset);
        }

        /// <summary>
        /// A new About window is created on every click and no flag tracks it, so repeated clicks
        /// open several.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);
            About about = new About();
            if (m_mdi_child) about.MdiParent = this;
            about.Show();
            about.BringToFront();
            m_curtain.Fade();
        }

        /// <summary>
        /// The toolbar buttons forward to the matching menu handlers, so both paths share one
        /// implementation.
        /// </summary>
        private void toolStripButton_Basic_Click(object sender, EventArgs e)
        {
            basicToolStripMenuItem_Click(sender,e);
        }
        private void toolStripButton_Configure_Click(object sender, EventArgs e)
        {
            configureModeToolStripMenuItem_Click(sender, e);
        }


        /// <summary>
        /// Follows the same create-once pattern as the other child windows, with the
        /// open_windows.connections flag as the guard.
        /// </summary>
        private void toolStripMenuItem_Connections_Click(object sender, EventArgs e)
        {
            if (Communication.g_comm_params.open_windows.connections == false)
            {
                Communication.g_comm_params.open_windows.connections = true;
                m_connections = new Connections();
                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child) m_connections.MdiParent = this;
                m_connections.Show();
                m_connections.BringToFront();
                m_curtain.Fade();
            }
            else
            {
                m_connections.BringToFront();
            }
        }
        private void resetPICkitSerialAnalyzerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PICkitS.Basic.Reset_Control_Block();
            Configuration.read_status(false);
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.BeginInvoke(@"Reset command issued to PICkit Serial Analyzer.", Color.Black, true, true, null, null);
            }
        }

        /// <summary>
        /// Rebuilds the application state while showing a wait cursor. It stops all threads,
        /// reloads the version and the preferences, and searches for the analyzer again. It then
        /// updates the attached flag and the status LED, and runs setup_PKS followed by toggle_view
        /// so the view matches the reloaded run mode.
        /// </summary>
        private void performSystemResetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            Cursor = Cursors.WaitCursor;
            string s1 = "";
            // format_date_time fills s1 through the ref parameter, and the reset text is then
            // added after that timestamp.
            Communication.format_date_time(ref s1);
            s1 += @"System Reset . . .";
            Communication.kill_all_threads();
            Communication.get_GUI_info(ref Communication.g_comm_params.version);

            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.BeginInvoke(s1, Color.Black, true, false, null, null);
            }

            string s2 = String.Format(@"System Reset performed:"
                                      + "\n\nWelcome to PicKit Serial version {0}", Communication.g_comm_params.version);

            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.BeginInvoke(s2, Color.Black, true, false, null, null);
            }
            Communication.read_preference_file(ref Communication.g_comm_params.temp_description);

            // When the analyzer is found, the LED gets a green-to-olive gradient. When it is not
            // found, both gradient colours are dark olive, which shows it as off.
            if (Communication.find_pickit())
            {
                Communication.g_comm_params.PKS_is_attached = true;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillColor = Color.LawnGreen;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
                gaugeContainer_LED_Master_Err.Refresh();
            }
            else
            {
                Communication.g_comm_params.PKS_is_attached = false;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillColor = Color.DarkOliveGreen;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
                gaugeContainer_LED_Master_Err.Refresh();
            }
            setup_PKS();
            toggle_view();
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Mirrors toolStripComboBox_PKSIndex_SelectedIndexChanged and also closes the configure
        /// drop-down. Until m_we_have_loaded is set, only the index and the other combo box change.
        /// After that, a change also saves the preferences, runs a full system reset against the
        /// newly chosen analyzer and flashes LED1.
        /// </summary>
        private void toolStripComboBoxNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.g_comm_params.preferences.PICkitS_index = (ushort)toolStripComboBoxNo.SelectedIndex;
            toolStripComboBox_PKSIndex.SelectedIndex = toolStripComboBoxNo.SelectedIndex;
            toolStripMenuItemConfigure.HideDropDown();
            if (m_we_have_loaded)
            {
                Communication.create_preference_file();
                performSystemResetToolStripMenuItem1_Click(sender,e);
                PICkitS.Basic.Flash_LED1_For_2_Seconds();
            }
        }

        private void showEventBytesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Communication.g_comm_params.open_windows.events == false)
            {
                Communication.g_comm_params.open_windows.events = true;
                m_events = new Events();
                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child) m_events.MdiParent = this;
                m_events.Show();
                m_events.BringToFront();
                m_curtain.Fade();
            }
            else
            {
                m_events.BringToFront();
            }

        }

        /// <summary>
        /// Reloads the template file names on every click, so files added since the last click
        /// appear in the drop-down that is rebuilt next.
        /// </summary>
        private void userDefinedTemplatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Communication.load_udp_filenames_into_global_array();
            Update_Menu_DropDown_Templates();
        }

        /// <summary>
        /// Safe to call from any thread. Off the UI thread it re-posts itself with BeginInvoke and
        /// returns before touching any control. The lindisplay flag then stops a second LIN display
        /// window from being created.
        /// </summary>
        private void show_lin_display_window()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new thread_show_lindisplay_window(show_lin_display_window));
                return;
            }
            if (Communication.g_comm_params.open_windows.lindisplay == false)
            {
                Communication.g_comm_params.open_windows.lindisplay = true;
                m_lindisplay = new LINDisplay();
                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child) m_lindisplay.MdiParent = this;
                m_lindisplay.Show();
                m_lindisplay.BringToFront();
                m_curtain.Fade();
            }
            else
            {
                m_lindisplay.BringToFront();
            }
        }

        private void toolStripButton_FlashLED_Click(object sender, EventArgs e)
        {
            PICkitS.Basic.Flash_LED1_For_2_Seconds();
        }

        private void toolStripMenuItem_Users_Guide_Click(object sender, EventArgs e)
        {
            // The guide file name is a relative path, so File.Exists and Process.Start look for it
            // in the process's current directory.
            string s1 = "51647C.pdf";
            try
            {
                if (File.Exists(s1) == true)
                {
                    // Process.Start opens the document with the program the system associates with
                    // its file type. Any exception, such as having no associated viewer, falls
                    // into the catch below.
                    System.Diagnostics.Process.Start(s1);
                }
                else
                {
                    MessageBox.Show(@"Could not find User's Guide . . .");
                }
            }
            catch
            {
                MessageBox.Show(@"Exception error trying to open User's Guide . . .");
            }
        }

        /// <summary>
        /// Uses the same thread handoff and create-once pattern as show_lin_display_window, guarded
        /// by open_windows.i2cslaveconfig.
        /// </summary>
        private void show_i2csprofile_window()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new thread_show_i2csprofile_window(show_i2csprofile_window));
                return;
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig == false)
            {
                Communication.g_comm_params.open_windows.i2cslaveconfig = true;
                m_i2csprofile = new I2CSProfile();
                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child) m_i2csprofile.MdiParent = this;
                m_i2csprofile.Show();
                m_i2csprofile.BringToFront();
                m_curtain.Fade();
            }
            else
            {
                m_i2csprofile.BringToFront();
            }
        }
        /// <summary>
        /// Uses the same thread handoff and create-once pattern, guarded by
        /// open_windows.linslaveconfig.
        /// </summary>
        private void show_linsprofile_window()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new thread_show_linsprofile_window(show_linsprofile_window));
                return;
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig == false)
            {
                Communication.g_comm_params.open_windows.linslaveconfig = true;
                m_linsprofile = new LINSProfile();
                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child) m_linsprofile.MdiParent = this;
                m_linsprofile.Show();
                m_linsprofile.BringToFront();
                m_curtain.Fade();
            }
            else
            {
                m_linsprofile.BringToFront();
            }
        }

        private void i2CSlaveProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Refuses to open the I2C slave profile window while the Basic window is open. The
            // message asks the user to close the Basic window first.
            if (Communication.g_comm_params.open_windows.basic)
            {
                MessageBox.Show("The I2C Slave Profile Generator page and the Basic page\n"
                              + "cannot be opened at the same time due to dll event conflicts.\n"
                              + "If you wish to open the I2C Slave Profile page, please close\n"
                              + "the Basic page first.");
                return;
            }
            show_i2csprofile_window();
        }

        private void toolStripMenuItemFade_Click(object sender, EventArgs e)
        {
            // Copies the menu item's current check state into the smooth_windows preference.
            // toggle_view copies it back the other way.
            Communication.g_comm_params.preferences.smooth_windows = toolStripMenuItemFade.Checked;
        }
        #endregion
        #region USB structures
        /// <summary>
        /// Sequential layout keeps the fields in declared order in unmanaged memory, as the Win32
        /// DEV_BROADCAST_DEVICEINTERFACE structure needs. The classes here let a device-change
        /// notification be marshaled with Marshal.PtrToStructure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class DEV_BROADCAST_DEVICEINTERFACE
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
            /// <summary>
            /// Declared as a short, this field holds only the first UTF-16 character of the device
            /// name that follows the header in memory.
            /// </summary>
            public short dbcc_name;
        }

        /// <summary>
        /// Unlike the class above, this variant carries the interface GUID as 16 raw bytes and the
        /// name as a fixed buffer. CharSet.Unicode marshals each char as two bytes, so the
        /// 255-character name takes 510 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public class DEV_BROADCAST_DEVICEINTERFACE_1
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            /// <summary>
            /// Sixteen bytes is the size of a GUID, so the raw array lines up with the GUID field
            /// of the native structure.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16, ArraySubType = UnmanagedType.U1)]
            public byte[] dbcc_classguid;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 255)]
            public char[] dbcc_name;
        }

        /// <summary>
        /// The common header that starts every device-broadcast message. dbch_devicetype tells
        /// which longer structure follows, so it is read before casting to one of the classes
        /// above.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class DEV_BROADCAST_HDR
        {
            public int dbch_size;
            public int dbch_devicetype;
            public int dbch_reserved;
        }
        #endregion
    }
}

/*
 * Runs the startup, device discovery and tool-window menus of the main MDI window for a USB serial
 * analyzer. Form1_Load sets up the thread-safe delegates, opens a transaction window and fills the
 * device-count selectors. It then calls setup_PKS, which checks the PICkitS DLL, starts the USB
 * read and write threads and the status timer, and queries the device's bootloader or firmware
 * state. WndProc sends WM_DEVICECHANGE to OnDeviceChange, which uses DeviceNameMatch to decide
 * whether an arrival or removal concerns this device, then reruns setup_PKS or stops the threads.
 * State is shared through the static Communication.g_comm_params, whose ok_to_display_data value
 * decides whether messages go to a transaction window or a message box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using PICkitS;
using System.Diagnostics;
using PRIRONOR;

namespace Communicator
{
    public partial class Form1 : Form
    {

        #region Font Definition

        private Font m_small_font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        private Font m_very_small_font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        private Font m_normal_font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

        #endregion

        #region Color Definition

        /// <summary>
        /// OFF is the same dark olive green that Form1_Load paints directly onto the master error
        /// LED when no device is attached.
        /// </summary>
        private Color ON = Color.LawnGreen;
        private Color ERR = Color.Red;
        private Color OFF = Color.DarkOliveGreen;
        #endregion

        /// <summary>
        /// A single curtain instance is reused by every window-opening handler. It is shown over
        /// the form before a child window appears and faded once the child is in front.
        /// </summary>
        CurtainForm m_curtain = new CurtainForm();

        /// <summary>
        /// When true, each tool window opened from the menus gets this form as its MdiParent. The
        /// wizard is the exception: it is never parented and floats on top instead.
        /// </summary>
        bool m_mdi_child = true;

        bool m_Vdd_low_msg_posted = true;

        /// <summary>
        /// The stored width and height are applied first, so they become the restored size even
        /// when the maximized preference then maximizes the window.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // Key releases on the main form go to OnKeyPress, which acts only on the space bar.
            KeyUp += new KeyEventHandler(OnKeyPress);

            this.Width = Communication.g_comm_params.preferences.startup_form_width;
            this.Height = Communication.g_comm_params.preferences.startup_form_height;

            if (Communication.g_comm_params.preferences.maximized)
                WindowState = FormWindowState.Maximized;
            else
                WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Releasing the space bar signals the Test_space_bar_was_pressed handle in g_comm_params.
        /// Every other key is ignored.
        /// </summary>
        public void OnKeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
                Communication.g_comm_params.Test_space_bar_was_pressed.Set();
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            string date_stamp = "";

            // The dashboard status labels are blanked here and stay empty until real values are
            // written into them.
            label_BAUD_Bit_Rate.Text = "";
            label_VSRC.Text = "";
            label_SCL_Line.Text = "";
            label_SDA_Line.Text = "";
            label_Comm_Mode.Text = "";
            label_Vdd.Text = "";

            // this is done here because we want this subroutine to
            // run from the same thread as the GUI controls.  If we
            // allow our worker thread to run this program, it could
            // fail when attempting to change a GUI object from
            // a different thread
            m_change_form_title = change_form_title;
            // Each delegate wraps a UI method, and the wrapped methods shown in this file check
            // InvokeRequired and repost themselves to the UI thread. The delegates are assigned
            // before setup_PKS starts the USB threads and before the reset event is subscribed,
            // since those paths call through them.
            m_thread_toggle_timer_status = toggle_status_timer;
            m_update_dashboard = Update_Dashboard;
            m_thread_show_lindisplay_window = show_lin_display_window;
            m_thread_show_i2csprofile_window = show_i2csprofile_window;
            m_thread_show_linsprofile_window = show_linsprofile_window;
            m_flash_update_led = flash_update_led;
            m_thread_update_menu_item_templates = Update_Menu_DropDown_Templates;
            m_thread_enable_status_panel = enable_status_panel;
            m_thread_enable_communication_menu = enable_communication_menu;
            m_thread_set_mode_checkboxes = set_mode_checkboxes_based_on_comm_mode;
            // Fills the My Templates submenu from the names already held in g_comm_params before
            // the window is shown.
            Update_Menu_DropDown_Templates();

            // Opening the first transaction window raises ok_to_display_data above zero. The
            // welcome line and the device messages that follow therefore go to that window rather
            // than to message boxes.
            display_new_trans_window();

            // Lets the new child window process its pending creation and paint messages before
            // startup continues.
            Application.DoEvents();

            // IDs are shown as four-digit upper-case hex; for example, a vendor_id of 26 appears
            // as 001A.
            toolStripTextBox_Product_ID.Text = string.Format("{0:X4}",Communication.g_comm_params.preferences.product_id);
            toolStripTextBox_Vendor_ID.Text = string.Format("{0:X4}",Communication.g_comm_params.preferences.vendor_id);

            toolStripComboBox_PKSIndex.SelectedIndex = 0;
            update_pksa_count_dropdowns();

            // Fills g_comm_params.version, which the welcome line below prints.
            Communication.get_GUI_info(ref Communication.g_comm_params.version);

            Communication.format_date_time(ref date_stamp);
            string welcome_str = date_stamp + string.Format("\n\nWelcome to PICkit Serial version {0}",Communication.g_comm_params.version);

            // BeginInvoke on the delegate queues the write asynchronously. The final two nulls are
            // the callback and state arguments.
            Trans_Form.m_thread_update_trans_form.BeginInvoke(welcome_str, Color.Black, true, false, null, null);
            // Must run after the transaction window exists, because most of its messages are
            // written only while ok_to_display_data is above zero.
            setup_PKS();

            // Registration needs the window Handle, so it happens in Load. From here on, arrivals
            // and removals reach WndProc.
            RegisterForDeviceNotifications();
            // With no device, the master error LED is painted the off colour. Otherwise LED1 on
            // the device is flashed through the DLL.
            if (Communication.g_comm_params.PKS_is_attached == false)
            {
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillColor = Color.DarkOliveGreen;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
            }
            else
            {
                PICkitS.Basic.Flash_LED1_For_2_Seconds();
            }
             
            toggle_view();

            // Pushes the saved script timeout into the DLL before any script can run.
            PICkitS.Basic.Set_Script_Timeout(Communication.g_comm_params.preferences.script_timeout);
            // A Configuration form is shown minimized and closed straight away, so its load-time
            // code runs without leaving a window open. This happens before
            // set_mode_checkboxes_based_on_comm_mode calls Configuration.m_change_mode below.
            Configuration nu_config = new Configuration();
            nu_config.WindowState = FormWindowState.Minimized;
            nu_config.Visible = false;
            nu_config.Show();
            nu_config.Close();

            // The I2C slave profile menu is enabled only while the saved mode is I2C slave.
            if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_S)
            {
                i2CSlaveProfileToolStripMenuItem.Enabled = true;
            }
            else
            {
                i2CSlaveProfileToolStripMenuItem.Enabled = false;
            }
            set_mode_checkboxes_based_on_comm_mode();

            // Set only after every startup step above has run.
            m_we_have_loaded = true;
            m_Vdd_low_count = 0;
            // The reset handler may run off the UI thread, which is why it stops the timer through
            // the delegate wrapper and not directly.
            USBWrite.Tell_Host_PKSA_Needs_Reset += new USBWrite.GUINotifierLockUp(this.USBWrite_Tell_Host_PKSA_Needs_Reset);
            // When the preference asks for it, the wizard opens at startup on top of the main form
            // and is handed the mode menu item.
            if (Communication.g_comm_params.preferences.show_startup_window)
            {
                m_introwizard = new IntroWizard(toolStripMenuItemMode);
                m_introwizard.Show();
                m_introwizard.TopMost = true;
            }
            Communication.g_comm_params.running_wizard_prior_to_main_form_start = false;
        }

        /// <summary>
        /// Raised by USBWrite when the device stops answering. Status polling is turned off first,
        /// then two red lines are written with Invoke, which waits until each write has finished.
        /// </summary>
        private void USBWrite_Tell_Host_PKSA_Needs_Reset()
        {
            m_thread_toggle_timer_status(false);
            Trans_Form.m_thread_update_trans_form.Invoke("Error - the PICkit Serial Analyzer has stopped responding.  Please unplug it from the USB cable, then plug it back in to reset it.", Color.Red, true, false);
            Trans_Form.m_thread_update_trans_form.Invoke("One reason for this error could be too slow of a bit rate for the amount of data you are sending.  Try increasing the bit rate.", Color.Red, true, true);
        }
        /// <summary>
        /// Recounts attached devices through the DLL and rebuilds both index selectors with 1-based
        /// labels; for 3 devices each selector gets "1", "2", "3". With fewer than two devices, the
        /// selectors, their label and the device menu are hidden. With two or more they are shown,
        /// except in STANDALONE run mode, where their visibility is left as it was. Any exception
        /// is reported in the transaction window.
        /// </summary>
        private void update_pksa_count_dropdowns()
        {
            string pks_number_str;
            int pks_index;

            try
            {
                Communication.g_comm_params.preferences.num_PICkitS_attached = PICkitS.Basic.How_Many_PICkitSerials_Are_Attached();

                toolStripComboBox_PKSIndex.Items.Clear();
                toolStripComboBoxNo.Items.Clear();

                for (pks_index = 0; pks_index < Communication.g_comm_params.preferences.num_PICkitS_attached; pks_index++)
                {
                    pks_number_str = (pks_index + 1).ToString();
                    toolStripComboBox_PKSIndex.Items.Add(pks_number_str);
                    toolStripComboBoxNo.Items.Add(pks_number_str);
                }

                if (Communication.g_comm_params.preferences.num_PICkitS_attached < 2)
                {
                    toolStripComboBox_PKSIndex.Visible = false;
                    toolStripLabel_Index.Visible = false;
                    toolStripComboBoxNo.Visible = false;
                    pICkitSerialAnalyzerToolStripMenuItem.Visible = false;
                }
                else
                {
                    if (Communication.g_comm_params.preferences.run_mode != Communication.PKSA_RUN_MODE.STANDALONE)
                    {
                        toolStripComboBox_PKSIndex.Visible = true;
                        toolStripLabel_Index.Visible = true;
                        toolStripComboBoxNo.Visible = true;
                        pICkitSerialAnalyzerToolStripMenuItem.Visible = true;
                    }
                }
            }
            catch //failsafe code in case they forget to update dll
            {
                // Invoke is synchronous, so this blocks until the message has been written.
                Trans_Form.m_thread_update_trans_form.Invoke("DLL error - make sure you have the latest version of the DLL.", Color.Red, true, true);
            }
        }

        /// <summary>
        /// Checks exactly one of the eight mode menu items to match comm_mode and passes the mode
        /// on to Configuration.m_change_mode. When called from another thread it reposts itself
        /// with BeginInvoke and returns before any item changes.
        /// </summary>
        private void set_mode_checkboxes_based_on_comm_mode()
        {
            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new thread_set_mode_checkboxes(set_mode_checkboxes_based_on_comm_mode), new object[] { });
                return;
            }

            switch (Communication.g_comm_params.comm_mode)
            {
                case Communication.COMM_MODE.I2C_M:
                    {
                        toolStripMenuItemI2C.Checked = true;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_M);
                        break;
                    }
                case Communication.COMM_MODE.I2C_S:
                    {
                        toolStripMenuItemI2CSlave.Checked = true;
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_S);
                        break;
                    }


                // Master and slave SPI share one menu item, and both are reported to Configuration
                // as SPI_M.
                case Communication.COMM_MODE.SPI_M:
                case Communication.COMM_MODE.SPI_S:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = true;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.SPI_M);
                        break;
                    }
                case Communication.COMM_MODE.MWIRE:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = true;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.MWIRE);
                        break;
                    }


                case Communication.COMM_MODE.USART_A:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = true;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.USART_A);
                        break;
                    }


                case Communication.COMM_MODE.USART_SM:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = true;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.USART_SM);
                        break;
                    }



                case Communication.COMM_MODE.LIN:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = false;
                        toolStripMenuItemLIN.Checked = true;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.LIN);
                        break;
                    }
                // Reached for IDLE and for any mode without its own case. Both check the idle item
                // and pass IDLE.
                default:
                    {
                        toolStripMenuItemI2C.Checked = false;
                        toolStripMenuItemSPI.Checked = false;
                        toolStripMenuItemUSAAsync.Checked = false;
                        toolStripMenuItemUSASM.Checked = false;
                        idleToolStripMenuItem.Checked = true;
                        toolStripMenuItemLIN.Checked = false;
                        toolStripMenuItemI2CSlave.Checked = false;
                        toolStripMenuItem_Microwire.Checked = false;
                        Configuration.m_change_mode((int)Communication.COMM_MODE.IDLE);
                        break;
                    }
            }
        }

        /// <summary>
        /// Prepares communication with the device and returns before any thread starts if
        /// PICkitS.dll is not found. Otherwise it warns about an old DLL, starts two read threads
        /// and the write thread, and turns on status polling. With a device attached, it then
        /// either reports bootloader mode or checks the firmware version and loads the preference
        /// control block into the device. Most messages appear only while ok_to_display_data is
        /// above zero. OnDeviceChange calls this again after each arrival.
        /// </summary>
        private void setup_PKS()
        {
            string message = "";
            ushort mcp2200_lib_rev = 0;
            string FVI_string = "";
            string fw_string;
            FileVersionInfo ver_info = null;

            if (Communication.get_PickitS_info(ref FVI_string, ref ver_info) == false)
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke("Could not find file: PICkitS.dll.  All operations aborted.", Color.Black, true, false, null, null);
                }
                return;
            }
            else
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    message = string.Format("Found PICkitS.dll - Ver: {0}", FVI_string);
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(message, Color.Black, true, false, null, null);
                }

                // The minimum DLL version is 2.2: version 2.1 or 1.9 warns, while 2.2 or 3.0
                // passes. The warning does not stop startup.
                if ((ver_info.FileMajorPart < 2) || (ver_info.FileMajorPart == 2 && ver_info.FileMinorPart < 2))
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        message = string.Format("Warning: DLL version {0} is less than minimum required version of {1}.{2}.0.0", FVI_string, 2.ToString(), 2.ToString());
                        message += "\n\nPlease download the latest DLL (PICkitS.dll) from the Norvador PICkit Serial Analyzer website.";
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(message, Color.Red, true, false, null, null);
                    }
                }
            }

            // The read threads start first and the write thread last. Only the write thread's
            // start result is checked.
            USBRead.Kick_Off_Read_Thread();
            CRead_USB.kick_off_read_thread();
            if (USBWrite.kick_off_write_thread() == false)
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error - starting Write thread.", Color.Red, true, true);
                }
                else
                {
                    MessageBox.Show("Error - starting Write thread.");
                }

            }
            // Polling starts whether or not a device is attached; each tick sends a status
            // request.
            toggle_status_timer(true);

            if (Communication.g_comm_params.PKS_is_attached == true)
            {
             
                //get the preference file data for later
                Communication.read_preference_file(ref Communication.g_comm_params.temp_description);
              
                // A successful bootloader version query marks the device as in bootloader mode.
                // The firmware version check and preference loading are then skipped.
                if (PICkitS.Bootloader.Retrieve_BL_FW_Version_Cmd(ref mcp2200_lib_rev))
                {
                    Communication.g_comm_params.in_BL_mode = true;
                    
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form.BeginInvoke("PICkit Serial Analyzer is in Bootloader mode.", Color.Red, true, false, null, null);
                    }
                }
                else
                {
                    Communication.g_comm_params.in_BL_mode = false;
                    // A status request is sent, followed by a 700 ms wait, before
                    // return_fw_version formats the firmware version.
                    USBWrite.Send_Status_Request();
                    Thread.Sleep(700);

                    fw_string = "";
                    Communication.return_fw_version(ref fw_string);
                    
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        message = string.Format("Found PICkit Serial Analyzer - FW Ver: {0}", fw_string);
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(message, Color.Black, true, false, null, null);
                    }
                    
                  // A PKS_FW_Ver below 772 triggers the warning, and the limit is printed as
                  // four-digit hex, 0x0304. Without a transaction window, the warning appears in a
                  // titled message box instead.
                  if (Communication.g_comm_params.PKS_FW_Ver < 772)
                    {
                        string tmp_str = string.Format("0x{0:X4}",772);
                        message = string.Format("WARNING: PICkit Serial Analyzer firmware version {0} is less than minimum recommended version of {1}.", fw_string,tmp_str);
                        message += "\n\nTo update PICkit Serial Analyzer firmware, go to the PICkit Serial Analyzer->Download PICkit Serial Analyzer Firmware page and load the hex file included in the PICkit Serial installation.";
                        message += "\nThe hex file will be of the form PKS-xxxx-WITHBOOT.hex, where xxxx is the version number, and is located in the PICkit Serial working directory.";
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
                            Trans_Form.m_thread_update_trans_form.BeginInvoke(message, Color.Red, true, false, null, null);
                        }
                        else
                        {
                            MessageBox.Show(message,"Found Old Firmware Version");
                        }
                    }
                    // fw_string is reused to receive the result text from loading the preference
                    // control block into the device.
                    fw_string = "";
                    Communication.load_preference_control_block_data_into_usb_device(ref fw_string);
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(fw_string, Color.Black, true, false, null, null);
                    }
                } 
                // The title is refreshed on both the bootloader path and the normal path.
                Communication.update_form_title_according_to_mode();
            }
            else
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    // With no device, the threads and the timer have already been started; only
                    // the not-found message is added.
                    message = string.Format("PICkit Serial Analyzer could not be found.\n\nPlease check your connections.");
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(message, Color.Red, true, false, null, null);
                }

            }
        }

        /// <summary>
        /// Turns timer_Status on or off; its ticks send status requests. From another thread the
        /// call is posted with BeginInvoke and returns before the timer changes.
        /// </summary>
        private void toggle_status_timer(bool p_enabled)
        {
            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new thread_toggle_timer_status(toggle_status_timer), new object[] { p_enabled });
                return;
            }

            timer_Status.Enabled = p_enabled;
        }

        /// <summary>
        /// Enables panel_Status, reposting itself to the UI thread when called from a worker.
        /// </summary>
        private void enable_status_panel()
        {
            if (this.InvokeRequired == true)
            {
               this.BeginInvoke(new thread_enable_status_panel(enable_status_panel), new object[] { });
                return;
            }

            panel_Status.Enabled = true;
        }
        /// <summary>
        /// Rebuilds the My Templates submenu from user_defined_template_names, stopping at the
        /// first null entry or at the end of the array; for {"A", "B", null} it adds two items.
        /// Clear drops the old items along with their handlers, so repeated calls don't stack Click
        /// handlers. i and j advance together, so j always indexes the item just added.
        /// </summary>
        private void Update_Menu_DropDown_Templates()
        {
            int i = 0;
            int j = 0;
            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new thread_update_menu_item_templates(Update_Menu_DropDown_Templates), new object[] { });
                return;
            }

            myTemplatesToolStripMenuItem.DropDownItems.Clear();
            while(Communication.g_comm_params.user_defined_template_names[i] != null)
            {
                myTemplatesToolStripMenuItem.DropDownItems.Add(Communication.g_comm_params.user_defined_template_names[i]);
                myTemplatesToolStripMenuItem.DropDownItems[j].Click += new System.EventHandler(Template_Click);
                j++;
                i++;
                if (i >= Communication.g_comm_params.user_defined_template_names.Length)
                    break;
            }
        }

        /// <summary>
        /// Opens the template named by the clicked item. A ToolStripItem's ToString returns its
        /// text, so an item "Motor" loads Motor.udp from the current working directory, and the new
        /// window's name and title are also "Motor".
        /// </summary>
        private void Template_Click(object sender, EventArgs e)
        {
            string template_name = Directory.GetCurrentDirectory() + "\\" + sender.ToString() + ".udp";
            UDT nu_UDT = new UDT(template_name);

            // The curtain covers the form from before the template window appears until that
            // window is in front.
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (m_mdi_child == true)
                nu_UDT.MdiParent = this;
            nu_UDT.Name = sender.ToString();
            nu_UDT.Text = sender.ToString();
            nu_UDT.Show();
            nu_UDT.BringToFront();

            m_curtain.Fade();
        }


        /// <summary>
        /// Worker threads reach this through m_change_form_title. Off the UI thread it reposts
        /// itself and returns before the title changes.
        /// </summary>
        public void change_form_title(string p_new_title)
        {

            if (this.InvokeRequired == true)
            {
                this.BeginInvoke(new thread_change_form_title(change_form_title), new object[] { p_new_title });
                return;
            }

            this.Text = p_new_title;
        }

        /// <summary>
        /// Activates the form on every layout pass.
        /// </summary>
        private void Form1_Layout(object sender, LayoutEventArgs e)
        {
            Activate();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // The title is set again once the form is first shown, matching the current mode.
            Communication.update_form_title_according_to_mode();
            
        }

        /// <summary>
        /// Creates a transaction window as an MDI child, placed 10 pixels further right and down
        /// than the previous one; with the increment at 0, the first lands at (50,50) and the next
        /// at (60,60). ok_to_display_data is raised only after the window is shown and a 250 ms
        /// pause, so the message gate opens once the window is up. A blue blank line is then
        /// written.
        /// </summary>
        private void display_new_trans_window()
        {
            // this is just to offset the trans window as the user is opening them, so
            // they don't get layered one directly overlapping the other
            const int NUM_OFFSET = 50;
            Point window_location = new Point(NUM_OFFSET+m_new_window_increment, NUM_OFFSET+m_new_window_increment);
            m_new_window_increment += 10;

            m_trans_form = new Trans_Form();
            // just give the layered windows unique names for easier debugging
            if (m_num_trans_forms > 1)
                m_trans_form.Text = "Transactions - " + m_num_trans_forms.ToString();
            // The title suffix uses the count from before this increment, so a window is numbered
            // only when the count was already above 1.
            m_num_trans_forms++;

            m_trans_form.StartPosition = FormStartPosition.Manual;
            m_trans_form.Location = window_location;
            m_trans_form.MdiParent = this;
            m_trans_form.Show();
            m_trans_form.BringToFront();
            Thread.Sleep(250);
            Communication.g_comm_params.ok_to_display_data++;
            Trans_Form.m_thread_update_trans_form.BeginInvoke("\n", Color.Blue, true, false, null, null);
        }

        private void timer_Status_Tick(object sender, EventArgs e)
        {
            // Each tick asks the device for a status report through the write thread.
            USBWrite.Send_Status_Request();
        }

        // This is where the code for device notifications is handled
        protected override void WndProc(ref Message m)
        {
            try
            {
                // Only device-change messages are diverted, and every message, those included,
                // still goes on to base.WndProc.
                if (m.Msg == WM_DEVICECHANGE)
                    OnDeviceChange(m);

                // Let the base form process the messages.
                base.WndProc(ref m);
            }
            catch (Exception e)
            {
                // Exceptions are shown in a message box instead of propagating out of the message
                // loop.
                HandleException(Name + ":" + MethodBase.GetCurrentMethod(), e);
            }
        }
        //
        // Called when a device change message arrives.  Handles the
        // attachment and removal of the device.
        //
        // parameters:  m = the Message to process.

        // This where code must be added to handle device notifications.
        internal void OnDeviceChange(Message m)
        {
            try
            {
                // The selectors are recounted on every device-change message, whichever device
                // caused it.
                update_pksa_count_dropdowns();

                // WParam indicates whether a device has been attached or removed.
                if (m.WParam.ToInt32() == DBT_DEVICEARRIVAL)
                {
                    if (Communication.g_comm_params.PKS_is_attached == false) //sometimes arrival messages happen twice on win7 - this prevents multiple connections looking like the work
                        if (DeviceNameMatch(m) == true)
                        {
                            // Reached only for a matching device while none is attached.
                            toggle_view();
                            if (Communication.find_pickit() == false)
                            {
                                if (Communication.g_comm_params.ok_to_display_data > 0)
                                {
                                    Trans_Form.m_thread_update_trans_form.Invoke("Cannot connect to new PICkit Serial Analyzer device.",Color.Red,true,true);
                                }
                                else
                                {
                                    MessageBox.Show("Cannot connect to new PICkit Serial Analyzer device.");
                                }

                                setup_PKS();
                            }
                            else
                            {
                                // The attached flag is set before setup_PKS, so that setup takes
                                // its attached branch with the firmware check and preference
                                // loading for the new device. PKS_was_just_attached is signalled
                                // after setup finishes.
                                Communication.g_comm_params.PKS_is_attached = true;

                                if (Communication.g_comm_params.ok_to_display_data > 0)
                                {
                                    Trans_Form.m_thread_update_trans_form.BeginInvoke("PICkit Serial Analyzer connected.", Color.Black, true, false, null, null);
                                }
                                else
                                {
                                    MessageBox.Show("PICkit Serial Analyzer connected.");
                                }

                                setup_PKS();
                                Communication.g_comm_params.PKS_was_just_attached.Set();
                            }
                            // Open tool windows are refreshed for the current mode whether or not
                            // the connection succeeded.
                            update_any_open_windows_for_this_comm_mode();
                        }
                }
                else if (m.WParam.ToInt32() == DBT_DEVICEREMOVECOMPLETE)
                {
                    // While attached, DeviceNameMatch requires the exact stored device path, so
                    // removing another device with the same IDs is ignored.
                    if (DeviceNameMatch(m) == true)
                    {
                      
                        toggle_view();
                        // The attached flag is cleared before the threads are stopped and before
                        // the disconnect is signalled.
                        Communication.g_comm_params.PKS_is_attached = false;
                        USBRead.Kill_Read_Thread();
                        USBWrite.Kill_Write_Thread();
                        //load the  dashboard with red leds, because the pk was unplugged
                        m_update_dashboard.BeginInvoke(null, null);
                        // Waiters are signalled only after both thread stops have been requested.
                        Communication.g_comm_params.PKS_was_just_detached.Set();
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
                            Trans_Form.m_thread_update_trans_form.BeginInvoke("PICkit Serial Analyzer disconnected.\n\nPlease check your connections.", Color.Red, true, false, null, null);
                        }
                        else
                        {
                            MessageBox.Show("PICkit Serial Analyzer disconnected.\n\nPlease check your connections.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleException(Name + ":" + MethodBase.GetCurrentMethod(), ex);
            }
        }

        // Compares information in the m.LParam device broadcast
        // structure to information for the device the application
        // is looking for.  
        // parameters: a Windows message
        internal Boolean DeviceNameMatch(Message m)
        {
            try
            {
                // Compares information in the device broadcast message
                // to the requested device information.
                string myVendorIDString;
                string myProductIDString;


                // The m.LParam parameter is a pointer to a DEV_BROADCAST_HDR structure.
                DEV_BROADCAST_DEVICEINTERFACE_1 devBroadcastDeviceInterface = new
                DEV_BROADCAST_DEVICEINTERFACE_1();
                // The header is read first to learn the broadcast type and total size. Only
                // device-interface broadcasts are examined; any other type returns false.
                DEV_BROADCAST_HDR devBroadcastHeader = new DEV_BROADCAST_HDR();

                Marshal.PtrToStructure(m.LParam, devBroadcastHeader);

                if (devBroadcastHeader.dbch_devicetype == DBT_DEVTYP_DEVICEINTERFACE)
                {
                    // The dbch_size field determines the number of characters in dbch_data.
                    // Set the size to the number of characters in the dbch_data field.
                    int stringSize = (devBroadcastHeader.dbch_size - 31) / 2;
                    // The character count comes from the header size: a dbch_size of 131 gives
                    // (131 - 31) / 2 = 50 characters, and the array gets one spare slot.
                    devBroadcastDeviceInterface.dbcc_name = new char[stringSize + 1];

                    // Get the structure from the pointer.
                    Marshal.PtrToStructure(m.LParam, devBroadcastDeviceInterface);

                    // Create a string from the data, read as UTF-16 from the message itself: Mono
                    // marshals a char array as 8-bit text whatever the CharSet.
                    String deviceName = Marshal.PtrToStringUni(m.LParam + Marshal.OffsetOf(typeof(DEV_BROADCAST_DEVICEINTERFACE_1), "dbcc_name").ToInt32(), stringSize);
                    // The name is upper-cased on this side only, so the stored DevicePathName must
                    // also be upper-case for the exact match below to succeed.
                    deviceName = deviceName.ToUpper();

                    //if we are already attached, then we are looking for our specific device to make sure it is the one we are connected to
                    if (Communication.g_comm_params.PKS_is_attached)
                    {
                        // Exact path match: only the device this program is connected to counts.
                        if (deviceName == Communication.g_comm_params.DevicePathName)
                        {
                            return true;
                        }
                    }
                    else //if we are not currently attached, we are just looking for any device with our VID/PID
                    {
                        myVendorIDString = string.Format("{0:X04}",Communication.g_comm_params.preferences.vendor_id);
                        myProductIDString = string.Format("{0:X04}", Communication.g_comm_params.preferences.product_id);
                        deviceName = deviceName.ToUpper();

                        // Both IDs must appear somewhere in the name as four-digit upper-case hex;
                        // with a vendor_id of 0x1A, the text searched for is 001A.
                        if (deviceName.Contains(myVendorIDString) && deviceName.Contains(myProductIDString))
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleException(Name + ":" + MethodBase.GetCurrentMethod(), ex);
            }
            // Any mismatch, any other broadcast type, and any caught exception all end here with
            // false.
            return false;
        }

        // Uses the RegisterDeviceNotification function to request
        // notifications that Windows sends when a device is attached or removed.
        // Requests notifications using a device's GUID.

        internal Boolean RegisterForDeviceNotifications()
        {
            // A DEV_BROADCAST_DEVICEINTERFACE structure tells RegisterDeviceNotification
            // the type of devices that the application will recognize.
            //
            // Also indicates the GUID.    

            DEV_BROADCAST_DEVICEINTERFACE devBroadcastDeviceInterface = new DEV_BROADCAST_DEVICEINTERFACE();

            IntPtr devBroadcastDeviceInterfaceBuffer;
            // The interface class GUID is the filter, so Windows reports arrivals and removals
            // only for interfaces of that class.
            Guid InterfaceClassGuid = new Guid("4d1e55b2-f16f-11cf-88cb-001111000030");
            int Size;

            try
            {
                // Put the size of a device broadcast device interface structure in the structure.
                Size = Marshal.SizeOf(devBroadcastDeviceInterface);
                devBroadcastDeviceInterface.dbcc_size = Size;
                devBroadcastDeviceInterface.dbcc_devicetype = DBT_DEVTYP_DEVICEINTERFACE;
                devBroadcastDeviceInterface.dbcc_reserved = 0;
                devBroadcastDeviceInterface.dbcc_classguid = InterfaceClassGuid;

                // Allocate memory for the buffer that holds the structure.
                devBroadcastDeviceInterfaceBuffer = Marshal.AllocHGlobal(Size);

                // Copy the structure to the buffer.
                Marshal.StructureToPtr(devBroadcastDeviceInterface, devBroadcastDeviceInterfaceBuffer, true);

                // Register the Form for device notifications.
                Communication.g_comm_params.DeviceNotificationHandle = RegisterDeviceNotification(Handle, devBroadcastDeviceInterfaceBuffer, DEVICE_NOTIFY_WINDOW_HANDLE);

                // Copy the information in the buffer back to the structure.
                Marshal.PtrToStructure(devBroadcastDeviceInterfaceBuffer, devBroadcastDeviceInterface);

                // Free the memory used by the buffer.
                Marshal.FreeHGlobal(devBroadcastDeviceInterfaceBuffer);

                // A NULL notification handle indicates a problem.
                if (Communication.g_comm_params.DeviceNotificationHandle.ToInt32() == IntPtr.Zero.ToInt32())
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                HandleException(Name + ":" + MethodBase.GetCurrentMethod(), ex);
            }
            return true;
        }


        // Stop receiving notification when the Form closes.
        public static void StopReceivingDeviceNotifications()
        {
            try
            {
                // Releases the registration using the handle stored in g_comm_params. A failure is
                // reported in a transaction window if one is open, otherwise in a message box.
                UnregisterDeviceNotification(Communication.g_comm_params.DeviceNotificationHandle);

            }
            catch
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error - in function StopReceivingDeviceNotifications.", Color.Red, true, true);
                }
                else
                {
                    MessageBox.Show("Error - in function StopReceivingDeviceNotifications.");
                }

            }
        }

        // A general exception handler that shows the exception in a message box.
        //
        // parameters:  String for the module where the exception occurred.
        //              Exception e

        public static void HandleException(String moduleName, Exception e)
        {
            String LINE_TERMINATOR = Environment.NewLine;

            try
            {
                // e.TargetSite can be null; building the message then throws, and the fallback box
                // below shows only that second exception's text.
                String message = ("Exception: " +
                e.Message + LINE_TERMINATOR + "Module: " +
                moduleName + LINE_TERMINATOR + "Method: " + e.TargetSite.Name);

                String caption = "Unexpected Exception";

                MessageBox.Show(message, caption, MessageBoxButtons.OK);
            }
            catch (Exception exc)
            {
                MessageBox.Show("HandleException: " + exc.Message);
            }
        }

        private void basicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Basic window is refused while the I2C slave profile window is flagged open.
            if (Communication.g_comm_params.open_windows.i2cslaveconfig == true)
            {
                MessageBox.Show("The I2C Slave Profile Generator page and the Basic page\ncannot be opened at the same time due to dll event conflicts.\nIf you wish to open the I2C Slave Basic page, please close\nthe Profile page first.");
                return;
            }
            menuStrip1.ResumeLayout();
            // Only one Basic window exists at a time. The flag is set before the window is
            // created, and later clicks just bring the existing window forward.
            if (Communication.g_comm_params.open_windows.basic == false)

            {
                Communication.g_comm_params.open_windows.basic = true;
                m_basic = new Basic();

                menuStrip1.ResumeLayout();
                this.Refresh();
                m_curtain.Show(this);
                if (m_mdi_child == true)
                    m_basic.MdiParent = this;

                m_basic.Show();
                m_basic.BringToFront();

                m_curtain.Fade();
            }
            else
                m_basic.BringToFront();
        }

        private void scriptBuilderToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Only one I2C script builder window is kept, tracked by open_windows.script_build;
            // later clicks bring it forward.
            if (Communication.g_comm_params.open_windows.script_build == false)
            {

                Communication.g_comm_params.open_windows.script_build = true;
                m_script_build = new I2C();

                menuStrip1.ResumeLayout();

                this.Refresh();
                m_curtain.Show(this);

                if (m_mdi_child == true)
                    m_script_build.MdiParent = this;

                m_script_build.Show();
                m_script_build.BringToFront();

                m_curtain.Fade();

            }
            else
                m_script_build.BringToFront();

        }

        private void scriptExecuteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one Transactions script window is kept, tracked by open_windows.script_execute;
            // later clicks bring it forward.
            if (Communication.g_comm_params.open_windows.script_execute == false)
            {
                Communication.g_comm_params.open_windows.script_execute = true;
                m_script_execute = new Transactions();

                menuStrip1.ResumeLayout();
                this.Refresh();

                m_curtain.Show(this);

                if (m_mdi_child == true)
                    m_script_execute.MdiParent = this;

                m_script_execute.Show();
                m_script_execute.BringToFront();

                m_curtain.Fade();
            }
            else
                m_script_execute.BringToFront();
        }
        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void tileHorizontallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void tileVerticallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array copy, so closing children inside the loop is allowed.
            // Transaction windows are closed too.
            foreach (Form childForm in MdiChildren) childForm.Close();
        }

        private void toolStripMenuItemNewTransWindow_Click(object sender, EventArgs e)
        {
            // Each click adds another transaction window, offset from the previous one.
            display_new_trans_window();
        }

        private void toolStripMenuItemWizard_Click(object sender, EventArgs e)
        {

            // The wizard is never an MDI child. It floats with TopMost, and only one is kept
            // through open_windows.wizard.
            if (Communication.g_comm_params.open_windows.wizard == false)
            {
                Communication.g_comm_params.open_windows.wizard = true;

                m_introwizard = new IntroWizard(toolStripMenuItemMode);
                m_introwizard.Show();

                m_introwizard.TopMost = true;
            }
            else
                m_introwizard.BringToFront();
        }

        private void configureModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only one Configuration window is opened from the menu at a time. It is separate from
            // the hidden instance that Form1_Load opens and closes.
            if (Communication.g_comm_params.open_windows.config == false)
            {

                Communication.g_comm_params.open_windows.config = true;
                m_config = new Configuration();

                menuStrip1.ResumeLayout();
                this.Refresh();

                m_curtain.Show(this);

                if (m_mdi_child == true)
                    m_config.MdiParent = this;

                m_config.Show();
                m_config.BringToFront();

                m_curtain.Fade();
            }
            else
                m_config.BringToFront();

        }


    }
}

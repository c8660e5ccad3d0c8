/*
 * Switches the device's communication mode from the main form's menu and keeps the open windows in
 * step with it. Each mode handler repaints the menu, puts up the curtain and closes some auxiliary
 * windows. It then changes the mode through Configuration, writes the control block and unchecks
 * the other mode items. Last, it calls update_any_open_windows_for_this_comm_mode, which uses the
 * shared open_windows flags in g_comm_params to pick which windows to refresh or close, and fades
 * the curtain. The demo item forces I2C master mode, closes the communication forms and disables
 * their menu until enable_communication_menu turns it back on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Dundas.Gauges.WinControl;
using Microsoft.Win32;

namespace Communicator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Refreshes only the windows whose open_windows flag is set, so a closed window's form is
        /// never touched. It reads comm_mode at the end, which is why every mode handler calls it
        /// after Configuration.m_change_mode and write_control_block.
        /// </summary>
        void update_any_open_windows_for_this_comm_mode(){
            if (Communication.g_comm_params.open_windows.basic){
                Basic.m_thread_display_correct_tab();
            }
            if (Communication.g_comm_params.open_windows.script_build)
            {
                I2C.m_set_view_options();// separate because it has to follow m_view_new_script_form() in m_comm_mgr_send_slave_script()
                I2C.m_thread_clear_script();
            }
            if (Communication.g_comm_params.open_windows.script_execute){
                Transactions.m_thread_Update_List_Box_Scripts();
                Transactions.m_thread_clear_button_names();
            }
            if (Communication.g_comm_params.open_windows.connections){
                Connections.m_thread_display_correct_connection();
            }
            if (Communication.g_comm_params.open_windows.events){
                Communicator.Events.m_thread_display_events();
            }
            // ok_to_display_data is tested as a number rather than a flag, so the ASCII view
            // button on Trans_Form is updated only while it is above zero.
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_determine_ascii_view_button_mode();
            }
            // Both slave profile windows are closed here whenever their flag is set, whatever the
            // new mode is. That includes switching into I2C slave mode itself.
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }

            // The I2C slave profile menu item is usable only in I2C_S mode. For example, choosing
            // LIN_S leaves comm_mode at LIN_S, so the item is disabled.
            if(Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_S)
            {
                i2CSlaveProfileToolStripMenuItem.Enabled = true;
            }
            else
            {
                i2CSlaveProfileToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// I2C slave handler. ResumeLayout and Refresh come first so the menu repaints before the
        /// curtain covers the form. The curtain stays up until Fade at the end. This handler does
        /// not close the slave profile windows itself; update_any_open_windows_for_this_comm_mode
        /// closes them later if they are open.
        /// </summary>
        void toolStripMenuItemI2CSlave_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            // The enum is cast to int for m_change_mode, and write_control_block(true) follows at
            // once so the new mode is written out before any window is refreshed.
            Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_S);
            Configuration.write_control_block(true);
            // Clears the other seven mode items. The clicked item's own check state is not set
            // anywhere in this handler.
            toolStripMenuItemSPI.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();            
        }

        /// <summary>
        /// LIN slave handler. It closes the I2C slave profile directly, while the LIN profile, if
        /// open, is closed afterwards by update_any_open_windows_for_this_comm_mode.
        /// </summary>
        void toolStripMenuItemLIN_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.LIN_S);
            Configuration.write_control_block(true);
            toolStripMenuItemSPI.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }
        /// <summary>
        /// I2C master handler. Unlike the other mode handlers, it does not close the demo or test
        /// windows, so they stay open when this mode is chosen.
        /// </summary>
        void toolStripMenuItemI2C_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_M);
            Configuration.write_control_block(true);
            toolStripMenuItemSPI.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave .Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }
        /// <summary>
        /// SPI master handler. It closes all five auxiliary windows (demo, test, parameter template
        /// and both slave profiles) before changing mode; the Microwire, USART and idle handlers
        /// below follow the same sequence.
        /// </summary>
        void toolStripMenuItemSPI_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.SPI_M);
            Configuration.write_control_block(true);
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }

        /// <summary>
        /// Microwire handler. Same steps as SPI, with MICROWIRE as the new mode and the SPI item
        /// among those unchecked.
        /// </summary>
        void toolStripMenuItem_Microwire_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.MICROWIRE);
            Configuration.write_control_block(true);
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItemSPI.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }
        /// <summary>
        /// USART asynchronous handler, mapped to COMM_MODE.USART_ASYNC.
        /// </summary>
        void toolStripMenuItemUSAAsync_Click(object sender, EventArgs e)
        {   
            menuStrip1.ResumeLayout();
            this.Refresh();         
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.USART_ASYNC);
            Configuration.write_control_block(true);
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItemSPI.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }

        /// <summary>
        /// Mapped to COMM_MODE.UART_HOST_CONTROLLED, the mode behind the USASM menu item.
        /// </summary>
        void toolStripMenuItemUSASM_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.UART_HOST_CONTROLLED);
            Configuration.write_control_block(true);
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemSPI.Checked = false;
            idleToolStripMenuItem.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }

        /// <summary>
        /// Idle handler. It runs the same close, switch and uncheck sequence with COMM_MODE.IDLE,
        /// so all seven other mode items end up unchecked.
        /// </summary>
        void idleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            menuStrip1.ResumeLayout();
            this.Refresh();
            m_curtain.Show(this);

            if (Communication.g_comm_params.open_windows.demo)
            {
                m_demo.Close();
            }
            if (Communication.g_comm_params.open_windows.test)
            {
                m_test.Close();
            }
            if (Communication.g_comm_params.open_windows.param_template)
            {
                m_param_template.Close();
            }
            if (Communication.g_comm_params.open_windows.i2cslaveconfig)
            {
                m_i2csprofile.Close();
            }
            if (Communication.g_comm_params.open_windows.linslaveconfig)
            {
                m_linsprofile.Close();
            }
            Configuration.m_change_mode((int)Communication.COMM_MODE.IDLE);
            Configuration.write_control_block(true);
            toolStripMenuItemI2C.Checked = false;
            toolStripMenuItemUSAAsync.Checked = false;
            toolStripMenuItemUSASM.Checked = false;
            toolStripMenuItemSPI.Checked = false;
            toolStripMenuItemI2CSlave.Checked = false;
            toolStripMenuItemLIN.Checked = false;
            toolStripMenuItem_Microwire.Checked = false;
            update_any_open_windows_for_this_comm_mode();
            m_curtain.Fade();
        }

        /// <summary>
        /// Opens the firmware form once and only raises it on later clicks; in both cases a
        /// firmware write follows.
        /// </summary>
        void toolStripMenuItemFirmware_Click(object sender, EventArgs e)
        {
            if (Communication.g_comm_params.open_windows.firmware == false)
            {
                // The flag is set before the form is built so a second click takes the else branch
                // instead of creating another Firmware form.
                Communication.g_comm_params.open_windows.firmware = true;
                m_firmware = new Firmware();
                if (m_mdi_child)
                {
                    m_firmware.MdiParent = this;
                }
                m_firmware.Show();
                m_firmware.Visible = false; // Otherwise, on more than 1 but less than 5 and 7 canvases the form can display only partially on top of main
                m_firmware.BringToFront();
            }
            else
            {
                m_firmware.BringToFront();
            }
            // The wait cursor covers the whole m_thread_write_fw call. If that call throws, the
            // line that restores the default cursor is skipped.
            this.Cursor = Cursors.WaitCursor;
            Firmware.m_thread_write_fw();
            this.Cursor = Cursors.Default;
        }

        //*******************************************
        //Demo
        void toolStripMenuItemI2C_Demo_Click(object sender, EventArgs e)
        {
            // Demo handler. It makes sure the device is in I2C master mode, opens or raises the
            // demo form, and removes the communication forms while the demo is in use.
            menuStrip1.ResumeLayout();
            this.Refresh();
            
            m_curtain.Show(this);

            // The mode is changed and written only when it differs. Here the menu checks are
            // rebuilt from comm_mode by set_mode_checkboxes_based_on_comm_mode instead of being
            // cleared one by one.
            if (Communication.g_comm_params.comm_mode != Communication.COMM_MODE.I2C_M)
            {
                Configuration.m_change_mode((int)Communication.COMM_MODE.I2C_M);
                Configuration.write_control_block(true);
                set_mode_checkboxes_based_on_comm_mode();
            }

            if (Communication.g_comm_params.open_windows.demo == false)
            {
                // The open flag is set before the Demo form is constructed, as with the firmware
                // form, so repeat clicks only bring the existing form to the front.
                Communication.g_comm_params.open_windows.demo = true;
                m_demo = new Demo();
                if (m_mdi_child)
                {
                    m_demo.MdiParent = this;
                }
                m_demo.Show();
                m_demo.BringToFront();
                // The master error LED is recoloured only when the demo form is first opened, not
                // when an open demo form is just raised.
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillColor = Color.DarkOliveGreen;
                gaugeContainer_LED_Master_Err.StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
            }
            else
            {
                m_demo.BringToFront();
            }
            // Basic and script forms are closed and their flags cleared before connections and
            // events are refreshed, so those refreshes see the reduced set of open windows.
            close_all_communication_forms();
            if (Communication.g_comm_params.open_windows.connections)
            {

                Connections.m_thread_display_correct_connection();
            }
            
            
            
            if (Communication.g_comm_params.open_windows.events)
            {
                Communicator.Events.m_thread_display_events();
            }
            // Blocks reopening the communication forms while the demo runs;
            // enable_communication_menu is the only code shown that turns these back on.
            communicationsToolStripMenuItem.Enabled = false;
            toolStripButton_Basic.Enabled = false;
            m_curtain.Fade();
        }

        //thread
        void enable_communication_menu()
        {
            // When called off the UI thread, BeginInvoke queues this same method onto the UI
            // thread and returns without waiting. That queued call then takes the else branch and
            // changes the controls.
            if (this.InvokeRequired)//I'm on the wrong thread - usually this is the adc thread              
            {
                this.BeginInvoke(new thread_enable_communication_menu(enable_communication_menu));
            }
            else
            {
                communicationsToolStripMenuItem.Enabled = true;
                toolStripButton_Basic.Enabled = true;
            }
        }

        /// <summary>
        /// Closes only the basic, script build and script execute forms. Each flag is cleared right
        /// after Close, so later checks of open_windows, such as those in
        /// update_any_open_windows_for_this_comm_mode, skip these forms.
        /// </summary>
        void close_all_communication_forms()
        {          
            if (Communication.g_comm_params.open_windows.basic)
            {
                m_basic.Close();
                Communication.g_comm_params.open_windows.basic = false;
            }

            if (Communication.g_comm_params.open_windows.script_build)
            {
                m_script_build.Close();
                Communication.g_comm_params.open_windows.script_build = false;
            }

            if (Communication.g_comm_params.open_windows.script_execute)
            {
                m_script_execute.Close();
                Communication.g_comm_params.open_windows.script_execute = false;
            }
        }
    }

}

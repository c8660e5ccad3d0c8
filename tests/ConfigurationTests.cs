/*
 * Drives the configuration window end to end: each test sets the program's mode through Form1's
 * menu and opens the window. It then edits controls on the UI thread through App.Do, App.Get and
 * reflected event handlers, and reads the analyzer's 65-byte status reply to see what was written.
 * The constructor records the mode, the run mode and the control block before a test. Dispose
 * cancels any open window and puts all three back, so tests in the shared "app" collection start
 * from the same analyzer state. Status offsets below count from the start of that reply.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The Configure Communications Mode window as Form1 opens it, against the analyzer stand-in:
    /// each test edits through the window's own handlers and reads what the analyzer reports.
    /// </summary>
    [Collection("app")]
    public class ConfigurationTests : IDisposable
    {
        /// <summary>
        /// Form1's menu item field names for each communication mode. open and Dispose click them
        /// by name, so a mode missing here makes those calls throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<Communication.COMM_MODE, string> s_mode_items = new Dictionary<Communication.COMM_MODE, string>
        {
            { Communication.COMM_MODE.I2C_M, "toolStripMenuItemI2C" },
            { Communication.COMM_MODE.I2C_S, "toolStripMenuItemI2CSlave" },
            { Communication.COMM_MODE.SPI_M, "toolStripMenuItemSPI" },
            { Communication.COMM_MODE.USART_A, "toolStripMenuItemUSAAsync" },
            { Communication.COMM_MODE.USART_SM, "toolStripMenuItemUSASM" },
            { Communication.COMM_MODE.LIN, "toolStripMenuItemLIN" },
            { Communication.COMM_MODE.MWIRE, "toolStripMenuItem_Microwire" },
            { Communication.COMM_MODE.IDLE, "idleToolStripMenuItem" },
        };
        /// <summary>
        /// Same lookup for run modes, used only by Dispose to return to the run mode the
        /// constructor recorded.
        /// </summary>
        private static readonly Dictionary<Communication.RUN_MODE, string> s_run_items = new Dictionary<Communication.RUN_MODE, string>
        {
            { Communication.RUN_MODE.BASIC, "toolStripMenuItemBasic" },
            { Communication.RUN_MODE.ADVANCED, "toolStripMenuItemAdvanced" },
            { Communication.RUN_MODE.EXPERT, "setModeToExpertToolStripMenuItem" },
        };

        // What the program and the analyzer held before the test; Dispose puts it back.
        private readonly Communication.COMM_MODE m_mode;
        private readonly Communication.RUN_MODE m_run_mode;
        /// <summary>
        /// The full status reply read after load. Dispose copies back only bytes 7 through 30.
        /// </summary>
        private readonly byte[] m_status;
        /// <summary>
        /// The window the current test opened. open sets it and ctl reads it, so ctl works only
        /// after open.
        /// </summary>
        private Configuration m_cfg;

        public ConfigurationTests(App app)
        {
            // Form1_Load runs Application.DoEvents, so the harness can see Form1 up while its Load
            // (which binds Configuration's static delegates) is still under way.
            Assert.True(App.WaitFor(() => App.Field<bool>(App.Main, "m_we_have_loaded"), 30000));
            // Read through App.Get so the value is taken on the thread App runs the form on, not
            // the test thread.
            m_mode = App.Get(() => Communication.g_comm_params.comm_mode);
            m_run_mode = App.Get(() => Communication.g_comm_params.preferences.run_mode);
            // Read after the wait above, so the saved control block is the one the loaded program
            // left in the analyzer.
            m_status = status();
        }

        public void Dispose()
        {
            App.Do(() =>
            {
                // ToList copies the list first, because clicking Cancel closes the form and would
                // change OpenForms while it is enumerated.
                foreach (Configuration c in Application.OpenForms.OfType<Configuration>().ToList())
                {
                    // Cancel is used rather than Close: Close with changes asks to save them, as
                    // the closing test shows.
                    App.Field<Button>(c, "button_Config_Cancel").PerformClick();
                }
            });
            // The mode is clicked back only when it differs, so a test that left it alone causes
            // no extra menu click.
            if (App.Get(() => Communication.g_comm_params.comm_mode) != m_mode)
            {
                App.Click(s_mode_items[m_mode]);
            }
            if (App.Get(() => Communication.g_comm_params.preferences.run_mode) != m_run_mode)
            {
                App.Click(s_run_items[m_run_mode]);
            }
            App.Do(() =>
            {
                // 24 bytes from offset 7 are status bytes 7 through 30, copied into
                // Configuration's shared packet buffer. The write comes last, so the analyzer ends
                // with the bytes read in the constructor whatever the menu clicks above sent.
                Array.Copy(m_status, 7, Configuration.m_status_packet_data, 7, 24);
                Configuration.write_control_block(false);
            });
        }

        /// <summary>The analyzer's reply to a status request (control block at 7..30).</summary>
        private static byte[] status()
        {
            // Get_Status_Packet fills the array passed by ref. The assert makes a failed read fail
            // the test instead of returning zeros.
            byte[] s = new byte[65];
            Assert.True(PICkitS.Basic.Get_Status_Packet(ref s));
            return s;
        }

        /// <summary>Puts the program in p_mode through Form1's menu, then opens the window from p_item.</summary>
        private Configuration open(Communication.COMM_MODE p_mode, string p_item = "configureModeToolStripMenuItem")
        {
            // Switching only when needed means a test that asks for the current mode does not
            // click its item again.
            if (App.Get(() => Communication.g_comm_params.comm_mode) != p_mode)
            {
                App.Click(s_mode_items[p_mode]);
            }
            App.Click(p_item);
            // m_cfg must be set before the wait below, which reads its title.
            m_cfg = App.Child<Configuration>();
            // The title gets its mode once the status read has been shown.
            Assert.True(App.WaitFor(() => m_cfg.Text.Contains(":")), "the configuration was not shown");
            return m_cfg;
        }

        private T ctl<T>(string p_name)
        {
            // Controls are private fields of the form, so they are found by field name; a misspelt
            // name fails here.
            return App.Field<T>(m_cfg, p_name);
        }

        /// <summary>Raises a control's event as the user's action would (Click, Leave, Scroll, ...).</summary>
        private void raise(string p_control, string p_event, string p_answer = null)
        {
            Control control = ctl<Control>(p_control);
            // Finds the protected On<event>(EventArgs) overload, e.g. OnClick or OnLeave, so the
            // form's handlers run as they would for a user. An event with no such overload leaves
            // on null and the Invoke throws.
            MethodInfo on = control.GetType().GetMethod("On" + p_event, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null);
            // p_answer goes with the call to App.Do for a dialog the handler may show; the "OK"
            // and "Yes" answers below use it.
            App.Do(() => on.Invoke(control, new object[] { EventArgs.Empty }), p_answer);
        }

        [Fact]
        public void Opening_from_the_toolbar_shows_the_analyzers_configuration_for_its_mode()
        {
            // Opened from the toolbar button instead of the menu item that open uses by default.
            open(Communication.COMM_MODE.I2C_M, "toolStripButton_Configure");
            byte[] s = status();
            Assert.Equal("Configure Communications Mode: I2C Master", App.Get(() => m_cfg.Text));
            Assert.True(App.Get(() => ctl<Panel>("panel_I2C").Visible && ctl<GroupBox>("groupBox_I2CM_Bit_Rate").Visible));
            Assert.False(App.Get(() => ctl<Panel>("panel_SPI").Visible || ctl<GroupBox>("groupBox_USA_MODE_BAUD").Visible));
            // If status byte 30 is 0x80 or more, the bit rate list is expected to have no
            // selection (-1); a smaller value is the selected index itself.
            Assert.Equal(s[30] < 0x80 ? s[30] : -1, App.Get(() => ctl<ComboBox>("comboBox_Bit_Rate").SelectedIndex));
            // Status bytes 23 through 30 are expected as two-digit hex joined by spaces, e.g.
            // bytes 0x01 and 0xAB give "01 AB".
            Assert.Equal(string.Join(" ", s.Skip(23).Take(8).Select(b => b.ToString("X2"))), App.Get(() => ctl<MaskedTextBox>("maskedTextBox_CB_16_23").Text));
        }

        [Fact]
        public void An_option_bit_and_the_baud_rate_reach_the_analyzer_on_OK()
        {
            open(Communication.COMM_MODE.USART_A);
            // Clicking toggles the box, so the resulting state is read back instead of assumed.
            raise("checkBox_CB_21_0_USA", "Click");
            bool bit = App.Get(() => ctl<CheckBox>("checkBox_CB_21_0_USA").Checked);
            App.Do(() => ctl<TextBox>("textBox_USA_BAUD").Text = "9600");
            // Leave is raised after setting Text because the value is checked when the box loses
            // focus, as the limit tests below show.
            raise("textBox_USA_BAUD", "Leave");
            raise("button_Config_OK", "Click");
            byte[] s = status();
            // Bit 0 of status byte 28 carries the option box.
            Assert.Equal(bit, (s[28] & 1) != 0);
            // round(20e6 / 9600 / 4) - 1 = 520, low byte first.
            Assert.Equal(520, s[29] + (s[30] << 8));
            // Actual rate from the stored divisor: 20e6 / (4 × (520 + 1)) = 9596.9, shown as 9597.
            // The test waits for it, since the label may update after OK returns.
            Assert.True(App.WaitFor(() => ctl<Label>("label_USA_Baud_Actual").Text == "9597"));
        }

        [Fact]
        public void A_USART_baud_rate_below_the_minimum_is_raised_with_its_message()
        {
            open(Communication.COMM_MODE.USART_A);
            App.Do(() => ctl<TextBox>("textBox_USA_BAUD").Text = "10");
            raise("textBox_USA_BAUD", "Leave");
            // A value below the minimum is replaced with 77, and a message is added to the
            // transaction text.
            Assert.Equal("77", App.Get(() => ctl<TextBox>("textBox_USA_BAUD").Text));
            Assert.Contains("Minimum value of 77 required for USART baud rate", App.TransText());
        }

        [Fact]
        public void A_LIN_baud_rate_above_the_maximum_is_lowered_with_its_message()
        {
            open(Communication.COMM_MODE.LIN);
            // LIN reuses the USART baud group, retitled for this mode.
            Assert.Equal("LIN BAUD", App.Get(() => ctl<GroupBox>("groupBox_USA_MODE_BAUD").Text));
            App.Do(() => ctl<TextBox>("textBox_USA_BAUD").Text = "30000");
            raise("textBox_USA_BAUD", "Leave");
            // The same Leave check clamps a value that is too large down to 20000.
            Assert.Equal("20000", App.Get(() => ctl<TextBox>("textBox_USA_BAUD").Text));
            Assert.Contains("Maximum value of 20000 allowed for LIN baud rate", App.TransText());
        }

        [Fact]
        public void The_chosen_I2C_bit_rate_reaches_the_analyzer()
        {
            open(Communication.COMM_MODE.I2C_M);
            App.Do(() => ctl<ComboBox>("comboBox_Bit_Rate").SelectedIndex = 49);
            // Setting SelectedIndex from code raises no SelectionChangeCommitted, so the event is
            // raised here to run the handler.
            raise("comboBox_Bit_Rate", "SelectionChangeCommitted");
            raise("button_Config_OK", "Click");
            // Status byte 30 holds the chosen list index, the same byte the toolbar test reads
            // back into the list.
            Assert.Equal(49, status()[30]);
        }

        [Fact]
        public void The_SPI_clock_shows_its_rate_and_reaches_the_analyzer()
        {
            open(Communication.COMM_MODE.SPI_M);
            App.Do(() => ctl<RadioButton>("radioButton_prescale_32").PerformClick());
            App.Do(() => ctl<TrackBar>("trackBar_Scale_Value").Value = 4);
            // Setting Value does not raise Scroll, so Scroll is raised here to update the label
            // and the stored scale.
            raise("trackBar_Scale_Value", "Scroll");
            // 156.25 kHz = 20 MHz / (32 × 4), the prescale times the scale.
            Assert.Equal("156.25Khz", App.Get(() => ctl<Label>("label_Bit_Rate").Text));
            raise("button_Config_OK", "Click");
            byte[] s = status();
            // For this pair the asserts expect 1 in status byte 29 and 3 in byte 30, one below the
            // scale of 4.
            Assert.Equal(1, s[29]);
            Assert.Equal(3, s[30]);
        }

        [Fact]
        public void SPI_prescale_8_with_scale_1_is_held_at_scale_2()
        {
            open(Communication.COMM_MODE.SPI_M);
            App.Do(() => ctl<RadioButton>("radioButton_prescale_8").PerformClick());
            App.Do(() => ctl<TrackBar>("trackBar_Scale_Value").Value = 1);
            raise("trackBar_Scale_Value", "Scroll");
            // 1.25 MHz = 20 MHz / (8 × 2): the label reflects a scale of 2, not the 1 that was
            // set.
            Assert.Equal("1.25Mhz", App.Get(() => ctl<Label>("label_Bit_Rate").Text));
            raise("button_Config_OK", "Click");
            // Byte 30 is 1 here, matching the pattern of the test above, where scale 4 stored 3.
            Assert.Equal(1, status()[30]);
        }

        [Fact]
        public void A_chosen_source_voltage_is_what_the_analyzer_then_reports()
        {
            open(Communication.COMM_MODE.I2C_M);
            // Click toggles, so it is raised only when the box is off; raising it when on would
            // turn source power off.
            if (!App.Get(() => ctl<CheckBox>("checkBox_VSource_Power").Checked))
            {
                raise("checkBox_VSource_Power", "Click");
            }
            raise("radioButton_Other", "Click");
            App.Do(() => ctl<TrackBar>("trackBar_VSRC").Value = 120);
            raise("trackBar_VSRC", "Scroll");
            Assert.Equal("2.5V", App.Get(() => ctl<Label>("label_VSCR").Text));
            raise("button_Config_OK", "Click");
            // Source voltage as 0..255 for 0..5 V: 2.4994 V.
            Assert.Equal(127, status()[39]);
        }

        [Fact]
        public void Flush_count_and_interval_reach_the_analyzer()
        {
            open(Communication.COMM_MODE.I2C_M);
            App.Do(() =>
            {
                // Set directly with no events raised; OK reads these values when it builds the
                // control block.
                ctl<NumericUpDown>("numericUpDown_Flush_Count").Value = 7;
                ctl<ComboBox>("comboBox_Flush_Interval").SelectedIndex = 9;
            });
            raise("button_Config_OK", "Click");
            byte[] s = status();
            // The count lands in status byte 10 and the interval index in byte 11.
            Assert.Equal(7, s[10]);
            Assert.Equal(9, s[11]);
        }

        [Fact]
        public void The_I2C_slave_answers_at_the_address_and_mask_set_here()
        {
            open(Communication.COMM_MODE.I2C_S);
            App.Do(() =>
            {
                ctl<RadioButton>("radioButton_I2CS_Mode_Auto").PerformClick();
                // Address 0xA4 with mask 0x02 ignores bit 1, so 0xA4 and 0xA6 both match. 0xA8
                // differs in other bits and must not match.
                ctl<NumericUpDown>("numericUpDown_I2CS_Slave_Addr").Value = 0xA4;
                ctl<NumericUpDown>("numericUpDown_I2CS_Mask").Value = 0x02;
            });
            raise("button_Config_OK", "Click");
            // Status byte 23 holds the mask.
            Assert.Equal(2, status()[23]);
            // A write from the simulated external master; true means the analyzer acknowledged the
            // address.
            Assert.True(App.Get(() => PICkitS.Sim.I2C_Master_Write(0xA6, new byte[] { 0 })));
            Assert.False(App.Get(() => PICkitS.Sim.I2C_Master_Write(0xA8, new byte[] { 0 })));
        }

        [Fact]
        public void The_script_timeout_applies_at_once()
        {
            // Uses the current mode so no mode change is needed.
            open(App.Get(() => Communication.g_comm_params.comm_mode));
            decimal timeout = App.Get(() => ctl<NumericUpDown>("numericUpDown_Script_Timeout").Value);
            // Both values are saved before any change, so finally can restore them even when an
            // assert fails midway.
            bool option = PICkitS.Device.Get_Script_Timeout_Option();
            try
            {
                // No OK press: setting the value alone is expected to reach both the device
                // library and the preferences.
                App.Do(() => ctl<NumericUpDown>("numericUpDown_Script_Timeout").Value = 2500);
                Assert.Equal(2500, PICkitS.Basic.Get_Script_Timeout());
                Assert.Equal(2500, App.Get(() => Communication.g_comm_params.preferences.script_timeout));
                // The box's click flips the library's timeout option, so the expected value is the
                // negation of the saved one.
                raise("checkBox_Script_Timeout", "Click");
                Assert.Equal(!option, PICkitS.Device.Get_Script_Timeout_Option());
            }
            finally
            {
                App.Do(() => ctl<NumericUpDown>("numericUpDown_Script_Timeout").Value = timeout);
                PICkitS.Device.Set_Script_Timeout_Option(option);
            }
        }

        [Fact]
        public void LED1_is_configured_and_written()
        {
            open(App.Get(() => Communication.g_comm_params.comm_mode));
            App.Do(() => ctl<ComboBox>("comboBox_LED_1").SelectedIndex = 0);
            // With index 0 chosen, the LED time box is expected to be disabled.
            Assert.False(App.Get(() => ctl<NumericUpDown>("numericUpDown_Time_LED_1").Enabled));
            raise("checkBox1", "Click");
            Assert.Equal("LED2", App.Get(() => ctl<CheckBox>("checkBox1").Text));
            raise("button_Write_LED_1", "Click");
            // Posted without waiting for the transaction window.
            DateTime end = DateTime.Now.AddSeconds(5);
            // Polls for up to five seconds, 50 ms apart. The assert after the loop then reports
            // the text it actually saw.
            while (!App.TransText().Contains("LED1 reconfigured.") && DateTime.Now < end)
            {
                System.Threading.Thread.Sleep(50);
            }
            Assert.Contains("LED1 reconfigured.", App.TransText());
        }

        [Fact]
        public void Typed_control_block_hex_is_written_to_the_analyzer()
        {
            open(Communication.COMM_MODE.I2C_M);
            byte[] s = status();
            // Byte 30 is set here, so the typed block carries a value chosen by the test.
            s[30] = 0x31;
            // Typed without spaces, unlike the spaced text checked in the toolbar test.
            string typed = string.Concat(s.Skip(23).Take(8).Select(b => b.ToString("X2")));
            App.Do(() => ctl<MaskedTextBox>("maskedTextBox_CB_16_23").Text = typed);
            raise("button_CB_Strings", "Click");
            // The whole control block, bytes 7 through 30, must match, so nothing but byte 30 was
            // changed.
            Assert.Equal(s.Skip(7).Take(24), status().Skip(7).Take(24));
        }

        [Fact]
        public void Without_the_analyzer_OK_saves_the_control_block_in_the_preference_file()
        {
            open(App.Get(() => Communication.g_comm_params.comm_mode));
            // The flush count lives in status byte 10, as the flush test shows.
            byte before = status()[10];
            string saved = null;
            try
            {
                App.Do(() =>
                {
                    // Marking the analyzer detached makes OK take the no-analyzer path; finally
                    // restores the flag even if OK fails.
                    Communication.g_comm_params.PKS_is_attached = false;
                    // before + 1 is cast to byte, so 255 wraps to 0.
                    ctl<NumericUpDown>("numericUpDown_Flush_Count").Value = (byte)(before + 1);
                });
                // "OK" answers the dialog this path is expected to show.
                raise("button_Config_OK", "Click", "OK");
                saved = App.Get(() => Communication.g_comm_params.preferences.control_block_data);
            }
            finally
            {
                App.Do(() => Communication.g_comm_params.PKS_is_attached = true);
            }
            // The saved string holds "XX " triples starting from control block byte 0. Status byte
            // 10 is block byte 3, so its triple starts at 3 × 3 = 9.
            Assert.Equal(string.Format("{0:X2} ", (byte)(before + 1)), saved.Substring(9, 3));
            // Some file in the app folder must contain the saved string, trimmed of its trailing
            // space.
            Assert.Contains(Directory.GetFiles(App.Folder), f => File.ReadAllText(f).Contains(saved.Trim()));
            // The analyzer itself must still hold the old count.
            Assert.Equal(before, status()[10]);
        }

        [Fact]
        public void Read_in_expert_view_shows_what_the_analyzer_now_holds()
        {
            App.Click("setModeToExpertToolStripMenuItem");
            open(Communication.COMM_MODE.I2C_M);
            Assert.Equal(765, App.Get(() => m_cfg.Width));
            Assert.True(App.Get(() => ctl<Button>("button_Config_Read").Visible));
            // The manufacturing test's preset 21: source on, adjustable, PWM step 120.
            Assert.True(PICkitS.Basic.Configure_PICkitSerial(21, false));
            raise("button_Config_Read", "Click");
            // Waited for, since the read's results may be shown after the click returns.
            Assert.True(App.WaitFor(() => ctl<RadioButton>("radioButton_Other").Checked && ctl<TrackBar>("trackBar_VSRC").Value == 120));
        }

        [Fact]
        public void Closing_with_changes_asks_to_save_them_and_Yes_writes_them()
        {
            open(Communication.COMM_MODE.I2C_M);
            raise("checkBox_CB_0_4", "Click");
            bool bit = App.Get(() => ctl<CheckBox>("checkBox_CB_0_4").Checked);
            // Messages already logged are counted, so MessageSince returns only those the close
            // raises.
            int seen = App.Messages.Count;
            App.Do(() => m_cfg.Close(), "Yes");
            Assert.Equal("Save Configuration?", App.MessageSince(seen));
            // Control block byte 0 is status byte 7, and this box is its bit 4, 0x10.
            Assert.Equal(bit, (status()[7] & 0x10) != 0);
            // The program's flag for an open configuration window is cleared on close.
            Assert.False(App.Get(() => Communication.g_comm_params.open_windows.config));
        }

        [Fact]
        public void Cancel_closes_without_asking_and_drops_the_changes()
        {
            open(Communication.COMM_MODE.I2C_M);
            byte before = status()[7];
            raise("checkBox_CB_0_4", "Click");
            int seen = App.Messages.Count;
            raise("button_Config_Cancel", "Click");
            // An empty result means no message was shown after the count was taken.
            Assert.Equal("", App.MessageSince(seen));
            Assert.Equal(before, status()[7]);
            // Cancel must also dispose the form.
            Assert.True(App.Get(() => m_cfg.IsDisposed));
        }
    }
}

using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Dundas.Gauges.WinControl;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The Firmware Download window (analyzer menu) and the Manufacturing Test window (Demo Boards,
    /// Expert view), opened from Form1's menus with the analyzer stand-in behind them.
    /// </summary>
    [Collection("app")]
    public class FirmwareTestTests
    {
        // 16 bytes 00..0F at 0x2000; after the second type-04 record, config bytes 20..2D.
        private static readonly string[] HEX_FILE = { ":020000040000FA", ":10200000000102030405060708090A0B0C0D0E0F58",
                                                      ":020000040030CA", ":0E000000202122232425262728292A2B2C2DD7", ":00000001FF" };

        public FirmwareTestTests(App app)
        {
        }

        private static Communication.COMM_PARAMS g
        {
            get { return Communication.g_comm_params; }
        }

        [Fact]
        public void Download_writes_the_hex_file_into_the_analyzer_and_says_so()
        {
            string file = write_file("good.hex", HEX_FILE);
            Communication.RUN_MODE view = g.preferences.run_mode;
            Communication.COMM_MODE mode = g.comm_mode;
            ushort product = g.preferences.product_id;
            try
            {
                App.Click("setModeToExpertToolStripMenuItem");
                // The analyzer takes the command and leaves; it comes back as a bootloader device.
                App.Click("enterProgrammingModeToolStripMenuItem1");
                replug();
                // Product 0x0A04 has flash up to 0x4000: a quarter of the 30 ms bootloader steps.
                // (A replug reads the preference file again, so this comes after it.)
                App.Do(() => g.preferences.product_id = 0x0A04);
                Assert.True(g.in_BL_mode);

                int seen = occurrences("firmware written and verified using hex file " + file + ".");
                download(file);
                Assert.True(posted("firmware written and verified using hex file " + file + ".", seen));
                byte[] flash = App.Field<byte[]>(typeof(PICkitS.Bootloader), "m_flash");
                Assert.Equal(Enumerable.Range(0, 16).Select(i => (byte)i), flash.Skip(0x2000).Take(16));
                Assert.Equal(Enumerable.Range(0x20, 14).Select(i => (byte)i), App.Field<byte[]>(typeof(PICkitS.Bootloader), "m_config"));
                Assert.Equal(Enumerable.Repeat(Color.LawnGreen, 4), progress_lamps());
            }
            finally
            {
                App.Do(() => g.preferences.product_id = product);
                // The bootloader reset restarts the firmware, which comes back as the analyzer.
                replug();
                close<Firmware>();
                restore(view, mode);
            }
        }

        [Fact]
        public void Download_reports_a_bad_file_no_programming_mode_and_a_verify_mismatch()
        {
            string bad = write_file("bad.hex", ":020000040000FA", ":10200000");
            string file = write_file("good.hex", HEX_FILE);
            Communication.RUN_MODE view = g.preferences.run_mode;
            Communication.COMM_MODE mode = g.comm_mode;
            ushort product = g.preferences.product_id;
            try
            {
                // Before the window loads: its flash range follows the product ID then.
                App.Do(() => g.preferences.product_id = 0x0A04);
                int seen = occurrences("Error - parsing hex file.  Cannot display.");
                download(bad);
                Assert.True(posted("Error - parsing hex file.  Cannot display.", seen));

                // No device message arrives within the 6 s the program waits, though the
                // analyzer has gone to its bootloader.
                seen = occurrences("Error - Could not enter programming mode prior to updating firmware");
                download(file);
                Assert.True(posted("Error - Could not enter programming mode prior to updating firmware", seen));
                replug();

                PICkitS.Sim.Set_Bad_Flash_Cell(0x2005, 0x00);
                int count = App.Messages.Count;
                download(file);
                Assert.Equal("Error - Verification error:  byte 05 reads as 00\nbut should be 05\n", App.MessageSince(count));
                Assert.Equal(Color.Red, progress_lamps()[1]);
            }
            finally
            {
                PICkitS.Sim.Set_Bad_Flash_Cell(0x2005, -1);
                App.Do(() => g.preferences.product_id = product);
                replug();
                close<Firmware>();
                restore(view, mode);
            }
        }

        [Fact]
        public void AutoTest_runs_every_step_past_the_space_bar_and_Reset_All_clears_it()
        {
            Communication.RUN_MODE view = g.preferences.run_mode;
            Communication.COMM_MODE mode = g.comm_mode;
            Test test = open_test();
            try
            {
                int seen = occurrences("Passed Aux Signal Lines Test.");
                start_auto_test(test);
                App.Main.OnKeyPress(null, new KeyEventArgs(Keys.Space));
                Assert.True(App.WaitFor(() => lamps(test)[7] == Color.Yellow));
                App.Main.OnKeyPress(null, new KeyEventArgs(Keys.Space));
                Assert.True(App.WaitFor(() => lamps(test)[4] != Color.DarkOliveGreen));
                Assert.True(posted("Passed Aux Signal Lines Test.", seen));
                // No demo board answers at 0xAA on the stand-in's bus: only that step and the total fail.
                Color[] expected = { Color.LawnGreen, Color.LawnGreen, Color.Red, Color.LawnGreen, Color.Red, Color.LawnGreen, Color.LawnGreen, Color.LawnGreen };
                Assert.Equal(expected, App.Get(() => lamps(test)));
                Assert.Equal("0304", App.Get(() => App.Field<TextBox>(test, "textBox_PKS_Version").Text));
                Assert.Contains("Passed Voltage Source Test with final voltage of 2.49", App.TransText());
                Assert.Contains("Passed Signal Pullup Test with final sda and scl values of 5 and 5.", App.TransText());

                App.Do(() => App.Field<Button>(test, "button_Test_Reset").PerformClick());
                Assert.True(App.Get(() => lamps(test).All(c => c == Color.DarkOliveGreen) && App.Field<TextBox>(test, "textBox_PKS_Version").Text == ""));

                // The next unit's run waits for the analyzer to come back; unticking AutoTest there
                // ends the run rather than leaving it waiting for a space bar.
                g.PKS_was_just_attached.Reset();
                g.PKS_was_just_detached.Set();
                Assert.True(App.WaitFor(() => App.Field<Label>(test, "label_PKS_Connected").Text == "Waiting on PKS"));
                App.Do(() => App.Field<CheckBox>(test, "checkBox_Mode").Checked = false);
                Assert.True(App.Field<Thread>(typeof(Test), "m_test_thread").Join(5000));
            }
            finally
            {
                close<Test>();
                restore(view, mode);
            }
        }

        [Fact]
        public void Voltage_source_test_passes_at_5_V_and_fails_outside_the_limits_shown()
        {
            Communication.RUN_MODE view = g.preferences.run_mode;
            Communication.COMM_MODE mode = g.comm_mode;
            Test test = open_test();
            try
            {
                App.Do(() => App.Field<ToolStripMenuItem>(test, "showLimitsToolStripMenuItem").PerformClick());
                Assert.True(App.Get(() => App.Field<TextBox>(test, "textBox_LL_1").Visible && App.Field<TextBox>(test, "textBox_LL_1").Text == "4.75"));

                App.Do(() => App.Field<Button>(test, "button_Test_Volt_Source").PerformClick());
                Assert.Equal(Color.LawnGreen, App.Get(() => lamps(test)[0]));
                PICkitS.Sim.Set_Source_Voltage(4.5);
                int seen = occurrences("Failed 5 volt Voltage Source Test with voltage of 4.51");
                App.Do(() => App.Field<Button>(test, "button_Test_Volt_Source").PerformClick());
                Assert.Equal(Color.Red, App.Get(() => lamps(test)[0]));
                Assert.True(posted("Failed 5 volt Voltage Source Test with voltage of 4.51", seen));
            }
            finally
            {
                PICkitS.Sim.Set_Source_Voltage(-1);
                close<Test>();
                restore(view, mode);
            }
        }

        [Fact]
        public void Hiding_or_closing_the_test_window_stops_AutoTest()
        {
            Communication.RUN_MODE view = g.preferences.run_mode;
            Communication.COMM_MODE mode = g.comm_mode;
            Test test = open_test();
            try
            {
                start_auto_test(test);
                App.Do(() => test.Hide());
                Assert.True(App.Field<Thread>(typeof(Test), "m_test_thread").Join(5000));
                App.Do(() => test.Show());
                start_auto_test(test);
                // Closed maximized (the close box then sits in the main menu bar): Mono raises no VisibleChanged.
                App.Do(() => test.WindowState = FormWindowState.Maximized);
                App.Do(() => test.Close());
                Assert.True(App.Field<Thread>(typeof(Test), "m_test_thread").Join(5000));
                // The run turned its lamp off on the way out: it ended, not failed on a gone window.
                Assert.Equal(Color.DarkOliveGreen, App.Get(() => lamps(test)[6]));
                Assert.False(g.open_windows.test);
            }
            finally
            {
                close<Test>();
                // The window next in line took over the maximized state.
                App.Do(() => Array.ForEach(App.Main.MdiChildren, f => f.WindowState = FormWindowState.Normal));
                restore(view, mode);
            }
        }

        /// <summary>
        /// Ticks AutoTest and waits for the run to stop at the switch/LED step, where it waits for
        /// the space bar.
        /// </summary>
        private static void start_auto_test(Test p_test)
        {
            // An unplug in another test leaves the detach event set, which would restart the run.
            g.PKS_was_just_detached.Reset();
            App.Do(() => App.Field<CheckBox>(p_test, "checkBox_Mode").Checked = true);
            Assert.True(App.WaitFor(() => lamps(p_test)[6] == Color.Yellow));
        }

        private static Test open_test()
        {
            App.Click("setModeToExpertToolStripMenuItem");
            App.Click("pinDemoI2CToolStripMenuItem");
            return App.Child<Test>();
        }

        // Download, Verify, Clear and Read.
        private static Color[] progress_lamps()
        {
            Firmware firmware = App.Child<Firmware>();
            return App.Get(() => App.Field<GaugeContainer>(firmware, "gaugeContainer_Progress").StateIndicators.Select(led => led.FillColor).ToArray());
        }

        private static Color[] lamps(Test p_test)
        {
            return App.Field<GaugeContainer[]>(p_test, "m_LED_Array").Select(c => c.StateIndicators[0].FillColor).ToArray();
        }

        private static void close<T>() where T : Form
        {
            App.Do(() => Application.OpenForms.OfType<T>().ToList().ForEach(f => f.Close()));
        }

        /// <summary>
        /// Back to the view through the View menu, and to the mode the way the demo menu item set
        /// its own.
        /// </summary>
        private static void restore(Communication.RUN_MODE p_view, Communication.COMM_MODE p_mode)
        {
            if (g.preferences.run_mode != p_view)
            {
                App.Click(p_view == Communication.RUN_MODE.BASIC ? "toolStripMenuItemBasic" : "toolStripMenuItemAdvanced");
            }
            if (g.comm_mode != p_mode)
            {
                App.Do(() =>
                {
                    Configuration.m_change_mode((int)p_mode);
                    Configuration.write_control_block(true);
                    Form1.m_thread_set_mode_checkboxes();
                });
            }
        }

        private static string write_file(string p_name, params string[] p_lines)
        {
            string path = Path.Combine(App.Folder, p_name);
            File.WriteAllLines(path, p_lines);
            return path;
        }

        /// <summary>
        /// Analyzer menu > Download Firmware; the file dialog is answered as a user does: the name
        /// typed, then Open. Message boxes the download shows are answered OK.
        /// </summary>
        private static void download(string p_file)
        {
            // The download runs in the click; 300 s is well beyond the longest (the full flash).
            App.FileDialog(() => App.Field<ToolStripItem>(App.Main, "toolStripMenuItemFirmware").PerformClick(), p_file, "OK", 300);
        }

        /// <summary>
        /// The analyzer leaves and comes back, as Windows reports a re-enumeration: WM_DEVICECHANGE
        /// removal of the attached device, then arrival of one with the preferred VID/PID.
        /// </summary>
        private static void replug()
        {
            App.DeviceChange(0x8004, g.DevicePathName);
            App.DeviceChange(0x8000, string.Format(@"\\?\hid#vid_{0:x4}&pid_{1:x4}#7&1e0&0&0000#{{4d1e55b2-f16f-11cf-88cb-001111000030}}",
                                                g.preferences.vendor_id, g.preferences.product_id));
        }

        private static int occurrences(string p_text)
        {
            return Regex.Matches(App.TransText(), Regex.Escape(p_text)).Count;
        }

        /// <summary>
        /// Waits until the transaction windows show p_text more than p_seen times.
        /// </summary>
        private static bool posted(string p_text, int p_seen)
        {
            for (DateTime end = DateTime.Now.AddSeconds(5); DateTime.Now < end; Thread.Sleep(100))
            {
                if (occurrences(p_text) > p_seen)
                {
                    return true;
                }
            }
            return false;
        }
    }
}

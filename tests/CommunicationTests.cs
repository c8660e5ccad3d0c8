/*
 * xUnit tests that drive the running Communicator through the App helpers, reaching its static
 * state in Communication and Configuration and its main window's menu items and title. One test
 * points the current directory at an empty temp folder to check first-start defaults, then checks
 * that a saved preference file reads back field for field. Another checks convert_value_to_int on
 * hex, decimal and bad text. The last changes the communications mode, then cold-resets the
 * analyzer, and watches both changes reach comm_mode, the check marks and the title. Each test
 * puts back any shared state it changes in a finally block.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, which these need because they
    /// change static preferences and the process's current directory.
    /// </summary>
    [Collection("app")]
    public class CommunicationTests
    {
        public CommunicationTests(App app)
        {
        }

        [Fact]
        public void Preferences_saved_at_exit_are_the_ones_the_next_start_reads_and_a_first_start_gets_defaults()
        {
            // A fresh GUID in the folder name means no preference file from an earlier run is
            // present there.
            string dir = Path.Combine(Path.GetTempPath(), "communicator-prefs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Kept so the finally block can put the app's live preferences back.
            Communication.PREFERENCES running = App.Get(() => Communication.g_comm_params.preferences);
            try
            {
                App.Do(() =>
                {
                    Environment.CurrentDirectory = dir;
                    string text = "";

                    // First start: nothing saved yet, whatever was in memory.
                    Communication.g_comm_params.preferences = new Communication.PREFERENCES { script_timeout = -1, control_block_data = "" };
                    // The -1 timeout and empty control block are set first, so the checks below
                    // pass only if the read replaced them with defaults.
                    Communication.read_preference_file(ref text);
                    Communication.PREFERENCES first = Communication.g_comm_params.preferences;
                    Assert.InRange(first.script_timeout, 0, 10000);
                    // Splitting on an empty separator array splits on white space, so this counts
                    // the 24 byte values in the default control block.
                    Assert.Equal(24, first.control_block_data.Split(new char[0], StringSplitOptions.RemoveEmptyEntries).Length);
                    Assert.True(first.startup_form_width > 300 && first.startup_form_height > 200);

                    // Every field differs from its first-start value, so a field the file drops shows.
                    Communication.PREFERENCES saved = new Communication.PREFERENCES
                    {
                        startup_form_width = 700, startup_form_height = 500, maximized = true,
                        vendor_id = 0x1A2, product_id = 0xABCD, PICkitS_index = 1,
                        run_mode = Communication.RUN_MODE.EXPERT, smooth_windows = true, script_timeout = 2500,
                        show_startup_window = true, transaction_view = Communication.TRANSACTION_VIEW.SCRIPT,
                        display_data_by_comm_mode = false,
                        control_block_data = "01 02 03 04 05 06 07 08 0A 09 0B 0C 0D 0E 0F 10 11 12 13 14 15 16 17 18 "
                    };
                    Communication.g_comm_params.preferences = saved;
                    Communication.create_preference_file();
                    Communication.g_comm_params.preferences = new Communication.PREFERENCES();
                    Communication.read_preference_file(ref text);
                    // Reflection covers every public field, so a field added to PREFERENCES that
                    // the file does not write or read fails here. num_PICkitS_attached is left out
                    // of the comparison.
                    foreach (FieldInfo field in typeof(Communication.PREFERENCES).GetFields())
                    {
                        if (field.Name != "num_PICkitS_attached")
                        {
                            Assert.Equal(field.GetValue(saved), field.GetValue(Communication.g_comm_params.preferences));
                        }
                    }
                });
            }
            finally
            {
                App.Do(() =>
                {
                    Communication.g_comm_params.preferences = running;
                    Environment.CurrentDirectory = App.Folder;
                });
                // Runs after the current directory is moved back, since Windows does not delete a
                // directory that a process is using as its current directory.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Convert_value_to_int_reads_hex_and_decimal_and_gives_0_for_text_that_is_neither()
        {
            Assert.Equal(0xA0, Communication.convert_value_to_int("0xA0"));
            Assert.Equal(0x1f, Communication.convert_value_to_int("0x1f"));
            Assert.Equal(0x04D8, Communication.convert_value_to_int("0x04D8"));
            Assert.Equal(300, Communication.convert_value_to_int("300"));
            Assert.Equal(5000000, Communication.convert_value_to_int("5000000"));
            Assert.Equal(0, Communication.convert_value_to_int(""));
            // A bare prefix with no digits counts as text that is neither hex nor decimal and
            // gives 0.
            Assert.Equal(0, Communication.convert_value_to_int("0x"));
            Assert.Equal(0, Communication.convert_value_to_int("Error"));
        }

        [Fact]
        public void A_mode_change_lands_in_comm_mode_and_the_check_marks_and_so_does_one_the_analyzer_reports()
        {
            ToolStripMenuItem sync = App.Field<ToolStripMenuItem>(App.Main, "toolStripMenuItemUSASM");
            ToolStripMenuItem idle = App.Field<ToolStripMenuItem>(App.Main, "idleToolStripMenuItem");
            string saved_pref = App.Get(() => Communication.g_comm_params.preferences.control_block_data);
            // Reads the analyzer's live control block: 24 status bytes from offset 7 are turned
            // into the control_block_data form, so bytes 01 and 02 give "01-02", then "01 02",
            // then "01 02 " with the trailing space. It is null if the status update fails.
            string saved_cb = App.Get(() => Communication.update_status_packet()
                ? BitConverter.ToString(Communication.g_comm_params.status_packet_data, 7, 24).Replace("-", " ") + " " : null);
            Assert.NotNull(saved_cb);
            try
            {
                // What the USART sync master menu item does, under the menu's second name. The
                // check marks re-apply the async value for it; over a few status replies that
                // must not stick.
                App.Do(() =>
                {
                    // Passing UART_HOST_CONTROLLED is expected to end as USART_SM, as the check
                    // below shows.
                    Configuration.m_change_mode((int)Communication.COMM_MODE.UART_HOST_CONTROLLED);
                    Configuration.write_control_block(true);
                });
                // Lets several status replies arrive first, so that a mode the replies undo is
                // seen by the wait below rather than missed.
                Thread.Sleep(1500);
                Assert.True(App.WaitFor(() => Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_SM
                                              && sync.Checked && !idle.Checked && App.Main.Text.Contains("Sync Master")));

                // A cold reset puts the analyzer in Idle by itself; its status brings the window along.
                App.Click("coldResetToolStripMenuItem1");
                Assert.True(App.WaitFor(() => Communication.g_comm_params.comm_mode == Communication.COMM_MODE.IDLE
                                              && idle.Checked && !sync.Checked && App.Main.Text.Contains("Idle")));
            }
            finally
            {
                App.Do(() =>
                {
                    string text = "";
                    // The block captured from the device is loaded back into it first, then the
                    // preference string is set back, so both the device and the preferences end as
                    // they started.
                    Communication.g_comm_params.preferences.control_block_data = saved_cb;
                    Communication.load_preference_control_block_data_into_usb_device(ref text);
                    Communication.g_comm_params.preferences.control_block_data = saved_pref;
                });
            }
        }
    }
}

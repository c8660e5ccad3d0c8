/*
 * Checks Form1's main jobs through its menus and handlers: startup messages, the status panel and
 * source voltage, unplug and replug, the mode and view menus, the event bytes window and the
 * user's guide. These tests share the running program with the configuration and profile tests.
 * Each test that changes the mode, view, voltage or AUX1 bit puts it back in a finally block,
 * using Configuration's static helpers or Form1's private toggle_view.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The main window's jobs, through Form1's own menus and handlers with the analyzer stand-in
    /// behind it.
    /// </summary>
    [Collection("app")]
    public class MainFormTests
    {
        /// <summary>
        /// Takes the shared App fixture only so the collection's program is running before these
        /// tests; nothing is stored.
        /// </summary>
        public MainFormTests(App app)
        {
        }

        /// <summary>
        /// A short name for the program's global parameters, read directly from the test thread.
        /// </summary>
        private static Communication.COMM_PARAMS g
        {
            get { return Communication.g_comm_params; }
        }

        [Fact]
        public void Start_greets_and_reports_the_analyzer()
        {
            Assert.True(App.TransShows("Welcome to "));
            Assert.True(App.TransShows("Analyzer - FW Ver: "));
            // Registered for device messages through the user32 stand-in.
            Assert.NotEqual(IntPtr.Zero, g.DeviceNotificationHandle);
        }

        [Fact]
        public void Status_reply_lights_the_panel_and_shows_the_source_voltage()
        {
            try
            {
                // Once the analyzer reports 1.0 V, the panel label must show it with one decimal
                // place.
                PICkitS.Sim.Set_Source_Voltage(1.0);
                Assert.True(App.WaitFor(() => label("label_VSRC").Text == "Source Voltage: 1.0V"));
                // The AUX1 state bit of the control block comes back as status byte 16 bit 0.
                set_aux1(true);
                // LawnGreen marks a set bit. The byte 4 bit 7 light staying DarkOliveGreen shows
                // the other lights are unaffected.
                Assert.True(App.WaitFor(() => led("pictureBox_16_0").BackColor == Color.LawnGreen));
                Assert.Equal(Color.DarkOliveGreen, App.Get(() => led("pictureBox_4_7").BackColor));
            }
            finally
            {
                // Undoes both changes so later tests see the panel as it was.
                PICkitS.Sim.Set_Source_Voltage(-1);
                set_aux1(false);
            }
        }

        [Fact]
        public void Unplug_turns_the_panel_red_and_plug_brings_the_analyzer_back()
        {
            // Sends a notification carrying the device path the program holds, which must mark the
            // analyzer detached.
            App.DeviceChange(0x8004, g.DevicePathName);
            Assert.False(g.PKS_is_attached);
            Assert.True(App.TransShows("Analyzer disconnected."));
            // Red on the byte 0 bit 7 light marks the disconnected analyzer.
            Assert.True(App.WaitFor(() => led("pictureBox_0_7").BackColor == Color.Red));

            // Builds a Windows HID device path from the preferences' vendor and product IDs. The
            // doubled braces are literal braces in String.Format.
            string windows_name = string.Format(@"\\?\hid#vid_{0:x4}&pid_{1:x4}#7&1e0&0&0000#{{4d1e55b2-f16f-11cf-88cb-001111000030}}",
                                                g.preferences.vendor_id, g.preferences.product_id);
            App.DeviceChange(0x8000, windows_name);
            Assert.True(g.PKS_is_attached);
            Assert.True(App.TransShows("Analyzer connected."));
            // Replugging returns the light to DarkOliveGreen.
            Assert.True(App.WaitFor(() => led("pictureBox_0_7").BackColor == Color.DarkOliveGreen));
        }

        [Fact]
        public void Mode_menu_changes_the_mode_and_the_check_marks()
        {
            Communication.COMM_MODE before = g.comm_mode;
            try
            {
                App.Click("toolStripMenuItemSPI");
                Assert.True(App.WaitFor(() => g.comm_mode == Communication.COMM_MODE.SPI_M));
                // Only the chosen mode's item may be checked.
                Assert.True(App.Get(() => is_checked("toolStripMenuItemSPI") && !is_checked("toolStripMenuItemI2C")
                                          && !is_checked("idleToolStripMenuItem")));
                App.Click("toolStripMenuItemI2C");
                Assert.True(App.WaitFor(() => g.comm_mode == Communication.COMM_MODE.I2C_M
                                              && is_checked("toolStripMenuItemI2C") && !is_checked("toolStripMenuItemSPI")));
            }
            finally
            {
                // Uses restore_mode instead of a menu click, so the mode is put back even if a
                // click above failed halfway.
                restore_mode(before);
            }
        }

        [Fact]
        public void View_menu_shows_and_hides_the_expert_items()
        {
            Communication.RUN_MODE before = g.preferences.run_mode;
            try
            {
                App.Click("setModeToExpertToolStripMenuItem");
                // Available is tested instead of Visible, because ToolStripItem.Visible reads
                // false while its menu is closed.
                Assert.True(App.Get(() => item("advancedCommandsToolStripMenuItem").Available && item("toolStripTextBox_Vendor_ID").Available));
                Assert.True(App.TransShows("Expert View Set."));
                App.Click("toolStripMenuItemBasic");
                Assert.True(App.Get(() => !item("advancedCommandsToolStripMenuItem").Available && !item("toolStripTextBox_Vendor_ID").Available
                                          && !App.Field<Panel>(App.Main, "panel_Advanced").Visible));
            }
            finally
            {
                // Puts the saved run mode back, then calls the private toggle_view so the menus
                // and panels follow it.
                App.Do(() => g.preferences.run_mode = before);
                App.Do(() => typeof(Form1).GetMethod("toggle_view", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(App.Main, null));
            }
        }

        [Fact]
        public void Event_bytes_list_the_current_modes_events_in_one_window()
        {
            Communication.COMM_MODE before = g.comm_mode;
            App.Click("showEventBytesToolStripMenuItem");
            Events events = App.Child<Events>();
            try
            {
                // The window starts by listing the common marker tag.
                Assert.Contains(Communication.Constants.TAG_COMMON_MARKER.name, App.Get(() => App.Field<Label>(events, "label_events").Text));
                // A mode change refreshes the open window with the new mode's events.
                App.Click("toolStripMenuItemSPI");
                Assert.True(App.WaitFor(() => App.Field<Label>(events, "label_events").Text.StartsWith("SPI Event Markers")
                                              && App.Field<Label>(events, "label_events").Text.Contains(Communication.Constants.TAG_SPI_EVENT_BYTE_TX.name)));
                App.Click("showEventBytesToolStripMenuItem");
                // A second menu click must not open another window: exactly one Events child is
                // expected.
                Assert.Single(App.Get(() => Array.FindAll(App.Main.MdiChildren, f => f is Events)));
            }
            finally
            {
                App.Do(() => events.Close());
                restore_mode(before);
            }
        }

        [Fact]
        public void Users_guide_says_when_its_file_is_missing()
        {
            // Counted first, so only the message raised by the click is compared.
            int count = App.Messages.Count;
            App.Click("toolStripMenuItem_Users_Guide");
            Assert.Equal("Could not find User's Guide . . .", App.MessageSince(count));
        }

        private static void restore_mode(Communication.COMM_MODE p_mode)
        {
            App.Do(() =>
            {
                // Changes the mode in Configuration and writes the block, without clicking the
                // menu.
                Configuration.m_change_mode((int)p_mode);
                Configuration.write_control_block(true);
            });
        }

        private static void set_aux1(bool p_on)
        {
            App.Do(() =>
            {
                // Status is read first, so the block written back is what the analyzer holds with
                // only bit 0 of byte 16 changed.
                Configuration.read_status(false);
                Configuration.m_status_packet_data[16] = (byte)(p_on ? Configuration.m_status_packet_data[16] | 1 : Configuration.m_status_packet_data[16] & ~1);
                Configuration.write_control_block(true);
            });
        }

        private static Label label(string p_name)
        {
            return App.Field<Label>(App.Main, p_name);
        }

        private static PictureBox led(string p_name)
        {
            return App.Field<PictureBox>(App.Main, p_name);
        }

        private static bool is_checked(string p_name)
        {
            return App.Field<ToolStripMenuItem>(App.Main, p_name).Checked;
        }

        private static ToolStripItem item(string p_name)
        {
            return App.Field<ToolStripItem>(App.Main, p_name);
        }
    }
}

/*
 * Opens the smaller windows from Form1's menus and checks how each one ties into the main form and
 * the shared g_comm_params. Demo disables the communications menu and sets the demo flag while it
 * is open. The wizard's Finish sets the mode and saves the start-up preference. Connections
 * follows mode changes, and the I2C slave profile serves a 200-byte register to an outside master.
 * Each test records the mode first and sets it back at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The smaller windows, each opened the way Form1 opens it: Demo, the Configuration Wizard,
    /// Connections, the I2C slave profile's large-register grid and a template row's graph.
    /// </summary>
    [Collection("app")]
    public class WindowsTests
    {
        public WindowsTests(App app)
        {
        }

        private static bool communication_menu_enabled()
        {
            // Both the communications menu and the Basic toolbar button must be enabled. Callers
            // read this on the UI thread through App.Get or App.WaitFor.
            return App.Field<ToolStripMenuItem>(App.Main, "communicationsToolStripMenuItem").Enabled
                && App.Field<ToolStripButton>(App.Main, "toolStripButton_Basic").Enabled;
        }

        [Fact]
        public void Demo_holds_the_communications_menu_until_it_closes()
        {
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;
            App.Click("toolStripMenuItemI2C_Demo");
            Demo demo = App.Child<Demo>();
            Assert.False(App.Get(communication_menu_enabled));
            Assert.True(Communication.g_comm_params.in_demo_page);

            App.Do(() => demo.Close());
            // WaitFor is used because the menu comes back when Demo has finished closing, not
            // necessarily at once.
            Assert.True(App.WaitFor(communication_menu_enabled));
            Assert.False(Communication.g_comm_params.open_windows.demo);
            Assert.False(Communication.g_comm_params.in_demo_page);
            App.SetMode(mode);
        }

        [Fact]
        public void Wizard_finish_changes_the_mode_as_its_menu_item_and_saves_the_start_up_choice()
        {
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;
            App.SetMode(Communication.COMM_MODE.I2C_M);
            App.Click("toolStripMenuItemWizard");
            IntroWizard wizard = App.Child<IntroWizard>();
            ListBox modes = App.Field<ListBox>(wizard, "listBox_Mode");
            // The wizard preselects the current mode, which was set to I2C master just above.
            Assert.Equal("I2C Master", App.Get(() => modes.SelectedItem));
            App.Do(() =>
            {
                modes.SelectedItem = "SPI Master";
                App.Field<CheckBox>(wizard, "checkBox_Startup").Checked = true;
                App.Field<Button>(wizard, "button_Finish").PerformClick();
            });

            byte[] status = new byte[65];
            Assert.True(PICkitS.Basic.Get_Status_Packet(ref status));
            // The library's 65-byte status packet is read back, and byte 38 must equal the SPI_M
            // value cast to byte.
            Assert.Equal((byte)Communication.COMM_MODE.SPI_M, status[38]);
            Assert.True(App.Get(() => App.Field<ToolStripMenuItem>(App.Main, "toolStripMenuItemSPI").Checked
                                      && !App.Field<ToolStripMenuItem>(App.Main, "toolStripMenuItemI2C").Checked));
            Assert.Contains("show_startup_window=True", File.ReadAllLines(Communication.PREFERENCE_FILE));
            Assert.True(App.Get(() => wizard.IsDisposed));
            // Only the in-memory preference is reset here; the file written by Finish keeps its
            // line.
            Communication.g_comm_params.preferences.show_startup_window = false;
            App.SetMode(mode);
        }

        [Fact]
        public void Connections_follows_a_mode_change()
        {
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;
            App.Click("toolStripMenuItem_Connections");
            Connections connections = App.Child<Connections>();
            App.Click("toolStripMenuItemSPI");
            // The window is already open when the mode changes, and its title and picture follow
            // each change.
            Assert.Equal("Connections - SPI Master", App.Get(() => connections.Text));
            Assert.NotNull(App.Get(() => App.Field<PictureBox>(connections, "pictureBox_connection").Image));
            App.Click("toolStripMenuItemLIN");
            Assert.Equal("Connections - LIN", App.Get(() => connections.Text));

            App.Do(() => connections.Close());
            Assert.False(Communication.g_comm_params.open_windows.connections);
            App.SetMode(mode);
        }

        [Fact]
        public void I2C_slave_profile_keeps_a_large_register_in_its_grid()
        {
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;
            App.Click("toolStripMenuItemI2CSlave");
            App.Click("i2CSlaveProfileToolStripMenuItem");
            I2CSProfile profile = App.Child<I2CSProfile>();
            byte address = 0;
            App.Do(() =>
            {
                // The profile's own slave address is read on the UI thread, and row 0 is set to
                // answer at that same address.
                address = (byte)App.Field<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Adddr").Value;
                App.Field<CheckBox>(profile, "checkBox_Active_0").Checked = true;
                App.Field<NumericUpDown>(profile, "numericUpDown_Slave_Addr_0").Value = address;
                App.Field<NumericUpDown>(profile, "numericUpDown_Reg_Addr_0").Value = 0x10;
                App.Field<CheckBox>(profile, "checkBox_Write_0").Checked = true;
                App.Field<NumericUpDown>(profile, "numericUpDown_Byte_Count_0").Value = 200;
                App.Field<CheckBox>(profile, "checkBox_Array_0").Checked = true;
            });
            // The byte cast wraps i*7 modulo 256, for example i=37 gives 259, stored as 3, so
            // values past 255 still fit.
            byte[] data = Enumerable.Range(0, 200).Select(i => (byte)(i * 7)).ToArray();

            // An outside master writes the register and reads it back, on a thread of its own as
            // the library's events come.
            Assert.True(PICkitS.Sim.I2C_Master_Write(address, new byte[] { 0x10 }.Concat(data).ToArray()));
            // Reading from register 0x10 must return all 200 bytes in the order they were written.
            Assert.Equal(data, PICkitS.Sim.I2C_Master_Read(address, new byte[] { 0x10 }, 200));

            App.Do(() => profile.Close());
            // Closing the profile also closes its large-register grid.
            Assert.Null(App.Child<I2CSArray>());
            App.SetMode(mode);
        }

        [Fact]
        public void Template_row_value_reaches_its_graph()
        {
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;
            App.SetMode(Communication.COMM_MODE.I2C_M);
            string scripts = Path.Combine(App.Folder, "CommScripts.txt");
            // The file in App.Folder is saved first and restored at the end. Null means there was
            // no file, in which case it is deleted.
            string old_scripts = File.Exists(scripts) ? File.ReadAllText(scripts) : null;
            // Writes 16 and 17 of the slave at A0 and reads them back.
            File.WriteAllText(scripts, "Read2 I2C 80 87 02 A0 10 82 87 01 A1 88 02 81\n");
            byte[] data = { 0x02, 0x01 };
            string text = "";
            Assert.True(PICkitS.Basic.Send_I2CWrite_Cmd(0xA0, 0x10, 2, ref data, ref text));

            App.Click("createTemplateToolStripMenuItem");
            UDT template = App.Child<UDT>();
            App.Do(() =>
            {
                App.Field<CheckBox>(template, "checkBox_Active_0").Checked = true;
                App.Field<ComboBox>(template, "comboBox_Script_0").SelectedItem = "Read2";
                App.Field<CheckBox>(template, "checkBox_Data_Return_0").Checked = true;
                App.Field<ComboBox>(template, "comboBox_Byte_Count_0").SelectedIndex = 1;
                App.Field<TextBox>(template, "textBox_Slope_0").Text = "0.5";
                App.Field<NumericUpDown>(template, "numericUpDown_Iterations").Value = 1;
                // A user's click: it checks the box and opens the graph.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(App.Field<CheckBox>(template, "checkBox_Graph_0"), new object[] { EventArgs.Empty });
            });
            UDPGraph graph = App.Child<UDPGraph>();
            // Run All reads the row on the template's batch thread.
            App.Do(() => App.Field<Button>(template, "button_Run_All").PerformClick());

            // 0x0102 = 258, least significant first; 0.5 * 258 + 0.
            Assert.True(App.WaitFor(() => App.Field<Label>(graph, "label_value").Text == "129"));
            App.Do(() => template.Close());
            // Closing the template also closes the graph window it opened.
            Assert.Null(App.Child<UDPGraph>());
            if (old_scripts != null)
            {
                File.WriteAllText(scripts, old_scripts);
            }
            else
            {
                File.Delete(scripts);
            }
            App.SetMode(mode);
        }
    }
}

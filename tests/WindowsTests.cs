using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The smaller windows, each opened the way Form1 opens it: Demo, Connections, the I2C slave
    /// profile's large-register grid and a template row's graph.
    /// </summary>
    [Collection("app")]
    public class WindowsTests
    {
        private static readonly string[] MODE_ITEMS = { "toolStripMenuItemI2C", "toolStripMenuItemI2CSlave", "toolStripMenuItemSPI",
            "toolStripMenuItem_Microwire", "toolStripMenuItemUSAAsync", "toolStripMenuItemUSASM", "toolStripMenuItemLIN", "idleToolStripMenuItem" };

        public WindowsTests(App app)
        {
        }

        // The mode menu item that is checked now, to click again when a test has changed the mode.
        private static string mode_item()
        {
            return App.Get(() => MODE_ITEMS.First(n => App.Field<ToolStripMenuItem>(App.Main, n).Checked));
        }

        private static bool communication_menu_enabled()
        {
            return App.Field<ToolStripMenuItem>(App.Main, "communicationsToolStripMenuItem").Enabled
                && App.Field<ToolStripButton>(App.Main, "toolStripButton_Basic").Enabled;
        }

        [Fact]
        public void Demo_holds_the_communications_menu_until_it_closes()
        {
            string mode = mode_item();
            App.Click("toolStripMenuItemI2C_Demo");
            Demo demo = App.Child<Demo>();
            Assert.False(App.Get(communication_menu_enabled));
            Assert.True(Communication.g_comm_params.in_demo_page);

            App.Do(() => demo.Close());
            Assert.True(App.WaitFor(communication_menu_enabled));
            Assert.False(Communication.g_comm_params.open_windows.demo);
            Assert.False(Communication.g_comm_params.in_demo_page);
            App.Click(mode);
        }

        [Fact]
        public void Connections_follows_a_mode_change()
        {
            string mode = mode_item();
            App.Click("toolStripMenuItem_Connections");
            Connections connections = App.Child<Connections>();
            App.Click("toolStripMenuItemSPI");
            Assert.Equal("Connections - SPI Master", App.Get(() => connections.Text));
            Assert.NotNull(App.Get(() => App.Field<PictureBox>(connections, "pictureBox_connection").Image));
            App.Click("toolStripMenuItemLIN");
            Assert.Equal("Connections - LIN", App.Get(() => connections.Text));

            App.Do(() => connections.Close());
            Assert.False(Communication.g_comm_params.open_windows.connections);
            App.Click(mode);
        }

        [Fact]
        public void I2C_slave_profile_keeps_a_large_register_in_its_grid()
        {
            string mode = mode_item();
            App.Click("toolStripMenuItemI2CSlave");
            App.Click("i2CSlaveProfileToolStripMenuItem");
            I2CSProfile profile = App.Child<I2CSProfile>();
            byte address = 0;
            App.Do(() =>
            {
                address = (byte)App.Field<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Adddr").Value;
                App.Field<CheckBox>(profile, "checkBox_Active_0").Checked = true;
                App.Field<NumericUpDown>(profile, "numericUpDown_Slave_Addr_0").Value = address;
                App.Field<NumericUpDown>(profile, "numericUpDown_Reg_Addr_0").Value = 0x10;
                App.Field<CheckBox>(profile, "checkBox_Write_0").Checked = true;
                App.Field<NumericUpDown>(profile, "numericUpDown_Byte_Count_0").Value = 200;
                App.Field<CheckBox>(profile, "checkBox_Array_0").Checked = true;
            });
            byte[] data = Enumerable.Range(0, 200).Select(i => (byte)(i * 7)).ToArray();

            // An outside master writes the register and reads it back, on a thread of its own as
            // the library's events come.
            Assert.True(PICkitS.Sim.I2C_Master_Write(address, new byte[] { 0x10 }.Concat(data).ToArray()));
            Assert.Equal(data, PICkitS.Sim.I2C_Master_Read(address, new byte[] { 0x10 }, 200));

            App.Do(() => profile.Close());
            Assert.Null(App.Child<I2CSArray>());
            App.Click(mode);
        }

        [Fact]
        public void Template_row_value_reaches_its_graph()
        {
            App.Click("createTemplateToolStripMenuItem");
            UDT template = App.Child<UDT>();
            App.Do(() =>
            {
                App.Field<TextBox>(template, "textBox_Slope_0").Text = "0.5";
                App.Field<TextBox>(template, "textBox_Offset_0").Text = "1";
                // A user's click: it checks the box and opens the graph.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(App.Field<CheckBox>(template, "checkBox_Graph_0"), new object[] { EventArgs.Empty });
            });
            UDPGraph graph = App.Child<UDPGraph>();

            // The reply byte as the reader leaves it; the row decodes it on the batch thread.
            Communication.g_comm_params.user_defined_array[0] = 200;
            Thread batch = new Thread(() => typeof(UDT).GetMethod("process_the_user_defined_data", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(template, new object[] { 0 }));
            batch.Start();
            batch.Join();
            Assert.True(App.WaitFor(() => App.Field<Label>(graph, "label_value").Text == "101"));

            App.Do(() => template.Close());
            Assert.Null(App.Child<UDPGraph>());
        }
    }
}

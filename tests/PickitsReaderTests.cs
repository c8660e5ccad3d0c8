using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The program's USB reader (CRead_USB) against the analyzer stand-in, with Form1 running it:
    /// status replies, bus events in the transaction window, and a packet it cannot read.
    /// </summary>
    [Collection("app")]
    public class PickitsReaderTests : IDisposable
    {
        private readonly Communication.COMM_MODE m_mode;
        private readonly byte[] m_status = new byte[65];

        public PickitsReaderTests(App app)
        {
            // The mode menus need Form1's load to have finished (it sets up Configuration); the
            // wait also answers a message box the load may show.
            Assert.True(App.WaitFor(() => App.Field<bool>(App.Main, "m_we_have_loaded"), 20000));
            m_mode = App.Get(() => Communication.g_comm_params.comm_mode);
            Assert.True(PICkitS.Basic.Get_Status_Packet(ref m_status));
        }

        public void Dispose()
        {
            PICkitS.Sim.Set_Source_Voltage(-1);
            App.Do(() =>
            {
                Basic basic = Application.OpenForms.OfType<Basic>().FirstOrDefault();
                if (basic != null)
                {
                    basic.Close();
                }
                Array.Copy(m_status, 7, Configuration.m_status_packet_data, 7, 24);
                Configuration.write_control_block(false);
            });
            App.WaitFor(() => Communication.g_comm_params.comm_mode == m_mode);
        }

        [Fact]
        public void A_status_reply_lands_in_status_packet_data_byte_for_byte_and_sets_the_mode()
        {
            App.Click("toolStripMenuItemI2C");
            // Changed behind the program's back, as another window's library calls would: only
            // the reader can bring the new mode, address and voltage into the program.
            Assert.True(PICkitS.I2CS.Configure_PICkitSerial_For_I2CSlave_Interactive_Mode(0x5A, 0x04));
            PICkitS.Sim.Set_Source_Voltage(3.3);

            Assert.True(App.WaitFor(() => Communication.g_comm_params.comm_mode == Communication.COMM_MODE.I2C_S
                                          && Communication.g_comm_params.status_packet_data[39] == 168), "no status reply decoded");
            byte[] reply = new byte[65];
            Assert.True(PICkitS.Basic.Get_Status_Packet(ref reply));
            byte[] held = App.Get(() => (byte[])Communication.g_comm_params.status_packet_data.Clone());
            // Control block, status block and buffer status; 31 and 52 are group codes.
            Assert.Equal(reply.Skip(7).Take(24), held.Skip(7).Take(24));
            Assert.Equal(reply.Skip(32).Take(20), held.Skip(32).Take(20));
            Assert.Equal(reply.Skip(53).Take(6), held.Skip(53).Take(6));
            Assert.Equal(new byte[] { 7, 0x5A, 0x04 }, new[] { held[15], held[29], held[30] });
            Assert.Equal(0x0304, held[3] | held[4] << 8);
        }

        [Fact]
        public void An_I2C_write_then_read_on_the_Basic_page_shows_the_written_bytes_as_bus_events()
        {
            if (App.Get(() => Communication.g_comm_params.comm_mode) != Communication.COMM_MODE.I2C_M)
            {
                App.Click("toolStripMenuItemI2C");
            }
            App.Click("basicToolStripMenuItem");
            Basic basic = App.Child<Basic>();
            App.Do(() =>
            {
                App.Field<TextBox>(basic, "textBox_I2C_Wr_Addr").Text = "A6";
                App.Field<TextBox>(basic, "textBox_I2C_Wr_Cmd").Text = "10";
                App.Field<TextBox>(basic, "textBox_I2C_Wr_Data_0").Text = "5A";
                App.Field<TextBox>(basic, "textBox_I2C_Wr_Data_1").Text = "C3";
                App.Field<TextBox>(basic, "textBox_I2C_Wr_Data_2").Text = "";
                App.Field<Button>(basic, "button3").PerformClick();
                App.Field<TextBox>(basic, "textBox_I2C_Rd_Addr").Text = "A6";
                App.Field<TextBox>(basic, "textBox_I2C_Rd_Cmd").Text = "10";
                App.Field<TextBox>(basic, "textBox_I2C_Rd_Byte_Count").Text = "2";
                App.Field<Button>(basic, "button_I2C_Read_New").PerformClick();
            });

            string tx = Communication.Constants.TAG_I2C_EVENT_BYTE_TX.abbrev;
            string rx = Communication.Constants.TAG_I2C_EVENT_BYTE_RX.abbrev;
            string ack = Communication.Constants.TAG_I2C_EVENT_ACK_RX.abbrev;
            string written = tx + "A6" + ack + tx + "10" + ack + tx + "5A" + ack + tx + "C3" + ack
                             + Communication.Constants.TAG_I2C_EVENT_STOP_TX.abbrev;
            string read = Communication.Constants.TAG_I2C_EVENT_RESTART_TX.abbrev + tx + "A7" + ack
                          + rx + "5A" + Communication.Constants.TAG_I2C_EVENT_ACK_TX.abbrev
                          + rx + "C3" + Communication.Constants.TAG_I2C_EVENT_NACK_TX.abbrev;
            Assert.True(App.TransShows(written, read), App.TransText());
        }

        /// <summary>Decodes the packets on a thread of its own, as the read thread does (the reader class is internal).</summary>
        private static void decode(params byte[][] p_packets)
        {
            MethodInfo decode = typeof(Form1).Assembly.GetType("Communicator.CRead_USB").GetMethod("process_this_packet");
            Thread reader = new Thread(() => Array.ForEach(p_packets, packet => decode.Invoke(null, new object[] { packet })));
            reader.Start();
            Assert.True(reader.Join(5000));
        }

        [Fact]
        public void A_packet_with_an_unknown_group_is_reported_with_its_bytes()
        {
            byte[] packet = new byte[65];
            packet[1] = 0x99;
            packet[2] = 0x42;
            decode(packet);
            Assert.True(App.TransShows("Error - packet not formatted correctly", "99 42 00"), App.TransText());
        }

        [Fact]
        public void An_event_cut_off_at_the_end_of_a_packet_is_shown_whole_once_the_next_brings_the_rest()
        {
            Assert.True(App.SetMode(Communication.COMM_MODE.I2C_S));
            // CBuf2 groups: register data from slave A0, register 10, two bytes, of which the
            // second comes in the next packet.
            byte[] first = new byte[65];
            new byte[] { 0x06, 5, 0xB1, 0xA0, 0x10, 0x02, 0x12 }.CopyTo(first, 1);
            byte[] second = new byte[65];
            new byte[] { 0x06, 1, 0x34 }.CopyTo(second, 1);
            decode(first, second);
            Assert.True(App.TransShows(Communication.Constants.TAG_I2CS_EVENT_REG_DATA.abbrev + "A0 10 02 12 34"), App.TransText());
        }
    }
}

using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// The Basic Operations window's jobs: opened from Form1 in a mode, its fields filled and its
    /// buttons pressed, with the analyzer stand-in on the bus.
    /// </summary>
    [Collection("app")]
    public class BasicTests : IDisposable
    {
        private readonly Communication.COMM_MODE m_mode;
        private readonly int m_mark;
        private Basic m_basic;

        public BasicTests(App app)
        {
            Assert.True(App.WaitFor(() => App.Field<bool>(App.Main, "m_we_have_loaded"), 30000));
            m_mode = Communication.g_comm_params.comm_mode;
            m_mark = App.TransText().Length;
        }

        public void Dispose()
        {
            if (m_basic != null && !App.Get(() => m_basic.IsDisposed))
            {
                App.Do(() => m_basic.Close());
            }
            App.SetMode(m_mode);
        }

        /// <summary>Sets the mode from its menu item and opens Basic from the toolbar.</summary>
        private Basic open(string p_mode_item)
        {
            App.Click(p_mode_item);
            App.Click("toolStripButton_Basic");
            return m_basic = App.Child<Basic>();
        }

        private T field<T>(string p_name)
        {
            return App.Field<T>(m_basic, p_name);
        }

        private void type(string p_box, string p_text)
        {
            App.Do(() => field<Control>(p_box).Text = p_text);
        }

        /// <summary>A user's click on a button, check box or radio button.</summary>
        private void click(string p_control)
        {
            App.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(field<Control>(p_control), new object[] { EventArgs.Empty }));
        }

        /// <summary>Types into p_box, then moves on to p_next, as a user tabs out of a field.</summary>
        private void type_and_leave(string p_box, string p_text, string p_next)
        {
            App.Do(() => m_basic.ActiveControl = field<Control>(p_box));
            type(p_box, p_text);
            App.Do(() => m_basic.ActiveControl = field<Control>(p_next));
        }

        private string text(string p_control)
        {
            return App.Get(() => field<Control>(p_control).Text);
        }

        /// <summary>Transaction window text written since the test began.</summary>
        private string trans()
        {
            string all = App.TransText();
            return all.Length > m_mark ? all.Substring(m_mark) : all;
        }

        /// <summary>Waits until the text written since the test began passes p_test.</summary>
        private bool trans_holds(Func<string, bool> p_test)
        {
            for (int i = 0; i < 100 && !p_test(trans()); i++)
            {
                Thread.Sleep(50);
            }
            return p_test(trans());
        }

        private bool trans_shows(string p_text, int p_times = 1)
        {
            return trans_holds(t => count(t, p_text) >= p_times);
        }

        private static int count(string p_in, string p_text)
        {
            return (p_in.Length - p_in.Replace(p_text, "").Length) / p_text.Length;
        }

        [Fact]
        public void I2C_write_then_read_and_receive_go_out_on_the_bus()
        {
            open("toolStripMenuItemI2C");
            Assert.Equal("Basic Operations - I2C Master", App.Get(() => m_basic.Text));

            // The write address loses bit 0 on leaving the field; data byte 2 is entered in decimal.
            type_and_leave("textBox_I2C_Wr_Addr", "A1", "textBox_I2C_Wr_Cmd");
            Assert.Equal("A0", text("textBox_I2C_Wr_Addr"));
            type("textBox_I2C_Wr_Cmd", "10");
            type("textBox_I2C_Wr_Data_0", "11");
            type("textBox_I2C_Wr_Data_1", "22");
            click("checkBox_I2C_Wr_Data_2");
            Assert.Equal("d", text("checkBox_I2C_Wr_Data_2"));
            type("textBox_I2C_Wr_Data_2", "51");
            type("textBox_I2C_Wr_Data_3", "44");
            click("button3");
            Assert.True(trans_shows("Sent I2C Write Cmd:\n[S_][A0][10][11][22][33][44][P_]"));

            type_and_leave("textBox_I2C_Rd_Addr", "A0", "textBox_I2C_Rd_Cmd");
            Assert.Equal("A1", text("textBox_I2C_Rd2_Addr"));
            type("textBox_I2C_Rd_Cmd", "10");
            type("textBox_I2C_Rd_Byte_Count", "3");
            click("button_I2C_Read_New");
            Assert.True(trans_shows("Sent I2C Read Cmd:\n[S_][A0][10][RS][A1][03][P_]"));
            Assert.True(trans_shows("[RS][tx]A1[ak][rx]11[AK][rx]22[AK][rx]33[NK][P_]"));

            // The simple receive reads on from where the read left the slave's pointer.
            type_and_leave("textBox_I2C_Rd_Short_Addr", "A0", "textBox_I2C_Rd_Short_Byte_Count");
            Assert.Equal("A1", text("textBox_I2C_Rd_Short_Addr"));
            type("textBox_I2C_Rd_Short_Byte_Count", "1");
            click("button5");
            Assert.True(trans_shows("Sent I2C Receive Cmd:\n[S_][A1][01][P_]"));
            Assert.True(trans_shows("[S_][tx]A1[ak][rx]44[NK][P_]"));
            foreach (string led in new[] { "pictureBox_I2C_Write", "pictureBox_I2C_Read", "pictureBox_I2C_Rd_Short" })
            {
                Assert.Equal(Color.LawnGreen, App.Get(() => field<PictureBox>(led).BackColor));
            }
        }

        [Fact]
        public void I2C_zero_count_and_empty_data_are_refused_and_clear_resets()
        {
            open("toolStripMenuItemI2C");
            type("textBox_I2C_Rd_Addr", "A0");
            type("textBox_I2C_Rd_Byte_Count", "0");
            click("button_I2C_Read_New");
            type("textBox_I2C_Rd_Short_Byte_Count", "0");
            click("button5");
            Assert.True(trans_shows("Error - Byte count cannot be zero.", 2));
            type("textBox_I2C_Wr_Addr", "A0");
            click("button3");
            Assert.True(trans_shows("Error - No data in Data Array."));
            Assert.DoesNotContain("Sent I2C", trans());

            click("button_I2C_Read_Clear");
            click("button_I2C_Write_Clear");
            Assert.Equal("", text("textBox_I2C_Rd_Addr") + text("textBox_I2C_Rd_Byte_Count") + text("textBox_I2C_Wr_Addr"));
            Assert.Equal(Color.DarkOliveGreen, App.Get(() => field<PictureBox>("pictureBox_I2C_Read").BackColor));
        }

        [Fact]
        public void SPI_page_follows_the_mode_and_sends_then_receives()
        {
            // A mode change while a field of the page has the focus brings the new mode's page.
            open("toolStripMenuItemI2C");
            type_and_leave("textBox_I2C_Wr_Addr", "A0", "textBox_I2C_Wr_Cmd");
            App.Click("toolStripMenuItemSPI");
            Assert.Equal("Basic Operations - SPI Master", App.Get(() => m_basic.Text));
            Assert.Equal("SPI", App.Get(() => field<TabControl>("tabControl1").TabPages[0].Name));

            click("checkBox_Enable_Write_0");
            type("textBox_SPI_Cmd_0_0", "11");
            type("textBox_SPI_Cmd_0_1", "22");
            type("textBox_SPI_Cmd_0_2", "33");
            click("checkBox_Enable_Write_1");
            click("checkBox_Toggle_1");
            Assert.Equal("Rcv", text("checkBox_Toggle_1"));
            type("textBox_Read_1_SPI", "3");
            click("button_Execute");
            Assert.True(trans_shows("Send Cmd:\n[CS+][tx][11][tx][22][tx][33]"));
            Assert.True(trans_shows("Received Data:\n[11][22][33]"));

            // An enabled group with no bytes stops the run.
            click("checkBox_Enable_Write_2");
            click("button_Execute");
            Assert.True(trans_shows("No data in textbox.  Command aborted."));
            Assert.True(trans_shows("Error - sending Group 2"));
            click("button_Clear");
            Assert.Equal("", text("textBox_SPI_Cmd_0_0") + text("textBox_Read_1_SPI"));
        }

        [Fact]
        public void USART_bytes_and_text_come_back_through_the_loopback()
        {
            open("toolStripMenuItemUSAAsync");
            Assert.Equal("Basic Operations - USART Async", App.Get(() => m_basic.Text));
            type("textBox_USA_Data_0", "41");
            type("textBox_USA_Data_1", "42");
            click("button_USA_0");
            // Once in the status text of the send, once as the received bytes in hex.
            Assert.True(trans_shows("[41][42]", 2));

            // A batch echoes the text and gets it back as text.
            type("richTextBox_USA_Write", "Batch of text");
            click("button_USART_Batch");
            Assert.True(trans_shows("Batch of text", 2));
            type("richTextBox_USA_Write", new string('z', 300));
            click("button_USART_Batch");
            Assert.True(trans_shows("Data sent, but length shortened to 246 bytes."));
            // The echo has all 300; the loopback brings back the 246 sent.
            Assert.True(trans_holds(t => t.EndsWith(new string('z', 300) + "\n\n" + new string('z', 246))));

            // One character at a time: each change sends the last character.
            click("checkBox_Toggle_Write_Mode");
            Assert.False(App.Get(() => field<Button>("button_USART_Batch").Enabled));
            click("button1");
            type("richTextBox_USA_Write", "Q");
            Assert.True(trans_holds(t => t.EndsWith("QQ")));
            type("richTextBox_USA_Write", "QW");
            Assert.True(trans_holds(t => t.EndsWith("QQWW")));
        }

        [Fact]
        public async Task LIN_frames_reach_the_LIN_window_and_save_and_open_as_CSV()
        {
            open("toolStripMenuItemLIN");
            Assert.Equal("Basic Operations - LIN", App.Get(() => m_basic.Text));
            Assert.True(trans_shows("Timer frequency in ticks per second = "));
            App.Do(() => field<RadioButton>("radioButton_LIN_LIN").Checked = true);
            LINDisplay frames = App.Child<LINDisplay>();
            Assert.NotNull(frames);
            // The window's own File items and Clear button, as the user picks them; a file dialog
            // they open is answered with p_file.
            Action<string> press = p_item => App.Do(() => App.Field<ToolStripItem>(frames, p_item).PerformClick());
            Action<string, string> press_with_file = (p_item, p_file) => App.FileDialog(() => App.Field<ToolStripItem>(frames, p_item).PerformClick(), p_file);
            // The Transmit box filled as the user fills it, then Transmit.
            Action<string, string, int, bool> transmit = (p_id, p_data, p_number, p_increment) =>
            {
                type("textBox_LIN_MasterID", p_id);
                type("textBox_LIN_Data_0", p_data);
                App.Do(() =>
                {
                    field<NumericUpDown>("numericUpDown_LIN_Repeat").Value = p_number;
                    field<CheckBox>("checkBox_LIN_Increment").Checked = p_increment;
                });
                click("button_LIN_Transmit");
            };

            // Two frames, the second with the next ID; the enhanced checksum covers the ID.
            type("textBox_LIN_Data_1", "20");
            transmit("20", "F0", 2, true);
            Assert.True(trans_shows("Sent LIN Transmit Cmd:\n[BK][SY][20][F0][20][CE]"));
            Assert.True(trans_shows("Sent LIN Transmit Cmd:\n[BK][SY][21][F0][20][CD]"));
            RichTextBox rows = App.Field<RichTextBox>(frames, "richTextBox_Trans");
            Assert.True(App.WaitFor(() => rows.Text.Contains("OnReceive    21  [F0][20][CD]")));
            Assert.Equal("CD", text("textBox_LIN_Checksum"));
            Assert.Equal(Color.LawnGreen, App.Get(() => field<PictureBox>("pictureBox_LIN_Status").BackColor));

            // A name ending in "t" saves the text as shown, any other name as CSV.
            press_with_file("toolStripMenuItem_Save2", "frames.txt");
            Assert.Contains("OnReceive    21  [F0][20][CD]", File.ReadAllText(Path.Combine(App.Folder, "frames.txt")));
            press_with_file("toolStripMenuItem_Save2", "frames.csv");
            string[] lines = File.ReadAllLines(Path.Combine(App.Folder, "frames.csv"));
            Assert.Equal(2, lines.Length);
            Assert.Matches(@"^1,[0-9.]+,OnReceive,20,\[F0\]\[20\]\[CE\],\d+,None,$", lines[0]);
            Assert.StartsWith("2,", lines[1]);

            press("toolStripButton1");
            Assert.Equal("", App.Get(() => rows.Text));
            press_with_file("toolStripMenuItem_Open2", "frames.csv");
            Assert.Contains("OnReceive    20  [F0][20][CE]", App.Get(() => rows.Text));

            // A frame without data keeps its empty Data field, so it opens back as it was shown.
            press("toolStripButton1");
            click("button_LIN_Clear");
            type("textBox_LIN_MasterID", "15");
            click("button_LIN_Transmit");
            Assert.True(App.WaitFor(() => rows.Text.Contains("OnReceive    15")));
            string shown = App.Get(() => rows.Text);
            press_with_file("toolStripMenuItem_Save2", "empty.csv");
            Assert.Matches(@"^1,[0-9.]+,OnReceive,15,,\d+,None,$", string.Join("|", File.ReadAllLines(Path.Combine(App.Folder, "empty.csv"))));
            press("toolStripButton1");
            press_with_file("toolStripMenuItem_Open2", "empty.csv");
            Assert.Equal(shown.TrimEnd(), App.Get(() => rows.Text).TrimEnd());

            // A burst reaches the window whole: every frame once, in order, after the last flush.
            press("toolStripButton1");
            transmit("3E", "01", 25, true);
            Assert.True(App.WaitFor(() => rows.Text.Contains("OnReceive    56"), 20000));
            // Time for a second flush of the same rows, were there one.
            Thread.Sleep(500);
            string[] numbers = App.Get(() => rows.Lines.Where(l => l != "").Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[0]).ToArray());
            Assert.Equal(Enumerable.Range(1, 25).Select(n => n.ToString()), numbers);

            // Closed right after three frames, before the flush due 100 ms after the last one, the
            // window flushes nothing, and the next frames still go out.
            press("toolStripButton1");
            transmit("10", "55", 3, false);
            Assert.True(trans_shows("Sent LIN Transmit Cmd:\n[BK][SY][10][55]", 3));
            press("toolStripMenuItem_Close2");
            Assert.False(Communication.g_comm_params.open_windows.lindisplay);
            Thread.Sleep(500);
            // An exception on a pool thread ends the program, but the test host runs on past it, so
            // the flush is also run here as its timer runs it, and must not throw.
            MethodInfo flush = typeof(LINDisplay).GetMethod("display_has_timed_out", BindingFlags.Instance | BindingFlags.NonPublic);
            await Task.Run(() => flush.Invoke(frames, new object[] { null }));
            // A frame whose sender saw the window open just before the close still reaches it
            // through the static delegate, and is dropped.
            await Task.Run(() => LINDisplay.m_thread_add_lindisplay_item("1.000", "10", "OnReceive", "[55]", "19200", "None"));
            type("textBox_LIN_MasterID", "11");
            click("button_LIN_Transmit");
            Assert.True(trans_shows("Sent LIN Transmit Cmd:\n[BK][SY][11][55]"));
        }

        [Fact]
        public void LIN_settings_report_and_check_their_range()
        {
            open("toolStripMenuItemLIN");
            type_and_leave("textBox_LIN_BAUD", "500", "textBox_LIN_Timeout");
            Assert.Equal("1000", text("textBox_LIN_BAUD"));
            Assert.True(trans_shows("Minimum value of 1000 required for LIN baud rate"));
            type("textBox_LIN_BAUD", "9600");
            click("button_LIN_Baud");
            Assert.True(trans_shows("LIN baud rate correctly updated."));
            click("button_LIN_Get_Baud");
            Assert.True(trans_shows("LIN Baud Rate: " + text("textBox_LIN_BAUD")));
            Assert.InRange(int.Parse(text("textBox_LIN_BAUD")), 9500, 9700);

            // 65535 is the baud-dependent timeout, the analyzer's own default.
            type("textBox_LIN_Timeout", "65535");
            click("button_LIN_Set_Timeout");
            Assert.True(trans_shows("Timeouts greater than 3sec may cause loss of data."));
            Assert.True(trans_shows("OnReceive Timeout set to BAUD rate dependent."));
            click("button_LIN_Get_timeout_mode");
            Assert.True(trans_shows("Timeout set to Baud dependent."));

            click("radioButton_LIN_Listen");
            Assert.True(trans_shows("LIN mode set to Listen"));
            click("radioButton_Display_All");
            Assert.True(trans_shows("LIN mode set to DisplayAll"));
            click("button_LIN_Reset_Buffer");
            click("button_LIN_Reset_Time");
            Assert.True(trans_shows("LIN Timer Reset."));

            click("button_LIN_Clear");
            click("button_LIN_Transmit");
            Assert.True(trans_shows("Error - LIN MasterID cannot be blank."));

            click("button_LIN_Slave_Profile_Generator");
            Assert.True(App.WaitFor(() => Application.OpenForms.OfType<LINSProfile>().Any()));
            LINSProfile profile = App.Child<LINSProfile>();
            App.Do(() => profile.Close());
        }

        [Fact]
        public void I2C_slave_page_answers_an_external_master()
        {
            open("toolStripMenuItemI2CSlave");
            Assert.Equal("Basic Operations - I2C Slave", App.Get(() => m_basic.Text));
            App.Do(() => field<NumericUpDown>("numericUpDown_PKSA_Slave_Adddr").Value = 0x40);
            click("button_I2CS_Mask_Info_Save");
            Assert.True(trans_shows("I2CS Slave Address set"));

            Assert.True(App.Get(() => PICkitS.Sim.I2C_Master_Write(0x40, new byte[] { 0x05, 0x06, 0x07 })));
            Assert.Equal("05 06 07 ", text("richTextBox_I2CS_Write_Data"));
            Assert.Equal("3", text("textBox_I2CS_Write_Byte_Count"));
            Assert.True(trans_shows("Write event triggered."));

            // The master's read gets the Read group's bytes; a zero count sends no reply.
            type("textBox_I2CS_Read_Data_0", "AB");
            type("textBox_I2CS_Read_Data_1", "CD");
            App.Do(() => field<NumericUpDown>("numericUpDown_I2CS_Read_Byte_Count").Value = 2);
            Assert.Equal(new byte[] { 0xAB, 0xCD }, App.Get(() => PICkitS.Sim.I2C_Master_Read(0x40, new byte[] { 0x09 }, 2)));
            Assert.Equal("09 ", text("richTextBox_I2CS_Read_Data"));
            Assert.True(trans_shows("Read event triggered."));
            App.Do(() => field<NumericUpDown>("numericUpDown_I2CS_Read_Byte_Count").Value = 0);
            App.Get(() => PICkitS.Sim.I2C_Master_Read(0x40, null, 1));
            Assert.True(trans_shows("Read event triggered - no reply sent because byte count is set to zero."));

            // The profile generator takes over from Basic.
            click("button6");
            Assert.True(App.WaitFor(() => Application.OpenForms.OfType<I2CSProfile>().Any()));
            Assert.False(Communication.g_comm_params.open_windows.basic);
            I2CSProfile profile = App.Child<I2CSProfile>();
            App.Do(() => profile.Close());
        }
    }
}

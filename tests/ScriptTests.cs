/*
 * Drives Form1's Script Builder, Script Execute and User Defined Template windows through their
 * private controls with the App helpers, then checks the transaction window, the script and output
 * files and the controls themselves. Every test starts from the same CommScripts.txt, which the
 * constructor rewrites with two scripts, Read2 and Poke, after saving the mode, transaction view
 * and script timeout that Dispose puts back. open_template, set_row and rows are the shared steps:
 * a template window with a long reply timeout, a row made ready to return data, and a text
 * snapshot of all eight rows for comparing templates.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Communicator.Tests
{
    /// <summary>
    /// Script Builder, Script Execute and the User Defined Template jobs, opened from Form1's
    /// menus, against the stand-in analyzer. Each test runs in I2C master mode.
    /// </summary>
    [Collection("app")]
    public class ScriptTests : IDisposable
    {
        // Writes 16 and 17 of the slave at A0 and reads them back.
        private const string READ2 = "Read2 I2C 80 87 02 A0 10 82 87 01 A1 88 02 81";

        private readonly Communication.COMM_MODE m_mode;
        private readonly Communication.TRANSACTION_VIEW m_view;
        /// <summary>
        /// Restored by Dispose in both the preferences and the library, so one test's timeout does
        /// not carry into the next.
        /// </summary>
        private readonly int m_timeout;

        public ScriptTests(App app)
        {
            m_mode = App.Get(() => Communication.g_comm_params.comm_mode);
            m_view = App.Get(() => Communication.g_comm_params.preferences.transaction_view);
            m_timeout = App.Get(() => Communication.g_comm_params.preferences.script_timeout);
            App.SetMode(Communication.COMM_MODE.I2C_M);
            // Poke has no read step, so a template row that expects data back from it waits in
            // vain; Reply_that_never_comes_gives_error_I100 depends on that.
            File.WriteAllText("CommScripts.txt", READ2 + "\nPoke I2C 80 87 03 A0 20 C3 81\n");
        }

        public void Dispose()
        {
            App.Do(() =>
            {
                // ToList takes a copy first, because closing a form removes it from
                // Application.OpenForms while the loop would still be enumerating it.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is UDT || f is I2C || f is Transactions).ToList())
                {
                    form.Close();
                }
                Communication.g_comm_params.preferences.transaction_view = m_view;
                Communication.g_comm_params.preferences.script_timeout = m_timeout;
                PICkitS.Basic.Set_Script_Timeout(m_timeout);
            });
            // The mode goes back only after the windows are closed and the settings restored.
            App.SetMode(m_mode);
        }

        [Fact]
        public void Script_saved_in_builder_is_listed_in_execute_and_template()
        {
            App.Click("scriptBuilderToolStripMenuItem");
            // Script Execute is opened before the save, so the later check on its list shows a
            // newly saved script reaching a window that is already open.
            App.Click("scriptExecuteToolStripMenuItem");
            I2C builder = App.Child<I2C>();
            App.Do(() =>
            {
                App.Field<TextBox>(builder, "textBox_Name").Text = "Ping";
                // Start, send and stop record one transfer to A0 under the name Ping, and Save
                // writes it to CommScripts.txt.
                App.Field<Button>(builder, "button_Start").PerformClick();
                App.Field<TextBox>(builder, "textBox_Bytes").Text = "A0 10";
                App.Field<Button>(builder, "button_Send").PerformClick();
                App.Field<Button>(builder, "button_Stop").PerformClick();
                App.Field<Button>(builder, "button_Save").PerformClick();
                // After a mode change Form1 has the builder show the script in the current view.
                Communication.g_comm_params.preferences.transaction_view = Communication.TRANSACTION_VIEW.NUMERIC;
                I2C.m_set_view_options();
            });

            // The numeric view brackets each byte, while the file line holds the same bytes
            // space-separated after the name and the bus.
            Assert.Equal("[80][87][02][A0][10][81]", App.Get(() => App.Field<TextBox>(builder, "textBox_Script").Text));
            Assert.Contains("Ping I2C 80 87 02 A0 10 81", File.ReadAllLines("CommScripts.txt"));
            Transactions execute = App.Child<Transactions>();
            Assert.Contains("Ping", App.Get(() => App.Field<ListBox>(execute, "listBox_Scripts").Items.Cast<string>().ToList()));
            UDT udt = open_template();
            Assert.Contains("Ping", App.Get(() => App.Field<ComboBox>(udt, "comboBox_Script_0").Items.Cast<string>().ToList()));
        }

        [Fact]
        public void Execute_button_runs_its_script_on_the_bus_until_the_mode_changes()
        {
            App.Click("scriptExecuteToolStripMenuItem");
            Transactions execute = App.Child<Transactions>();
            Button button = App.Get(() => App.Field<Button[]>(execute, "m_buttons")[0]);
            App.Do(() =>
            {
                Communication.g_comm_params.preferences.transaction_view = Communication.TRANSACTION_VIEW.ABBREV;
                App.Field<ListBox>(execute, "listBox_Scripts").SelectedItem = "Poke";
                // Clicked twice; the checks below expect the button to carry Poke's name and C3 to
                // appear on the bus.
                button.PerformClick();
                button.PerformClick();
            });

            Assert.Equal("Poke", App.Get(() => button.Text));
            // The reader's line for the byte written, not the announced script.
            Assert.True(App.TransShows("[tx]C3"), App.TransText());
            // The checks after this switch show that leaving I2C clears both the button's label
            // and the script list.
            App.SetMode(Communication.COMM_MODE.SPI_M);
            Assert.Equal("", App.Get(() => button.Text));
            Assert.Empty(App.Get(() => App.Field<ListBox>(execute, "listBox_Scripts").Items));
        }

        [Fact]
        public void Row_shows_the_value_its_script_reads_back()
        {
            byte[] data = { 0x02, 0x01 };
            string script = "";
            // The bytes are put in the slave as the Basic page writes them.
            Assert.True(PICkitS.Basic.Send_I2CWrite_Cmd(0xA0, 0x10, 2, ref data, ref script));
            UDT udt = open_template();
            // A slope that is no number fails its run, and leaves the reply array free for the
            // reader, so the next run still gets its reply.
            set_row(udt, 0, "Read2", "x", "1.0");
            App.Do(() => App.Field<Button>(udt, "button_Run_0").PerformClick());
            Assert.True(App.TransShows("Error - Slope or offset of Parameter0 is not a number."), App.TransText());
            set_row(udt, 0, "Read2", "0.5", "1.0");

            App.Do(() => App.Field<Button>(udt, "button_Run_0").PerformClick());

            // 0x0102 = 258, least significant first; 0.5 * 258 + 1.
            Assert.Equal("130", App.Get(() => App.Field<TextBox>(udt, "textBox_Value_0").Text));
        }

        [Fact]
        public void Reply_that_never_comes_gives_error_I100()
        {
            UDT udt = open_template();
            set_row(udt, 0, "Poke", "1.0", "0.0");
            App.Do(() =>
            {
                // A short 300 ms timeout lets the missing reply fail quickly instead of after the
                // 2000 ms set by open_template.
                App.Field<NumericUpDown>(udt, "numericUpDown_Timeout").Value = 300;
                App.Field<Button>(udt, "button_Run_0").PerformClick();
            });

            Assert.True(App.TransShows("Error I100 - waiting on data."), App.TransText());
            // A failed run leaves the value box empty rather than showing a stale or partial
            // value.
            Assert.Equal("", App.Get(() => App.Field<TextBox>(udt, "textBox_Value_0").Text));
        }

        [Fact]
        public void Run_all_writes_one_line_per_value_and_iteration_to_the_output_file()
        {
            UDT udt = open_template();
            set_row(udt, 0, "Read2", "1.0", "0.0");
            set_row(udt, 2, "Read2", "2.0", "0.0");
            // Checking the box opens a file dialog, which App.FileDialog answers with values.txt.
            App.FileDialog(() => App.Field<CheckBox>(udt, "checkBox_output_to_text").Checked = true, "values.txt");
            App.Do(() =>
            {
                App.Field<NumericUpDown>(udt, "numericUpDown_Iterations").Value = 3;
                App.Field<Button>(udt, "button_Run_All").PerformClick();
            });

            Assert.True(App.WaitFor(() => !App.Field<bool>(udt, "m_script_running"), 10000));
            // Blank lines and lines starting with ';' are left out, so only value lines are
            // counted.
            string[] values = File.ReadAllLines("values.txt").Where(l => l != "" && !l.StartsWith(";")).ToArray();
            // Two active rows, 0 and 2, times three iterations give six value lines.
            Assert.Equal(6, values.Length);
            // The first 11 characters are each row's default parameter name and the space after
            // it, in row order.
            Assert.Equal(new[] { "Parameter0 ", "Parameter2 " }, values.Take(2).Select(v => v.Substring(0, 11)));
            Assert.Equal("Run All", App.Get(() => App.Field<Button>(udt, "button_Run_All").Text));

            // Stopped and started again while its thread is still in a row, the old batch ends
            // and only the new one runs on.
            App.Do(() =>
            {
                // With iterations at 0 and a 300 ms delay, the batch is still running when the
                // next clicks come.
                App.Field<NumericUpDown>(udt, "numericUpDown_Iterations").Value = 0;
                App.Field<NumericUpDown>(udt, "numericUpDown_Delay").Value = 300;
                App.Field<Button>(udt, "button_Run_All").PerformClick();
            });
            // The static thread is captured now, because starting the new batch replaces
            // m_user_thread.
            Thread old_batch = UDT.m_user_thread;
            App.Do(() =>
            {
                App.Field<Button>(udt, "button_Run_All").PerformClick();
                App.Field<Button>(udt, "button_Run_All").PerformClick();
            });
            // The first click stops the old batch and the second starts a new one; the old thread
            // must end while the new one keeps running.
            Assert.True(App.WaitFor(() => !old_batch.IsAlive));
            Assert.True(UDT.m_user_thread.IsAlive);
            Assert.Equal("Press To Stop", App.Get(() => App.Field<Button>(udt, "button_Run_All").Text));
            // A final click stops the running batch, so no thread is left behind for later tests.
            App.Do(() => App.Field<Button>(udt, "button_Run_All").PerformClick());
            Assert.True(App.WaitFor(() => !UDT.m_user_thread.IsAlive));
        }

        [Fact]
        public void Template_saved_and_opened_again_gives_the_same_rows()
        {
            UDT udt = open_template();
            // A fractional slope and a negative offset check that numbers survive the save and
            // reopen as typed.
            set_row(udt, 1, "Read2", "0.25", "-3.5");
            App.Do(() =>
            {
                App.Field<TextBox>(udt, "textBox_ParamName_1").Text = "Temp";
                App.Field<NumericUpDown>(udt, "numericUpDown_Start_Byte_1").Value = 1;
                App.Field<CheckBox>(udt, "checkBox_Byte_Order_1").Checked = true;
                App.Field<CheckBox>(udt, "checkBox_Signed_1").Checked = true;
                App.Field<NumericUpDown>(udt, "numericUpDown_Num_Decimals_1").Value = 2;
                // Row 4 is set by hand, without set_row, so a row with only active and radix set
                // is also part of the round trip.
                App.Field<CheckBox>(udt, "checkBox_Active_4").Checked = true;
                App.Field<ComboBox>(udt, "comboBox_Radix_4").SelectedIndex = 1;
            });
            // The snapshot is taken before saving and compared after reopening.
            string saved = rows(udt);

            App.FileDialog(() => App.Field<ToolStripItem>(udt, "toolStripMenuItem_Save").PerformClick(), "round.udp");
            App.Do(() => App.Field<ToolStripItem>(udt, "toolStripButton_Clear").PerformClick());
            // Clear must change the rows, otherwise the equality after Open would prove nothing
            // about the file.
            Assert.NotEqual(saved, rows(udt));
            App.FileDialog(() => App.Field<ToolStripItem>(udt, "toolStripMenuItem_Open").PerformClick(), "round.udp");

            Assert.Equal(saved, rows(udt));
        }

        [Fact]
        public void Old_layout_template_fills_the_row()
        {
            // A single line in the older field layout, including words such as YES, MSB and
            // UNSIGNED.
            File.WriteAllText("old.udp", "Temp Read2 YES 1 2 MSB 0.5 1.0 C HEX UNSIGNED 0\n");
            UDT udt = open_template();

            App.FileDialog(() => App.Field<ToolStripItem>(udt, "toolStripMenuItem_Open").PerformClick(), "old.udp");

            // Fields follow the order used by rows(): YES, MSB and UNSIGNED come out as checkbox
            // states True, True and False, and HEX as "Hex". StartsWith is used because rows 1 to
            // 7 follow.
            Assert.StartsWith("True Read2 True Temp 2 1 True 0.5 1.0 False Hex 0", rows(udt));
        }

        [Fact]
        public void Signed_and_radix_lock_each_other()
        {
            UDT udt = open_template();
            set_row(udt, 0, "Read2", "1.0", "0.0");
            // Picking radix index 2 must disable the signed box; checking signed with radix 0 must
            // then disable the radix choice.
            App.Do(() => App.Field<ComboBox>(udt, "comboBox_Radix_0").SelectedIndex = 2);
            Assert.False(App.Get(() => App.Field<CheckBox>(udt, "checkBox_Signed_0").Enabled));
            App.Do(() =>
            {
                App.Field<ComboBox>(udt, "comboBox_Radix_0").SelectedIndex = 0;
                App.Field<CheckBox>(udt, "checkBox_Signed_0").Checked = true;
            });
            Assert.False(App.Get(() => App.Field<ComboBox>(udt, "comboBox_Radix_0").Enabled));
        }

        [Fact]
        public void Clear_all_resets_the_rows_and_close_lets_the_menu_open_a_new_window()
        {
            UDT udt = open_template();
            set_row(udt, 3, "Read2", "2.0", "1.0");
            App.Do(() => App.Field<ToolStripItem>(udt, "toolStripButton_Clear").PerformClick());
            Assert.StartsWith("False None False Parameter3 1 0 False 1.0 0.0", rows(udt).Split('\n')[3]);

            App.Do(() => App.Field<ToolStripItem>(udt, "closeToolStripMenuItem").PerformClick());
            // After Close, the menu must create a new window instead of reusing the closed one.
            Assert.NotSame(udt, open_template());
        }

        // User Defined Templates > Display Template, with a reply timeout long enough for a run.
        private static UDT open_template()
        {
            App.Click("createTemplateToolStripMenuItem");
            UDT udt = App.Child<UDT>();
            // 2000 ms gives a script run enough time to get its reply on the simulated bus.
            App.Do(() => App.Field<NumericUpDown>(udt, "numericUpDown_Timeout").Value = 2000);
            return udt;
        }

        // An active row that returns two bytes.
        private static void set_row(UDT p_udt, int p_row, string p_script, string p_slope, string p_offset)
        {
            App.Do(() =>
            {
                App.Field<CheckBox>(p_udt, "checkBox_Active_" + p_row).Checked = true;
                App.Field<ComboBox>(p_udt, "comboBox_Script_" + p_row).SelectedItem = p_script;
                App.Field<CheckBox>(p_udt, "checkBox_Data_Return_" + p_row).Checked = true;
                // Index 1 of the byte count list is the two-byte choice that Read2's reply fills.
                App.Field<ComboBox>(p_udt, "comboBox_Byte_Count_" + p_row).SelectedIndex = 1;
                App.Field<TextBox>(p_udt, "textBox_Slope_" + p_row).Text = p_slope;
                App.Field<TextBox>(p_udt, "textBox_Offset_" + p_row).Text = p_offset;
            });
        }

        // Every field of the eight rows, in the order a template file holds them.
        private static string rows(UDT p_udt)
        {
            string[] fields = { "checkBox_Active_", "comboBox_Script_", "checkBox_Data_Return_", "textBox_ParamName_", "comboBox_Byte_Count_",
                                "numericUpDown_Start_Byte_", "checkBox_Byte_Order_", "textBox_Slope_", "textBox_Offset_", "checkBox_Signed_",
                                "comboBox_Radix_", "numericUpDown_Num_Decimals_" };
            // Rows are joined with newlines and fields with spaces, so line i of the result is row
            // i.
            return App.Get(() => string.Join("\n", Enumerable.Range(0, 8).Select(i => string.Join(" ", fields.Select(f =>
            {
                Control control = App.Field<Control>(p_udt, f + i);
                // Checkboxes are read by their Checked state, since their Text does not change
                // with it; other controls are read by their Text.
                return control is CheckBox ? ((CheckBox)control).Checked.ToString() : control.Text;
            })))));
        }
    }
}

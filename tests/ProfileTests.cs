/*
 * Tests the I2C and LIN slave profile windows, opened as a user would and filled on the UI thread.
 * They are then exercised by the simulated external I2C master or by LIN frames sent from the
 * Basic page. Results are read back from the windows, the analyzer's answers and the transaction
 * text. Save and open are checked as round trips, comparing a string built from every row's
 * controls before and after. Dispose closes any profile or Basic window and returns to the
 * starting mode; tests that change the slave address and mask restore them themselves.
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
    /// The I2C and LIN slave profile generators, opened as Form1 and the Basic page open them,
    /// against the stand-in analyzer and its external I2C master.
    /// </summary>
    [Collection("app")]
    public class ProfileTests : IDisposable
    {
        /// <summary>
        /// The mode at the start of the test; Dispose returns to it with App.SetMode.
        /// </summary>
        private readonly Communication.COMM_MODE m_mode;

        public ProfileTests(App app)
        {
            m_mode = App.Get(() => Communication.g_comm_params.comm_mode);
        }

        public void Dispose()
        {
            App.Do(() =>
            {
                // Basic is closed too, because the page and the I2C profile cannot be open
                // together, as the first test checks. ToList copies the list before closing
                // changes OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is I2CSProfile || f is LINSProfile || f is Basic).ToList())
                {
                    form.Close();
                }
            });
            // SetMode reports success, so a failed restore fails the test.
            Assert.True(App.SetMode(m_mode));
        }

        private static T ctl<T>(Form p_form, string p_name)
        {
            return App.Field<T>(p_form, p_name);
        }

        /// <summary>A user's click on a check box: it toggles and raises Click.</summary>
        private static void click(CheckBox p_box)
        {
            // CheckBox's OnClick toggles the box when AutoCheck is on, then raises Click, so row
            // handlers run as for a user. Setting Checked would skip Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p_box, new object[] { EventArgs.Empty });
        }

        /// <summary>Opens the I2C slave profile in I2C slave mode, from Form1's menu.</summary>
        private static I2CSProfile open_i2c_profile()
        {
            // The profile is opened only in I2C slave mode.
            Assert.True(App.SetMode(Communication.COMM_MODE.I2C_S));
            App.Click("i2CSlaveProfileToolStripMenuItem");
            return App.Child<I2CSProfile>();
        }

        /// <summary>Active slot p_slot at p_addr, register p_reg, writable, p_count bytes of p_data (on the UI thread).</summary>
        private static void define_slot(I2CSProfile p_profile, int p_slot, byte p_addr, byte p_reg, bool p_block, int p_count, string p_data)
        {
            // Controls are named by slot index (the round trip covers 0 to 7). Setting them raises
            // change events but no clicks.
            ctl<CheckBox>(p_profile, "checkBox_Active_" + p_slot).Checked = true;
            ctl<NumericUpDown>(p_profile, "numericUpDown_Slave_Addr_" + p_slot).Value = p_addr;
            ctl<NumericUpDown>(p_profile, "numericUpDown_Reg_Addr_" + p_slot).Value = p_reg;
            ctl<CheckBox>(p_profile, "checkBox_Write_" + p_slot).Checked = true;
            ctl<CheckBox>(p_profile, "checkBox_Block_" + p_slot).Checked = p_block;
            ctl<NumericUpDown>(p_profile, "numericUpDown_Byte_Count_" + p_slot).Value = p_count;
            ctl<MaskedTextBox>(p_profile, "maskedTextBox_Data_" + p_slot).Text = p_data;
        }

        /// <summary>The analyzer's slave address and mask, set with the profile's Apply button.</summary>
        private static void apply_address(I2CSProfile p_profile, byte p_addr, byte p_mask)
        {
            App.Do(() =>
            {
                ctl<NumericUpDown>(p_profile, "numericUpDown_PKSA_Slave_Adddr").Value = p_addr;
                ctl<NumericUpDown>(p_profile, "numericUpDown_PKSA_Slave_Mask").Value = p_mask;
                // PerformClick runs the Apply handler, which sends the address and mask to the
                // analyzer.
                ctl<Button>(p_profile, "button_Apply_Slave_Addr_Mask").PerformClick();
            });
        }

        private static string slot_data(I2CSProfile p_profile, int p_slot)
        {
            // Data text holds bytes as space-separated hex pairs, e.g. "12 34".
            return App.Get(() => ctl<MaskedTextBox>(p_profile, "maskedTextBox_Data_" + p_slot).Text);
        }

        [Fact]
        public void The_I2C_profile_serves_an_external_master_slot_by_slot()
        {
            Assert.True(App.SetMode(Communication.COMM_MODE.I2C_S));
            // The Basic page is opened first to check the exclusion message, then closed so the
            // profile can open.
            App.Click("toolStripButton_Basic");
            int messages = App.Messages.Count;
            App.Click("i2CSlaveProfileToolStripMenuItem");
            Assert.Contains("cannot be opened at the same time", App.MessageSince(messages));
            App.Do(() => Application.OpenForms.OfType<Basic>().First().Close());
            I2CSProfile profile = open_i2c_profile();
            Assert.True(App.TransShows("PKSA configured for I2C Slave Interactive mode."));

            // A mask bit 0x02 makes the analyzer answer two addresses, one per slot.
            byte address = App.Get(() => (byte)ctl<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Adddr").Value);
            byte mask = App.Get(() => (byte)ctl<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Mask").Value);
            apply_address(profile, 0xA0, 0x02);
            // 0xA0 with mask bit 0x02 lets bit 1 be 0 or 1, which gives 0xA0 and 0xA2.
            Assert.Equal("Addresses that will respond: 0xA0 0xA2 ", App.Get(() => ctl<Label>(profile, "label_Response").Text));

            byte[] plain = null;
            byte[] block = null;
            App.Do(() =>
            {
                // Both slots are defined in the same UI-thread call, before the first master
                // transaction.
                define_slot(profile, 0, 0xA0, 0x10, false, 2, "FFFF");
                define_slot(profile, 1, 0xA2, 0x00, true, 4, "01020304");
                // The first byte of a write is the register and the rest is data, so register 0x10
                // gets 0x12 0x34 in place of FF FF.
                Assert.True(PICkitS.Sim.I2C_Master_Write(0xA0, new byte[] { 0x10, 0x12, 0x34 }));
                plain = PICkitS.Sim.I2C_Master_Read(0xA0, new byte[] { 0x10 }, 2);
                // A block read starts at the offset the master writes, byte by byte.
                Assert.True(PICkitS.Sim.I2C_Master_Write(0xA2, new byte[] { 0x02, 0x33 }));
                // Reading three bytes from offset 1 of 01 02 33 04 gives 02 33 04.
                block = PICkitS.Sim.I2C_Master_Read(0xA2, new byte[] { 0x01 }, 3);
            });
            // The window must show the bytes the master wrote.
            Assert.Equal("12 34", slot_data(profile, 0));
            Assert.Equal(new byte[] { 0x12, 0x34 }, plain);
            Assert.Equal("01 02 33 04", slot_data(profile, 1));
            Assert.Equal(new byte[] { 0x02, 0x33, 0x04 }, block);

            // Puts back the address and mask saved at the start.
            apply_address(profile, address, mask);
        }

        [Fact]
        public void An_auto_mode_I2C_profile_answers_a_read_without_the_PC()
        {
            I2CSProfile profile = open_i2c_profile();
            byte address = App.Get(() => (byte)ctl<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Adddr").Value);
            byte mask = App.Get(() => (byte)ctl<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Mask").Value);
            App.Do(() =>
            {
                ctl<NumericUpDown>(profile, "numericUpDown_PKSA_Slave_Adddr").Value = 0xA0;
                define_slot(profile, 0, 0xA0, 0x10, false, 2, "1234");
                // Checking the PKSA button loads the profile into the analyzer.
                ctl<RadioButton>(profile, "radioButton_PKSA").Checked = true;
            });
            Assert.True(App.TransShows("Profile has been loaded into the "));

            // The analyzer answers from its RAM: a change on the PC counts only once applied.
            App.Do(() => ctl<MaskedTextBox>(profile, "maskedTextBox_Data_0").Text = "5678");
            // The data box now reads 5678, but the read still returns 12 34 until Apply.
            Assert.Equal(new byte[] { 0x12, 0x34 }, PICkitS.Sim.I2C_Master_Read(0xA0, new byte[] { 0x10 }, 2));
            App.Do(() => ctl<Button>(profile, "button_Apply_PKSA").PerformClick());
            Assert.Equal(new byte[] { 0x56, 0x78 }, PICkitS.Sim.I2C_Master_Read(0xA0, new byte[] { 0x10 }, 2));

            // A profile the analyzer's RAM cannot hold goes back to PC mode.
            App.Do(() =>
            {
                // Slot 0 is turned into a 250-byte array register, which is too large for the
                // analyzer, so the window must fall back to PC mode.
                ctl<NumericUpDown>(profile, "numericUpDown_Byte_Count_0").Value = 250;
                ctl<CheckBox>(profile, "checkBox_Array_0").Checked = true;
                ctl<Button>(profile, "button_Apply_PKSA").PerformClick();
            });
            Assert.True(App.TransShows("Error - profile is too large."));
            Assert.True(App.TransShows("Ready for I2C Slave Interactive PC Mode operation."));
            Assert.True(App.Get(() => ctl<RadioButton>(profile, "radioButton_PC").Checked));
            App.Do(() =>
            {
                // With the count at its maximum, the message is expected to report a length of
                // 263.
                ctl<NumericUpDown>(profile, "numericUpDown_Byte_Count_0").Value = ctl<NumericUpDown>(profile, "numericUpDown_Byte_Count_0").Maximum;
                ctl<RadioButton>(profile, "radioButton_PKSA").Checked = true;
            });
            Assert.True(App.TransShows("Current profile length is 263."));

            // A letter that is not hex, typed into a slot, is refused the same way.
            App.Do(() =>
            {
                // Slot 0 is turned off, so only slot 1, with its non-hex G, is sent.
                ctl<CheckBox>(profile, "checkBox_Active_0").Checked = false;
                define_slot(profile, 1, 0xA0, 0x10, false, 2, "5G78");
                ctl<RadioButton>(profile, "radioButton_PKSA").Checked = true;
            });
            Assert.True(App.TransShows("Invalid hex data in I2C slave profile"));
            Assert.True(App.Get(() => ctl<RadioButton>(profile, "radioButton_PC").Checked));

            // A slot sized beyond its eight-byte box goes out padded to its size, and the slot
            // after it still answers from the analyzer's RAM.
            App.Do(() =>
            {
                // Ten bytes with only eight given: the read below expects zeros for the last two.
                define_slot(profile, 1, 0xA0, 0x20, false, 10, "0102030405060708");
                define_slot(profile, 2, 0xA0, 0x10, false, 2, "9ABC");
                ctl<RadioButton>(profile, "radioButton_PKSA").Checked = true;
                // Changed after loading and not applied, so the next read proves the analyzer
                // answers slot 2 from its own copy.
                ctl<MaskedTextBox>(profile, "maskedTextBox_Data_2").Text = "0000";
            });
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 0, 0 }, PICkitS.Sim.I2C_Master_Read(0xA0, new byte[] { 0x20 }, 10));
            Assert.Equal(new byte[] { 0x9A, 0xBC }, PICkitS.Sim.I2C_Master_Read(0xA0, new byte[] { 0x10 }, 2));
            // Restores the address and mask saved at the start.
            apply_address(profile, address, mask);
        }

        [Fact]
        public void An_I2C_profile_saved_and_opened_again_gives_the_same_slots()
        {
            I2CSProfile profile = open_i2c_profile();
            App.Do(() =>
            {
                // Slots 0, 3 and 5 cover a named plain register, a block register with read turned
                // off, and a 20-byte array register.
                define_slot(profile, 0, 0xA0, 0x10, false, 2, "1234");
                ctl<TextBox>(profile, "textBox_RegName_0").Text = "Temp";
                define_slot(profile, 3, 0x52, 0x00, true, 3, "AABBCC");
                ctl<CheckBox>(profile, "checkBox_Read_3").Checked = false;
                define_slot(profile, 5, 0xA4, 0x20, false, 20, "");
                ctl<CheckBox>(profile, "checkBox_Array_5").Checked = true;
                // m_data_array is a static field of I2CSProfile, so it is read by type. Element 5
                // is slot 5's grid; byte 3 is set to 0x5A.
                App.Field<I2CSArray[]>(typeof(I2CSProfile), "m_data_array")[5].set_data_grid_element_to_value(3, "5A");
            });
            // Joins every control of all eight slots into one string, so a single equality checks
            // the whole profile.
            Func<string> slots = () => string.Join("|", Enumerable.Range(0, 8).Select(i => string.Join(",",
                ctl<CheckBox>(profile, "checkBox_Active_" + i).Checked, ctl<NumericUpDown>(profile, "numericUpDown_Slave_Addr_" + i).Value,
                ctl<TextBox>(profile, "textBox_RegName_" + i).Text, ctl<NumericUpDown>(profile, "numericUpDown_Reg_Addr_" + i).Value,
                ctl<CheckBox>(profile, "checkBox_Read_" + i).Checked, ctl<CheckBox>(profile, "checkBox_Write_" + i).Checked,
                ctl<CheckBox>(profile, "checkBox_Block_" + i).Checked, ctl<NumericUpDown>(profile, "numericUpDown_Byte_Count_" + i).Value,
                ctl<MaskedTextBox>(profile, "maskedTextBox_Data_" + i).Text)));
            string saved = App.Get(slots);
            // Slot 0 in decimal: 0xA0 is 160 and 0x10 is 16.
            Assert.StartsWith("True,160,Temp,16,True,True,False,2,12 34|", saved);

            // App.FileDialog answers the save dialog with the file name; the title then ends with
            // its base name.
            App.FileDialog(() => ctl<ToolStripItem>(profile, "toolStripMenuItem_Save").PerformClick(), "round.pfl");
            Assert.EndsWith("round", App.Get(() => profile.Text));
            // Clear must reset the title and change the slots, so reopening the file has something
            // to restore.
            App.Do(() => ctl<ToolStripItem>(profile, "toolStripButton_Clear").PerformClick());
            Assert.Equal("I2C Slave Profile Generator", App.Get(() => profile.Text));
            Assert.NotEqual(saved, App.Get(slots));
            App.FileDialog(() => ctl<ToolStripItem>(profile, "toolStripMenuItem_Open").PerformClick(), "round.pfl");
            // Reopening must return every slot exactly as saved.
            Assert.Equal(saved, App.Get(slots));
            // The large register comes back in a grid of its own.
            Assert.Equal(0x5A, App.Get(() => App.Field<I2CSArray[]>(typeof(I2CSProfile), "m_data_array")[5].get_byte_from_large_array(3)));
        }

        [Fact]
        public void An_I2C_profile_row_whose_data_does_not_match_its_byte_count_gives_its_message()
        {
            // Writes one row whose byte count is 02 but which carries a single data byte, 12.
            // Opening must then fail on that row and name its register.
            File.WriteAllText("short.pfl", "; I2C Slave Profile\n  True      A0     Temp           10     True   True    False   02      False     12\n");
            I2CSProfile profile = open_i2c_profile();
            App.FileDialog(() => ctl<ToolStripItem>(profile, "toolStripMenuItem_Open").PerformClick(), "short.pfl");
            Assert.True(App.TransShows("Error reading register Temp in profile - data byte count mismatch"));
        }

        /// <summary>Opens the LIN slave profile from the Basic page's LIN tab, in LIN mode.</summary>
        private static LINSProfile open_lin_profile()
        {
            Assert.True(App.SetMode(Communication.COMM_MODE.LIN));
            App.Click("toolStripButton_Basic");
            // The LIN profile opens from a button on the Basic page, not from Form1's menu. It is
            // waited for, since it may appear after the click returns.
            App.Do(() => ctl<Button>(Application.OpenForms.OfType<Basic>().First(), "button_LIN_Slave_Profile_Generator").PerformClick());
            Assert.True(App.WaitFor(() => Application.OpenForms.OfType<LINSProfile>().Any()));
            return App.Child<LINSProfile>();
        }

        /// <summary>Row p_row active with ID p_id, p_count bytes of p_data, as a user sets it (on the UI thread).</summary>
        private static void define_row(LINSProfile p_profile, int p_row, byte p_id, bool p_publish, int p_count, string p_data)
        {
            // click is used instead of Checked, so the Active box's Click handler runs as it would
            // for a user.
            click(ctl<CheckBox>(p_profile, "checkBox_Active_" + p_row));
            ctl<NumericUpDown>(p_profile, "numericUpDown_ID_" + p_row).Value = p_id;
            ctl<CheckBox>(p_profile, "checkBox_Publish_" + p_row).Checked = p_publish;
            ctl<NumericUpDown>(p_profile, "numericUpDown_Byte_Count_" + p_row).Value = p_count;
            ctl<MaskedTextBox>(p_profile, "maskedTextBox_Data_" + p_row).Text = p_data;
        }

        /// <summary>The Basic page's LIN transmit of ID p_id with the data bytes p_data (hex texts).</summary>
        private static void transmit(byte p_id, params string[] p_data)
        {
            Basic basic = App.Child<Basic>();
            // The page ignores a click while its sending thread still runs.
            Assert.True(App.WaitFor(() => !App.Field<bool>(basic, "m_LIN_we_are_transmitting")));
            App.Do(() =>
            {
                ctl<TextBox>(basic, "textBox_LIN_MasterID").Text = String.Format("{0:X2}", p_id);
                // All eight data boxes are written, blank past p_data, so bytes left from an
                // earlier transmit are not sent.
                for (int i = 0; i < 8; i++)
                {
                    ctl<TextBox>(basic, "textBox_LIN_Data_" + i).Text = i < p_data.Length ? p_data[i] : "";
                }
                ctl<Button>(basic, "button_LIN_Transmit").PerformClick();
            });
        }

        [Fact]
        public void A_LIN_profile_in_the_analyzer_answers_its_ID_and_a_published_row_takes_the_bus_data()
        {
            LINSProfile profile = open_lin_profile();
            App.Do(() =>
            {
                // "ABCG" contains a non-hex letter, so the first Create must be refused.
                define_row(profile, 0, 0x21, true, 2, "ABCG");
                ctl<Button>(profile, "button_Create_Profile").PerformClick();
            });
            Assert.True(App.TransShows("Invalid hex data in LIN slave profile"));
            App.Do(() =>
            {
                ctl<MaskedTextBox>(profile, "maskedTextBox_Data_0").Text = "ABCD";
                ctl<Button>(profile, "button_Create_Profile").PerformClick();
            });
            Assert.True(App.TransShows("PKSA configured for LIN slave profile"));

            // With no data given, the analyzer answers ID 0x21 from the profile with AB CD.
            transmit(0x21);
            Assert.True(App.TransShows("OnAnswer Triggered ->\nID: 21\nData: [AB][CD]"));
            transmit(0x21, "11", "22");
            // A published row takes the data the bus carries for its ID, so the window must show
            // 11 22.
            Assert.True(App.WaitFor(() => ctl<MaskedTextBox>(profile, "maskedTextBox_Data_0").Text == "11 22"));

            // Closed, the window no longer takes the frames: the page sends on.
            App.Do(() => profile.Close());
            transmit(0x21, "33");
            transmit(0x21, "44");
            // Only the second frame's data, 44, is checked.
            Assert.True(App.TransShows("Data: [44]"));
        }

        [Fact]
        public void A_LIN_profile_saved_and_opened_again_gives_the_same_rows()
        {
            LINSProfile profile = open_lin_profile();
            App.Do(() =>
            {
                define_row(profile, 0, 0x21, true, 2, "ABCD");
                define_row(profile, 4, 0x3C, false, 8, "0102030405060708");
                // An indeterminate checksum box is expected to read "Enhanced", as the row string
                // below shows.
                ctl<CheckBox>(profile, "checkBox_Checksum_4").CheckState = CheckState.Indeterminate;
            });
            // Ten rows, each written as a comma-joined list that includes its panel's Enabled
            // state.
            Func<string> rows = () => string.Join("|", Enumerable.Range(0, 10).Select(i => string.Join(",",
                ctl<CheckBox>(profile, "checkBox_Active_" + i).Checked, ctl<Panel>(profile, "panel_" + i).Enabled,
                ctl<NumericUpDown>(profile, "numericUpDown_ID_" + i).Value, ctl<CheckBox>(profile, "checkBox_Checksum_" + i).Text,
                ctl<CheckBox>(profile, "checkBox_Publish_" + i).Checked, ctl<NumericUpDown>(profile, "numericUpDown_Byte_Count_" + i).Value,
                ctl<MaskedTextBox>(profile, "maskedTextBox_Data_" + i).Text)));
            string saved = App.Get(rows);
            // Row 4: ID 0x3C is 60, with eight data bytes, not published.
            Assert.Contains("|True,True,60,Enhanced,False,8,01 02 03 04 05 06 07 08|", saved);

            App.FileDialog(() => ctl<ToolStripItem>(profile, "toolStripMenuItem_Save").PerformClick(), "round.lpf");
            Assert.EndsWith("round", App.Get(() => profile.Text));
            App.Do(() => ctl<ToolStripItem>(profile, "toolStripButton_Clear").PerformClick());
            Assert.NotEqual(saved, App.Get(rows));
            App.FileDialog(() => ctl<ToolStripItem>(profile, "toolStripMenuItem_Open").PerformClick(), "round.lpf");
            // The reopened rows must match exactly.
            Assert.Equal(saved, App.Get(rows));
        }
    }
}

/*
 * Checks the transaction log window: text posted through its static delegates from worker,
 * thread-pool and UI threads, how many windows are counted and which one receives text, posting
 * with none open, the ASCII view tied to the USART mode, and the main form's fade curtain. The
 * helpers read the window's private log, the colour of a posted line, and the open-window count
 * kept in ok_to_display_data. The tests restore the mode, the smooth-window preference and the
 * log's earlier contents as they finish.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PRIRONOR;
using Xunit;

namespace Communicator.Tests
{
    [Collection("app")]
    public class TransFormTests
    {
        public TransFormTests(App app) { }

        private static RichTextBox log_of(Trans_Form p_window)
        {
            return App.Field<RichTextBox>(p_window, "richTextBox_Trans");
        }

        private static int colour_of(RichTextBox p_log, string p_text)
        {
            // Selects the first occurrence of the text and reads its colour on the UI thread,
            // which moves the log's selection as a side effect. If the text is absent, IndexOf
            // gives -1 and Select throws.
            return App.Get(() => { p_log.Select(p_log.Text.IndexOf(p_text), p_text.Length); return p_log.SelectionColor.ToArgb(); });
        }

        private static int count()
        {
            // The window tests below show this rising by one per open window and reaching 0 when
            // none are open.
            return App.Get(() => Communication.g_comm_params.ok_to_display_data);
        }

        [Fact]
        public void Worker_and_UI_thread_posts_show_in_call_order_and_colour()
        {
            // The Guids make each line unique in a log shared with every other test, so IndexOf
            // finds exactly these posts.
            string worker = "worker line " + Guid.NewGuid(), ui = "ui line " + Guid.NewGuid();
            // The UI thread waits on a worker that posts, as a template query waits on the reader;
            // its own post then comes after the worker's.
            bool worker_returned = App.Get(() =>
            {
                Thread reader = new Thread(() => Trans_Form.m_thread_update_trans_form.Invoke(worker, Color.Maroon, true, true));
                reader.Start();
                // The UI thread is blocked in Join here. A worker post that needed the UI thread
                // to finish would only return after the 3-second limit, and Join would give false.
                bool joined = reader.Join(3000);
                Trans_Form.m_thread_update_trans_form(ui, Color.Blue, true, true);
                return joined;
            });
            Assert.True(worker_returned, "a worker's post waited for the UI thread");
            RichTextBox log = log_of(App.Child<Trans_Form>());
            // WaitFor is used because the worker's text may land in the log only once the UI
            // thread is free again.
            Assert.True(App.WaitFor(() => log.Text.Contains(worker) && log.Text.Contains(ui)));
            Assert.True(App.Get(() => log.Text.IndexOf(worker) < log.Text.IndexOf(ui)));
            Assert.Equal(Color.Maroon.ToArgb(), colour_of(log, worker));
            Assert.Equal(Color.Blue.ToArgb(), colour_of(log, ui));
        }

        [Fact]
        public void Windows_are_counted_and_posting_with_none_open_is_safe()
        {
            int before = count();
            Trans_Form first = App.Child<Trans_Form>();
            App.Click("toolStripMenuItemNewTransWindow");
            Trans_Form second = App.Child<Trans_Form>();
            Assert.NotSame(first, second);
            Assert.Equal(before + 1, count());
            // Text goes to the newest window, and back to the older one once it closes.
            Trans_Form.m_thread_update_trans_form("to the new window", Color.Black, true, true);
            Assert.True(App.WaitFor(() => log_of(second).Text.Contains("to the new window")));
            Assert.DoesNotContain("to the new window", App.Get(() => log_of(first).Text));
            App.Do(() => second.Close());
            Assert.Equal(before, count());
            Trans_Form.m_thread_update_trans_form("to the old window", Color.Black, true, true);
            Assert.True(App.WaitFor(() => log_of(first).Text.Contains("to the old window")));

            // The log so far (start-up lines included) goes into the window opened at the end.
            string old_log = App.Get(() => log_of(first).Rtf);
            // Closing every window brings the count to 0, which is the case the posts below must
            // get through without throwing.
            App.Do(() => { foreach (Trans_Form f in Application.OpenForms.OfType<Trans_Form>().ToList()) f.Close(); });
            Assert.Equal(0, count());
            // An exception on the worker thread is stored and checked after Join, so it fails this
            // test instead of escaping on that thread.
            Exception failure = null;
            Thread worker = new Thread(() =>
            {
                try
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("nobody reads this", Color.Red, true, true);
                    Trans_Form.m_thread_display_data_in_form_using_transaction_width_preference.Invoke("header", "01 02 ", Color.Maroon);
                    Trans_Form.m_thread_toggle_hex_ascii_view();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            worker.Start();
            worker.Join();
            Assert.Null(failure);
            // The same kind of post, plus the ASCII-button update, is repeated from the UI thread
            // with no window open.
            App.Do(() => { Trans_Form.m_thread_update_trans_form("nor this", Color.Red, true, true); Trans_Form.m_thread_determine_ascii_view_button_mode(); });

            App.Click("toolStripMenuItemNewTransWindow");
            Assert.Equal(1, count());
            RichTextBox log = log_of(App.Child<Trans_Form>());
            // Copying the saved RTF back keeps the earlier log, start-up lines included, for the
            // tests that follow.
            App.Do(() => log.Rtf = old_log);
            Trans_Form.m_thread_update_trans_form("open again", Color.Black, true, true);
            Assert.True(App.WaitFor(() => log.Text.Contains("to the old window") && log.Text.Contains("open again")));
        }

        [Fact]
        public void Mode_change_and_hex_ascii_toggle_reach_the_window()
        {
            Communication.COMM_MODE old_mode = Communication.g_comm_params.comm_mode;
            CheckBox ascii = App.Field<CheckBox>(App.Child<Trans_Form>(), "checkBox_ASCII_View");

            App.Click("toolStripMenuItemI2C");
            // I2C mode disables the ASCII view box, and USART async enables it again.
            Assert.False(App.Get(() => ascii.Enabled));
            App.Click("toolStripMenuItemUSAAsync");
            Assert.True(App.Get(() => ascii.Enabled));
            // As the Basic page does after sending text, from a thread-pool thread.
            Communication.g_comm_params.usart_mode = Communication.USART_MODE.ASCII;
            // BeginInvoke runs the toggle on a thread-pool thread, so the check waits instead of
            // reading the box at once.
            Trans_Form.m_thread_toggle_hex_ascii_view.BeginInvoke(null, null);
            Assert.True(App.WaitFor(() => ascii.Checked));
            // The user's choice in the window is what the reader reads.
            App.Do(() => ascii.Checked = false);
            Assert.Equal(Communication.USART_MODE.HEX, Communication.g_comm_params.usart_mode);

            // A USART script's looped-back bytes show as hex, then as text with the ASCII view.
            File.WriteAllText("CommScripts.txt", "Hi USART 94 02 48 69\n");
            App.Click("scriptExecuteToolStripMenuItem");
            Transactions execute = App.Child<Transactions>();
            Button button = App.Get(() => App.Field<Button[]>(execute, "m_buttons")[0]);
            App.Do(() =>
            {
                App.Field<ListBox>(execute, "listBox_Scripts").SelectedItem = "Hi";
                button.PerformClick();
                button.PerformClick();
            });
            // Each byte shows as sent ([tx]), looped back ([rx]), and in brackets after [DB].
            Assert.True(App.TransShows("[tx]48[rx]48[DB][48][tx]69[rx]69[DB][69]"));
            // A single click now runs the script again. With the ASCII view, the looped-back bytes
            // show as characters.
            App.Do(() => { ascii.Checked = true; button.PerformClick(); });
            Assert.True(App.TransShows("[tx]48[rx]48H[tx]69[rx]69i"));
            App.Do(() => { ascii.Checked = false; execute.Close(); });

            App.SetMode(old_mode);
        }

        [Fact]
        public void Curtain_fades_hides_and_shows_again()
        {
            CurtainForm curtain = App.Field<CurtainForm>(App.Main, "m_curtain");
            bool smooth = Communication.g_comm_params.preferences.smooth_windows;

            // The Fade item toggles smooth_windows, so it is turned on here first if it was off.
            if (!smooth) App.Click("toolStripMenuItemFade");
            App.Click("aboutToolStripMenuItem");
            // After About the curtain is hidden but not disposed, so the same instance is checked
            // again below.
            Assert.False(App.Get(() => curtain.Visible || curtain.IsDisposed));
            Assert.Equal(0.0, App.Get(() => curtain.Opacity));

            App.Click("toolStripMenuItemFade");
            Assert.False(Communication.g_comm_params.preferences.smooth_windows);
            App.Click("aboutToolStripMenuItem");
            Assert.False(App.Get(() => curtain.Visible || curtain.IsDisposed));
            // Hiding leaves the opacity alone, so this is Show undoing the last fade.
            Assert.Equal(1.0, App.Get(() => curtain.Opacity));

            // If smooth was on, the second Fade click left it off, and one more click restores it.
            // If it was off, the two clicks already put it back.
            if (smooth) App.Click("toolStripMenuItemFade");
            App.Do(() => { foreach (Form f in Application.OpenForms.OfType<About>().ToList()) f.Close(); });
        }
    }
}

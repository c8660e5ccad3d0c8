using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// The transaction log. Code everywhere posts to it through the static delegates below, from
    /// the UI thread and from worker threads, directly, with Invoke or with BeginInvoke. Several
    /// windows can be open; the text goes to the newest one still open, the way Form1 keeps only
    /// the newest in m_trans_form, and "New Transaction Window" starts a fresh log there.
    /// </summary>
    public partial class Trans_Form : Form
    {
        // The delegates are bound once to static methods, so they are never null and never point
        // at a closed window: about 70 callers post without checking ok_to_display_data.
        public static thread_update_trans_form m_thread_update_trans_form = new thread_update_trans_form(update_trans_form);
        public static thread_display_data_in_form_using_transaction_width_preference m_thread_display_data_in_form_using_transaction_width_preference = new thread_display_data_in_form_using_transaction_width_preference(display_data_in_form_using_transaction_width_preference);
        public static thread_toggle_hex_ascii_view m_thread_toggle_hex_ascii_view = new thread_toggle_hex_ascii_view(show_view_options_in_every_window);
        public static thread_determine_ascii_view_button_mode m_thread_determine_ascii_view_button_mode = new thread_determine_ascii_view_button_mode(show_view_options_in_every_window);

        private class PENDING_TEXT
        {
            public string text;
            public Color color;
        }

        // Open windows, oldest first, and text not yet shown. Both are guarded by m_lock, which is
        // also held while a window is asked to BeginInvoke, so FormClosed cannot take the window
        // away between the choice and the post.
        private static readonly object m_lock = new object();
        private static readonly List<Trans_Form> m_open_windows = new List<Trans_Form>();
        private static readonly Queue<PENDING_TEXT> m_pending = new Queue<PENDING_TEXT>();
        // One posted show takes everything queued by then, so a busy reader posts once per batch
        // rather than flooding the UI thread's queue.
        private static bool m_show_is_posted;

        public Trans_Form()
        {
            InitializeComponent();
        }

        private void Trans_Form_Load(object sender, EventArgs e)
        {
            // Joins the list only now that the handle exists: before that, InvokeRequired is false
            // on every thread and a worker would write to the box itself.
            lock (m_lock)
            {
                m_open_windows.Add(this);
            }
            show_view_options();
        }

        private void Trans_Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            lock (m_lock)
            {
                m_open_windows.Remove(this);
            }
            // A show posted to this window may never run now; text waiting for it goes to the
            // next newest window instead.
            show_pending_text();
            // Form1 counts each window it opens; taking this one off lets messages fall back to
            // MessageBox once the last window is gone.
            Communication.g_comm_params.ok_to_display_data--;
        }

        /// <summary>
        /// Every call queues its text, so text shows in the order the calls were made whatever
        /// thread made them. A worker does not wait for the window: the UI thread may itself be
        /// waiting on that worker (a template query waits for the reader's data).
        /// </summary>
        private static void update_trans_form(string s, Color c, bool p_add_leader, bool p_add_follow)
        {
            PENDING_TEXT pending = new PENDING_TEXT();
            pending.text = (p_add_leader ? "\n" : "") + s + (p_add_follow ? "\n" : "");
            pending.color = c;
            lock (m_lock)
            {
                m_pending.Enqueue(pending);
            }
            show_pending_text();
        }

        /// <summary>
        /// The header on its own line with the hex bytes under it; the box wraps the bytes at the
        /// window's width.
        /// </summary>
        private static void display_data_in_form_using_transaction_width_preference(string p_header, string p_data, Color p_col)
        {
            update_trans_form(p_header + "\n" + p_data, p_col, true, true);
        }

        private static void show_pending_text()
        {
            Trans_Form window;
            PENDING_TEXT[] texts;
            lock (m_lock)
            {
                window = newest_window();
                if (window == null)
                {
                    // No window to show it in: the text is dropped, as callers expect once the
                    // count is zero.
                    m_pending.Clear();
                    m_show_is_posted = false;
                    return;
                }
                if (window.InvokeRequired)
                {
                    if (!m_show_is_posted)
                    {
                        m_show_is_posted = true;
                        window.BeginInvoke(new MethodInvoker(show_pending_text));
                    }
                    return;
                }
                m_show_is_posted = false;
                texts = m_pending.ToArray();
                m_pending.Clear();
            }
            // Runs of one colour go in as one piece: the box slows down with every insertion.
            int i = 0;
            while (i < texts.Length)
            {
                StringBuilder run = new StringBuilder(texts[i].text);
                int j = i + 1;
                while (j < texts.Length && texts[j].color == texts[i].color)
                {
                    run.Append(texts[j].text);
                    j++;
                }
                window.append_text(run.ToString(), texts[i].color);
                i = j;
            }
        }

        private static Trans_Form newest_window()
        {
            for (int i = m_open_windows.Count - 1; i >= 0; i--)
            {
                // A window disposed without closing (its parent going away) can no longer be
                // posted to.
                if (m_open_windows[i].IsHandleCreated && !m_open_windows[i].IsDisposed)
                {
                    return m_open_windows[i];
                }
            }
            return null;
        }

        private void append_text(string p_text, Color p_color)
        {
            // The colour is set at the end of the text and AppendText takes it; Mono gives text put
            // in through SelectedText the colour before it when the text starts with a line break.
            richTextBox_Trans.SelectionStart = richTextBox_Trans.TextLength;
            richTextBox_Trans.SelectionLength = 0;
            richTextBox_Trans.SelectionColor = p_color;
            richTextBox_Trans.AppendText(p_text);
            richTextBox_Trans.ScrollToCaret();
        }

        /// <summary>
        /// The view options are shared settings, so every open window shows the same state. Called
        /// after usart_mode or the comm mode changes.
        /// </summary>
        private static void show_view_options_in_every_window()
        {
            Trans_Form[] windows;
            lock (m_lock)
            {
                Trans_Form window = newest_window();
                if (window == null)
                {
                    return;
                }
                if (window.InvokeRequired)
                {
                    window.BeginInvoke(new thread_toggle_hex_ascii_view(show_view_options_in_every_window));
                    return;
                }
                windows = m_open_windows.ToArray();
            }
            foreach (Trans_Form window in windows)
            {
                window.show_view_options();
            }
        }

        private void show_view_options()
        {
            // The reader shows USART data as text only in the USART modes, so the choice is
            // offered only there.
            checkBox_ASCII_View.Enabled = Communication.we_are_in_usart_com_mode();
            checkBox_ASCII_View.Checked = Communication.g_comm_params.usart_mode == Communication.USART_MODE.ASCII;
            radioButton_Numeric.Checked = Communication.g_comm_params.preferences.transaction_view == Communication.TRANSACTION_VIEW.NUMERIC;
            radioButton_Abbrev.Checked = Communication.g_comm_params.preferences.transaction_view == Communication.TRANSACTION_VIEW.ABBREV;
            radioButton_Script.Checked = Communication.g_comm_params.preferences.transaction_view == Communication.TRANSACTION_VIEW.SCRIPT;
            checkBox_Status_Data.Checked = Communication.g_comm_params.ok_to_display_status_data;
            checkBox_By_Comm_Mode.Checked = Communication.g_comm_params.preferences.display_data_by_comm_mode;
        }

        private void Trans_Form_Activated(object sender, EventArgs e)
        {
            // A change made in another transaction window shows here once this one is in front.
            show_view_options();
        }

        // The handlers also run when show_view_options sets a control; they then write back the
        // value just read.
        private void checkBox_ASCII_View_CheckedChanged(object sender, EventArgs e)
        {
            Communication.g_comm_params.usart_mode = checkBox_ASCII_View.Checked ? Communication.USART_MODE.ASCII : Communication.USART_MODE.HEX;
        }

        private void radioButton_View_CheckedChanged(object sender, EventArgs e)
        {
            // Each change fires for the button turned off as well; only the one turned on counts.
            if (radioButton_Numeric.Checked)
                Communication.g_comm_params.preferences.transaction_view = Communication.TRANSACTION_VIEW.NUMERIC;
            else if (radioButton_Abbrev.Checked)
                Communication.g_comm_params.preferences.transaction_view = Communication.TRANSACTION_VIEW.ABBREV;
            else if (radioButton_Script.Checked)
                Communication.g_comm_params.preferences.transaction_view = Communication.TRANSACTION_VIEW.SCRIPT;
        }

        private void checkBox_Status_Data_CheckedChanged(object sender, EventArgs e)
        {
            Communication.g_comm_params.ok_to_display_status_data = checkBox_Status_Data.Checked;
        }

        private void checkBox_By_Comm_Mode_CheckedChanged(object sender, EventArgs e)
        {
            Communication.g_comm_params.preferences.display_data_by_comm_mode = checkBox_By_Comm_Mode.Checked;
        }
    }
}

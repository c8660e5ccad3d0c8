/*
 * Shows LIN frames as fixed-width text rows in a scrolling rich text box, fed from other threads
 * through the static delegate that Load points at insert_frame_line. Each row is formatted in an
 * off-screen box, then gathered into a second off-screen batch box. The batch is pasted into the
 * display as rich text once every ten rows, or, for a partial batch, when a one-shot timer sees no
 * new frame for 100 ms. Inserts and timer flushes both run on the window's thread under one lock
 * that the close also takes, so a late flush or frame is dropped. The File menu saves the rows as
 * plain text or comma-separated fields and reloads either kind.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;


namespace Communicator
{
  public class LINDisplay : Form
  {
    /// <summary>
    /// Number given to the next row; it starts at 1 and goes back to 1 after Clear. Its value after
    /// each increment decides when a batch is flushed.
    /// </summary>
    private     Int32       m_line_number = 1;
    /// <summary>
    /// Rows per flush: the batch is pasted when the incremented line number is a multiple of this,
    /// so the first batch holds rows 1 to 9 and each later one holds ten rows.
    /// </summary>
    const       Int32       m_frame_frequency = 10;
    /// <summary>
    /// Static, so it is shared by every instance of this form; it guards the display and batch
    /// boxes between inserts, timer flushes and the close.
    /// </summary>
    private     static      object priv_RichTextBox_lock_1 = new object();
    /// <summary>
    /// Off-screen box that holds one formatted row so it can be copied out as rich text.
    /// </summary>
    private     RichTextBox m_RTB_Temp = new RichTextBox();
    /// <summary>
    /// Off-screen box collecting rows since the last flush. A flush leaves all of it selected, so
    /// the next row's paste replaces the whole old batch and starts a new one.
    /// </summary>
    private     RichTextBox m_RTB_Batch = new RichTextBox();

    /// <summary>
    /// Set when the user clicks in or leaves the display, where the caret may have moved; the next
    /// insert then puts the caret back at the end.
    /// </summary>
    private  volatile bool                m_need_to_scroll_to_bottom_next_time = false;
    private  volatile bool                m_window_closed = false;
    /// <summary>
    /// One-shot idle timer, rearmed by each insert; static like the delegate, so each Load replaces
    /// it.
    /// </summary>
    internal static   System.Threading.Timer      m_FrameStartTimer;
    public static     thread_add_lindisplay_item  m_thread_add_lindisplay_item;
    /// <summary>
    /// Milliseconds without a new frame before a partial batch is flushed.
    /// </summary>
    private static int FRAME_TIMEOUT = 100;

    private IContainer components = null;
    private ToolStrip toolStrip1;
    private ToolStripDropDownButton toolStripDropDownButton_File;
    private ToolStripDropDownButton toolStripDropDownButton1;
    private ToolStripMenuItem toolStripMenuItem_Save2;
    private ToolStripButton toolStripButton1;
    private ToolStripMenuItem toolStripMenuItem_Close2;
    private ToolStripMenuItem toolStripMenuItem_Open2;
    private RichTextBox richTextBox_Trans;
    private Label label1;

    [DllImport("User32.dll")]
    private static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

    /// <summary>
    /// Binds the same user32 function with pointer-sized arguments; every call in this form uses
    /// this overload.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "SendMessage")]
    private static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wparam, IntPtr lparam);

    public LINDisplay()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(LINDisplay));
      this.toolStrip1 = new ToolStrip();
      this.toolStripDropDownButton1 = new ToolStripDropDownButton();
      this.toolStripMenuItem_Open2 = new ToolStripMenuItem();
      this.toolStripMenuItem_Save2 = new ToolStripMenuItem();
      this.toolStripMenuItem_Close2 = new ToolStripMenuItem();
      this.toolStripButton1 = new ToolStripButton();
      this.toolStripDropDownButton_File = new ToolStripDropDownButton();
      this.richTextBox_Trans = new RichTextBox();
      this.label1 = new Label();
      this.toolStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // toolStrip1
      // 
      this.toolStrip1.BackColor = SystemColors.Info;
      this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
      this.toolStrip1.Items.AddRange(new ToolStripItem[] {
        this.toolStripDropDownButton1,
        this.toolStripButton1});
      this.toolStrip1.Location = new Point(0, 0);
      this.toolStrip1.Name = "toolStrip1";
      this.toolStrip1.Size = new Size(635, 25);
      this.toolStrip1.TabIndex = 2;
      this.toolStrip1.Text = "toolStrip1";
      // 
      // toolStripDropDownButton1
      // 
      this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
      this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
        this.toolStripMenuItem_Open2,
        this.toolStripMenuItem_Save2,
        this.toolStripMenuItem_Close2});
      this.toolStripDropDownButton1.Image = ((Image)(resources.GetObject("toolStripDropDownButton1.Image")));
      this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
      this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
      this.toolStripDropDownButton1.Size = new Size(36, 22);
      this.toolStripDropDownButton1.Text = "File";
      // 
      // toolStripMenuItem_Open2
      // 
      this.toolStripMenuItem_Open2.Image = ((Image)(resources.GetObject("toolStripMenuItem_Open2.Image")));
      this.toolStripMenuItem_Open2.Name = "toolStripMenuItem_Open2";
      this.toolStripMenuItem_Open2.Size = new Size(100, 22);
      this.toolStripMenuItem_Open2.Text = "Open";
      this.toolStripMenuItem_Open2.ToolTipText = "Open .rtf or .txt File";
      this.toolStripMenuItem_Open2.Click += new EventHandler(this.toolStripMenuItem_Open2_Click);
      // 
      // toolStripMenuItem_Save2
      // 
      this.toolStripMenuItem_Save2.Image = ((Image)(resources.GetObject("toolStripMenuItem_Save2.Image")));
      this.toolStripMenuItem_Save2.Name = "toolStripMenuItem_Save2";
      this.toolStripMenuItem_Save2.Size = new Size(100, 22);
      this.toolStripMenuItem_Save2.Text = "Save";
      this.toolStripMenuItem_Save2.ToolTipText = "Save data to text file";
      this.toolStripMenuItem_Save2.Click += new EventHandler(this.toolStripMenuItem_Save2_Click);
      // 
      // toolStripMenuItem_Close2
      // 
      this.toolStripMenuItem_Close2.Name = "toolStripMenuItem_Close2";
      this.toolStripMenuItem_Close2.Size = new Size(100, 22);
      this.toolStripMenuItem_Close2.Text = "Close";
      this.toolStripMenuItem_Close2.ToolTipText = "Close this display";
      this.toolStripMenuItem_Close2.Click += new EventHandler(this.toolStripMenuItem_Close2_Click);
      // 
      // toolStripButton1
      // 
      this.toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
      this.toolStripButton1.ImageTransparentColor = Color.Magenta;
      this.toolStripButton1.Name = "toolStripButton1";
      this.toolStripButton1.Size = new Size(52, 22);
      this.toolStripButton1.Text = "Clear";
      this.toolStripButton1.ToolTipText = "Clear Display";
      this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
      // 
      // toolStripDropDownButton_File
      // 
      this.toolStripDropDownButton_File.Name = "toolStripDropDownButton_File";
      this.toolStripDropDownButton_File.Size = new Size(23, 23);
      // 
      // richTextBox_Trans
      // 
      this.richTextBox_Trans.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
        | AnchorStyles.Left)
        | AnchorStyles.Right)));
      this.richTextBox_Trans.BackColor = SystemColors.Info;
      this.richTextBox_Trans.Location = new Point(-1, 48);
      this.richTextBox_Trans.Name = "richTextBox_Trans";
      this.richTextBox_Trans.ScrollBars = RichTextBoxScrollBars.Vertical;
      this.richTextBox_Trans.Size = new Size(636, 214);
      this.richTextBox_Trans.TabIndex = 3;
      this.richTextBox_Trans.Text = "";
      this.richTextBox_Trans.WordWrap = false;
      this.richTextBox_Trans.Leave += new EventHandler(this.richTextBox_Trans_Leave);
      this.richTextBox_Trans.Click += new EventHandler(this.richTextBox_Trans_Click);
      // 
      // label1
      // 
      this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
        | AnchorStyles.Right)));
      this.label1.Location = new Point(-3, 29);
      this.label1.Name = "label1";
      this.label1.Size = new Size(638, 20);
      this.label1.TabIndex = 4;
      this.label1.Text = "      Line        TimeStamp     Frame Type            ID                      Data + Checksum                                              Baud            Error    ";
      // 
      // LINDisplay
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(635, 263);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.richTextBox_Trans);
      this.Controls.Add(this.toolStrip1);
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.Name = "LINDisplay";
      this.Text = "LIN Frames";
      this.FormClosed += new FormClosedEventHandler(this.LINDisplay_FormClosed);
      this.Load += new EventHandler(this.LINDisplay_Load);
      this.toolStrip1.ResumeLayout(false);
      this.toolStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private void LINDisplay_Load(object sender, EventArgs e)
    {
      // Each Load points the shared delegate at this instance, so frames go to the newest window.
      m_thread_add_lindisplay_item = new thread_add_lindisplay_item(insert_frame_line);

      // A monospaced font keeps the padded columns aligned under label1's header; it is set on the
      // off-screen boxes so the copied RTF carries it into the display.
      m_RTB_Temp.Font = new Font("Lucida Console", 9, FontStyle.Regular);
      m_RTB_Batch.Font = new Font("Lucida Console", 9, FontStyle.Regular);

      // Next, create the timer, but do NOT start it yet.
      m_FrameStartTimer = new System.Threading.Timer(display_has_timed_out, null, Timeout.Infinite, Timeout.Infinite);
    
    }
  
    private void display_has_timed_out(Object state)
    {
      // The timer fires on a pool thread: the flush runs on the window's thread, under the lock
      // the insert uses, so the two never write the box at once. The close takes the same lock,
      // so a flush that was already due as the window closed does nothing.
      lock (priv_RichTextBox_lock_1)
      {
        if (m_window_closed)
        {
          return;
        }
        if (this.InvokeRequired)
        {
          // BeginInvoke, not Invoke: this pool thread holds the lock, and waiting here for the
          // window's thread, which may itself be waiting for the lock in an insert or the close,
          // would never return. The queued call takes the lock again on the window's thread.
          this.BeginInvoke(new TimerCallback(display_has_timed_out), new object[] { state });
          return;
        }
        // A nonzero remainder means rows have gathered since the last flush; zero means
        // insert_frame_line has just flushed them. Example: after row 14 the number is 15, so rows
        // 10 to 14 are pasted here.
        if (m_line_number % m_frame_frequency != 0)
        {
          m_RTB_Batch.SelectAll();
          richTextBox_Trans.SelectedRtf = m_RTB_Batch.SelectedRtf;
          SendMessage(richTextBox_Trans.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
          m_FrameStartTimer.Change(Timeout.Infinite, Timeout.Infinite);
        }
      }
    }
    /// <summary>
    /// Win32 vertical-scroll message and its scroll-to-bottom code, sent after each paste so the
    /// newest rows stay in view.
    /// </summary>
    public const int WM_VSCROLL = 277;
    public const int SB_BOTTOM = 7;
    

    private static void ScrollToBottom(ListView listview)
    {
      SendMessage(listview.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
    }

    private void LINDisplay_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Marks this window as closed in the shared open-window flags.
      Communication.g_comm_params.open_windows.lindisplay = false;
      // The flush timer stops with the window; rows not yet flushed are dropped.
      lock (priv_RichTextBox_lock_1)
      {
        m_window_closed = true;
        m_FrameStartTimer.Change(Timeout.Infinite, Timeout.Infinite);
      }
    }

    private void insert_frame_line(String p_time, String p_id, String p_frametype, String p_data, String p_baud, String p_error)
    {
      if (this.InvokeRequired)
      {
        thread_add_lindisplay_item d = new thread_add_lindisplay_item(insert_frame_line);
        try
        {
          // Invoke waits until the row is added on the window's thread, so the sending thread is
          // held while the display is updated.
          this.Invoke(d, new object[] { p_time, p_id, p_frametype, p_data, p_baud, p_error });
        }
        catch (InvalidOperationException) when (m_window_closed)
        {
          // The sender found the window open just before it closed; the frame is dropped, as the
          // rows not yet flushed are.
        }
        return;
      }
      else
      {
        // A frame that reaches the window after its close is dropped too.
        if (m_window_closed)
        {
          return;
        }
 
        // Rearms the one-shot timer, so only a 100 ms gap after the last frame flushes a partial
        // batch.
        m_FrameStartTimer.Change(FRAME_TIMEOUT, Timeout.Infinite);

        lock (priv_RichTextBox_lock_1)
        {
          if (richTextBox_Trans != null)
          {
            // Pads fields to the header's columns: for example, row 1 gets its number
            // right-aligned in six characters, the frame type left-aligned in 11 and the data
            // left-aligned in 38.
            m_RTB_Temp.Text = String.Format("{0, 6}{1,10}  {2,-11}{3, 4}  {4, -38}{5, 6}  {6}\n", (m_line_number), p_time, p_frametype, p_id, p_data, p_baud, p_error);

            m_line_number++;
            m_RTB_Temp.SelectAll();

            if (m_need_to_scroll_to_bottom_next_time)
            {
              // Moves the caret to the end of the display so the next paste appends after the last
              // row instead of at the user's click.
              m_need_to_scroll_to_bottom_next_time = false;
              richTextBox_Trans.SelectAll();
              richTextBox_Trans.SelectionStart = richTextBox_Trans.SelectionLength;
            }

            // Pastes the row over the batch box's selection: at the end, after a previous row, or
            // over the whole old batch right after a flush.
            m_RTB_Batch.SelectedRtf = m_RTB_Temp.SelectedRtf;


            // Example: row 9 leaves the number at 10, so rows 1 to 9 are pasted at the display's
            // caret in one step.
            if (m_line_number % m_frame_frequency == 0)
            {
              m_RTB_Batch.SelectAll();
              richTextBox_Trans.SelectedRtf = m_RTB_Batch.SelectedRtf;
              SendMessage(richTextBox_Trans.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
            }
          }
        }
      }
    }

    private void parse_lin_file_put_in_richedit(string p_file_name, int p_file_type)
    {
      String statustext = "";

      if (System.IO.File.Exists(p_file_name))
      {
        // The display and both off-screen boxes are cleared only once the file is known to exist.
        richTextBox_Trans.Clear();
        m_RTB_Temp.Clear();
        m_RTB_Batch.Clear();

        string line = "";
        string delimiter = "";

        // Type 1 loads the file as plain text, as it is; any other type is read as comma-separated
        // rows.
        if (p_file_type == 1)
        {
          richTextBox_Trans.LoadFile(p_file_name, RichTextBoxStreamType.PlainText);
          richTextBox_Trans.Font = new Font("Lucida Console", 9, FontStyle.Regular);
          return;
        }
        else
          delimiter = ",";

        char[] delimiters = delimiter.ToCharArray();
         try
         {
           System.IO.StreamReader file = System.IO.File.OpenText(p_file_name);

           while (file.Peek() >= 0)
           {
             line = file.ReadLine();
             string[] split_strings = line.TrimEnd(delimiters).Split(delimiters);
             // A row with exactly seven fields is reformatted into the display columns. Any other
             // line is copied as it is. Only the trailing comma of each saved row is dropped, so a
             // frame without data keeps its empty Data field.
             if ((split_strings.Length == 7))
             {
               String Formatted_Info = String.Format("{0, 6}{1,10}  {2,-11}{3, 4}  {4, -38}{5, 6}  {6}\n",
                 split_strings[0],
                 split_strings[1],
                 split_strings[2],
                 split_strings[3],
                 split_strings[4],
                 split_strings[5],
                 split_strings[6]);

               richTextBox_Trans.Text = richTextBox_Trans.Text + Formatted_Info;
             }
             else
               richTextBox_Trans.Text = richTextBox_Trans.Text + line + "\n";

           }

           file.Close();
         }
         catch (Exception err)
         {
           statustext = String.Format("Error '{0}' trying to open file '{1}'.", err, p_file_name);

           // Errors go to the transaction form when data display is enabled, and to a message box
           // otherwise.
           if (Communicator.Communication.g_comm_params.ok_to_display_data > 0)
             Trans_Form.m_thread_update_trans_form(statustext, Color.Red, true, true);
           else
             MessageBox.Show(statustext) ;
         }

      }
      else
      {
        statustext = String.Format("Error - File '{0}' does not exist.", p_file_name);

        if (Communicator.Communication.g_comm_params.ok_to_display_data > 0)
          Trans_Form.m_thread_update_trans_form(statustext, Color.Red, true, true);
        else
          MessageBox.Show(statustext);
      }
    }

    private void toolStripMenuItem_Save2_Click(object sender, EventArgs e)
    {
      SaveFileDialog sfd = new SaveFileDialog();

      sfd.Filter = "Text Files (*.txt)|*.txt|CSV Files (*.csv)|*.csv";
      
      sfd.Title = "Save LIN Data To File";

      // Set the initial directory
      String StartDir;
      StartDir = System.IO.Directory.GetCurrentDirectory();
      sfd.InitialDirectory = StartDir;

      sfd.RestoreDirectory = true;

      sfd.ShowDialog();

      System.IO.StreamWriter file;
      string line = "";

      // Cancelling the dialog leaves the file name empty, so nothing is written.
      if (sfd.FileName != "")
      {
        // Chooses the format by the file name's last character: a name ending in 't', such as
        // log.txt, is saved as plain text; any other, such as log.csv, as comma-separated fields.
        if (sfd.FileName.Substring(sfd.FileName.Length - 1) == "t")
        {
          // The off-screen row box is reused for the save; this handler runs on the window's
          // thread, as inserts do, so no insert overwrites it in the meantime.
          m_RTB_Temp.Text = richTextBox_Trans.Text;
          m_RTB_Temp.SaveFile(sfd.FileName, RichTextBoxStreamType.PlainText);
        }

        else
        {
          try
          {
            string delimiters = " ";
            char [] delim = delimiters.ToCharArray();

            file = System.IO.File.CreateText(sfd.FileName);

            // The box's own line count: Mono's user32 shim answers EM_GETLINECOUNT with 0.
            int line_count = richTextBox_Trans.Lines.Length;

            for (int i = 0; i < line_count; i++)
            {
              line = richTextBox_Trans.Lines[i];
              // Splitting on spaces and dropping empty entries turns the padded columns back into
              // fields; lines with no more than one field, such as blank lines, are skipped.
              string[] split_strings = line.Split(delim, StringSplitOptions.RemoveEmptyEntries);
              if (split_strings.Length > 1)
              {
                line = "";
                for (int j = 0; j < split_strings.Length; j++)
                {
                  // Shown data always starts with '['; a frame without data has its baud here, so
                  // its empty Data field is written first and the columns stay in place.
                  if (j == 4 && !split_strings[j].StartsWith("["))
                    line = line + ",";
                  // Each field is followed by a comma, so every saved row ends with one.
                  line = line + split_strings[j] + ",";
                }
                file.WriteLine(line);
              }
            }

            file.Flush();
            file.Close();
          }

          catch (Exception a)
          {
            string statustext = String.Format("Error '{0}' trying to open file '{1}'.", a, sfd.FileName);

            if (Communicator.Communication.g_comm_params.ok_to_display_data > 0)
              Trans_Form.m_thread_update_trans_form(statustext, Color.Red, true, true);
            else
              MessageBox.Show(statustext);
          }
        }

        sfd.Dispose();
      }
    }
    

    private void toolStripMenuItem_Close2_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void toolStripButton1_Click(object sender, EventArgs e)
    {
      // Runs on the window's thread like inserts and flushes; resetting the number makes the next
      // batch hold nine rows again.
      richTextBox_Trans.Clear();
      m_RTB_Temp.Clear();
      m_RTB_Batch.Clear();
      m_line_number = 1;
    }

    private void toolStripMenuItem_Open2_Click(object sender, EventArgs e)
    {
      OpenFileDialog dialog = new OpenFileDialog();

      dialog.Filter = "CSV Files (*.csv)|*.csv|Text Files (*.txt)|*.txt";
      String StartDir;
      StartDir = System.IO.Directory.GetCurrentDirectory();
      dialog.InitialDirectory = StartDir;
      dialog.RestoreDirectory = true;

      if (dialog.ShowDialog() == DialogResult.OK)
      {
        // A name ending in 'v', such as log.csv, is parsed as comma-separated rows; any other name
        // is loaded as plain text.
        if (dialog.FileName.Substring(dialog.FileName.Length - 1) == "v")
        {
          parse_lin_file_put_in_richedit(dialog.FileName, 0);
        }
        else
        {
          parse_lin_file_put_in_richedit(dialog.FileName, 1);
        }
      }
      dialog.Dispose();
    }

    private void richTextBox_Trans_Leave(object sender, EventArgs e)
    {
      m_need_to_scroll_to_bottom_next_time = true;
    }

    private void richTextBox_Trans_Click(object sender, EventArgs e)
    {
      m_need_to_scroll_to_bottom_next_time = true;
    
    }
  }
}

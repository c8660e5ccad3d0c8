/*
 * Shows a borderless splash image on its own STA background thread, which has its own message
 * loop, and fades it in and out with a 30 ms timer. ShowSplashScreen starts the thread, and
 * ShowForm builds the form and runs it. The constructor signals Program.m_splashscreen_displayed.
 * CloseForm makes the opacity step negative so the timer fades the form out, then signals
 * Program.m_splashscreen_done and closes the form. The static fields are shared between the
 * calling thread and the splash thread.
 */
namespace Communicator
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public class Splash : Form
    {
        private IContainer components;
        private System.Windows.Forms.Timer timer1;
        private PictureBox pictureBox1;

        private double m_dblOpacityIncrement = .05;
        private double m_dblOpacityDecrement = .05;

        public static Splash ms_frmSplash;
        private static Thread ms_oThread;
        private const int TIMER_INTERVAL = 30;

        public Splash()
        {
            InitializeComponent();
            Splash.CheckForIllegalCrossThreadCalls = false;
            this.Opacity = 0;
            this.timer1.Interval = TIMER_INTERVAL;
            this.timer1.Start();
            // This is signalled once the form is constructed, before it is shown.
            Program.m_splashscreen_displayed.Set();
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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Splash));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(500, 365);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 365);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Splash";
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private static void ShowForm()
        {
            ms_frmSplash = new Splash();
            Application.Run(ms_frmSplash);
        }

        public static void CloseForm()
        {
            if (ms_frmSplash == null || ms_frmSplash.IsDisposed)
            {
                // When there is no live form, no timer will signal completion, so it is signalled
                // here.
                ms_oThread.Abort();
                Program.m_splashscreen_done.Set();
            }
            else
            {
                // The step becomes -0.05, so from opacity 1 the fade out takes about 20 ticks,
                // roughly 600 ms.
                ms_frmSplash.m_dblOpacityIncrement = -ms_frmSplash.m_dblOpacityDecrement;
            }
            // Clearing these lets ShowSplashScreen launch a new splash later.
            ms_oThread = null;
            ms_frmSplash = null;
        }

        public static void ShowSplashScreen()
        {
            // Make sure it is only launched once.
            if (ms_frmSplash != null)
                return;
            ms_oThread = new Thread(new ThreadStart(Splash.ShowForm));
            ms_oThread.IsBackground = true;
            // Windows Forms needs a single-threaded apartment on the thread that runs the form.
            ms_oThread.SetApartmentState(ApartmentState.STA);
            ms_oThread.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.m_dblOpacityIncrement > 0)
            {
                // The fade in reaches 1 after about 20 ticks of 0.05, then holds until CloseForm.
                if (this.Opacity < 1)
                {
                    this.Opacity += this.m_dblOpacityIncrement;
                }
            }
            else
            {
                if (this.Opacity > 0)
                {
                    this.Opacity += this.m_dblOpacityIncrement;
                }
                else
                {
                    Program.m_splashscreen_done.Set();
                    this.timer1.Stop();
                    // Closing the form ends Application.Run in ShowForm, which lets the splash
                    // thread finish.
                    this.Close();
                }
            }
        }
    }
}

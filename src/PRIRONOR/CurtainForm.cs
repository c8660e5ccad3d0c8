using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace PRIRONOR
{
    /// <summary>
    /// A borderless picture of the owner form laid over it while a child window is created, so
    /// the user sees the form as it was until Fade uncovers the finished result. One instance is
    /// reused for every opening: Fade hides it and Show puts it back.
    /// </summary>
    public class CurtainForm : Form
    {
        // Ten steps 30 ms apart give a fade of about a third of a second.
        private const int FADE_STEPS = 10;
        private const int FADE_STEP_MS = 30;

        public CurtainForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// Covers p_owner with a picture of it. Callers repaint the owner first, so the picture is
        /// up to date.
        /// </summary>
        public new void Show(IWin32Window p_owner)
        {
            Form owner = (Form)p_owner;
            Bitmap picture = new Bitmap(owner.Width, owner.Height);
            // Only the part of the owner that is on the screen can be copied; a maximized or
            // oversized owner reaches past its edges.
            Rectangle on_screen = Rectangle.Intersect(owner.Bounds, Screen.FromRectangle(owner.Bounds).Bounds);
            if (on_screen.Width > 0 && on_screen.Height > 0)
            {
                using (Graphics g = Graphics.FromImage(picture))
                {
                    g.CopyFromScreen(on_screen.Location, new Point(on_screen.X - owner.Left, on_screen.Y - owner.Top), on_screen.Size);
                }
            }
            if (BackgroundImage != null)
            {
                BackgroundImage.Dispose();
            }
            BackgroundImage = picture;
            Bounds = owner.Bounds;
            // The last fade left the curtain fully transparent.
            Opacity = 1.0;
            base.Show(p_owner);
        }

        /// <summary>
        /// Uncovers the owner: fades out when "Fade Window Transitions" is on, hides at once
        /// otherwise. Either way the curtain ends hidden, ready for the next Show.
        /// </summary>
        public void Fade()
        {
            CurtainAnimation animation;
            int total_steps;
            if (Communicator.Communication.g_comm_params.preferences.smooth_windows)
            {
                animation = new FadeCurtain();
                total_steps = FADE_STEPS;
            }
            else
            {
                animation = new HideCurtain();
                total_steps = 1;
            }

            animation.Begin(this);
            for (int step = 1; step <= total_steps; step++)
            {
                animation.Animate(this, step, total_steps);
                if (step < total_steps)
                {
                    Thread.Sleep(FADE_STEP_MS);
                }
            }
            animation.End(this);
            Hide();
        }
    }
}

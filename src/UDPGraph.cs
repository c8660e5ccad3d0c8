using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// The graph a user-defined template row opens when its Graph box is checked: the row's
    /// scaled values as a line, newest on the right. UDT sets the title and closes it again. It has
    /// no close box: the template feeds the window until Graph is cleared, so only the template
    /// closes it.
    /// </summary>
    public partial class UDPGraph : Form
    {
        // The plot keeps the newest values only, so a batch that runs without end does not grow
        // the list without end.
        private const int MAX_POINTS = 100;

        // Touched only on the UI thread: update_graph marshals itself there.
        private List<double> m_values = new List<double>();

        /// <summary>
        /// p_index is the template row; the window itself needs nothing of it.
        /// </summary>
        public UDPGraph(int p_index)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds a value to the line. The template calls it from its batch thread, so off the UI
        /// thread it queues itself without waiting.
        /// </summary>
        public void update_graph(double p_value)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_update_graph(update_graph), p_value);
                return;
            }
            m_values.Add(p_value);
            if (m_values.Count > MAX_POINTS)
            {
                m_values.RemoveAt(0);
            }
            label_value.Text = p_value.ToString();
            panel_graph.Invalidate();
        }

        /// <summary>
        /// Scales the values between their own minimum and maximum to the panel's height, so a
        /// flat line sits in the middle.
        /// </summary>
        private void panel_graph_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, panel_graph.Width - 1, panel_graph.Height - 1);
            if (m_values.Count < 2)
            {
                return;
            }
            double min = m_values[0];
            double max = m_values[0];
            foreach (double value in m_values)
            {
                min = Math.Min(min, value);
                max = Math.Max(max, value);
            }
            float step = (panel_graph.Width - 1) / (float)(MAX_POINTS - 1);
            float height = panel_graph.Height - 1;
            PointF[] points = new PointF[m_values.Count];
            for (int i = 0; i < m_values.Count; i++)
            {
                float y = (max == min) ? height / 2 : (float)(height - (m_values[i] - min) / (max - min) * height);
                points[i] = new PointF((MAX_POINTS - m_values.Count + i) * step, y);
            }
            e.Graphics.DrawLines(Pens.Blue, points);
            e.Graphics.DrawString(max.ToString(), Font, Brushes.Black, 2, 2);
            e.Graphics.DrawString(min.ToString(), Font, Brushes.Black, 2, height - Font.Height);
        }
    }
}

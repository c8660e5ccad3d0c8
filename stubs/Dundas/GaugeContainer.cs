// Plain stand-in for the third-party gauge control, which can't be had.
// It paints what the program reads from it: each linear gauge as a bar filled to its pointer's
// Value on its scale, each label as text, each state indicator as a filled circle. Nothing is
// animated; the forms call Refresh() after changing a value or colour.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Dundas.Gauges.WinControl
{
    public class GaugeContainer : Control, ISupportInitialize
    {
        // A label's or indicator's Parent names the gauge it sits on, e.g. "LinearGauges.Download".
        private const string GAUGE_PARENT = "LinearGauges.";

        public bool AutoLayout;
        public BackFrame BackFrame = new BackFrame();
        public NamedCollection<GaugeLabel> Labels = new NamedCollection<GaugeLabel>();
        public NamedCollection<LinearGauge> LinearGauges = new NamedCollection<LinearGauge>();
        public NamedCollection<StateIndicator> StateIndicators = new NamedCollection<StateIndicator>();
        public NamedCollection<InputValue> Values = new NamedCollection<InputValue>();

        // The designer code brackets its setup with these; nothing needs deferring, because
        // every paint reads the elements afresh.
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (LinearGauge gauge in LinearGauges)
            {
                paint_linear_gauge(g, gauge);
            }
            using (Brush text_brush = new SolidBrush(ForeColor))
            {
                foreach (GaugeLabel label in Labels)
                {
                    g.DrawString(label.Text, label.Font ?? Font, text_brush, element_bounds(label.Parent, label.Location, label.Size));
                }
            }
            foreach (StateIndicator indicator in StateIndicators)
            {
                paint_state_indicator(g, indicator);
            }
        }

        // Gauges here are all wider than tall (Orientation is always Auto), so bars run left to right.
        private void paint_linear_gauge(Graphics g, LinearGauge p_gauge)
        {
            RectangleF bounds = element_bounds("", p_gauge.Location, p_gauge.Size);
            LinearScale scale = p_gauge.Scales[0];
            foreach (LinearPointer pointer in p_gauge.Pointers)
            {
                float thickness = bounds.Height * pointer.Width / 100F;
                // The LED containers carry a gauge whose pointer has no width; it shows no bar.
                if (thickness <= 0)
                {
                    continue;
                }
                float left = bounds.X + bounds.Width * scale.StartMargin / 100F;
                float right = bounds.Right - bounds.Width * scale.EndMargin / 100F;
                float top = bounds.Y + bounds.Height * scale.Position / 100F - thickness / 2F;
                RectangleF track = new RectangleF(left, top, right - left, thickness);
                double fraction = Math.Max(0.0, Math.Min(1.0, pointer.Value / scale.Maximum));
                if (fraction > 0)
                {
                    using (Brush fill = new LinearGradientBrush(track, pointer.FillColor, pointer.FillGradientEndColor, LinearGradientMode.Vertical))
                    {
                        g.FillRectangle(fill, left, top, (float)(track.Width * fraction), thickness);
                    }
                }
                using (Pen outline = new Pen(ForeColor))
                {
                    g.DrawRectangle(outline, track.X, track.Y, track.Width, track.Height);
                }
            }
        }

        // The first state whose range holds the Value gives the colour; with none, the
        // indicator's own FillColor does.
        private void paint_state_indicator(Graphics g, StateIndicator p_indicator)
        {
            Color colour = p_indicator.FillColor;
            foreach (State state in p_indicator.States)
            {
                if (p_indicator.Value >= state.StartValue && p_indicator.Value <= state.EndValue)
                {
                    colour = state.FillColor;
                    break;
                }
            }
            RectangleF bounds = element_bounds(p_indicator.Parent, p_indicator.Location, p_indicator.Size);
            float diameter = Math.Min(bounds.Width, bounds.Height);
            using (Brush fill = new SolidBrush(colour))
            {
                g.FillEllipse(fill, bounds.X + (bounds.Width - diameter) / 2F, bounds.Y + (bounds.Height - diameter) / 2F, diameter, diameter);
            }
        }

        // Location and Size are in percent of the parent: the named gauge, or the container.
        private RectangleF element_bounds(string p_parent, GaugeLocation p_location, GaugeSize p_size)
        {
            RectangleF parent = ClientRectangle;
            if (p_parent.StartsWith(GAUGE_PARENT))
            {
                LinearGauge gauge = LinearGauges[p_parent.Substring(GAUGE_PARENT.Length)];
                parent = element_bounds("", gauge.Location, gauge.Size);
            }
            return new RectangleF(parent.X + parent.Width * p_location.X / 100F, parent.Y + parent.Height * p_location.Y / 100F,
                                  parent.Width * p_size.Width / 100F, parent.Height * p_size.Height / 100F);
        }
    }
}

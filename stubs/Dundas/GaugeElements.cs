// Plain stand-in for the third-party gauge control, which can't be had.
// Only the types and members the program's designer code and forms use, as plain fields: the
// designer code assigns through them (x.Size.Width = 12F, x.BackFrame.Style = ...), and the
// container reads them afresh on every paint.
using System.Collections.Generic;
using System.Drawing;

namespace Dundas.Gauges.WinControl
{
    public enum BackFrameShape
    {
        Rectangular,
        RoundedRectangular,
        Square
    }

    public enum BackFrameStyle
    {
        None,
        Edged,
        Plain
    }

    public enum GaugeOrientation
    {
        Auto
    }

    public enum GradientType
    {
        None
    }

    public enum LinearPointerType
    {
        Bar
    }

    public enum Placement
    {
        Cross,
        Outside
    }

    public enum ResizeMode
    {
        AutoFit
    }

    public enum StateIndicatorStyle
    {
        CircularLed
    }

    // Every element the code adds to a collection has a Name; the forms look some up by it
    // (LinearGauges["Download"], Pointers["Default"]).
    public abstract class NamedElement
    {
        public string Name;
    }

    public class NamedCollection<T> : List<T> where T : NamedElement
    {
        public T this[string p_name]
        {
            get
            {
                return Find(x => x.Name == p_name);
            }
        }
    }

    // Positions and sizes are in percent of the parent (a linear gauge or the container).
    public class GaugeLocation
    {
        public float X;
        public float Y;
    }

    public class GaugeSize
    {
        public float Width;
        public float Height;
    }

    public class BackFrame
    {
        public BackFrameStyle Style;
        public BackFrameShape Shape;
        public float FrameWidth;
        public GradientType FrameGradientType;
        public GradientType BackGradientType;
        public Color FrameColor;
        public Color FrameGradientEndColor;
        public Color BackColor;
        public Color BackGradientEndColor;
    }

    public class GaugeLabel : NamedElement
    {
        public Color BackColor;
        public Color BackGradientEndColor;
        // Null means the container's font.
        public Font Font;
        public GaugeLocation Location = new GaugeLocation();
        public GaugeSize Size = new GaugeSize();
        // "LinearGauges.<name>" or "" for the container itself.
        public string Parent = "";
        public string Text = "";
    }

    public class InputValue : NamedElement
    {
    }

    public class LinearGauge : NamedElement
    {
        public BackFrame BackFrame = new BackFrame();
        public GaugeLocation Location = new GaugeLocation();
        public GaugeSize Size = new GaugeSize();
        public GaugeOrientation Orientation;
        public NamedCollection<LinearPointer> Pointers = new NamedCollection<LinearPointer>();
        public NamedCollection<LinearScale> Scales = new NamedCollection<LinearScale>();
    }

    public class LinearPointer : NamedElement
    {
        public int BorderWidth;
        public bool DampeningEnabled;
        public double DampeningSweepTime;
        public Color FillColor;
        public Color FillGradientEndColor;
        public float MarkerLength;
        public Placement Placement;
        public float ShadowOffset;
        public Color ThermometerBackColor;
        public Color ThermometerBackGradientEndColor;
        public LinearPointerType Type;
        public double Value;
        // Thickness of the bar in percent of the gauge's height.
        public float Width;
    }

    public class LinearScale : NamedElement
    {
        // Margins and Position are in percent of the gauge; the Firmware window's bars set none
        // of them, so the defaults keep its bars off the gauge's edges and under its labels.
        public float StartMargin = 8F;
        public float EndMargin = 8F;
        public float Position = 50F;
        public Color FillColor;
        public LinearLabelStyle LabelStyle = new LinearLabelStyle();
        public TickMark MajorTickMark = new TickMark();
        public TickMark MinorTickMark = new TickMark();
        // The code never sets a minimum, so every scale starts at 0.
        public double Maximum = 100;
        public float ShadowOffset;
        public bool TickMarksOnTop;
        public float Width;
    }

    public class LinearLabelStyle
    {
        public float DistanceFromScale;
        public Font Font;
        public Placement Placement;
        public bool ShowEndLabels;
        public Color TextColor;
    }

    public class TickMark
    {
        public int BorderWidth;
        public bool EnableGradient;
        public float Length;
        public float Width;
    }

    public class State : NamedElement
    {
        public Color BorderColor;
        // The I2C slave LEDs' "Error" state names no colour; red is what the program's own code
        // gives an error LED.
        public Color FillColor = Color.Red;
        public Color FillGradientEndColor;
        public double StartValue;
        // A state that gives only its StartValue ("On" from 50, "Error" from 67) reaches up
        // without end.
        public double EndValue = double.MaxValue;
    }

    public class StateIndicator : NamedElement
    {
        public Color BorderColor;
        public int BorderWidth;
        public Color FillColor;
        public Color FillGradientEndColor;
        public GaugeLocation Location = new GaugeLocation();
        public GaugeSize Size = new GaugeSize();
        public string Parent = "";
        public ResizeMode ResizeMode;
        public float ShadowOffset;
        public NamedCollection<State> States = new NamedCollection<State>();
        public StateIndicatorStyle Style;
        // No value until the code sets one: no state holds NaN, so the LEDs the program drives
        // by FillColor alone (Firmware, Test, master error) show that colour.
        public double Value = double.NaN;
    }
}

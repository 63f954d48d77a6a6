// Stand-in for WindowWidgets.SignalStrength, a signal gauge control that no registry serves.
// Paints NumberOfBars bars, as many filled as Value reaches between MinimumValue and MaximumValue,
// in the colour of the threshold band that Value is in, and an X in the no-signal colour when
// there is no signal.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowWidgets
{
    public enum SignalStrengthBackgroundStyle { Solid, Gradient }
    public enum SignalStrengthLayout { Horizontal }

    public class SignalStrength : Control
    {
        private float value;

        public SignalStrength()
        {
            DoubleBuffered = true;
        }

        public SignalStrengthBackgroundStyle BackgroundStyle { get; set; }
        public SignalStrengthLayout BarLayout { get; set; }
        public int BarSpacing { get; set; }
        public int BarStepSize { get; set; }
        public Color CenterGradientColor { get; set; }
        public Color EmptyBarColor { get; set; }
        public int NumberOfBars { get; set; }
        public int SmallBarHeight { get; set; }
        public bool UseSolidBars { get; set; }
        public float MinimumValue { get; set; }
        public float MaximumValue { get; set; }
        public float NoSignalThreshold { get; set; }
        public float WeakSignalThreshold { get; set; }
        public float PoorSignalThreshold { get; set; }
        public float GoodSignalThreshold { get; set; }
        public Color NoSignalColor { get; set; }
        public Color WeakSignalColor { get; set; }
        public Color PoorSignalColor { get; set; }
        public Color GoodSignalColor { get; set; }
        public Color XColor { get; set; }
        public bool XIfNoSignal { get; set; }
        public float XWidth { get; set; }

        /// <summary>May be set from any thread; the repaint runs on the control's own.</summary>
        public float Value
        {
            get { return value; }
            set
            {
                this.value = value;
                if (IsHandleCreated)
                    BeginInvoke(new MethodInvoker(Invalidate));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float range = MaximumValue - MinimumValue;
            int filled = range > 0 ? (int)Math.Round(Math.Min(Math.Max((value - MinimumValue) / range, 0), 1) * NumberOfBars) : 0;
            bool noSignal = value <= NoSignalThreshold;
            Color colour = value >= GoodSignalThreshold ? GoodSignalColor : value >= PoorSignalThreshold ? PoorSignalColor
                : value >= WeakSignalThreshold ? WeakSignalColor : NoSignalColor;
            float width = (Width - BarSpacing * (NumberOfBars + 1)) / (float)NumberOfBars;
            for (int i = 0; i < NumberOfBars; i++)
            {
                float height = SmallBarHeight + (Height - 4 - SmallBarHeight) * i / (float)Math.Max(NumberOfBars - 1, 1);
                using (Brush brush = new SolidBrush(i < filled ? colour : EmptyBarColor))
                    e.Graphics.FillRectangle(brush, BarSpacing + i * (width + BarSpacing), Height - 2 - height, width, height);
            }
            if (noSignal && XIfNoSignal)
                using (Pen pen = new Pen(NoSignalColor, XWidth * 2))
                {
                    e.Graphics.DrawLine(pen, 4, 4, Width - 4, Height - 4);
                    e.Graphics.DrawLine(pen, Width - 4, 4, 4, Height - 4);
                }
        }
    }
}

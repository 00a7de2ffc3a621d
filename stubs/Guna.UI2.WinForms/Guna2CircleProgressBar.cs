// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the circular progress bar.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A ring that fills clockwise from the top as Value goes from Minimum to Maximum. It shows the
    // percentage in its centre unless it hosts controls of its own (a label showing it, say).
    public class Guna2CircleProgressBar : Control
    {
        /// <summary>
        /// The arc is always drawn in this fixed colour, whereas Guna lets callers set it through
        /// its ProgressColor properties.
        /// </summary>
        private static readonly Color ProgressColor = Color.FromArgb(94, 148, 255);

        private int _minimum;
        private int _maximum = 100;
        private int _value;

        public Guna2CircleProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public Color FillColor { get; set; } = Color.FromArgb(200, 213, 218, 223);
        public int FillThickness { get; set; } = 10;
        public int ProgressThickness { get; set; } = 10;
        /// <summary>
        /// ShadowDecoration is kept but never read, so no shadow is drawn even when it is enabled,
        /// unlike Guna, which paints one.
        /// </summary>
        public ShadowDecoration ShadowDecoration { get; set; } = new ShadowDecoration();

        public int Minimum
        {
            get => _minimum;
            set
            {
                _minimum = value;
                _maximum = Math.Max(_maximum, value);
                _value = Math.Max(_value, value);
                Invalidate();
            }
        }

        public int Maximum
        {
            get => _maximum;
            set
            {
                _maximum = value;
                _minimum = Math.Min(_minimum, value);
                _value = Math.Min(_value, value);
                Invalidate();
            }
        }

        public int Value
        {
            get => _value;
            set
            {
                _value = Math.Max(_minimum, Math.Min(_maximum, value));
                Invalidate();
            }
        }

        protected override Size DefaultSize => new Size(130, 130);

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int inset = Math.Max(FillThickness, ProgressThickness) / 2 + 1;
            var ring = new Rectangle(inset, inset, Width - 2 * inset - 1, Height - 2 * inset - 1);
            float fraction = _maximum > _minimum ? (float)(_value - _minimum) / (_maximum - _minimum) : 0f;
            if (ring.Width > 0 && ring.Height > 0)
            {
                using (var fill = new Pen(FillColor, FillThickness))
                    g.DrawEllipse(fill, ring);
                if (fraction > 0)
                {
                    using (var progress = new Pen(ProgressColor, ProgressThickness))
                        g.DrawArc(progress, ring, -90, 360 * fraction);
                }
            }
            if (Controls.Count == 0)
            {
                using (var brush = new SolidBrush(ForeColor))
                using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString((int)Math.Round(fraction * 100) + "%", Font, brush, ClientRectangle, format);
            }
            base.OnPaint(e);
        }
    }
}

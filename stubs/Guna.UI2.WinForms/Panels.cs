// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the panels (plain, gradient, four-colour gradient and shadowed).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    // A panel drawn as a filled box with rounded corners and an optional border.
    public class Guna2Panel : Panel
    {
        public Guna2Panel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color FillColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            using (Brush fill = CreateFillBrush(bounds))
                Painting.PaintBox(e.Graphics, bounds, BorderRadius, RoundedCorners, fill, BorderColor, BorderThickness);
            base.OnPaint(e);
        }

        protected virtual Brush CreateFillBrush(Rectangle bounds)
        {
            return new SolidBrush(FillColor);
        }

        // Which corners are rounded; null rounds all four.
        protected virtual CustomizableEdges RoundedCorners => null;
    }

    // A panel filled with a gradient from FillColor to FillColor2.
    public class Guna2GradientPanel : Guna2Panel
    {
        public Guna2GradientPanel()
        {
            FillColor = Color.White;
        }

        public Color FillColor2 { get; set; } = Color.White;
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;
        public Color CustomBorderColor { get; set; }
        public CustomizableEdges CustomizableEdges { get; set; } = new CustomizableEdges();
        public ShadowDecoration ShadowDecoration { get; set; } = new ShadowDecoration();

        protected override Brush CreateFillBrush(Rectangle bounds)
        {
            return Painting.FillBrush(bounds, FillColor, FillColor2, GradientMode);
        }

        protected override CustomizableEdges RoundedCorners => CustomizableEdges;
    }

    // A panel whose four corners each have a colour (FillColor top left, FillColor2 top right,
    // FillColor3 bottom left, FillColor4 bottom right). It is drawn as a top-to-bottom gradient
    // between the mean of the top pair and the mean of the bottom pair.
    public class Guna2CustomGradientPanel : Guna2Panel
    {
        public Guna2CustomGradientPanel()
        {
            FillColor = Color.White;
        }

        public Color FillColor2 { get; set; } = Color.White;
        public Color FillColor3 { get; set; } = Color.White;
        public Color FillColor4 { get; set; } = Color.White;
        public ShadowDecoration ShadowDecoration { get; set; } = new ShadowDecoration();

        protected override Brush CreateFillBrush(Rectangle bounds)
        {
            return Painting.FillBrush(bounds, Mean(FillColor, FillColor2), Mean(FillColor3, FillColor4), LinearGradientMode.Vertical);
        }

        private static Color Mean(Color a, Color b)
        {
            return Color.FromArgb((a.A + b.A) / 2, (a.R + b.R) / 2, (a.G + b.G) / 2, (a.B + b.B) / 2);
        }
    }

    // A panel drawn as a rounded box with a soft shadow shifted down and to the right.
    public class Guna2ShadowPanel : Panel
    {
        private const int Blur = 3;

        public Guna2ShadowPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color FillColor { get; set; } = Color.White;
        public int Radius { get; set; }
        public Color ShadowColor { get; set; } = Color.Black;

        // Opacity of the shadow, 0 to 255.
        public int ShadowDepth { get; set; } = 100;

        // How far the shadow is shifted.
        public int ShadowShift { get; set; } = 3;

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            var box = new Rectangle(Blur, Blur, Width - 2 * Blur - ShadowShift - 1, Height - 2 * Blur - ShadowShift - 1);
            for (int i = Blur; i > 0; i--)
            {
                Rectangle shadow = box;
                shadow.Offset(ShadowShift, ShadowShift);
                shadow.Inflate(i, i);
                int alpha = Math.Max(0, Math.Min(255, ShadowDepth)) / (Blur * (i + 1));
                using (var brush = new SolidBrush(Color.FromArgb(alpha, ShadowColor)))
                    Painting.PaintBox(g, shadow, Radius + i, null, brush, Color.Empty, 0);
            }
            using (var fill = new SolidBrush(FillColor))
                Painting.PaintBox(g, box, Radius, null, fill, Color.Empty, 0);
            base.OnPaint(e);
        }
    }
}

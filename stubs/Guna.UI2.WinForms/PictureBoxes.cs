// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the picture boxes (plain and circular).
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2PictureBox : PictureBox
    {
        private bool _useTransparentBackground;

        public float ImageRotate { get; set; }

        // Shows what is behind the box around the image.
        public bool UseTransparentBackground
        {
            get => _useTransparentBackground;
            set
            {
                _useTransparentBackground = value;
                if (value)
                    BackColor = Color.Transparent;
            }
        }
    }

    // A picture box cut to a circle filled with FillColor.
    public class Guna2CirclePictureBox : Guna2PictureBox
    {
        public Color FillColor { get; set; } = Color.White;
        public ShadowDecoration ShadowDecoration { get; set; } = new ShadowDecoration();

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var circle = new GraphicsPath())
            using (var fill = new SolidBrush(FillColor))
            {
                circle.AddEllipse(0, 0, Width - 1, Height - 1);
                g.FillPath(fill, circle);
                g.SetClip(circle);
                base.OnPaint(e);
                g.ResetClip();
            }
        }
    }
}

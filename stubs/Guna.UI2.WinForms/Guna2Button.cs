// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the buttons (plain, circle and gradient).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms
{
    // A painted button with rounded corners, an image beside or above its text, and an optional
    // checked state (radio or toggle behaviour, chosen by ButtonMode).
    public class Guna2Button : Control
    {
        private const int Pad = 8;
        private const int Gap = 6;
        private static readonly ButtonState NoState = new ButtonState();

        private bool _checked;
        private bool _hovered;
        private Image _image;

        public Guna2Button()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            ForeColor = Color.White;
        }

        public event EventHandler CheckedChanged;

        public ButtonMode ButtonMode { get; set; }
        public ButtonState CheckedState { get; set; } = new ButtonState();
        public ButtonState HoverState { get; set; } = new ButtonState();
        public ButtonState DisabledState { get; set; } = new ButtonState();
        /// <summary>
        /// ShadowDecoration is kept but never drawn, while Guna draws a shadow behind the button
        /// when the decoration is enabled.
        /// </summary>
        public ShadowDecoration ShadowDecoration { get; set; } = new ShadowDecoration();
        /// <summary>
        /// Animated is stored but never read: state changes repaint at once, where Guna fades
        /// between states when it is set.
        /// </summary>
        public bool Animated { get; set; }
        public Color FillColor { get; set; } = Color.FromArgb(94, 148, 255);
        public Color BorderColor { get; set; } = Color.DarkGray;
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Size ImageSize { get; set; } = new Size(20, 20);
        public Point ImageOffset { get; set; }
        public Point TextOffset { get; set; }
        public HorizontalAlignment ImageAlign { get; set; } = HorizontalAlignment.Center;
        public HorizontalAlignment TextAlign { get; set; } = HorizontalAlignment.Center;

        // Puts the image above the text instead of to its left.
        public bool Tile { get; set; }

        public Image Image
        {
            get => _image;
            set
            {
                _image = value;
                Invalidate();
            }
        }

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value)
                    return;
                _checked = value;
                if (value && ButtonMode == ButtonMode.RadioButton && Parent != null)
                {
                    foreach (Control sibling in Parent.Controls)
                    {
                        if (sibling != this && sibling is Guna2Button button && button.ButtonMode == ButtonMode.RadioButton)
                            button.Checked = false;
                    }
                }
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override Size DefaultSize => new Size(180, 45);

        public void PerformClick()
        {
            if (Enabled)
                OnClick(EventArgs.Empty);
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size text = TextRenderer.MeasureText(Text, Font);
            Size image = Image == null ? Size.Empty : ImageSize;
            if (Tile)
                return new Size(Math.Max(image.Width, text.Width) + 2 * Pad, image.Height + Gap + text.Height + 2 * Pad);
            int imageWidth = Image == null ? 0 : image.Width + Gap;
            return new Size(imageWidth + text.Width + 2 * Pad, Math.Max(image.Height, text.Height) + 2 * Pad);
        }

        protected override void OnClick(EventArgs e)
        {
            if (ButtonMode == ButtonMode.RadioButton)
                Checked = true;
            else if (ButtonMode == ButtonMode.ToggleButton)
                Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _hovered = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _hovered = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            ButtonState state = !Enabled ? DisabledState : Checked ? CheckedState : _hovered ? HoverState : NoState;
            var bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath shape = CreateShape(bounds))
            {
                using (Brush fill = CreateFillBrush(bounds, state))
                    g.FillPath(fill, shape);
                if (BorderThickness > 0)
                {
                    using (var pen = new Pen(Painting.Pick(state.BorderColor, BorderColor), BorderThickness))
                        g.DrawPath(pen, shape);
                }
            }
            PaintContent(g, state);
            base.OnPaint(e);
        }

        protected virtual GraphicsPath CreateShape(Rectangle bounds)
        {
            return Painting.RoundedRectangle(bounds, BorderRadius);
        }

        protected virtual Brush CreateFillBrush(Rectangle bounds, ButtonState state)
        {
            return new SolidBrush(Painting.Pick(state.FillColor, FillColor));
        }

        // Draws the image and the text: the image above the text when Tile is set, else to its left.
        private void PaintContent(Graphics g, ButtonState state)
        {
            Image image = state.Image ?? Image;
            Size imageSize = image == null ? Size.Empty : ImageSize;
            var format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
            Rectangle imageBounds;
            Rectangle textBounds;
            if (Tile)
            {
                int textHeight = (int)Math.Ceiling(g.MeasureString(Text, Font, Width).Height);
                int gap = image == null ? 0 : Gap;
                int top = (Height - imageSize.Height - gap - textHeight) / 2;
                imageBounds = new Rectangle((Width - imageSize.Width) / 2, top, imageSize.Width, imageSize.Height);
                textBounds = new Rectangle(0, top + imageSize.Height + gap, Width, textHeight);
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Near;
            }
            else
            {
                int imageWidth = image == null ? 0 : imageSize.Width + Gap;
                int imageTop = (Height - imageSize.Height) / 2;
                format.FormatFlags = StringFormatFlags.NoWrap;
                if (ImageAlign == HorizontalAlignment.Center && TextAlign == HorizontalAlignment.Center)
                {
                    // Image and text side by side, centred together.
                    int textWidth = (int)Math.Ceiling(g.MeasureString(Text, Font).Width);
                    int left = Math.Max(0, (Width - imageWidth - textWidth) / 2);
                    imageBounds = new Rectangle(left, imageTop, imageSize.Width, imageSize.Height);
                    textBounds = new Rectangle(left + imageWidth, 0, Width - left - imageWidth, Height);
                    format.Alignment = StringAlignment.Near;
                }
                else
                {
                    int imageLeft = ImageAlign == HorizontalAlignment.Left ? Pad
                        : ImageAlign == HorizontalAlignment.Right ? Width - Pad - imageSize.Width
                        : (Width - imageSize.Width) / 2;
                    imageBounds = new Rectangle(imageLeft, imageTop, imageSize.Width, imageSize.Height);
                    int textLeft = image != null && ImageAlign == HorizontalAlignment.Left ? imageLeft + imageWidth : Pad;
                    int textRight = image != null && ImageAlign == HorizontalAlignment.Right ? imageLeft - Gap : Width - Pad;
                    textBounds = new Rectangle(textLeft, 0, textRight - textLeft, Height);
                    format.Alignment = TextAlign == HorizontalAlignment.Left ? StringAlignment.Near
                        : TextAlign == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Center;
                }
            }
            if (image != null)
            {
                imageBounds.Offset(ImageOffset);
                g.DrawImage(image, imageBounds);
            }
            if (!string.IsNullOrEmpty(Text))
            {
                textBounds.Offset(TextOffset);
                using (var brush = new SolidBrush(Painting.Pick(state.ForeColor, ForeColor)))
                    g.DrawString(Text, Font, brush, textBounds, format);
            }
            format.Dispose();
        }
    }

    // A round button.
    public class Guna2CircleButton : Guna2Button
    {
        /// <summary>
        /// PressedColor is stored but never used, so clicking shows no pressed colour, unlike Guna,
        /// which paints it while the button is pressed.
        /// </summary>
        public Color PressedColor { get; set; }

        protected override GraphicsPath CreateShape(Rectangle bounds)
        {
            var path = new GraphicsPath();
            path.AddEllipse(bounds);
            return path;
        }
    }

    // A button filled with a gradient from FillColor to FillColor2.
    public class Guna2GradientButton : Guna2Button
    {
        public Color FillColor2 { get; set; } = Color.FromArgb(255, 77, 165);
        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Horizontal;

        protected override Brush CreateFillBrush(Rectangle bounds, ButtonState state)
        {
            return Painting.FillBrush(bounds, Painting.Pick(state.FillColor, FillColor), Painting.Pick(state.FillColor2, FillColor2), GradientMode);
        }
    }
}

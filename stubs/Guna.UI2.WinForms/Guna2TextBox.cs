// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the text box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A rounded box hosting a borderless TextBox, with an optional clickable icon at its left and a
    // placeholder shown while the text is empty and the box is not focused.
    public class Guna2TextBox : UserControl
    {
        private const int Pad = 8;
        private static readonly Color NormalBorder = Color.FromArgb(213, 218, 223);

        private readonly TextBox _box = new TextBox { BorderStyle = BorderStyle.None, BackColor = Color.White };
        private readonly Label _placeholder = new Label { AutoSize = false, BackColor = Color.White, ForeColor = Color.FromArgb(160, 166, 172) };
        private Image _iconLeft;
        private string _defaultText = "";
        private bool _hovered;
        private bool _focused;

        public Guna2TextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            _box.TextChanged += (s, e) =>
            {
                UpdatePlaceholder();
                OnTextChanged(e);
            };
            _box.MouseDown += (s, e) => OnMouseDown(ToOwn(_box, e));
            _box.Enter += (s, e) => SetFocused(true);
            _box.Leave += (s, e) => SetFocused(false);
            _box.MouseEnter += (s, e) => SetHovered(true);
            _box.MouseLeave += (s, e) => SetHovered(ClientRectangle.Contains(PointToClient(MousePosition)));
            _placeholder.MouseDown += (s, e) => OnMouseDown(ToOwn(_placeholder, e));
            Controls.Add(_placeholder);
            Controls.Add(_box);
        }

        public event EventHandler IconLeftClick;

        public TextBoxState DisabledState { get; set; } = new TextBoxState();
        public TextBoxState FocusedState { get; set; } = new TextBoxState();
        public TextBoxState HoverState { get; set; } = new TextBoxState();
        /// <summary>
        /// Animated is stored but never read, so state colours change at once, whereas Guna fades
        /// between them when it is set.
        /// </summary>
        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public Size IconLeftSize { get; set; } = new Size(20, 20);
        public Point IconLeftOffset { get; set; }

        public Image IconLeft
        {
            get => _iconLeft;
            set
            {
                _iconLeft = value;
                PerformLayout();
                Invalidate();
            }
        }

        public override string Text
        {
            get => _box.Text;
            set => _box.Text = value;
        }

        // The text the box starts with.
        public string DefaultText
        {
            get => _defaultText;
            set
            {
                _defaultText = value ?? "";
                Text = _defaultText;
            }
        }

        public string PlaceholderText
        {
            get => _placeholder.Text;
            set
            {
                _placeholder.Text = value;
                UpdatePlaceholder();
            }
        }

        public bool Multiline
        {
            get => _box.Multiline;
            set
            {
                _box.Multiline = value;
                _box.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None;
                PerformLayout();
            }
        }

        public char PasswordChar
        {
            get => _box.PasswordChar;
            set => _box.PasswordChar = value;
        }

        public string SelectedText
        {
            get => _box.SelectedText;
            set => _box.SelectedText = value;
        }

        protected override Size DefaultSize => new Size(200, 36);

        private Rectangle IconLeftBounds => new Rectangle(IconLeftOffset.X,
            (Height - IconLeftSize.Height) / 2 + IconLeftOffset.Y, IconLeftSize.Width, IconLeftSize.Height);

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _box.Focus();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (IconLeft == null || !IconLeftBounds.Contains(e.Location))
                _box.Focus();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (IconLeft != null && IconLeftBounds.Contains(e.Location))
                IconLeftClick?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            SetHovered(true);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHovered(ClientRectangle.Contains(PointToClient(MousePosition)));
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int left = IconLeft == null ? Pad : IconLeftBounds.Right + Pad / 2;
            int width = Math.Max(0, Width - left - Pad);
            if (_box.Multiline)
                _box.SetBounds(left, Pad / 2, width, Math.Max(0, Height - Pad));
            else
                _box.SetBounds(left, (Height - _box.Height) / 2, width, _box.Height);
            _placeholder.TextAlign = _box.Multiline ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft;
            _placeholder.Bounds = _box.Multiline ? _box.Bounds : new Rectangle(left, 1, width, Math.Max(0, Height - 2));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The normal border and fill colours are fixed, and the border is always 1 pixel wide,
            // where Guna offers BorderColor, FillColor and BorderThickness for them.
            Color border = !Enabled ? Painting.Pick(DisabledState.BorderColor, NormalBorder)
                : _focused ? Painting.Pick(FocusedState.BorderColor, NormalBorder)
                : _hovered ? Painting.Pick(HoverState.BorderColor, NormalBorder)
                : NormalBorder;
            Color fill = Enabled ? Color.White : Painting.Pick(DisabledState.FillColor, Color.White);
            using (var brush = new SolidBrush(fill))
                Painting.PaintBox(e.Graphics, new Rectangle(0, 0, Width - 1, Height - 1), BorderRadius, null, brush, border, 1);
            if (IconLeft != null)
                e.Graphics.DrawImage(IconLeft, IconLeftBounds);
            base.OnPaint(e);
        }

        private void UpdatePlaceholder()
        {
            _placeholder.Visible = _box.TextLength == 0 && !_focused && !string.IsNullOrEmpty(_placeholder.Text);
            Invalidate();
        }

        private void SetFocused(bool focused)
        {
            _focused = focused;
            UpdatePlaceholder();
        }

        private void SetHovered(bool hovered)
        {
            if (_hovered == hovered)
                return;
            _hovered = hovered;
            Invalidate();
        }

        // The mouse event of a child, in this control's coordinates.
        private static MouseEventArgs ToOwn(Control child, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + child.Left, e.Y + child.Top, e.Delta);
        }
    }
}

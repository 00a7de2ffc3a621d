// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the vertical and horizontal scroll bars.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A painted scroll bar: a track with a thumb that the user drags, or pages by clicking the
    // track. A move by the user raises Scroll; any change of Value raises ValueChanged.
    public abstract class ScrollBarControl : UserControl
    {
        private readonly bool _vertical;
        private int _minimum;
        private int _maximum = 100;
        private int _value;
        private int _dragOffset = -1;
        private bool _hovered;

        protected ScrollBarControl(bool vertical)
        {
            _vertical = vertical;
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            // Like a WinForms scroll bar, it does not take the focus when clicked.
            SetStyle(ControlStyles.Selectable, false);
        }

        public event EventHandler ValueChanged;

        public ScrollBarState HoverState { get; set; } = new ScrollBarState();
        public Color FillColor { get; set; } = Color.FromArgb(243, 243, 243);
        public Color ThumbColor { get; set; } = Color.FromArgb(210, 210, 210);
        public int BorderRadius { get; set; }
        public int LargeChange { get; set; } = 10;
        public int SmallChange { get; set; } = 1;
        public bool InUpdate { get; set; }

        // Thickness of the drawn track and thumb, at most the control's own.
        public int ScrollbarSize { get; set; } = 10;

        // Length of the thumb in pixels; 0 sizes it from LargeChange.
        public float ThumbSize { get; set; }

        public int Minimum
        {
            get => _minimum;
            set
            {
                _minimum = value;
                if (_maximum < value)
                    _maximum = value;
                Value = _value;
                Invalidate();
            }
        }

        public int Maximum
        {
            get => _maximum;
            set
            {
                _maximum = value;
                if (_minimum > value)
                    _minimum = value;
                Value = _value;
                Invalidate();
            }
        }

        public int Value
        {
            get => _value;
            set
            {
                int clamped = Math.Max(_minimum, Math.Min(_maximum, value));
                if (clamped == _value)
                    return;
                _value = clamped;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private int Length => _vertical ? Height : Width;

        private int ThumbLength
        {
            get
            {
                int range = _maximum - _minimum;
                int length = ThumbSize > 0 ? (int)ThumbSize
                    : range <= 0 ? Length
                    : Length * Math.Max(1, LargeChange) / (range + Math.Max(1, LargeChange));
                return Math.Max(Math.Min(16, Length), Math.Min(Length, length));
            }
        }

        private int ThumbStart
        {
            get
            {
                int range = _maximum - _minimum;
                return range <= 0 ? 0 : (int)((long)(Length - ThumbLength) * (_value - _minimum) / range);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            int at = _vertical ? e.Y : e.X;
            if (at < ThumbStart)
                MoveByUser(_value - LargeChange, ScrollEventType.LargeDecrement);
            else if (at >= ThumbStart + ThumbLength)
                MoveByUser(_value + LargeChange, ScrollEventType.LargeIncrement);
            else
            {
                _dragOffset = at - ThumbStart;
                Capture = true;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragOffset < 0)
                return;
            int travel = Length - ThumbLength;
            int start = (_vertical ? e.Y : e.X) - _dragOffset;
            int value = travel <= 0 ? _minimum : _minimum + (int)Math.Round((double)start * (_maximum - _minimum) / travel);
            MoveByUser(value, ScrollEventType.ThumbTrack);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragOffset = -1;
            Capture = false;
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _hovered = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _hovered = false;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int thickness = _vertical ? Width : Height;
            int size = Math.Max(1, Math.Min(ScrollbarSize, thickness));
            int across = (thickness - size) / 2;
            Rectangle track = _vertical ? new Rectangle(across, 0, size - 1, Height - 1) : new Rectangle(0, across, Width - 1, size - 1);
            Rectangle thumb = _vertical ? new Rectangle(across, ThumbStart, size - 1, ThumbLength - 1)
                : new Rectangle(ThumbStart, across, ThumbLength - 1, size - 1);
            Color thumbColor = _hovered || _dragOffset >= 0 ? Painting.Pick(HoverState.ThumbColor, ThumbColor) : ThumbColor;
            using (var trackBrush = new SolidBrush(FillColor))
            using (var thumbBrush = new SolidBrush(thumbColor))
            {
                Painting.PaintBox(e.Graphics, track, BorderRadius, null, trackBrush, Color.Empty, 0);
                Painting.PaintBox(e.Graphics, thumb, BorderRadius, null, thumbBrush, Color.Empty, 0);
            }
            base.OnPaint(e);
        }

        private void MoveByUser(int value, ScrollEventType type)
        {
            int old = _value;
            Value = value;
            if (_value != old)
                OnScroll(new ScrollEventArgs(type, old, _value, _vertical ? ScrollOrientation.VerticalScroll : ScrollOrientation.HorizontalScroll));
        }
    }

    public class Guna2VScrollBar : ScrollBarControl
    {
        public Guna2VScrollBar() : base(true)
        {
        }

        protected override Size DefaultSize => new Size(18, 200);
    }

    public class Guna2HScrollBar : ScrollBarControl
    {
        public Guna2HScrollBar() : base(false)
        {
        }

        protected override Size DefaultSize => new Size(200, 18);
    }
}

// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the toggle switch.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A check box drawn as a sliding switch; a click toggles Checked and raises CheckedChanged.
    public class Guna2ToggleSwitch : CheckBox
    {
        public Guna2ToggleSwitch()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public bool Animated { get; set; }
        public ToggleSwitchState CheckedState { get; set; } = new ToggleSwitchState();
        public ToggleSwitchState UncheckedState { get; set; } = new ToggleSwitchState();

        protected override Size DefaultSize => new Size(35, 20);

        protected override void OnPaint(PaintEventArgs e)
        {
            ToggleSwitchState state = Checked ? CheckedState : UncheckedState;
            var track = new Rectangle(0, 0, Width - 1, Height - 1);
            using (var fill = new SolidBrush(Painting.Pick(state.FillColor, Checked ? Color.FromArgb(94, 148, 255) : Color.Silver)))
                Painting.PaintBox(e.Graphics, track, Height / 2, null, fill, state.BorderColor, state.BorderColor.IsEmpty ? 0 : 1);
            int knob = Height - 6;
            var thumb = new Rectangle(Checked ? Width - knob - 3 : 3, 3, knob - 1, knob - 1);
            using (var fill = new SolidBrush(Painting.Pick(state.InnerColor, Color.White)))
                Painting.PaintBox(e.Graphics, thumb, knob / 2, null, fill, state.InnerBorderColor, state.InnerBorderColor.IsEmpty ? 0 : 1);
        }
    }
}

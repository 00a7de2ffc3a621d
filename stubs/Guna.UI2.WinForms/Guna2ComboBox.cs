// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the combo box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A drop-down list that draws its own items and can start on a given item (StartIndex).
    public class Guna2ComboBox : ComboBox
    {
        private static readonly Color Highlight = Color.FromArgb(94, 148, 255);

        private int _startIndex = -1;

        public Guna2ComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        // The colour around the rounded box. This stand-in draws a plain box, so the colour is only
        // kept: a transparent colour would not suit the list itself.
        public new Color BackColor { get; set; } = Color.Transparent;

        public TextBoxState FocusedState { get; set; } = new TextBoxState();
        public Color BorderColor { get; set; } = Color.Silver;
        public Color FocusedColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; } = 1;

        // The index of the item to select; applied when set and once the items exist.
        public int StartIndex
        {
            get => _startIndex;
            set
            {
                _startIndex = value;
                if (value >= 0 && value < Items.Count)
                    SelectedIndex = value;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (SelectedIndex < 0 && _startIndex >= 0 && _startIndex < Items.Count)
                SelectedIndex = _startIndex;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool highlighted = (e.State & DrawItemState.Selected) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0;
            using (var back = new SolidBrush(highlighted ? Painting.Pick(FocusedColor, Highlight) : Color.White))
                e.Graphics.FillRectangle(back, e.Bounds);
            if (e.Index >= 0)
            {
                using (var fore = new SolidBrush(highlighted ? Color.White : ForeColor))
                using (var format = new StringFormat { LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap })
                    e.Graphics.DrawString(GetItemText(Items[e.Index]), Font, fore, e.Bounds, format);
            }
            base.OnDrawItem(e);
        }
    }
}

// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the tab control, the data grid and the context menu, which are the WinForms ones with
// their style members kept.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A tab control whose row of tabs can be hidden (TabMenuVisible), letting the pages fill it;
    // the project then switches pages from its own buttons.
    public class Guna2TabControl : TabControl
    {
        private bool _tabMenuVisible = true;

        public Size TabButtonSize { get; set; } = new Size(180, 40);
        public TabMenuOrientation TabMenuOrientation { get; set; }
        public Color TabMenuBackColor { get; set; }
        public HorizontalAlignment TabButtonImageAlign { get; set; }
        public HorizontalAlignment TabButtonTextAlign { get; set; }
        public TabButtonState TabButtonIdleState { get; set; } = new TabButtonState();
        public TabButtonState TabButtonHoverState { get; set; } = new TabButtonState();
        public TabButtonState TabButtonSelectedState { get; set; } = new TabButtonState();

        public bool TabMenuVisible
        {
            get => _tabMenuVisible;
            set
            {
                _tabMenuVisible = value;
                foreach (TabPage page in TabPages)
                    page.Bounds = DisplayRectangle;
            }
        }

        public override Rectangle DisplayRectangle => _tabMenuVisible ? base.DisplayRectangle : ClientRectangle;
    }

    public class Guna2DataGridView : DataGridView
    {
        public DataGridViewThemeStyle ThemeStyle { get; set; } = new DataGridViewThemeStyle();
    }

    public class Guna2ContextMenuStrip : ContextMenuStrip
    {
        public ContextMenuRenderStyle RenderStyle { get; set; } = new ContextMenuRenderStyle();
    }
}

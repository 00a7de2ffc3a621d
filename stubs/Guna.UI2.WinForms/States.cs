// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the small style objects that the controls expose (state colours, shadow, theme).
// An empty colour (the default) means "same as the control's normal look".
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms.Suite
{
    // Which corners of a rounded control are rounded. The project sets only these three.
    public class CustomizableEdges
    {
        public bool TopLeft { get; set; } = true;
        public bool TopRight { get; set; } = true;
        public bool BottomLeft { get; set; } = true;
    }
}

namespace Guna.UI2.WinForms
{
    // Colours (and image) of a button while it is checked, hovered or disabled.
    public class ButtonState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Image Image { get; set; }
    }

    // Colours of a text box or combo box while it is hovered, focused or disabled.
    public class TextBoxState
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    // Colours of a toggle switch in one of its two positions.
    public class ToggleSwitchState
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color InnerColor { get; set; }
    }

    // Look of a tab button of a Guna2TabControl in one state.
    public class TabButtonState
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color InnerColor { get; set; }
    }

    // Colours of a scroll bar while it is hovered.
    public class ScrollBarState
    {
        public Color ThumbColor { get; set; }
    }

    // The shadow drawn around a control.
    public class ShadowDecoration
    {
        public ShadowMode Mode { get; set; }
        public bool Enabled { get; set; }
        public Color Color { get; set; } = Color.Black;
        public int Depth { get; set; }
        public int BorderRadius { get; set; }
        public Padding Shadow { get; set; }
        public CustomizableEdges CustomizableEdges { get; set; } = new CustomizableEdges();
    }

    // Colours of a Guna2ContextMenuStrip.
    public class ContextMenuRenderStyle
    {
        public Color ArrowColor { get; set; }
        public Color BorderColor { get; set; }
        public ProfessionalColorTable ColorTable { get; set; }
        public bool RoundedEdges { get; set; }
        public Color SelectionArrowColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Color SeparatorColor { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    // The theme of a Guna2DataGridView.
    public class DataGridViewThemeStyle
    {
        public Color BackColor { get; set; }
        public Color GridColor { get; set; }
        public bool ReadOnly { get; set; }
        public DataGridViewHeaderThemeStyle HeaderStyle { get; set; } = new DataGridViewHeaderThemeStyle();
        public DataGridViewRowsThemeStyle RowsStyle { get; set; } = new DataGridViewRowsThemeStyle();
        public DataGridViewRowsThemeStyle AlternatingRowsStyle { get; set; } = new DataGridViewRowsThemeStyle();
    }

    public class DataGridViewHeaderThemeStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        public int Height { get; set; }
    }

    public class DataGridViewRowsThemeStyle
    {
        public Color BackColor { get; set; }
        public DataGridViewCellBorderStyle BorderStyle { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public int Height { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
    }
}

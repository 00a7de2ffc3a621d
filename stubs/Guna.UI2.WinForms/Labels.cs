// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the label and the tool tip.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    // A label that sizes itself to its text. The project gives it plain text, which it shows as is.
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }

        public bool IsSelectionEnabled { get; set; } = true;
        public bool IsContextMenuEnabled { get; set; } = true;
        public bool UseSystemCursors { get; set; }
    }

    // A tool tip; the styling members are kept and the text is shown by the ordinary tool tip.
    public class Guna2HtmlToolTip : ToolTip
    {
        public bool AllowLinksHandling { get; set; }
        public Size MaximumSize { get; set; }
        public Color TitleForeColor { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }
}

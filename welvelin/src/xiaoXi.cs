/*
 * Notification bar with an icon, a bold title and a grey detail line. Setting the title or the
 * content immediately shows the bar and raises it above its siblings. The type property only swaps
 * the icon.
 */
using System.Drawing;
using System.Windows.Forms;

namespace welvelin
{
    /// <summary>
    /// 通知栏：设置标题或内容即显示在最上层，类型决定图标（0为普通通知）。
    /// </summary>
    public class xiaoXi : UserControl
    {
        private readonly PictureBox tubiao = new PictureBox { Location = new Point(10, 12), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Label biaoti = new Label { Location = new Point(52, 8), AutoSize = true, ForeColor = Color.Black, Font = new Font("Segoe UI", 11F, FontStyle.Bold) };
        private readonly Label neirong = new Label { Location = new Point(52, 32), AutoSize = true, ForeColor = Color.DimGray };

        public xiaoXi()
        {
            Size = new Size(400, 60);
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.AddRange(new Control[] { tubiao, biaoti, neirong });
            // Sets the default icon so a freshly created bar never shows an empty picture box.
            TZleixing = 0;
        }

        public string TZbiaoti
        {
            get { return biaoti.Text; }
            set { biaoti.Text = value; XianShi(); }
        }

        public string TZneirong
        {
            get { return neirong.Text; }
            set { neirong.Text = value; XianShi(); }
        }

        public int TZleixing
        {
            // Write-only: 0 selects the information icon and every other value, negative ones
            // included, selects the warning icon.
            set { tubiao.Image = (value == 0 ? SystemIcons.Information : SystemIcons.Warning).ToBitmap(); }
        }

        /// <summary>
        /// Called on every title or content change, so updating either text re-shows a hidden bar
        /// and puts it on top of its parent's z-order again.
        /// </summary>
        private void XianShi()
        {
            Visible = true;
            BringToFront();
        }
    }
}

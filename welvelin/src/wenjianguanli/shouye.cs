/*
 * Placeholder page that stacks one grey 20-point label for each line of text on a light grey
 * background.
 */
using System.Drawing;
using System.Windows.Forms;

namespace wenjianguanli
{
    /// <summary>
    /// 文件管家首页：板块建设中，列出计划提供的功能。
    /// </summary>
    public class shouye : UserControl
    {
        public shouye()
        {
            BackColor = Color.FromArgb(238, 238, 238);
            string[] lines =
            {
                "板块建设中...",
                "1、提供各类素材和文件资料下载",
                "2、提供本地文件项目管理、整理、处理功能...",
                "3、通过AI视觉实现文件的识别与处理、提高工作效率...",
            };
            for (int i = 0; i < lines.Length; i++)
            {
                // Each label sits 60 pixels below the previous one, starting at y=28; the fourth
                // line (i=3) lands at y=208.
                Controls.Add(new Label
                {
                    AutoSize = true,
                    Font = new Font("宋体", 20F),
                    ForeColor = Color.DimGray,
                    Location = new Point(9, 28 + i * 60),
                    Text = lines[i],
                });
            }
        }
    }
}

/*
 * Turns on desktop-compositor rendering of a form's window frame and extends that frame one pixel
 * into the bottom of the client area, so the system can draw a shadow around the form.
 * ApplyShadows reads form.Handle, which creates the window handle if the form has none yet.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public class DropShadow
{
    // 导入 Windows API 函数
    [DllImport("dwmapi.dll")]
    private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

    [DllImport("dwmapi.dll")]
    private static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS pMarInset);

    // 枚举：DWM窗口属性
    private const int DWMWA_NCRENDERING_POLICY = 2;  // 载入阴影

    // 结构：阴影边界
    public struct MARGINS
    {
        public int cxLeftWidth;
        public int cxRightWidth;
        public int cyTopHeight;
        public int cyBottomHeight;
    }

    public void ApplyShadows(Form form)
    {
        // In the DWM non-client rendering policy, 2 means rendering is enabled.
        int attrValue = 2;
        DwmSetWindowAttribute(form.Handle, DWMWA_NCRENDERING_POLICY, ref attrValue, sizeof(int));  // 载入阴影

        // 设置阴影边界
        MARGINS pMarInset = new MARGINS
        {
            cxLeftWidth = 0,
            cxRightWidth = 0,
            cyTopHeight = 0,
            cyBottomHeight = 1  // 阴影下边界
        };

        // Only the bottom margin is non-zero, so the frame reaches just one pixel into the client
        // area.
        DwmExtendFrameIntoClientArea(form.Handle, ref pMarInset);  // 添加阴影效果
    }
}

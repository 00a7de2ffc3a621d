// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: drawing helpers shared by the controls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    internal static class Painting
    {
        // A rectangle with rounded corners; edges, when given, says which corners are rounded.
        public static GraphicsPath RoundedRectangle(Rectangle r, int radius, CustomizableEdges edges = null)
        {
            var path = new GraphicsPath();
            int d = Math.Min(radius * 2, Math.Min(r.Width, r.Height));
            if (d <= 1)
            {
                path.AddRectangle(r);
                return path;
            }
            AddCorner(path, edges == null || edges.TopLeft, r.Left, r.Top, d, 180);
            AddCorner(path, edges == null || edges.TopRight, r.Right - d, r.Top, d, 270);
            AddCorner(path, true, r.Right - d, r.Bottom - d, d, 0);
            AddCorner(path, edges == null || edges.BottomLeft, r.Left, r.Bottom - d, d, 90);
            path.CloseFigure();
            return path;
        }

        private static void AddCorner(GraphicsPath path, bool round, int x, int y, int d, float startAngle)
        {
            if (round)
            {
                path.AddArc(x, y, d, d, startAngle, 90);
                return;
            }
            // A square corner: the point of the bounding square that the arc would have cut off.
            int cx = startAngle == 180 || startAngle == 90 ? x : x + d;
            int cy = startAngle == 180 || startAngle == 270 ? y : y + d;
            path.AddLine(cx, cy, cx, cy);
        }

        // Fills a rounded box and draws its border when it has one.
        public static void PaintBox(Graphics g, Rectangle bounds, int radius, CustomizableEdges edges, Brush fill, Color borderColor, int borderThickness)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = RoundedRectangle(bounds, radius, edges))
            {
                g.FillPath(fill, path);
                if (borderThickness > 0)
                {
                    using (var pen = new Pen(borderColor, borderThickness))
                        g.DrawPath(pen, path);
                }
            }
        }

        // The state colour when one is set, else the normal one.
        public static Color Pick(Color state, Color normal)
        {
            return state.IsEmpty ? normal : state;
        }

        // Fills with one colour, or with a gradient when a second, different colour is given.
        public static Brush FillBrush(Rectangle r, Color color, Color color2, LinearGradientMode mode)
        {
            if (color2.IsEmpty || color2 == color || r.Width <= 0 || r.Height <= 0)
                return new SolidBrush(color);
            return new LinearGradientBrush(r, color, color2, mode);
        }
    }
}

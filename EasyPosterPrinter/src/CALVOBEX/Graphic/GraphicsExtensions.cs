using System.Drawing;
using System.Drawing.Drawing2D;

namespace CALVOBEX.Graphic
{
    public static class GraphicsExtensions
    {
        public static void DrawRoundedRectangle(this Graphics g, Pen pen, RectangleF rect, int radius, RectangleEdgeFilter edges = RectangleEdgeFilter.All)
        {
            using (GraphicsPath path = RoundedRectangle(rect, radius, edges))
                g.DrawPath(pen, path);
        }

        public static void FillRoundedRectangle(this Graphics g, Brush brush, RectangleF rect, int radius, RectangleEdgeFilter edges = RectangleEdgeFilter.All)
        {
            using (GraphicsPath path = RoundedRectangle(rect, radius, edges))
                g.FillPath(brush, path);
        }

        /// <summary>
        /// The outline of rect, clockwise from the top left; each corner named in edges is an arc of
        /// the radius, the others stay square.
        /// </summary>
        private static GraphicsPath RoundedRectangle(RectangleF rect, int radius, RectangleEdgeFilter edges)
        {
            GraphicsPath path = new GraphicsPath();
            float d = radius * 2;
            if (radius <= 0 || edges == RectangleEdgeFilter.None)
            {
                path.AddRectangle(rect);
                return path;
            }
            Corner(path, edges, RectangleEdgeFilter.TopLeft, rect.Left, rect.Top, rect.Left, rect.Top, d, 180);
            Corner(path, edges, RectangleEdgeFilter.TopRight, rect.Right - d, rect.Top, rect.Right, rect.Top, d, 270);
            Corner(path, edges, RectangleEdgeFilter.BottomRight, rect.Right - d, rect.Bottom - d, rect.Right, rect.Bottom, d, 0);
            Corner(path, edges, RectangleEdgeFilter.BottomLeft, rect.Left, rect.Bottom - d, rect.Left, rect.Bottom, d, 90);
            path.CloseFigure();
            return path;
        }

        private static void Corner(GraphicsPath path, RectangleEdgeFilter edges, RectangleEdgeFilter corner, float arcX, float arcY, float x, float y, float d, float startAngle)
        {
            if ((edges & corner) == corner)
                path.AddArc(arcX, arcY, d, d, startAngle, 90);
            else
                path.AddLine(x, y, x, y);
        }
    }
}

// Stand-in for DevExpress.XtraGrid.Menu.GridMenuImages, written from the program's calls.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>The small images of the grid's popup menus.</summary>
    public static class GridMenuImages
    {
        private static GridMenuImageList s_Column;

        /// <summary>The column menu images: 0 columns, 1 group, 2 filter, 3 go to, 4 sort up, 5 sort down.</summary>
        public static GridMenuImageList Column
        {
            get
            {
                if (s_Column == null) s_Column = new GridMenuImageList(DrawColumnImages());
                return s_Column;
            }
        }

        private static List<Image> DrawColumnImages()
        {
            var images = new List<Image>();
            for (int i = 0; i < 6; i++)
            {
                var bitmap = new Bitmap(16, 16);
                using (var g = Graphics.FromImage(bitmap))
                using (var pen = new Pen(Color.FromArgb(60, 60, 60), 1.5f))
                using (var brush = new SolidBrush(Color.FromArgb(60, 60, 60)))
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    switch (i)
                    {
                        case 0:
                            g.DrawRectangle(pen, 2, 2, 11, 11);
                            g.DrawLine(pen, 6, 2, 6, 13);
                            g.DrawLine(pen, 10, 2, 10, 13);
                            break;
                        case 1:
                            g.DrawRectangle(pen, 2, 3, 11, 4);
                            g.DrawRectangle(pen, 5, 9, 8, 4);
                            break;
                        case 2:
                            g.FillPolygon(brush, new[] { new Point(2, 3), new Point(14, 3), new Point(9, 9), new Point(9, 14), new Point(7, 13), new Point(7, 9) });
                            break;
                        case 3:
                            g.DrawLine(pen, 2, 8, 13, 8);
                            g.FillPolygon(brush, new[] { new Point(14, 8), new Point(9, 3), new Point(9, 13) });
                            break;
                        case 4:
                            g.DrawLine(pen, 8, 14, 8, 4);
                            g.FillPolygon(brush, new[] { new Point(8, 1), new Point(3, 7), new Point(13, 7) });
                            break;
                        default:
                            g.DrawLine(pen, 8, 2, 8, 12);
                            g.FillPolygon(brush, new[] { new Point(8, 15), new Point(3, 9), new Point(13, 9) });
                            break;
                    }
                }
                images.Add(bitmap);
            }
            return images;
        }
    }
}

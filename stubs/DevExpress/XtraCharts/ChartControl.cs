// Stand-in for DevExpress.XtraCharts.ChartControl, written from the program's calls; draws pie series with GDI+.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>A chart control. Each series is drawn as a pie with its labels and, when shown, a legend.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        private static readonly Color[] s_LightPalette =
        {
            Color.FromArgb(91, 155, 213), Color.FromArgb(237, 125, 49), Color.FromArgb(165, 165, 165),
            Color.FromArgb(255, 192, 0), Color.FromArgb(68, 114, 196), Color.FromArgb(112, 173, 71),
            Color.FromArgb(38, 68, 120), Color.FromArgb(158, 72, 14), Color.FromArgb(99, 99, 99),
            Color.FromArgb(153, 115, 0), Color.FromArgb(37, 94, 145), Color.FromArgb(67, 104, 43)
        };

        private readonly SeriesCollection m_Series;
        private readonly SeriesBase m_SeriesTemplate = new SeriesBase();
        private readonly Legend m_Legend = new Legend();
        private readonly RectangularBorder m_BorderOptions = new RectangularBorder();
        private int m_InitLevel;

        public ChartControl()
        {
            m_Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public Diagram Diagram { get; set; } = new SimpleDiagram();
        public SeriesCollection Series { get { return m_Series; } }
        public SeriesBase SeriesTemplate { get { return m_SeriesTemplate; } }
        public Legend Legend { get { return m_Legend; } }
        public RectangularBorder BorderOptions { get { return m_BorderOptions; } }
        public string AppearanceName { get; set; } = "Default";

        /// <summary>Sets all the series at once (the designer writes the series this way).</summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public Series[] SeriesSerializable
        {
            get
            {
                var result = new Series[m_Series.Count];
                m_Series.CopyTo(result, 0);
                return result;
            }
            set
            {
                m_Series.Clear();
                if (value != null) m_Series.AddRange(value);
            }
        }

        public void BeginInit()
        {
            m_InitLevel++;
        }

        public void EndInit()
        {
            if (m_InitLevel > 0) m_InitLevel--;
            if (m_InitLevel == 0) Invalidate();
        }

        /// <summary>Draws the chart at its current size and writes the picture to the stream.</summary>
        public void ExportToImage(Stream stream, ImageFormat format)
        {
            var size = ClientSize.Width > 0 && ClientSize.Height > 0 ? ClientSize : Size;
            if (size.Width <= 0 || size.Height <= 0) size = new Size(300, 200);
            long start = stream.CanSeek ? stream.Position : 0;
            using (var bitmap = new Bitmap(size.Width, size.Height))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    Render(g, new Rectangle(Point.Empty, size));
                }
                bitmap.Save(stream, format);
            }
            // The picture is read from where it was written.
            if (stream.CanSeek) stream.Position = start;
        }

        /// <summary>Draws the chart to a file; the format follows the file's extension.</summary>
        public void ExportToImage(string filePath, ImageFormat format)
        {
            using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                ExportToImage(stream, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_InitLevel == 0) Render(e.Graphics, ClientRectangle);
        }

        private Color[] Palette
        {
            get
            {
                // The colours are fixed in this stub, so AppearanceName changes nothing.
                // DevExpress takes the series colours from the chart's palette and appearance
                // settings.
                return s_LightPalette;
            }
        }

        private void Render(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            using (var back = new SolidBrush(BackColor)) g.FillRectangle(back, bounds);

            var area = Rectangle.Inflate(bounds, -8, -8);
            var legendEntries = new List<KeyValuePair<string, Color>>();
            var pies = new List<Series>();
            // Every series that has points is drawn here as a pie, whatever its view. DevExpress
            // draws each series with its own view type.
            foreach (var series in m_Series)
            {
                if (series.Points.Count > 0) pies.Add(series);
            }

            // The legend lists the points of the series shown in it, in the colours of their slices.
            foreach (var series in pies)
            {
                if (!series.ShowInLegend) continue;
                double total = Total(series);
                for (int i = 0; i < series.Points.Count; i++)
                {
                    var share = total > 0 ? Math.Max(0, Value(series.Points[i])) / total : 0;
                    legendEntries.Add(new KeyValuePair<string, Color>(series.LegendPointOptions.GetText(series, series.Points[i], share), Palette[i % Palette.Length]));
                }
            }
            if (m_Legend.Visible && legendEntries.Count > 0)
            {
                var legendWidth = DrawLegend(g, area, legendEntries);
                area.Width -= legendWidth + 8;
            }

            if (pies.Count > 0)
            {
                int cellWidth = area.Width / pies.Count;
                for (int i = 0; i < pies.Count; i++)
                    DrawPie(g, new Rectangle(area.Left + i * cellWidth, area.Top, cellWidth, area.Height), pies[i]);
            }

            if (m_BorderOptions.Visible)
            {
                using (var pen = new Pen(m_BorderOptions.Color)) g.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
            }
        }

        private static double Value(SeriesPoint point)
        {
            return point.Values.Length > 0 ? point.Values[0] : 0;
        }

        private static double Total(Series series)
        {
            double total = 0;
            foreach (var point in series.Points) total += Math.Max(0, Value(point));
            return total;
        }

        private int DrawLegend(Graphics g, Rectangle area, List<KeyValuePair<string, Color>> entries)
        {
            var font = Font;
            int lineHeight = font.Height + 4;
            int width = 0;
            foreach (var entry in entries) width = Math.Max(width, TextRenderer.MeasureText(entry.Key, font).Width);
            width += 24;
            int x = RightToLeft == RightToLeft.Yes ? area.Left : area.Right - width;
            int y = area.Top + Math.Max(0, (area.Height - entries.Count * lineHeight) / 2);
            foreach (var entry in entries)
            {
                using (var brush = new SolidBrush(entry.Value)) g.FillRectangle(brush, x + 2, y + (lineHeight - 10) / 2, 10, 10);
                TextRenderer.DrawText(g, entry.Key, font, new Point(x + 18, y + 2), ForeColor);
                y += lineHeight;
            }
            return width;
        }

        private void DrawPie(Graphics g, Rectangle cell, Series series)
        {
            var label = series.Label as PieSeriesLabel;
            bool showLabels = series.LabelsVisibility != DefaultBoolean.False;
            var position = label != null ? label.Position : PieSeriesLabelPosition.Inside;
            var font = series.Label != null && series.Label.Font != null ? series.Label.Font : Font;
            var textColor = series.Label != null ? series.Label.TextColor : ForeColor;
            double total = Total(series);

            // Labels outside the pie take room at the sides.
            int sideRoom = showLabels && position != PieSeriesLabelPosition.Inside ? Math.Min(cell.Width / 4, 160) : 0;
            int diameter = Math.Max(10, Math.Min(cell.Width - 2 * sideRoom, cell.Height) - 16);
            var pie = new Rectangle(cell.Left + (cell.Width - diameter) / 2, cell.Top + (cell.Height - diameter) / 2, diameter, diameter);
            if (total <= 0)
            {
                g.DrawEllipse(Pens.Gray, pie);
                return;
            }

            float angle = -90f;
            var labels = new List<PieLabel>();
            for (int i = 0; i < series.Points.Count; i++)
            {
                var point = series.Points[i];
                double share = Math.Max(0, Value(point)) / total;
                float sweep = (float)(share * 360.0);
                using (var brush = new SolidBrush(Palette[i % Palette.Length]))
                {
                    if (sweep > 0) g.FillPie(brush, pie, angle, Math.Max(sweep, 0.5f));
                }
                if (sweep > 0) g.DrawPie(Pens.White, pie, angle, sweep);

                if (showLabels && share > 0)
                {
                    var options = label != null ? label.PointOptions : new PointOptions();
                    labels.Add(new PieLabel { Text = options.GetText(series, point, share), MidAngle = angle + sweep / 2 });
                }
                angle += sweep;
            }

            foreach (var one in labels) DrawLabel(g, cell, pie, one, position, font, textColor, label != null && label.LineVisible);
        }

        private void DrawLabel(Graphics g, Rectangle cell, Rectangle pie, PieLabel label, PieSeriesLabelPosition position, Font font, Color color, bool lineVisible)
        {
            double radians = label.MidAngle * Math.PI / 180.0;
            float cx = pie.Left + pie.Width / 2f, cy = pie.Top + pie.Height / 2f, r = pie.Width / 2f;
            var size = TextRenderer.MeasureText(label.Text, font);
            var flags = TextFormatFlags.NoPadding | (RightToLeft == RightToLeft.Yes ? TextFormatFlags.RightToLeft : TextFormatFlags.Default);
            if (position == PieSeriesLabelPosition.Inside)
            {
                var at = new PointF(cx + (float)(Math.Cos(radians) * r * 0.6), cy + (float)(Math.Sin(radians) * r * 0.6));
                TextRenderer.DrawText(g, label.Text, font, new Point((int)(at.X - size.Width / 2f), (int)(at.Y - size.Height / 2f)), color, flags);
                return;
            }
            var edge = new PointF(cx + (float)(Math.Cos(radians) * r), cy + (float)(Math.Sin(radians) * r));
            var outer = new PointF(cx + (float)(Math.Cos(radians) * (r + 12)), cy + (float)(Math.Sin(radians) * (r + 12)));
            bool right = Math.Cos(radians) >= 0;
            float textX;
            if (position == PieSeriesLabelPosition.TwoColumns)
                textX = right ? cell.Right - size.Width - 2 : cell.Left + 2;
            else
                textX = right ? outer.X + 4 : outer.X - 4 - size.Width;
            float textY = Math.Max(cell.Top, Math.Min(cell.Bottom - size.Height, outer.Y - size.Height / 2f));
            if (lineVisible)
            {
                var end = new PointF(right ? textX - 2 : textX + size.Width + 2, textY + size.Height / 2f);
                g.DrawLines(Pens.DimGray, new[] { edge, outer, end });
            }
            TextRenderer.DrawText(g, label.Text, font, new Point((int)textX, (int)textY), color, flags);
        }

        private class PieLabel
        {
            public string Text;
            public float MidAngle;
        }
    }
}

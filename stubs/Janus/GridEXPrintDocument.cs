// Stand-in for the Janus Windows grid print document (commercial, not available): prints the
// rows of its GridEX as a table (column headers on the first page, or on every page with
// RepeatHeaders), the columns shrunk to the page width when wider, as many rows per page as fit.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;

namespace Janus.Windows.GridEX
{
    public class GridEXPrintDocument : PrintDocument
    {
        private int nextLine;

        public GridEX GridEX { get; set; }
        /// <summary>
        /// ExpandFarColumn is only stored: the column widths used by OnPrintPage never read it. In
        /// Janus it widens the last column to fill the page width.
        /// </summary>
        public bool ExpandFarColumn { get; set; }
        /// <summary>
        /// PrintCellBackground is only stored: in this stub OnPrintPage fills only the header cells
        /// and prints data cells without their background. In Janus it controls whether cell
        /// backgrounds are printed.
        /// </summary>
        public bool PrintCellBackground { get; set; }
        public bool RepeatHeaders { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            nextLine = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            Graphics g = e.Graphics;
            Rectangle area = e.MarginBounds;
            List<GridEXColumn> columns = GridEX.Columns.Where(c => c.Kind != ColumnKind.Selector && c.Kind != ColumnKind.Link).ToList();
            List<GridEXRow> lines = GridEX.AllLines();
            float scale = Math.Min(1f, area.Width / (float)Math.Max(1, columns.Sum(c => Math.Max(c.Width, 16))));
            float[] widths = columns.Select(c => Math.Max(c.Width, 16) * scale).ToArray();
            using (var font = new Font(GridEX.Font.FontFamily, GridEX.Font.SizeInPoints * Math.Max(scale, 0.6f)))
            using (var bold = new Font(font, FontStyle.Bold))
            using (var format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter, LineAlignment = StringAlignment.Center })
            {
                float h = font.GetHeight(g) + 4, y = area.Top;
                if (nextLine == 0 || RepeatHeaders)
                {
                    float x = area.Left;
                    for (int i = 0; i < columns.Count; x += widths[i], i++)
                    {
                        var cell = new RectangleF(x, y, widths[i], h);
                        g.FillRectangle(Brushes.Gainsboro, cell);
                        g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                        Texto(g, columns[i].Caption, bold, cell, format);
                    }
                    y += h;
                }
                for (; nextLine < lines.Count && y + h <= area.Bottom; nextLine++, y += h)
                {
                    GridEXRow row = lines[nextLine];
                    if (row.RowType == RowType.GroupHeader)
                    {
                        Texto(g, row.GroupText + " (" + row.Children.Count + ")", bold, new RectangleF(area.Left, y, area.Width, h), format);
                        continue;
                    }
                    float x = area.Left;
                    for (int i = 0; i < columns.Count; x += widths[i], i++)
                    {
                        GridEXCell cell = row.Cells[columns[i].Index];
                        var bounds = new RectangleF(x, y, widths[i], h);
                        g.DrawRectangle(Pens.LightGray, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                        Image image = GridEX.CellImage(cell);
                        float left = bounds.X + 1;
                        if (image != null && columns[i].Kind != ColumnKind.CheckBox)
                        {
                            float side = Math.Min(h - 2, image.Height);
                            g.DrawImage(image, left, y + 1, side * image.Width / image.Height, side);
                            left += side * image.Width / image.Height + 2;
                        }
                        if (columns[i].Kind == ColumnKind.Image) continue;
                        string text = columns[i].Kind == ColumnKind.CheckBox ? (GridEX.IsChecked(cell) ? "X" : "") : cell.Text;
                        Texto(g, text, font, new RectangleF(left, y, bounds.Right - left, h), format);
                    }
                }
            }
            e.HasMorePages = nextLine < lines.Count;
        }

        /// <summary>Text drawn as a filled outline: on a printer Mono's DrawString puts the text off its
        /// box (out of the cell, so it is clipped away), while paths land where they are placed.</summary>
        private static void Texto(Graphics g, string text, Font font, RectangleF box, StringFormat format)
        {
            FontFamily family = font.FontFamily;
            float em = font.GetHeight(g) * family.GetEmHeight(font.Style) / family.GetLineSpacing(font.Style);
            using (var path = new GraphicsPath())
            {
                path.AddString(text ?? "", family, (int)font.Style, em, box, format);
                GraphicsState state = g.Save();
                g.IntersectClip(box);
                g.FillPath(Brushes.Black, path);
                g.Restore(state);
            }
        }
    }
}

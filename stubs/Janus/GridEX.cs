// Stand-in for the Janus Windows grid (commercial, not available), painted on a plain Windows
// Forms control. It binds its DataSource (DataTable, DataView, array or list) to the columns of
// its layout (see GridEXLayout.cs), raises FormattingRow once per record after each binding,
// keeps the current row (Row, Col, GetRow), the selected rows (SelectedItems, one or many) and
// the checked rows (Selector column: IsChecked, GetCheckedRows), groups rows where the layout
// says so, sorts on a header click and raises SelectionChanged, LinkClicked, ColumnHeaderClick,
// and Click / DoubleClick when a cell is clicked. A DataSource set from another thread is set on
// the control's own thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEX : Control, ISupportInitialize
    {
        private readonly VScrollBar vScroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        private readonly HScrollBar hScroll = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
        private readonly ToolTip toolTip = new ToolTip();
        private GridEXLayout layout;
        private object dataSource;
        private List<GridEXColumn> columns = new List<GridEXColumn>();
        private string groupBy;
        private List<GridEXRow> records = new List<GridEXRow>();
        private List<GridEXRow> topRows = new List<GridEXRow>();
        /// <summary>The lines on screen: records, or group rows followed by their records when expanded.</summary>
        private List<GridEXRow> lines = new List<GridEXRow>();
        private int current = -1, anchor = -1, downLine = -1, downColumn = -1;
        private MouseButtons downButton;
        private GridEXColumn sortColumn;
        private bool sortDescending;

        public GridEX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            SelectedItems = new GridEXSelectedItemCollection(this);
            Controls.Add(vScroll);
            Controls.Add(hScroll);
            vScroll.ValueChanged += (s, e) => Invalidate();
            hScroll.ValueChanged += (s, e) => Invalidate();
        }

        public event RowLoadEventHandler FormattingRow;
        public event EventHandler SelectionChanged;
        public event ColumnActionEventHandler LinkClicked;
        public event ColumnActionEventHandler ColumnHeaderClick;

        /// <summary>
        /// This is stored only; the stub has no cell editor, so no cell can be edited whatever this
        /// is set to. The Janus grid allows in-place editing of cells when it is true.
        /// </summary>
        public InheritableBoolean AllowEdit { get; set; }
        /// <summary>
        /// CardHeaders, FrozenColumns, GroupByBoxVisible, GroupRowVisualStyle, HideSelection,
        /// RowHeaders and ScrollBars are stored but never read by this stub. In particular, every
        /// column scrolls horizontally, no group-by box is shown and no row headers are drawn,
        /// unlike Janus, which keeps the first FrozenColumns columns in place and shows a group-by
        /// box or row headers when they are enabled.
        /// </summary>
        public bool CardHeaders { get; set; }
        public bool ColumnAutoResize { get; set; }
        public InheritableBoolean ColumnHeaders { get; set; }
        public GridEXControlStyle ControlStyle { get; } = new GridEXControlStyle();
        public GridEXControlStyle EditorsControlStyle { get; } = new GridEXControlStyle();
        public ImageList ExternalImageList { get; set; }
        public int FrozenColumns { get; set; }
        public bool GroupByBoxVisible { get; set; }
        /// <summary>
        /// Only GroupMode.Collapsed is read here, in Arrange: it makes new group rows start
        /// collapsed, and any other value starts them expanded.
        /// </summary>
        public GroupMode GroupMode { get; set; }
        public GroupRowVisualStyle GroupRowVisualStyle { get; set; }
        /// <summary>
        /// Only Font is read from this style, when header captions are painted; its other settings
        /// have no effect here.
        /// </summary>
        public GridEXFormatStyle HeaderFormatStyle { get; } = new GridEXFormatStyle();
        public HideSelection HideSelection { get; set; }
        public ImageList ImageList { get; set; }
        public ImageSource ImageSource { get; set; }
        public InheritableBoolean RowHeaders { get; set; }
        /// <summary>
        /// This is ignored; UpdateScrollBars shows each scroll bar whenever the lines or the column
        /// widths exceed the client area, and hides the horizontal one whenever ColumnAutoResize is
        /// on.
        /// </summary>
        public ScrollBars ScrollBars { get; set; }
        public SelectionMode SelectionMode { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public GridEXVisualStyleAreas VisualStyleAreas { get; } = new GridEXVisualStyleAreas();
        public GridEXSelectedItemCollection SelectedItems { get; }

        /// <summary>Index of the clicked or current column (layout order).</summary>
        public int Col { get; set; } = -1;

        public GridEXLayout DesignTimeLayout
        {
            get { return layout; }
            set { layout = value; Bind(); }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (InvokeRequired) { Invoke(new Action(() => DataSource = value)); return; }
                dataSource = value;
                Bind();
            }
        }

        /// <summary>Index of the current line (in GetRows() order when not grouped).</summary>
        public int Row
        {
            get { return current; }
            set { if (value >= 0 && value < lines.Count) Select(value, false, false); }
        }

        public int RowCount => lines.Count;

        public GridEXRow GetRow() { return current >= 0 && current < lines.Count ? lines[current] : null; }

        /// <summary>The top-level rows in display order: the records, or the group rows when grouped.</summary>
        public GridEXRow[] GetRows() { return topRows.ToArray(); }

        public GridEXRow[] GetCheckedRows() { return records.Where(r => r.IsChecked).ToArray(); }

        public override void Refresh()
        {
            if (InvokeRequired) { Invoke(new Action(base.Refresh)); return; }
            base.Refresh();
        }

        /// <summary>
        /// Both initialization methods have empty bodies here, so each change to DesignTimeLayout
        /// or DataSource binds again straight away instead of once at EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        internal List<GridEXColumn> Columns => columns;

        internal List<GridEXRow> SelectedRows() { return lines.Where(r => r.Selected).ToList(); }

        /// <summary>Every line a printout shows: all records, under their group rows when grouped.</summary>
        internal List<GridEXRow> AllLines() { return groupBy == null ? records : topRows.SelectMany(g => new[] { g }.Concat(g.Children)).ToList(); }

        internal void ClearSelection()
        {
            foreach (GridEXRow row in records.Concat(topRows)) row.Selected = false;
            Invalidate();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void Repaint()
        {
            if (!IsHandleCreated) return;
            if (InvokeRequired) BeginInvoke(new Action(Invalidate)); else Invalidate();
        }

        private void Bind()
        {
            bool hadRow = current >= 0;
            PropertyDescriptorCollection properties = dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource);
            columns = layout?.ReadColumns(out groupBy) ?? new List<GridEXColumn>();
            if (columns.Count == 0)
            {
                groupBy = null;
                foreach (PropertyDescriptor p in (IEnumerable)properties ?? new PropertyDescriptor[0])
                    columns.Add(new GridEXColumn { Key = p.Name, DataMember = p.Name, Caption = p.Name, Index = columns.Count });
            }
            foreach (GridEXColumn c in columns)
                c.Property = string.IsNullOrEmpty(c.DataMember) ? null : properties?.Find(c.DataMember, true);

            var list = dataSource == null ? new object[0] : ((IEnumerable)ListBindingHelper.GetList(dataSource)).Cast<object>();
            records = list.Select(item => new GridEXRow(this, item, columns)).ToList();
            if (sortColumn != null) sortColumn = columns.FirstOrDefault(c => c.Key == sortColumn.Key);
            Arrange(null);
            foreach (GridEXRow row in records) FormattingRow?.Invoke(this, new RowLoadEventArgs(row));
            FitColumns();
            current = -1;
            if (lines.Count > 0) Select(0, false, false);
            else if (hadRow) SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Sorts, groups and lays the rows out in lines, keeping the given row current.</summary>
        private void Arrange(GridEXRow keep)
        {
            if (sortColumn != null)
            {
                GridEXColumn c = sortColumn;
                Comparison<GridEXRow> compare = (a, b) => c.CompareTarget == ColumnCompareTarget.Text
                    ? string.Compare(a.Cells[c.Index].Text, b.Cells[c.Index].Text, StringComparison.CurrentCulture)
                    : CompareValues(a.Cells[c.Index].Value, b.Cells[c.Index].Value);
                records = records.OrderBy(r => r, Comparer<GridEXRow>.Create(sortDescending ? (a, b) => compare(b, a) : compare)).ToList();
            }
            GridEXColumn group = groupBy == null ? null : columns.FirstOrDefault(c => string.Equals(c.Key, groupBy, StringComparison.OrdinalIgnoreCase));
            if (group == null)
            {
                topRows = records;
            }
            else
            {
                var old = topRows.Where(r => r.RowType == RowType.GroupHeader).ToDictionary(r => r.GroupText, r => r.Expanded);
                topRows = records.GroupBy(r => r.Cells[group.Index].Text)
                    .OrderBy(g => g.First().Cells[group.Index].Value, Comparer<object>.Create(CompareValues))
                    .Select(g => new GridEXRow(this, null, columns)
                    {
                        RowType = RowType.GroupHeader,
                        Children = g.ToList(),
                        GroupText = (string.IsNullOrEmpty(group.Caption) ? "" : group.Caption + ": ") + g.Key,
                    }).ToList();
                foreach (GridEXRow g in topRows)
                {
                    g.Expanded = old.TryGetValue(g.GroupText, out bool expanded) ? expanded : GroupMode != GroupMode.Collapsed;
                    for (int i = 0; i < g.Children.Count; i++) g.Children[i].Position = i;
                }
            }
            for (int i = 0; i < topRows.Count; i++) topRows[i].Position = i;
            lines = group == null ? records : topRows.SelectMany(g => g.Expanded ? new[] { g }.Concat(g.Children) : new[] { g }).ToList();
            current = keep == null ? -1 : lines.IndexOf(keep);
            UpdateScrollBars();
            Invalidate();
        }

        private static int CompareValues(object a, object b)
        {
            bool aEmpty = a == null || a is DBNull, bEmpty = b == null || b is DBNull;
            if (aEmpty || bEmpty) return aEmpty == bEmpty ? 0 : aEmpty ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable comparable) return comparable.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        /// <summary>Makes a line current and selects it (alone, added with Ctrl, or as a range with Shift).</summary>
        private void Select(int line, bool toggle, bool range)
        {
            bool multiple = SelectionMode == SelectionMode.MultipleSelection;
            if (multiple && toggle)
            {
                lines[line].Selected = !lines[line].Selected;
                anchor = line;
            }
            else
            {
                foreach (GridEXRow row in records.Concat(topRows)) row.Selected = false;
                if (multiple && range && anchor >= 0)
                {
                    for (int i = Math.Min(anchor, line); i <= Math.Max(anchor, line); i++) lines[i].Selected = true;
                }
                else
                {
                    lines[line].Selected = true;
                    anchor = line;
                }
            }
            current = line;
            EnsureVisible(line);
            Invalidate();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        // ---- layout and painting ----

        private int LineHeight => Font.Height + 6;

        private int HeaderHeight => ColumnHeaders == InheritableBoolean.False ? 0 : LineHeight;

        private int VisibleLines => Math.Max(1, (ClientSize.Height - HeaderHeight - (hScroll.Visible ? hScroll.Height : 0)) / LineHeight);

        private int DataWidth => ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0);

        private void FitColumns()
        {
            foreach (GridEXColumn c in columns)
            {
                if (c.Width > 0) continue;
                int width = TextRenderer.MeasureText(c.Caption ?? "", Font).Width + 12;
                if (c.HeaderImage != null) width += c.HeaderImage.Width + 4;
                if (c.Kind == ColumnKind.Text || c.Kind == ColumnKind.Link)
                {
                    foreach (GridEXRow row in records.Take(100))
                        width = Math.Max(width, TextRenderer.MeasureText(row.Cells[c.Index].Text, Font).Width + 12);
                    width = Math.Min(Math.Max(width, 40), 300);
                }
                else
                {
                    width = Math.Max(width, 24);
                }
                c.Width = width;
            }
        }

        /// <summary>Column widths on screen: the layout's, stretched or shrunk to fit when ColumnAutoResize.</summary>
        internal int[] Widths(int available)
        {
            int[] widths = columns.Select(c => Math.Max(c.Width, 16)).ToArray();
            int total = widths.Sum();
            if (ColumnAutoResize && total > 0 && available > 0)
                for (int i = 0; i < widths.Length; i++) widths[i] = Math.Max(8, widths[i] * available / total);
            return widths;
        }

        private void UpdateScrollBars()
        {
            int total = Widths(ClientSize.Width).Sum();
            hScroll.Visible = !ColumnAutoResize && total > ClientSize.Width;
            vScroll.Visible = lines.Count > VisibleLines;
            hScroll.Maximum = Math.Max(0, total);
            hScroll.LargeChange = Math.Max(1, DataWidth);
            vScroll.Maximum = Math.Max(0, lines.Count - 1);
            vScroll.LargeChange = VisibleLines;
            if (vScroll.Value > Math.Max(0, lines.Count - VisibleLines)) vScroll.Value = Math.Max(0, lines.Count - VisibleLines);
            if (!vScroll.Visible) vScroll.Value = 0;
            if (!hScroll.Visible) hScroll.Value = 0;
            else if (hScroll.Value > total - DataWidth) hScroll.Value = Math.Max(0, total - DataWidth);
        }

        private void EnsureVisible(int line)
        {
            if (line < vScroll.Value) vScroll.Value = line;
            else if (line >= vScroll.Value + VisibleLines) vScroll.Value = Math.Min(vScroll.Maximum, line - VisibleLines + 1);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBars();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int[] widths = Widths(DataWidth);
            int x0 = -hScroll.Value, h = LineHeight, header = HeaderHeight;
            using (var gridPen = new Pen(SystemColors.ControlLight))
            {
                int y = header;
                for (int line = vScroll.Value; line < lines.Count && y < ClientSize.Height; line++, y += h)
                {
                    GridEXRow row = lines[line];
                    bool selected = row.Selected;
                    if (row.RowType == RowType.GroupHeader)
                    {
                        var band = new Rectangle(0, y, DataWidth, h);
                        g.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Control, band);
                        using (var bold = new Font(Font, FontStyle.Bold))
                            TextRenderer.DrawText(g, (row.Expanded ? "[-] " : "[+] ") + row.GroupText + " (" + row.Children.Count + ")",
                                bold, new Rectangle(4, y, DataWidth - 4, h),
                                selected ? SystemColors.HighlightText : SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                        continue;
                    }
                    int x = x0;
                    for (int i = 0; i < columns.Count; x += widths[i], i++)
                    {
                        var cellBounds = new Rectangle(x, y, widths[i], h);
                        if (selected) g.FillRectangle(SystemBrushes.Highlight, cellBounds);
                        PaintCell(g, row.Cells[i], cellBounds, selected);
                        g.DrawLine(gridPen, cellBounds.Right - 1, y, cellBounds.Right - 1, y + h - 1);
                    }
                    g.DrawLine(gridPen, 0, y + h - 1, x, y + h - 1);
                }
                if (header > 0)
                {
                    int x = x0;
                    for (int i = 0; i < columns.Count; x += widths[i], i++)
                    {
                        GridEXColumn c = columns[i];
                        var cell = new Rectangle(x, 0, widths[i], header);
                        g.FillRectangle(SystemBrushes.Control, cell);
                        ControlPaint.DrawBorder3D(g, cell, Border3DStyle.RaisedInner);
                        int textLeft = x + 3;
                        if (c.HeaderImage != null)
                        {
                            g.DrawImage(c.HeaderImage, textLeft, (header - c.HeaderImage.Height) / 2, c.HeaderImage.Width, c.HeaderImage.Height);
                            textLeft += c.HeaderImage.Width + 2;
                        }
                        string caption = c == sortColumn ? c.Caption + (sortDescending ? " \u25BC" : " \u25B2") : c.Caption;
                        TextRenderer.DrawText(g, caption, HeaderFormatStyle.Font ?? Font, new Rectangle(textLeft, 0, cell.Right - textLeft, header),
                            SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.Left);
                    }
                }
            }
        }

        internal Image CellImage(GridEXCell cell)
        {
            ImageList images = ImageList ?? ExternalImageList;
            if (cell.Image != null) return cell.Image;
            if (images != null && cell.ImageIndex >= 0 && cell.ImageIndex < images.Images.Count) return images.Images[cell.ImageIndex];
            return cell.Column.Image;
        }

        internal static bool IsChecked(GridEXCell cell)
        {
            object value = cell.Value;
            return value is bool b ? b : value != null && !(value is DBNull) && Convert.ToBoolean(value);
        }

        private void PaintCell(Graphics g, GridEXCell cell, Rectangle bounds, bool selected)
        {
            GridEXColumn c = cell.Column;
            Image image = CellImage(cell);
            if (c.Kind == ColumnKind.CheckBox || c.Kind == ColumnKind.Selector)
            {
                var box = new Rectangle(bounds.X + (bounds.Width - 13) / 2, bounds.Y + (bounds.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(g, box, (IsChecked(cell) ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
                return;
            }
            if (image != null && (c.Kind == ColumnKind.Image || (c.Kind == ColumnKind.Link && image == c.Image)))
            {
                g.DrawImage(image, bounds.X + (bounds.Width - image.Width) / 2, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                return;
            }
            if (c.Kind == ColumnKind.Image) return;
            int left = bounds.X + 3;
            if (image != null)
            {
                g.DrawImage(image, left, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
                left += image.Width + 2;
            }
            string text = c.Kind == ColumnKind.Link && c.Property == null ? c.Caption : cell.Text;
            Color color = selected ? SystemColors.HighlightText : c.Kind == ColumnKind.Link ? Color.Blue : ForeColor;
            using (var font = c.Kind == ColumnKind.Link ? new Font(Font, FontStyle.Underline) : null)
                TextRenderer.DrawText(g, text, font ?? Font, new Rectangle(left, bounds.Y, bounds.Right - left - 2, bounds.Height), color,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
        }

        // ---- mouse and keyboard ----

        private void HitTest(Point p, out int line, out int column)
        {
            line = p.Y < HeaderHeight ? -1 : vScroll.Value + (p.Y - HeaderHeight) / LineHeight;
            if (line >= lines.Count) line = -2;
            column = -1;
            int[] widths = Widths(DataWidth);
            int x = -hScroll.Value;
            for (int i = 0; i < widths.Length; x += widths[i], i++)
                if (p.X >= x && p.X < x + widths[i]) column = i;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            HitTest(e.Location, out int line, out int column);
            downLine = line;
            downColumn = column;
            downButton = e.Button;
            if (line == -1 && column >= 0 && e.Button == MouseButtons.Left)
            {
                GridEXColumn c = columns[column];
                ColumnHeaderClick?.Invoke(this, new ColumnActionEventArgs(c));
                sortDescending = c == sortColumn && !sortDescending;
                sortColumn = c;
                Arrange(GetRow());
            }
            else if (line >= 0)
            {
                GridEXRow row = lines[line];
                Col = column;
                if (e.Button != MouseButtons.Left && row.Selected) current = line;
                else Select(line, (ModifierKeys & Keys.Control) != 0, (ModifierKeys & Keys.Shift) != 0);
                if (e.Button == MouseButtons.Left && row.RowType == RowType.GroupHeader)
                {
                    row.Expanded = !row.Expanded;
                    Arrange(row);
                }
                else if (e.Button == MouseButtons.Left && column >= 0 && columns[column].Kind == ColumnKind.Selector)
                {
                    row.IsChecked = !row.IsChecked;
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (downLine < 0 || downButton != MouseButtons.Left) return;
            if (downColumn >= 0 && columns[downColumn].Kind == ColumnKind.Link && lines[downLine].RowType == RowType.Record)
                LinkClicked?.Invoke(this, new ColumnActionEventArgs(columns[downColumn]));
            base.OnClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            if (downLine >= 0) base.OnDoubleClick(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HitTest(e.Location, out int line, out int column);
            string tip = line >= 0 && column >= 0 ? lines[line].Cells[column].ToolTipText : null;
            if (toolTip.GetToolTip(this) != (tip ?? "")) toolTip.SetToolTip(this, tip);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int top = vScroll.Value - e.Delta / 120 * 3;
            vScroll.Value = Math.Max(0, Math.Min(top, Math.Max(0, lines.Count - VisibleLines)));
        }

        /// <summary>
        /// Only the vertical navigation keys are treated as input keys. Left and Right keep their
        /// default handling and do not move Col, and OnKeyDown never changes the current column.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (lines.Count == 0) return;
            int line = current;
            switch (e.KeyCode)
            {
                case Keys.Up: line--; break;
                case Keys.Down: line++; break;
                case Keys.PageUp: line -= VisibleLines; break;
                case Keys.PageDown: line += VisibleLines; break;
                case Keys.Home: line = 0; break;
                case Keys.End: line = lines.Count - 1; break;
                case Keys.Space:
                    if (current >= 0 && lines[current].RowType == RowType.Record && columns.Any(c => c.Kind == ColumnKind.Selector))
                        lines[current].IsChecked = !lines[current].IsChecked;
                    return;
                default: return;
            }
            Select(Math.Max(0, Math.Min(line, lines.Count - 1)), false, e.Shift);
            e.Handled = true;
        }
    }
}

// Stand-in for the Janus Windows grid (commercial, not available): columns, rows, cells and the
// grid's events and enums. Rows and their check state are plain objects, so they can be read
// from any thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace Janus.Windows.GridEX
{
    public enum ButtonAppearance { Regular }
    public enum ColumnCompareTarget { Value, Text }
    public enum GroupMode { Expanded, Collapsed }
    public enum GroupRowVisualStyle { Default, Outlook2003, UseGroupRowStyle }
    public enum HideSelection { Highlight, HighlightInactive }
    public enum ImageSource { ImageList }
    public enum InheritableBoolean { Default, True, False }
    public enum RowType { Record, GroupHeader }
    public enum ScrollBars { Both, Vertical }
    public enum SelectionMode { SingleSelection, MultipleSelection }
    public enum TextAlignment { Near, Center, Far }
    public enum VisualStyle { Standard, Office2003, Office2007, VS2005 }

    internal enum ColumnKind { Text, CheckBox, Selector, Link, Image }

    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);
    public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);

    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column) { Column = column; }
        public GridEXColumn Column { get; }
    }

    public class RowLoadEventArgs : EventArgs
    {
        public RowLoadEventArgs(GridEXRow row) { Row = row; }
        public GridEXRow Row { get; }
    }

    public class GridEXControlStyle { public ButtonAppearance ButtonAppearance { get; set; } }

    public class GridEXFormatStyle { public Font Font { get; set; } }

    public class GridEXVisualStyleAreas
    {
        public VisualStyle CardsStyle { get; set; }
        public VisualStyle CheckBoxStyle { get; set; }
        public VisualStyle ControlBorderStyle { get; set; }
        public VisualStyle EditControlsStyle { get; set; }
        public VisualStyle GroupByBoxStyle { get; set; }
        public VisualStyle GroupRowsStyle { get; set; }
        public VisualStyle HeadersStyle { get; set; }
        public VisualStyle ScrollBarsStyle { get; set; }
        public VisualStyle TreeGliphsStyle { get; set; }
    }

    public class GridEXColumn
    {
        public string Key { get; set; }
        public ColumnCompareTarget CompareTarget { get; set; }

        internal string DataMember;
        internal string Caption;
        internal ColumnKind Kind;
        internal int Width;
        internal int Index;
        internal Image Image;
        internal Image HeaderImage;
        internal PropertyDescriptor Property;
    }

    public class GridEXCell
    {
        private readonly GridEXRow row;
        private string text;

        internal GridEXCell(GridEXRow row, GridEXColumn column) { this.row = row; Column = column; }

        public GridEXColumn Column { get; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string ToolTipText { get; set; }

        /// <summary>The field's value (the check state in a Selector column; null when unbound).</summary>
        public object Value
        {
            get
            {
                if (Column.Kind == ColumnKind.Selector) return row.IsChecked;
                return Column.Property == null || row.DataRow == null ? null : Column.Property.GetValue(row.DataRow);
            }
        }

        /// <summary>The text shown: the value as text unless the code set another one.</summary>
        public string Text
        {
            get
            {
                if (text != null) return text;
                object value = Value;
                if (value == null || value is DBNull) return "";
                return value is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
            }
            set { text = value; }
        }
    }

    public class GridEXCellCollection : IEnumerable<GridEXCell>
    {
        private readonly GridEXCell[] cells;

        internal GridEXCellCollection(GridEXRow row, IList<GridEXColumn> columns)
        {
            cells = columns.Select(c => new GridEXCell(row, c)).ToArray();
        }

        public GridEXCell this[int index] => cells[index];

        public GridEXCell this[string key] => cells.FirstOrDefault(c => string.Equals(c.Column.Key, key, StringComparison.OrdinalIgnoreCase));

        public IEnumerator<GridEXCell> GetEnumerator() { return ((IEnumerable<GridEXCell>)cells).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return cells.GetEnumerator(); }
    }

    public class GridEXRow
    {
        private readonly GridEX grid;
        private bool isChecked;

        internal GridEXRow(GridEX grid, object record, IList<GridEXColumn> columns)
        {
            this.grid = grid;
            DataRow = record;
            Cells = new GridEXCellCollection(this, columns);
        }

        /// <summary>Records of a group row.</summary>
        internal List<GridEXRow> Children = new List<GridEXRow>();
        internal string GroupText;
        internal bool Expanded;

        public GridEXCellCollection Cells { get; }

        /// <summary>The bound item: a DataRowView for tables and views, else the list element.</summary>
        public object DataRow { get; }

        public int Position { get; internal set; }
        public RowType RowType { get; internal set; }
        public bool Selected { get; internal set; }

        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; grid.Repaint(); }
        }

        public GridEXRow[] GetChildRows() { return Children.ToArray(); }
    }

    public class GridEXSelectedItem
    {
        private readonly GridEXRow row;
        internal GridEXSelectedItem(GridEXRow row) { this.row = row; }
        public GridEXRow GetRow() { return row; }
    }

    public class GridEXSelectedItemCollection
    {
        private readonly GridEX grid;
        internal GridEXSelectedItemCollection(GridEX grid) { this.grid = grid; }

        public int Count => grid.SelectedRows().Count;
        public GridEXSelectedItem this[int index] => new GridEXSelectedItem(grid.SelectedRows()[index]);
        public void Clear() { grid.ClearSelection(); }
    }
}

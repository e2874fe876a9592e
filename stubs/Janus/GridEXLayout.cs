// Stand-in for the Janus Windows grid (commercial, not available): the grid layout.
//
// LayoutString format (this stand-in's own): one column per line, fields separated by '|':
//
//     Key|DataMember|Caption|Type|Width
//
//   Key         the column's key, as the code uses it (Cells["Key"], Column.Key); compared exactly
//               by Column.Key, without regard to case by Cells["..."].
//   DataMember  the field (DataTable column) or property shown; found without regard to case.
//               Empty = an unbound column (its cells start empty; the code fills them, e.g. in
//               FormattingRow).
//   Caption     the header text (may be empty).
//   Type        Text (default) | CheckBox (a bool field as a check box) | Selector (an unbound
//               check box that checks the row: IsChecked, GetCheckedRows) | Link (a clickable
//               cell: LinkClicked; an unbound link shows its caption) | Image (shows only the
//               cell's image: Image or ImageIndex into the grid's ImageList).
//   Width       in pixels; empty = fitted to the header and the data.
//
// Columns are numbered from 0 in line order: Cells[n] and Col refer to that number, and a layout
// reference "GridEXLayoutData.RootTable.Columns.ColumnN.Image" (".HeaderImage") gives column N
// an image for its cells (its header).
// "@GroupBy|Key" groups the rows by that column: GetRows() then returns one group row per value
// (in value order, collapsed when GroupMode is Collapsed) and GetChildRows() its records.
// Blank lines and lines starting with '#' are ignored. With no layout, an empty one, or one not
// in this format, the grid shows every field of its data source.
//
// Example (a check box to pick rows, two text columns, an icon column and a link, grouped by
// "grupo"):
//     Sel|||Selector|22
//     Id|id|Código||60
//     Nome|dsNome|Nome
//     Icone|||Image|24
//     excluir||Excluir|Link
//     grupo|nrGrupoText|Grupo
//     @GroupBy|grupo
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.GridEX
{
    public class GridEXLayout
    {
        public string LayoutString { get; set; }
        public JanusLayoutReferenceCollection LayoutReferences { get; } = new JanusLayoutReferenceCollection();

        /// <summary>The layout's columns (new instances each call) and the key it groups by.</summary>
        internal List<GridEXColumn> ReadColumns(out string groupBy)
        {
            var columns = new List<GridEXColumn>();
            groupBy = null;
            string text = LayoutString ?? "";
            if (text.TrimStart().StartsWith("<")) return columns;
            foreach (string rawLine in text.Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                string[] f = line.Split('|').Select(x => x.Trim()).ToArray();
                if (f[0] == "@GroupBy") { groupBy = f.Length > 1 ? f[1] : null; continue; }
                var column = new GridEXColumn
                {
                    Key = f[0],
                    DataMember = f.Length > 1 ? f[1] : "",
                    Caption = f.Length > 2 ? f[2] : "",
                    Kind = f.Length > 3 && f[3].Length > 0 ? (ColumnKind)Enum.Parse(typeof(ColumnKind), f[3], true) : ColumnKind.Text,
                    Width = f.Length > 4 && f[4].Length > 0 ? int.Parse(f[4]) : 0,
                    Index = columns.Count,
                };
                column.Image = Reference("Column" + column.Index + ".Image");
                column.HeaderImage = Reference("Column" + column.Index + ".HeaderImage");
                columns.Add(column);
            }
            return columns;
        }

        private Image Reference(string path)
        {
            return LayoutReferences.FirstOrDefault(r => r.Path == "GridEXLayoutData.RootTable.Columns." + path)?.Instance as Image;
        }
    }
}

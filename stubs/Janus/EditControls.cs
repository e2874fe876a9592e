// Stand-in for the Janus Windows edit controls (commercial, not available), on plain Windows
// Forms controls: button, check box, group box and a combo box that holds either text/value
// items or the records of a bound DataSource (DisplayMember / ValueMember).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.UI;
using Janus.Windows.UI.Dock;

namespace Janus.Windows.EditControls
{
    public enum ComboStyle { Combo, DropDownList }

    public enum ImageHorizontalAlignment { Center, Near, Far }

    public class UIButton : Button
    {
        private ImageHorizontalAlignment imageHorizontalAlignment;

        public ImageHorizontalAlignment ImageHorizontalAlignment
        {
            get { return imageHorizontalAlignment; }
            set
            {
                imageHorizontalAlignment = value;
                ImageAlign = value == ImageHorizontalAlignment.Near ? ContentAlignment.MiddleLeft
                    : value == ImageHorizontalAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
                TextImageRelation = value == ImageHorizontalAlignment.Near ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
            }
        }
    }

    public class UICheckBox : CheckBox { }

    /// <summary>A panel with a group frame and its Text as caption.</summary>
    public class UIGroupBox : Panel, ISupportInitialize
    {
        /// <summary>
        /// This is stored only; the frame is always drawn as an etched 3D border, whatever visual
        /// style is chosen, unlike Janus, which draws the box in the chosen style.
        /// </summary>
        public PanelVisualStyle VisualStyle { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = Font.Height / 2;
            ControlPaint.DrawBorder3D(e.Graphics, new Rectangle(0, top, Width, Height - top), Border3DStyle.Etched);
            if (string.IsNullOrEmpty(Text)) return;
            Size size = TextRenderer.MeasureText(Text, Font);
            var caption = new Rectangle(6, 0, size.Width, size.Height);
            using (var back = new SolidBrush(BackColor)) e.Graphics.FillRectangle(back, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor);
        }

        /// <summary>
        /// Both initialization methods have empty bodies in this stub.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ComboItemFormatStyle
    {
        /// <summary>
        /// This is stored only; the stub never reads Alpha when it draws items.
        /// </summary>
        public int Alpha { get; set; }
    }

    public class UIComboBoxItem
    {
        private string text;
        private object value;

        /// <summary>The bound record this item shows, when the combo has a DataSource.</summary>
        internal object Record;
        internal UIComboBox Owner;

        public ComboItemFormatStyle FormatStyle { get; } = new ComboItemFormatStyle();
        /// <summary>
        /// This is stored only; the stub lists a separator item as an ordinary selectable entry
        /// showing its Text, unlike Janus, which draws it as a divider line.
        /// </summary>
        public bool IsSeparator { get; set; }

        public string Text
        {
            get { return Record != null ? Convert.ToString(Owner.Field(Record, Owner.DisplayMember)) : text; }
            set { text = value; }
        }

        public object Value
        {
            get { return Record != null ? Owner.Field(Record, Owner.ValueMember) : value; }
            set { this.value = value; }
        }

        public override string ToString() { return Text; }
    }

    public class UIComboBoxItemCollection
    {
        private readonly UIComboBox owner;
        internal readonly List<UIComboBoxItem> List = new List<UIComboBoxItem>();

        internal UIComboBoxItemCollection(UIComboBox owner) { this.owner = owner; }

        public int Count => List.Count;

        public void Add(string text, object value) { AddRange(new[] { new UIComboBoxItem { Text = text, Value = value } }); }

        public void AddRange(UIComboBoxItem[] items)
        {
            List.AddRange(items);
            owner.ShowItems(true);
        }

        /// <summary>Empties the list; a bound combo is unbound too.</summary>
        public void Clear()
        {
            List.Clear();
            owner.Unbind();
            owner.ShowItems(false);
        }
    }

    /// <summary>A Windows Forms ComboBox inside; Items, SelectedItem, SelectedValue and Text work on
    /// UIComboBoxItems in both the item mode and the bound mode. Binding selects nothing.</summary>
    public class UIComboBox : Control
    {
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill };
        private object dataSource;
        private string displayMember, valueMember;
        private PropertyDescriptorCollection properties;
        private bool updating;

        public UIComboBox()
        {
            Items = new UIComboBoxItemCollection(this);
            Controls.Add(combo);
            Height = combo.Height;
            combo.SelectedIndexChanged += (s, e) => { if (!updating) OnSelectionChanged(); };
            combo.TextChanged += (s, e) => OnTextChanged(e);
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public UIComboBoxItemCollection Items { get; }
        /// <summary>
        /// This is stored only; the inner Windows Forms ComboBox draws itself in its own style.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }

        public ComboStyle ComboStyle
        {
            get { return combo.DropDownStyle == ComboBoxStyle.DropDownList ? ComboStyle.DropDownList : ComboStyle.Combo; }
            set { combo.DropDownStyle = value == ComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>A DataTable, DataView, array or list; each record becomes an item.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Items.List.Clear();
                if (value != null)
                {
                    var list = (IList)ListBindingHelper.GetList(value);
                    properties = ListBindingHelper.GetListItemProperties(value);
                    foreach (object record in list) Items.List.Add(new UIComboBoxItem { Record = record, Owner = this });
                }
                ShowItems(false);
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; ShowItems(true); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; }
        }

        public int SelectedIndex
        {
            get { return combo.SelectedIndex; }
            set { combo.SelectedIndex = value; }
        }

        public UIComboBoxItem SelectedItem
        {
            get { return combo.SelectedIndex < 0 ? null : Items.List[combo.SelectedIndex]; }
            set { combo.SelectedIndex = Items.List.IndexOf(value); }
        }

        /// <summary>Setting selects the item whose Value matches (numbers of any type compare by value).</summary>
        public object SelectedValue
        {
            get { return SelectedItem?.Value; }
            set { combo.SelectedIndex = Items.List.FindIndex(item => SameValue(item.Value, value)); }
        }

        /// <summary>The selected item's text; setting it selects the item with that text.</summary>
        public override string Text
        {
            get { return combo.Text; }
            set
            {
                int index = Items.List.FindIndex(item => item.Text == value);
                if (index >= 0 || ComboStyle == ComboStyle.DropDownList) combo.SelectedIndex = index;
                else combo.Text = value;
            }
        }

        internal object Field(object record, string member)
        {
            if (string.IsNullOrEmpty(member)) return record;
            PropertyDescriptor property = properties?.Find(member, true);
            return property == null ? null : property.GetValue(record);
        }

        internal void Unbind()
        {
            dataSource = null;
        }

        /// <summary>Puts the items in the inner ComboBox, keeping the selected index or selecting nothing.</summary>
        internal void ShowItems(bool keepSelection)
        {
            int index = combo.SelectedIndex;
            updating = true;
            combo.BeginUpdate();
            combo.Items.Clear();
            combo.Items.AddRange(Items.List.ToArray());
            combo.SelectedIndex = keepSelection && index < Items.Count ? index : -1;
            combo.EndUpdate();
            updating = false;
            if (combo.SelectedIndex != index) OnSelectionChanged();
        }

        private void OnSelectionChanged()
        {
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string) && !(a is DBNull) && !(b is DBNull))
            {
                try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture); }
                catch (FormatException) { return false; }
                catch (InvalidCastException) { return false; }
            }
            return false;
        }
    }
}

// Stand-in for the Janus Windows status bar (commercial, not available), on a Windows Forms
// StatusStrip: each panel is a text label, a progress bar or a hosted control, found by index or
// by Key (Key compared exactly, case included).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.UI.StatusBar
{
    public enum StatusBarPanelType { Text, ProgressBar }

    public delegate void StatusBarEventHandler(object sender, StatusBarEventArgs e);

    public class StatusBarEventArgs : EventArgs { }

    public class UIStatusBar : StatusStrip
    {
        public UIStatusBar() { Panels = new UIStatusBarPanelCollection(this); }

        public event StatusBarEventHandler PanelDoubleClick;

        public UIStatusBarPanelCollection Panels { get; }
        public Color PanelsBorderColor { get; set; }

        internal void OnPanelDoubleClick() { PanelDoubleClick?.Invoke(this, new StatusBarEventArgs()); }
    }

    public class UIStatusBarPanelCollection
    {
        private readonly List<UIStatusBarPanel> panels = new List<UIStatusBarPanel>();
        private readonly UIStatusBar bar;

        internal UIStatusBarPanelCollection(UIStatusBar bar) { this.bar = bar; }

        public UIStatusBarPanel this[int index] => panels[index];

        public UIStatusBarPanel this[string key] => panels.FirstOrDefault(p => p.Key == key);

        public void AddRange(UIStatusBarPanel[] items)
        {
            foreach (UIStatusBarPanel panel in items)
            {
                panels.Add(panel);
                panel.Bar = bar;
                bar.Items.Add(panel.CreateItem());
            }
        }
    }

    public class UIStatusBarPanel : Component
    {
        private ToolStripItem item;
        private Control control;
        private Label textLabel;
        private string text;
        private int width = 100, min, max = 100, value;
        private StatusBarPanelAutoSize autoSize = StatusBarPanelAutoSize.None;

        internal UIStatusBar Bar;

        public string Key { get; set; }
        /// <summary>
        /// BorderColor, DrawBorder, Icon and FormatStyle are only stored and never read, so setting
        /// them leaves the panel's look unchanged in this stub, unlike the Janus panel, which draws
        /// its border, icon and format style.
        /// </summary>
        public Color BorderColor { get; set; }
        public bool DrawBorder { get; set; }
        public Icon Icon { get; set; }
        public PanelFormatStyle FormatStyle { get; } = new PanelFormatStyle();
        public StatusBarPanelType PanelType { get; set; }

        public StatusBarPanelAutoSize AutoSize { get { return autoSize; } set { autoSize = value; Apply(); } }
        public string Text { get { return text; } set { text = value; Apply(); } }
        public int Width { get { return width; } set { width = value; Apply(); } }
        public int ProgressBarMinValue { get { return min; } set { min = value; Apply(); } }
        public int ProgressBarMaxValue { get { return max; } set { max = value; Apply(); } }
        public int ProgressBarValue { get { return value; } set { this.value = value; Apply(); } }

        /// <summary>A control shown in the panel, at the right of its text.</summary>
        public Control Control
        {
            get { return control; }
            set
            {
                control = value;
                if (Bar == null) return;
                int index = Bar.Items.IndexOf(item);
                Bar.Items.Remove(item);
                Bar.Items.Insert(index, CreateItem());
            }
        }

        internal ToolStripItem CreateItem()
        {
            if (control != null)
            {
                var box = new Panel { Height = control.Height };
                box.Controls.Add(textLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft });
                control.Dock = DockStyle.Right;
                box.Controls.Add(control);
                item = new ToolStripControlHost(box);
            }
            else if (PanelType == StatusBarPanelType.ProgressBar) item = new ToolStripProgressBar();
            else item = new ToolStripStatusLabel { TextAlign = ContentAlignment.MiddleLeft };
            item.DoubleClickEnabled = true;
            item.DoubleClick += (s, e) => Bar?.OnPanelDoubleClick();
            Apply();
            return item;
        }

        private void Apply()
        {
            if (item == null) return;
            item.AutoSize = autoSize == StatusBarPanelAutoSize.Contents && control == null;
            if (!item.AutoSize) item.Width = width;
            if (item is ToolStripStatusLabel label)
            {
                label.Spring = autoSize == StatusBarPanelAutoSize.Spring;
                label.Text = text;
            }
            if (textLabel != null) textLabel.Text = text;
            if (item is ToolStripProgressBar progress)
            {
                progress.Minimum = min;
                progress.Maximum = max;
                progress.Value = value;
            }
        }
    }
}

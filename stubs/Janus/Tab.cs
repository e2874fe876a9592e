// Stand-in for the Janus Windows tab control (commercial, not available), on a Windows Forms
// TabControl. A page with TabVisible = false is taken out of the tab strip and put back at its
// own place when shown again; SelectedTabChanged follows the selected page (not raised while
// the control is being initialized).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.UI.Tab
{
    public enum TextOrientation { Horizontal }

    public delegate void TabEventHandler(object sender, TabEventArgs e);

    public class TabEventArgs : EventArgs { }

    public class TabStateStyles
    {
        public PanelFormatStyle FormatStyle { get; } = new PanelFormatStyle();
    }

    public class UITab : TabControl, ISupportInitialize
    {
        /// <summary>Every page ever added, hidden ones included, in their order.</summary>
        private readonly List<UITabPage> allPages = new List<UITabPage>();
        private bool initializing;

        public event TabEventHandler SelectedTabChanged;

        public int FirstTabOffset { get; set; }
        public Color FlatBorderColor { get; set; }
        public PanelFormatStyle PanelFormatStyle { get; } = new PanelFormatStyle();
        public TabStateStyles TabsStateStyles { get; } = new TabStateStyles();
        public TextOrientation TextOrientation { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is UITabPage page && !allPages.Contains(page))
            {
                allPages.Add(page);
                page.Owner = this;
            }
        }

        internal void ShowPages()
        {
            int index = 0;
            foreach (UITabPage page in allPages)
            {
                if (!page.TabVisible) { TabPages.Remove(page); continue; }
                if (!TabPages.Contains(page)) TabPages.Insert(index, page);
                index++;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!initializing) SelectedTabChanged?.Invoke(this, new TabEventArgs());
        }

        /// <summary>A control added straight to the tab control (not a page) is shown on a page of its own.</summary>
        protected override Control.ControlCollection CreateControlsInstance() { return new UITabControls(this); }

        private class UITabControls : TabControl.ControlCollection
        {
            public UITabControls(UITab owner) : base(owner) { }

            public override void Add(Control value)
            {
                if (!(value is TabPage)) { var page = new UITabPage(); page.Controls.Add(value); value = page; }
                base.Add(value);
            }
        }

        /// <summary>Mono's legacy auto-scaling (AutoScaleBaseSize) resizes the pages before it scales their
        /// controls, so anchored controls would move twice: the pages are laid out once, after.</summary>
        protected override void ScaleCore(float dx, float dy)
        {
            foreach (Control page in Controls) page.SuspendLayout();
            base.ScaleCore(dx, dy);
            foreach (Control page in Controls) page.ResumeLayout();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; }
    }

    public class UITabPage : TabPage
    {
        private bool tabVisible = true;
        internal UITab Owner;

        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public string Key { get; set; }
        public PanelFormatStyle PanelFormatStyle { get; } = new PanelFormatStyle();

        public bool TabVisible
        {
            get { return tabVisible; }
            set
            {
                tabVisible = value;
                Owner?.ShowPages();
            }
        }
    }
}

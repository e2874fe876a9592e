// Stand-in for the Janus Windows button bar (commercial, not available). Only a control that
// nothing in the program creates uses it, so it merely holds its groups and items.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Janus.Windows.ButtonBar
{
    public class ButtonBar : Panel, ISupportInitialize
    {
        public List<ButtonBarGroup> Groups { get; } = new List<ButtonBarGroup>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ButtonBarContainerControl : Panel { }

    public class ButtonBarGroup
    {
        public bool Container { get; set; }
        public ButtonBarContainerControl ContainerControl { get; set; }
        public List<ButtonBarItem> Items { get; } = new List<ButtonBarItem>();
        public string Key { get; set; }
        public string Text { get; set; }
    }

    public class ButtonBarItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
    }
}

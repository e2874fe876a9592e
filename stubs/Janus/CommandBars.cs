// Stand-in for the Janus Windows command bars (commercial, not available), drawn with plain
// Windows Forms ToolStrip/MenuStrip controls.
// Model: the manager holds one command per Key (text, image, type, child commands, state); each
// place a command shows (bar, parent command, context menu) holds its own UICommand with the same
// Key that only overrides what it sets itself. A click raises Click on the clicked command and on
// the manager's command of that Key (sender = the command), then CommandClick on the bar that
// shows it, also for items in drop-downs and sub-menus. Check commands toggle Checked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.UI.CommandBars
{
    public enum CommandType { Command, Separator, Check }

    public enum CommandBarType { ToolBar, MenuBar }

    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    public class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(UICommand command) { Command = command; }
        public UICommand Command { get; }
    }

    public class UICommandCollection : IEnumerable<UICommand>
    {
        internal readonly List<UICommand> List = new List<UICommand>();
        private readonly Action<UICommand> added;
        private readonly Action changed;

        internal UICommandCollection(Action<UICommand> added, Action changed) { this.added = added; this.changed = changed; }

        public void AddRange(UICommand[] commands)
        {
            foreach (UICommand c in commands) { List.Add(c); added?.Invoke(c); }
            changed();
        }

        public void Remove(UICommand command) { List.Remove(command); changed(); }

        public IEnumerator<UICommand> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    public class UICommand : Component
    {
        private string text;
        private Image image;
        private Icon icon;
        private CommandType? commandType;
        private InheritableBoolean enabled, visible, isChecked;

        /// <summary>The manager whose command of the same Key this one inherits from.</summary>
        internal UICommandManager Manager;

        public UICommand(string key)
        {
            Key = key;
            Commands = new UICommandCollection(null, () => Manager?.Changed(true));
        }

        public event CommandEventHandler Click;

        public string Key { get; set; }
        public string Name { get; set; }
        public string CategoryName { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int SelectedImageIndex { get; set; } = -1;
        public Shortcut Shortcut { get; set; }
        public UICommandCollection Commands { get; }

        /// <summary>The manager's command with this Key, when this one is a placement of it.</summary>
        internal UICommand Master => Manager?.Commands.List.FirstOrDefault(c => c.Key == Key && c != this && !Manager.Commands.List.Contains(this));

        internal IList<UICommand> Children => Commands.List.Count > 0 || Master == null ? Commands.List : Master.Children;

        public string Text
        {
            get { return string.IsNullOrEmpty(text) && Master != null ? Master.Text : text; }
            set { text = value; Changed(); }
        }

        public Image Image
        {
            get { return image ?? icon?.ToBitmap() ?? Master?.Image; }
            set { image = value; Changed(); }
        }

        public Icon Icon
        {
            get { return icon; }
            set { icon = value; Changed(); }
        }

        public CommandType CommandType
        {
            get { return commandType ?? Master?.CommandType ?? CommandType.Command; }
            set { commandType = value; Manager?.Changed(true); }
        }

        public InheritableBoolean Enabled
        {
            get { return Inherit(enabled, Master?.Enabled); }
            set { enabled = value; Changed(); }
        }

        public InheritableBoolean Visible
        {
            get { return Inherit(visible, Master?.Visible); }
            set { visible = value; Changed(); }
        }

        public InheritableBoolean Checked
        {
            get { return Inherit(isChecked, Master?.Checked); }
            set { isChecked = value; Changed(); }
        }

        public bool IsEnabled
        {
            get { return Enabled != InheritableBoolean.False; }
            set { Enabled = value ? InheritableBoolean.True : InheritableBoolean.False; }
        }

        public bool IsVisible
        {
            get { return Visible != InheritableBoolean.False; }
            set { Visible = value ? InheritableBoolean.True : InheritableBoolean.False; }
        }

        private static InheritableBoolean Inherit(InheritableBoolean own, InheritableBoolean? master)
        {
            return own != InheritableBoolean.Default ? own : master ?? InheritableBoolean.Default;
        }

        private void Changed() { Manager?.Changed(false); }

        /// <summary>What a click on a bar or menu item showing this command does.</summary>
        internal void PerformClick(UICommandBar bar)
        {
            UICommand master = Master;
            if (CommandType == CommandType.Check)
            {
                InheritableBoolean value = Checked == InheritableBoolean.True ? InheritableBoolean.False : InheritableBoolean.True;
                isChecked = master == null ? value : InheritableBoolean.Default;
                if (master != null) master.isChecked = value;
                if (Manager != null) Manager.Changed(false); else bar?.RefreshItems();
            }
            Click?.Invoke(this, new CommandEventArgs(this));
            if (master != null) master.Click?.Invoke(master, new CommandEventArgs(master));
            bar?.OnCommandClick(new CommandEventArgs(this));
        }
    }

    public class UICommandCategory : Component
    {
        public string CategoryName { get; set; }
    }

    public class UICommandCategoryCollection : List<UICommandCategory> { }

    public class UIContextMenuCollection : List<UIContextMenu> { }

    public class UICommandBarCollection : List<UICommandBar>
    {
        private readonly Action<UICommandBar> added;
        internal UICommandBarCollection(Action<UICommandBar> added) { this.added = added; }

        public void AddRange(UICommandBar[] bars)
        {
            foreach (UICommandBar bar in bars)
            {
                if (!Contains(bar)) Add(bar);
                added(bar);
            }
        }
    }

    public class UICommandManager : Component, ISupportInitialize
    {
        private bool initializing;

        public UICommandManager(IContainer container)
        {
            container?.Add(this);
            Commands = new UICommandCollection(c => c.Manager = this, () => Changed(true));
            CommandBars = new UICommandBarCollection(b => b.CommandManager = this);
        }

        public InheritableBoolean AllowClose { get; set; }
        public InheritableBoolean AllowCustomize { get; set; }
        public InheritableBoolean ShowAddRemoveButton { get; set; }
        public InheritableBoolean ShowCustomizeButton { get; set; }
        public bool ShowQuickCustomizeMenu { get; set; }
        public Guid Id { get; set; }
        public ContainerControl ContainerControl { get; set; }
        public UIRebar TopRebar { get; set; }
        public UIRebar BottomRebar { get; set; }
        public UIRebar LeftRebar { get; set; }
        public UIRebar RightRebar { get; set; }
        public UICommandCollection Commands { get; }
        public UICommandBarCollection CommandBars { get; }
        public UICommandCategoryCollection Categories { get; } = new UICommandCategoryCollection();
        public UIContextMenuCollection ContextMenus { get; } = new UIContextMenuCollection();

        /// <summary>Brings every bar of this manager up to date: items rebuilt when the structure
        /// changed, otherwise only their text, image and state.</summary>
        internal void Changed(bool structure)
        {
            if (initializing) return;
            foreach (UICommandBar bar in CommandBars)
            {
                if (structure) bar.Rebuild(); else bar.RefreshItems();
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit() { initializing = false; Changed(true); }
    }

    public class UIContextMenu : Component, ISupportInitialize
    {
        public UIContextMenu() { Commands = new UICommandCollection(null, () => { }); }

        public UICommandManager CommandManager { get; set; }
        public UICommandCollection Commands { get; }
        public ImageList ImageList { get; set; }
        public string Key { get; set; }
        public InheritableBoolean UseThemes { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A tool bar or menu bar: a ToolStrip (or MenuStrip) showing the bar's commands.</summary>
    public class UICommandBar : Control, ISupportInitialize
    {
        private ToolStrip strip;
        private CommandBarType commandBarType;
        private UICommandManager commandManager;
        private bool initializing;

        public UICommandBar()
        {
            Commands = new UICommandCollection(null, Rebuild);
            CreateStrip();
        }

        public event CommandEventHandler CommandClick;

        public UICommandCollection Commands { get; }
        public InheritableBoolean AllowClose { get; set; }
        public InheritableBoolean AllowCustomize { get; set; }
        public InheritableBoolean AllowMerge { get; set; }
        public InheritableBoolean LockCommandBar { get; set; }
        public InheritableBoolean ShowAddRemoveButton { get; set; }
        public InheritableBoolean ShowCustomizeButton { get; set; }
        public InheritableBoolean ShowToolTips { get; set; }
        public InheritableBoolean UseThemes { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public string Key { get; set; }
        public int RowIndex { get; set; }

        public CommandBarType CommandBarType
        {
            get { return commandBarType; }
            set { commandBarType = value; CreateStrip(); Rebuild(); }
        }

        public UICommandManager CommandManager
        {
            get { return commandManager; }
            set
            {
                commandManager = value;
                if (value != null && !value.CommandBars.Contains(this)) value.CommandBars.Add(this);
                Rebuild();
            }
        }

        /// <summary>Height the bar needs; 0 when it shows nothing.</summary>
        internal int BarHeight => Commands.List.Count == 0 ? 0 : strip.PreferredSize.Height;

        internal void OnCommandClick(CommandEventArgs e) { CommandClick?.Invoke(this, e); }

        private void CreateStrip()
        {
            strip?.Dispose();
            strip = commandBarType == CommandBarType.MenuBar ? new MenuStrip() : new ToolStrip();
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Dock = DockStyle.Fill;
            Controls.Add(strip);
        }

        internal void Rebuild()
        {
            if (initializing) return;
            strip.Items.Clear();
            foreach (UICommand c in Commands.List) strip.Items.Add(CreateItem(c, true));
            Height = BarHeight;
            Parent?.PerformLayout();
        }

        private ToolStripItem CreateItem(UICommand c, bool topLevel)
        {
            if (c.Manager == null) c.Manager = commandManager;
            if (c.CommandType == CommandType.Separator) return new ToolStripSeparator { Tag = c };
            IList<UICommand> children = c.Children;
            ToolStripItem item;
            if (!topLevel || commandBarType == CommandBarType.MenuBar)
            {
                var menuItem = new ToolStripMenuItem();
                foreach (UICommand child in children) menuItem.DropDownItems.Add(CreateItem(child, false));
                if (children.Count == 0 && c.Shortcut != Shortcut.None) menuItem.ShortcutKeys = (Keys)c.Shortcut;
                item = menuItem;
            }
            else if (children.Count > 0)
            {
                var dropDown = new ToolStripDropDownButton();
                foreach (UICommand child in children) dropDown.DropDownItems.Add(CreateItem(child, false));
                item = dropDown;
            }
            else
            {
                item = new ToolStripButton();
            }
            item.Tag = c;
            if (children.Count == 0) item.Click += (s, e) => c.PerformClick(this);
            Apply(item);
            return item;
        }

        private void Apply(ToolStripItem item)
        {
            var c = (UICommand)item.Tag;
            item.Text = string.IsNullOrEmpty(c.Text) ? c.Key : c.Text;
            item.Image = c.Image;
            item.Enabled = c.IsEnabled;
            item.Available = c.IsVisible;
            if (item is ToolStripButton button) button.Checked = c.Checked == InheritableBoolean.True;
            if (item is ToolStripMenuItem menuItem) menuItem.Checked = c.Checked == InheritableBoolean.True;
            if (!(item is ToolStripMenuItem)) item.DisplayStyle = item.Image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
        }

        /// <summary>Relaid out after: Mono's strip does not move its items when one is shown or hidden.</summary>
        internal void RefreshItems() { RefreshItems(strip.Items); strip.PerformLayout(); }

        private void RefreshItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Tag is UICommand && !(item is ToolStripSeparator)) Apply(item);
                if (item is ToolStripDropDownItem dropDown) RefreshItems(dropDown.DropDownItems);
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit() { initializing = false; Rebuild(); }
    }

    /// <summary>The strip along a form edge that stacks command bars by RowIndex.</summary>
    public class UIRebar : Panel, ISupportInitialize
    {
        public UIRebar()
        {
            CommandBars = new UICommandBarCollection(b => { if (!Controls.Contains(b)) Controls.Add(b); });
        }

        public UICommandBarCollection CommandBars { get; }
        public UICommandManager CommandManager { get; set; }
        public VisualStyle VisualStyle { get; set; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int y = 0;
            foreach (UICommandBar bar in Controls.OfType<UICommandBar>().OrderBy(b => b.RowIndex))
            {
                bar.SetBounds(0, y, ClientSize.Width, bar.BarHeight);
                y += bar.BarHeight;
            }
            if ((Dock == DockStyle.Top || Dock == DockStyle.Bottom) && Height != y) Height = y;
        }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }
    }
}

// Stand-in for the Janus Windows docking panels (commercial, not available), on plain Windows
// Forms panels. A panel manager docks its top-level panels and panel groups as the saved dock
// layout (AddDockPanelInfo) says; a group stacks its child panels; a panel shows a caption strip
// and hosts its InnerContainer as its body. Closed hides a panel (the rest of the form reflows).
// Floating layouts, auto-hide, dragging and resizing are stored and ignored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace Janus.Windows.UI.Dock
{
    public enum ActiveCaptionMode { Default, Alternate, Never, Selected }
    public enum CaptionDoubleClickAction { Default, None }
    public enum PanelCaptionStyle { Standard, Dark, Light }
    public enum PanelDockStyle { Left, Right, Top, Bottom, Fill }
    public enum PanelGroupStyle { HorizontalTiles, VerticalTiles, OutlookNavigator }
    public enum PanelTextAlignment { Near, Center }
    public enum PanelVisualStyle { Standard, Office2003, Office2007 }
    public enum TabGroupStyle { Normal, Flat, VisualStudio2005 }

    public class PanelSettings
    {
        public ActiveCaptionMode ActiveCaptionMode { get; set; }
        public PanelFormatStyle CaptionFormatStyle { get; } = new PanelFormatStyle();
        public bool UseActiveCaptionStyle { get; set; }
    }

    public class UIPanelCollection : List<UIPanelBase>
    {
        private readonly Action<UIPanelBase> added;
        internal UIPanelCollection(Action<UIPanelBase> added) { this.added = added; }

        public new void Add(UIPanelBase panel)
        {
            if (!Contains(panel)) base.Add(panel);
            added(panel);
        }
    }

    /// <summary>What panels and panel groups share: the Id the dock layout refers to, the caption
    /// strip (painted at the top, CaptionHeight high) and Closed.</summary>
    public class UIPanelBase : Panel, ISupportInitialize
    {
        private int captionHeight = 22;
        private InheritableBoolean captionVisible;
        private bool closed;

        public Guid Id { get; set; }
        public ActiveCaptionMode ActiveCaptionMode { get; set; }
        public InheritableBoolean AllowPanelDrop { get; set; }
        public InheritableBoolean AllowResize { get; set; }
        public InheritableBoolean AutoHideButtonVisible { get; set; }
        public InheritableBoolean BorderPanel { get; set; }
        public InheritableBoolean CloseButtonVisible { get; set; }
        public InheritableBoolean UseActiveCaptionStyle { get; set; }
        public PanelCaptionStyle CaptionStyle { get; set; }
        public PanelFormatStyle CaptionFormatStyle { get; } = new PanelFormatStyle();

        /// <summary>Size the dock layout gives this panel inside its group (height or width).</summary>
        internal int TileSize;

        public int CaptionHeight
        {
            get { return captionHeight; }
            set { captionHeight = value; UpdateCaption(); }
        }

        public InheritableBoolean CaptionVisible
        {
            get { return captionVisible; }
            set { captionVisible = value; UpdateCaption(); }
        }

        public bool Closed
        {
            get { return closed; }
            set { closed = value; Visible = !value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        private void UpdateCaption()
        {
            Padding = new Padding(0, captionVisible == InheritableBoolean.False ? 0 : captionHeight, 0, 0);
            Invalidate();
        }

        /// <summary>
        /// This caption paints only a back colour and the Text. CaptionFormatStyle,
        /// ActiveCaptionMode and UseActiveCaptionStyle are not applied, and no close or auto-hide
        /// buttons are drawn, unlike Janus, which draws these buttons when CloseButtonVisible or
        /// AutoHideButtonVisible allows it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Padding.Top == 0) return;
            var caption = new Rectangle(0, 0, Width, Padding.Top);
            bool dark = CaptionStyle == PanelCaptionStyle.Dark;
            using (var back = new SolidBrush(dark ? Color.FromArgb(0, 45, 150) : SystemColors.ControlLight))
                e.Graphics.FillRectangle(back, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, dark ? Color.White : SystemColors.ControlText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis |
                (this is UIPanelGroup g && g.TextAlignment == PanelTextAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left));
        }

        /// <summary>
        /// This is empty here, so layout is not suspended during initialization; EndInit only
        /// recomputes the caption padding.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { UpdateCaption(); }
    }

    public class UIPanelInnerContainer : Panel { }

    public class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer innerContainer;

        public UIPanel() { CaptionVisible = InheritableBoolean.Default; }

        public PanelFormatStyle ActiveCaptionFormatStyle { get; } = new PanelFormatStyle();
        public PanelFormatStyle InnerContainerFormatStyle { get; } = new PanelFormatStyle();
        public CaptionDoubleClickAction CaptionDoubleClickAction { get; set; }
        public Point FloatingLocation { get; set; }

        /// <summary>The panel's body: docked to fill the panel below its caption.</summary>
        public UIPanelInnerContainer InnerContainer
        {
            get { return innerContainer; }
            set
            {
                if (innerContainer != null) Controls.Remove(innerContainer);
                innerContainer = value;
                if (value == null) return;
                value.Dock = DockStyle.Fill;
                Controls.Add(value);
            }
        }
    }

    /// <summary>A group tiles its panels: HorizontalTiles stacks them top to bottom, the other
    /// styles side by side; each takes the size the dock layout gives it and the last one fills
    /// the rest.</summary>
    public class UIPanelGroup : UIPanelBase
    {
        public UIPanelGroup()
        {
            CaptionVisible = InheritableBoolean.Default;
            Panels = new UIPanelCollection(p => { if (!Controls.Contains(p)) Controls.Add(p); });
        }

        public UIPanelCollection Panels { get; }
        public bool AllowOutlookButtonsResize { get; set; }
        public InheritableBoolean AllowPanelDrag { get; set; }
        public bool ShowOutlookNavigatorConfigureMenu { get; set; }
        public int SplitterSize { get; set; }
        public bool StaticGroup { get; set; }
        public PanelTextAlignment TextAlignment { get; set; }

        internal PanelGroupStyle GroupStyle;

        internal void Arrange()
        {
            bool vertical = GroupStyle == PanelGroupStyle.HorizontalTiles || GroupStyle == PanelGroupStyle.OutlookNavigator;
            for (int i = 0; i < Panels.Count; i++)
            {
                UIPanelBase panel = Panels[i];
                if (i == Panels.Count - 1)
                {
                    panel.Dock = DockStyle.Fill;
                }
                else
                {
                    panel.Dock = vertical ? DockStyle.Top : DockStyle.Left;
                    if (panel.TileSize > 0)
                    {
                        if (vertical) panel.Height = panel.TileSize; else panel.Width = panel.TileSize;
                    }
                }
                // Docking starts from the end of Controls, so the first panel has to end up last.
                Controls.SetChildIndex(panel, 0);
            }
        }
    }

    public class UIPanelManager : Component, ISupportInitialize
    {
        private class DockInfo
        {
            public PanelGroupStyle GroupStyle;
            public PanelDockStyle DockStyle;
            public Size Size;
            public Guid Parent;
            public int TileSize;
        }

        private readonly Dictionary<Guid, DockInfo> infos = new Dictionary<Guid, DockInfo>();
        private bool initializing;

        public UIPanelManager(IContainer container)
        {
            container?.Add(this);
            Panels = new UIPanelCollection(p => { });
        }

        public UIPanelCollection Panels { get; }
        public bool AllowPanelDrag { get; set; }
        public bool AllowPanelDrop { get; set; }
        public bool AllowPanelResize { get; set; }
        public Color BackColorGradientAutoHideStrip { get; set; }
        public ContainerControl ContainerControl { get; set; }
        public PanelSettings DefaultPanelSettings { get; } = new PanelSettings();
        public TabGroupStyle DefaultTabGroupStyle { get; set; }

        public void BeginPanelInfo() { infos.Clear(); }

        /// <summary>
        /// The staticGroup and visible arguments are ignored in this stub, so a panel the saved
        /// layout marks as hidden is still shown. In Janus, the visible flag decides whether the
        /// panel is shown.
        /// </summary>
        public void AddDockPanelInfo(Guid id, PanelGroupStyle groupStyle, PanelDockStyle dockStyle, bool staticGroup, Size size, bool visible)
        {
            infos[id] = new DockInfo { GroupStyle = groupStyle, DockStyle = dockStyle, Size = size };
        }

        public void AddDockPanelInfo(Guid id, PanelDockStyle dockStyle, Size size, bool visible)
        {
            infos[id] = new DockInfo { DockStyle = dockStyle, Size = size };
        }

        public void AddDockPanelInfo(Guid id, Guid parentId, int size, bool visible)
        {
            infos[id] = new DockInfo { Parent = parentId, TileSize = size };
        }

        /// <summary>
        /// This overload and the one below have empty bodies here, so a panel saved as floating
        /// gets no dock layout and keeps whatever Dock it had. In Janus, such a panel is placed in
        /// a floating window at the given location and size.
        /// </summary>
        public void AddFloatingPanelInfo(Guid id, PanelGroupStyle groupStyle, bool staticGroup, Point location, Size size, bool visible) { }

        public void AddFloatingPanelInfo(Guid id, Point location, Size size, bool visible) { }

        public void EndPanelInfo() { if (!initializing) ApplyLayout(); }

        public void BeginInit() { initializing = true; }

        public void EndInit() { initializing = false; ApplyLayout(); }

        private void ApplyLayout()
        {
            foreach (UIPanelBase panel in Panels)
            {
                if (panel is UIPanelGroup group)
                {
                    foreach (UIPanelBase child in group.Panels)
                    {
                        if (infos.TryGetValue(child.Id, out DockInfo childInfo)) child.TileSize = childInfo.TileSize;
                    }
                }
                if (!infos.TryGetValue(panel.Id, out DockInfo info)) continue;
                switch (info.DockStyle)
                {
                    case PanelDockStyle.Left: panel.Dock = DockStyle.Left; panel.Width = info.Size.Width; break;
                    case PanelDockStyle.Right: panel.Dock = DockStyle.Right; panel.Width = info.Size.Width; break;
                    case PanelDockStyle.Top: panel.Dock = DockStyle.Top; panel.Height = info.Size.Height; break;
                    case PanelDockStyle.Bottom: panel.Dock = DockStyle.Bottom; panel.Height = info.Size.Height; break;
                    default: panel.Dock = DockStyle.Fill; break;
                }
                if (panel is UIPanelGroup tiles)
                {
                    tiles.GroupStyle = info.GroupStyle;
                    tiles.Arrange();
                }
            }
        }
    }
}

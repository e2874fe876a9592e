// Stand-in for the Janus Windows controls (commercial, not available): the enums and format-style
// holders shared by the UI namespaces, and the layout references of Janus.Windows.Common.Layouts.
// Appearance values are only stored.
using System.Collections.Generic;
using System.Drawing;

namespace Janus.Windows.UI
{
    /// <summary>Default means "take the value from the command, panel or manager this one inherits from".</summary>
    public enum InheritableBoolean { Default, True, False }

    public enum TriState { Empty, True, False }

    public enum VisualStyle { Standard, Office2003, Office2007, WindowsXP }

    /// <summary>Look of a caption, tab, panel or status bar panel; stored only.</summary>
    public class PanelFormatStyle
    {
        public Color BackColor { get; set; }
        public Color BackColorGradient { get; set; }
        public Font Font { get; set; }
        public TriState FontBold { get; set; }
        public float FontSize { get; set; }
    }
}

namespace Janus.Windows.Common.Layouts
{
    /// <summary>An object (usually an image) a grid layout refers to by path, e.g.
    /// "GridEXLayoutData.RootTable.Columns.Column1.Image".</summary>
    public class JanusLayoutReference
    {
        public JanusLayoutReference(string path) { Path = path; }
        public JanusLayoutReference(string path, object instance) { Path = path; Instance = instance; }
        public string Path { get; }
        public object Instance { get; set; }
    }

    public class JanusLayoutReferenceCollection : List<JanusLayoutReference> { }
}

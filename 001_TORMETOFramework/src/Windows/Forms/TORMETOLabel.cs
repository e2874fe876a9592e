using System.ComponentModel;
using System.Windows.Forms;

namespace TORMETO.Framework.Windows.Forms
{
    /// <summary>
    /// Default leaves the label as a plain Label.
    /// </summary>
    public enum TORMETOLabelTristate { Default, True }

    public class TORMETOLabel : Label
    {
        private TORMETOLabelTristate _compactTextAndShowLabel;

        /// <summary>
        /// True compacts a text that does not fit with an ellipsis and shows the whole label in a
        /// tooltip (Label.AutoEllipsis).
        /// </summary>
        [Category("TORMETO Behavior"), DefaultValue(TORMETOLabelTristate.Default)]
        public TORMETOLabelTristate CompactTextAndShowLabel
        {
            get => _compactTextAndShowLabel;
            set
            {
                _compactTextAndShowLabel = value;
                AutoEllipsis = value == TORMETOLabelTristate.True;
            }
        }
    }
}

// Stand-in for the Janus Windows edit box (commercial, not available): a Windows Forms TextBox.
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.EditControls
{
    public class EditBox : TextBox
    {
        private TextAlignment textAlignment;

        public Size AutoScrollMargin { get; set; }
        public Size AutoScrollMinSize { get; set; }

        public TextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == TextAlignment.Center ? HorizontalAlignment.Center
                    : value == TextAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }
    }
}

// Stand-in for the Janus Windows calendar combo (commercial, not available), on a Windows Forms
// DateTimePicker that also has an empty state: while IsNullDate is set, Text is "" and Value is
// DateTime.MinValue (setting DateTime.MinValue empties it too). Picking a date fills it; the
// Delete key empties a Nullable one.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.CalendarCombo
{
    public enum DateFormat { Short, Long, Time, Custom }

    public enum ThemedArea { None, Default }

    public enum VisualStyle { Standard, Office2003, Office2007, VS2005 }

    public class DropDownCalendar
    {
        public DateTime FirstMonth { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
    }

    public class CalendarCombo : DateTimePicker
    {
        private bool isNullDate;
        private DateFormat dateFormat;
        private string customFormat;

        public CalendarCombo() { ShowFormat(); }

        public DropDownCalendar DropDownCalendar { get; } = new DropDownCalendar();
        public bool Nullable { get; set; }
        /// <summary>
        /// NullButtonText, ShowNullButton and TodayButtonText change nothing in this stub; in Janus
        /// they set the buttons of the drop-down calendar.
        /// </summary>
        public string NullButtonText { get; set; }
        public bool ShowDropDown { get; set; }
        public bool ShowNullButton { get; set; }
        public string TodayButtonText { get; set; }
        public ThemedArea ThemedAreas { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public DateFormat DateFormat
        {
            get { return dateFormat; }
            set { dateFormat = value; ShowFormat(); }
        }

        public new string CustomFormat
        {
            get { return customFormat; }
            set { customFormat = value; ShowFormat(); }
        }

        public bool IsNullDate
        {
            get { return isNullDate; }
            set { isNullDate = value; ShowFormat(); }
        }

        public new DateTime Value
        {
            get { return isNullDate ? DateTime.MinValue : base.Value; }
            set
            {
                if (value == DateTime.MinValue) { IsNullDate = true; return; }
                isNullDate = false;
                base.Value = value;
                ShowFormat();
            }
        }

        public override string Text
        {
            get { return isNullDate ? "" : base.Text; }
            set { base.Text = value; }
        }

        private void ShowFormat()
        {
            if (isNullDate)
            {
                Format = DateTimePickerFormat.Custom;
                base.CustomFormat = " ";
                return;
            }
            Format = dateFormat == DateFormat.Custom ? DateTimePickerFormat.Custom
                : dateFormat == DateFormat.Long ? DateTimePickerFormat.Long
                : dateFormat == DateFormat.Time ? DateTimePickerFormat.Time : DateTimePickerFormat.Short;
            base.CustomFormat = customFormat;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            IsNullDate = false;
            base.OnValueChanged(e);
        }

        protected override void OnCloseUp(EventArgs e)
        {
            IsNullDate = false;
            base.OnCloseUp(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && Nullable) IsNullDate = true;
            base.OnKeyDown(e);
        }
    }
}

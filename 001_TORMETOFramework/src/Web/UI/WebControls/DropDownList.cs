/*
 * Extends the stock drop-down list with a required-field validator, a hidden-input mode and a
 * select-on-focus script, all applied only outside design mode. OnInit uses Required, Enabled and
 * Hidden to decide whether to create the validator, so these must be set before initialization.
 * Render then draws the list followed by that validator, or only a hidden input. The designer
 * class edits the design-time HTML instead, showing the required marker, an (h) tag for hidden
 * lists and a placeholder option when unbound.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions; 
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;
 
namespace TORMETO.Framework.Web.UI.WebControls
{
	[System.Web.UI.ToolboxData("<{0}:DropDownList runat=\"server\"></{0}:DropDownList>")]
    [Designer(typeof(DropDownListDesigner))]
    public sealed class DropDownList : System.Web.UI.WebControls.DropDownList
    {
        /// <summary>
        /// Nothing shown changes this, so every list gets the onFocusIn select script at run time.
        /// </summary>
        bool _selectOnFocus = true;

        private bool _required = false;
        [Description("Indica se o controle deve obrigatoriamente ser preenchido")]
        [DefaultValue(false)]
        [Category("TORMETO Behavior")]
        public bool Required
        {
            get { return _required; }
            set { _required = value; }
        }

        private bool _hidden = false;
        [Category("TORMETO Behavior")]
        [Description("Indica se o controle deve ser gerado como input type hidden")]
        [DefaultValue(false)]
        public bool Hidden
        {
            get { return _hidden; }
            set { _hidden = value; }
        }

        private bool _autoFocus = false;
        [Category("TORMETO Behavior")]
        [Description("")]
        [DefaultValue(false)]
        public bool AutoFocus
        {
            get { return _autoFocus; }
            set { _autoFocus = value; }
        }

        private string _ErrorMessage = "";
        [DefaultValue("")]
        [Category("TORMETO Behavior")]
        [Description("Indica a mesangem de erro que será exibida após a validação")]
        public string ErrorMessage
        {
            set { this._ErrorMessage = value; }
            get { return this._ErrorMessage; }
        }

        private ValidatorDisplay _Display = ValidatorDisplay.Static;
        [Category("TORMETO Behavior")]
        [Description("Indica o ValidatorDisplay da mesangem de erro que será exibida após a validação")]
        [DefaultValue(ValidatorDisplay.Static)]
        public ValidatorDisplay ErrorDisplay
        {
            set { this._Display = value; }
            get { return this._Display; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // With no site, as at run time, or outside design mode, the extra attributes are
            // added; in the designer a plain list is drawn.
            if (this.Site == null || !this.Site.DesignMode)
            {
                if (_hidden)
                {
                    writer.AddAttribute("type", "hidden");
                }

                if (_selectOnFocus)
                {
                    writer.AddAttribute("onFocusIn", "this.select();");
                }
            }

            base.AddAttributesToRender(writer);
        }

        /// <summary>
        /// The stock list refuses child controls; a normal collection lets OnInit add the validator
        /// as a child.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            return new ControlCollection(this);
        }

        private RequiredFieldValidator _validRequired;

        protected override void OnInit(EventArgs e)
        {
            // Disabled or hidden lists get no validator. ControlToValidate takes the ID, so a
            // required list needs an ID set.
            if (_required && this.Enabled && ! Hidden)
            {
                _validRequired = new RequiredFieldValidator(); 
                _validRequired.ControlToValidate = this.ID;
                _validRequired.EnableClientScript = true;
                // An empty message falls back to (*), the same marker the designer strips and
                // re-adds.
                _validRequired.ErrorMessage = _ErrorMessage == "" ? "(*)" : _ErrorMessage;
                _validRequired.Display = _Display;
                this.Controls.Add(_validRequired);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // A hidden list is written as an input of type hidden that carries the selected value
            // under the list's name, so the value still posts back.
            if (_hidden && (this.Site == null || !this.Site.DesignMode))
            {
                // Writes the hidden type, the focus script and the base attributes such as name
                // and id onto the input tag.
                AddAttributesToRender(writer);
                writer.AddAttribute(HtmlTextWriterAttribute.Value, this.SelectedValue);
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
                return;
            }

            base.Render(writer);

            // Null unless OnInit created it, so lists that are not required render nothing after
            // the select.
            if (_validRequired != null)
            {
                _validRequired.RenderControl(writer);
            }
        }
    }

    internal sealed class DropDownListDesigner : System.Web.UI.Design.ControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            string html = base.GetDesignTimeHtml();
            DropDownList control = (DropDownList)this.Component;

            // With no message to show, (*) stands for the validator. It is removed from the base
            // HTML and added once in red only when Required, e.g. a required list with an empty
            // ErrorMessage ends with a red (*).
            if (control.ErrorDisplay == ValidatorDisplay.None || control.ErrorMessage == "")
            {
                html = html.Replace("(*)", "");

                if (control.Required)
                {
                    html += "<font color='#FF0000'>(*)</font>";
                }
            }
            else
            {
                // Otherwise the custom message is removed and re-added in red only when Required,
                // so it appears at most once.
                html = html.Replace(control.ErrorMessage, "");

                if (control.Required)
                {
                    html += "<font color='#FF0000'>" + control.ErrorMessage + "</font>";
                }
            }

            if (control.Hidden)
            {
                html += "(h)";
            }

            if (control.DataSource == null)
            {
                int selecLastIndex = html.LastIndexOf("</select>");
                // Inserted just before the last closing select tag, so an unbound list shows one
                // sample option.
                html = html.Insert(selecLastIndex, "<option>Unbound</option>");
            }

            return html;
        }
    }

}

/*
 * A Web Forms text box that can render as a hidden input, select its text on focus, and carry its
 * own required-field validator. The validator is created as a child control in
 * CreateChildControls, kept in _validRequired, and written after the box in Render.
 * CreateControlCollection is overridden so that this child can be added. The rendering attributes
 * are left out at design time, where TextBoxDesigner draws markers instead.
 */
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TORMETO.Framework.Web.UI.WebControls
{
    [Designer(typeof(TextBoxDesigner)), ToolboxData("<{0}:TextBox runat=\"server\"></{0}:TextBox>")]
    public sealed class TextBox : System.Web.UI.WebControls.TextBox
    {
        /// <summary>
        /// On by default, so each box renders the select-on-focus handler unless this is turned
        /// off.
        /// </summary>
        private bool _selectOnFocus = true;
        private bool _required;
        private bool _hidden;
        private bool _autoFocus;
        private string _ErrorMessage = "";
        private ValidatorDisplay _Display = ValidatorDisplay.Static;

        private RequiredFieldValidator _validRequired;

        [Description("Indica se o controle deve obrigatoriamente ser preenchido"), Category("TORMETO Behavior"), DefaultValue(false)]
        public bool Required
        {
            get => _required;
            set => _required = value;
        }

        [Description("Indica se o controle deve ser gerado como input type hidden"), Category("TORMETO Behavior"), DefaultValue(false)]
        public bool Hidden
        {
            get => _hidden;
            set => _hidden = value;
        }

        [DefaultValue(false), Description(""), Category("TORMETO Behavior")]
        public bool AutoFocus
        {
            get => _autoFocus;
            set => _autoFocus = value;
        }

        [Category("TORMETO Behavior"), Description("Indica se o conteúdo do controle deverá ser selecionado quando este receber o foco"), DefaultValue(true)]
        public bool SelectOnFocus
        {
            get => _selectOnFocus;
            set => _selectOnFocus = value;
        }

        [Description("Indica a mesangem de erro que será exibida após a validação"), DefaultValue(""), Category("TORMETO Behavior")]
        public string ErrorMessage
        {
            get => _ErrorMessage;
            set => _ErrorMessage = value;
        }

        [Category("TORMETO Behavior"), Description("Indica o ValidatorDisplay da mesangem de erro que será exibida após a validação"), DefaultValue(ValidatorDisplay.Static)]
        public ValidatorDisplay ErrorDisplay
        {
            get => _Display;
            set => _Display = value;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // Site is null outside a designer, so at run time both attributes can be written; in
            // design mode they are left out.
            if (Site == null || !Site.DesignMode)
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
        /// The base text box returns a collection that rejects children; this one takes the validator.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            return new ControlCollection(this);
        }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            // A box that is not required, disabled or hidden gets no validator.
            if (_required && Enabled && !Hidden)
            {
                _validRequired = new RequiredFieldValidator();
                // ControlToValidate uses this box's ID, so the box needs an ID for the validator
                // to find it.
                _validRequired.ControlToValidate = ID;
                _validRequired.EnableClientScript = true;
                // An empty ErrorMessage falls back to "(*)", the same marker TextBoxDesigner
                // strips and redraws.
                _validRequired.ErrorMessage = _ErrorMessage != "" ? _ErrorMessage : "(*)";
                _validRequired.Display = _Display;
                Controls.Add(_validRequired);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // The validator is rendered explicitly after the base output, so its message appears
            // next to the box.
            base.Render(writer);
            if (_validRequired != null)
            {
                _validRequired.RenderControl(writer);
            }
        }
    }
}

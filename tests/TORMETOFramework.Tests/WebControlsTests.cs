/*
 * Renders the library's ASP.NET controls without a page. Renderiza calls the protected OnInit and
 * EnsureChildControls by reflection before RenderControl, so a required control has created its
 * RequiredFieldValidator child before it renders. The tests then check the markup and the
 * validator's settings, including the hidden modes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;
using Web = TORMETO.Framework.Web.UI.WebControls;

namespace TORMETOFramework.Tests
{
    public class WebControlsTests
    {
        // Runs the steps a page runs on each control (Init, child controls, Render) and returns the HTML.
        static string Renderiza(Control control)
        {
            // The order follows a page's lifecycle; without EnsureChildControls, Controls[0] would
            // not hold the validator.
            foreach (string passo in new[] { "OnInit", "EnsureChildControls" })
                typeof(Control).GetMethod(passo, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(control, passo == "OnInit" ? new object[] { EventArgs.Empty } : null);
            var html = new StringWriter();
            control.RenderControl(new HtmlTextWriter(html));
            return html.ToString();
        }

        [Fact]
        public void RendersRequiredTextBoxAndDropDownListWithTheirValidators()
        {
            var nome = new Web.TextBox { ID = "nome", Required = true, ErrorMessage = "Informe o nome" };
            string html = Renderiza(nome);
            // The onFocusIn attribute comes from SelectOnFocus, which is on by default; the
            // validator's span renders after the input.
            Assert.StartsWith("<input onFocusIn=\"this.select();\" type=\"text\" name=\"nome\" id=\"nome\" />", html);
            Assert.Contains(">Informe o nome</span>", html);
            Assert.Equal("nome", ((RequiredFieldValidator)nome.Controls[0]).ControlToValidate);

            var uf = new Web.DropDownList { ID = "uf", Required = true };
            Assert.Contains("</select><span", Renderiza(uf));
            // A required control given no ErrorMessage uses "(*)".
            Assert.Equal("(*)", ((RequiredFieldValidator)uf.Controls[0]).ErrorMessage);

            // When Hidden is set, the control renders a hidden input and creates no validator,
            // even though Required is set.
            var oculto = new Web.TextBox { ID = "oculto", Required = true, Hidden = true, SelectOnFocus = false };
            Assert.StartsWith("<input type=\"hidden\"", Renderiza(oculto));
            Assert.Empty(oculto.Controls);

            // A hidden drop-down list renders a hidden input that carries the selected value and
            // no select element.
            var estado = new Web.DropDownList { ID = "estado", Hidden = true };
            estado.Items.Add("RJ");
            estado.Items.Add("SP");
            estado.SelectedValue = "SP";
            string oculta = Renderiza(estado);
            Assert.StartsWith("<input ", oculta);
            Assert.Contains("type=\"hidden\"", oculta);
            Assert.Contains("name=\"estado\"", oculta);
            Assert.Contains("value=\"SP\"", oculta);
            Assert.DoesNotContain("<select", oculta);
        }

        [Fact]
        public void TagPrefixControlsRenderAsTheirBase()
        {
            Assert.Equal("<span>rótulo</span>", Renderiza(new Web.Label { Text = "rótulo" }));
            Assert.Contains("type=\"submit\"", Renderiza(new Web.Button { Text = "OK" }));
            Assert.Contains("type=\"checkbox\"", Renderiza(new Web.CheckBox()));
            Assert.Contains("type=\"radio\"", Renderiza(new Web.RadioButton()));
            // A DataGrid with no data source renders nothing.
            Assert.Equal("", Renderiza(new Web.DataGrid()));
        }
    }
}

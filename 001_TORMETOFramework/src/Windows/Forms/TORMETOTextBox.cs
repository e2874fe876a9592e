using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TORMETO.Framework.Windows.Forms
{
    public enum ValidationTypeEnum { Alphanumeric, Number, FiscalDecimalNumericFrac, Email, CEP, CPF, CNPJ }

    /// <summary>
    /// WinForms counterpart of Web.UI.WebControls.TextBox. ValidationType filters the keys typed and,
    /// like Required, is checked when the box is left; an invalid text is marked beside the box.
    /// </summary>
    public class TORMETOTextBox : TextBox
    {
        private ErrorProvider _erro;

        [Description("Indica se o controle deve obrigatoriamente ser preenchido"), Category("TORMETO Behavior"), DefaultValue(false)]
        public bool Required { get; set; }

        [Category("TORMETO Behavior"), DefaultValue(ValidationTypeEnum.Alphanumeric)]
        public ValidationTypeEnum ValidationType { get; set; }

        /// <summary>
        /// Digits allowed before the decimal separator; 0 means any number.
        /// </summary>
        [Category("TORMETO Behavior"), DefaultValue(0)]
        public int IntegerSize { get; set; }

        /// <summary>
        /// Digits allowed after the decimal separator; 0 means any number, and a Number then takes none.
        /// </summary>
        [Category("TORMETO Behavior"), DefaultValue(0)]
        public int DecimalSize { get; set; }

        private bool TemDecimais => ValidationType == ValidationTypeEnum.FiscalDecimalNumericFrac || DecimalSize > 0;

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool aceita = char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar);
            if (ValidationType == ValidationTypeEnum.Number || ValidationType == ValidationTypeEnum.FiscalDecimalNumericFrac)
                aceita |= TemDecimais && separador.IndexOf(e.KeyChar) >= 0;
            else if (ValidationType == ValidationTypeEnum.CEP || ValidationType == ValidationTypeEnum.CPF || ValidationType == ValidationTypeEnum.CNPJ)
                aceita |= ".-/".IndexOf(e.KeyChar) >= 0;
            else
                aceita = true;
            e.Handled = !aceita;
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            string erro = Erro();
            if (erro != null && _erro == null)
                _erro = new ErrorProvider();
            if (_erro != null)
                _erro.SetError(this, erro ?? "");
        }

        /// <summary>
        /// The message for the current text, or null when it is valid. An empty box fails only when
        /// it is Required.
        /// </summary>
        private string Erro()
        {
            string texto = Text.Trim();
            if (texto.Length == 0)
                return Required ? "Preenchimento obrigatório" : null;
            string digitos = new string(texto.Where(char.IsDigit).ToArray());
            switch (ValidationType)
            {
                case ValidationTypeEnum.Number:
                case ValidationTypeEnum.FiscalDecimalNumericFrac:
                    string padrao = "^\\d" + (IntegerSize > 0 ? "{1," + IntegerSize + "}" : "+")
                        + (TemDecimais ? "(" + Regex.Escape(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator) + "\\d" + (DecimalSize > 0 ? "{1," + DecimalSize + "}" : "+") + ")?" : "") + "$";
                    return Regex.IsMatch(texto, padrao) ? null : "Número inválido";
                case ValidationTypeEnum.Email:
                    return Regex.IsMatch(texto, @"^[^@\s]+@[^@\s]+\.[^@\s]+$") ? null : "E-mail inválido";
                case ValidationTypeEnum.CEP:
                    return Regex.IsMatch(texto, @"^\d{5}-?\d{3}$") ? null : "CEP inválido";
                case ValidationTypeEnum.CPF:
                    return DigitosVerificadores(digitos, 11) ? null : "CPF inválido";
                case ValidationTypeEnum.CNPJ:
                    return DigitosVerificadores(digitos, 14) ? null : "CNPJ inválido";
            }
            return null;
        }

        /// <summary>
        /// Modulo-11 check of the last two digits of a CPF (weights 10..2, 11..2) or a CNPJ (weights
        /// 5..2,9..2 and 6..2,9..2).
        /// </summary>
        private static bool DigitosVerificadores(string d, int tamanho)
        {
            if (d.Length != tamanho)
                return false;
            for (int n = tamanho - 2; n < tamanho; n++)
            {
                int soma = 0;
                for (int i = 0; i < n; i++)
                    soma += (d[i] - '0') * (tamanho == 11 ? n + 1 - i : (n - i - 1) % 8 + 2);
                int resto = soma % 11;
                if (d[n] - '0' != (resto < 2 ? 0 : 11 - resto))
                    return false;
            }
            return true;
        }
    }
}

/*
 * Drives TORMETOTextBox through a subclass that calls its protected key and validation handlers.
 * It checks which keys each validation type lets through and which error text the box's private
 * ErrorProvider holds after the text is left.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using TORMETO.Framework.Windows.Forms;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class WindowsFormsTests
    {
        class Caixa : TORMETOTextBox
        {
            /// <summary>
            /// Returns true when the key passes, since a blocked key is marked Handled.
            /// </summary>
            public bool Digita(char c)
            {
                var e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return !e.Handled;
            }

            public string Sai(string texto)
            {
                Text = texto;
                OnValidating(new CancelEventArgs());
                // The ErrorProvider is read from private field _erro; while it is null no error
                // was set, and an empty string is returned.
                var marca = (ErrorProvider)typeof(TORMETOTextBox).GetField("_erro", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                return marca?.GetError(this) ?? "";
            }
        }

        [Fact]
        public void TextBoxFiltersKeysAndMarksInvalidText()
        {
            var ramal = new Caixa { ValidationType = ValidationTypeEnum.Number, IntegerSize = 3 };
            // With Number a digit passes while a letter and a comma are blocked; IntegerSize 3
            // makes four digits invalid.
            Assert.Equal(new[] { true, false, false }, new[] { ramal.Digita('7'), ramal.Digita('a'), ramal.Digita(',') });
            Assert.Equal("Número inválido", ramal.Sai("1234"));
            Assert.Equal("", ramal.Sai("123"));

            var cpf = new Caixa { ValidationType = ValidationTypeEnum.CPF, Required = true };
            // A CPF box lets a dash through so formatted input can be typed.
            Assert.True(cpf.Digita('-'));
            // Required treats whitespace-only text as empty.
            Assert.Equal("Preenchimento obrigatório", cpf.Sai(" "));
            // Changing only the last digit of the valid CPF below makes it fail.
            Assert.Equal("CPF inválido", cpf.Sai("529.982.247-26"));
            Assert.Equal("", cpf.Sai("529.982.247-25"));
            Assert.Equal("", new Caixa { ValidationType = ValidationTypeEnum.CNPJ }.Sai("11.222.333/0001-81"));
        }
    }
}

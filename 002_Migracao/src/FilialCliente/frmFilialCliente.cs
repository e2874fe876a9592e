using System;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.Helpers;

namespace Migracao.FilialCliente
{
    /// <summary>
    /// Adds a branch (Filial) to a client; Filial.cdCliente holds Clientes.ClienteId.
    /// </summary>
    public partial class frmFilialCliente : Form
    {
        private DataAccess.DataAccess data;
        private int _ClienteId;

        public frmFilialCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is shown; btSalvar_Click uses data and _ClienteId set here.
        /// </summary>
        public void Novo(int clienteId, ConnectInfo ci)
        {
            _ClienteId = clienteId;
            data = new DataAccess.DataAccess(ci);
            Text = "Nova Filial";
        }

        private void btSalvar_Click(object sender, EventArgs e)
        {
            // A name of only spaces counts as empty; the trimmed text is what gets stored.
            if (txtNome.Text.Trim().Length == 0)
            {
                MessageBox.Show("Nome da filial obrigatório.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }
            try
            {
                // Keep the array in the same order as the VALUES list, because OleDb binds
                // parameters by position, not by name.
                data.ExecuteNonQuery(@"INSERT INTO Filial (cdCliente, dsNome, dsCNPJ, dsEmail, dsLogradouro, dsNumero, dsComplemento, dsBairro, dsCidade, dsUF, dsCEP,
                        nrDDDTelefone, nrTelefone, nrExtensaoTelefone, nrDDDFax, nrFax, nrExtensaoFax)
                    VALUES (@cdCliente, @dsNome, @dsCNPJ, @dsEmail, @dsLogradouro, @dsNumero, @dsComplemento, @dsBairro, @dsCidade, @dsUF, @dsCEP,
                        @nrDDDTelefone, @nrTelefone, @nrExtensaoTelefone, @nrDDDFax, @nrFax, @nrExtensaoFax)", new OleDbParameter[]
                {
                    DataHelpers.CreateOleDbParameter("@cdCliente", _ClienteId),
                    DataHelpers.CreateOleDbParameter("@dsNome", txtNome.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsCNPJ", txtCNPJ.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsEmail", txtEmail.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsLogradouro", txtLogradouro.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsNumero", txtNumero.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsComplemento", txtComplemento.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsBairro", txtBairro.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsCidade", txtCidade.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsUF", txtUF.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@dsCEP", txtCEP.Text.Trim()),
                    DataHelpers.CreateOleDbParameter("@nrDDDTelefone", Numero(txtDDDTelefone)),
                    DataHelpers.CreateOleDbParameter("@nrTelefone", Numero(txtTelefone)),
                    DataHelpers.CreateOleDbParameter("@nrExtensaoTelefone", Numero(txtRamalTelefone)),
                    DataHelpers.CreateOleDbParameter("@nrDDDFax", Numero(txtDDDFax)),
                    DataHelpers.CreateOleDbParameter("@nrFax", Numero(txtFax)),
                    DataHelpers.CreateOleDbParameter("@nrExtensaoFax", Numero(txtRamalFax))
                });
                // Only reached when the insert did not throw, so the caller sees OK only for a
                // saved row. On an error the form stays open with its values for another try.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                new Interface.Erro(exc).ShowDialog(this);
            }
        }

        /// <summary>
        /// The digits of a phone field as a number; int.MinValue (stored as NULL) when there are none.
        /// </summary>
        private static int Numero(TextBox campo)
        {
            int valor;
            // Non-digits are stripped first, so "(011) 3456-7890" becomes 01134567890 and leading
            // zeros are lost. Digit runs beyond int range also fail TryParse and fall back to
            // int.MinValue.
            return int.TryParse(Regex.Replace(campo.Text, @"\D", ""), out valor) ? valor : int.MinValue;
        }
    }
}

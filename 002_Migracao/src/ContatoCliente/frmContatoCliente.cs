/*
 * Adds a contact row to a client, or edits an existing one, through a fixed dialog. The caller
 * must call NovoEditarContato before showing the form. That call creates the data access object
 * and records which client or contact the form works on. btSalvar_Click reads that shared state
 * back to build one parameter list. It then runs either an INSERT or an UPDATE on Contatos. A
 * successful save closes the form with DialogResult.OK. A failed save leaves the form open with
 * the user's entries intact.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.Helpers;

namespace Migracao.ContatoCliente
{
    /// <summary>
    /// Adds a contact (Contatos) to a client, or edits the Contatos row it is given. The type
    /// combos hold the codes the client export casts: ContatoTipoPessoa 1 PF, 2 PJ, 3 both;
    /// ContatoTipoTelefone 1-4 and ContatoTipoEndereco 1-3 as in Telefones and Enderecos.
    /// </summary>
    public partial class frmContatoCliente : Form
    {
        /// <summary>
        /// Created only in NovoEditarContato, so a save before that call has no connection to use.
        /// </summary>
        private DataAccess.DataAccess data;
        private int _ClienteId;
        private int _ContatoId;

        public frmContatoCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null contato starts a new contact. The defaults pick "Pessoa Física", the "Comercial"
        /// telephone and the "Comercial" address, the items at the indexes set below in the
        /// designer lists. Otherwise every control is filled from the row.
        /// </summary>
        public void NovoEditarContato(int clienteId, ConnectInfo ci, DataRow contato)
        {
            _ClienteId = clienteId;
            data = new DataAccess.DataAccess(ci);

            if (contato == null)
            {
                Text = "Novo Contato";
                cmbTipoPessoa.SelectedIndex = 0;
                cmbTelefoneTipo.SelectedIndex = 1;
                cmbEnderecoTipo.SelectedIndex = 1;
                return;
            }

            // The other columns go through ToString, so a DBNull column shows as an empty box.
            // ContatoId, however, must hold a number.
            _ContatoId = Convert.ToInt32(contato["ContatoId"]);
            txtNome.Text = contato["ContatoNome"].ToString();
            txtCargo.Text = contato["ContatoCargo"].ToString();
            txtEmail.Text = contato["ContatoEmail"].ToString();
            frmAddEditClient.SelecionaCodigo(cmbTipoPessoa, contato["ContatoTipoPessoa"], 1);
            frmAddEditClient.SelecionaCodigo(cmbTelefoneTipo, contato["ContatoTipoTelefone"], 1);
            txtDDD.Text = contato["ContatoDDD"].ToString();
            txtTelefone.Text = contato["ContatoNumero"].ToString();
            txtRamal.Text = contato["ContatoRamal"].ToString();
            frmAddEditClient.SelecionaCodigo(cmbEnderecoTipo, contato["ContatoTipoEndereco"], 1);
            txtLogradouro.Text = contato["ContatoLogradouroEndereco"].ToString();
            txtNumero.Text = contato["ContatoNumeroEndereco"].ToString();
            txtComplemento.Text = contato["ContatoComplementoEndereco"].ToString();
            txtBairro.Text = contato["ContatoBairroEndereco"].ToString();
            txtCidade.Text = contato["ContatoCidadeEndereco"].ToString();
            txtEstado.Text = contato["ContatoEstadoEndereco"].ToString();
            txtCEP.Text = contato["ContatoCEPEndereco"].ToString();
        }

        /// <summary>
        /// Only the name is required. Every text is trimmed before saving, so a name of spaces
        /// alone is rejected.
        /// </summary>
        private void btSalvar_Click(object sender, EventArgs e)
        {
            if (txtNome.Text.Trim().Length == 0)
            {
                MessageBox.Show("Nome do contato obrigatório.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }

            // This list and both SQL statements use the same parameter order, ending with @Id.
            // OleDb binds parameters by position, not by name, so a new field must take the same
            // place in all three.
            List<OleDbParameter> parms = new List<OleDbParameter>
            {
                DataHelpers.CreateOleDbParameter("@ContatoNome", txtNome.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoCargo", txtCargo.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoEmail", txtEmail.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoTipoPessoa", frmAddEditClient.CodigoSelecionado(cmbTipoPessoa, 1)),
                DataHelpers.CreateOleDbParameter("@ContatoTipoTelefone", frmAddEditClient.CodigoSelecionado(cmbTelefoneTipo, 1)),
                DataHelpers.CreateOleDbParameter("@ContatoDDD", txtDDD.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoNumero", txtTelefone.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoRamal", txtRamal.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoTipoEndereco", frmAddEditClient.CodigoSelecionado(cmbEnderecoTipo, 1)),
                DataHelpers.CreateOleDbParameter("@ContatoLogradouroEndereco", txtLogradouro.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoNumeroEndereco", txtNumero.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoComplementoEndereco", txtComplemento.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoBairroEndereco", txtBairro.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoCidadeEndereco", txtCidade.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoEstadoEndereco", txtEstado.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ContatoCEPEndereco", txtCEP.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@Id", _ContatoId == 0 ? _ClienteId : _ContatoId)
            };

            try
            {
                data.ExecuteNonQuery(_ContatoId == 0
                    ? @"INSERT INTO Contatos (ContatoNome, ContatoCargo, ContatoEmail, ContatoTipoPessoa, ContatoTipoTelefone, ContatoDDD, ContatoNumero, ContatoRamal,
                            ContatoTipoEndereco, ContatoLogradouroEndereco, ContatoNumeroEndereco, ContatoComplementoEndereco, ContatoBairroEndereco,
                            ContatoCidadeEndereco, ContatoEstadoEndereco, ContatoCEPEndereco, ClienteId)
                        VALUES (@ContatoNome, @ContatoCargo, @ContatoEmail, @ContatoTipoPessoa, @ContatoTipoTelefone, @ContatoDDD, @ContatoNumero, @ContatoRamal,
                            @ContatoTipoEndereco, @ContatoLogradouroEndereco, @ContatoNumeroEndereco, @ContatoComplementoEndereco, @ContatoBairroEndereco,
                            @ContatoCidadeEndereco, @ContatoEstadoEndereco, @ContatoCEPEndereco, @Id)"
                    : @"UPDATE Contatos SET ContatoNome = @ContatoNome, ContatoCargo = @ContatoCargo, ContatoEmail = @ContatoEmail,
                            ContatoTipoPessoa = @ContatoTipoPessoa, ContatoTipoTelefone = @ContatoTipoTelefone, ContatoDDD = @ContatoDDD,
                            ContatoNumero = @ContatoNumero, ContatoRamal = @ContatoRamal, ContatoTipoEndereco = @ContatoTipoEndereco,
                            ContatoLogradouroEndereco = @ContatoLogradouroEndereco, ContatoNumeroEndereco = @ContatoNumeroEndereco,
                            ContatoComplementoEndereco = @ContatoComplementoEndereco, ContatoBairroEndereco = @ContatoBairroEndereco,
                            ContatoCidadeEndereco = @ContatoCidadeEndereco, ContatoEstadoEndereco = @ContatoEstadoEndereco,
                            ContatoCEPEndereco = @ContatoCEPEndereco
                        WHERE ContatoId = @Id", parms.ToArray());
                // Setting DialogResult before Close makes the caller's ShowDialog return OK.
                // Cancel comes only from btCancelar, which the designer sets as CancelButton with
                // DialogResult.Cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                // The error is shown in a dialog owned by this form. The form stays open, so the
                // user can correct the entries and save again.
                new Interface.Erro(exc).ShowDialog(this);
            }
        }
    }
}

/*
 * Edits one client in a dialog, together with its lowest-id address and lowest-id phone. The
 * constructor either sets defaults for a new client or loads the three rows and keeps their ids.
 * Saving writes the client first, because a new client's identity is needed as the ClienteId of a
 * new address or phone. The address and phone are then each inserted or updated. Combo boxes map
 * their selected index to the stored code through SelecionaCodigo and CodigoSelecionado, each with
 * its own first code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Migracao.Common;
using Migracao.Helpers;

namespace Migracao
{
    /// <summary>
    /// Creates (clienteId 0) or edits a client of the staging database, with its first address
    /// (Enderecos) and first phone (Telefones). ClientePendencias is stored with the count the
    /// clients grid shows (e-mail, bairro, cidade, estado, CEP), so a client with none is a
    /// candidate for the export.
    /// </summary>
    public partial class frmAddEditClient : Form
    {
        private readonly DataAccess.DataAccess data;
        /// <summary>
        /// Zero means the client does not exist yet. After the first successful save it holds the
        /// new identity, so saving again updates instead of inserting.
        /// </summary>
        private int _ClienteId;
        private int _EnderecoId;
        private int _TelefoneId;

        public frmAddEditClient(ConnectInfo pCi, int pClienteId)
        {
            InitializeComponent();
            data = new DataAccess.DataAccess(pCi);
            _ClienteId = pClienteId;

            if (_ClienteId == 0)
            {
                Text = "Novo Cliente";
                cmbTipoPessoa.SelectedIndex = 0;
                cmbSituacao.SelectedIndex = 0;
                // The billing-day combo holds the day numbers as text, so the default is picked by
                // item value rather than by index.
                cmbDiaFatura.SelectedItem = "10";
                cmbEnderecoTipo.SelectedIndex = 0;
                cmbTelefoneTipo.SelectedIndex = 0;
            }
            else
            {
                carregaCliente();
            }
        }

        private void carregaCliente()
        {
            OleDbParameter[] parms = { new OleDbParameter("@ClienteId", _ClienteId) };
            DataTable dt = data.ReturnDataTable("SELECT * FROM Clientes WHERE ClienteId = @ClienteId", parms);
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                // Person type, address type and phone type are stored from 1, and status from 0.
                // So a stored ClienteTipoPessoa of 2 selects index 1, "Pessoa Jurídica", while a
                // stored ClienteSituacao of 0 selects "Ativo".
                SelecionaCodigo(cmbTipoPessoa, row["ClienteTipoPessoa"], 1);
                SelecionaCodigo(cmbSituacao, row["ClienteSituacao"], 0);
                cmbDiaFatura.SelectedItem = row["ClienteDiaFatura"].ToString();
                txtNomeRazao.Text = row["ClienteNomeRazao"].ToString();
                txtApelidoFantasia.Text = row["ClienteApelidoFantasia"].ToString();
                txtCpfCnpj.Text = row["ClienteCpfCnpj"].ToString();
                txtRgIE.Text = row["ClienteRgIE"].ToString();
                txtEmail.Text = row["ClienteEmail"].ToString();
                txtObservacoes.Text = row["ClienteObservacoes"].ToString();
            }

            // Only the first address by EnderecoId is edited here. Other addresses of the client
            // are left untouched by this dialog.
            dt = data.ReturnDataTable("SELECT * FROM Enderecos WHERE ClienteId = @ClienteId ORDER BY EnderecoId", parms);
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                _EnderecoId = Convert.ToInt32(row["EnderecoId"]);
                SelecionaCodigo(cmbEnderecoTipo, row["EnderecoTipo"], 1);
                txtLogradouro.Text = row["EnderecoLogradouro"].ToString();
                txtNumero.Text = row["EnderecoNumero"].ToString();
                txtComplemento.Text = row["EnderecoComplemento"].ToString();
                txtBairro.Text = row["EnderecoBairro"].ToString();
                txtCidade.Text = row["EnderecoCidade"].ToString();
                txtEstado.Text = row["EnderecoEstado"].ToString();
                txtCEP.Text = row["EnderecoCEP"].ToString();
            }

            dt = data.ReturnDataTable("SELECT * FROM Telefones WHERE ClienteId = @ClienteId ORDER BY TelefoneId", parms);
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                _TelefoneId = Convert.ToInt32(row["TelefoneId"]);
                SelecionaCodigo(cmbTelefoneTipo, row["TelefoneTipo"], 1);
                txtDDD.Text = row["TelefoneDDD"].ToString();
                txtTelefone.Text = row["TelefoneNumero"].ToString();
                txtRamal.Text = row["TelefoneRamal"].ToString();
                txtContato.Text = row["TelefoneContato"].ToString();
            }
        }

        /// <summary>
        /// Selects the item of a code-ordered combo (item i holds code i + primeiro); a null or
        /// unknown code selects nothing.
        /// </summary>
        internal static void SelecionaCodigo(ComboBox cmb, object codigo, int primeiro)
        {
            // Worked example with primeiro 1 on the two-item person-type combo: code 3 gives index
            // 2. That index is not below Items.Count, so nothing is selected.
            int indice = codigo == DBNull.Value ? -1 : Convert.ToInt32(codigo) - primeiro;
            cmb.SelectedIndex = indice >= 0 && indice < cmb.Items.Count ? indice : -1;
        }

        /// <summary>
        /// The code of the selected item, or int.MinValue (stored as NULL) when nothing is selected.
        /// </summary>
        internal static int CodigoSelecionado(ComboBox cmb, int primeiro)
        {
            return cmb.SelectedIndex < 0 ? int.MinValue : cmb.SelectedIndex + primeiro;
        }

        private void btSalvar_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name stops the save before anything is written.
            if (txtNomeRazao.Text.Trim().Length == 0)
            {
                MessageBox.Show("Nome / Razão Social obrigatório.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }
            try
            {
                // The order matters. gravaCliente sets _ClienteId for a new client, and the two
                // calls after it bind that id as the ClienteId of their inserts.
                gravaCliente();
                gravaEndereco();
                gravaTelefone();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                // On an exception the dialog stays open with its DialogResult unset. Rows already
                // written stay written, and _ClienteId keeps any identity already read.
                new Interface.Erro(exc).ShowDialog(this);
            }
        }

        private void gravaCliente()
        {
            // OleDb binds parameters by position, not by name. This list must stay in the same
            // order as the placeholders in the INSERT and UPDATE below.
            List<OleDbParameter> parms = new List<OleDbParameter>
            {
                DataHelpers.CreateOleDbParameter("@ClienteTipoPessoa", CodigoSelecionado(cmbTipoPessoa, 1)),
                DataHelpers.CreateOleDbParameter("@ClienteNomeRazao", txtNomeRazao.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ClienteApelidoFantasia", txtApelidoFantasia.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ClienteCpfCnpj", txtCpfCnpj.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ClienteRgIE", txtRgIE.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ClienteEmail", txtEmail.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@ClienteDiaFatura", cmbDiaFatura.SelectedIndex < 0 ? int.MinValue : Convert.ToInt32(cmbDiaFatura.SelectedItem)),
                DataHelpers.CreateOleDbParameter("@ClienteSituacao", CodigoSelecionado(cmbSituacao, 0)),
                DataHelpers.CreateOleDbParameter("@ClientePendencias", contaPendencias()),
                DataHelpers.CreateOleDbParameter("@ClienteObservacoes", txtObservacoes.Text.Trim())
            };

            if (_ClienteId == 0)
            {
                // ClienteArea and cdCliente are fixed to 0 for clients created here.
                data.ExecuteNonQuery(@"INSERT INTO Clientes (ClienteTipoPessoa, ClienteNomeRazao, ClienteApelidoFantasia, ClienteCpfCnpj, ClienteRgIE,
                        ClienteEmail, ClienteDiaFatura, ClienteSituacao, ClientePendencias, ClienteObservacoes, ClienteArea, cdCliente)
                    VALUES (@ClienteTipoPessoa, @ClienteNomeRazao, @ClienteApelidoFantasia, @ClienteCpfCnpj, @ClienteRgIE,
                        @ClienteEmail, @ClienteDiaFatura, @ClienteSituacao, @ClientePendencias, @ClienteObservacoes, 0, 0)", parms.ToArray());
                // This reads back the identity the insert just generated. It becomes _ClienteId
                // for the address and phone inserts that follow.
                _ClienteId = Convert.ToInt32(data.executeScalar("SELECT @@Identity"));
                return;
            }

            // This is appended last because @ClienteId is the final placeholder, in the WHERE
            // clause.
            parms.Add(DataHelpers.CreateOleDbParameter("@ClienteId", _ClienteId));
            data.ExecuteNonQuery(@"UPDATE Clientes SET ClienteTipoPessoa = @ClienteTipoPessoa, ClienteNomeRazao = @ClienteNomeRazao,
                    ClienteApelidoFantasia = @ClienteApelidoFantasia, ClienteCpfCnpj = @ClienteCpfCnpj, ClienteRgIE = @ClienteRgIE,
                    ClienteEmail = @ClienteEmail, ClienteDiaFatura = @ClienteDiaFatura, ClienteSituacao = @ClienteSituacao,
                    ClientePendencias = @ClientePendencias, ClienteObservacoes = @ClienteObservacoes
                WHERE ClienteId = @ClienteId", parms.ToArray());
        }

        /// <summary>
        /// Updates the client's first address, or adds one when any of its fields is filled.
        /// </summary>
        private void gravaEndereco()
        {
            // With no loaded address and every field blank, nothing is inserted. An already loaded
            // address is always updated, even when it has been emptied.
            if (_EnderecoId == 0 && (txtLogradouro.Text + txtNumero.Text + txtComplemento.Text + txtBairro.Text + txtCidade.Text + txtEstado.Text + txtCEP.Text).Trim().Length == 0)
            {
                return;
            }

            // @Id is the owning client id on insert and the address id on update. Either way it is
            // the last placeholder in its statement, which keeps the positional binding right.
            List<OleDbParameter> parms = new List<OleDbParameter>
            {
                DataHelpers.CreateOleDbParameter("@EnderecoTipo", CodigoSelecionado(cmbEnderecoTipo, 1)),
                DataHelpers.CreateOleDbParameter("@EnderecoLogradouro", txtLogradouro.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoNumero", txtNumero.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoComplemento", txtComplemento.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoBairro", txtBairro.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoCidade", txtCidade.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoEstado", txtEstado.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@EnderecoCEP", txtCEP.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@Id", _EnderecoId == 0 ? _ClienteId : _EnderecoId)
            };

            data.ExecuteNonQuery(_EnderecoId == 0
                ? @"INSERT INTO Enderecos (EnderecoTipo, EnderecoLogradouro, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidade, EnderecoEstado, EnderecoCEP, ClienteId)
                    VALUES (@EnderecoTipo, @EnderecoLogradouro, @EnderecoNumero, @EnderecoComplemento, @EnderecoBairro, @EnderecoCidade, @EnderecoEstado, @EnderecoCEP, @Id)"
                : @"UPDATE Enderecos SET EnderecoTipo = @EnderecoTipo, EnderecoLogradouro = @EnderecoLogradouro, EnderecoNumero = @EnderecoNumero,
                        EnderecoComplemento = @EnderecoComplemento, EnderecoBairro = @EnderecoBairro, EnderecoCidade = @EnderecoCidade,
                        EnderecoEstado = @EnderecoEstado, EnderecoCEP = @EnderecoCEP
                    WHERE EnderecoId = @Id", parms.ToArray());
        }

        /// <summary>
        /// Updates the client's first phone, or adds one when any of its fields is filled.
        /// </summary>
        private void gravaTelefone()
        {
            // Same rule as the address: a new phone row is written only when DDD, number,
            // extension or contact has text.
            if (_TelefoneId == 0 && (txtDDD.Text + txtTelefone.Text + txtRamal.Text + txtContato.Text).Trim().Length == 0)
            {
                return;
            }

            // As with the address, @Id is bound last: it is the client id for INSERT and
            // TelefoneId for UPDATE.
            List<OleDbParameter> parms = new List<OleDbParameter>
            {
                DataHelpers.CreateOleDbParameter("@TelefoneTipo", CodigoSelecionado(cmbTelefoneTipo, 1)),
                DataHelpers.CreateOleDbParameter("@TelefoneDDD", txtDDD.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@TelefoneNumero", txtTelefone.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@TelefoneRamal", txtRamal.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@TelefoneContato", txtContato.Text.Trim()),
                DataHelpers.CreateOleDbParameter("@Id", _TelefoneId == 0 ? _ClienteId : _TelefoneId)
            };

            data.ExecuteNonQuery(_TelefoneId == 0
                ? @"INSERT INTO Telefones (TelefoneTipo, TelefoneDDD, TelefoneNumero, TelefoneRamal, TelefoneContato, ClienteId)
                    VALUES (@TelefoneTipo, @TelefoneDDD, @TelefoneNumero, @TelefoneRamal, @TelefoneContato, @Id)"
                : @"UPDATE Telefones SET TelefoneTipo = @TelefoneTipo, TelefoneDDD = @TelefoneDDD, TelefoneNumero = @TelefoneNumero,
                        TelefoneRamal = @TelefoneRamal, TelefoneContato = @TelefoneContato
                    WHERE TelefoneId = @Id", parms.ToArray());
        }

        /// <summary>
        /// The pendencies frmClientes.RefreshClientes counts for a row: an e-mail that fails its
        /// pattern, and each blank bairro, cidade, estado and CEP.
        /// </summary>
        private int contaPendencias()
        {
            Regex regexEmail = new Regex(@"^[a-zA-Z][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");
            // A blank e-mail fails the pattern and counts as one pendency. The pattern also needs
            // at least two characters before the @.
            int pendencias = regexEmail.Match(txtEmail.Text.Trim()).Success ? 0 : 1;
            // Worked example: a blank e-mail, a filled bairro, cidade and estado, and a blank CEP
            // give 1 + 1 = 2.
            foreach (TextBox campo in new[] { txtBairro, txtCidade, txtEstado, txtCEP })
            {
                if (campo.Text.Trim() == "")
                {
                    pendencias++;
                }
            }
            return pendencias;
        }
    }
}

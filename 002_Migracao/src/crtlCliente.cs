/*
 * Fills a read-only panel from the staging database for one client id. It loads the Clientes row
 * into the text boxes and turns the person-type and status codes into labels. It then runs one
 * query per related table, and adicionaItens adds a list line for each row. The same OleDb
 * parameter array is passed to every query.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao
{
    /// <summary>
    /// Read-only panel of the client selected in frmClientes: its Clientes row, and one line per
    /// address, phone, contact, branch (Filial) and folder it has.
    /// </summary>
    public partial class crtlCliente : UserControl
    {
        public crtlCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears every text box in gbCliente and the detail list first. An id with no Clientes row
        /// then shows an empty panel instead of the previous client's values. In that case the
        /// related tables are not queried.
        /// </summary>
        public void carregaCrtlCliente(ConnectInfo pCi, int pClienteId)
        {
            DataAccess.DataAccess data = new DataAccess.DataAccess(pCi);
            OleDbParameter[] parms = { new OleDbParameter("@ClienteId", pClienteId) };

            foreach (TextBox campo in gbCliente.Controls.OfType<TextBox>())
            {
                campo.Text = "";
            }
            lvDetalhes.Items.Clear();

            DataTable dtCliente = data.ReturnDataTable("SELECT * FROM Clientes WHERE ClienteId = @ClienteId", parms);
            if (dtCliente.Rows.Count == 0)
            {
                return;
            }

            DataRow row = dtCliente.Rows[0];
            txtNomeRazao.Text = row["ClienteNomeRazao"].ToString();
            txtApelidoFantasia.Text = row["ClienteApelidoFantasia"].ToString();
            // Code "1" shows as Pessoa Física and "2" as Pessoa Jurídica. Any other value,
            // including NULL, leaves the box blank. The status codes on the next lines follow the
            // same rule.
            txtTipoPessoa.Text = row["ClienteTipoPessoa"].ToString() == "1" ? "Pessoa Física" : row["ClienteTipoPessoa"].ToString() == "2" ? "Pessoa Jurídica" : "";
            txtCpfCnpj.Text = row["ClienteCpfCnpj"].ToString();
            txtRgIE.Text = row["ClienteRgIE"].ToString();
            txtEmail.Text = row["ClienteEmail"].ToString();
            txtSituacao.Text = row["ClienteSituacao"].ToString() == "0" ? "Ativo" : row["ClienteSituacao"].ToString() == "1" ? "Inativo" : "";
            txtDiaFatura.Text = row["ClienteDiaFatura"].ToString();
            txtCdCliente.Text = row["cdCliente"].ToString();
            txtObservacoes.Text = row["ClienteObservacoes"].ToString();

            // Rows come back in id order, and each query lists the type column first where there
            // is one. adicionaItens relies on that order to pull the type name from column 0 and
            // leave it out of the description.
            adicionaItens(data, parms, "Endereço", typeof(TipoDeEndereco), @"SELECT EnderecoTipo, EnderecoLogradouro, EnderecoNumero, EnderecoComplemento,
                EnderecoBairro, EnderecoCidade, EnderecoEstado, EnderecoCEP FROM Enderecos WHERE ClienteId = @ClienteId ORDER BY EnderecoId");
            adicionaItens(data, parms, "Telefone", typeof(TipoDeTelefone), @"SELECT TelefoneTipo, TelefoneDDD, TelefoneNumero, TelefoneRamal, TelefoneContato
                FROM Telefones WHERE ClienteId = @ClienteId ORDER BY TelefoneId");
            adicionaItens(data, parms, "Contato", null, @"SELECT ContatoNome, ContatoCargo, ContatoEmail, ContatoDDD, ContatoNumero
                FROM Contatos WHERE ClienteId = @ClienteId ORDER BY ContatoId");
            adicionaItens(data, parms, "Filial", null, "SELECT dsNome, dsCNPJ, dsCidade, dsUF FROM Filial WHERE cdCliente = @ClienteId ORDER BY FilialId");
            adicionaItens(data, parms, "Pasta", null, "SELECT PastaNome FROM Pastas WHERE ClienteId = @ClienteId ORDER BY PastaId");
        }

        /// <summary>
        /// One line per row: the item name (with the type named by the first column when tipo is
        /// given) and the row's other non-empty values.
        /// </summary>
        private void adicionaItens(DataAccess.DataAccess data, OleDbParameter[] parms, string item, Type tipo, string sql)
        {
            foreach (DataRow row in data.ReturnDataTable(sql, parms).Rows)
            {
                string nome = item;
                // Enum.GetName returns null for a code the enum does not define, so such a row
                // reads "Endereço ()". A NULL type leaves only the plain item name.
                if (tipo != null && row[0] != DBNull.Value)
                {
                    nome += " (" + Enum.GetName(tipo, Convert.ToInt32(row[0])) + ")";
                }
                // DBNull values give an empty string and are dropped with blank ones. For example,
                // a phone row with DDD and number filled but ramal and contato empty shows only
                // "DDD, number".
                string descricao = string.Join(", ", row.ItemArray.Skip(tipo != null ? 1 : 0).Select(v => v.ToString().Trim()).Where(v => v != ""));
                lvDetalhes.Items.Add(new ListViewItem(new[] { nome, descricao }));
            }
        }
    }
}

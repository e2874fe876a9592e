/*
 * Loads a client's phones and address from the database into this control's phone and address
 * fields. Each method passes the client code as the only query parameter to data.ReturnDataTable
 * and returns at once, leaving the fields unchanged, when the result is null or has no rows. The
 * rows that remain are copied column by column into the form controls.
 */
using Janus.Windows.GridEX;
using Migracao.DataAccess;
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Migracao.PartesProcesso
{
    public partial class ctrlPartes : TORMETO.Framework.Windows.Forms.UserControlBase
    {
        #region Métodos

        /// <summary>
        /// Carrega telefones.
        /// </summary>
        /// <param name="cdCliente">Código do cliente.</param>
        private void carregaClienteTelefone(int cdCliente)
        {
            System.Data.DataTable dtTelefone;
            // The single parameter binds the client code to @cdCliente in the WHERE clause.
            OleDbParameter[] cmdParms = new OleDbParameter[1];
            cmdParms[0] = new OleDbParameter("@cdCliente", cdCliente);

            // ORDER BY TelefoneId makes the lowest-id phone fill slot 1 and the next one fill slot
            // 2.
            string query = @"SELECT Telefones.TelefoneId, Telefones.TelefoneTipo, 
                                Telefones.TelefoneDDD, Telefones.TelefoneNumero, Telefones.TelefoneRamal
                            FROM Telefones
                            WHERE ClienteId = @cdCliente ORDER BY Telefones.TelefoneId";
            dtTelefone = data.ReturnDataTable(query, cmdParms);

            if (dtTelefone == null || dtTelefone.Rows.Count == 0)
                return;

            // TelefoneTipo must hold a number, since Convert.ToInt32 throws on DBNull or
            // non-numeric text; the combo then selects the item whose value matches.
            cmbTelTipo1.SelectedValue = Convert.ToInt32(dtTelefone.Rows[0]["TelefoneTipo"]);
            txtTelDDD1.Text = dtTelefone.Rows[0]["TelefoneDDD"].ToString();
            txtTelNumero1.Text = dtTelefone.Rows[0]["TelefoneNumero"].ToString();
            txtTelRamal1.Text = dtTelefone.Rows[0]["TelefoneRamal"].ToString();
            // Only two phone slots exist, so a third or later row is ignored.
            if (dtTelefone.Rows.Count > 1)
            {
                cmbTelTipo2.SelectedValue = Convert.ToInt32(dtTelefone.Rows[1]["TelefoneTipo"]);
                txtTelDDD2.Text = dtTelefone.Rows[1]["TelefoneDDD"].ToString();
                txtTelNumero2.Text = dtTelefone.Rows[1]["TelefoneNumero"].ToString();
                txtTelRamal2.Text = dtTelefone.Rows[1]["TelefoneRamal"].ToString();
            }
        }

        /// <summary>
        /// Carrega endereço.
        /// </summary>
        /// <param name="cdCliente">Código do cliente.</param>
        private void carregaClienteEndereco(int cdCliente)
        {
            System.Data.DataTable dtEndereco;
            OleDbParameter[] cmdParms = new OleDbParameter[1];
            cmdParms[0] = new OleDbParameter("@cdCliente", cdCliente);

            // No ORDER BY here, so when a client has several addresses the database decides which
            // row comes first.
            string query = @"SELECT Enderecos.EnderecoId, Enderecos.EnderecoLogradouro, 
                                Enderecos.EnderecoNumero, Enderecos.EnderecoComplemento, Enderecos.EnderecoBairro,
                                Enderecos.EnderecoCidade, Enderecos.EnderecoEstado, Enderecos.EnderecoCEP, Enderecos.EnderecoTipo
                            FROM Enderecos
                            WHERE ClienteId = @cdCliente";
            dtEndereco = data.ReturnDataTable(query, cmdParms);

            if (dtEndereco == null || dtEndereco.Rows.Count == 0)
                return;

            // Only the first address row is shown.
            cmbEnderecoTipo.SelectedValue = Convert.ToInt32(dtEndereco.Rows[0]["EnderecoTipo"]);
            txtEnderecoLogradouro.Text = dtEndereco.Rows[0]["EnderecoLogradouro"].ToString();
            txtEnderecoNumero.Text = dtEndereco.Rows[0]["EnderecoNumero"].ToString();
            txtEnderecoComplemento.Text = dtEndereco.Rows[0]["EnderecoComplemento"].ToString();
            txtEnderecoBairro.Text = dtEndereco.Rows[0]["EnderecoBairro"].ToString();
            txtEnderecoCidade.Text = dtEndereco.Rows[0]["EnderecoCidade"].ToString();
            txtEnderecoCEP.Text = dtEndereco.Rows[0]["EnderecoCEP"].ToString();
            // An empty state leaves cmbEstado as it was.
            if (!String.IsNullOrEmpty(dtEndereco.Rows[0]["EnderecoEstado"].ToString()))
            {
                // FindString returns the first item starting with the text, ignoring case, or -1
                // when none matches, which clears the selection.
                cmbEstado.SelectedIndex = cmbEstado.FindString(dtEndereco.Rows[0]["EnderecoEstado"].ToString(), 0);
            }
        }
        #endregion //Métodos
    }
}

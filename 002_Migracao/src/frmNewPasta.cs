/*
 * Inserts one row into Pastas for the client given at construction, using the trimmed name the
 * user typed.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao
{
    /// <summary>
    /// Adds a folder (Pastas) to a client.
    /// </summary>
    public partial class frmNewPasta : Form
    {
        private readonly DataAccess.DataAccess data;
        private readonly int _ClienteId;

        public frmNewPasta(ConnectInfo pCi, int pClienteId)
        {
            InitializeComponent();
            data = new DataAccess.DataAccess(pCi);
            _ClienteId = pClienteId;
        }

        private void btSalva_Click(object sender, EventArgs e)
        {
            // A name made only of spaces counts as empty, since trimming would leave an empty
            // string to store.
            if (txtPastaNome.Text.Trim().Length == 0)
            {
                MessageBox.Show("Nome da pasta obrigatório.", "Migrador - Warning", MessageBoxButtons.OK);
                return;
            }
            try
            {
                // OleDb binds parameters by position, so the array must stay in the order of the
                // placeholders in the SQL.
                data.ExecuteNonQuery("INSERT INTO Pastas (PastaNome, ClienteId) VALUES (@PastaNome, @ClienteId)", new OleDbParameter[]
                {
                    new OleDbParameter("@PastaNome", txtPastaNome.Text.Trim()),
                    new OleDbParameter("@ClienteId", _ClienteId)
                });
                // OK is set only after the insert succeeds; on an error the window stays open for
                // another try.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                new Interface.Erro(exc).ShowDialog(this);
            }
        }
    }
}

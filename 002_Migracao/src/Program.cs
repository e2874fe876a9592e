/*
 * Starts the migration tool. It picks the staging database and opens two OleDb connections on it
 * into one ConnectInfo. It then signs the user in and hands that same ConnectInfo, with the saved
 * settings, to the main window. Any early return before Application.Run ends the program.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Migracao.Common;

namespace Migracao
{
    static class Program
    {
        /// <summary>
        /// Opens the staging database named on the command line (or chosen in a file dialog) on
        /// cn and cnAux, signs the user in, loads the saved settings and runs the main window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both calls must come before any window is created, including the file dialog below.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            ConnectInfo ci = new ConnectInfo();
            ci.strPath = args.Length > 0 ? args[0] : null;
            if (ci.strPath == null)
            {
                using (OpenFileDialog dlg = new OpenFileDialog())
                {
                    dlg.Title = "Base de migração";
                    dlg.Filter = "Base de migração (*.mdb;*.accdb;*.db)|*.mdb;*.accdb;*.db|Todos os arquivos (*.*)|*.*";
                    // Cancelling the dialog exits before any connection is opened.
                    if (dlg.ShowDialog() != DialogResult.OK) return;
                    ci.strPath = dlg.FileName;
                }
            }

            try
            {
                ci.cn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + ci.strPath);
                ci.cn.Open();
                // cnAux copies cn's connection string, so both connections point at the same file.
                ci.cnAux = new OleDbConnection(ci.cn.ConnectionString);
                ci.cnAux.Open();
            }
            catch (OleDbException ex)
            {
                // Only OleDbException is caught and reported here, and the program then exits.
                MessageBox.Show(ex.Message, "Migrador", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (frmUserPassword login = new frmUserPassword(ref ci))
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }

            // If no settings are saved, a default DadosLawoffice is used, so DadosCnt is never
            // null.
            ci.DadosCnt = frmParametrizacao.LerDados(ci.cnAux) ?? new DadosLawoffice();
            Application.Run(new frmMain(ci));
        }
    }
}

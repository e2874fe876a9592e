extern alias MigracaoAsm;

using System;
using System.IO;
using Migracao.Common;
using Mono.Data.Sqlite;
using OleDbConnection = MigracaoAsm::System.Data.OleDb.OleDbConnection;

namespace Migracao.Tests
{
    // A fresh staging database made from staging/schema.sql and filled with tests/data/sample.sql,
    // opened on cn and cnAux as Program.Main opens it, signed in as the sample's admin; with a
    // server address, the settings point at that stand-in server.
    public sealed class Staging : IDisposable
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "staging-" + Guid.NewGuid().ToString("N") + ".db");
        public readonly ConnectInfo Ci = new ConnectInfo();

        public Staging(string url = null)
        {
            using (var sqlite = new SqliteConnection("Data Source=" + File + ";Version=3"))
            {
                sqlite.Open();
                foreach (var script in new[] { "staging/schema.sql", "data/sample.sql" })
                    using (var cmd = new SqliteCommand(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)), sqlite))
                        cmd.ExecuteNonQuery();
            }
            Ci.strPath = File;
            Ci.cn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + File);
            Ci.cn.Open();
            Ci.cnAux = new OleDbConnection(Ci.cn.ConnectionString);
            Ci.cnAux.Open();
            Ci.UsuarioId = 1;
            Ci.UsuarioNome = "admin";
            Ci.AdmLevel = 1;
            Ci.DadosCnt = new DadosLawoffice("migrador", "migrador", url, false, "ESCRITORIO");
        }

        // Reads one value straight from the file, past the program's own code.
        public object Scalar(string sql)
        {
            using (var sqlite = new SqliteConnection("Data Source=" + File + ";Version=3"))
            {
                sqlite.Open();
                using (var cmd = new SqliteCommand(sql, sqlite))
                    return cmd.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            Ci.cn.Close();
            Ci.cnAux.Close();
            System.IO.File.Delete(File);
        }
    }
}

extern alias MigracaoAsm;

using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Migracao.Common;
using Migracao.MigradorService;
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

        // The program's own client (ServiceFactory, signed in as the program signs in) on these settings, for
        // what a test puts on the server or reads back from it.
        public MigradorServiceSoapClient Servico() =>
            (MigradorServiceSoapClient)Activator.CreateInstance(typeof(ConnectInfo).Assembly.GetType("Migracao.Common.ServiceFactory"), Ci);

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

    // Starts the stand-in server (stubs/MigradorServer) in-process on a free loopback port; the tests reach it
    // through the program's own classes.
    public class MigradorServerFixture : IDisposable
    {
        public readonly string Url;
        readonly ServiceHost[] hosts;

        public MigradorServerFixture()
            : this(PortaLivre())
        {
        }

        // On a given port (xunit makes the fixture through the public constructor above).
        internal MigradorServerFixture(int porta)
        {
            hosts = MigradorServer.Servidor.Inicia(porta, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
            Url = "http://127.0.0.1:" + porta + "/";
        }

        // The stand-in's service object, whose store the tests read.
        internal object Servidor => hosts[0].SingletonInstance;

        static int PortaLivre()
        {
            var livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            return porta;
        }

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close();
        }
    }
}

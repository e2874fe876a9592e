extern alias MigracaoAsm;

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Migracao.Common;
using Migracao.DAL;
using Mono.Data.Sqlite;
using Xunit;
using OleDbConnection = MigracaoAsm::System.Data.OleDb.OleDbConnection;

namespace Migracao.Tests
{
    // The suppliers window's jobs (list, export) on a fresh staging database made from
    // staging/schema.sql and tests/data/sample.sql: supplier 1 is complete, supplier 2 lacks its
    // address and e-mail (pendencies).
    public class FornecedorTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "staging-" + Guid.NewGuid().ToString("N") + ".db");
        readonly ConnectInfo ci = new ConnectInfo();

        public FornecedorTests(MigradorServerFixture server)
        {
            using (var sqlite = new SqliteConnection("Data Source=" + file + ";Version=3"))
            {
                sqlite.Open();
                foreach (var script in new[] { "staging/schema.sql", "data/sample.sql" })
                    using (var cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)), sqlite))
                        cmd.ExecuteNonQuery();
            }
            ci.cn = new OleDbConnection("Data Source=" + file);
            ci.cn.Open();
            ci.DadosCnt = new DadosLawoffice("migrador", "migrador", server.Url, false, "ESCRITORIO");
        }

        public void Dispose()
        {
            ci.cn.Close();
            File.Delete(file);
        }

        [Fact]
        public void Listar_ShowsEachSupplierWithItsMarks()
        {
            var lista = new FornecedorDAL(ci).Listar();

            Assert.Equal(new[] { "Papelaria Central Ltda", "Oficial de Justiça Autônomo" }, lista.Select(f => f.dsNome));
            Assert.Equal(new[] { false, true }, lista.Select(f => f.HasPendencias));
            Assert.All(lista, f => Assert.Equal(0, f.cdFontePagRec));
        }

        [Fact]
        public void Exportar_SendsOnlySuppliersWithoutPendenciesAndStoresTheirCode()
        {
            // The export awaits back onto the window's thread, so it runs while the dialog is shown.
            Exception erro = null;
            using (var form = new frmFornecedores(ci))
            {
                form.Shown += async (s, e) =>
                {
                    try { await (Task)typeof(frmFornecedores).GetMethod("ExportarFornecedoresAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null); }
                    catch (Exception ex) { erro = ex; }
                    form.Close();
                };
                form.ShowDialog();
            }
            Assert.Null(erro);

            var lista = new FornecedorDAL(ci).Listar();
            Assert.True(lista[0].cdFontePagRec > 0);
            Assert.Equal(0, lista[1].cdFontePagRec);
            // Only the supplier with pendencies is still waiting.
            Assert.Equal(new[] { "Oficial de Justiça Autônomo" }, new FornecedorDAL(ci).ListarNaoExportados().Select(f => f.dsNome));
        }
    }
}

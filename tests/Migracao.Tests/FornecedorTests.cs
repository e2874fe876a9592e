/*
 * Checks the suppliers list and export on the sample staging database, with the server fixture's
 * URL. Listar must return both suppliers in order, flag only the second as having pendencies, and
 * give each a cdFontePagRec of 0. After the export, only the complete supplier has a nonzero
 * cdFontePagRec.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Migracao.DAL;
using Xunit;

namespace Migracao.Tests
{
    // The suppliers window's jobs (list, export) on the sample staging database: supplier 1 is
    // complete, supplier 2 lacks its address and e-mail (pendencies).
    public class FornecedorTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        readonly Staging staging;

        public FornecedorTests(MigradorServerFixture server)
        {
            staging = new Staging(server.Url);
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        [Fact]
        public void Listar_ShowsEachSupplierWithItsMarks()
        {
            var lista = new FornecedorDAL(staging.Ci).Listar();

            Assert.Equal(new[] { "Papelaria Central Ltda", "Oficial de Justiça Autônomo" }, lista.Select(f => f.dsNome));
            Assert.Equal(new[] { false, true }, lista.Select(f => f.HasPendencias));
            Assert.All(lista, f => Assert.Equal(0, f.cdFontePagRec));
        }

        [Fact]
        public void Exportar_SendsOnlySuppliersWithoutPendenciesAndStoresTheirCode()
        {
            // The export awaits back onto the window's thread, so it runs while the dialog is shown.
            Exception erro = null;
            using (var form = new frmFornecedores(staging.Ci))
            {
                // The export starts from Shown, so it runs while the modal loop is active. Close
                // ends ShowDialog whether the export finishes or throws. Any exception is kept so
                // it can be asserted on after the dialog returns.
                form.Shown += async (s, e) =>
                {
                    // The private async method is invoked by reflection and its Task is awaited.
                    try { await (Task)typeof(frmFornecedores).GetMethod("ExportarFornecedoresAsync", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null); }
                    catch (Exception ex) { erro = ex; }
                    form.Close();
                };
                form.ShowDialog();
            }
            Assert.Null(erro);

            Assert.True(Convert.ToInt32(staging.Scalar("SELECT cdFontePagRec FROM Fornecedores WHERE cdFornecedor = 1")) > 0);
            // Supplier 2 has pendencies, so it is not sent and keeps code 0.
            Assert.Equal(0, Convert.ToInt32(staging.Scalar("SELECT cdFontePagRec FROM Fornecedores WHERE cdFornecedor = 2")));
        }
    }
}

/*
 * Tests the catalogue loads and the per-case text updates against the MigradorService client that
 * Staging.Servico returns. The constructor logs in once and keeps the context that every service
 * call takes. Each test seeds the server through Inclui* calls, and sometimes staging rows through
 * SQL. It then calls a form's load method, or opens a form and runs its OK handler. Both sides are
 * read back afterwards: the staging database through SQL and the server through Obtem* calls.
 * OleDbParameter comes from the program's assembly through the extern alias.
 */
extern alias MigracaoAsm;

using System;
using System.Reflection;
using System.Windows.Forms;
using Migracao.CamposComplementares;
using Migracao.MigradorService;
using Migracao.NumeroExterno;
using Migracao.Observacao;
using Migracao.Pedidos;
using Migracao.TituloProcesso;
using Xunit;
using OleDbParameter = MigracaoAsm::System.Data.OleDb.OleDbParameter;

namespace Migracao.Tests
{
    // Carregar (the server's catalogues into the staging database) and Atualizar (the texts of one migrated
    // case on the server), against the in-process stand-in server, which the tests fill through its own
    // Inclui* operations; seed.txt holds the migrated case 5003 (the sample's case 3).
    public class CatalogoTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        readonly Staging staging;
        readonly MigradorServiceSoapClient client;
        /// <summary>
        /// Logon context, passed as the first argument of every service call in this class.
        /// </summary>
        readonly LawOfficeContextDataLogon ctx;

        public CatalogoTests(MigradorServerFixture server)
        {
            staging = new Staging(server.Url);
            client = staging.Servico();
            ctx = client.Logon("migrador", "migrador", "ESCRITORIO");
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        [Fact]
        public void CarregaPedidos_InsertsNewClaimsAndUpdatesKnownOnesUnderTheServerCode()
        {
            int novo = client.IncluiPedido(ctx, new MPedidoCausa { dsPedidoCausa = "Dano material" });
            int conhecido = client.IncluiPedido(ctx, new MPedidoCausa { dsPedidoCausa = "Horas extras 50%" });
            // Gives staging claim 2 the server code of "Horas extras 50%", so the load meets that
            // code as one already in the table.
            new Migracao.DataAccess.DataAccess(staging.Ci).ExecuteNonQuery("UPDATE Pedidos SET cdPedido = @cd WHERE idPedido = 2", new OleDbParameter("@cd", conhecido));

            // carregaPedidos returns true on success.
            Assert.True(new frmAtribPedidos(staging.Ci).carregaPedidos());

            // The server's code in cdPedido (what the export reads as sent), the local key left to the table.
            Assert.Equal(novo.ToString(), Le("SELECT cdPedido FROM Pedidos WHERE dsPedido = 'Dano material'"));
            // The new claim takes local key 3, after the two existing rows.
            Assert.Equal("3", Le("SELECT idPedido FROM Pedidos WHERE dsPedido = 'Dano material'"));
            // The known claim keeps idPedido 2 and takes the server's description.
            Assert.Equal("Horas extras 50%", Le("SELECT dsPedido FROM Pedidos WHERE idPedido = 2"));
            Assert.Equal("3", Le("SELECT COUNT(*) FROM Pedidos"));
        }

        [Fact]
        public void CarregaCamposComplementares_AddsTheServerFieldsTheStagingLacksAndReportsSuccess()
        {
            int cd = client.IncluiDadoComplementar(ctx, new MParamDadoComplementar { dsNome = "Comarca", nrTipoCampo = TipoDadoComplementar.CaixaCombo, nrTamanho = 40 });
            client.IncluiDadoComplementar(ctx, new MParamDadoComplementar { dsNome = "Vara de origem", nrTipoCampo = TipoDadoComplementar.CaixaTexto, nrTamanho = 50 });
            client.IncluiDadoComplementar(ctx, new MParamDadoComplementar { dsNome = "Juiz", nrTipoCampo = TipoDadoComplementar.CaixaTexto, nrTamanho = 50 });
            // A local Juiz text field with code 0, so the count below shows that the server's Juiz
            // is not added a second time.
            staging.Scalar("INSERT INTO DadoComplementar (nrTipoCampo, dsTipoCampo, dsNome, nrTamanho, cdParamDadoComplementar) VALUES (1, 'Texto', 'Juiz', 50, 0)");

            Assert.True(new frmCamposComplementares(staging.Ci).carregaCamposComplementares());

            // The combo field is found by nrTipoCampo 3 and size 40, and carries the code the
            // server returned.
            Assert.Equal(cd.ToString(), Le("SELECT cdParamDadoComplementar FROM DadoComplementar WHERE dsNome = 'Comarca' AND nrTipoCampo = 3 AND nrTamanho = 40"));
            // The staging database already has these two text fields (same name and type).
            Assert.Equal("1|1", Le("SELECT (SELECT COUNT(*) FROM DadoComplementar WHERE dsNome = 'Vara de origem') || '|' || (SELECT COUNT(*) FROM DadoComplementar WHERE dsNome = 'Juiz')"));
        }

        [Fact]
        public void Atualizar_ShowsTheMigratedCaseTextFromTheServerAndSavesTheEditedOne()
        {
            // Each entry holds a factory that opens one form on case 5003, that form's text box
            // field, the server's text before the edit, and a reader for the server's text after
            // it.
            var telas = new (Func<Form> abre, string caixa, string atual, Func<string> le)[]
            {
                (() => new frmNumeroExterno(staging.Ci, 5003), "txtNumeroExterno", "CONS-2019-07", () => client.ObtemNumeroExterno(ctx, 5003)),
                (() => new frmObservacao(staging.Ci, 5003), "txtObservacao", "Parecer entregue ao cliente", () => client.ObtemObservacao(ctx, 5003)),
                (() => new frmTituloProcesso(staging.Ci, 5003), "txtTituloProcesso", "Parecer contratual", () => client.ObtemTituloProcesso(ctx, 5003)),
            };
            foreach (var (abre, caixa, atual, le) in telas)
            {
                // The captions that FechaDialogos returns are compared below.
                var dialogos = TestUi.FechaDialogos(() =>
                {
                    Form tela = abre();
                    // The form must already show the server's text once it is built, before any
                    // click.
                    var texto = (TextBox)tela.GetType().GetField(caixa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tela);
                    Assert.Equal(atual, texto.Text);
                    texto.Text = "editado";
                    // The private OK handler is called directly with a null sender.
                    tela.GetType().GetMethod("uiBtOk_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tela, new object[] { null, EventArgs.Empty });
                });

                // Exactly one dialog, captioned Migrador, appears for each form.
                Assert.Equal(new[] { "Migrador" }, dialogos);
                // Reading the server back shows the edit was sent, not just typed into the text
                // box.
                Assert.Equal("editado", le());
            }
        }
    }
}

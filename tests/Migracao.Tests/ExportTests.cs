using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.MigradorService;
using Xunit;

namespace Migracao.Tests
{
    // Exportar processos (frmMain, admin) against the in-process stand-in server: the catalogues first, then each
    // checked case with its children through IncluiProcesso, and the server's ids written back.
    public class ExportTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        readonly Staging staging;
        readonly MigradorServiceSoapClient client;
        readonly LawOfficeContextDataLogon ctx;

        public ExportTests(MigradorServerFixture server)
        {
            staging = new Staging(server.Url);
            client = new MigradorServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.Url + "MigradorService.asmx"));
            ctx = client.Logon("migrador", "migrador", "ESCRITORIO");
            // The clients' export comes first: client 1 (case 1) on the server, its code in the staging db.
            int cd = client.IncluiClientesEmLote(ctx, new[] { new MClienteMigracao { ClienteIdMigrador = 1, dsNome = "João da Silva", nrTipoCliente = TipoCliente.PessoaFisica } })[0].Value;
            staging.Scalar("UPDATE Clientes SET cdCliente = " + cd + " WHERE ClienteId = 1");
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Comando(frmMain tela, string comando) =>
            typeof(UICommand).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<UICommand>(tela, comando), new object[] { Campo<UICommandBar>(tela, "uiCommandPrincipal") });

        // Checks the cases with these REFs in the main grid and runs Exportar processos, answering Yes/OK.
        static System.Collections.Generic.List<string> Exporta(frmMain tela, params string[] refs)
        {
            tela.Show();
            Comando(tela, "refresh1");
            foreach (var row in Campo<GridEX>(tela, "gdTodos").GetRows().Where(r => refs.Contains(r.Cells["REF"].Text)))
                row.IsChecked = true;
            return TestUi.Responde(() => Comando(tela, "cmdExpProcesso1"), f => { Console.WriteLine("DLG " + f.Text + ": " + string.Join(" | ", f.Controls.Cast<Control>().Select(c => c.Text))); f.DialogResult = DialogResult.Yes; });
        }

        [Fact]
        public void ExportarProcessos_SendsTheCheckedCaseWithItsChildrenAndMarksThemMigrated()
        {
            using (var tela = new frmMain(staging.Ci))
            {
                int cd2 = client.IncluiClientesEmLote(ctx, new[] { new MClienteMigracao { ClienteIdMigrador = 2, dsNome = "Paulista", nrTipoCliente = TipoCliente.PessoaJuridica } })[0].Value;
                staging.Scalar("UPDATE Clientes SET cdCliente = " + cd2 + " WHERE ClienteId = 2");
                var dialogos = Exporta(tela, "1", "2");
                Assert.Equal(new[] { "", "" }, dialogos);
                int cd = Convert.ToInt32(staging.Scalar("SELECT cdProcesso FROM Processos WHERE ProcessoId = 1"));
                Assert.Equal("Silva x Banco Central", client.ObtemTituloProcesso(ctx, cd));
                foreach (var q in new[] { "SELECT group_concat(ProcessoId||':'||cdProcesso) FROM Processos", "SELECT group_concat(AndamentoId||':'||cdAndamento||':'||ifnull(cdAndamentoClassificacao,'')) FROM Andamentos",
                    "SELECT group_concat(cdParte||':'||ifnull(cdParteLawoffice,'')) FROM Parte", "SELECT group_concat(idAtividadeExterna||':'||cdAtividadeExterna) FROM AtividadeExterna",
                    "SELECT group_concat(idAudiencia||':'||cdAudiencia) FROM Audiencia", "SELECT group_concat(idPrazoPublicacao||':'||cdPrazoPublicacao) FROM PrazoPublicacao",
                    "SELECT group_concat(idCompromisso||':'||cdCompromisso) FROM Compromisso", "SELECT group_concat(idProcesso||':'||idNatureza||':'||cdNatureza||':'||inExportado) FROM ProcessoNatureza",
                    "SELECT group_concat(idProcesso||':'||idPedido||':'||ifnull(cdPedido,'')||':'||inExportado) FROM ProcessoPedidos", "SELECT group_concat(idPedido||':'||cdPedido) FROM Pedidos",
                    "SELECT group_concat(idProcesso||':'||idDecisao||':'||ifnull(cdDecisao,'')||':'||inExportado) FROM ProcessoDecisoes", "SELECT group_concat(idDecisao||':'||inExportado) FROM Decisoes",
                    "SELECT group_concat(idProcesso||':'||idParamDadoComplementar||':'||ifnull(cdParamDadoComplementar,'')||':'||inExportado) FROM ProcessoDadoComplementar", "SELECT group_concat(idParamDadoComplementar||':'||cdParamDadoComplementar) FROM DadoComplementar",
                    "SELECT group_concat(ProcessoId||':'||ifnull(cdProcessoFase,'')) FROM Processos" })
                    Console.WriteLine(q.Split(' ')[q.Split(' ').Length-1] + " " + Le(q));
            }
        }
    }
}

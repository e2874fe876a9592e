/*
 * Runs the main form's process export end to end against an in-process SOAP server that one class
 * fixture starts and shares. Each test gets its own staging file, while the server's store carries
 * over from one test to the next. The constructor signs in and sends client 1 first, then writes
 * the returned code into the staging file, because a case can only be exported after its client.
 * Exporta checks case 1 in the grid, fires the export command by reflection and answers every
 * modal dialog through TestUi.Responde. The asserts then read the server's private collections by
 * reflection and the staging file directly over SQLite.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.Dialogs;
using Migracao.MigradorService;
using Xunit;

namespace Migracao.Tests
{
    // Exportar processos (frmMain, admin) against the in-process stand-in server: the six catalogues first, then
    // each checked case with its children through IncluiProcesso, and the server's ids written back.
    public class ExportTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        /// <summary>
        /// Shared by both tests through IClassFixture, so ids and catalogue entries added by one
        /// test are still there in the next.
        /// </summary>
        readonly MigradorServerFixture server;
        readonly Staging staging;
        readonly MigradorServiceSoapClient client;
        /// <summary>
        /// The logon context that every service call made directly by a test must carry.
        /// </summary>
        readonly LawOfficeContextDataLogon ctx;

        public ExportTests(MigradorServerFixture server)
        {
            this.server = server;
            // Passing the fixture's address makes the program's own service settings, and so the
            // form's export, talk to the in-process server.
            staging = new Staging(server.Url);
            client = staging.Servico();
            ctx = client.Logon("migrador", "migrador", "ESCRITORIO");
            // The clients' export comes first: client 1 (case 1) on the server, its code in the staging db.
            int cd = client.IncluiClientesEmLote(ctx, new[] { new MClienteMigracao { ClienteIdMigrador = 1, dsNome = "João da Silva", nrTipoCliente = TipoCliente.PessoaFisica } })[0].Value;
            // Written straight into the file, past the program's code, so client 1 already has its
            // server code when case 1 is exported.
            staging.Scalar("UPDATE Clientes SET cdCliente = " + cd + " WHERE ClienteId = 1");
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        /// <summary>
        /// Convert.ToString turns a null or DBNull result into "", so a missing value reads as an
        /// empty string.
        /// </summary>
        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        /// <summary>
        /// Reads a non-public instance field by name; GetField does not find private fields
        /// declared on base classes, and a wrong name ends in a NullReferenceException.
        /// </summary>
        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        object Servidor => server.Servidor;

        // What the stand-in server stored for that case.
        MProcessoMigracao NoServidor(int cdProcesso) => Campo<Dictionary<int, MProcessoMigracao>>(Servidor, "processos")[cdProcesso];

        /// <summary>
        /// Clicks a form command as the command bar would, by calling UICommand's non-public
        /// PerformClick with the form's uiCommandPrincipal bar.
        /// </summary>
        static void Comando(frmMain tela, string comando) =>
            typeof(UICommand).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<UICommand>(tela, comando), new object[] { Campo<UICommandBar>(tela, "uiCommandPrincipal") });

        // Checks case 1 in the main grid and runs Exportar processos, answering Yes/OK and each InputBox with the
        // value corrige gives for its current one (Cancelar when it gives none); returns the dialogs' captions.
        static List<string> Exporta(frmMain tela, Func<string, string> corrige = null)
        {
            // Shows the form and runs refresh1 before reading the grid, so the rows exist when
            // case 1 is checked.
            tela.Show();
            Comando(tela, "refresh1");
            foreach (var linha in Campo<GridEX>(tela, "gdTodos").GetRows().Where(r => r.Cells["REF"].Text == "1"))
                linha.IsChecked = true;
            // corrige may be left null only when no InputBox will appear; otherwise the answer
            // handler would throw on the dialog's thread.
            return TestUi.Responde(() => Comando(tela, "cmdExpProcesso1"), f =>
            {
                if (f is InputBox)
                {
                    var valor = Campo<TextBox>(f, "txtValor");
                    valor.Text = corrige(valor.Text);
                    // Setting Text to null reads back as "", so a corrige that returns null or ""
                    // presses Cancelar.
                    f.DialogResult = valor.Text == "" ? DialogResult.Cancel : DialogResult.OK;
                }
                else
                    f.DialogResult = DialogResult.Yes;
            });
        }

        [Fact]
        public void ExportarProcessos_SendsTheCheckedCaseWithItsChildrenAsCorrectedAndMarksThemMigrated()
        {
            // A number over 30 characters, a wrong CPF, no expectation or claim currency, a claim in affinity group 7,
            // a party phone typed with a dash, the author's regime PJ (as the parties form stores it) and two admins on the server.
            staging.Scalar(@"UPDATE Processos SET ProcessoNumero = '0001234-56.2020.8.26.0100 (antigo)', nrExitoPerda = NULL WHERE ProcessoId = 1;
                UPDATE Parte SET dsCPF = '123.456.789-00' WHERE cdParte = 1; UPDATE ProcessoPedidos SET Moeda = NULL; UPDATE Pedidos SET cdGrupoAfinidade = 7 WHERE idPedido = 1;
                UPDATE ParteTelefone SET nrTelefone = '5555-0000' WHERE cdParte = 2; INSERT INTO ProcessoParteDadoFuncional (cdParte, cdProcesso, nrRegimeContratacao) VALUES (1, 1, 2)");
            // A second admin on the server, beside the ones the server starts with.
            Campo<List<MFuncionarioBase>>(Servidor, "funcionarios").Add(new MFuncionarioBase { cdFuncionario = 4, dsNome = "Outro admin", flAdmin = true });
            using (var tela = new frmMain(staging.Ci))
            {
                // Number prompts get the 25-character form of the 34-character number that was set
                // above; the only other prompt expected is the CPF, which gets 52998224725.
                var dialogos = Exporta(tela, v => v.StartsWith("0001234") ? "0001234-56.2020.8.26.0100" : "52998224725");

                Assert.Equal(new[] { "", "Migracao", "Migracao", "" }, dialogos);
                int cd = Convert.ToInt32(staging.Scalar("SELECT cdProcesso FROM Processos WHERE ProcessoId = 1"));
                var processo = NoServidor(cd);
                // The NULL nrExitoPerda arrives as None, and the NULL claim currency arrives as
                // Real.
                Assert.Equal(new object[] { "Silva x Banco Central", "0001234-56.2020.8.26.0100", 10, 11, ExpectavivaReivindicacao.None, Moeda.Real },
                    new object[] { processo.dsTitulo, processo.dsNumeroExterno, processo.cdResponsavelMigracao, processo.CoResponsavelMigracao.Single(), processo.nrExitoPerda, processo.Pedidos[0].nrMoedaSolicitado });
                Assert.Equal(7, Campo<List<MPedidoCausa>>(Servidor, "pedidos").Single(p => p.dsPedidoCausa == "Danos morais").cdPedidoCausaGrupoAfinidade);
                // The corrected number is also written back into the staging row.
                Assert.Equal("0001234-56.2020.8.26.0100", Le("SELECT ProcessoNumero FROM Processos WHERE ProcessoId = 1"));
                Assert.Equal(new[] { "52998224725 joao@exemplo.com.br", "33.000.167/0001-01 juridico@banco.com.br" }, processo.Partes.Select(p => p.dsCPFCNPJ + " " + p.dsEmail));
                // The nrRegimeContratacao 2 inserted above arrives as PJ, and the phone typed as
                // 5555-0000 arrives as the number 55550000.
                Assert.Equal(new object[] { RegimeContratacao.PJ, 55550000 }, new object[] { processo.Partes[0].DadoFuncional.nrRegimeContratacao, processo.Partes[1].Telefones[0].nrTelefone });
                Assert.Equal(new[] { 2, 1, 1, 2, 1, 2, 1, 1, 1 }, new[] { processo.Andamentos.Length, processo.Agenda.AtividadesExternas.Length, processo.Agenda.Audiencias.Length,
                    processo.Agenda.PrazosEPublicacoes.Length, processo.Agenda.Compromissos.Length, processo.Naturezas.Length, processo.Pedidos.Length, processo.Decisoes.Length, processo.DadosComplementares.Length });
                Assert.Equal("5ª Vara Cível", processo.DadosComplementares[0].dsValor);

                // Every child now holds the server's code or its exported flag; counters count the case as migrated.
                Assert.Equal("0", Le(@"SELECT (SELECT COUNT(*) FROM Andamentos WHERE ProcessoId = 1 AND cdAndamento = 0) + (SELECT COUNT(*) FROM Parte WHERE cdParte IN (1, 2) AND cdParteLawoffice IS NULL)
                    + (SELECT COUNT(*) FROM AtividadeExterna WHERE cdAtividadeExterna = 0) + (SELECT COUNT(*) FROM Audiencia WHERE cdAudiencia = 0)
                    + (SELECT COUNT(*) FROM PrazoPublicacao WHERE cdPrazoPublicacao = 0) + (SELECT COUNT(*) FROM Compromisso WHERE idProcesso = 1 AND cdCompromisso = 0)
                    + (SELECT COUNT(*) FROM ProcessoNatureza WHERE idProcesso = 1 AND inExportado = 0) + (SELECT COUNT(*) FROM ProcessoPedidos WHERE idProcesso = 1 AND inExportado = 0)
                    + (SELECT COUNT(*) FROM ProcessoDadoComplementar WHERE idProcesso = 1 AND inExportado = 0)"));
                // The status bar counts are recomputed after the export and now include case 1
                // among the migrated.
                Assert.Equal("Total de Processos: 3 | Processos não Migrados: 1 | Processos Migrados: 2", Campo<Janus.Windows.UI.StatusBar.UIStatusBar>(tela, "uiStatusBar").Panels["numero"].Text);
            }
        }

        [Fact]
        public void ExportarProcessos_TakesTheCodesOfWhatTheServerHasAndASecondRunSendsNothing()
        {
            // Catalogue entries created on the server beforehand. The claim name has a trailing
            // space that the staging name below lacks, yet the export is expected to reuse both
            // codes.
            int vara = client.IncluiDadoComplementar(ctx, new MParamDadoComplementar { dsNome = "Vara de origem", nrTipoCampo = TipoDadoComplementar.CaixaTexto, nrTamanho = 50 });
            int dano = client.IncluiPedido(ctx, new MPedidoCausa { dsPedidoCausa = "Dano moral " });
            // A 201-character trade name makes the export prompt for a shorter one.
            staging.Scalar("UPDATE Pedidos SET dsPedido = 'Dano moral' WHERE idPedido = 1; UPDATE Parte SET dsApelido = '" + new string('B', 201) + "' WHERE cdParte = 2");
            using (var tela = new frmMain(staging.Ci))
            {
                // Cancelar in the prompt for the too long trade name ends the run before the case is sent.
                Exporta(tela, v => null);
                // cdProcesso still 0 means the case never reached the server.
                Assert.Equal("0", Le("SELECT cdProcesso FROM Processos WHERE ProcessoId = 1"));
                staging.Scalar("UPDATE Parte SET dsApelido = 'Banco Central' WHERE cdParte = 2");

                Exporta(tela);
                Assert.Equal(vara + "|" + vara, Le("SELECT d.cdParamDadoComplementar || '|' || p.cdParamDadoComplementar FROM DadoComplementar d, ProcessoDadoComplementar p WHERE p.idProcesso = 1"));
                Assert.Equal(dano + "|" + dano, Le("SELECT d.cdPedido || '|' || p.cdPedido FROM Pedidos d, ProcessoPedidos p WHERE d.idPedido = 1 AND p.idPedido = 1"));
                // The server's last issued id, kept to prove that the second run creates nothing.
                int enviados = Campo<int>(Servidor, "ultimoId");

                // A repeat run over already exported data shows two dialogs without captions and
                // leaves ultimoId unchanged.
                Assert.Equal(new[] { "", "" }, Exporta(tela));
                Assert.Equal(enviados, Campo<int>(Servidor, "ultimoId"));
            }
        }
    }
}

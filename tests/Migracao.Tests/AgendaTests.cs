/*
 * Drives the agenda windows end to end by reflection: each test opens the main window on case 1,
 * fires an Atribuir Agenda command and fills and saves the frmAgenda dialog in a callback, then
 * checks the staging database with SQL. The helpers chain in a fixed order. Principal loads the
 * case list and selects case 1. Novo fires the command and reloads the detail panel to read its
 * grid. Link selects a grid row and raises the grid's link event for editar or excluir. The
 * dialogs opened during an action are passed to TestUi.Responde together with a callback built by
 * Responde. Each test gets its own Staging pointed at the shared server fixture's URL and disposes
 * it at the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.CalendarCombo;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.Agenda;
using Migracao.Helpers;
using Migracao.MigradorService;
using Xunit;

namespace Migracao.Tests
{
    // The agenda jobs: Atribuir Agenda ▸ <kind> on case 1 in the main window opens frmAgenda, saving inserts
    // the item; the case's detail panel (ctlControl) lists it, and its editar/excluir links edit and delete
    // it. Executors come from the stand-in server's ListaFuncionariosAtivos (1 Administrador, 2 Ana Souza).
    public class AgendaTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test has its own
        /// Staging, and Dispose releases it.
        /// </summary>
        readonly Staging staging;

        public AgendaTests(MigradorServerFixture server)
        {
            staging = new Staging(server.Url);
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        /// <summary>
        /// Reads a private instance field by name and casts it to T. A misspelt name makes GetField
        /// return null and the call throw NullReferenceException. A field of another type fails the
        /// cast.
        /// </summary>
        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Texto(Form f, string campo, string valor) => Campo<Control>(f, campo).Text = valor;

        static void Clica(Form f, string botao) => Campo<Button>(f, botao).PerformClick();

        /// <summary>
        /// Selects executor 2 by value, which is why the asserts below expect cdExecutor 2 in the
        /// saved row.
        /// </summary>
        static void Executor(Form f, string combo) => Campo<UIComboBox>(f, combo).SelectedValue = 2;

        // A MessageBox is answered Yes/OK; frmAgenda gets preenche, then closes if a refusal left it open.
        static Action<Form> Responde(Action<Form> preenche) => f =>
        {
            // The message box is recognised by its type name and ended by setting DialogResult to
            // Yes. Forms of any other type are left alone.
            if (f is frmAgenda) { preenche(f); f.Close(); }
            else if (f.GetType().Name == "MessageBoxForm") f.DialogResult = DialogResult.Yes;
        };

        /// <summary>
        /// Turns the scalar result into a string, so the asserts compare text such as "1|2" built
        /// with SQL's || operator.
        /// </summary>
        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        // The main window with the case list loaded and case 1 selected, which shows its detail panel.
        frmMain Principal()
        {
            var tela = new frmMain(staging.Ci);
            // refresh1 fills gdTodos. Without it GetRows has no rows, and the REF search below
            // finds nothing.
            Comando(tela, "refresh1");
            var grade = Campo<GridEX>(tela, "gdTodos");
            // FindIndex gives -1 if no row has REF "1".
            grade.Row = Array.FindIndex(grade.GetRows(), r => r.Cells["REF"].Text == "1");
            return tela;
        }

        /// <summary>
        /// UICommand.PerformClick is non-public, so it is invoked by reflection with the
        /// uiCommandPrincipal bar as its only argument.
        /// </summary>
        static void Comando(frmMain tela, string comando) =>
            typeof(UICommand).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<UICommand>(tela, comando), new object[] { Campo<UICommandBar>(tela, "uiCommandPrincipal") });

        // Atribuir Agenda ▸ comando, then the panel reloaded as selecting the case again does; returns the
        // subjects its grid lists.
        static string[] Novo(frmMain tela, string comando, string grade, Action<Form> preenche)
        {
            TestUi.Responde(() => Comando(tela, comando), Responde(preenche));
            var painel = Campo<ctlControl>(tela, "_ctlControl");
            // Reloading case 1 is what brings the item just saved into the grid's DataSource.
            // Without it, Novo reads the list as it was before the save.
            painel.Refresh(1, "Revisado");
            // Reads dsAssunto from the grid's bound DataTable. A null DataSource gives an empty
            // array instead of an exception.
            return ((DataTable)Campo<GridEX>(painel, grade).DataSource)?.Rows.Cast<DataRow>().Select(r => r["dsAssunto"].ToString()).ToArray() ?? new string[0];
        }

        // Clicks the link column of the panel grid's row with that subject; returns the dialogs' captions.
        static void Link(frmMain tela, string grade, string assunto, string coluna, Action<Form> preenche = null)
        {
            var grid = Campo<GridEX>(Campo<ctlControl>(tela, "_ctlControl"), grade);
            // The row is selected first because the event arguments built below carry only the
            // column, not the row.
            grid.Row = Array.FindIndex(grid.GetRows(), r => r.Cells["dsAssunto"].Text == assunto);
            // Columns is read through a non-public property as a List<GridEXColumn>. Single throws
            // unless exactly one column has the key, for example editar or excluir.
            var link = ((System.Collections.Generic.List<GridEXColumn>)typeof(GridEX).GetProperty("Columns", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid)).Single(c => c.Key == coluna);
            // The LinkClicked delegate is taken from its backing field and invoked directly with
            // the grid as sender. If no handler is attached, the field is null and the call fails.
            var evento = (Delegate)typeof(GridEX).GetField("LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
            // With no preenche, an opened frmAgenda is only closed and message boxes are still
            // answered Yes, which is how the excluir link is run.
            TestUi.Responde(() => evento.DynamicInvoke(grid, new ColumnActionEventArgs(link)), Responde(preenche ?? (f => { })));
        }

        [Fact]
        public void AtividadeExterna_AddListEditDelete()
        {
            using (var tela = Principal())
            {
                // Novo returns the panel's subjects after the save, so Contains shows that the new
                // item is listed.
                Assert.Contains("Diligência no fórum", Novo(tela, "cmdAtividadeExterna1", "grdAtividadeExterna", f =>
                {
                    Texto(f, "txtAssuntoAtAud", "Diligência no fórum");
                    Campo<CalendarCombo>(f, "cboDataLimiteAtAud").Value = DateTime.Today.AddDays(3);
                    Executor(f, "cboExecutorAtAud");
                    Clica(f, "btnGravarAtivAud");
                }));
                // "1|2" means the item was stored under case 1 with executor 2.
                Assert.Equal("1|2", Le("SELECT idProcesso || '|' || cdExecutor FROM AtividadeExterna WHERE dsAssunto = 'Diligência no fórum'"));

                Link(tela, "grdAtividadeExterna", "Diligência no fórum", "editar", f => { Texto(f, "txtAssuntoAtAud", "Diligência remarcada"); Clica(f, "btnGravarAtivAud"); });
                Assert.Equal("2", Le("SELECT cdExecutor FROM AtividadeExterna WHERE dsAssunto = 'Diligência remarcada'"));
                // The row is looked up by the subject it had when the panel was last reloaded, not
                // by the edited one.
                Link(tela, "grdAtividadeExterna", "Diligência no fórum", "excluir");
                // One AtividadeExterna row remains after the delete.
                Assert.Equal("1", Le("SELECT COUNT(*) FROM AtividadeExterna"));
            }
        }

        [Fact]
        public void Audiencia_AddListEditFromThePanelDelete()
        {
            using (var tela = Principal())
            {
                Assert.Contains("Audiência de instrução", Novo(tela, "cmdAudiencia1", "grdAudiencia", f =>
                {
                    Texto(f, "txtAssuntoAtAud", "Audiência de instrução");
                    Executor(f, "cboExecutorAtAud");
                    Clica(f, "btnGravarAtivAud");
                }));
                // The panel opens the hearing with no case id: it was refused as "Processo inválido".
                Link(tela, "grdAudiencia", "Audiência de instrução", "editar", f => { Texto(f, "txtAssuntoAtAud", "Audiência adiada"); Clica(f, "btnGravarAtivAud"); });
                // The panel edit keeps case 1 and executor 2 on the hearing.
                Assert.Equal("1|2", Le("SELECT idProcesso || '|' || cdExecutor FROM Audiencia WHERE dsAssunto = 'Audiência adiada'"));
                Link(tela, "grdAudiencia", "Audiência de instrução", "excluir");
                // Only the other hearing remains, so group_concat returns its single subject.
                Assert.Equal("Audiência de conciliação", Le("SELECT group_concat(dsAssunto) FROM Audiencia"));
            }
        }

        [Fact]
        public void Prazo_IsStoredInTheNumberingThePanelListsAndTheExportSendsAsADeadline()
        {
            using (var tela = Principal())
            {
                var prazos = Novo(tela, "cmdPrazo1", "grdPrazo", f =>
                {
                    Texto(f, "txtAssuntoPrazoPubl", "Réplica");
                    // Reminder chosen by combo position, index 0 and index 2. The later query
                    // reads these back as LembreteTempo 1 and LembreteUnidade Dia(s).
                    Campo<UIComboBox>(f, "cboLembreteTempo").SelectedIndex = 0;
                    Campo<UIComboBox>(f, "cboLembreteUnidade").SelectedIndex = 2;
                    Executor(f, "cboExecutorPrazoPubl");
                    Clica(f, "btnGravarPrazoPubl");
                });
                // The order matters: the existing Contestação is listed before the new Réplica.
                Assert.Equal(new[] { "Contestação", "Réplica" }, prazos);
                // retornaTipoDeCompromisso maps the stored nrTipo back to TipoDeCompromisso.Prazo.
                Assert.Equal(TipoDeCompromisso.Prazo, new HelperUtil(staging.Ci).retornaTipoDeCompromisso(Le("SELECT nrTipo FROM PrazoPublicacao WHERE dsAssunto = 'Réplica'")));

                Link(tela, "grdPrazo", "Réplica", "editar", f => { Texto(f, "txtAssuntoPrazoPubl", "Réplica à contestação"); Clica(f, "btnGravarPrazoPubl"); });
                // The edit changes only the subject, so the reminder and nrTipo 3 from the insert
                // are still there.
                Assert.Equal("1|Dia(s)|3", Le("SELECT LembreteTempo || '|' || LembreteUnidade || '|' || nrTipo FROM PrazoPublicacao WHERE dsAssunto = 'Réplica à contestação'"));
                Link(tela, "grdPrazo", "Réplica", "excluir");
                // LIKE 'Réplica%' matches both the first subject and the edited one, so neither
                // may remain.
                Assert.Equal("0", Le("SELECT COUNT(*) FROM PrazoPublicacao WHERE dsAssunto LIKE 'Réplica%'"));
            }
        }

        [Fact]
        public void Publicacao_AddListEditDelete()
        {
            using (var tela = Principal())
            {
                // Assert.Equal checks order too: the existing Publicação DJE comes before the new
                // item.
                Assert.Equal(new[] { "Publicação DJE", "Intimação da sentença" }, Novo(tela, "cmdPublicacao1", "grdPublicacao", f =>
                {
                    Texto(f, "txtAssuntoPrazoPubl", "Intimação da sentença");
                    Executor(f, "cboExecutorPrazoPubl");
                    Clica(f, "btnGravarPrazoPubl");
                }));
                Assert.Equal(TipoDeCompromisso.Publicacao, new HelperUtil(staging.Ci).retornaTipoDeCompromisso(Le("SELECT nrTipo FROM PrazoPublicacao WHERE dsAssunto = 'Intimação da sentença'")));

                // Only the description is edited. The row is then found by its unchanged subject.
                Link(tela, "grdPublicacao", "Intimação da sentença", "editar", f => { Texto(f, "txtDescricaoPrazoPubl", "Prazo de apelação"); Clica(f, "btnGravarPrazoPubl"); });
                Assert.Equal("Prazo de apelação", Le("SELECT dsDescricao FROM PrazoPublicacao WHERE dsAssunto = 'Intimação da sentença'"));
                Link(tela, "grdPublicacao", "Intimação da sentença", "excluir");
                // Two PrazoPublicacao rows remain after the delete.
                Assert.Equal("2", Le("SELECT COUNT(*) FROM PrazoPublicacao"));
            }
        }

        [Fact]
        public void Compromisso_AddListEditDelete()
        {
            using (var tela = Principal())
            {
                Assert.Contains("Reunião de pauta", Novo(tela, "cmdCompromisso1", "grdCompromisso", f =>
                {
                    Texto(f, "txtAssuntoComp", "Reunião de pauta");
                    // Compromisso type value 2, read back below as nrTipo 2.
                    Campo<UIComboBox>(f, "cboTipoCompromisso").SelectedValue = 2;
                    Campo<CalendarCombo>(f, "cboHoraInicialComp").Value = DateTime.Today.AddHours(9);
                    Campo<CalendarCombo>(f, "cboHoraFinalComp").Value = DateTime.Today.AddHours(10);
                    Executor(f, "cboExecutorComp");
                    Clica(f, "btnGravarCompromisso");
                }));

                Link(tela, "grdCompromisso", "Reunião de pauta", "editar", f => { Texto(f, "txtLocalComp", "Sala 2"); Clica(f, "btnGravarCompromisso"); });
                // The edit sets only the place. Type 2, executor 2 and inConfidencial 0 from the
                // insert are kept.
                Assert.Equal("Sala 2|2|2|0", Le("SELECT dsLocal || '|' || nrTipo || '|' || cdExecutor || '|' || inConfidencial FROM Compromisso WHERE dsAssunto = 'Reunião de pauta'"));
                Link(tela, "grdCompromisso", "Reunião de pauta", "excluir");
                Assert.Equal("0", Le("SELECT COUNT(*) FROM Compromisso WHERE dsAssunto = 'Reunião de pauta'"));
            }
        }

        [Fact]
        public void EmptyDate_IsRefusedWithItsMessageAndNothingIsSaved()
        {
            using (var tela = Principal())
            {
                string mensagem = null;
                // Unlike Responde, this callback reads the message box's private text and answers
                // OK.
                TestUi.Responde(() => Comando(tela, "cmdAudiencia1"), f =>
                {
                    if (f is frmAgenda)
                    {
                        Texto(f, "txtAssuntoAtAud", "Sem data");
                        // IsNullDate empties the date combo, so the save is refused with a
                        // message.
                        Campo<CalendarCombo>(f, "cboDataAtAud").IsNullDate = true;
                        Clica(f, "btnGravarAtivAud");
                        // The refused save leaves the dialog open, so it is closed here to end the
                        // action.
                        f.Close();
                    }
                    else
                    {
                        mensagem = Campo<string>(f, "msgbox_text");
                        f.DialogResult = DialogResult.OK;
                    }
                });
                Assert.Equal("O campo de data é obrigatório", mensagem);
                // Audiencia still holds one row, so the refused save inserted nothing.
                Assert.Equal("1", Le("SELECT COUNT(*) FROM Audiencia"));
            }
        }
    }
}

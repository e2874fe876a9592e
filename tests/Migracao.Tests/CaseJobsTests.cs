/*
 * Drives the main case window through reflection: private controls are read by field name,
 * commands are fired through UICommand's non-public PerformClick, and grid cells get synthetic
 * mouse events. xUnit builds a new instance for each test, so each test gets its own staging
 * database and a shown, refreshed window, and Dispose tears both down. A command that opens
 * dialogs runs inside TestUi.Responde, whose handler answers each form as it appears. Each test
 * then checks the grid, the tabs or the panels, or queries the staging tables through Scalar.
 */
extern alias MigracaoAsm;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.MigradorService;
using Xunit;

namespace Migracao.Tests
{
    // The case jobs of the main window (frmMain) on a fresh staging database, each fired from its command as a
    // click fires it, its dialogs answered as a user would. Sample: case 1 (client 1, folder 1, area 1, type 3,
    // two responsibles, agenda, a claim), case 2 (client 2, area 2, type 5, user maria), case 3 already
    // migrated (cdProcesso 5003) and closed. The stand-in server's area 1 has employees Administrador and
    // Ana Souza.
    public class CaseJobsTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        readonly Staging staging;
        readonly frmMain tela;

        public CaseJobsTests(MigradorServerFixture server)
        {
            // Points the staging database at the shared fixture's server, so calls the window
            // makes to the service reach that fixture.
            staging = new Staging(server.Url);
            tela = new frmMain(staging.Ci);
            tela.Show();
            // The first refresh fills gdTodos; tests that read Refs or Linha without refreshing
            // depend on it.
            Comando("refresh1");
        }

        public void Dispose()
        {
            // The window goes first, while the staging database it reads from still exists.
            tela.Dispose();
            staging.Dispose();
        }

        /// <summary>
        /// GetField without FlattenHierarchy finds only fields declared on the runtime type, and
        /// returns null for an unknown name, so a misspelt name fails with NullReferenceException
        /// and a wrong T with InvalidCastException.
        /// </summary>
        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Clica(Form f, string botao) => Campo<Button>(f, botao).PerformClick();

        // A left click on a grid cell, given to the stand-in grid as the mouse gives it.
        static void ClicaCelula(GridEX grade, int linha, int coluna)
        {
            // Row height is taken as font height plus 6, and row 0 of the data starts one row
            // down, below the header band; for a 13-pixel font, altura is 19 and row 1 is hit at y
            // = 19*2 + 9 = 47.
            int altura = grade.Font.Height + 6;
            // GridEX's non-public Widths gives the column widths for the current client width, so
            // x matches the real layout.
            var larguras = (int[])typeof(GridEX).GetMethod("Widths", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grade, new object[] { grade.ClientSize.Width });
            // x is the sum of the widths before the target column plus 2, just inside its left
            // edge; with widths 40 and 100, column 2 is hit at x = 142.
            var evento = new MouseEventArgs(MouseButtons.Left, 1, larguras.Take(coluna).Sum() + 2, altura * (linha + 1) + altura / 2, 0);
            // Mouse-down comes before the click, the order a real click produces.
            foreach (var (metodo, args) in new[] { ("OnMouseDown", (EventArgs)evento), ("OnClick", EventArgs.Empty) })
                typeof(GridEX).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grade, new object[] { args });
        }

        /// <summary>
        /// The command bar is passed by field name: toolbar commands use uiCommandPrincipal and
        /// menu items use cmdMainMenu.
        /// </summary>
        void Comando(string instancia, string barra = "uiCommandPrincipal") =>
            typeof(UICommand).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<UICommand>(tela, instancia), new object[] { Campo<UICommandBar>(tela, barra) });

        /// <summary>
        /// Read again on each use, so it always reflects the grid as it is now.
        /// </summary>
        GridEX Grade => Campo<GridEX>(tela, "gdTodos");

        /// <summary>
        /// REF values in row order, parsed as int; a non-numeric REF throws.
        /// </summary>
        int[] Refs() => Grade.GetRows().Select(r => int.Parse(r.Cells["REF"].Text)).ToArray();

        /// <summary>
        /// Single throws when the case is not listed on the current tab or is listed twice.
        /// </summary>
        GridEXRow Linha(int processo) => Grade.GetRows().Single(r => r.Cells["REF"].Text == processo.ToString());

        // Makes case "processo" the selected row and, with "marcados", checks those rows too.
        void Seleciona(int processo, params int[] marcados)
        {
            // The current row is set by position among the listed REFs; a case that is not listed
            // gives -1.
            Grade.Row = Array.IndexOf(Refs(), processo);
            // Checked rows join the current row, which gives a multi-case selection for the jobs.
            foreach (int m in marcados) Linha(m).IsChecked = true;
        }

        int[] Aba(int indice)
        {
            // Changing the tab reloads the grid, so Refs reads that tab's list.
            Campo<Janus.Windows.UI.Tab.UITab>(tela, "TabProcessos").SelectedIndex = indice;
            return Refs();
        }

        // Fires the command; MessageBoxes are answered Yes (or OK) and every other dialog goes to "dialogo"
        // (closed if "dialogo" fails, so that a failure does not leave the test waiting).
        // Returns the captions of the dialogs in the order they showed.
        string[] Executa(string instancia, Action<Form> dialogo = null, string barra = "uiCommandPrincipal") =>
            TestUi.Responde(() => Comando(instancia, barra), f =>
            {
                // MessageBoxForm is matched by type name and answered through DialogResult. Any
                // other dialog goes to the handler or is simply closed, and if the handler throws,
                // the dialog is closed before the exception goes on, so the modal loop ends.
                if (f.GetType().Name == "MessageBoxForm") f.DialogResult = DialogResult.Yes;
                else try { (dialogo ?? (d => d.Close()))(f); } catch { f.Close(); throw; }
            }).ToArray();

        /// <summary>
        /// Convert.ToString turns null or DBNull into an empty string, so a missing value compares
        /// as "".
        /// </summary>
        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        [Fact]
        public void Browse_RefreshAndEveryTabFillTheGridIconsAndCounters()
        {
            Assert.Equal(new[] { 1, 2, 3 }, Refs());
            Assert.Equal("Revisado", Linha(1).Cells["status"].Text);
            Assert.Equal("Pendencia", Linha(2).Cells["status"].Text);
            Assert.Equal(7, Linha(1).Cells["T"].ImageIndex);
            Assert.Equal(18, Linha(3).Cells["REF"].ImageIndex);
            // Three cases in all: cases 1 and 2 are not migrated and case 3 is.
            Assert.Equal("Total de Processos: 3 | Processos não Migrados: 2 | Processos Migrados: 1",
                Campo<Janus.Windows.UI.StatusBar.UIStatusBar>(tela, "uiStatusBar").Panels["numero"].Text);

            // Tabs 1 to 6 in turn, then 0 last, which brings the full list back so that Linha(1)
            // below can find case 1.
            Assert.Equal(new[] { new int[0], new int[0], new[] { 1, 2 }, new int[0], new[] { 3 }, new int[0], new[] { 1, 2, 3 } },
                new[] { 1, 2, 3, 4, 5, 6, 0 }.Select(Aba).ToArray());
            Assert.Equal("Conhecimento", Linha(1).Cells["dsFase"].Text);
        }

        // A missing folder is a gap, a case with nothing assigned is not reviewed, and an archived case lists under
        // Arquivo Morto even when it is also closed.
        [Fact]
        public void StatusAndTabs_CountAMissingFolderAndListEveryArchivedCase()
        {
            // Direct SQL bypasses the window, so the refresh below is needed before the grid shows
            // the change.
            var dados = new Migracao.DataAccess.DataAccess(staging.Ci);
            dados.ExecuteNonQuery("UPDATE Processos SET PastaId = NULL WHERE ProcessoId = 1");
            dados.ExecuteNonQuery("UPDATE Processos SET ClienteId = NULL, PastaId = NULL, AreaId = NULL, ProcessoTipo = 0 WHERE ProcessoId = 2");
            dados.ExecuteNonQuery("UPDATE Processos SET ProcessoFlagMorto = -1 WHERE ProcessoId = 3");
            Comando("refresh1");

            Assert.Equal(new[] { "Pendencia", "Não Revisado" }, new[] { 1, 2 }.Select(p => Linha(p).Cells["status"].Text));
            // Tab 2 now holds both incomplete cases and tab 4 the archived case 3, although it is
            // also closed.
            Assert.Equal(new[] { new[] { 1, 2 }, new[] { 3 } }, new[] { 2, 4 }.Select(Aba).ToArray());
        }

        // Usuário migrador closed without a choice writes nothing; Partes with no case selected warns once; Pastas
        // with Auto-Refresh on shows the new folder at once.
        [Fact]
        public void Commands_WriteNothingWithoutAChoiceWarnOnceAndRefreshWhenAsked()
        {
            // With no handler the user dialog is just closed, and case 1 keeps UsuarioId 1.
            Executa("atribProcessoUsuario1");
            Assert.Equal("1", Le("SELECT UsuarioId FROM Processos WHERE ProcessoId = 1"));

            // Clearing the selection leaves Partes with no case, and the captions show one
            // warning.
            Grade.SelectedItems.Clear();
            Assert.Equal(new[] { "Warning" }, Executa("atribPartes1"));

            // Auto-Refresh is a menu command, so it is fired on the cmdMainMenu bar.
            Comando("cmdAutoRefresh2", "cmdMainMenu");
            Seleciona(2);
            Executa("atribPastas1", f => { Campo<GridEX>(f, "gdPastas").GetRows().Single(r => r.Cells["PastaId"].Text == "3").IsChecked = true; Clica(f, "btAtribuir"); });
            // There is no explicit refresh here, so the new folder shows only because Auto-Refresh
            // reloads the grid.
            Assert.Equal("3", Linha(2).Cells["P"].Text);
        }

        [Fact]
        public void SelectSameValue_ChecksTheRowsOfTheSelectedRowsClient()
        {
            // Case 3 gets client 1, so two listed cases share the client of the current row, case
            // 1.
            new Migracao.DataAccess.DataAccess(staging.Ci).ExecuteNonQuery("UPDATE Processos SET ClienteId = 1 WHERE ProcessoId = 3");
            Comando("refresh1");

            Campo<ToolStripMenuItem>(tela, "cmdSelecionarMesmoCliente").PerformClick();

            Assert.Equal(new[] { "1", "3" }, Grade.GetCheckedRows().Select(r => r.Cells["REF"].Text));
        }

        [Fact]
        public void DetailPanel_ShowsTheSelectedCase()
        {
            var painel = Campo<ctlControl>(tela, "_ctlControl");
            Assert.Equal("Tipo: Judicial Estadual", Campo<Label>(painel, "lbTipo").Text);
            // Row counts for case 1, the current row after the first refresh: 2 progress entries,
            // 2 responsibles, 1 hearing and 1 claim.
            Assert.Equal(new[] { 2, 2, 1, 1 }, new[] { "gdAndamentos", "gdResponsaveis", "grdAudiencia", "grdPedidos" }.Select(g => Campo<GridEX>(painel, g).RowCount));

            Seleciona(2);

            Assert.Equal("Tipo: Judicial Trabalhista", Campo<Label>(painel, "lbTipo").Text);
            Assert.Equal(new[] { 1, 0 }, new[] { "gdAndamentos", "gdResponsaveis" }.Select(g => Campo<GridEX>(painel, g).RowCount));
        }

        [Fact]
        public void Print_LaysTheCaseListOutOnThePrinter()
        {
            int paginas = 0;
            Campo<GridEXPrintDocument>(tela, "gdPrintProcessos").PrintPage += (s, e) => paginas++;

            // No dialog is shown and the list fits on one page.
            Assert.Empty(Executa("cmdImprimiLista1"));
            Assert.Equal(1, paginas);
        }

        [Fact]
        public void AttributesPanel_SetsEveryCheckedAttributeOnTheSelectedCases()
        {
            Comando("barraatributos1");
            // Case 1 is the current row and case 2 is checked, so the attributes go to both.
            Seleciona(1, 2);
            void Marca(string ck) => Campo<CheckBox>(tela, ck).Checked = true;
            foreach (var ck in new[] { "ckClinete", "ckPasta", "ckTipoProcesso", "ckArea", "ckDataEntrada", "ckVlExpApuracao", "ckVlInicial", "ckVlContingencia" }) Marca(ck);
            Campo<Janus.Windows.EditControls.UIComboBox>(tela, "cmbClientes").SelectedValue = 2;
            Campo<Janus.Windows.EditControls.UIComboBox>(tela, "cmbPasta").SelectedValue = 3;
            // Index 3 is stored as ProcessoTipo 4, and currency index 1 below as 2, as the
            // expected row shows.
            Campo<Janus.Windows.EditControls.UIComboBox>(tela, "cmbTipoProcesso").SelectedIndex = 3;
            Campo<Janus.Windows.EditControls.UIComboBox>(tela, "cmbArea").SelectedValue = 3;
            Campo<Janus.Windows.CalendarCombo.CalendarCombo>(tela, "cboDataEntrada").Value = new DateTime(2022, 1, 31);
            foreach (var (valor, moeda, texto) in new[] { ("txtVlExpApuracao", "cboMoedaExp", "100"), ("txtVlInicial", "cboMoedaInicial", "200"), ("txtVlContingencia", "cboMoedaConting", "300") })
            {
                Campo<Control>(tela, valor).Text = texto;
                Campo<Janus.Windows.EditControls.UIComboBox>(tela, moeda).SelectedIndex = 1;
            }

            // The confirmation is answered Yes.
            TestUi.Responde(() => Campo<Button>(tela, "btAtribuir").PerformClick(), f => f.DialogResult = DialogResult.Yes);

            foreach (int p in new[] { 1, 2 })
                Assert.Equal("2|3|4|3|2022-01-31 00:00:00|2|100|2|200|2|300",
                    Le("SELECT ClienteId||'|'||PastaId||'|'||ProcessoTipo||'|'||AreaId||'|'||dtDataEntrada||'|'||nrMoeda||'|'||vlExpectativaApuracao||'|'||nrMoedaInicialCausa||'|'||vlInicialCausa||'|'||nrMoedaContingencia||'|'||vlContingencia FROM Processos WHERE ProcessoId = " + p));
            Assert.Equal("Consultivo", Le("SELECT AreaNome FROM Areas WHERE AreaId = 3"));
            // The grid now shows client 2's name for case 1, so applying the attributes reloaded
            // it.
            Assert.Equal("Comércio Paulista Ltda", Linha(1).Cells["Cliente"].Text);
        }

        [Fact]
        public void PickLists_AssignAreaClientAndFolder()
        {
            // No case is selected explicitly, so the current row, case 1, gets area 3, the third
            // entry of the list.
            Executa("Areas1", f => { Campo<ListBox>(f, "lstAreas").SelectedIndex = 2; Clica(f, "btAtribuir"); });
            Seleciona(1);
            Executa("atribCliente1", f => { Campo<ListBox>(f, "lstClientes").SelectedIndex = 0; Clica(f, "btAtribuir"); }); // by name: client 2 first
            // Refreshed so the folder dialog sees case 1 with its new client.
            Comando("refresh1");
            Executa("atribPastas1", f => { Campo<GridEX>(f, "gdPastas").GetRows().Single(r => r.Cells["PastaId"].Text == "3").IsChecked = true; Clica(f, "btAtribuir"); });

            Assert.Equal("3|Consultivo|2|3", Le("SELECT p.AreaId||'|'||a.AreaNome||'|'||ClienteId||'|'||PastaId FROM Processos p JOIN Areas a ON a.AreaId = p.AreaId WHERE ProcessoId = 1"));
            Comando("refresh1");
            Assert.Equal("Consultivo", Linha(1).Cells["Area"].Text);
        }

        [Fact]
        public void Responsibles_AreAssignedAndOneIsDeletedFromTheDetailPanel()
        {
            // Employee rows 0 and 1; a click in column c gives RespoTipo c + 1, as the expected
            // result shows.
            Executa("atribRespo1", f =>
            {
                var grade = Campo<GridEX>(f, "gFuncionario");
                ClicaCelula(grade, 0, 0);
                ClicaCelula(grade, 0, 2);
                ClicaCelula(grade, 1, 2); // neither responsible: the approver stays
                ClicaCelula(grade, 1, 1);
                Campo<Button>(f, "uiButton1").PerformClick();
            });
            // The ordered subquery fixes the order in which group_concat joins the values.
            Assert.Equal("1 Administrador,2 Ana Souza,3 Administrador", Le("SELECT group_concat(RespoTipo||' '||RespoNome) FROM (SELECT * FROM Responsaveis WHERE ProcessoId = 1 ORDER BY RespoTipo)"));

            Seleciona(2);
            // Moving away and back reloads the detail panel with the responsibles just written.
            Seleciona(1);
            var responsaveis = Campo<GridEX>(Campo<ctlControl>(tela, "_ctlControl"), "gdResponsaveis");
            Assert.Equal(3, responsaveis.RowCount);
            // A click on row 1, column 1 of the panel grid asks to delete RespoTipo 2, and the Yes
            // answer removes it.
            TestUi.Responde(() => ClicaCelula(responsaveis, 1, 1), f => f.DialogResult = DialogResult.Yes);

            Assert.Equal("1,3", Le("SELECT group_concat(RespoTipo) FROM (SELECT * FROM Responsaveis WHERE ProcessoId = 1 ORDER BY RespoTipo)"));

            // The employees can't be loaded: the choice is abandoned and the case keeps its responsibles.
            staging.Ci.DadosCnt.mUrl = "http://127.0.0.1:1/";
            Executa("atribRespo1");
            Assert.Equal("1,3", Le("SELECT group_concat(RespoTipo) FROM (SELECT * FROM Responsaveis WHERE ProcessoId = 1 ORDER BY RespoTipo)"));
        }

        [Fact]
        public void Nature_IsChosenFromTheServersNaturesOfTheCasesGroup()
        {
            var cliente = staging.Servico();
            // The new nature goes into the Judicial Estadual group, the group of case 1's type.
            int cd = cliente.IncluiNatureza(cliente.Logon("migrador", "migrador", "ESCRITORIO"),
                new MNaturezaCausa { dsNaturezaCausa = "Indenização", nrGrupo = GrupoNaturezaDaCausa.ProcessosJudiciaisEstadual });

            Executa("cmdAtribuirNatureza1", f =>
            {
                var grade = Campo<GridEX>(f, "gdNatureza");
                ClicaCelula(grade, 0, 0);
                ClicaCelula(grade, 1, 0);
                Campo<Button>(f, "uiBtOk").PerformClick();
            });

            // The stored code is the one the server returned for the new nature.
            Assert.Equal(cd + "|Indenização", Le("SELECT idNatureza||'|'||dsNatureza FROM ProcessoNatureza WHERE idProcesso = 1"));
        }

        [Fact]
        public void TemporaryForum_IsWrittenOnTheSelectedCases()
        {
            Seleciona(1, 2);

            Executa("cmdForoTemporario1", f => { Campo<TextBox>(f, "txtForoTemporario").Text = "Foro Central"; Clica(f, "btSalva"); });

            Assert.Equal("Foro Central,Foro Central", Le("SELECT group_concat(dsForoTemporario) FROM Processos WHERE ProcessoId IN (1, 2)"));

            // The older case panel shows the forum, the branch of justice (the case type) and the folder's name.
            var ci = staging.Ci;
            // ctlControl2 takes the connection info by reference and case 1, and is disposed after
            // the check.
            using (var painel = new ctlControl2(ref ci, 1))
                Assert.Equal(new[] { "Foro Central", "3", "Pasta 001 - Cobranças" }, new[] { "lbForum", "lbJustica", "lbPasta" }.Select(l => Campo<Label>(painel, l).Text));
        }

        [Fact]
        public void CloseArchiveAndDelete_MoveTheCasesToTheirTabs()
        {
            // Case 2 has no folder (it lists as incomplete until archived) and a null server code.
            new Migracao.DataAccess.DataAccess(staging.Ci).ExecuteNonQuery("UPDATE Processos SET PastaId = NULL, cdProcesso = NULL WHERE ProcessoId = 2");
            // Auto-Refresh makes each job below reload the grid, which the Refs check relies on.
            Comando("cmdAutoRefresh2", "cmdMainMenu");
            // Closes case 1, the current row.
            Executa("atribEncerrado1");
            Seleciona(2);
            Executa("EnviaArquivoMorto1");
            // Case 2 left the main list once archived, while closed case 1 still lists.
            Assert.Equal(new[] { 1, 3 }, Refs());
            Seleciona(1);
            // Deletes case 1, which is both closed and now deleted.
            Executa("excluiprocesso1");

            // The flags use -1 for set and 0 for clear.
            Assert.Equal("-1|0|-1", Le("SELECT ProcessoFlagEncerrado||'|'||ProcessoFlagMorto||'|'||ProcessoFlagDel FROM Processos WHERE ProcessoId = 1"));
            // Tab 0 keeps only case 3, tab 2 has no incomplete case left, tab 4 lists archived
            // case 2, tab 5 the closed case 3 and tab 6 deleted case 1.
            Assert.Equal(new[] { new[] { 3 }, new int[0], new[] { 2 }, new[] { 3 }, new[] { 1 } }, new[] { 0, 2, 4, 5, 6 }.Select(Aba).ToArray());
        }

        [Fact]
        public void MigratingUser_IsAssignedToTheSelectedCases()
        {
            // User 2 is picked by value and assigned to case 1, the current row.
            Executa("atribProcessoUsuario1", f => { Campo<ListBox>(f, "lstUsuarios").SelectedValue = 2; Clica(f, "btAtribuir"); });

            Assert.Equal("2", Le("SELECT UsuarioId FROM Processos WHERE ProcessoId = 1"));
        }

        // Opções ▸ Parametrização with the address blanked: it is saved as none, and a job that calls the server
        // says that the address is missing.
        [Fact]
        public void Settings_ABlankAddressIsReportedByTheServerCalls()
        {
            // A single space is typed as the address; the settings dialog is fired on the menu
            // bar.
            Executa("cmdSettings1", f => { Campo<TextBox>(f, "txtUrl").Text = " "; Clica(f, "btnGravar"); }, "cmdMainMenu");
            Seleciona(1);
            string mensagem = null;
            TestUi.Responde(() => Comando("Areas1"), f =>
            {
                // Only the first message box's text is kept, read from its private msgbox_text,
                // and every dialog is closed.
                if (mensagem == null && f.GetType().Name == "MessageBoxForm") mensagem = Campo<string>(f, "msgbox_text");
                f.Close();
            });

            Assert.Equal("Configure o endereço (URL) de conexão.", mensagem);
        }

        // With ASP set, the address is the one ServicoASP (app.config: port 8090 of this machine) gives for the office.
        [Fact]
        public void Settings_WithAspTheAddressComesFromServicoAsp()
        {
            // A second server listens on port 8090 only while the settings are saved; with ASP
            // checked, the typed address is ignored.
            using (new MigradorServerFixture(8090))
                Executa("cmdSettings1", f => { Campo<TextBox>(f, "txtUrl").Text = "http://outro/"; Campo<CheckBox>(f, "ckASP").Checked = true; Clica(f, "btnGravar"); }, "cmdMainMenu");

            Assert.Equal("http://127.0.0.1:8090/MigradorService.asmx", staging.Ci.DadosCnt.Url);
        }

        [Fact]
        public void ASelectionWithAMigratedCase_OnlyWarns()
        {
            // Case 3 is migrated and case 1 is checked with it.
            Seleciona(3, 1);
            // Each of the eleven jobs shows only its one warning and changes nothing.
            foreach (var comando in new[] { "Areas1", "atribPartes1", "atribCliente1", "atribPastas1", "atribRespo1", "cmdAtribuirNatureza1", "cmdForoTemporario1", "atribEncerrado1", "atribProcessoUsuario1", "EnviaArquivoMorto1", "excluiprocesso1" })
                Assert.Equal(new[] { "Migrador - Warning" }, Executa(comando));
            // Case 1 keeps area 1 and is not deleted.
            Assert.Equal("1|0", Le("SELECT AreaId||'|'||ProcessoFlagDel FROM Processos WHERE ProcessoId = 1"));
        }
    }
}

/*
 * Exercises the clients window through reflection: private controls are read by field name, and
 * commands are fired on the cmdMainClient bar through UICommand's non-public PerformClick. Each
 * test gets its own staging database, changes its rows by SQL, then builds frmClientes in a using
 * block, so the grid already lists the clients when it is first read. Dialogs run inside
 * TestUi.Responde; Mensagem answers message boxes, and each handler fills in the other forms by
 * their type. The fixture is kept so the export test can read what the server received.
 */
extern alias MigracaoAsm;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Migracao.Common;
using Migracao.MigradorService;
using Xunit;

namespace Migracao.Tests
{
    // The clients window (frmClientes) on a fresh staging database, its commands fired as a click on its
    // toolbar fires them, its dialogs answered as a user would: clients 1 and 4 repeat name and CPF,
    // client 1 has case 1 and folder 1, client 2 (PJ) a contact, a branch and folders 2 and 3, client 3
    // is already exported and has no address.
    public class ClientesTests : IClassFixture<MigradorServerFixture>, IDisposable
    {
        /// <summary>
        /// Kept only for the export test, which reads the server's private clientesMigrados.
        /// </summary>
        readonly MigradorServerFixture server;
        readonly Staging staging;
        readonly ConnectInfo ci;

        public ClientesTests(MigradorServerFixture server)
        {
            this.server = server;
            staging = new Staging(server.Url);
            ci = staging.Ci;
        }

        public void Dispose()
        {
            // Only staging is owned here; each test disposes its own window.
            staging.Dispose();
        }

        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Texto(Form f, string campo, string valor) => Campo<Control>(f, campo).Text = valor;

        static void Clica(Form f, string botao) => Campo<Button>(f, botao).PerformClick();

        /// <summary>
        /// The general form takes any bar, so dialogs with their own bars, such as uiCmdPastas, can
        /// be driven too.
        /// </summary>
        static void Comando(Form tela, string barra, string comando) =>
            typeof(UICommand).GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Campo<UICommand>(tela, comando), new object[] { Campo<UICommandBar>(tela, barra) });

        static void Comando(frmClientes tela, string comando) => Comando(tela, "cmdMainClient", comando);

        static GridEX Grade(frmClientes tela) => Campo<GridEX>(tela, "gdClientes");

        /// <summary>
        /// Client ids are kept as text, in grid order.
        /// </summary>
        static string[] Ids(frmClientes tela) => Grade(tela).GetRows().Select(r => r.Cells["ClientId"].Text).ToArray();

        static GridEXRow Linha(frmClientes tela, int clienteId) => Grade(tela).GetRows().Single(r => r.Cells["ClientId"].Text == clienteId.ToString());

        /// <summary>
        /// A client not listed gives -1 as the current row.
        /// </summary>
        static void Seleciona(frmClientes tela, int clienteId) => Grade(tela).Row = Array.IndexOf(Ids(tela), clienteId.ToString());

        // A MessageBox is answered with resposta; other dialogs are left to the test.
        static void Mensagem(Form f, DialogResult resposta)
        {
            // Other forms are left open, so the test's handler must fill them in or close them.
            if (f.GetType().Name == "MessageBoxForm") f.DialogResult = resposta;
        }

        string Le(string sql) => Convert.ToString(staging.Scalar(sql));

        /// <summary>
        /// Writes go through the application's own data access on the same connection info.
        /// </summary>
        void Executa(string sql) => new Migracao.DataAccess.DataAccess(ci).ExecuteNonQuery(sql);

        [Fact]
        public void Lista_ShowsThePendencyAndDocumentMarksFiltersAndDetails()
        {
            // Client 2 gets a CNPJ that fails validation, for the D mark.
            Executa("UPDATE Clientes SET ClienteCpfCnpj = '11.222.333/0001-00' WHERE ClienteId = 2");
            using (var tela = new frmClientes(ci))
            {
                Assert.Equal(new[] { "1", "2", "3", "4" }, Ids(tela));
                // Client 3: exported, no address nor phone; client 4: no e-mail nor address; client 2: invalid CNPJ.
                Assert.Equal(9, Linha(tela, 3).Cells["ClientId"].ImageIndex);
                Assert.Equal(4, Linha(tela, 3).Cells["E"].ImageIndex);
                Assert.Equal(8, Linha(tela, 1).Cells["C"].ImageIndex);
                Assert.Equal("5", Linha(tela, 4).Cells["ClientePendencias"].Text);
                Assert.Equal(6, Linha(tela, 4).Cells["ClientId"].ImageIndex);
                Assert.Equal(4, Linha(tela, 2).Cells["D"].ImageIndex);
                // -1 means no image, which is what a valid document shows.
                Assert.Equal(-1, Linha(tela, 1).Cells["D"].ImageIndex);

                Comando(tela, "cmdExibirMigrados1");
                Assert.Equal(new[] { "3" }, Ids(tela));
                Comando(tela, "cmdExibirNaoMigrados1");
                Assert.Equal(new[] { "1", "2", "4" }, Ids(tela));
                Comando(tela, "cmdExibirApenasDuplicados1");
                Assert.Equal(new[] { "1", "4" }, Ids(tela));
                // All clients are listed again before Seleciona, which searches only the rows
                // shown.
                Comando(tela, "cmdExibirTodos1");
                Seleciona(tela, 2);

                var detalhe = Campo<crtlCliente>(tela, "_detalhesCliente");
                Assert.Equal("Comércio Paulista Ltda", Campo<TextBox>(detalhe, "txtNomeRazao").Text);
                Assert.Contains("Filial", Campo<ListView>(detalhe, "lvDetalhes").Items.Cast<ListViewItem>().Select(i => i.Text));
            }
        }

        [Fact]
        public void NovoEditar_CreatesAndEditsAClientThenAddsABranchAndAContact()
        {
            using (var tela = new frmClientes(ci))
            {
                TestUi.Responde(() => Comando(tela, "NewClient2"), f =>
                {
                    // Person type index 1 is stored as ClienteTipoPessoa 2.
                    Campo<ComboBox>(f, "cmbTipoPessoa").SelectedIndex = 1;
                    Texto(f, "txtNomeRazao", "Indústria Nova Ltda");
                    Texto(f, "txtCpfCnpj", "11.444.777/0001-61");
                    Texto(f, "txtEmail", "contato@nova.com.br");
                    Texto(f, "txtBairro", "Centro");
                    Texto(f, "txtCidade", "Campinas");
                    Texto(f, "txtEstado", "SP");
                    Texto(f, "txtCEP", "13015001");
                    Texto(f, "txtTelefone", "32320001");
                    Clica(f, "btSalvar");
                });
                string id = Le("SELECT ClienteId FROM Clientes WHERE ClienteNomeRazao = 'Indústria Nova Ltda'");
                // The joins require both an address row and a phone row, and the fully filled
                // client is saved with 0 pendencies.
                Assert.Equal("2|0|13015001|32320001", Le("SELECT c.ClienteTipoPessoa || '|' || c.ClientePendencias || '|' || e.EnderecoCEP || '|' || t.TelefoneNumero FROM Clientes c, Enderecos e, Telefones t WHERE e.ClienteId = c.ClienteId AND t.ClienteId = c.ClienteId AND c.ClienteId = " + id));

                // The new client is made current, so edit, branch and contact all target it.
                Seleciona(tela, int.Parse(id));
                TestUi.Responde(() => Comando(tela, "EditClient2"), f => { Texto(f, "txtApelidoFantasia", "Nova"); Clica(f, "btSalvar"); });
                TestUi.Responde(() => Comando(tela, "cmdFilial3"), f => { Texto(f, "txtNome", "Nova - Sorocaba"); Clica(f, "btSalvar"); });
                TestUi.Responde(() => Comando(tela, "cmdContatos1"), f => { Texto(f, "txtNome", "Carla Dias"); Clica(f, "btSalvar"); });

                Assert.Equal("Nova", Le("SELECT ClienteApelidoFantasia FROM Clientes WHERE ClienteId = " + id));
                Assert.Equal("Nova - Sorocaba", Le("SELECT dsNome FROM Filial WHERE cdCliente = " + id));
                Assert.Equal("Carla Dias", Le("SELECT ContatoNome FROM Contatos WHERE ClienteId = " + id));
            }
        }

        [Fact]
        public void Apagar_MovesTheCasesAndFoldersToTheChosenClientThenDeletes()
        {
            using (var tela = new frmClientes(ci))
            {
                Seleciona(tela, 1);
                TestUi.Responde(() => Comando(tela, "delClient1"), f =>
                {
                    // The delete confirmation is answered Yes, and the client picker that follows
                    // sends client 1's cases and folders to client 2.
                    Mensagem(f, DialogResult.Yes);
                    if (f is frmAtribCliente)
                    {
                        Campo<ListBox>(f, "lstClientes").SelectedValue = 2;
                        Clica(f, "btAtribuir");
                    }
                });

                Assert.Equal("0", Le("SELECT COUNT(*) FROM Clientes WHERE ClienteId = 1"));
                Assert.Equal("2|2", Le("SELECT p.ClienteId || '|' || f.ClienteId FROM Processos p, Pastas f WHERE p.ProcessoId = 1 AND f.PastaId = 1"));
                Assert.DoesNotContain("1", Ids(tela));
            }
        }

        [Fact]
        public void EditarApagarPastas_DoNothingWithNoClientSelected()
        {
            // Every client gets server code 0, so the migrated filter lists none and no client is
            // current.
            Executa("UPDATE Clientes SET cdCliente = 0");
            using (var tela = new frmClientes(ci))
            {
                Comando(tela, "cmdExibirMigrados1");
                Assert.Empty(Ids(tela));
                // FechaDialogos returns the dialogs that showed, and the empty result means none
                // of the three commands opened one.
                Assert.Empty(TestUi.FechaDialogos(() =>
                {
                    foreach (string comando in new[] { "EditClient2", "delClient1", "Pastas1" }) Comando(tela, comando);
                    // Pending window messages are run while the dialogs are still being watched.
                    Application.DoEvents();
                }));
                // All four clients remain.
                Assert.Equal("4", Le("SELECT COUNT(*) FROM Clientes"));
            }
        }

        [Fact]
        public void Pastas_AddsRenamesAndDeletesTheClientsFolders()
        {
            using (var tela = new frmClientes(ci))
            {
                Seleciona(tela, 2);
                TestUi.Responde(() => Comando(tela, "Pastas1"), f =>
                {
                    // Confirmations, such as the one for deleting a folder, are answered Yes.
                    Mensagem(f, DialogResult.Yes);
                    if (f is frmNewPasta)
                    {
                        Texto(f, "txtPastaNome", "Pasta 004 - Recursos");
                        Clica(f, "btSalva");
                    }
                    // Only the folders dialog goes further; the other forms are handled by the
                    // branches above.
                    if (!(f is frmPastas)) return;
                    var grade = Campo<GridEX>(f, "gdPastas");
                    Action<string> clicaPasta = id =>
                    {
                        // The folder's row is made current by its PastaId.
                        grade.Row = grade.GetRows().ToList().FindIndex(r => r.Cells["PastaId"].Text == id);
                        // The grid's click handler is called directly, which loads the chosen
                        // folder into the edit fields.
                        typeof(frmPastas).GetMethod("gdPastas_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { grade, EventArgs.Empty });
                    };
                    // Adds a folder; the new-folder dialog this opens is filled in by the
                    // frmNewPasta branch above.
                    Comando(f, "uiCmdPastas", "addPastas1");
                    clicaPasta("2");
                    Texto(f, "txtPastaNome", "Pasta 002 - Revisada");
                    Clica(f, "btSalvaPasta");
                    clicaPasta("3");
                    Comando(f, "uiCmdPastas", "delPasta1");
                    f.Close();
                });

                // Folder 3 is gone, folder 2 is renamed and folder 4 is added; ordering by PastaId
                // fixes the group_concat order.
                Assert.Equal("Pasta 002 - Revisada|Pasta 004 - Recursos", Le("SELECT group_concat(PastaNome, '|') FROM (SELECT PastaNome FROM Pastas WHERE ClienteId = 2 ORDER BY PastaId)"));
            }
        }

        [Fact]
        public void Relatorios_PrintTheListAndCountTheClientsLackingEachItem()
        {
            using (var tela = new frmClientes(ci))
            {
                // The list is printed to pages kept in memory, as no printer is at hand.
                var paginas = new System.Drawing.Printing.PreviewPrintController();
                Campo<GridEXPrintDocument>(tela, "gdPrintPendencias").PrintController = paginas;
                Comando(tela, "PrintClientes1");
                Assert.Single(paginas.GetPreviewPageInfo());

                string[] contagens = null;
                TestUi.Responde(() => Comando(tela, "Pendencias1"), f =>
                {
                    contagens = new[] { "lbClientesTotal", "lbTotalEndereco", "lbTotalPasta", "lbTotalContato", "lbTotalTelefone", "lbTotalPastas", "lbTotalProblemas" }
                        .Select(l => Campo<Label>(f, l).Text).ToArray();
                    f.Close();
                });

                // 4 clients; 3 and 4 lack address, folder and phone; 1, 3 and 4 lack a contact; 3 folders.
                Assert.Equal(new[] { "4", "2", "2", "3", "2", "3", "9" }, contagens);
            }
        }

        [Fact]
        public void ResolverDuplicados_KeepsTheFirstClientAndMovesTheOthersFolders()
        {
            // Folder 3 moves to client 4, the duplicate of client 1.
            Executa("UPDATE Pastas SET ClienteId = 4 WHERE PastaId = 3");
            using (var tela = new frmClientes(ci))
            {
                Comando(tela, "cmdResolverDuplicados1");

                // Client 4 is removed and client 1 kept.
                Assert.Equal(new[] { "1", "2", "3" }, Ids(tela));
                Assert.Equal("1", Le("SELECT ClienteId FROM Pastas WHERE PastaId = 3"));
            }
        }

        [Fact]
        public void Importar_InsertsTheServersNewClientsAndUpdatesTheOnesKnownByNumber()
        {
            var servico = staging.Servico();
            var ctx = servico.Logon("migrador", "migrador", "ESCRITORIO");
            // Two clients are created on the server and their codes come back; the first is new to
            // staging.
            var ids = servico.IncluiClientesEmLote(ctx, new[] { "Cliente Só no Servidor", "Cliente Conhecido" }.Select(n => new MClienteMigracao { dsNome = n, dsApelido = n, nrTipoCliente = TipoCliente.PessoaFisica }).ToArray());
            int novo = ids[0].Value;
            var conhecido = servico.ListaClientesAtivos(ctx).Single(c => c.cdCliente == ids[1].Value);
            // Client 4 and party 1 (a person) are linked to the known PF client.
            Executa("UPDATE Clientes SET nrClienteLO = " + conhecido.nrCliente + " WHERE ClienteId = 4");
            Executa("UPDATE Parte SET nrClienteLO = " + conhecido.nrCliente + " WHERE cdParte = 1");

            using (var tela = new frmClientes(ci))
            {
                TestUi.Responde(() =>
                {
                    // The import runs asynchronously, so messages are pumped until the private
                    // loading flag drops.
                    Comando(tela, "cmdImportarDoLawoffice1");
                    while (Campo<bool>(tela, "_isLoadingLawOfficeClientes")) Application.DoEvents();
                }, f => Mensagem(f, DialogResult.Yes));

                // The server-only client is inserted with its server code.
                Assert.Equal(novo.ToString(), Le("SELECT cdCliente FROM Clientes WHERE ClienteNomeRazao = 'Cliente Só no Servidor'"));
                // Client 4, known by number, takes the server's name and code.
                Assert.Equal(conhecido.dsNome + "|" + conhecido.cdCliente, Le("SELECT ClienteNomeRazao || '|' || cdCliente FROM Clientes WHERE ClienteId = 4"));
                // Party 1 takes the name and inPJ 0, as a PF client.
                Assert.Equal(conhecido.dsNome + "|0", Le("SELECT dsNome || '|' || inPJ FROM Parte WHERE cdParte = 1"));
                Assert.Contains(novo.ToString(), Grade(tela).GetRows().Select(r => r.Cells["cdCliente"].Text));
            }
        }

        [Fact]
        public void Exportar_SendsTheFinishedClientsInBatchesAndStoresTheirServerCode()
        {
            // Client 4 (pendencies) stays; the CEPs fit the server's 8 digits; client 2 gets a CNPJ the server lacks,
            // loses its e-mail and its contact's person type.
            Executa("UPDATE Clientes SET ClientePendencias = 1 WHERE ClienteId = 4");
            // Hyphens are removed from the CEPs so they fit 8 digits.
            Executa("UPDATE Enderecos SET EnderecoCEP = REPLACE(EnderecoCEP, '-', '')");
            Executa("UPDATE Clientes SET ClienteCpfCnpj = '11.444.777/0001-61', ClienteEmail = NULL WHERE ClienteId = 2");
            Executa("UPDATE Contatos SET ContatoTipoPessoa = NULL");
            using (var tela = new frmClientes(ci))
            {
                // Message boxes are answered Yes and any error dialog is closed.
                var dialogos = TestUi.Responde(() => Comando(tela, "ExportarLawOffice1"), f => { Mensagem(f, DialogResult.Yes); if (f is frmErro) f.Close(); });

                Assert.Single(dialogos); // the duplicates warning (clients 1 and 4)
                string cd1 = Le("SELECT cdCliente FROM Clientes WHERE ClienteId = 1"), cd2 = Le("SELECT cdCliente FROM Clientes WHERE ClienteId = 2");
                // Client 4, with pendencies, is not sent and keeps code 0.
                Assert.Equal("0", Le("SELECT cdCliente FROM Clientes WHERE ClienteId = 4"));
                var servico = staging.Servico();
                var noServidor = servico.ListaClientesAtivos(servico.Logon("migrador", "migrador", "ESCRITORIO"));
                // The CPF reaches the server as digits only.
                Assert.Equal("12345678909", noServidor.Single(c => c.cdCliente.ToString() == cd1).dsCPFCNPJ);
                // The server's private dictionary, keyed by server code, holds each client as it
                // was received.
                var migrados = Campo<Dictionary<int, MClienteMigracao>>(server.Servidor, "clientesMigrados");
                var telefone = migrados[int.Parse(cd1)].Telefones.Single();
                Assert.Equal("11|999990001", telefone.nrDDD + "|" + telefone.nrTelefone); // stored as "99999-0001"
                Assert.Equal("Comércio Paulista Ltda", noServidor.Single(c => c.cdCliente.ToString() == cd2).dsNome);
                var cliente2 = migrados[int.Parse(cd2)];
                Assert.Null(cliente2.dsEmail);
                // Filiais may be null, and then the check fails instead of throwing.
                Assert.Equal("Comércio Paulista - Campinas", cliente2.Filiais?.Single().dsNome);
                Assert.Equal("33330003", cliente2.Contatos.Single().dsTelefonePrincipal); // stored as "3333-0003"
                // The grid shows the new server code without a refresh.
                Assert.Equal(cd1, Linha(tela, 1).Cells["cdCliente"].Text);
            }
        }

        [Fact]
        public void Exportar_ReportsAClientItCannotSendAndSendsNothing()
        {
            // Client 1 has no person type (read as PF) and a CEP longer than the server's 8 digits.
            Executa("UPDATE Clientes SET ClienteTipoPessoa = NULL WHERE ClienteId = 1");
            using (var tela = new frmClientes(ci))
            {
                var dialogos = TestUi.Responde(() => Comando(tela, "ExportarLawOffice1"), f => { Mensagem(f, DialogResult.Yes); if (f is frmErro) f.Close(); });

                // The error dialog is the last one shown.
                Assert.Equal("Migrador - Erro", dialogos.Last());
                // Client 3 is left out because it was already exported, and no other client got a
                // code.
                Assert.Equal("0", Le("SELECT COUNT(*) FROM Clientes WHERE cdCliente > 0 AND ClienteId <> 3"));
            }
        }

        [Fact]
        public void Exportar_PassesACorrectionTheUserRefusesToItsCaller()
        {
            // Client 1 loses its duplicate, so the only problem left is the malformed e-mail.
            Executa("DELETE FROM Clientes WHERE ClienteId = 4");
            Executa("UPDATE Clientes SET ClienteEmail = 'joao@' WHERE ClienteId = 1");
            using (var tela = new frmClientes(ci))
            {
                Exception erro = null;
                TestUi.Responde(() =>
                {
                    // ExportarClientes is called directly; reflection wraps what it throws in
                    // TargetInvocationException, so the inner exception is kept.
                    try { typeof(frmClientes).GetMethod("ExportarClientes", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tela, null); }
                    catch (TargetInvocationException ex) { erro = ex.InnerException; }
                }, f => Mensagem(f, DialogResult.No));

                Assert.IsType<ValidationException>(erro);
            }
        }
    }
}

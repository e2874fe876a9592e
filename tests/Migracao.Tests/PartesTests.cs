/*
 * Drives the party editor and the party grid against their own staging file. Each test builds the
 * controls and fills private boxes and combos by reflection. It then calls their private save or
 * delete handlers and checks the tables with direct SQL through DataAccess. The new-party test
 * reloads its save into a second editor. The edit test saves twice on one editor.
 */
extern alias MigracaoAsm;

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using Migracao.Common;
using Migracao.Helpers;
using Migracao.PartesProcesso;
using Xunit;
using OleDbParameter = MigracaoAsm::System.Data.OleDb.OleDbParameter;

namespace Migracao.Tests
{
    // The case-parties editor (ctrlPartes, ctrlGridPartes) on a fresh staging database: case 1 has
    // party 1 (PF, active pole) and party 2 (PJ, passive pole, with address, phone and a lawyer
    // with address and phone).
    public class PartesTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new instance for each test, so each test gets its own database file,
        /// which Dispose deletes.
        /// </summary>
        readonly Staging staging = new Staging();
        readonly ConnectInfo ci;
        readonly Migracao.DataAccess.DataAccess data;

        public PartesTests()
        {
            ci = staging.Ci;
            // DataAccess runs over the same ConnectInfo, and so the same open connections, as the
            // controls under test.
            data = new Migracao.DataAccess.DataAccess(ci);
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null and the
        /// call fail with NullReferenceException.
        /// </summary>
        static T Campo<T>(object o, string nome) => (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        static void Texto(ctrlPartes c, string nome, string valor) => Campo<Control>(c, nome).Text = valor;
        /// <summary>
        /// Calls a private handler directly, skipping the button that would call it; its exceptions
        /// arrive wrapped in TargetInvocationException.
        /// </summary>
        static void Chama(object o, string metodo, params object[] args) => o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        string Valor(string sql, int cd = 0) => data.executeScalar(sql, new OleDbParameter("@cd", cd));
        int Conta(string sql, int cd = 0) => int.Parse(Valor(sql, cd));

        [Fact]
        public void NovaParte_SavesThePartyWithItsAddressPhoneAndLawyerOnItsPole()
        {
            var parte = new ctrlPartes();
            // The 2 is the pole checked below and the 1 the case whose party list must then hold
            // the new name.
            parte.NovaParte(2, 1, ci);
            Texto(parte, "txtNome", "Maria Souza");
            // Typed with punctuation; the saved CPF is checked as digits only.
            Texto(parte, "txtCPF", "529.982.247-25");
            Texto(parte, "txtEnderecoLogradouro", "Av. Paulista");
            Texto(parte, "txtTelDDD1", "11");
            Texto(parte, "txtTelNumero1", "5555-0000");
            Texto(parte, "txtAdvNome", "Carla Dias");
            Texto(parte, "txtLogradouroAdvogado", "Rua Augusta");
            Chama(parte, "gravarParte");

            // Single fails if the save added no matching row or more than one.
            var novo = new HelperUtil(ci).retornaPartes(1).Rows.Cast<System.Data.DataRow>().Single(r => r["dsNome"].ToString() == "Maria Souza");
            Assert.Equal("2", novo["PartePolo"].ToString());
            int cd = Convert.ToInt32(novo["cdParte"]);
            Assert.Equal("52998224725", Valor("SELECT dsCPF FROM Parte WHERE cdParte = @cd", cd));
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ParteEndereco WHERE cdParte = @cd", cd));
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ParteTelefone WHERE cdParte = @cd", cd));
            // Lawyer addresses are keyed by cdAdvogadoParte, so they are reached through the
            // party's ParteAdvogado row.
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ParteAdvogadoEndereco e INNER JOIN ParteAdvogado a ON a.cdAdvogadoParte = e.cdAdvogadoParte WHERE a.cdParte = @cd", cd));
            // Employment data left empty adds no row.
            Assert.Equal(0, Conta("SELECT COUNT(*) FROM ProcessoParteDadoFuncional WHERE cdParte = @cd", cd));

            // Types left unchosen are stored as NULL and must load back.
            var salva = new ctrlPartes();
            // A fresh editor, so the field can only come from the database.
            salva.NovaParte(2, 1, ci);
            salva.editar(cd);
            Assert.Equal("Rua Augusta", Campo<Control>(salva, "txtLogradouroAdvogado").Text);
        }

        [Fact]
        public void Editar_LoadsThePartyAndSavingUpdatesItInPlace()
        {
            var parte = new ctrlPartes();
            parte.NovaParte(2, 1, ci);
            parte.editar(2);
            Assert.Equal("Banco Central Comercial S/A", Campo<Control>(parte, "txtRazaoSocial").Text);
            Assert.Equal("Roberto Alves", Campo<Control>(parte, "txtAdvNome").Text);
            Assert.Equal("3105-0000", Campo<Control>(parte, "txtNumeroTelefone1Advogado").Text);

            Texto(parte, "txtRazaoSocial", "Banco Central S/A");
            Chama(parte, "gravarParte");

            // The text of txtRazaoSocial is saved as the party's dsNome.
            Assert.Equal("Banco Central S/A", Valor("SELECT dsNome FROM Parte WHERE cdParte = 2"));
            // A save that inserted a copy would raise this total above 3.
            Assert.Equal(3, Conta("SELECT COUNT(*) FROM Parte"));
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ProcessoParte WHERE cdParte = 2"));
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ParteEndereco WHERE cdParte = 2"));
            Assert.Equal(1, Conta("SELECT COUNT(*) FROM ParteAdvogadoTelefone WHERE cdAdvogadoParte = 1"));

            // Phones cleared, their types set back to (or left at) <Selecione>, are not saved again.
            foreach (var nome in new[] { "txtTelDDD1", "txtTelNumero1", "txtTelRamal1", "txtDDD1Advogado", "txtNumeroTelefone1Advogado" })
                Texto(parte, nome, "");
            // Index 0 is <Selecione>; the second-slot types are reset too, so no slot keeps a
            // chosen type.
            foreach (var tipo in new[] { "cmbTelTipo1", "cmbTelTipo2", "cmbTipoTelefone1Advogado", "cmbTipoTelefone2Advogado" })
                Campo<UIComboBox>(parte, tipo).SelectedIndex = 0;
            Chama(parte, "gravarParte");
            // Counts whole tables, so a phone row left for any party or lawyer fails this.
            Assert.Equal(0, Conta("SELECT COUNT(*) FROM ParteTelefone") + Conta("SELECT COUNT(*) FROM ParteAdvogadoTelefone"));
        }

        [Fact]
        public void ExcluirParte_RemovesThePartyAndItsLawyersRows()
        {
            var grid = new ctrlGridPartes();
            // The grid is loaded for case 1 before its private delete handler gets party code 2.
            grid.RefreshPartes(1, ci);
            Chama(grid, "excluirParte", 2);

            Assert.Equal(new[] { "João da Silva" }, new HelperUtil(ci).retornaPartes(1).Rows.Cast<System.Data.DataRow>().Select(r => r["dsNome"].ToString()));
            foreach (var tabela in new[] { "ParteEndereco", "ParteTelefone", "ParteAdvogado", "ProcessoParte", "Parte" })
                Assert.Equal(0, Conta("SELECT COUNT(*) FROM " + tabela + " WHERE cdParte = @cd", 2));
            // These tables are keyed by cdAdvogadoParte, not cdParte, so they are counted whole.
            Assert.Equal(0, Conta("SELECT COUNT(*) FROM ParteAdvogadoEndereco") + Conta("SELECT COUNT(*) FROM ParteAdvogadoTelefone"));
        }
    }
}

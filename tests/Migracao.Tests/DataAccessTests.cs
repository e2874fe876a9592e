extern alias MigracaoAsm;

using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Migracao.Common;
using Mono.Data.Sqlite;
using Xunit;
using OleDbConnection = MigracaoAsm::System.Data.OleDb.OleDbConnection;
using OleDbException = MigracaoAsm::System.Data.OleDb.OleDbException;
using OleDbParameter = MigracaoAsm::System.Data.OleDb.OleDbParameter;

namespace Migracao.Tests
{
    // Each test runs the program's DataAccess on a fresh staging database made from
    // staging/schema.sql and filled with tests/data/sample.sql.
    public class DataAccessTests : IDisposable
    {
        readonly Staging staging = new Staging();
        readonly Migracao.DataAccess.DataAccess data;

        public DataAccessTests()
        {
            data = new Migracao.DataAccess.DataAccess(staging.Ci);
        }

        public void Dispose()
        {
            staging.Dispose();
        }

        public class Duplicado
        {
            public string ClienteNomeRazao { get; set; }
            public int Contagem { get; set; }
            public int FirstClienteId { get; set; }
        }

        [Fact]
        public void ReturnDataTable_ReadsAccessJoinsAsJetDoes()
        {
            // The export's query shape (frmMain.ExportarProcessos): nested joins, a column selected twice, a count
            // subquery read with an (int) cast, a Yes/No column and a #date# literal.
            var casos = data.ReturnDataTable(@"SELECT Processos.ProcessoId AS id, ProcessoNumero, Processos.ProcessoNumero, ProcessoFlagEncerrado,
                    (SELECT COUNT(*) FROM Responsaveis WHERE ProcessoId = Processos.ProcessoId) AS [HasResponsaveis], #01/31/1973# AS Date2
                FROM ((Processos LEFT JOIN Pastas ON Processos.PastaId = Pastas.PastaId) INNER JOIN Clientes ON Processos.ClienteId = Clientes.ClienteId)
                WHERE cdProcesso = 0 ORDER BY Processos.ProcessoId");
            Assert.Equal(2, casos.Rows.Count);
            Assert.Equal(1, casos.Rows[0]["id"]);
            Assert.Equal("0001234-56.2020.8.26.0100", casos.Rows[0]["Processos.ProcessoNumero"]);
            Assert.Equal(2, (int)casos.Rows[0]["HasResponsaveis"]);
            Assert.Equal(false, casos.Rows[0]["ProcessoFlagEncerrado"]);
            Assert.Equal(new DateTime(1973, 1, 31), Convert.ToDateTime(casos.Rows[0]["Date2"]));

            // A join that repeats a key still loads; the repeated column is named Table.Column.
            var partes = data.ReturnDataTable("SELECT * FROM Processos INNER JOIN ProcessoParte ON Processos.ProcessoId = ProcessoParte.ProcessoId WHERE Processos.ProcessoId = @id",
                new OleDbParameter("@id", 1));
            Assert.Equal(2, partes.Rows.Count);
            Assert.Equal(1, partes.Rows[1]["ProcessoParte.ProcessoId"]);
            Assert.Equal(true, partes.Rows[1]["inPrincipal"]);
        }

        [Fact]
        public void ExecuteScalar_RunsAccessSql()
        {
            // Text compares without regard to case, accented letters included (clients 1 and 4).
            Assert.Equal("2", data.executeScalar("SELECT COUNT(*) FROM Clientes WHERE ClienteNomeRazao = @nome", new OleDbParameter("@nome", "joão da silva")));
            // TOP 1 and CStr in a subquery, as in the clients' export.
            Assert.Equal("Recepção", data.executeScalar("SELECT ( SELECT TOP 1 CStr(TelefoneContato) FROM Telefones WHERE Telefones.ClienteId = Clientes.ClienteID) FROM Clientes WHERE ClienteId = ?",
                new OleDbParameter("", 2)));
            Assert.Equal("", data.executeScalar("SELECT ClienteId FROM Clientes WHERE ClienteId = ?", new OleDbParameter("", 99)));
            // @@Identity gives the key just made on this connection (parties form).
            data.ExecuteNonQuery("INSERT INTO Parte (cdCliente, dsNome) VALUES (@cdCliente, @dsNome)", new OleDbParameter("@cdCliente", 2), new OleDbParameter("@dsNome", "Nova Parte"));
            Assert.Equal("4", data.executeScalar("Select @@Identity", null));
        }

        [Fact]
        public void ExecuteNonQuery_BindsValuesByPosition()
        {
            // Names are labels only; @dsNatureza appears twice but takes one value (frmMain.ExportarCatalogos).
            data.ExecuteNonQuery(@"INSERT INTO ProcessoNatureza (idProcesso, idNatureza, cdNatureza, dsNatureza, nrGrupoNatureza)
                    SELECT Processos.ProcessoId, @cdNatureza, @idNatureza, @dsNatureza, @nrGrupoNatureza
                    FROM Processos WHERE INaturezaProcesso = @dsNatureza AND ProcessoTipo = @nrTipo",
                new OleDbParameter("@a", 700), new OleDbParameter("@b", 701), new OleDbParameter("@c", "horas extras"), new OleDbParameter("@d", 4), new OleDbParameter("@e", 5));
            var natureza = data.ReturnDataTable("SELECT idProcesso, cdNatureza, inExportado FROM ProcessoNatureza WHERE idNatureza = 700");
            Assert.Equal(new object[] { 2, 701, false }, natureza.Rows.Cast<System.Data.DataRow>().Single().ItemArray);

            // The values overload: ? markers, and true stored as Access's -1.
            data.ExecuteNonQuery("UPDATE Processos SET ProcessoFlagMorto = ? WHERE ProcessoId = ?", true, 2);
            Assert.Equal("1", data.executeScalar("SELECT COUNT(*) FROM Processos WHERE ProcessoFlagMorto = -1"));

            // Fewer values than markers fails, as in Jet.
            Assert.Throws<OleDbException>(() => data.ExecuteNonQuery("UPDATE Pastas SET PastaNome = ? WHERE PastaId = ?", "X"));
        }

        [Fact]
        public void ExecuteNonQuery_RunsABatchInOneTransaction()
        {
            // The party delete of ctrlGridPartes: 8 statements sharing 2 positional values.
            var parametros = new[] { new OleDbParameter("@cdParte", 2), new OleDbParameter("@cdProcesso", 1) };
            data.ExecuteNonQuery(new[]
            {
                "DELETE FROM ProcessoParteDadoFuncional WHERE cdParte = @cdParte and cdProcesso = @cdProcesso",
                "DELETE FROM ParteAdvogadoEndereco WHERE cdAdvogadoParte IN (SELECT cdAdvogadoParte FROM ParteAdvogado WHERE cdParte = @cdParte)",
                "DELETE FROM ParteAdvogadoTelefone WHERE cdAdvogadoParte IN (SELECT cdAdvogadoParte FROM ParteAdvogado WHERE cdParte = @cdParte)",
                "DELETE FROM ParteAdvogado WHERE cdParte = @cdParte",
                "DELETE FROM ParteTelefone WHERE cdParte = @cdParte",
                "DELETE FROM ParteEndereco WHERE cdParte = @cdParte",
                "DELETE FROM ProcessoParte WHERE cdParte = @cdParte",
                "DELETE FROM Parte WHERE cdParte = @cdParte"
            }, parametros);
            Assert.Equal("0", data.executeScalar("SELECT COUNT(*) FROM ProcessoParte WHERE cdParte = 2"));

            // A failing statement rolls back the ones before it and the error reaches the caller.
            Assert.Throws<OleDbException>(() => data.ExecuteNonQuery(new[] { "DELETE FROM Parte WHERE cdParte = @cdParte", "DELETE FROM SemTabela WHERE cdParte = @cdParte" },
                new[] { new OleDbParameter("@cdParte", 1) }));
            Assert.Equal("1", data.executeScalar("SELECT COUNT(*) FROM Parte WHERE cdParte = 1"));
        }

        [Fact]
        public async Task ExecuteTypedQuery_FillsPropertiesByColumnName()
        {
            // The duplicate clients search (frmClientes): COUNT and MIN arrive as Int32 for the int properties.
            var duplicado = data.ExecuteTypedQuery<Duplicado>(@"SELECT ClienteNomeRazao , ClienteCpfCnpj , COUNT(*) AS Contagem , MIN(ClienteId) AS FirstClienteId
                FROM Clientes GROUP BY ClienteNomeRazao , ClienteCpfCnpj HAVING COUNT(*) > 1").Single();
            Assert.Equal(2, duplicado.Contagem);
            Assert.Equal(1, duplicado.FirstClienteId);

            // The merge then moves the folders through the async paths.
            await data.ExecuteNonQueryAsync("UPDATE Pastas SET ClienteId = @ClienteId WHERE ClienteId = @OldClienteId",
                new OleDbParameter("@ClienteId", 1), new OleDbParameter("@OldClienteId", 2));
            var pastas = await data.ReturnDataTableAsync("SELECT PastaId FROM Pastas WHERE ClienteId = ?", new OleDbParameter("", 1));
            Assert.Equal(3, pastas.Rows.Count);
        }

        [Fact]
        public void MissingDatabaseOrTable_Fails()
        {
            // Program reports an OleDbException when the chosen file does not exist, and no file is made.
            Assert.Throws<OleDbException>(() => new OleDbConnection("Data Source=" + staging.File + ".mdb").Open());
            Assert.False(File.Exists(staging.File + ".mdb"));
            // ReturnDataReader hands on an engine error inside an exception with the user's message.
            var erro = Assert.Throws<Exception>(() => data.ReturnDataTable("SELECT * FROM SemTabela"));
            Assert.IsType<OleDbException>(erro.InnerException);
        }
    }
}

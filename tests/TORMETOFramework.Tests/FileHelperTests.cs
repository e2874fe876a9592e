/*
 * Tests a fixed-width record format declared with attributes on fields. BuildLine pads, aligns,
 * zero-fills or truncates each attributed field in declaration order and skips fields without an
 * attribute. BuildObject parses a line back at the same widths. Lines leave through the
 * LinhaGerada event between InicioGeracao and FinalGeracao, and come back through LinhaLida, which
 * a ReadFile feeds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TORMETO.Framework.FileHelper;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class FileHelperTests
    {
        /// <summary>
        /// Traced: Nome is cut to "Ana Ma", Uf becomes "  SP", -42 becomes "-0042", 7 becomes
        /// "007", 12.5 becomes "01250" with no decimal point, and the default DateTime Vazia
        /// becomes eight zeros.
        /// </summary>
        class Registro
        {
            [StringFormatAttributes(TipoAlinhamento.Esquerda, 6)] public string Nome;
            [StringFormatAttributes(TipoAlinhamento.Direita, 4)] public string Uf;
            [IntegerFormatAttributes(5)] public int Saldo;
            public bool NaoFormatado;
            [IntegerFormatAttributes(3)] public long Codigo;
            [DecimalFormatAttributes(3, 2)] public decimal Valor;
            [DateFormatAttributes(TipoFormatoData.DDMMYYYYHHMMSS)] public DateTime Momento;
            [DateFormatAttributes(TipoFormatoData.DDMMYYYY)] public DateTime Vazia;
        }

        class Competencia
        {
            [DateFormatAttributes(TipoFormatoData.MMYY)] public DateTime MesAno;
            [DateFormatAttributes(TipoFormatoData.YYMM)] public DateTime AnoMes;
            [DateFormatAttributes(TipoFormatoData.DDMMYY)] public DateTime Antiga;
            [DateFormatAttributes(TipoFormatoData.DDMMYY)] public DateTime Recente;
        }

        [Fact]
        public void WritesAndReadsFixedWidthFileThroughItsEvents()
        {
            string path = Path.GetTempFileName();
            var helper = new FileHelper();
            StreamWriter writer = null;
            // The handlers own the writer: it is opened on the begin event, receives each built
            // line and is closed on the end event.
            helper.InicioGeracao += name => writer = new StreamWriter(name);
            helper.LinhaGerada += linha => writer.WriteLine(linha);
            helper.FinalGeracao += () => writer.Close();

            var original = new Registro { Nome = "Ana Maria", Uf = "SP", Saldo = -42, NaoFormatado = true, Codigo = 7, Valor = 12.5m, Momento = new DateTime(2024, 3, 1, 13, 5, 9) };
            helper.BeginBuildFile(path);
            string linha = helper.BuildLine(original);
            helper.EndBuildFile();
            Assert.Equal("Ana Ma  SP-004200701250" + "01032024130509" + "00000000", linha);

            var arquivo = new ReadFile(path);
            helper.LinhaLida += arquivo.Read;
            var lido = (Registro)helper.BuildObject(typeof(Registro), helper.ReadLine());
            // A null from ReadLine means the file held exactly the one line built above.
            Assert.Null(helper.ReadLine());
            arquivo.CloseFile();

            Assert.Equal(new object[] { "Ana Ma", "SP", -42, 7L, 12.5m, original.Momento, DateTime.MinValue },
                new object[] { lido.Nome, lido.Uf, lido.Saldo, lido.Codigo, lido.Valor, lido.Momento, lido.Vazia });
        }

        [Fact]
        public void ReadsTwoDigitYearsIntoTheirCentury()
        {
            // Each two-digit year is placed in a century: 99 and 75 go to the 1900s, while 24 goes
            // to the 2000s.
            var lido = (Competencia)new FileHelper().BuildObject(typeof(Competencia), "0399" + "2405" + "311275" + "010124");
            Assert.Equal(new[] { new DateTime(1999, 3, 1), new DateTime(2024, 5, 1), new DateTime(1975, 12, 31), new DateTime(2024, 1, 1) },
                new[] { lido.MesAno, lido.AnoMes, lido.Antiga, lido.Recente });
        }
    }
}

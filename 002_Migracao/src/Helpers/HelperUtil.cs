/*
 * Gathers helpers shared across the migration code. It writes the country list from the migrator
 * service to XML and reads a country list back into a Janus combo box from an embedded resource.
 * It also runs a query for the parties of a process through a DataAccess built once per instance.
 * Its converters turn string codes into service enums, and it strips and validates CPF, CNPJ and
 * phone numbers. Each converter falls back to its enum's None for unknown or null input. The CPF
 * and CNPJ checks and LimpaTelefone all depend on LimpaCpfCnpj to strip non-digits first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Janus.Windows.EditControls;
using Migracao.Common;
using Migracao.DataAccess;
using Migracao.Messages;
using Migracao.MigradorService;
using TipoDeEndereco = Migracao.MigradorService.TipoDeEndereco;
using TipoDeTelefone = Migracao.MigradorService.TipoDeTelefone;
using Migracao.Querys;
using MPais = Migracao.Messages.MPais;

namespace Migracao.Helpers
{
    public class HelperUtil
    {
        #region Atributos

        /// <summary>
        /// Both fields are set once in the constructor. data is reused by every retornaPartes call,
        /// and criaXMLPais uses ci to open its own service factory. The other members use neither
        /// field.
        /// </summary>
        private readonly ConnectInfo ci;
        private readonly DataAccess.DataAccess data;

        #endregion

        #region Construtores

        public HelperUtil(ConnectInfo pCi)
        {
            ci = pCi;
            data = new DataAccess.DataAccess(ci);
        }

        #endregion

        #region Metodos

        #region XML

        /// <summary>
        /// Copies each country from ListaPaises into the local Messages MPais type. That copy makes
        /// the output match carregaPais, since both use an XmlSerializer for the local MPais[] type
        /// and not the service's MPais. Any failure is rethrown to the caller.
        /// </summary>
        public void criaXMLPais()
        {
            try
            {
                using (ServiceFactory migradorServices = ServiceFactory.Create(ci))
                {
                    MPaises paises = new MPaises();
                    paises.Pais = new List<MPais>();

                    foreach (MigradorService.MPais item in migradorServices.ListaPaises(migradorServices.Context))
                    {
                        MPais pais = new MPais();
                        pais.cdPais = item.cdPais;
                        pais.dsPais = item.dsPais;
                        pais.flDefault = item.flDefault;
                        paises.Pais.Add(pais);
                    }

                    // Serializing the array instead of the MPaises wrapper gives an ArrayOfMPais
                    // root element. That is the same shape the deserializer in carregaPais reads.
                    XmlSerializer serializer = new XmlSerializer(typeof(MPais[]));
                    TextWriter textWriter = new StreamWriter(string.Format("c:Pais.xml", DateTime.Now));
                    serializer.Serialize(textWriter, paises.Pais.ToArray());
                    textWriter.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region DataTable

        /// <summary>
        /// Returns one row per party linked to the process, joining ProcessoParte to Parte.
        /// PoloText maps PartePolo 1, 2 and 3 to the three pole labels. Any other value, such as 5,
        /// falls through to "Outros Envolvidos", so every row gets a label.
        /// </summary>
        public DataTable retornaPartes(int ProcessoId)
        {
            string sql = @"Select 
                        iif( ProcessoParte.PartePolo = 1, "" Pólo Ativo"", iif( ProcessoParte.PartePolo = 2, "" Pólo Passivo"", iif( ProcessoParte.PartePolo = 3, "" Pólo Terceiro"", ""Outros Envolvidos"" ) )) as [PoloText],   
                        Parte.cdParte as [cdParte], Parte.dsNome, 
                        ProcessoParte.PartePolo, Parte.inPJ
                    FROM Parte 
                    INNER JOIN ProcessoParte on ProcessoParte.cdParte = Parte.cdParte
                    WHERE ProcessoId = @ProcessoId";

            // A single parameter means OleDb's positional binding lines up with the query's one
            // placeholder.
            OleDbParameter[] param = new OleDbParameter[1];
            param[0] = new OleDbParameter("@ProcessoId", ProcessoId);
            return data.ReturnDataTable(sql, param);
        }

        #endregion

        #region Combos

        /// <summary>
        /// Fills the combo from the assembly's embedded resource Migracao.Resources.Pais.xml.
        /// cdPais is bound as the value and dsPais as the shown text.
        /// </summary>
        public void carregaPais(UIComboBox cboCombo)
        {
            try
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(MPais[]));
                TextReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Migracao.Resources.Pais.xml"));
                MPais[] paises = deserializer.Deserialize(reader) as MPais[];
                reader.Close();

                cboCombo.DataSource = paises;
                cboCombo.ValueMember = "cdPais";
                cboCombo.DisplayMember = "dsPais";

                // Guards the preselection, since SelectedIndex 0 would be out of range on an empty
                // list.
                if (cboCombo.Items.Count > 0)
                {
                    cboCombo.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Converters

        /// <summary>
        /// Codes "1", "2" and "3" give Residencial, Comercial and Outros. Matching is exact, so
        /// null, "" or " 1" give None.
        /// </summary>
        public TipoDeEndereco retornaEnderecoTipo(string tipoEndereco)
        {
            switch (tipoEndereco)
            {
                case "2":
                    return TipoDeEndereco.Comercial;
                case "3":
                    return TipoDeEndereco.Outros;
                case "1":
                    return TipoDeEndereco.Residencial;
                default:
                    return TipoDeEndereco.None;
            }
        }

        #region Processo
        /// <summary>
        /// Chains with retornaRamoJudicial. For example, "4" becomes JudicialFederal and then
        /// ProcessosJudiciaisFederal. Interno, which retornaRamoJudicial returns for "6", has no
        /// branch here and yields None, as does None itself.
        /// </summary>
        public GrupoNaturezaDaCausa retornaGrupoNaturezaPorTipoProcesso(TipoDeProcessoMigracao nrTipoProcesso)
        {
            if (nrTipoProcesso == TipoDeProcessoMigracao.Administrativo)
            {
                return GrupoNaturezaDaCausa.ProcessosAdministrativos;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.JudicialEstadual)
            {
                return GrupoNaturezaDaCausa.ProcessosJudiciaisEstadual;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.JudicialFederal)
            {
                return GrupoNaturezaDaCausa.ProcessosJudiciaisFederal;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.JudicialTrabalhista)
            {
                return GrupoNaturezaDaCausa.ProcessosJudiciaisTrabalhista;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.Consultivo)
            {
                return GrupoNaturezaDaCausa.ProcessosConsultivo;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.Eleitoral)
            {
                return GrupoNaturezaDaCausa.ProcessosEleitoral;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.MilitarEstadual)
            {
                return GrupoNaturezaDaCausa.ProcessosMilitarEstadual;
            }
            else if (nrTipoProcesso == TipoDeProcessoMigracao.MilitarUniao)
            {
                return GrupoNaturezaDaCausa.ProcessosMilitarUniao;
            }
            return GrupoNaturezaDaCausa.None;
        }

        /// <summary>
        /// Each code from "1" to "9" maps to one process type. Anything else, such as "0", "10" or
        /// null, gives None.
        /// </summary>
        public TipoDeProcessoMigracao retornaRamoJudicial(string sTipoRamo)
        {
            switch (sTipoRamo)
            {
                case "1":
                    return TipoDeProcessoMigracao.Administrativo;
                case "2":
                    return TipoDeProcessoMigracao.Consultivo;
                case "3":
                    return TipoDeProcessoMigracao.JudicialEstadual;
                case "4":
                    return TipoDeProcessoMigracao.JudicialFederal;
                case "5":
                    return TipoDeProcessoMigracao.JudicialTrabalhista;
                case "6":
                    return TipoDeProcessoMigracao.Interno;
                case "7":
                    return TipoDeProcessoMigracao.MilitarEstadual;
                case "8":
                    return TipoDeProcessoMigracao.Eleitoral;
                case "9":
                    return TipoDeProcessoMigracao.MilitarUniao;
                default:
                    return TipoDeProcessoMigracao.None;
            }
        }

        /// <summary>
        /// Codes "1" to "4" map in order to Processo, SubProcesso, Recurso and Incidente, and all
        /// else maps to None.
        /// </summary>
        public ClasseProcesso retornaClasseProcesso(string sTipoClasse)
        {
            switch (sTipoClasse)
            {
                case "1":
                    return ClasseProcesso.Processo;
                case "2":
                    return ClasseProcesso.SubProcesso;
                case "3":
                    return ClasseProcesso.Recurso;
                case "4":
                    return ClasseProcesso.Incidente;
                default:
                    return ClasseProcesso.None;
            }
        }

        public TipoDeCompromisso retornaTipoDeCompromisso(string sTipoComp)
        {
            switch (sTipoComp)
            {
                case "1":
                    return TipoDeCompromisso.DeTrabalho;
                case "2":
                    return TipoDeCompromisso.Particular;
                case "3":
                    return TipoDeCompromisso.Prazo;
                case "4":
                    return TipoDeCompromisso.Publicacao;
                default:
                    return TipoDeCompromisso.None;
            }
        }

        public ExpectavivaReivindicacao retornaExpectavivaReivindicacao(string sTipoExitoPerda)
        {
            switch (sTipoExitoPerda)
            {
                case "1":
                    return ExpectavivaReivindicacao.Provavel;
                case "2":
                    return ExpectavivaReivindicacao.Possivel;
                case "3":
                    return ExpectavivaReivindicacao.Remoto;
                default:
                    return ExpectavivaReivindicacao.None;
            }
        }

        public SituacaoDeAndamento retornaSituacaoDeAndamento(string sTipoAndamento)
        {
            switch (sTipoAndamento)
            {
                case "1":
                    return SituacaoDeAndamento.AAprovar;
                case "2":
                    return SituacaoDeAndamento.Aprovado;
                case "3":
                    return SituacaoDeAndamento.Publicado;
                default:
                    return SituacaoDeAndamento.None;
            }
        }

        public RegimeContratacao retornaRegimeContratacao(string sTipoRamo)
        {
            switch (sTipoRamo)
            {
                case "1":
                    return RegimeContratacao.CLT;
                case "2":
                    return RegimeContratacao.PJ;
                case "3":
                    return RegimeContratacao.Terceiro;
                case "4":
                    return RegimeContratacao.Cooperado;
                default:
                    return RegimeContratacao.None;
            }
        }

        public Moeda retornaMoeda(string sMoeda)
        {
            switch (sMoeda)
            {
                case "1":
                    return Moeda.Real;
                case "2":
                    return Moeda.DolarAmericano;
                case "3":
                    return Moeda.Euro;
                default:
                    return Moeda.None;
            }
        }

        /// <summary>
        /// Code "4" has no case, so it lands on None along with any unknown value. OutroEnvolvido
        /// is reached only through "5".
        /// </summary>
        public ParteEnvolvimentoMigracao retornaEnvolvimentoParte(string sTipoEnvol)
        {
            switch (sTipoEnvol)
            {
                case "1":
                    return ParteEnvolvimentoMigracao.Ativo;
                case "2":
                    return ParteEnvolvimentoMigracao.Passivo;
                case "3":
                    return ParteEnvolvimentoMigracao.Terceiro;
                case "5":
                    return ParteEnvolvimentoMigracao.OutroEnvolvido;
                default:
                    return ParteEnvolvimentoMigracao.None;
            }
        }

        #endregion

        #region Telefone

        /// <summary>
        /// Codes "1" to "4" give Residencial, Comercial, Celular and Fax, and any other string
        /// gives None.
        /// </summary>
        public TipoDeTelefone retornaTelefoneTipo(string tipoTelefone)
        {
            switch (tipoTelefone)
            {
                case "1":
                    return TipoDeTelefone.Residencial;
                case "2":
                    return TipoDeTelefone.Comercial;
                case "3":
                    return TipoDeTelefone.Celular;
                case "4":
                    return TipoDeTelefone.Fax;
                default:
                    return TipoDeTelefone.None;
            }
        }

        #endregion

        #region Pessoa

        /// <summary>
        /// Checks both CPF check digits with a mod-11 rule. Each digit is weighted and the sum's
        /// remainder r gives 0 when r &lt; 2, and 11 - r otherwise. Formatting is stripped first,
        /// so "123.456.789-09" and "12345678909" give the same result.
        /// </summary>
        public bool ValidaCpf(string cpf)
        {
            if (cpf == null)
                return false;
            int[] multiplicador1 = new int[9] { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] multiplicador2 = new int[10] { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            int soma;
            int resto;
            string digito;
            string tempCpf;

            cpf = cpf.Trim();
            cpf = LimpaCpfCnpj(cpf);
            cpf = cpf.Replace(".", "").Replace("-", "");

            // Anything other than exactly 11 digits after stripping fails before any arithmetic
            // runs. This keeps both loops inside their weight arrays.
            if (cpf.Length != 11)
                return false;
            // Worked example for 12345678909. The first nine digits weighted 10 down to 2 sum to
            // 210, and 210 % 11 = 1, so the first check digit is 0. Then 1234567890 weighted 11
            // down to 2 sums to 255, and 255 % 11 = 2, so the second digit is 9, giving "09".
            tempCpf = cpf.Substring(0, 9);
            soma = 0;
            for (int i = 0; i < 9; i++)
            {
                soma += int.Parse(tempCpf[i].ToString()) * multiplicador1[i];
            }
            resto = soma % 11;
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = resto.ToString();
            tempCpf += digito;
            soma = 0;
            for (int i = 0; i < 10; i++)
            {
                soma += int.Parse(tempCpf[i].ToString()) * multiplicador2[i];
            }

            resto = soma % 11;
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = digito + resto;

            // cpf has exactly 11 characters here, so EndsWith compares its last two characters
            // with the computed pair.
            return cpf.EndsWith(digito);

        }

        /// <summary>
        /// The pattern is anchored, so the whole string must be one or more digits and an empty
        /// string fails. LimpaCpfCnpj calls it on one character at a time.
        /// </summary>
        public static bool ValidaNumero(string numero)
        {
            Regex re = new Regex(@"^\d+$");
            return re.IsMatch(numero);

        }

        /// <summary>
        /// Keeps digit characters in their original order and drops the rest. For example,
        /// "11.222.333/0001-81" becomes "11222333000181". A null argument makes the foreach throw,
        /// which LimpaTelefone avoids by checking for null before calling.
        /// </summary>
        public static string LimpaCpfCnpj(string sCpfCnpj)
        {
            string retorno = string.Empty;

            foreach (char s in sCpfCnpj)
            {
                if (ValidaNumero(s.ToString()))
                {
                    retorno += s.ToString();
                }
            }

            return retorno;
        }

        /// <summary>
        /// Null input, or input whose digits don't fit in an int, becomes the placeholder
        /// "11111111". Otherwise only the digits are kept, so the callers can convert the result.
        /// </summary>
        public static string LimpaTelefone(string sTelefone)
        {
            string digitos = sTelefone == null ? null : LimpaCpfCnpj(sTelefone);
            if (!IsNumeric(digitos))
            {
                return "11111111";
            }

            return digitos;
        }

        /// <summary>
        /// Returns false for null, for empty strings and for values outside the int range. For
        /// example, the cleaned phone "11987654321" is above 2147483647, so it counts as not
        /// numeric.
        /// </summary>
        public static bool IsNumeric(string value)
        {
            int retornoInt;
            return int.TryParse(value, out retornoInt);
        }

        /// <summary>
        /// Uses the same mod-11 scheme as ValidaCpf over 14 digits. The first check digit uses
        /// weights 5 to 2 then 9 to 2, and the second uses 6 to 2 then 9 to 2. Every non-digit,
        /// slashes included, is stripped before the length test.
        /// </summary>
        public bool ValidaCnpj(string cnpj)
        {
            if (cnpj == null)
                return false;
            int[] multiplicador1 = new int[12] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] multiplicador2 = new int[13] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int soma;
            int resto;
            string digito;
            string cnpjTemp;

            cnpj = cnpj.Trim();
            cnpj = LimpaCpfCnpj(cnpj);
            cnpj = cnpj.Replace(".", "").Replace("-", "").Replace("/", "");
            if (cnpj.Length != 14)
                return false;
            // Worked example for 11222333000181. The first twelve digits weighted sum to 102, and
            // 102 % 11 = 3, so the first check digit is 8. Appending 8 and using the second
            // weights gives 120, and 120 % 11 = 10, so the second digit is 1 and the expected
            // ending is "81".
            cnpjTemp = cnpj.Substring(0, 12);
            soma = 0;

            for (int i = 0; i < 12; i++)
            {
                soma += int.Parse(cnpjTemp[i].ToString()) * multiplicador1[i];
            }

            resto = (soma % 11);
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = resto.ToString();
            cnpjTemp = cnpjTemp + digito;
            soma = 0;

            for (int i = 0; i < 13; i++)
            {
                soma += int.Parse(cnpjTemp[i].ToString()) * multiplicador2[i];
            }
            resto = (soma % 11);
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;

            digito = digito + resto;

            return cnpj.EndsWith(digito);
        }

        #endregion

        #endregion

        /// <summary>
        /// None is int.MinValue rather than 0. So default(TipoDeAgenda) is 0, which matches no
        /// named member, because the real types start at 1.
        /// </summary>
        public enum TipoDeAgenda
        {
            /// <summary>
            /// Nenhum tipo de Agenda.
            /// </summary>
            None = int.MinValue,
            Prazo = 1,
            Publicacao = 2,
            AtividadeExterna = 3,
            Audiencia = 4,
            Compromisso = 5,
        }
        #endregion
    }
}

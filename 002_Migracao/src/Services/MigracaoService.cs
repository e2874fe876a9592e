namespace Migracao.Services {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAdvogadoParteMigracao {
        private string dsNomeField;
        private string dsEscritorioField;
        private string dsEmailField;
        private string dsOABField;
        private MEnderecoMigracao enderecoField;
        private MTelefoneMigracao[] telefonesField;
        public string dsNome {
            get { return this.dsNomeField; }
            set { this.dsNomeField = value; }
        }
        public string dsEscritorio {
            get { return this.dsEscritorioField; }
            set { this.dsEscritorioField = value; }
        }
        public string dsEmail {
            get { return this.dsEmailField; }
            set { this.dsEmailField = value; }
        }
        public string dsOAB {
            get { return this.dsOABField; }
            set { this.dsOABField = value; }
        }
        public MEnderecoMigracao Endereco {
            get { return this.enderecoField; }
            set { this.enderecoField = value; }
        }
        public MTelefoneMigracao[] Telefones {
            get { return this.telefonesField; }
            set { this.telefonesField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MEnderecoMigracao {
        private string dsLogradouroField;
        private string dsNumeroField;
        private string dsComplementoField;
        private string dsBairroField;
        private string dsCidadeField;
        private string dsEstadoField;
        private string dsCEPField;
        private int cdPaisField;
        private TipoDeEndereco nrTipoField;
        private bool inEnderecoCorrespondenciaField;
        public string dsLogradouro {
            get { return this.dsLogradouroField; }
            set { this.dsLogradouroField = value; }
        }
        public string dsNumero {
            get { return this.dsNumeroField; }
            set { this.dsNumeroField = value; }
        }
        public string dsComplemento {
            get { return this.dsComplementoField; }
            set { this.dsComplementoField = value; }
        }
        public string dsBairro {
            get { return this.dsBairroField; }
            set { this.dsBairroField = value; }
        }
        public string dsCidade {
            get { return this.dsCidadeField; }
            set { this.dsCidadeField = value; }
        }
        public string dsEstado {
            get { return this.dsEstadoField; }
            set { this.dsEstadoField = value; }
        }
        public string dsCEP {
            get { return this.dsCEPField; }
            set { this.dsCEPField = value; }
        }
        public int cdPais {
            get { return this.cdPaisField; }
            set { this.cdPaisField = value; }
        }
        public TipoDeEndereco nrTipo {
            get { return this.nrTipoField; }
            set { this.nrTipoField = value; }
        }
        public bool inEnderecoCorrespondencia {
            get { return this.inEnderecoCorrespondenciaField; }
            set { this.inEnderecoCorrespondenciaField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MTelefoneMigracao {
        private TipoDeTelefone nrTipoField;
        private int nrDDDField;
        private int nrTelefoneField;
        private int nrExtensaoField;
        private bool inPreferencialField;
        private string dsContatoField;
        public TipoDeTelefone nrTipo {
            get { return this.nrTipoField; }
            set { this.nrTipoField = value; }
        }
        public int nrDDD {
            get { return this.nrDDDField; }
            set { this.nrDDDField = value; }
        }
        public int nrTelefone {
            get { return this.nrTelefoneField; }
            set { this.nrTelefoneField = value; }
        }
        public int nrExtensao {
            get { return this.nrExtensaoField; }
            set { this.nrExtensaoField = value; }
        }
        public bool inPreferencial {
            get { return this.inPreferencialField; }
            set { this.inPreferencialField = value; }
        }
        public string dsContato {
            get { return this.dsContatoField; }
            set { this.dsContatoField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MParteMigracao {
        private ParteEnvolvimentoMigracao nrEnvolvimentoField;
        private int cdClienteField;
        private string dsNomeField;
        private string dsCPFCNPJField;
        private string dsRGField;
        private string dsNomeFantasiaField;
        private string dsNomeContatoField;
        private string dsEmailField;
        private string dsComentariosField;
        private TipoCliente nrTipoPessoaField;
        private int cdParteField;
        private MAdvogadoParteMigracao advogadoField;
        private MEnderecoMigracao enderecoField;
        private MTelefoneMigracao[] telefonesField;
        private MProcessoParteDadoFuncional dadoFuncionalField;
        private int cdProcessoField;
        private string dsCodigoOriginalField;
        private int migradorIdField;
        public ParteEnvolvimentoMigracao nrEnvolvimento {
            get { return this.nrEnvolvimentoField; }
            set { this.nrEnvolvimentoField = value; }
        }
        public int cdCliente {
            get { return this.cdClienteField; }
            set { this.cdClienteField = value; }
        }
        public string dsNome {
            get { return this.dsNomeField; }
            set { this.dsNomeField = value; }
        }
        public string dsCPFCNPJ {
            get { return this.dsCPFCNPJField; }
            set { this.dsCPFCNPJField = value; }
        }
        public string dsRG {
            get { return this.dsRGField; }
            set { this.dsRGField = value; }
        }
        public string dsNomeFantasia {
            get { return this.dsNomeFantasiaField; }
            set { this.dsNomeFantasiaField = value; }
        }
        public string dsNomeContato {
            get { return this.dsNomeContatoField; }
            set { this.dsNomeContatoField = value; }
        }
        public string dsEmail {
            get { return this.dsEmailField; }
            set { this.dsEmailField = value; }
        }
        public string dsComentarios {
            get { return this.dsComentariosField; }
            set { this.dsComentariosField = value; }
        }
        public TipoCliente nrTipoPessoa {
            get { return this.nrTipoPessoaField; }
            set { this.nrTipoPessoaField = value; }
        }
        public int cdParte {
            get { return this.cdParteField; }
            set { this.cdParteField = value; }
        }
        public MAdvogadoParteMigracao Advogado {
            get { return this.advogadoField; }
            set { this.advogadoField = value; }
        }
        public MEnderecoMigracao Endereco {
            get { return this.enderecoField; }
            set { this.enderecoField = value; }
        }
        public MTelefoneMigracao[] Telefones {
            get { return this.telefonesField; }
            set { this.telefonesField = value; }
        }
        public MProcessoParteDadoFuncional DadoFuncional {
            get { return this.dadoFuncionalField; }
            set { this.dadoFuncionalField = value; }
        }
        public int cdProcesso {
            get { return this.cdProcessoField; }
            set { this.cdProcessoField = value; }
        }
        public string dsCodigoOriginal {
            get { return this.dsCodigoOriginalField; }
            set { this.dsCodigoOriginalField = value; }
        }
        public int MigradorId {
            get { return this.migradorIdField; }
            set { this.migradorIdField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoParteDadoFuncional {
        private int cdProcessoField;
        private int cdParteField;
        private RegimeContratacao nrRegimeContratacaoField;
        private System.DateTime dtDataAdmissaoField;
        private System.DateTime dtDataDemissaoField;
        private string dsCentroCustoField;
        private string dsCargoField;
        private string dsCargoEquivalenteField;
        private string dsCargoEquiparacaoField;
        private string dsAreaField;
        private string dsDepartamentoField;
        public int cdProcesso {
            get { return this.cdProcessoField; }
            set { this.cdProcessoField = value; }
        }
        public int cdParte {
            get { return this.cdParteField; }
            set { this.cdParteField = value; }
        }
        public RegimeContratacao nrRegimeContratacao {
            get { return this.nrRegimeContratacaoField; }
            set { this.nrRegimeContratacaoField = value; }
        }
        public System.DateTime dtDataAdmissao {
            get { return this.dtDataAdmissaoField; }
            set { this.dtDataAdmissaoField = value; }
        }
        public System.DateTime dtDataDemissao {
            get { return this.dtDataDemissaoField; }
            set { this.dtDataDemissaoField = value; }
        }
        public string dsCentroCusto {
            get { return this.dsCentroCustoField; }
            set { this.dsCentroCustoField = value; }
        }
        public string dsCargo {
            get { return this.dsCargoField; }
            set { this.dsCargoField = value; }
        }
        public string dsCargoEquivalente {
            get { return this.dsCargoEquivalenteField; }
            set { this.dsCargoEquivalenteField = value; }
        }
        public string dsCargoEquiparacao {
            get { return this.dsCargoEquiparacaoField; }
            set { this.dsCargoEquiparacaoField = value; }
        }
        public string dsArea {
            get { return this.dsAreaField; }
            set { this.dsAreaField = value; }
        }
        public string dsDepartamento {
            get { return this.dsDepartamentoField; }
            set { this.dsDepartamentoField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MAndamentoMigracao {
        private int cdResponsavelProcessoField;
        private System.DateTime dtInclusaoField;
        private string dsAndamentoField;
        private SituacaoDeAndamento nrSituacaoField;
        private bool inUsoInternoField;
        private System.DateTime dtRevisaoField;
        private int cdRevisorField;
        private int cdProcessoField;
        private string dsCodigoOriginalField;
        private int migradorIdField;
        private int cdAndamentoClassificacaoField;
        public int cdResponsavelProcesso {
            get { return this.cdResponsavelProcessoField; }
            set { this.cdResponsavelProcessoField = value; }
        }
        public System.DateTime dtInclusao {
            get { return this.dtInclusaoField; }
            set { this.dtInclusaoField = value; }
        }
        public string dsAndamento {
            get { return this.dsAndamentoField; }
            set { this.dsAndamentoField = value; }
        }
        public SituacaoDeAndamento nrSituacao {
            get { return this.nrSituacaoField; }
            set { this.nrSituacaoField = value; }
        }
        public bool inUsoInterno {
            get { return this.inUsoInternoField; }
            set { this.inUsoInternoField = value; }
        }
        public System.DateTime dtRevisao {
            get { return this.dtRevisaoField; }
            set { this.dtRevisaoField = value; }
        }
        public int cdRevisor {
            get { return this.cdRevisorField; }
            set { this.cdRevisorField = value; }
        }
        public int cdProcesso {
            get { return this.cdProcessoField; }
            set { this.cdProcessoField = value; }
        }
        public string dsCodigoOriginal {
            get { return this.dsCodigoOriginalField; }
            set { this.dsCodigoOriginalField = value; }
        }
        public int MigradorId {
            get { return this.migradorIdField; }
            set { this.migradorIdField = value; }
        }
        public int cdAndamentoClassificacao {
            get { return this.cdAndamentoClassificacaoField; }
            set { this.cdAndamentoClassificacaoField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoMigracao {
        private int cdProcessoField;
        private int cdClienteField;
        private string dsPastaField;
        private string dsContratoField;
        private int cdAreaField;
        private string dsTituloField;
        private string dsForoTemporarioField;
        private string dsObservacaoField;
        private TipoDeProcessoMigracao nrTipoProcessoField;
        private int cdResponsavelMigracaoField;
        private int[] coResponsavelMigracaoField;
        private int cdAprovaHorasMigracaoField;
        private int cdRitoProcessoConsultivoField;
        private ParteEnvolvimentoMigracao nrEnvolvimentoClienteField;
        private string dsNumeroExternoField;
        private Moeda nrMoedaField;
        private decimal vlContingenciaField;
        private decimal vlExpectativaApuracaoField;
        private decimal vlInicialCausaField;
        private System.DateTime dtDataEntradaField;
        private Moeda nrMoedaContingenciaField;
        private Moeda nrMoedaInicialCausaField;
        private int cdProcessoPaiField;
        private ClasseProcesso nrClasseField;
        private System.DateTime dtDataEncerramentoField;
        private bool flEncerradoField;
        private string dsCodigoOriginalField;
        private System.DateTime dtDataDistribuicaoField;
        private System.DateTime dtDataPrevistaEncerramentoField;
        private string dsComentarioEncerramentoField;
        private string dsSegundoNumeroField;
        private string dsAnotacoesSegundoNumeroField;
        private int cdFaseProcessoField;
        private int processoIdMigradorField;
        private MAndamentoMigracao[] andamentosField;
        private MParteMigracao[] partesField;
        private MAgendaMigracao agendaField;
        private MProcessoNaturezaMigracao[] naturezasField;
        private MProcessoPedidosMigracao[] pedidosField;
        private MProcessoDecisao[] decisoesField;
        private MProcessoValorDadoComplementarMigracao[] dadosComplementaresField;
        private ExpectavivaReivindicacao nrExitoPerdaField;
        private string dsComentarioExpectativaDaCausaField;
        public int cdProcesso {
            get { return this.cdProcessoField; }
            set { this.cdProcessoField = value; }
        }
        public int cdCliente {
            get { return this.cdClienteField; }
            set { this.cdClienteField = value; }
        }
        public string dsPasta {
            get { return this.dsPastaField; }
            set { this.dsPastaField = value; }
        }
        public string dsContrato {
            get { return this.dsContratoField; }
            set { this.dsContratoField = value; }
        }
        public int cdArea {
            get { return this.cdAreaField; }
            set { this.cdAreaField = value; }
        }
        public string dsTitulo {
            get { return this.dsTituloField; }
            set { this.dsTituloField = value; }
        }
        public string dsForoTemporario {
            get { return this.dsForoTemporarioField; }
            set { this.dsForoTemporarioField = value; }
        }
        public string dsObservacao {
            get { return this.dsObservacaoField; }
            set { this.dsObservacaoField = value; }
        }
        public TipoDeProcessoMigracao nrTipoProcesso {
            get { return this.nrTipoProcessoField; }
            set { this.nrTipoProcessoField = value; }
        }
        public int cdResponsavelMigracao {
            get { return this.cdResponsavelMigracaoField; }
            set { this.cdResponsavelMigracaoField = value; }
        }
        public int[] CoResponsavelMigracao {
            get { return this.coResponsavelMigracaoField; }
            set { this.coResponsavelMigracaoField = value; }
        }
        public int cdAprovaHorasMigracao {
            get { return this.cdAprovaHorasMigracaoField; }
            set { this.cdAprovaHorasMigracaoField = value; }
        }
        public int cdRitoProcessoConsultivo {
            get { return this.cdRitoProcessoConsultivoField; }
            set { this.cdRitoProcessoConsultivoField = value; }
        }
        public ParteEnvolvimentoMigracao nrEnvolvimentoCliente {
            get { return this.nrEnvolvimentoClienteField; }
            set { this.nrEnvolvimentoClienteField = value; }
        }
        public string dsNumeroExterno {
            get { return this.dsNumeroExternoField; }
            set { this.dsNumeroExternoField = value; }
        }
        public Moeda nrMoeda {
            get { return this.nrMoedaField; }
            set { this.nrMoedaField = value; }
        }
        public decimal vlContingencia {
            get { return this.vlContingenciaField; }
            set { this.vlContingenciaField = value; }
        }
        public decimal vlExpectativaApuracao {
            get { return this.vlExpectativaApuracaoField; }
            set { this.vlExpectativaApuracaoField = value; }
        }
        public decimal vlInicialCausa {
            get { return this.vlInicialCausaField; }
            set { this.vlInicialCausaField = value; }
        }
        public System.DateTime dtDataEntrada {
            get { return this.dtDataEntradaField; }
            set { this.dtDataEntradaField = value; }
        }
        public Moeda nrMoedaContingencia {
            get { return this.nrMoedaContingenciaField; }
            set { this.nrMoedaContingenciaField = value; }
        }
        public Moeda nrMoedaInicialCausa {
            get { return this.nrMoedaInicialCausaField; }
            set { this.nrMoedaInicialCausaField = value; }
        }
        public int cdProcessoPai {
            get { return this.cdProcessoPaiField; }
            set { this.cdProcessoPaiField = value; }
        }
        public ClasseProcesso nrClasse {
            get { return this.nrClasseField; }
            set { this.nrClasseField = value; }
        }
        public System.DateTime dtDataEncerramento {
            get { return this.dtDataEncerramentoField; }
            set { this.dtDataEncerramentoField = value; }
        }
        public bool flEncerrado {
            get { return this.flEncerradoField; }
            set { this.flEncerradoField = value; }
        }
        public string dsCodigoOriginal {
            get { return this.dsCodigoOriginalField; }
            set { this.dsCodigoOriginalField = value; }
        }
        public System.DateTime dtDataDistribuicao {
            get { return this.dtDataDistribuicaoField; }
            set { this.dtDataDistribuicaoField = value; }
        }
        public System.DateTime dtDataPrevistaEncerramento {
            get { return this.dtDataPrevistaEncerramentoField; }
            set { this.dtDataPrevistaEncerramentoField = value; }
        }
        public string dsComentarioEncerramento {
            get { return this.dsComentarioEncerramentoField; }
            set { this.dsComentarioEncerramentoField = value; }
        }
        public string dsSegundoNumero {
            get { return this.dsSegundoNumeroField; }
            set { this.dsSegundoNumeroField = value; }
        }
        public string dsAnotacoesSegundoNumero {
            get { return this.dsAnotacoesSegundoNumeroField; }
            set { this.dsAnotacoesSegundoNumeroField = value; }
        }
        public int cdFaseProcesso {
            get { return this.cdFaseProcessoField; }
            set { this.cdFaseProcessoField = value; }
        }
        public int ProcessoIdMigrador {
            get { return this.processoIdMigradorField; }
            set { this.processoIdMigradorField = value; }
        }
        public MAndamentoMigracao[] Andamentos {
            get { return this.andamentosField; }
            set { this.andamentosField = value; }
        }
        public MParteMigracao[] Partes {
            get { return this.partesField; }
            set { this.partesField = value; }
        }
        public MAgendaMigracao Agenda {
            get { return this.agendaField; }
            set { this.agendaField = value; }
        }
        public MProcessoNaturezaMigracao[] Naturezas {
            get { return this.naturezasField; }
            set { this.naturezasField = value; }
        }
        public MProcessoPedidosMigracao[] Pedidos {
            get { return this.pedidosField; }
            set { this.pedidosField = value; }
        }
        public MProcessoDecisao[] Decisoes {
            get { return this.decisoesField; }
            set { this.decisoesField = value; }
        }
        public MProcessoValorDadoComplementarMigracao[] DadosComplementares {
            get { return this.dadosComplementaresField; }
            set { this.dadosComplementaresField = value; }
        }
        public ExpectavivaReivindicacao nrExitoPerda {
            get { return this.nrExitoPerdaField; }
            set { this.nrExitoPerdaField = value; }
        }
        public string dsComentarioExpectativaDaCausa {
            get { return this.dsComentarioExpectativaDaCausaField; }
            set { this.dsComentarioExpectativaDaCausaField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoDecisao {
        private int cdProcessoDecisaoField;
        private ValorApuradoExitoPerda nrExitoPerdaField;
        private int cdDecisaoField;
        private int cdProcessoField;
        private System.DateTime dtOcorrenciaField;
        private decimal vlDeferidoField;
        private string dsObservacaoField;
        private int cdParteAdvDefesaField;
        private int cdParteAdvAcusacaoField;
        private int cdParteJuizField;
        private bool inDeEncerramentoField;
        private MProcessoDecisaoValor[] valoresField;
        private MParte advAcusacaoField;
        private MParte advDefesaField;
        private MParte juizField;
        private string dsDecisaoField;
        public int cdProcessoDecisao {
            get { return this.cdProcessoDecisaoField; }
            set { this.cdProcessoDecisaoField = value; }
        }
        public ValorApuradoExitoPerda nrExitoPerda {
            get { return this.nrExitoPerdaField; }
            set { this.nrExitoPerdaField = value; }
        }
        public int cdDecisao {
            get { return this.cdDecisaoField; }
            set { this.cdDecisaoField = value; }
        }
        public int cdProcesso {
            get { return this.cdProcessoField; }
            set { this.cdProcessoField = value; }
        }
        public System.DateTime dtOcorrencia {
            get { return this.dtOcorrenciaField; }
            set { this.dtOcorrenciaField = value; }
        }
        public decimal vlDeferido {
            get { return this.vlDeferidoField; }
            set { this.vlDeferidoField = value; }
        }
        public string dsObservacao {
            get { return this.dsObservacaoField; }
            set { this.dsObservacaoField = value; }
        }
        public int cdParteAdvDefesa {
            get { return this.cdParteAdvDefesaField; }
            set { this.cdParteAdvDefesaField = value; }
        }
        public int cdParteAdvAcusacao {
            get { return this.cdParteAdvAcusacaoField; }
            set { this.cdParteAdvAcusacaoField = value; }
        }
        public int cdParteJuiz {
            get { return this.cdParteJuizField; }
            set { this.cdParteJuizField = value; }
        }
        public bool inDeEncerramento {
            get { return this.inDeEncerramentoField; }
            set { this.inDeEncerramentoField = value; }
        }
        public MProcessoDecisaoValor[] Valores {
            get { return this.valoresField; }
            set { this.valoresField = value; }
        }
        public MParte AdvAcusacao {
            get { return this.advAcusacaoField; }
            set { this.advAcusacaoField = value; }
        }
        public MParte AdvDefesa {
            get { return this.advDefesaField; }
            set { this.advDefesaField = value; }
        }
        public MParte Juiz {
            get { return this.juizField; }
            set { this.juizField = value; }
        }
        public string dsDecisao {
            get { return this.dsDecisaoField; }
            set { this.dsDecisaoField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MProcessoDecisaoValor {
        private int cdProcessoDecisaoValorField;
        private bool inAlteradoField;
        private int cdProcessoDecisaoField;
        private int cdProcessoExpectativaReivindicacaoField;
        private decimal vlDeferidoField;
        private decimal vlContigenciadoField;
        private decimal vlSolicitadoField;
        private Moeda nrMoedaContigenciadoField;
        private Moeda nrMoedaSolicitadoField;
        private Moeda nrMoedaField;
        private ValorApuradoExitoPerda nrExitoPerdaField;
        private string dsJustificativaPedidoField;
        private eSituacaoDePedido nrSituacaoField;
        public int cdProcessoDecisaoValor {
            get { return this.cdProcessoDecisaoValorField; }
            set { this.cdProcessoDecisaoValorField = value; }
        }
        public bool inAlterado {
            get { return this.inAlteradoField; }
            set { this.inAlteradoField = value; }
        }
        public int cdProcessoDecisao {
            get { return this.cdProcessoDecisaoField; }
            set { this.cdProcessoDecisaoField = value; }
        }
        public int cdProcessoExpectativaReivindicacao {
            get { return this.cdProcessoExpectativaReivindicacaoField; }
            set { this.cdProcessoExpectativaReivindicacaoField = value; }
        }
        public decimal vlDeferido {
            get { return this.vlDeferidoField; }
            set { this.vlDeferidoField = value; }
        }
        public decimal vlContigenciado {
            get { return this.vlContigenciadoField; }
            set { this.vlContigenciadoField = value; }
        }
        public decimal vlSolicitado {
            get { return this.vlSolicitadoField; }
            set { this.vlSolicitadoField = value; }
        }
        public Moeda nrMoedaContigenciado {
            get { return this.nrMoedaContigenciadoField; }
            set { this.nrMoedaContigenciadoField = value; }
        }
        public Moeda nrMoedaSolicitado {
            get { return this.nrMoedaSolicitadoField; }
            set { this.nrMoedaSolicitadoField = value; }
        }
        public Moeda nrMoeda {
            get { return this.nrMoedaField; }
            set { this.nrMoedaField = value; }
        }
        public ValorApuradoExitoPerda nrExitoPerda {
            get { return this.nrExitoPerdaField; }
            set { this.nrExitoPerdaField = value; }
        }
        public string dsJustificativaPedido {
            get { return this.dsJustificativaPedidoField; }
            set { this.dsJustificativaPedidoField = value; }
        }
        public eSituacaoDePedido nrSituacao {
            get { return this.nrSituacaoField; }
            set { this.nrSituacaoField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPartePessoaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MPartePessoaFisica))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MParte {
        private int cdParteField;
        private int cdClienteField;
        private int cdFuncionarioField;
        private string dsNomeField;
        private bool inContatoField;
        private int cdFuncionarioCadastroField;
        private string dsCodigoOriginalField;
        private bool inMigradoParaNovosContatosField;
        private MProcessoParte[] processoParteField;
        private MProcessoParteDadoFuncional[] processoParteDadoFuncionalField;
        private MEnderecoParte[] enderecoParteField;
        private MTelefoneParte[] telefoneParteField;
        private MAdvogadoParte[] advogadoParteField;
        public int cdParte {
            get { return this.cdParteField; }
            set { this.cdParteField = value; }
        }
        public int cdCliente {
            get { return this.cdClienteField; }
            set { this.cdClienteField = value; }
        }
        public int cdFuncionario {
            get { return this.cdFuncionarioField; }
            set { this.cdFuncionarioField = value; }
        }
        public string dsNome {
            get { return this.dsNomeField; }
            set { this.dsNomeField = value; }
        }
        public bool inContato {
            get { return this.inContatoField; }
            set { this.inContatoField = value; }
        }
        public int cdFuncionarioCadastro {
            get { return this.cdFuncionarioCadastroField; }
            set { this.cdFuncionarioCadastroField = value; }
        }
        public string dsCodigoOriginal {
            get { return this.dsCodigoOriginalField; }
            set { this.dsCodigoOriginalField = value; }
        }
        public bool inMigradoParaNovosContatos {
            get { return this.inMigradoParaNovosContatosField; }
            set { this.inMigradoParaNovosContatosField = value; }
        }
        public MProcessoParte[] ProcessoParte {
            get { return this.processoParteField; }
            set { this.processoParteField = value; }
        }
        public MProcessoParteDadoFuncional[] ProcessoParteDadoFuncional {
            get { return this.processoParteDadoFuncionalField; }
            set { this.processoParteDadoFuncionalField = value; }
        }
        public MEnderecoParte[] EnderecoParte {
            get { return this.enderecoParteField; }
            set { this.enderecoParteField = value; }
        }
        public MTelefoneParte[] TelefoneParte {
            get { return this.telefoneParteField; }
            set { this.telefoneParteField = value; }
        }
        public MAdvogadoParte[] AdvogadoParte {
            get { return this.advogadoParteField; }
            set { this.advogadoParteField = value; }
        }
    }
}

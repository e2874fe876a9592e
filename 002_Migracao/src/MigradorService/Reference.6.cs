#pragma warning disable 1591

namespace Migracao.MigradorService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MFuncionario : MFuncionarioBase {
        
        private int cdBancoField;
        
        private string dsApelidoField;
        
        private string dsLogradouroField;
        
        private string dsNumeroLogradouroField;
        
        private string dsBairroField;
        
        private string dsCidadeField;
        
        private string cdUFField;
        
        private string dsCEPField;
        
        private string dsEmailField;
        
        private string dsCPFField;
        
        private string dsRGField;
        
        private System.DateTime dtNascimentoField;
        
        private MContaDeAcesso contaDeAcessosField;
        
        private string dsComplementoField;
        
        private string dsAgenciaField;
        
        private string dsContaField;
        
        private string dsNomeBancoField;
        
        private int nrDependentesField;
        
        private MValorReembolsoKMRodado[] valorKMRodadoField;
        
        private string dsOABField;
        
        private EstadoCivil nrEstadoCivilField;
        
        private System.DateTime dtUltimaMensagemField;
        
        private string dsObservacoesField;
        
        private int[] idsParaIncluirComoCoRespField;
        
        private int nrTipoPermissaoField;
        
        private string dsCodigoSAPField;
        
        private string dsSAPFornecedorField;
        
        private MFuncionarioParametrosDespesas parametrosDeDespesasField;
        
        private bool inFornecedorVinculadoField;
        
        private MTelefoneFuncionario[] telefoneFuncionariosField;
        
        private MCategoria categoriaField;
        
        private MArea[] areaField;
        
        private MPerfilDeAcesso[] perfilDeAcessoField;
        
        private MFuncionalidade[] funcionalidadesField;
        
        private MGrupoDeFuncionalidade[] funcionalidadeField;
        
        private MProcesso[] processoField;
        
        private MPlanilhaHoras[] planilhaHorasField;
        
        private MHistoricoAusencia[] historicoAusenciaField;
        
        private MLancamento[] lancamentosField;
        
        private MDespesaRptRelatorioFuncionario[] despesasField;
        
        private MConta contaField;
        
        private MRemuneracao[] remuneracaoField;
        
        private MImpostoRetidoNaFonte[] impostosField;

        private string dsOutroVinculoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdBanco {
            get {
                return this.cdBancoField;
            }
            set {
                this.cdBancoField = value;
                this.RaisePropertyChanged("cdBanco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dsApelido {
            get {
                return this.dsApelidoField;
            }
            set {
                this.dsApelidoField = value;
                this.RaisePropertyChanged("dsApelido");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
                this.RaisePropertyChanged("dsLogradouro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dsNumeroLogradouro {
            get {
                return this.dsNumeroLogradouroField;
            }
            set {
                this.dsNumeroLogradouroField = value;
                this.RaisePropertyChanged("dsNumeroLogradouro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
                this.RaisePropertyChanged("dsBairro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
                this.RaisePropertyChanged("dsCidade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cdUF {
            get {
                return this.cdUFField;
            }
            set {
                this.cdUFField = value;
                this.RaisePropertyChanged("cdUF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
                this.RaisePropertyChanged("dsCEP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
                this.RaisePropertyChanged("dsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string dsCPF {
            get {
                return this.dsCPFField;
            }
            set {
                this.dsCPFField = value;
                this.RaisePropertyChanged("dsCPF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
                this.RaisePropertyChanged("dsRG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime dtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
                this.RaisePropertyChanged("dtNascimento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MContaDeAcesso ContaDeAcessos {
            get {
                return this.contaDeAcessosField;
            }
            set {
                this.contaDeAcessosField = value;
                this.RaisePropertyChanged("ContaDeAcessos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
                this.RaisePropertyChanged("dsComplemento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dsAgencia {
            get {
                return this.dsAgenciaField;
            }
            set {
                this.dsAgenciaField = value;
                this.RaisePropertyChanged("dsAgencia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dsConta {
            get {
                return this.dsContaField;
            }
            set {
                this.dsContaField = value;
                this.RaisePropertyChanged("dsConta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string dsNomeBanco {
            get {
                return this.dsNomeBancoField;
            }
            set {
                this.dsNomeBancoField = value;
                this.RaisePropertyChanged("dsNomeBanco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int nrDependentes {
            get {
                return this.nrDependentesField;
            }
            set {
                this.nrDependentesField = value;
                this.RaisePropertyChanged("nrDependentes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public MValorReembolsoKMRodado[] ValorKMRodado {
            get {
                return this.valorKMRodadoField;
            }
            set {
                this.valorKMRodadoField = value;
                this.RaisePropertyChanged("ValorKMRodado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dsOAB {
            get {
                return this.dsOABField;
            }
            set {
                this.dsOABField = value;
                this.RaisePropertyChanged("dsOAB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public EstadoCivil nrEstadoCivil {
            get {
                return this.nrEstadoCivilField;
            }
            set {
                this.nrEstadoCivilField = value;
                this.RaisePropertyChanged("nrEstadoCivil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime dtUltimaMensagem {
            get {
                return this.dtUltimaMensagemField;
            }
            set {
                this.dtUltimaMensagemField = value;
                this.RaisePropertyChanged("dtUltimaMensagem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
                this.RaisePropertyChanged("dsObservacoes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public int[] IdsParaIncluirComoCoResp {
            get {
                return this.idsParaIncluirComoCoRespField;
            }
            set {
                this.idsParaIncluirComoCoRespField = value;
                this.RaisePropertyChanged("IdsParaIncluirComoCoResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int nrTipoPermissao {
            get {
                return this.nrTipoPermissaoField;
            }
            set {
                this.nrTipoPermissaoField = value;
                this.RaisePropertyChanged("nrTipoPermissao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string dsCodigoSAP {
            get {
                return this.dsCodigoSAPField;
            }
            set {
                this.dsCodigoSAPField = value;
                this.RaisePropertyChanged("dsCodigoSAP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string dsSAPFornecedor {
            get {
                return this.dsSAPFornecedorField;
            }
            set {
                this.dsSAPFornecedorField = value;
                this.RaisePropertyChanged("dsSAPFornecedor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public MFuncionarioParametrosDespesas ParametrosDeDespesas {
            get {
                return this.parametrosDeDespesasField;
            }
            set {
                this.parametrosDeDespesasField = value;
                this.RaisePropertyChanged("ParametrosDeDespesas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool inFornecedorVinculado {
            get {
                return this.inFornecedorVinculadoField;
            }
            set {
                this.inFornecedorVinculadoField = value;
                this.RaisePropertyChanged("inFornecedorVinculado");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public MTelefoneFuncionario[] TelefoneFuncionarios {
            get {
                return this.telefoneFuncionariosField;
            }
            set {
                this.telefoneFuncionariosField = value;
                this.RaisePropertyChanged("TelefoneFuncionarios");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public MCategoria Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
                this.RaisePropertyChanged("Categoria");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=31)]
        public MArea[] Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        public MPerfilDeAcesso[] PerfilDeAcesso {
            get {
                return this.perfilDeAcessoField;
            }
            set {
                this.perfilDeAcessoField = value;
                this.RaisePropertyChanged("PerfilDeAcesso");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=33)]
        public MFuncionalidade[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
                this.RaisePropertyChanged("Funcionalidades");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=34)]
        public MGrupoDeFuncionalidade[] Funcionalidade {
            get {
                return this.funcionalidadeField;
            }
            set {
                this.funcionalidadeField = value;
                this.RaisePropertyChanged("Funcionalidade");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        public MProcesso[] Processo {
            get {
                return this.processoField;
            }
            set {
                this.processoField = value;
                this.RaisePropertyChanged("Processo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public MPlanilhaHoras[] PlanilhaHoras {
            get {
                return this.planilhaHorasField;
            }
            set {
                this.planilhaHorasField = value;
                this.RaisePropertyChanged("PlanilhaHoras");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public MHistoricoAusencia[] HistoricoAusencia {
            get {
                return this.historicoAusenciaField;
            }
            set {
                this.historicoAusenciaField = value;
                this.RaisePropertyChanged("HistoricoAusencia");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public MLancamento[] Lancamentos {
            get {
                return this.lancamentosField;
            }
            set {
                this.lancamentosField = value;
                this.RaisePropertyChanged("Lancamentos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        public MDespesaRptRelatorioFuncionario[] Despesas {
            get {
                return this.despesasField;
            }
            set {
                this.despesasField = value;
                this.RaisePropertyChanged("Despesas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public MConta Conta {
            get {
                return this.contaField;
            }
            set {
                this.contaField = value;
                this.RaisePropertyChanged("Conta");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public MRemuneracao[] Remuneracao {
            get {
                return this.remuneracaoField;
            }
            set {
                this.remuneracaoField = value;
                this.RaisePropertyChanged("Remuneracao");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=42)]
        public MImpostoRetidoNaFonte[] Impostos {
            get {
                return this.impostosField;
            }
            set {
                this.impostosField = value;
                this.RaisePropertyChanged("Impostos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string dsOutroVinculo {
            get {
                return this.dsOutroVinculoField;
            }
            set {
                this.dsOutroVinculoField = value;
                this.RaisePropertyChanged("dsOutroVinculo");
            }
        }
    }
}

namespace Migracao.MigradorService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MMensagem : MMensagemVersao1 {
        
        private int cdValorEstrangeiroField;

        private AondeEncontrarValorMensagem nrOndeEncontraValorEstrangeiroField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cdValorEstrangeiro {
            get {
                return this.cdValorEstrangeiroField;
            }
            set {
                this.cdValorEstrangeiroField = value;
                this.RaisePropertyChanged("cdValorEstrangeiro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AondeEncontrarValorMensagem nrOndeEncontraValorEstrangeiro {
            get {
                return this.nrOndeEncontraValorEstrangeiroField;
            }
            set {
                this.nrOndeEncontraValorEstrangeiroField = value;
                this.RaisePropertyChanged("nrOndeEncontraValorEstrangeiro");
            }
        }
    }
}

#pragma warning restore 1591

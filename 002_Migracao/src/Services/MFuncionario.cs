namespace Migracao.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MFuncionario : MFuncionarioBase {
        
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
        
        /// <remarks/>
        public int cdBanco {
            get {
                return this.cdBancoField;
            }
            set {
                this.cdBancoField = value;
            }
        }
        
        /// <remarks/>
        public string dsApelido {
            get {
                return this.dsApelidoField;
            }
            set {
                this.dsApelidoField = value;
            }
        }
        
        /// <remarks/>
        public string dsLogradouro {
            get {
                return this.dsLogradouroField;
            }
            set {
                this.dsLogradouroField = value;
            }
        }
        
        /// <remarks/>
        public string dsNumeroLogradouro {
            get {
                return this.dsNumeroLogradouroField;
            }
            set {
                this.dsNumeroLogradouroField = value;
            }
        }
        
        /// <remarks/>
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
            }
        }
        
        /// <remarks/>
        public string dsCidade {
            get {
                return this.dsCidadeField;
            }
            set {
                this.dsCidadeField = value;
            }
        }
        
        /// <remarks/>
        public string cdUF {
            get {
                return this.cdUFField;
            }
            set {
                this.cdUFField = value;
            }
        }
        
        /// <remarks/>
        public string dsCEP {
            get {
                return this.dsCEPField;
            }
            set {
                this.dsCEPField = value;
            }
        }
        
        /// <remarks/>
        public string dsEmail {
            get {
                return this.dsEmailField;
            }
            set {
                this.dsEmailField = value;
            }
        }
        
        /// <remarks/>
        public string dsCPF {
            get {
                return this.dsCPFField;
            }
            set {
                this.dsCPFField = value;
            }
        }
        
        /// <remarks/>
        public string dsRG {
            get {
                return this.dsRGField;
            }
            set {
                this.dsRGField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtNascimento {
            get {
                return this.dtNascimentoField;
            }
            set {
                this.dtNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public MContaDeAcesso ContaDeAcessos {
            get {
                return this.contaDeAcessosField;
            }
            set {
                this.contaDeAcessosField = value;
            }
        }
        
        /// <remarks/>
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
            }
        }
        
        /// <remarks/>
        public string dsAgencia {
            get {
                return this.dsAgenciaField;
            }
            set {
                this.dsAgenciaField = value;
            }
        }
        
        /// <remarks/>
        public string dsConta {
            get {
                return this.dsContaField;
            }
            set {
                this.dsContaField = value;
            }
        }
        
        /// <remarks/>
        public string dsNomeBanco {
            get {
                return this.dsNomeBancoField;
            }
            set {
                this.dsNomeBancoField = value;
            }
        }
        
        /// <remarks/>
        public int nrDependentes {
            get {
                return this.nrDependentesField;
            }
            set {
                this.nrDependentesField = value;
            }
        }
        
        /// <remarks/>
        public MValorReembolsoKMRodado[] ValorKMRodado {
            get {
                return this.valorKMRodadoField;
            }
            set {
                this.valorKMRodadoField = value;
            }
        }
        
        /// <remarks/>
        public string dsOAB {
            get {
                return this.dsOABField;
            }
            set {
                this.dsOABField = value;
            }
        }
        
        /// <remarks/>
        public EstadoCivil nrEstadoCivil {
            get {
                return this.nrEstadoCivilField;
            }
            set {
                this.nrEstadoCivilField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtUltimaMensagem {
            get {
                return this.dtUltimaMensagemField;
            }
            set {
                this.dtUltimaMensagemField = value;
            }
        }
        
        /// <remarks/>
        public string dsObservacoes {
            get {
                return this.dsObservacoesField;
            }
            set {
                this.dsObservacoesField = value;
            }
        }
        
        /// <remarks/>
        public int[] IdsParaIncluirComoCoResp {
            get {
                return this.idsParaIncluirComoCoRespField;
            }
            set {
                this.idsParaIncluirComoCoRespField = value;
            }
        }
        
        /// <remarks/>
        public int nrTipoPermissao {
            get {
                return this.nrTipoPermissaoField;
            }
            set {
                this.nrTipoPermissaoField = value;
            }
        }
        
        /// <remarks/>
        public string dsCodigoSAP {
            get {
                return this.dsCodigoSAPField;
            }
            set {
                this.dsCodigoSAPField = value;
            }
        }
        
        /// <remarks/>
        public string dsSAPFornecedor {
            get {
                return this.dsSAPFornecedorField;
            }
            set {
                this.dsSAPFornecedorField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionarioParametrosDespesas ParametrosDeDespesas {
            get {
                return this.parametrosDeDespesasField;
            }
            set {
                this.parametrosDeDespesasField = value;
            }
        }
        
        /// <remarks/>
        public bool inFornecedorVinculado {
            get {
                return this.inFornecedorVinculadoField;
            }
            set {
                this.inFornecedorVinculadoField = value;
            }
        }
        
        /// <remarks/>
        public MTelefoneFuncionario[] TelefoneFuncionarios {
            get {
                return this.telefoneFuncionariosField;
            }
            set {
                this.telefoneFuncionariosField = value;
            }
        }
        
        /// <remarks/>
        public MCategoria Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public MArea[] Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public MPerfilDeAcesso[] PerfilDeAcesso {
            get {
                return this.perfilDeAcessoField;
            }
            set {
                this.perfilDeAcessoField = value;
            }
        }
        
        /// <remarks/>
        public MFuncionalidade[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
            }
        }
        
        /// <remarks/>
        public MGrupoDeFuncionalidade[] Funcionalidade {
            get {
                return this.funcionalidadeField;
            }
            set {
                this.funcionalidadeField = value;
            }
        }
        
        /// <remarks/>
        public MProcesso[] Processo {
            get {
                return this.processoField;
            }
            set {
                this.processoField = value;
            }
        }
        
        /// <remarks/>
        public MPlanilhaHoras[] PlanilhaHoras {
            get {
                return this.planilhaHorasField;
            }
            set {
                this.planilhaHorasField = value;
            }
        }
        
        /// <remarks/>
        public MHistoricoAusencia[] HistoricoAusencia {
            get {
                return this.historicoAusenciaField;
            }
            set {
                this.historicoAusenciaField = value;
            }
        }
        
        /// <remarks/>
        public MLancamento[] Lancamentos {
            get {
                return this.lancamentosField;
            }
            set {
                this.lancamentosField = value;
            }
        }
        
        /// <remarks/>
        public MDespesaRptRelatorioFuncionario[] Despesas {
            get {
                return this.despesasField;
            }
            set {
                this.despesasField = value;
            }
        }
        
        /// <remarks/>
        public MConta Conta {
            get {
                return this.contaField;
            }
            set {
                this.contaField = value;
            }
        }
        
        /// <remarks/>
        public MRemuneracao[] Remuneracao {
            get {
                return this.remuneracaoField;
            }
            set {
                this.remuneracaoField = value;
            }
        }
        
        /// <remarks/>
        public MImpostoRetidoNaFonte[] Impostos {
            get {
                return this.impostosField;
            }
            set {
                this.impostosField = value;
            }
        }
        
        /// <remarks/>
        public string dsOutroVinculo {
            get {
                return this.dsOutroVinculoField;
            }
            set {
                this.dsOutroVinculoField = value;
            }
        }
    }
}

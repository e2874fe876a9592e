using System;
using System.Xml.Serialization;

namespace Migracao.Services
{
    [Serializable()]
    [XmlInclude(typeof(LawOfficeContextDataLogon))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class LawOfficeContextData : LawOfficeContext
    {
        private TipoIntegracao[] integracoesAtivasField;
        public TipoIntegracao[] IntegracoesAtivas {
            get {
                return this.integracoesAtivasField;
            }
            set {
                this.integracoesAtivasField = value;
            }
        }

        private bool isMigradorField;
        public bool IsMigrador {
            get {
                return this.isMigradorField;
            }
            set {
                this.isMigradorField = value;
            }
        }

        private string[] funcionalidadesField;
        [System.Xml.Serialization.XmlArrayItemAttribute("Funcionalidade")]
        public string[] Funcionalidades {
            get {
                return this.funcionalidadesField;
            }
            set {
                this.funcionalidadesField = value;
            }
        }

        private bool flAdminField;
        public bool flAdmin {
            get {
                return this.flAdminField;
            }
            set {
                this.flAdminField = value;
            }
        }

        private bool inPermiteIndicarAprovadorAdtoField;
        public bool inPermiteIndicarAprovadorAdto {
            get {
                return this.inPermiteIndicarAprovadorAdtoField;
            }
            set {
                this.inPermiteIndicarAprovadorAdtoField = value;
            }
        }

        private int iDEscritorioField;
        public int IDEscritorio {
            get {
                return this.iDEscritorioField;
            }
            set {
                this.iDEscritorioField = value;
            }
        }

        private string escritorioField;
        public string Escritorio {
            get {
                return this.escritorioField;
            }
            set {
                this.escritorioField = value;
            }
        }

        private int escritorioLicencasField;
        public int EscritorioLicencas {
            get {
                return this.escritorioLicencasField;
            }
            set {
                this.escritorioLicencasField = value;
            }
        }

        private string escritorioCNPJField;
        public string EscritorioCNPJ {
            get {
                return this.escritorioCNPJField;
            }
            set {
                this.escritorioCNPJField = value;
            }
        }

        private string domainField;
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

        private int iDContaDeAcessoField;
        public int IDContaDeAcesso {
            get {
                return this.iDContaDeAcessoField;
            }
            set {
                this.iDContaDeAcessoField = value;
            }
        }

        private int iDFuncionarioField;
        public int IDFuncionario {
            get {
                return this.iDFuncionarioField;
            }
            set {
                this.iDFuncionarioField = value;
            }
        }

        private string contaDeAcessoField;
        public string ContaDeAcesso {
            get {
                return this.contaDeAcessoField;
            }
            set {
                this.contaDeAcessoField = value;
            }
        }

        private string nomeField;
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        private string apelidoField;
        public string Apelido {
            get {
                return this.apelidoField;
            }
            set {
                this.apelidoField = value;
            }
        }

        private string emailFuncionarioField;
        public string EmailFuncionario {
            get {
                return this.emailFuncionarioField;
            }
            set {
                this.emailFuncionarioField = value;
            }
        }

        private System.Guid guidUsuarioField;
        public System.Guid GuidUsuario {
            get {
                return this.guidUsuarioField;
            }
            set {
                this.guidUsuarioField = value;
            }
        }

        private string hashCodeSenhaField;
        public string HashCodeSenha {
            get {
                return this.hashCodeSenhaField;
            }
            set {
                this.hashCodeSenhaField = value;
            }
        }

        private System.DateTime dTUltimaMensagemField;
        public System.DateTime DTUltimaMensagem {
            get {
                return this.dTUltimaMensagemField;
            }
            set {
                this.dTUltimaMensagemField = value;
            }
        }

        private System.Guid guidEscritorioField;
        public System.Guid GuidEscritorio {
            get {
                return this.guidEscritorioField;
            }
            set {
                this.guidEscritorioField = value;
            }
        }

        private bool flAcessaBIField;
        public bool flAcessaBI {
            get {
                return this.flAcessaBIField;
            }
            set {
                this.flAcessaBIField = value;
            }
        }

        private int bILicencasField;
        public int BILicencas {
            get {
                return this.bILicencasField;
            }
            set {
                this.bILicencasField = value;
            }
        }

        private bool flAcessaEasyReportField;
        public bool flAcessaEasyReport {
            get {
                return this.flAcessaEasyReportField;
            }
            set {
                this.flAcessaEasyReportField = value;
            }
        }

        private int easyReportLicencasField;
        public int EasyReportLicencas {
            get {
                return this.easyReportLicencasField;
            }
            set {
                this.easyReportLicencasField = value;
            }
        }

        private int[] iDsGruposFuncionalidadesField;
        public int[] IDsGruposFuncionalidades {
            get {
                return this.iDsGruposFuncionalidadesField;
            }
            set {
                this.iDsGruposFuncionalidadesField = value;
            }
        }

        private bool flTemIntegracaoSAPField;
        public bool flTemIntegracaoSAP {
            get {
                return this.flTemIntegracaoSAPField;
            }
            set {
                this.flTemIntegracaoSAPField = value;
            }
        }

        private int nrFluxosCustomizadosDoEscritorioField;
        public int nrFluxosCustomizadosDoEscritorio {
            get {
                return this.nrFluxosCustomizadosDoEscritorioField;
            }
            set {
                this.nrFluxosCustomizadosDoEscritorioField = value;
            }
        }
    }
}

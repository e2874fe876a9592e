using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MFuncionarioProcessos
    {

        private MProcessoBase[] processoPorResponsavelField;

        private MProcessoBase[] processoPorCoResponsavelField;

        private MProcessoBase[] processoPorGerenteContaClienteField;

        private MProcessoBase[] processoPorGerenteContaGrupoField;

        private MProcessoBase[] processoPorSupervisorField;

        private MPrazoPublicacao[] prazoPublicacaoField;

        private MCompromisso[] compromissoDeProcessoField;

        private MAtividadeExterna[] atividadeExternaField;

        private MProcessoBase[] processoPorResponsavelSemAndamentoField;

        private MProcessoBase[] processoPorCoResponsavelSemAndamentoField;

        private MProcessoBase[] processoPorGerenteContaClienteSemAndamentoField;

        private MProcessoBase[] processoPorGerenteContaGrupoSemAndamentoField;

        private MProcessoBase[] processoPorSupervisorSemAndamentoField;

        public MProcessoBase[] ProcessoPorResponsavel
        {
            get
            {
                return this.processoPorResponsavelField;
            }
            set
            {
                this.processoPorResponsavelField = value;
            }
        }

        public MProcessoBase[] ProcessoPorCoResponsavel
        {
            get
            {
                return this.processoPorCoResponsavelField;
            }
            set
            {
                this.processoPorCoResponsavelField = value;
            }
        }

        public MProcessoBase[] ProcessoPorGerenteContaCliente
        {
            get
            {
                return this.processoPorGerenteContaClienteField;
            }
            set
            {
                this.processoPorGerenteContaClienteField = value;
            }
        }

        public MProcessoBase[] ProcessoPorGerenteContaGrupo
        {
            get
            {
                return this.processoPorGerenteContaGrupoField;
            }
            set
            {
                this.processoPorGerenteContaGrupoField = value;
            }
        }

        public MProcessoBase[] ProcessoPorSupervisor
        {
            get
            {
                return this.processoPorSupervisorField;
            }
            set
            {
                this.processoPorSupervisorField = value;
            }
        }

        public MPrazoPublicacao[] PrazoPublicacao
        {
            get
            {
                return this.prazoPublicacaoField;
            }
            set
            {
                this.prazoPublicacaoField = value;
            }
        }

        public MCompromisso[] CompromissoDeProcesso
        {
            get
            {
                return this.compromissoDeProcessoField;
            }
            set
            {
                this.compromissoDeProcessoField = value;
            }
        }

        public MAtividadeExterna[] AtividadeExterna
        {
            get
            {
                return this.atividadeExternaField;
            }
            set
            {
                this.atividadeExternaField = value;
            }
        }

        public MProcessoBase[] ProcessoPorResponsavelSemAndamento
        {
            get
            {
                return this.processoPorResponsavelSemAndamentoField;
            }
            set
            {
                this.processoPorResponsavelSemAndamentoField = value;
            }
        }

        public MProcessoBase[] ProcessoPorCoResponsavelSemAndamento
        {
            get
            {
                return this.processoPorCoResponsavelSemAndamentoField;
            }
            set
            {
                this.processoPorCoResponsavelSemAndamentoField = value;
            }
        }

        public MProcessoBase[] ProcessoPorGerenteContaClienteSemAndamento
        {
            get
            {
                return this.processoPorGerenteContaClienteSemAndamentoField;
            }
            set
            {
                this.processoPorGerenteContaClienteSemAndamentoField = value;
            }
        }

        public MProcessoBase[] ProcessoPorGerenteContaGrupoSemAndamento
        {
            get
            {
                return this.processoPorGerenteContaGrupoSemAndamentoField;
            }
            set
            {
                this.processoPorGerenteContaGrupoSemAndamentoField = value;
            }
        }

        public MProcessoBase[] ProcessoPorSupervisorSemAndamento
        {
            get
            {
                return this.processoPorSupervisorSemAndamentoField;
            }
            set
            {
                this.processoPorSupervisorSemAndamentoField = value;
            }
        }
    }
}

using System;

namespace Migracao.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class MRito
    {

        private int cdRitoField;

        private int cdGrupoRitoField;

        private string dsNomeField;

        private bool inEsperaPoloPassivoField;

        private string dsPoloAtivoField;

        private string dsPoloPassivoField;

        private string dsPoloTerceiroField;

        public int cdRito
        {
            get
            {
                return this.cdRitoField;
            }
            set
            {
                this.cdRitoField = value;
            }
        }

        public int cdGrupoRito
        {
            get
            {
                return this.cdGrupoRitoField;
            }
            set
            {
                this.cdGrupoRitoField = value;
            }
        }

        public string dsNome
        {
            get
            {
                return this.dsNomeField;
            }
            set
            {
                this.dsNomeField = value;
            }
        }

        public bool inEsperaPoloPassivo
        {
            get
            {
                return this.inEsperaPoloPassivoField;
            }
            set
            {
                this.inEsperaPoloPassivoField = value;
            }
        }

        public string dsPoloAtivo
        {
            get
            {
                return this.dsPoloAtivoField;
            }
            set
            {
                this.dsPoloAtivoField = value;
            }
        }

        public string dsPoloPassivo
        {
            get
            {
                return this.dsPoloPassivoField;
            }
            set
            {
                this.dsPoloPassivoField = value;
            }
        }

        public string dsPoloTerceiro
        {
            get
            {
                return this.dsPoloTerceiroField;
            }
            set
            {
                this.dsPoloTerceiroField = value;
            }
        }
    }
    }

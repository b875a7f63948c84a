namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class OrdemServico {
        
        private Empresa empresaField;
        
        private int numeroField;
        
        private System.DateTime dataField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private bool concluidaField;
        
        private UsuarioPortal responsavelTecnicoField;
        
        private Pessoa captadorField;

        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }

        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }

        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        public bool Concluida {
            get {
                return this.concluidaField;
            }
            set {
                this.concluidaField = value;
            }
        }

        public UsuarioPortal ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }

        public Pessoa Captador {
            get {
                return this.captadorField;
            }
            set {
                this.captadorField = value;
            }
        }
    }
}

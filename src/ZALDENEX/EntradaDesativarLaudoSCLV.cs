namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaDesativarLaudoSCLV : BaseEntrada {
        
        private bool cancelarDETRANField;
        
        private int digitoField;
        
        private string motivoField;
        
        private MotivoCancelamentoInspecao motivoCancelamentoField;
        
        private int numeroField;
        
        private Usuario usuarioField;
        
        private UsuarioPortal usuarioPortalField;

        public bool CancelarDETRAN {
            get {
                return this.cancelarDETRANField;
            }
            set {
                this.cancelarDETRANField = value;
            }
        }

        public int Digito {
            get {
                return this.digitoField;
            }
            set {
                this.digitoField = value;
            }
        }

        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }

        public MotivoCancelamentoInspecao MotivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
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

        public Usuario Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }

        public UsuarioPortal UsuarioPortal {
            get {
                return this.usuarioPortalField;
            }
            set {
                this.usuarioPortalField = value;
            }
        }
    }
}

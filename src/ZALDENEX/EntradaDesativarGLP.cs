namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaDesativarGLP : BaseEntrada {
        
        private bool cancelarCIPPField;
        
        private bool cancelarCIVField;
        
        private bool cancelarPlacaInspecaoField;
        
        private bool cancelarSeloField;
        
        private int codigoGLPField;
        
        private MotivoCancelamentoGLP motivoField;
        
        private string observacaoField;
        
        private UsuarioPortal usuarioPortalField;

        public bool CancelarCIPP {
            get {
                return this.cancelarCIPPField;
            }
            set {
                this.cancelarCIPPField = value;
            }
        }

        public bool CancelarCIV {
            get {
                return this.cancelarCIVField;
            }
            set {
                this.cancelarCIVField = value;
            }
        }

        public bool CancelarPlacaInspecao {
            get {
                return this.cancelarPlacaInspecaoField;
            }
            set {
                this.cancelarPlacaInspecaoField = value;
            }
        }

        public bool CancelarSelo {
            get {
                return this.cancelarSeloField;
            }
            set {
                this.cancelarSeloField = value;
            }
        }

        public int CodigoGLP {
            get {
                return this.codigoGLPField;
            }
            set {
                this.codigoGLPField = value;
            }
        }

        public MotivoCancelamentoGLP Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }

        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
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

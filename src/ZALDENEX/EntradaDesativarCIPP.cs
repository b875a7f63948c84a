namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaDesativarCIPP : BaseEntrada {
        
        private int codigoCIPPField;
        
        private MotivoCancelamentoCIPP motivoField;
        
        private string observacaoField;
        
        private UsuarioPortal usuarioPortalField;

        public int CodigoCIPP {
            get {
                return this.codigoCIPPField;
            }
            set {
                this.codigoCIPPField = value;
            }
        }

        public MotivoCancelamentoCIPP Motivo {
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

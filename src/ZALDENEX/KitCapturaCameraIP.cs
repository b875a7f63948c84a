namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class KitCapturaCameraIP {
        
        private int codigoField;
        
        private int codigoKitCapturaField;
        
        private string enderecoIPField;
        
        private System.Nullable<System.DateTime> dataHoraCadastroField;
        
        private UsuarioPortal usuarioPortalCadastroField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodigoKitCaptura {
            get {
                return this.codigoKitCapturaField;
            }
            set {
                this.codigoKitCapturaField = value;
            }
        }
        
        public string EnderecoIP {
            get {
                return this.enderecoIPField;
            }
            set {
                this.enderecoIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        public UsuarioPortal UsuarioPortalCadastro {
            get {
                return this.usuarioPortalCadastroField;
            }
            set {
                this.usuarioPortalCadastroField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarCVC : BaseEntrada {
        
        private InspecaoCVC cVCField;
        
        private bool enviarAceiteField;
        
        private UsuarioPortal usuarioField;

        public InspecaoCVC CVC {
            get {
                return this.cVCField;
            }
            set {
                this.cVCField = value;
            }
        }

        public bool EnviarAceite {
            get {
                return this.enviarAceiteField;
            }
            set {
                this.enviarAceiteField = value;
            }
        }

        public UsuarioPortal Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }
}

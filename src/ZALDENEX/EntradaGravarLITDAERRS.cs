namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarLITDAERRS : BaseEntrada {
        
        private InspecaoLITDAERRS inspecaoLITDAERRSField;
        
        private UsuarioPortal usuarioField;

        public InspecaoLITDAERRS InspecaoLITDAERRS {
            get {
                return this.inspecaoLITDAERRSField;
            }
            set {
                this.inspecaoLITDAERRSField = value;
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

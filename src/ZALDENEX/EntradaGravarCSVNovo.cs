namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarCSVNovo : BaseEntrada {
        
        private InspecaoCSVSerpro cSVField;
        
        private UsuarioPortal usuarioField;

        public InspecaoCSVSerpro CSV {
            get {
                return this.cSVField;
            }
            set {
                this.cSVField = value;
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

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarDescontaminacao : BaseEntrada {
        
        private InspecaoDescontaminacao descontaminacaoField;
        
        private UsuarioPortal usuarioField;

        public InspecaoDescontaminacao Descontaminacao {
            get {
                return this.descontaminacaoField;
            }
            set {
                this.descontaminacaoField = value;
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

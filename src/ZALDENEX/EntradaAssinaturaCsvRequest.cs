namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaAssinaturaCsvRequest : BaseEntrada {
        
        private assinaturaCsvRequest csvField;
        
        private bool enviarAceiteField;

        public assinaturaCsvRequest csv {
            get {
                return this.csvField;
            }
            set {
                this.csvField = value;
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
    }
}

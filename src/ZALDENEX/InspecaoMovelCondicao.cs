namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoMovelCondicao {
        
        private int codigoField;
        
        private CondicaoVistoria condicaoVistoriaField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public CondicaoVistoria CondicaoVistoria {
            get {
                return this.condicaoVistoriaField;
            }
            set {
                this.condicaoVistoriaField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class Cidade {
        
        private int codigoField;
        
        private string nomeField;
        
        private string siglaUFField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }

        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        public string SiglaUF {
            get {
                return this.siglaUFField;
            }
            set {
                this.siglaUFField = value;
            }
        }
    }
}

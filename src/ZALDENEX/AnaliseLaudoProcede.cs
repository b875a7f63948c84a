namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class AnaliseLaudoProcede {
        
        private int codigoLaudoField;
        
        private int codigoAnaliseField;
        
        private string placaField;

        public int CodigoLaudo {
            get {
                return this.codigoLaudoField;
            }
            set {
                this.codigoLaudoField = value;
            }
        }

        public int CodigoAnalise {
            get {
                return this.codigoAnaliseField;
            }
            set {
                this.codigoAnaliseField = value;
            }
        }

        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
    }
}

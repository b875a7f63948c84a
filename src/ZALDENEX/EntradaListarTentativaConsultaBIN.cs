namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaListarTentativaConsultaBIN : BaseEntrada {
        
        private int codConsultaBINField;
        
        private int codECVField;

        public int CodConsultaBIN {
            get {
                return this.codConsultaBINField;
            }
            set {
                this.codConsultaBINField = value;
            }
        }

        public int CodECV {
            get {
                return this.codECVField;
            }
            set {
                this.codECVField = value;
            }
        }
    }
}

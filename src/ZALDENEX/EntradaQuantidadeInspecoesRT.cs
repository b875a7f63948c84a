namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaQuantidadeInspecoesRT : BaseEntrada {
        
        private int codCaptadorField;
        
        private int codRTField;

        public int codCaptador {
            get {
                return this.codCaptadorField;
            }
            set {
                this.codCaptadorField = value;
            }
        }

        public int codRT {
            get {
                return this.codRTField;
            }
            set {
                this.codRTField = value;
            }
        }
    }
}

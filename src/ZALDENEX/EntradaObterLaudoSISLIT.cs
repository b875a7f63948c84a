namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaObterLaudoSISLIT : BaseEntrada {
        
        private int digitoVerificadorField;
        
        private int numeroLaudoField;

        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }

        public int NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
    }
}

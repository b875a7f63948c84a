namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaObterCSVBinario : BaseEntrada {
        
        private int digitoVerificadorField;
        
        private int numeroCSVField;
        
        private bool primeiraViaField;

        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }

        public int NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }

        public bool PrimeiraVia {
            get {
                return this.primeiraViaField;
            }
            set {
                this.primeiraViaField = value;
            }
        }
    }
}

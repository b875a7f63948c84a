namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class LaudoCabecalhoSGC {
        
        private string numeroField;
        
        private int digitoVerificadorField;
        
        private string placaField;
        
        private string chassiField;
        
        private string statusField;
        
        private System.DateTime dataHoraVistoriaField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private int codApontamentoVistoriaField;
        
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime DataHoraVistoria {
            get {
                return this.dataHoraVistoriaField;
            }
            set {
                this.dataHoraVistoriaField = value;
            }
        }
        
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        public int CodApontamentoVistoria {
            get {
                return this.codApontamentoVistoriaField;
            }
            set {
                this.codApontamentoVistoriaField = value;
            }
        }
    }
}

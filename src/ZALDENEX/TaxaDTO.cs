namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class TaxaDTO {
        
        private int idField;
        
        private string chassiField;
        
        private string numeroTaxaField;
        
        private string valorField;
        
        private bool pagoField;
        
        private System.DateTime dataHoraField;
        
        private bool canceladoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string NumeroTaxa {
            get {
                return this.numeroTaxaField;
            }
            set {
                this.numeroTaxaField = value;
            }
        }
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public bool Pago {
            get {
                return this.pagoField;
            }
            set {
                this.pagoField = value;
            }
        }
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public bool Cancelado {
            get {
                return this.canceladoField;
            }
            set {
                this.canceladoField = value;
            }
        }
    }
}

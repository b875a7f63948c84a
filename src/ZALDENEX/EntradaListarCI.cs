namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaListarCI : BaseEntrada {
        
        private NumeroChassi chassiField;
        
        private System.Nullable<System.DateTime> dataFinalField;
        
        private System.Nullable<System.DateTime> dataInicialField;
        
        private string numeracaoEspecialField;
        
        private System.Nullable<int> numeroCIField;
        
        private System.Nullable<int> numeroCIConformeField;
        
        private System.Nullable<int> numeroCINaoConformeField;
        
        private System.Nullable<int> numeroCSVField;
        
        private string numeroOSField;
        
        private NumeroPlaca placaField;

        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }

        public string NumeracaoEspecial {
            get {
                return this.numeracaoEspecialField;
            }
            set {
                this.numeracaoEspecialField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCI {
            get {
                return this.numeroCIField;
            }
            set {
                this.numeroCIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIConforme {
            get {
                return this.numeroCIConformeField;
            }
            set {
                this.numeroCIConformeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCINaoConforme {
            get {
                return this.numeroCINaoConformeField;
            }
            set {
                this.numeroCINaoConformeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }

        public string NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
            }
        }

        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
    }
}

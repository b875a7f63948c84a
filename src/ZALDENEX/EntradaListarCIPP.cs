namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaListarCIPP : BaseEntrada {
        
        private NumeroChassi chassiField;
        
        private System.Nullable<int> codigoSituacaoField;
        
        private System.Nullable<System.DateTime> dataFinalField;
        
        private System.Nullable<System.DateTime> dataInicialField;
        
        private string numeracaoEspecialField;
        
        private System.Nullable<int> numeroCIPPField;
        
        private System.Nullable<int> numeroRNCField;
        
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
        public System.Nullable<int> CodigoSituacao {
            get {
                return this.codigoSituacaoField;
            }
            set {
                this.codigoSituacaoField = value;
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
        public System.Nullable<int> NumeroCIPP {
            get {
                return this.numeroCIPPField;
            }
            set {
                this.numeroCIPPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroRNC {
            get {
                return this.numeroRNCField;
            }
            set {
                this.numeroRNCField = value;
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

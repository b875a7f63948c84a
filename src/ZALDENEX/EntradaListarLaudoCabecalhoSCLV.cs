namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaListarLaudoCabecalhoSCLV : BaseEntrada {
        
        private NumeroChassi chassiField;
        
        private System.DateTime dataHoraFinalField;
        
        private System.DateTime dataHoraInicialField;
        
        private NumeroPlaca placaField;

        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        public System.DateTime DataHoraFinal {
            get {
                return this.dataHoraFinalField;
            }
            set {
                this.dataHoraFinalField = value;
            }
        }

        public System.DateTime DataHoraInicial {
            get {
                return this.dataHoraInicialField;
            }
            set {
                this.dataHoraInicialField = value;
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

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaObterConsultaVeiculoLaudoSISCSV : BaseEntrada {
        
        private NumeroChassi chassiField;
        
        private NumeroPlaca placaField;
        
        private NumeroRENAVAM rENAVAMField;
        
        private string siglaUFField;

        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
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

        public NumeroRENAVAM RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }

        public string SiglaUF {
            get {
                return this.siglaUFField;
            }
            set {
                this.siglaUFField = value;
            }
        }
    }
}

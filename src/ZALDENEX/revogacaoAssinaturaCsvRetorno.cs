namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public partial class revogacaoAssinaturaCsvRetorno {
        
        private string identificacaoCsvField;
        
        private estado estadoField;

        private bool estadoFieldSpecified;
        
        private string chassiVeiculoField;
        
        public string identificacaoCsv {
            get {
                return this.identificacaoCsvField;
            }
            set {
                this.identificacaoCsvField = value;
            }
        }
        
        public estado estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estadoSpecified {
            get {
                return this.estadoFieldSpecified;
            }
            set {
                this.estadoFieldSpecified = value;
            }
        }
        
        public string chassiVeiculo {
            get {
                return this.chassiVeiculoField;
            }
            set {
                this.chassiVeiculoField = value;
            }
        }
    }
}

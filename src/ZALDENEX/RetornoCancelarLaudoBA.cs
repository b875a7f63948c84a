namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class RetornoCancelarLaudoBA {
        
        private string numeroSCLVField;
        
        private string cPFUsuarioCancelamentoField;
        
        private System.DateTime dataHoraCancelamentoField;
        
        private byte[] laudoField;
        
        private string statusField;
        
        private SituacaoLaudo situacaoField;
        
        public string NumeroSCLV {
            get {
                return this.numeroSCLVField;
            }
            set {
                this.numeroSCLVField = value;
            }
        }
        
        public string CPFUsuarioCancelamento {
            get {
                return this.cPFUsuarioCancelamentoField;
            }
            set {
                this.cPFUsuarioCancelamentoField = value;
            }
        }
        
        public System.DateTime DataHoraCancelamento {
            get {
                return this.dataHoraCancelamentoField;
            }
            set {
                this.dataHoraCancelamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Laudo {
            get {
                return this.laudoField;
            }
            set {
                this.laudoField = value;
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
        
        public SituacaoLaudo Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }
}

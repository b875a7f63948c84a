namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class assinaturaCsvRequest {
        
        private string identificacaoCsvField;
        
        private byte[] assinaturaField;

        public string identificacaoCsv {
            get {
                return this.identificacaoCsvField;
            }
            set {
                this.identificacaoCsvField = value;
            }
        }

        public byte[] assinatura {
            get {
                return this.assinaturaField;
            }
            set {
                this.assinaturaField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class SaidaGravarRecepcaoITL : BaseSaida {
        
        private RecepcaoITL recepcaoField;

        public RecepcaoITL Recepcao {
            get {
                return this.recepcaoField;
            }
            set {
                this.recepcaoField = value;
            }
        }
    }
}

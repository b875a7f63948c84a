namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarRecebimentoMovimentoAcessibilidade : BaseEntrada {
        
        private int codigoMovimentoField;

        public int CodigoMovimento {
            get {
                return this.codigoMovimentoField;
            }
            set {
                this.codigoMovimentoField = value;
            }
        }
    }
}

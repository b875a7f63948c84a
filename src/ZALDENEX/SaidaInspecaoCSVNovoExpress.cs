namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class SaidaInspecaoCSVNovoExpress : BaseSaida {
        
        private InspecaoCSVSerpro cSVField;

        public InspecaoCSVSerpro CSV {
            get {
                return this.cSVField;
            }
            set {
                this.cSVField = value;
            }
        }
    }
}

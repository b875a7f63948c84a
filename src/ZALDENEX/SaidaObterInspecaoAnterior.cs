namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class SaidaObterInspecaoAnterior : BaseSaida {
        
        private InspecaoInmetro inspecaoField;

        public InspecaoInmetro Inspecao {
            get {
                return this.inspecaoField;
            }
            set {
                this.inspecaoField = value;
            }
        }
    }
}

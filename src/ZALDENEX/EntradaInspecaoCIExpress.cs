namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaInspecaoCIExpress {
        
        private string numeroOSField;
        
        private System.DateTime dataInspecaoField;
        
        private string placaField;
        
        private string chassiField;

        public string NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
            }
        }

        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }

        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
    }
}

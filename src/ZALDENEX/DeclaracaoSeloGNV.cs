namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class DeclaracaoSeloGNV {
        
        private int codigoField;
        
        private string placaField;
        
        private string chassiField;
        
        private string numeroInspecaoField;
        
        private string numeroSeloField;
        
        private System.DateTime dataDeclaracaoField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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

        public string NumeroInspecao {
            get {
                return this.numeroInspecaoField;
            }
            set {
                this.numeroInspecaoField = value;
            }
        }

        public string NumeroSelo {
            get {
                return this.numeroSeloField;
            }
            set {
                this.numeroSeloField = value;
            }
        }

        public System.DateTime DataDeclaracao {
            get {
                return this.dataDeclaracaoField;
            }
            set {
                this.dataDeclaracaoField = value;
            }
        }
    }
}

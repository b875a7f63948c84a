namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaConsultarCSVPdfPorNumero : BaseEntrada {
        
        private string chassiField;
        
        private int codEmpresaField;
        
        private bool legadoField;
        
        private string numeroCSVField;

        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        public int CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
            }
        }

        public bool Legado {
            get {
                return this.legadoField;
            }
            set {
                this.legadoField = value;
            }
        }

        public string NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
    }
}

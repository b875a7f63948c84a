namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaCompararImpressaoDigital : BaseEntrada {
        
        private byte[] imagemField;
        
        private bool validarInspetorField;
        
        private bool validarRTField;
        
        private bool validarVistoriadorField;

        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }

        public bool ValidarInspetor {
            get {
                return this.validarInspetorField;
            }
            set {
                this.validarInspetorField = value;
            }
        }

        public bool ValidarRT {
            get {
                return this.validarRTField;
            }
            set {
                this.validarRTField = value;
            }
        }

        public bool ValidarVistoriador {
            get {
                return this.validarVistoriadorField;
            }
            set {
                this.validarVistoriadorField = value;
            }
        }
    }
}

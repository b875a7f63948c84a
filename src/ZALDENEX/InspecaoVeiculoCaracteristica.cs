namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoVeiculoCaracteristica {
        
        private int codigoField;
        
        private string caracteristicaField;
        
        private string detalheField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Caracteristica {
            get {
                return this.caracteristicaField;
            }
            set {
                this.caracteristicaField = value;
            }
        }
        
        public string Detalhe {
            get {
                return this.detalheField;
            }
            set {
                this.detalheField = value;
            }
        }
    }
}

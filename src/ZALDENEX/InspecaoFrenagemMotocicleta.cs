namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoFrenagemMotocicleta {
        
        private decimal frenagem1Field;

        private decimal frenagem2Field;

        private decimal frenagem3Field;

        private decimal mediaField;
        
        /// <remarks/>
        public decimal Frenagem1 {
            get {
                return this.frenagem1Field;
            }
            set {
                this.frenagem1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Frenagem2 {
            get {
                return this.frenagem2Field;
            }
            set {
                this.frenagem2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Frenagem3 {
            get {
                return this.frenagem3Field;
            }
            set {
                this.frenagem3Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
    }
}

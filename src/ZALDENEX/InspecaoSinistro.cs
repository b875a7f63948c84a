namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoSinistro {
        
        private TipoMonta montaField;

        private string bOSimilarField;

        private string notaFiscalCompraField;

        private string notaFiscalReparoField;

        private UF uFOrigemField;
        
        /// <remarks/>
        public TipoMonta Monta {
            get {
                return this.montaField;
            }
            set {
                this.montaField = value;
            }
        }
        
        /// <remarks/>
        public string BOSimilar {
            get {
                return this.bOSimilarField;
            }
            set {
                this.bOSimilarField = value;
            }
        }
        
        /// <remarks/>
        public string NotaFiscalCompra {
            get {
                return this.notaFiscalCompraField;
            }
            set {
                this.notaFiscalCompraField = value;
            }
        }
        
        /// <remarks/>
        public string NotaFiscalReparo {
            get {
                return this.notaFiscalReparoField;
            }
            set {
                this.notaFiscalReparoField = value;
            }
        }
        
        /// <remarks/>
        public UF UFOrigem {
            get {
                return this.uFOrigemField;
            }
            set {
                this.uFOrigemField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVeiculoComponenteGNV {
        
        private int numeroComponenteField;

        private string componenteField;

        private string numeroSerieField;

        private string marcaModeloField;

        private string certificadoSBACField;
        
        /// <remarks/>
        public int NumeroComponente {
            get {
                return this.numeroComponenteField;
            }
            set {
                this.numeroComponenteField = value;
            }
        }
        
        /// <remarks/>
        public string Componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroSerie {
            get {
                return this.numeroSerieField;
            }
            set {
                this.numeroSerieField = value;
            }
        }
        
        /// <remarks/>
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public string CertificadoSBAC {
            get {
                return this.certificadoSBACField;
            }
            set {
                this.certificadoSBACField = value;
            }
        }
    }
}

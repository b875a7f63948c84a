namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVeiculoCilindroGNV {
        
        private string numeroSerieField;

        private string marcaFabricanteField;

        private System.DateTime dataFabricacaoField;

        private global::System.Nullable<System.DateTime> dataRequalificacaoField;

        private System.DateTime dataProximaRequalificacaoField;

        private decimal capacidadeVolumetricaField;

        private string certificadoSBACField;

        private bool validadeSuperiorVinteAnosField;
        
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
        public string MarcaFabricante {
            get {
                return this.marcaFabricanteField;
            }
            set {
                this.marcaFabricanteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFabricacao {
            get {
                return this.dataFabricacaoField;
            }
            set {
                this.dataFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<System.DateTime> DataRequalificacao {
            get {
                return this.dataRequalificacaoField;
            }
            set {
                this.dataRequalificacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataProximaRequalificacao {
            get {
                return this.dataProximaRequalificacaoField;
            }
            set {
                this.dataProximaRequalificacaoField = value;
            }
        }
        
        /// <remarks/>
        public decimal CapacidadeVolumetrica {
            get {
                return this.capacidadeVolumetricaField;
            }
            set {
                this.capacidadeVolumetricaField = value;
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
        
        /// <remarks/>
        public bool ValidadeSuperiorVinteAnos {
            get {
                return this.validadeSuperiorVinteAnosField;
            }
            set {
                this.validadeSuperiorVinteAnosField = value;
            }
        }
    }
}

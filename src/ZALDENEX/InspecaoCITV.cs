namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCITV {
        
        private int numeroCITVField;

        private string tipoEixoField;

        private string classeServicoField;

        private string classeCargaField;

        private string tipoCaixaField;

        private string limitadorVelocidadeMarcaField;

        private string limitadorVelocidadeNumeroField;
        
        /// <remarks/>
        public int NumeroCITV {
            get {
                return this.numeroCITVField;
            }
            set {
                this.numeroCITVField = value;
            }
        }
        
        /// <remarks/>
        public string TipoEixo {
            get {
                return this.tipoEixoField;
            }
            set {
                this.tipoEixoField = value;
            }
        }
        
        /// <remarks/>
        public string ClasseServico {
            get {
                return this.classeServicoField;
            }
            set {
                this.classeServicoField = value;
            }
        }
        
        /// <remarks/>
        public string ClasseCarga {
            get {
                return this.classeCargaField;
            }
            set {
                this.classeCargaField = value;
            }
        }
        
        /// <remarks/>
        public string TipoCaixa {
            get {
                return this.tipoCaixaField;
            }
            set {
                this.tipoCaixaField = value;
            }
        }
        
        /// <remarks/>
        public string LimitadorVelocidadeMarca {
            get {
                return this.limitadorVelocidadeMarcaField;
            }
            set {
                this.limitadorVelocidadeMarcaField = value;
            }
        }
        
        /// <remarks/>
        public string LimitadorVelocidadeNumero {
            get {
                return this.limitadorVelocidadeNumeroField;
            }
            set {
                this.limitadorVelocidadeNumeroField = value;
            }
        }
    }
}

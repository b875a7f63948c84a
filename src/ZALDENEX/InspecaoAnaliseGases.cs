namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class InspecaoAnaliseGases {
        
        private TipoAnaliseGases tipoField;
        
        private System.Nullable<int> rotacaoMarchaLentaField;
        
        private System.Nullable<int> rotacaoMarchaAltaField;
        
        private int hCMarchaLentaField;
        
        private int hCMarchaAltaField;
        
        private decimal cOMarchaLentaField;
        
        private decimal cOMarchaAltaField;
        
        private decimal diluicaoMarchaLentaField;
        
        private decimal diluicaoMarchaAltaField;
        
        private ResolucaoAnaliseGases resolucaoField;
        
        private System.Nullable<bool> aprovadoField;
        
        private string equipamentoField;
        
        public TipoAnaliseGases Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RotacaoMarchaLenta {
            get {
                return this.rotacaoMarchaLentaField;
            }
            set {
                this.rotacaoMarchaLentaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RotacaoMarchaAlta {
            get {
                return this.rotacaoMarchaAltaField;
            }
            set {
                this.rotacaoMarchaAltaField = value;
            }
        }
        
        public int HCMarchaLenta {
            get {
                return this.hCMarchaLentaField;
            }
            set {
                this.hCMarchaLentaField = value;
            }
        }
        
        public int HCMarchaAlta {
            get {
                return this.hCMarchaAltaField;
            }
            set {
                this.hCMarchaAltaField = value;
            }
        }
        
        public decimal COMarchaLenta {
            get {
                return this.cOMarchaLentaField;
            }
            set {
                this.cOMarchaLentaField = value;
            }
        }
        
        public decimal COMarchaAlta {
            get {
                return this.cOMarchaAltaField;
            }
            set {
                this.cOMarchaAltaField = value;
            }
        }
        
        public decimal DiluicaoMarchaLenta {
            get {
                return this.diluicaoMarchaLentaField;
            }
            set {
                this.diluicaoMarchaLentaField = value;
            }
        }
        
        public decimal DiluicaoMarchaAlta {
            get {
                return this.diluicaoMarchaAltaField;
            }
            set {
                this.diluicaoMarchaAltaField = value;
            }
        }
        
        public ResolucaoAnaliseGases Resolucao {
            get {
                return this.resolucaoField;
            }
            set {
                this.resolucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class InspecaoSerieMotorChassi {
        
        private int codigoField;
        
        private int codMovimentoField;
        
        private string marcaModeloField;
        
        private string marcaModeloSerieField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private string motorField;
        
        private string motorSerieField;
        
        private string chassiField;
        
        private string chassiSerieField;
        
        private string placaField;
        
        private System.DateTime dataEmissaoField;
        
        private string nomeEmpresaField;
        
        private bool conformeField;
        
        private System.Nullable<int> codBinarioChassiField;
        
        private System.Nullable<int> codBinarioMotorField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodMovimento {
            get {
                return this.codMovimentoField;
            }
            set {
                this.codMovimentoField = value;
            }
        }
        
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public string MarcaModeloSerie {
            get {
                return this.marcaModeloSerieField;
            }
            set {
                this.marcaModeloSerieField = value;
            }
        }
        
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        public string MotorSerie {
            get {
                return this.motorSerieField;
            }
            set {
                this.motorSerieField = value;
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
        
        public string ChassiSerie {
            get {
                return this.chassiSerieField;
            }
            set {
                this.chassiSerieField = value;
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
        
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        public string NomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        public bool Conforme {
            get {
                return this.conformeField;
            }
            set {
                this.conformeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioChassi {
            get {
                return this.codBinarioChassiField;
            }
            set {
                this.codBinarioChassiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioMotor {
            get {
                return this.codBinarioMotorField;
            }
            set {
                this.codBinarioMotorField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class LaudoRetornoSGC {
        
        private long numeroLaudoField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private System.DateTime dataValidadeField;
        
        private byte[] laudoField;
        
        private string statusField;
        
        private int tentativasField;
        
        private string erroFilaField;
        
        private System.Nullable<bool> substituicaoMotorField;
        
        private System.Nullable<bool> acertoMotorField;
        
        private System.Nullable<bool> paraBrisaTrincadoField;
        
        private string novoMotorField;
        
        private System.Nullable<int> codigoRetornoField;

        private ServicoDetranBahiaSGC[] servicosField;
        
        public long NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }
        
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        public System.DateTime DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Laudo {
            get {
                return this.laudoField;
            }
            set {
                this.laudoField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int Tentativas {
            get {
                return this.tentativasField;
            }
            set {
                this.tentativasField = value;
            }
        }
        
        public string ErroFila {
            get {
                return this.erroFilaField;
            }
            set {
                this.erroFilaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SubstituicaoMotor {
            get {
                return this.substituicaoMotorField;
            }
            set {
                this.substituicaoMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AcertoMotor {
            get {
                return this.acertoMotorField;
            }
            set {
                this.acertoMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ParaBrisaTrincado {
            get {
                return this.paraBrisaTrincadoField;
            }
            set {
                this.paraBrisaTrincadoField = value;
            }
        }
        
        public string NovoMotor {
            get {
                return this.novoMotorField;
            }
            set {
                this.novoMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoRetorno {
            get {
                return this.codigoRetornoField;
            }
            set {
                this.codigoRetornoField = value;
            }
        }
        
        public ServicoDetranBahiaSGC[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class ConsultaVeiculoVistoriaTentativa {
        
        private ConsultaVeiculo consultaField;
        
        private short tentativaField;
        
        private NumeroChassi chassiField;
        
        private string motorField;
        
        private System.DateTime dataHoraField;
        
        private string mensagemField;
        
        private bool sucessoField;
        
        private System.Nullable<int> codigoRetornoField;
        
        private System.Nullable<int> quilometragemField;
        
        private string lacreField;
        
        private System.Nullable<int> servicoDETRANSPField;

        private System.Nullable<int> codMovimentoField;
        
        private System.Nullable<int> codigoInspecaoMovelField;
        
        private System.Nullable<int> codUsuarioVistoriadorField;

        private string observacoesField;

        private CondicaoVistoriaCodigo[] condicoesCodigoField;
        
        private System.Nullable<TipoEnvioDetran> tipoEnvioDetranField;

        public ConsultaVeiculo Consulta {
            get {
                return this.consultaField;
            }
            set {
                this.consultaField = value;
            }
        }
        
        public short Tentativa {
            get {
                return this.tentativaField;
            }
            set {
                this.tentativaField = value;
            }
        }
        
        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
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
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ServicoDETRANSP {
            get {
                return this.servicoDETRANSPField;
            }
            set {
                this.servicoDETRANSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodMovimento {
            get {
                return this.codMovimentoField;
            }
            set {
                this.codMovimentoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoInspecaoMovel {
            get {
                return this.codigoInspecaoMovelField;
            }
            set {
                this.codigoInspecaoMovelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodUsuarioVistoriador {
            get {
                return this.codUsuarioVistoriadorField;
            }
            set {
                this.codUsuarioVistoriadorField = value;
            }
        }

        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }

        public CondicaoVistoriaCodigo[] CondicoesCodigo {
            get {
                return this.condicoesCodigoField;
            }
            set {
                this.condicoesCodigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoEnvioDetran> TipoEnvioDetran {
            get {
                return this.tipoEnvioDetranField;
            }
            set {
                this.tipoEnvioDetranField = value;
            }
        }
    }
}

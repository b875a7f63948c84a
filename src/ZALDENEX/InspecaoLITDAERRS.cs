namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoLITDAERRS : Inspecao {
        
        private int numeroLaudoField;
        
        private int digitoVerificadorField;
        
        private string numeroFrotaField;
        
        private string registroDAERRSField;
        
        private System.DateTime dataVencimentoField;
        
        private string numeroCREAARTMultiplaField;
        
        private string informacoesAdicionaisField;
        
        private string observacaoField;
        
        private UsuarioPortal inspetorField;
        
        private UsuarioPortal responsavelTecnicoField;
        
        private byte[] fotoDianteiraField;
        
        private byte[] fotoTraseiraField;
        
        private byte[] fotoPanoramicaField;
        
        private byte[] fotoLateralField;
        
        private byte[] fotoAdicionalField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private InspecaoVeiculoCaracteristica[] caracteristicasField;
        
        private SituacaoLITDAERRS situacaoField;
        
        private System.Nullable<int> numeroCSVField;
        
        private System.Nullable<int> digitoVerificadorCSVField;
        
        public int NumeroLaudo {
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
        
        public string NumeroFrota {
            get {
                return this.numeroFrotaField;
            }
            set {
                this.numeroFrotaField = value;
            }
        }
        
        public string RegistroDAERRS {
            get {
                return this.registroDAERRSField;
            }
            set {
                this.registroDAERRSField = value;
            }
        }
        
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        public string NumeroCREAARTMultipla {
            get {
                return this.numeroCREAARTMultiplaField;
            }
            set {
                this.numeroCREAARTMultiplaField = value;
            }
        }
        
        public string InformacoesAdicionais {
            get {
                return this.informacoesAdicionaisField;
            }
            set {
                this.informacoesAdicionaisField = value;
            }
        }
        
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        public UsuarioPortal Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        public UsuarioPortal ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoDianteira {
            get {
                return this.fotoDianteiraField;
            }
            set {
                this.fotoDianteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoTraseira {
            get {
                return this.fotoTraseiraField;
            }
            set {
                this.fotoTraseiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoPanoramica {
            get {
                return this.fotoPanoramicaField;
            }
            set {
                this.fotoPanoramicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoLateral {
            get {
                return this.fotoLateralField;
            }
            set {
                this.fotoLateralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoAdicional {
            get {
                return this.fotoAdicionalField;
            }
            set {
                this.fotoAdicionalField = value;
            }
        }
        
        public InspecaoTesteCodigo[] TesteCodigos {
            get {
                return this.testeCodigosField;
            }
            set {
                this.testeCodigosField = value;
            }
        }
        
        public InspecaoVeiculoCaracteristica[] Caracteristicas {
            get {
                return this.caracteristicasField;
            }
            set {
                this.caracteristicasField = value;
            }
        }
        
        public SituacaoLITDAERRS Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DigitoVerificadorCSV {
            get {
                return this.digitoVerificadorCSVField;
            }
            set {
                this.digitoVerificadorCSVField = value;
            }
        }
    }
}

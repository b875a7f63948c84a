namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class Movimento {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private System.DateTime dataHoraField;
        
        private NumeroPlaca placaOCRField;
        
        private NumeroPlaca placaOCREstatisticoField;
        
        private NumeroPlaca placaOCRCompuletraField;
        
        private SituacaoMovimento situacaoField;
        
        private string arquivoFilmagemField;
        
        private int tempoEmissaoLaudoField;
        
        private int tempoEmissaoCSVField;
        
        private string chassiField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string eCPFField;
        
        private string nomeCPFField;
        
        private System.Nullable<int> codigoMovimentoOriginalField;
        
        private System.Nullable<bool> gravouVideoField;
        
        private string maquinaField;
        
        private KitCaptura kitCapturaField;
        
        private System.Nullable<int> codBinarioChassiField;
        
        private System.Nullable<int> codBinarioCNHField;
        
        private System.Nullable<int> codBinarioCRVField;
        
        private System.Nullable<int> codBinarioDianteiraField;
        
        private System.Nullable<int> codBinarioDianteiraOriginalField;
        
        private System.Nullable<int> codBinarioEtiquetaField;
        
        private System.Nullable<int> codBinarioExtraField;
        
        private System.Nullable<int> codBinarioHodometroField;
        
        private System.Nullable<int> codBinarioMotorField;
        
        private System.Nullable<int> codBinarioPanoramicaField;
        
        private System.Nullable<int> codBinarioPlacaLacreField;
        
        private System.Nullable<int> codBinarioTraseiraField;
        
        private System.Nullable<int> codBinarioTraseiraOriginalField;
        
        private string resumoChassiField;
        
        private string resumoCNHField;
        
        private string resumoCRVField;
        
        private string resumoDianteiraField;
        
        private string resumoEtiquetaField;
        
        private string resumoExtraField;
        
        private string resumoHodometroField;
        
        private string resumoMotorField;
        
        private string resumoPanoramicaField;
        
        private string resumoPlacaLacreField;
        
        private string resumoTraseiraField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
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
        
        public NumeroPlaca PlacaOCR {
            get {
                return this.placaOCRField;
            }
            set {
                this.placaOCRField = value;
            }
        }
        
        public NumeroPlaca PlacaOCREstatistico {
            get {
                return this.placaOCREstatisticoField;
            }
            set {
                this.placaOCREstatisticoField = value;
            }
        }
        
        public NumeroPlaca PlacaOCRCompuletra {
            get {
                return this.placaOCRCompuletraField;
            }
            set {
                this.placaOCRCompuletraField = value;
            }
        }
        
        public SituacaoMovimento Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string ArquivoFilmagem {
            get {
                return this.arquivoFilmagemField;
            }
            set {
                this.arquivoFilmagemField = value;
            }
        }
        
        public int TempoEmissaoLaudo {
            get {
                return this.tempoEmissaoLaudoField;
            }
            set {
                this.tempoEmissaoLaudoField = value;
            }
        }
        
        public int TempoEmissaoCSV {
            get {
                return this.tempoEmissaoCSVField;
            }
            set {
                this.tempoEmissaoCSVField = value;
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
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public string eCPF {
            get {
                return this.eCPFField;
            }
            set {
                this.eCPFField = value;
            }
        }
        
        public string NomeCPF {
            get {
                return this.nomeCPFField;
            }
            set {
                this.nomeCPFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoMovimentoOriginal {
            get {
                return this.codigoMovimentoOriginalField;
            }
            set {
                this.codigoMovimentoOriginalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> GravouVideo {
            get {
                return this.gravouVideoField;
            }
            set {
                this.gravouVideoField = value;
            }
        }
        
        public string Maquina {
            get {
                return this.maquinaField;
            }
            set {
                this.maquinaField = value;
            }
        }
        
        public KitCaptura KitCaptura {
            get {
                return this.kitCapturaField;
            }
            set {
                this.kitCapturaField = value;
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
        public System.Nullable<int> CodBinarioCNH {
            get {
                return this.codBinarioCNHField;
            }
            set {
                this.codBinarioCNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioCRV {
            get {
                return this.codBinarioCRVField;
            }
            set {
                this.codBinarioCRVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioDianteira {
            get {
                return this.codBinarioDianteiraField;
            }
            set {
                this.codBinarioDianteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioDianteiraOriginal {
            get {
                return this.codBinarioDianteiraOriginalField;
            }
            set {
                this.codBinarioDianteiraOriginalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioEtiqueta {
            get {
                return this.codBinarioEtiquetaField;
            }
            set {
                this.codBinarioEtiquetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioExtra {
            get {
                return this.codBinarioExtraField;
            }
            set {
                this.codBinarioExtraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioHodometro {
            get {
                return this.codBinarioHodometroField;
            }
            set {
                this.codBinarioHodometroField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioPanoramica {
            get {
                return this.codBinarioPanoramicaField;
            }
            set {
                this.codBinarioPanoramicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioPlacaLacre {
            get {
                return this.codBinarioPlacaLacreField;
            }
            set {
                this.codBinarioPlacaLacreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioTraseira {
            get {
                return this.codBinarioTraseiraField;
            }
            set {
                this.codBinarioTraseiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioTraseiraOriginal {
            get {
                return this.codBinarioTraseiraOriginalField;
            }
            set {
                this.codBinarioTraseiraOriginalField = value;
            }
        }
        
        public string ResumoChassi {
            get {
                return this.resumoChassiField;
            }
            set {
                this.resumoChassiField = value;
            }
        }
        
        public string ResumoCNH {
            get {
                return this.resumoCNHField;
            }
            set {
                this.resumoCNHField = value;
            }
        }
        
        public string ResumoCRV {
            get {
                return this.resumoCRVField;
            }
            set {
                this.resumoCRVField = value;
            }
        }
        
        public string ResumoDianteira {
            get {
                return this.resumoDianteiraField;
            }
            set {
                this.resumoDianteiraField = value;
            }
        }
        
        public string ResumoEtiqueta {
            get {
                return this.resumoEtiquetaField;
            }
            set {
                this.resumoEtiquetaField = value;
            }
        }
        
        public string ResumoExtra {
            get {
                return this.resumoExtraField;
            }
            set {
                this.resumoExtraField = value;
            }
        }
        
        public string ResumoHodometro {
            get {
                return this.resumoHodometroField;
            }
            set {
                this.resumoHodometroField = value;
            }
        }
        
        public string ResumoMotor {
            get {
                return this.resumoMotorField;
            }
            set {
                this.resumoMotorField = value;
            }
        }
        
        public string ResumoPanoramica {
            get {
                return this.resumoPanoramicaField;
            }
            set {
                this.resumoPanoramicaField = value;
            }
        }
        
        public string ResumoPlacaLacre {
            get {
                return this.resumoPlacaLacreField;
            }
            set {
                this.resumoPlacaLacreField = value;
            }
        }
        
        public string ResumoTraseira {
            get {
                return this.resumoTraseiraField;
            }
            set {
                this.resumoTraseiraField = value;
            }
        }
    }
}

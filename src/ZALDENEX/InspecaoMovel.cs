namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoMovel {
        
        private int codBancoImagemField;
        
        private string ordemServicoField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;

        private string latitudeField;

        private string longitudeField;

        private int codEmpresaField;

        private string nomeEmpresaField;

        private InspecaoMovelCondicao[] condicoesField;

        private InspecaoMovelFoto[] fotosField;

        private int statusReconhecimentoFacialField;

        private string placaOCRField;

        private System.Nullable<int> codBinarioFaceInicioVistoriaField;

        private System.Nullable<int> codBinarioFaceFimVistoriaField;

        private System.Nullable<int> codBinarioBiometriaWSQField;

        private System.Nullable<int> codBinarioBiometriaJPGField;

        private System.Nullable<int> codBinarioImagemOCRField;

        private byte[] faceInicioVistoriaField;

        private byte[] faceFimVistoriaField;

        private byte[] biometriaWSQField;

        private byte[] biometriaJPGField;

        private byte[] imagemOCRField;

        private System.Nullable<int> codPatioVistoriaMovelField;

        private int codTipoInspecaoMovelField;

        private System.Nullable<int> codTipoPatioVistoriaField;

        private System.Nullable<int> codInstituicaoVistoriaMovelField;

        private bool envioImagensCompletoField;

        private string cNPJPatioField;

        private string cNPJInstituicaoField;

        private System.Nullable<int> motivoCorrecaoPlacaField;

        private System.Nullable<int> codInspecaoReutilizadaField;

        private System.Nullable<int> codEmpresaDispositivoField;

        private System.Nullable<int> formaEnvioField;

        private System.Nullable<int> codUsuarioAnalistaField;
        
        private int codigoField;

        private string placaField;

        private string chassiField;
        
        private string inspetorField;

        private bool aguardandoVistoriaField;

        private string maquinaField;
        
        private KitCaptura kitCapturaField;

        private string loginUsuarioField;

        private string eCPFField;

        private string nomeCPFField;

        private bool processouOCRField;

        private string placaOCREstatisticoField;

        private string placaOCRCompuletraField;

        private string rENAVAMField;

        private System.Nullable<int> codConsultaVeiculoField;

        private bool ehReenvioCompletoField;

        private System.Nullable<int> codConfiguracaoModalidadeMovelField;

        private string nomeModalidadeMovelField;

        private System.Nullable<System.DateTime> dataHoraAnaliseField;

        private int codKitCapturaCameraIPField;

        private bool fotosReutilizaveisField;

        public int CodBancoImagem {
            get {
                return this.codBancoImagemField;
            }
            set {
                this.codBancoImagemField = value;
            }
        }
        
        public string OrdemServico {
            get {
                return this.ordemServicoField;
            }
            set {
                this.ordemServicoField = value;
            }
        }
        
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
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
        
        public int CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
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
        
        public InspecaoMovelCondicao[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        public InspecaoMovelFoto[] Fotos {
            get {
                return this.fotosField;
            }
            set {
                this.fotosField = value;
            }
        }
        
        public int StatusReconhecimentoFacial {
            get {
                return this.statusReconhecimentoFacialField;
            }
            set {
                this.statusReconhecimentoFacialField = value;
            }
        }
        
        public string PlacaOCR {
            get {
                return this.placaOCRField;
            }
            set {
                this.placaOCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioFaceInicioVistoria {
            get {
                return this.codBinarioFaceInicioVistoriaField;
            }
            set {
                this.codBinarioFaceInicioVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioFaceFimVistoria {
            get {
                return this.codBinarioFaceFimVistoriaField;
            }
            set {
                this.codBinarioFaceFimVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioBiometriaWSQ {
            get {
                return this.codBinarioBiometriaWSQField;
            }
            set {
                this.codBinarioBiometriaWSQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioBiometriaJPG {
            get {
                return this.codBinarioBiometriaJPGField;
            }
            set {
                this.codBinarioBiometriaJPGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBinarioImagemOCR {
            get {
                return this.codBinarioImagemOCRField;
            }
            set {
                this.codBinarioImagemOCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceInicioVistoria {
            get {
                return this.faceInicioVistoriaField;
            }
            set {
                this.faceInicioVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FaceFimVistoria {
            get {
                return this.faceFimVistoriaField;
            }
            set {
                this.faceFimVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BiometriaWSQ {
            get {
                return this.biometriaWSQField;
            }
            set {
                this.biometriaWSQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BiometriaJPG {
            get {
                return this.biometriaJPGField;
            }
            set {
                this.biometriaJPGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImagemOCR {
            get {
                return this.imagemOCRField;
            }
            set {
                this.imagemOCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodPatioVistoriaMovel {
            get {
                return this.codPatioVistoriaMovelField;
            }
            set {
                this.codPatioVistoriaMovelField = value;
            }
        }
        
        public int CodTipoInspecaoMovel {
            get {
                return this.codTipoInspecaoMovelField;
            }
            set {
                this.codTipoInspecaoMovelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodTipoPatioVistoria {
            get {
                return this.codTipoPatioVistoriaField;
            }
            set {
                this.codTipoPatioVistoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodInstituicaoVistoriaMovel {
            get {
                return this.codInstituicaoVistoriaMovelField;
            }
            set {
                this.codInstituicaoVistoriaMovelField = value;
            }
        }
        
        public bool EnvioImagensCompleto {
            get {
                return this.envioImagensCompletoField;
            }
            set {
                this.envioImagensCompletoField = value;
            }
        }
        
        public string CNPJPatio {
            get {
                return this.cNPJPatioField;
            }
            set {
                this.cNPJPatioField = value;
            }
        }
        
        public string CNPJInstituicao {
            get {
                return this.cNPJInstituicaoField;
            }
            set {
                this.cNPJInstituicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MotivoCorrecaoPlaca {
            get {
                return this.motivoCorrecaoPlacaField;
            }
            set {
                this.motivoCorrecaoPlacaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodInspecaoReutilizada {
            get {
                return this.codInspecaoReutilizadaField;
            }
            set {
                this.codInspecaoReutilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodEmpresaDispositivo {
            get {
                return this.codEmpresaDispositivoField;
            }
            set {
                this.codEmpresaDispositivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FormaEnvio {
            get {
                return this.formaEnvioField;
            }
            set {
                this.formaEnvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodUsuarioAnalista {
            get {
                return this.codUsuarioAnalistaField;
            }
            set {
                this.codUsuarioAnalistaField = value;
            }
        }
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        public bool AguardandoVistoria {
            get {
                return this.aguardandoVistoriaField;
            }
            set {
                this.aguardandoVistoriaField = value;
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
        
        public string LoginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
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
        
        public bool ProcessouOCR {
            get {
                return this.processouOCRField;
            }
            set {
                this.processouOCRField = value;
            }
        }
        
        public string PlacaOCREstatistico {
            get {
                return this.placaOCREstatisticoField;
            }
            set {
                this.placaOCREstatisticoField = value;
            }
        }
        
        public string PlacaOCRCompuletra {
            get {
                return this.placaOCRCompuletraField;
            }
            set {
                this.placaOCRCompuletraField = value;
            }
        }
        
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        public bool EhReenvioCompleto {
            get {
                return this.ehReenvioCompletoField;
            }
            set {
                this.ehReenvioCompletoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodConfiguracaoModalidadeMovel {
            get {
                return this.codConfiguracaoModalidadeMovelField;
            }
            set {
                this.codConfiguracaoModalidadeMovelField = value;
            }
        }
        
        public string NomeModalidadeMovel {
            get {
                return this.nomeModalidadeMovelField;
            }
            set {
                this.nomeModalidadeMovelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataHoraAnalise {
            get {
                return this.dataHoraAnaliseField;
            }
            set {
                this.dataHoraAnaliseField = value;
            }
        }
        
        public int CodKitCapturaCameraIP {
            get {
                return this.codKitCapturaCameraIPField;
            }
            set {
                this.codKitCapturaCameraIPField = value;
            }
        }
        
        public bool FotosReutilizaveis {
            get {
                return this.fotosReutilizaveisField;
            }
            set {
                this.fotosReutilizaveisField = value;
            }
        }
    }
}

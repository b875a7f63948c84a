#pragma warning disable 1591

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoDPVAT {
        
        private int codigoField;
        
        private int codConsultaVeiculoField;
        
        private string idPagamentoField;
        
        private UF ufField;
        
        private System.Nullable<int> anoExercicioField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string chassiField;
        
        private string proprietarioField;
        
        private string cpfCnpjField;
        
        private System.Nullable<int> codBancoField;
        
        private System.Nullable<System.DateTime> dataProcessamentoField;
        
        private System.Nullable<System.DateTime> dataEmissaoGuiaField;
        
        private string valorPremioField;
        
        private System.Nullable<int> tipoPagamentoField;
        
        private string saldoPagamentoParceladoField;
        
        private System.Nullable<int> quantidadePagamentoParceladoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string IdPagamento {
            get {
                return this.idPagamentoField;
            }
            set {
                this.idPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public UF UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoExercicio {
            get {
                return this.anoExercicioField;
            }
            set {
                this.anoExercicioField = value;
            }
        }
        
        /// <remarks/>
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        /// <remarks/>
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public string Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                this.cpfCnpjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProcessamento {
            get {
                return this.dataProcessamentoField;
            }
            set {
                this.dataProcessamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEmissaoGuia {
            get {
                return this.dataEmissaoGuiaField;
            }
            set {
                this.dataEmissaoGuiaField = value;
            }
        }
        
        /// <remarks/>
        public string ValorPremio {
            get {
                return this.valorPremioField;
            }
            set {
                this.valorPremioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TipoPagamento {
            get {
                return this.tipoPagamentoField;
            }
            set {
                this.tipoPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public string SaldoPagamentoParcelado {
            get {
                return this.saldoPagamentoParceladoField;
            }
            set {
                this.saldoPagamentoParceladoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadePagamentoParcelado {
            get {
                return this.quantidadePagamentoParceladoField;
            }
            set {
                this.quantidadePagamentoParceladoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoRF {
        
        private int codConsultaVeiculoRFField;
        
        private int codConsultaVeiculoField;
        
        private int boletimField;
        
        private TipoOcorrenciaRouboFurto tipoOcorrenciaField;
        
        private int anoBoletimField;
        
        private System.DateTime dataOcorrenciaField;
        
        private UF uFOcorrenciaField;
        
        private Cidade cidadeField;
        
        private TipoDeclaracaoRouboFurto tipoDeclaracaoField;
        
        private string dDDTelefoneContatoField;
        
        private int codOrgaoSegurancaField;
        
        private string telefoneContatoField;
        
        private string ramalTelefoneContatoField;
        
        private TipoDocInformante tipoDocInformanteField;
        
        private string identidadeInformanteField;
        
        private string nomeInformanteField;
        
        private string indicadorProcedenciaField;
        
        /// <remarks/>
        public int CodConsultaVeiculoRF {
            get {
                return this.codConsultaVeiculoRFField;
            }
            set {
                this.codConsultaVeiculoRFField = value;
            }
        }
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public int Boletim {
            get {
                return this.boletimField;
            }
            set {
                this.boletimField = value;
            }
        }
        
        /// <remarks/>
        public TipoOcorrenciaRouboFurto TipoOcorrencia {
            get {
                return this.tipoOcorrenciaField;
            }
            set {
                this.tipoOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public int AnoBoletim {
            get {
                return this.anoBoletimField;
            }
            set {
                this.anoBoletimField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataOcorrencia {
            get {
                return this.dataOcorrenciaField;
            }
            set {
                this.dataOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public UF UFOcorrencia {
            get {
                return this.uFOcorrenciaField;
            }
            set {
                this.uFOcorrenciaField = value;
            }
        }
        
        /// <remarks/>
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public TipoDeclaracaoRouboFurto TipoDeclaracao {
            get {
                return this.tipoDeclaracaoField;
            }
            set {
                this.tipoDeclaracaoField = value;
            }
        }
        
        /// <remarks/>
        public string DDDTelefoneContato {
            get {
                return this.dDDTelefoneContatoField;
            }
            set {
                this.dDDTelefoneContatoField = value;
            }
        }
        
        /// <remarks/>
        public int CodOrgaoSeguranca {
            get {
                return this.codOrgaoSegurancaField;
            }
            set {
                this.codOrgaoSegurancaField = value;
            }
        }
        
        /// <remarks/>
        public string TelefoneContato {
            get {
                return this.telefoneContatoField;
            }
            set {
                this.telefoneContatoField = value;
            }
        }
        
        /// <remarks/>
        public string RamalTelefoneContato {
            get {
                return this.ramalTelefoneContatoField;
            }
            set {
                this.ramalTelefoneContatoField = value;
            }
        }
        
        /// <remarks/>
        public TipoDocInformante TipoDocInformante {
            get {
                return this.tipoDocInformanteField;
            }
            set {
                this.tipoDocInformanteField = value;
            }
        }
        
        /// <remarks/>
        public string IdentidadeInformante {
            get {
                return this.identidadeInformanteField;
            }
            set {
                this.identidadeInformanteField = value;
            }
        }
        
        /// <remarks/>
        public string NomeInformante {
            get {
                return this.nomeInformanteField;
            }
            set {
                this.nomeInformanteField = value;
            }
        }
        
        /// <remarks/>
        public string IndicadorProcedencia {
            get {
                return this.indicadorProcedenciaField;
            }
            set {
                this.indicadorProcedenciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoFotoLeilao {
        
        private int codConsultaVeiculoField;
        
        private string foto1Field;
        
        private string foto2Field;
        
        private string foto3Field;
        
        private string foto4Field;
        
        private int qtdFotosField;
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string Foto1 {
            get {
                return this.foto1Field;
            }
            set {
                this.foto1Field = value;
            }
        }
        
        /// <remarks/>
        public string Foto2 {
            get {
                return this.foto2Field;
            }
            set {
                this.foto2Field = value;
            }
        }
        
        /// <remarks/>
        public string Foto3 {
            get {
                return this.foto3Field;
            }
            set {
                this.foto3Field = value;
            }
        }
        
        /// <remarks/>
        public string Foto4 {
            get {
                return this.foto4Field;
            }
            set {
                this.foto4Field = value;
            }
        }
        
        /// <remarks/>
        public int QtdFotos {
            get {
                return this.qtdFotosField;
            }
            set {
                this.qtdFotosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConfiguracaoConsultaVeicular {
        
        private int codigoField;
        
        private TipoConsultaBIN tipoConsultaField;
        
        private int margemSuperiorField;
        
        private int margemInferiorField;
        
        private bool exibirLogoEmpresaField;
        
        private string tituloDocumentoField;
        
        private string corFonteTituloField;
        
        private string corFonteTituloSecaoField;
        
        private string corFundoTituloSecaoField;
        
        private string corSemRegistroField;
        
        private string fraseResponsabilidadeField;
        
        private string fraseComercialField;
        
        private string referenciaModeloField;
        
        private bool mostrarURLConferenciaField;
        
        private bool consultarBDVField;
        
        private bool consultarBDVEField;
        
        private bool consultarBDSIIField;
        
        private bool consultarBDRFField;
        
        private bool consultarLeilaoField;
        
        private bool consultarDPVATField;
        
        private bool ativaField;
        
        private Empresa empresaCadastroField;
        
        private Empresa[] empresasField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public TipoConsultaBIN TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        /// <remarks/>
        public int MargemSuperior {
            get {
                return this.margemSuperiorField;
            }
            set {
                this.margemSuperiorField = value;
            }
        }
        
        /// <remarks/>
        public int MargemInferior {
            get {
                return this.margemInferiorField;
            }
            set {
                this.margemInferiorField = value;
            }
        }
        
        /// <remarks/>
        public bool ExibirLogoEmpresa {
            get {
                return this.exibirLogoEmpresaField;
            }
            set {
                this.exibirLogoEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public string TituloDocumento {
            get {
                return this.tituloDocumentoField;
            }
            set {
                this.tituloDocumentoField = value;
            }
        }
        
        /// <remarks/>
        public string CorFonteTitulo {
            get {
                return this.corFonteTituloField;
            }
            set {
                this.corFonteTituloField = value;
            }
        }
        
        /// <remarks/>
        public string CorFonteTituloSecao {
            get {
                return this.corFonteTituloSecaoField;
            }
            set {
                this.corFonteTituloSecaoField = value;
            }
        }
        
        /// <remarks/>
        public string CorFundoTituloSecao {
            get {
                return this.corFundoTituloSecaoField;
            }
            set {
                this.corFundoTituloSecaoField = value;
            }
        }
        
        /// <remarks/>
        public string CorSemRegistro {
            get {
                return this.corSemRegistroField;
            }
            set {
                this.corSemRegistroField = value;
            }
        }
        
        /// <remarks/>
        public string FraseResponsabilidade {
            get {
                return this.fraseResponsabilidadeField;
            }
            set {
                this.fraseResponsabilidadeField = value;
            }
        }
        
        /// <remarks/>
        public string FraseComercial {
            get {
                return this.fraseComercialField;
            }
            set {
                this.fraseComercialField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        /// <remarks/>
        public bool MostrarURLConferencia {
            get {
                return this.mostrarURLConferenciaField;
            }
            set {
                this.mostrarURLConferenciaField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarBDV {
            get {
                return this.consultarBDVField;
            }
            set {
                this.consultarBDVField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarBDVE {
            get {
                return this.consultarBDVEField;
            }
            set {
                this.consultarBDVEField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarBDSII {
            get {
                return this.consultarBDSIIField;
            }
            set {
                this.consultarBDSIIField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarBDRF {
            get {
                return this.consultarBDRFField;
            }
            set {
                this.consultarBDRFField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarLeilao {
            get {
                return this.consultarLeilaoField;
            }
            set {
                this.consultarLeilaoField = value;
            }
        }
        
        /// <remarks/>
        public bool ConsultarDPVAT {
            get {
                return this.consultarDPVATField;
            }
            set {
                this.consultarDPVATField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativa {
            get {
                return this.ativaField;
            }
            set {
                this.ativaField = value;
            }
        }
        
        /// <remarks/>
        public Empresa EmpresaCadastro {
            get {
                return this.empresaCadastroField;
            }
            set {
                this.empresaCadastroField = value;
            }
        }
        
        /// <remarks/>
        public Empresa[] Empresas {
            get {
                return this.empresasField;
            }
            set {
                this.empresasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoObservacao {
        
        private int codConsultaVeiculoField;
        
        private string observacaoField;
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaVeiculoIndicador {
        
        private int codConsultaVeiculoField;
        
        private bool alarmeField;
        
        private bool leilaoField;
        
        private bool pendenciaEmissaoCRVField;
        
        private bool recallField;
        
        private bool restricaoCirculacaoField;
        
        private bool restricaoLicenciamentoField;
        
        private bool restricaoPenhoraField;
        
        private bool restricaoTransferenciaField;
        
        private bool rFBField;
        
        private bool rouboFurtoField;
        
        private bool sinistroGrandeMontaField;
        
        private bool sinistroMediaMontaField;
        
        private bool sinistroRecuperadoField;
        
        /// <remarks/>
        public int CodConsultaVeiculo {
            get {
                return this.codConsultaVeiculoField;
            }
            set {
                this.codConsultaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public bool Alarme {
            get {
                return this.alarmeField;
            }
            set {
                this.alarmeField = value;
            }
        }
        
        /// <remarks/>
        public bool Leilao {
            get {
                return this.leilaoField;
            }
            set {
                this.leilaoField = value;
            }
        }
        
        /// <remarks/>
        public bool PendenciaEmissaoCRV {
            get {
                return this.pendenciaEmissaoCRVField;
            }
            set {
                this.pendenciaEmissaoCRVField = value;
            }
        }
        
        /// <remarks/>
        public bool Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        /// <remarks/>
        public bool RestricaoCirculacao {
            get {
                return this.restricaoCirculacaoField;
            }
            set {
                this.restricaoCirculacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool RestricaoLicenciamento {
            get {
                return this.restricaoLicenciamentoField;
            }
            set {
                this.restricaoLicenciamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool RestricaoPenhora {
            get {
                return this.restricaoPenhoraField;
            }
            set {
                this.restricaoPenhoraField = value;
            }
        }
        
        /// <remarks/>
        public bool RestricaoTransferencia {
            get {
                return this.restricaoTransferenciaField;
            }
            set {
                this.restricaoTransferenciaField = value;
            }
        }
        
        /// <remarks/>
        public bool RFB {
            get {
                return this.rFBField;
            }
            set {
                this.rFBField = value;
            }
        }
        
        /// <remarks/>
        public bool RouboFurto {
            get {
                return this.rouboFurtoField;
            }
            set {
                this.rouboFurtoField = value;
            }
        }
        
        /// <remarks/>
        public bool SinistroGrandeMonta {
            get {
                return this.sinistroGrandeMontaField;
            }
            set {
                this.sinistroGrandeMontaField = value;
            }
        }
        
        /// <remarks/>
        public bool SinistroMediaMonta {
            get {
                return this.sinistroMediaMontaField;
            }
            set {
                this.sinistroMediaMontaField = value;
            }
        }
        
        /// <remarks/>
        public bool SinistroRecuperado {
            get {
                return this.sinistroRecuperadoField;
            }
            set {
                this.sinistroRecuperadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class AutorizacaoPreviaCSV {
        
        private string numeroAutorizacaoField;
        
        private string placaField;
        
        private string chassiField;
        
        private string uFOrigemTransacaoField;
        
        private string identificacaoResponsavelField;
        
        private string nomeResponsavelField;
        
        private AlteracaoPermitidaCSV alteracaoPermitidaCSVField;
        
        private System.DateTime dataValidadeField;
        
        private string observacaoField;
        
        private ModificacaoAutorizada modificacaoAutorizadaField;
        
        private EscopoCSV[] escoposCSVField;
        
        /// <remarks/>
        public string NumeroAutorizacao {
            get {
                return this.numeroAutorizacaoField;
            }
            set {
                this.numeroAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public string UFOrigemTransacao {
            get {
                return this.uFOrigemTransacaoField;
            }
            set {
                this.uFOrigemTransacaoField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificacaoResponsavel {
            get {
                return this.identificacaoResponsavelField;
            }
            set {
                this.identificacaoResponsavelField = value;
            }
        }
        
        /// <remarks/>
        public string NomeResponsavel {
            get {
                return this.nomeResponsavelField;
            }
            set {
                this.nomeResponsavelField = value;
            }
        }
        
        /// <remarks/>
        public AlteracaoPermitidaCSV AlteracaoPermitidaCSV {
            get {
                return this.alteracaoPermitidaCSVField;
            }
            set {
                this.alteracaoPermitidaCSVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public ModificacaoAutorizada ModificacaoAutorizada {
            get {
                return this.modificacaoAutorizadaField;
            }
            set {
                this.modificacaoAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        public EscopoCSV[] EscoposCSV {
            get {
                return this.escoposCSVField;
            }
            set {
                this.escoposCSVField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ModificacaoAutorizada {
        
        private int cilindradaField;
        
        private decimal capacidadeCargaField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private int lotacaoField;
        
        private Carrocaria carrocariaField;
        
        private Combustivel combustivelField;
        
        private Cor corField;
        
        private Especie especieField;
        
        private MarcaModelo marcaModeloField;
        
        private TipoVeiculo tipoVeiculoField;
        
        /// <remarks/>
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        /// <remarks/>
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        /// <remarks/>
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        /// <remarks/>
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        /// <remarks/>
        public int Lotacao {
            get {
                return this.lotacaoField;
            }
            set {
                this.lotacaoField = value;
            }
        }
        
        /// <remarks/>
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        /// <remarks/>
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class CondicaoVistoriaCodigo {
        
        private int codGrupoVistoriaField;
        
        private int codItemVistoriaField;
        
        private int codCondicaoVistoriaField;
        
        private System.Nullable<int> codGrupoVistoriaDETRANSPField;
        
        private System.Nullable<int> codItemVistoriaDETRANSPField;
        
        private System.Nullable<int> codCondicaoVistoriaDETRANSPField;
        
        /// <remarks/>
        public int CodGrupoVistoria {
            get {
                return this.codGrupoVistoriaField;
            }
            set {
                this.codGrupoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemVistoria {
            get {
                return this.codItemVistoriaField;
            }
            set {
                this.codItemVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public int CodCondicaoVistoria {
            get {
                return this.codCondicaoVistoriaField;
            }
            set {
                this.codCondicaoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodGrupoVistoriaDETRANSP {
            get {
                return this.codGrupoVistoriaDETRANSPField;
            }
            set {
                this.codGrupoVistoriaDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodItemVistoriaDETRANSP {
            get {
                return this.codItemVistoriaDETRANSPField;
            }
            set {
                this.codItemVistoriaDETRANSPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodCondicaoVistoriaDETRANSP {
            get {
                return this.codCondicaoVistoriaDETRANSPField;
            }
            set {
                this.codCondicaoVistoriaDETRANSPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoFoto {
        
        private int codigoField;
        
        private int codigoInspecaoField;
        
        private TipoFotoInspecao tipoFotoField;
        
        private string descricaoField;
        
        private Binario binarioField;
        
        private System.Nullable<int> ordemField;
        
        private bool apareceLaudoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public TipoFotoInspecao TipoFoto {
            get {
                return this.tipoFotoField;
            }
            set {
                this.tipoFotoField = value;
            }
        }
        
        /// <remarks/>
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public Binario Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <remarks/>
        public bool ApareceLaudo {
            get {
                return this.apareceLaudoField;
            }
            set {
                this.apareceLaudoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class TipoFotoInspecao {
        
        private int codigoField;
        
        private string nomeField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAlteracaoField;
        
        private bool usaCIField;
        
        private bool usaCIDERMGField;
        
        private bool usaCIPPField;
        
        private bool usaCIVField;
        
        private bool usaCSVField;
        
        private bool usaLaudoField;
        
        private bool usaLITField;
        
        private bool usaLITDAERRSField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataAlteracao {
            get {
                return this.dataAlteracaoField;
            }
            set {
                this.dataAlteracaoField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaCI {
            get {
                return this.usaCIField;
            }
            set {
                this.usaCIField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaCIDERMG {
            get {
                return this.usaCIDERMGField;
            }
            set {
                this.usaCIDERMGField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaCIPP {
            get {
                return this.usaCIPPField;
            }
            set {
                this.usaCIPPField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaCIV {
            get {
                return this.usaCIVField;
            }
            set {
                this.usaCIVField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaCSV {
            get {
                return this.usaCSVField;
            }
            set {
                this.usaCSVField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaLaudo {
            get {
                return this.usaLaudoField;
            }
            set {
                this.usaLaudoField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaLIT {
            get {
                return this.usaLITField;
            }
            set {
                this.usaLITField = value;
            }
        }
        
        /// <remarks/>
        public bool UsaLITDAERRS {
            get {
                return this.usaLITDAERRSField;
            }
            set {
                this.usaLITDAERRSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class Binario {
        
        private int codigoField;
        
        private SistemaBinario sistemaField;
        
        private int codigoBinarioArmazenamentoField;
        
        private bool temporarioField;
        
        private byte[] detalheField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public SistemaBinario Sistema {
            get {
                return this.sistemaField;
            }
            set {
                this.sistemaField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoBinarioArmazenamento {
            get {
                return this.codigoBinarioArmazenamentoField;
            }
            set {
                this.codigoBinarioArmazenamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool Temporario {
            get {
                return this.temporarioField;
            }
            set {
                this.temporarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Detalhe {
            get {
                return this.detalheField;
            }
            set {
                this.detalheField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SistemaBinario {
        
        private int codigoField;
        
        private string uRLField;
        
        private System.DateTime dataInicioField;
        
        private bool ativoField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
    }
}

#pragma warning restore 1591

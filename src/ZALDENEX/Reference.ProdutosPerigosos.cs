namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoGLPFracionado : InspecaoInmetro {
        
        private int numeroGLPField;
        
        private int digitoVerificadorField;
        
        private string laudoIdField;
        
        private string servidorOrigemField;
        
        private string laudoPdfStorageIdField;
        
        private string laudoPdfNomeField;
        
        private string laudoUrlCaminhoRelativoField;
        
        private System.Nullable<System.DateTime> validadeLaudoField;
        
        private string autenticadorArquivoStorageIdField;
        
        private string autenticadorArquivoNomeField;
        
        private string autenticadorUrlCaminhoRelativoField;
        
        private System.Nullable<int> relatorioNumeroInspecaoField;
        
        private string relatorioNumeroInspecaoStringField;
        
        private string boletoArquivoStorageIdField;
        
        private string boletoArquivoNomeField;
        
        private System.Nullable<int> numeroCIPPField;
        
        private System.Nullable<int> numeroCIVField;
        
        private string codigoConsultaNaoConformidadeField;
        
        private string numeroSeloField;
        
        private decimal valorNFField;
        
        private string numeroLaudoAnteriorField;
        
        private bool primeiraInspecaoField;
        
        private bool vincularBoletoExistenteField;
        
        private System.Nullable<int> numeroBoletoField;
        
        private SituacaoGLP situacaoField;
        
        private string renavamField;
        
        private string inscricaoEstadualField;
        
        private string inscricaoMunicipalField;
        
        private string numeroEnderecoField;
        
        private string complementoEnderecoField;
        
        private string bairroField;
        
        private string uRLField;
        
        private string rgField;
        
        private string fabricanteNomeField;
        
        private TipoEquipamentoProdutoPerigoso tipoEquipamentoField;
        
        private System.Nullable<System.DateTime> dataFabricacaoField;
        
        private int quantidadeInspecaoField;
        
        private string uRLBoletoField;
        
        private string placaInspecaoField;
        
        private bool tipoCIVField;
        
        private bool tipoCIPPField;
        
        private bool anexouImagemCertificadoField;
        
        private string dataInspecaoFormatadoField;
        
        private string dataFabricacaoFormatadoField;
        
        private string codigoInspecaoField;
        
        private RetornoFotos[] retornoFotosField;
        
        /// <remarks/>
        public int NumeroGLP {
            get {
                return this.numeroGLPField;
            }
            set {
                this.numeroGLPField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }
        
        /// <remarks/>
        public string LaudoId {
            get {
                return this.laudoIdField;
            }
            set {
                this.laudoIdField = value;
            }
        }
        
        /// <remarks/>
        public string ServidorOrigem {
            get {
                return this.servidorOrigemField;
            }
            set {
                this.servidorOrigemField = value;
            }
        }
        
        /// <remarks/>
        public string LaudoPdfStorageId {
            get {
                return this.laudoPdfStorageIdField;
            }
            set {
                this.laudoPdfStorageIdField = value;
            }
        }
        
        /// <remarks/>
        public string LaudoPdfNome {
            get {
                return this.laudoPdfNomeField;
            }
            set {
                this.laudoPdfNomeField = value;
            }
        }
        
        /// <remarks/>
        public string LaudoUrlCaminhoRelativo {
            get {
                return this.laudoUrlCaminhoRelativoField;
            }
            set {
                this.laudoUrlCaminhoRelativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidadeLaudo {
            get {
                return this.validadeLaudoField;
            }
            set {
                this.validadeLaudoField = value;
            }
        }
        
        /// <remarks/>
        public string AutenticadorArquivoStorageId {
            get {
                return this.autenticadorArquivoStorageIdField;
            }
            set {
                this.autenticadorArquivoStorageIdField = value;
            }
        }
        
        /// <remarks/>
        public string AutenticadorArquivoNome {
            get {
                return this.autenticadorArquivoNomeField;
            }
            set {
                this.autenticadorArquivoNomeField = value;
            }
        }
        
        /// <remarks/>
        public string AutenticadorUrlCaminhoRelativo {
            get {
                return this.autenticadorUrlCaminhoRelativoField;
            }
            set {
                this.autenticadorUrlCaminhoRelativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RelatorioNumeroInspecao {
            get {
                return this.relatorioNumeroInspecaoField;
            }
            set {
                this.relatorioNumeroInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public string RelatorioNumeroInspecaoString {
            get {
                return this.relatorioNumeroInspecaoStringField;
            }
            set {
                this.relatorioNumeroInspecaoStringField = value;
            }
        }
        
        /// <remarks/>
        public string BoletoArquivoStorageId {
            get {
                return this.boletoArquivoStorageIdField;
            }
            set {
                this.boletoArquivoStorageIdField = value;
            }
        }
        
        /// <remarks/>
        public string BoletoArquivoNome {
            get {
                return this.boletoArquivoNomeField;
            }
            set {
                this.boletoArquivoNomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIPP {
            get {
                return this.numeroCIPPField;
            }
            set {
                this.numeroCIPPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIV {
            get {
                return this.numeroCIVField;
            }
            set {
                this.numeroCIVField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoConsultaNaoConformidade {
            get {
                return this.codigoConsultaNaoConformidadeField;
            }
            set {
                this.codigoConsultaNaoConformidadeField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroSelo {
            get {
                return this.numeroSeloField;
            }
            set {
                this.numeroSeloField = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorNF {
            get {
                return this.valorNFField;
            }
            set {
                this.valorNFField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLaudoAnterior {
            get {
                return this.numeroLaudoAnteriorField;
            }
            set {
                this.numeroLaudoAnteriorField = value;
            }
        }
        
        /// <remarks/>
        public bool PrimeiraInspecao {
            get {
                return this.primeiraInspecaoField;
            }
            set {
                this.primeiraInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public bool VincularBoletoExistente {
            get {
                return this.vincularBoletoExistenteField;
            }
            set {
                this.vincularBoletoExistenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroBoleto {
            get {
                return this.numeroBoletoField;
            }
            set {
                this.numeroBoletoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoGLP Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        /// <remarks/>
        public string InscricaoEstadual {
            get {
                return this.inscricaoEstadualField;
            }
            set {
                this.inscricaoEstadualField = value;
            }
        }
        
        /// <remarks/>
        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                this.inscricaoMunicipalField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroEndereco {
            get {
                return this.numeroEnderecoField;
            }
            set {
                this.numeroEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string ComplementoEndereco {
            get {
                return this.complementoEnderecoField;
            }
            set {
                this.complementoEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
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
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
            }
        }
        
        /// <remarks/>
        public string FabricanteNome {
            get {
                return this.fabricanteNomeField;
            }
            set {
                this.fabricanteNomeField = value;
            }
        }
        
        /// <remarks/>
        public TipoEquipamentoProdutoPerigoso TipoEquipamento {
            get {
                return this.tipoEquipamentoField;
            }
            set {
                this.tipoEquipamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFabricacao {
            get {
                return this.dataFabricacaoField;
            }
            set {
                this.dataFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        public int QuantidadeInspecao {
            get {
                return this.quantidadeInspecaoField;
            }
            set {
                this.quantidadeInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public string URLBoleto {
            get {
                return this.uRLBoletoField;
            }
            set {
                this.uRLBoletoField = value;
            }
        }
        
        /// <remarks/>
        public string PlacaInspecao {
            get {
                return this.placaInspecaoField;
            }
            set {
                this.placaInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public bool TipoCIV {
            get {
                return this.tipoCIVField;
            }
            set {
                this.tipoCIVField = value;
            }
        }
        
        /// <remarks/>
        public bool TipoCIPP {
            get {
                return this.tipoCIPPField;
            }
            set {
                this.tipoCIPPField = value;
            }
        }
        
        /// <remarks/>
        public bool AnexouImagemCertificado {
            get {
                return this.anexouImagemCertificadoField;
            }
            set {
                this.anexouImagemCertificadoField = value;
            }
        }
        
        /// <remarks/>
        public string DataInspecaoFormatado {
            get {
                return this.dataInspecaoFormatadoField;
            }
            set {
                this.dataInspecaoFormatadoField = value;
            }
        }
        
        /// <remarks/>
        public string DataFabricacaoFormatado {
            get {
                return this.dataFabricacaoFormatadoField;
            }
            set {
                this.dataFabricacaoFormatadoField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoInspecao {
            get {
                return this.codigoInspecaoField;
            }
            set {
                this.codigoInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public RetornoFotos[] retornoFotos {
            get {
                return this.retornoFotosField;
            }
            set {
                this.retornoFotosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class TipoEquipamentoProdutoPerigoso {
        
        private int codigoField;
        
        private string nomeField;
        
        private string descricaoField;
        
        private bool requerPlacaRENAVAMField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private string documentoReferenciaField;
        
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
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public bool RequerPlacaRENAVAM {
            get {
                return this.requerPlacaRENAVAMField;
            }
            set {
                this.requerPlacaRENAVAMField = value;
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
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentoReferencia {
            get {
                return this.documentoReferenciaField;
            }
            set {
                this.documentoReferenciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class RetornoFotos {
        
        private int codigoInspecaoField;
        
        private int idTipoFotoField;
        
        private string siglaTipoFotoField;
        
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
        public int idTipoFoto {
            get {
                return this.idTipoFotoField;
            }
            set {
                this.idTipoFotoField = value;
            }
        }
        
        /// <remarks/>
        public string siglaTipoFoto {
            get {
                return this.siglaTipoFotoField;
            }
            set {
                this.siglaTipoFotoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoDescontaminacao : InspecaoInmetro {
        
        private int numeroDescontaminacaoField;
        
        private string equipamentoField;
        
        private bool finalidadeCapacitacaoField;
        
        private bool finalidadeVerificacaoMetrologicaField;
        
        private string finalidadeOutrosField;
        
        private bool processoExaustaoField;
        
        private bool processoVentilacaoForcadaField;
        
        private bool processoAplicacaoAguaField;
        
        private string processoOutrosField;
        
        private string numeroLacreField;
        
        private string descricaoExplosimetroField;
        
        private string numeroSerieExplosimetroField;
        
        private System.Nullable<System.DateTime> dataCalibracaoExplosimetroField;
        
        private string descricaoOximetroField;
        
        private string numeroSerieOximetroField;
        
        private System.Nullable<System.DateTime> dataCalibracaoOximetroField;
        
        private string descricaoDetectorGasesField;
        
        private System.Nullable<System.DateTime> dataCalibracaoGasesField;
        
        private string fraseAprovacaoField;
        
        private string notasField;
        
        private string rGCondutorField;
        
        private string declaracao1Field;
        
        private string declaracao2Field;
        
        private string referenciaModeloField;
        
        private InspecaoCompartimento[] compartimentosField;
        
        private SituacaoDescontaminacao situacaoField;
        
        /// <remarks/>
        public int NumeroDescontaminacao {
            get {
                return this.numeroDescontaminacaoField;
            }
            set {
                this.numeroDescontaminacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
        /// <remarks/>
        public bool FinalidadeCapacitacao {
            get {
                return this.finalidadeCapacitacaoField;
            }
            set {
                this.finalidadeCapacitacaoField = value;
            }
        }
        
        /// <remarks/>
        public bool FinalidadeVerificacaoMetrologica {
            get {
                return this.finalidadeVerificacaoMetrologicaField;
            }
            set {
                this.finalidadeVerificacaoMetrologicaField = value;
            }
        }
        
        /// <remarks/>
        public string FinalidadeOutros {
            get {
                return this.finalidadeOutrosField;
            }
            set {
                this.finalidadeOutrosField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessoExaustao {
            get {
                return this.processoExaustaoField;
            }
            set {
                this.processoExaustaoField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessoVentilacaoForcada {
            get {
                return this.processoVentilacaoForcadaField;
            }
            set {
                this.processoVentilacaoForcadaField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessoAplicacaoAgua {
            get {
                return this.processoAplicacaoAguaField;
            }
            set {
                this.processoAplicacaoAguaField = value;
            }
        }
        
        /// <remarks/>
        public string ProcessoOutros {
            get {
                return this.processoOutrosField;
            }
            set {
                this.processoOutrosField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLacre {
            get {
                return this.numeroLacreField;
            }
            set {
                this.numeroLacreField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoExplosimetro {
            get {
                return this.descricaoExplosimetroField;
            }
            set {
                this.descricaoExplosimetroField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroSerieExplosimetro {
            get {
                return this.numeroSerieExplosimetroField;
            }
            set {
                this.numeroSerieExplosimetroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCalibracaoExplosimetro {
            get {
                return this.dataCalibracaoExplosimetroField;
            }
            set {
                this.dataCalibracaoExplosimetroField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoOximetro {
            get {
                return this.descricaoOximetroField;
            }
            set {
                this.descricaoOximetroField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroSerieOximetro {
            get {
                return this.numeroSerieOximetroField;
            }
            set {
                this.numeroSerieOximetroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCalibracaoOximetro {
            get {
                return this.dataCalibracaoOximetroField;
            }
            set {
                this.dataCalibracaoOximetroField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoDetectorGases {
            get {
                return this.descricaoDetectorGasesField;
            }
            set {
                this.descricaoDetectorGasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCalibracaoGases {
            get {
                return this.dataCalibracaoGasesField;
            }
            set {
                this.dataCalibracaoGasesField = value;
            }
        }
        
        /// <remarks/>
        public string FraseAprovacao {
            get {
                return this.fraseAprovacaoField;
            }
            set {
                this.fraseAprovacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Notas {
            get {
                return this.notasField;
            }
            set {
                this.notasField = value;
            }
        }

        /// <remarks/>
        public string RGCondutor {
            get {
                return this.rGCondutorField;
            }
            set {
                this.rGCondutorField = value;
            }
        }

        /// <remarks/>
        public string Declaracao1 {
            get {
                return this.declaracao1Field;
            }
            set {
                this.declaracao1Field = value;
            }
        }
        
        /// <remarks/>
        public string Declaracao2 {
            get {
                return this.declaracao2Field;
            }
            set {
                this.declaracao2Field = value;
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
        public InspecaoCompartimento[] Compartimentos {
            get {
                return this.compartimentosField;
            }
            set {
                this.compartimentosField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoDescontaminacao Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCompartimento {
        
        private int numeroCompartimentoField;
        
        private System.Nullable<decimal> volumeField;
        
        private string ultimoProdutoPerigosoField;
        
        private System.Nullable<int> oNUField;
        
        private System.Nullable<int> tempoField;
        
        private System.Nullable<int> classeRiscoField;
        
        /// <remarks/>
        public int NumeroCompartimento {
            get {
                return this.numeroCompartimentoField;
            }
            set {
                this.numeroCompartimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public string UltimoProdutoPerigoso {
            get {
                return this.ultimoProdutoPerigosoField;
            }
            set {
                this.ultimoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ONU {
            get {
                return this.oNUField;
            }
            set {
                this.oNUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Tempo {
            get {
                return this.tempoField;
            }
            set {
                this.tempoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ClasseRisco {
            get {
                return this.classeRiscoField;
            }
            set {
                this.classeRiscoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCIPP : InspecaoInmetro {
        
        private string rENAVAMField;
        
        private bool usadoField;
        
        private string fabricanteField;
        
        private Cidade cidadeConstrucaoField;
        
        private System.DateTime dataConstrucaoField;
        
        private string equipamentoField;
        
        private string numeroSerieField;
        
        private string numeroFrotaField;
        
        private string aplicadorRevestimentoInternoField;
        
        private TipoEquipamentoProdutoPerigoso tipoEquipamentoField;
        
        private System.Nullable<decimal> espessuraCalotasField;
        
        private System.Nullable<decimal> espessuraCostadoField;
        
        private string lacreField;
        
        private System.Nullable<System.DateTime> dataProximaInspecaoField;
        
        private int numeroRNCField;
        
        private TipoRevestimentoEquipamento revestimentoField;
        
        private bool paraChoqueInspecionadoField;
        
        private RTQEquipamentoProdutoPerigoso rTQField;
        
        private TipoCIPP tipoField;
        
        private System.Nullable<int> numeroCIPPField;
        
        private System.Nullable<int> numeroCIPPAnteriorField;
        
        private System.Nullable<int> numeroOIAPPAnteriorField;
        
        private System.Nullable<int> numeroCIVField;
        
        private string certificadoDescontaminacaoField;
        
        private string descontaminadorRegistradoField;
        
        private string observacaoRelatorioField;
        
        private string observacaoRNCField;
        
        private SituacaoCIPP situacaoField;
        
        private System.Nullable<System.DateTime> dataInicialReformaField;
        
        private System.Nullable<System.DateTime> dataFinalReformaField;
        
        private string servicoReformaField;
        
        private string procedimentoReformaField;
        
        private string acompanhamentoReformaField;
        
        private string nomeClienteField;
        
        private GrupoProdutoPerigoso[] gruposField;
        
        private string numeroNFVeiculoField;
        
        private bool aceiteFotosField;
        
        private System.Nullable<int> numeroCIPP2ViaField;
        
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
        public bool Usado {
            get {
                return this.usadoField;
            }
            set {
                this.usadoField = value;
            }
        }
        
        /// <remarks/>
        public string Fabricante {
            get {
                return this.fabricanteField;
            }
            set {
                this.fabricanteField = value;
            }
        }
        
        /// <remarks/>
        public Cidade CidadeConstrucao {
            get {
                return this.cidadeConstrucaoField;
            }
            set {
                this.cidadeConstrucaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataConstrucao {
            get {
                return this.dataConstrucaoField;
            }
            set {
                this.dataConstrucaoField = value;
            }
        }
        
        /// <remarks/>
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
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
        public string NumeroFrota {
            get {
                return this.numeroFrotaField;
            }
            set {
                this.numeroFrotaField = value;
            }
        }
        
        /// <remarks/>
        public string AplicadorRevestimentoInterno {
            get {
                return this.aplicadorRevestimentoInternoField;
            }
            set {
                this.aplicadorRevestimentoInternoField = value;
            }
        }
        
        /// <remarks/>
        public TipoEquipamentoProdutoPerigoso TipoEquipamento {
            get {
                return this.tipoEquipamentoField;
            }
            set {
                this.tipoEquipamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EspessuraCalotas {
            get {
                return this.espessuraCalotasField;
            }
            set {
                this.espessuraCalotasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EspessuraCostado {
            get {
                return this.espessuraCostadoField;
            }
            set {
                this.espessuraCostadoField = value;
            }
        }
        
        /// <remarks/>
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataProximaInspecao {
            get {
                return this.dataProximaInspecaoField;
            }
            set {
                this.dataProximaInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroRNC {
            get {
                return this.numeroRNCField;
            }
            set {
                this.numeroRNCField = value;
            }
        }
        
        /// <remarks/>
        public TipoRevestimentoEquipamento Revestimento {
            get {
                return this.revestimentoField;
            }
            set {
                this.revestimentoField = value;
            }
        }
        
        /// <remarks/>
        public bool ParaChoqueInspecionado {
            get {
                return this.paraChoqueInspecionadoField;
            }
            set {
                this.paraChoqueInspecionadoField = value;
            }
        }
        
        /// <remarks/>
        public RTQEquipamentoProdutoPerigoso RTQ {
            get {
                return this.rTQField;
            }
            set {
                this.rTQField = value;
            }
        }
        
        /// <remarks/>
        public TipoCIPP Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIPP {
            get {
                return this.numeroCIPPField;
            }
            set {
                this.numeroCIPPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIPPAnterior {
            get {
                return this.numeroCIPPAnteriorField;
            }
            set {
                this.numeroCIPPAnteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroOIAPPAnterior {
            get {
                return this.numeroOIAPPAnteriorField;
            }
            set {
                this.numeroOIAPPAnteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIV {
            get {
                return this.numeroCIVField;
            }
            set {
                this.numeroCIVField = value;
            }
        }
        
        /// <remarks/>
        public string CertificadoDescontaminacao {
            get {
                return this.certificadoDescontaminacaoField;
            }
            set {
                this.certificadoDescontaminacaoField = value;
            }
        }
        
        /// <remarks/>
        public string DescontaminadorRegistrado {
            get {
                return this.descontaminadorRegistradoField;
            }
            set {
                this.descontaminadorRegistradoField = value;
            }
        }
        
        /// <remarks/>
        public string ObservacaoRelatorio {
            get {
                return this.observacaoRelatorioField;
            }
            set {
                this.observacaoRelatorioField = value;
            }
        }
        
        /// <remarks/>
        public string ObservacaoRNC {
            get {
                return this.observacaoRNCField;
            }
            set {
                this.observacaoRNCField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoCIPP Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInicialReforma {
            get {
                return this.dataInicialReformaField;
            }
            set {
                this.dataInicialReformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFinalReforma {
            get {
                return this.dataFinalReformaField;
            }
            set {
                this.dataFinalReformaField = value;
            }
        }
        
        /// <remarks/>
        public string ServicoReforma {
            get {
                return this.servicoReformaField;
            }
            set {
                this.servicoReformaField = value;
            }
        }
        
        /// <remarks/>
        public string ProcedimentoReforma {
            get {
                return this.procedimentoReformaField;
            }
            set {
                this.procedimentoReformaField = value;
            }
        }
        
        /// <remarks/>
        public string AcompanhamentoReforma {
            get {
                return this.acompanhamentoReformaField;
            }
            set {
                this.acompanhamentoReformaField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCliente {
            get {
                return this.nomeClienteField;
            }
            set {
                this.nomeClienteField = value;
            }
        }
        
        /// <remarks/>
        public GrupoProdutoPerigoso[] Grupos {
            get {
                return this.gruposField;
            }
            set {
                this.gruposField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroNFVeiculo {
            get {
                return this.numeroNFVeiculoField;
            }
            set {
                this.numeroNFVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public bool AceiteFotos {
            get {
                return this.aceiteFotosField;
            }
            set {
                this.aceiteFotosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIPP2Via {
            get {
                return this.numeroCIPP2ViaField;
            }
            set {
                this.numeroCIPP2ViaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class RTQEquipamentoProdutoPerigoso {
        
        private int codigoField;
        
        private string nomeField;
        
        private string documentoConstrucaoField;
        
        private string documentoPeriodicaField;
        
        private string documentoReformaField;
        
        private bool localConstrucaoOIAPPField;
        
        private bool permiteDigito01PeriodicaField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private RTQEquipamentoProdutoPerigosoGrupoTeste[] gruposField;
        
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
        public string DocumentoConstrucao {
            get {
                return this.documentoConstrucaoField;
            }
            set {
                this.documentoConstrucaoField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentoPeriodica {
            get {
                return this.documentoPeriodicaField;
            }
            set {
                this.documentoPeriodicaField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentoReforma {
            get {
                return this.documentoReformaField;
            }
            set {
                this.documentoReformaField = value;
            }
        }
        
        /// <remarks/>
        public bool LocalConstrucaoOIAPP {
            get {
                return this.localConstrucaoOIAPPField;
            }
            set {
                this.localConstrucaoOIAPPField = value;
            }
        }
        
        /// <remarks/>
        public bool PermiteDigito01Periodica {
            get {
                return this.permiteDigito01PeriodicaField;
            }
            set {
                this.permiteDigito01PeriodicaField = value;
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
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        public RTQEquipamentoProdutoPerigosoGrupoTeste[] Grupos {
            get {
                return this.gruposField;
            }
            set {
                this.gruposField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class RTQEquipamentoProdutoPerigosoGrupoTeste {
        
        private TipoCIPP tipoCIPPField;
        
        private GrupoTeste grupoTesteField;
        
        /// <remarks/>
        public TipoCIPP TipoCIPP {
            get {
                return this.tipoCIPPField;
            }
            set {
                this.tipoCIPPField = value;
            }
        }
        
        /// <remarks/>
        public GrupoTeste GrupoTeste {
            get {
                return this.grupoTesteField;
            }
            set {
                this.grupoTesteField = value;
            }
        }
    }
}

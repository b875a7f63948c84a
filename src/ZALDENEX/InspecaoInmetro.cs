using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspecaoGLPFracionado))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspecaoDescontaminacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspecaoCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspecaoCIV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InspecaoCI))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public abstract partial class InspecaoInmetro : Inspecao {
        
        private System.DateTime dataVencimentoField;
        
        private System.Nullable<System.DateTime> dataAprovacaoField;
        
        private string numeracaoEspecialField;
        
        private EscopoAcreditacao escopoAcreditacaoField;
        
        private System.Nullable<int> numeroCSVField;
        
        private System.Nullable<int> digitoVerificadorCSVField;
        
        private System.Nullable<int> anoCSVField;
        
        private string numeroCSVNovoField;
        
        private string observacaoField;
        
        private string procedimentosField;
        
        private string documentosReferenciaField;
        
        private UsuarioPortal inspetorField;
        
        private UsuarioPortal responsavelTecnicoField;
        
        private InspecaoOpacidade opacidadeField;
        
        private InspecaoAnaliseGases analiseGasesCLField;
        
        private InspecaoAnaliseGases analiseGasesGNVField;
        
        private InspecaoVeiculoPesos pesosField;
        
        private InspecaoLinhaMecanizada linhaMecanizadaField;
        
        private InspecaoFrenagemMotocicleta frenagemMotocicletaField;
        
        private InspecaoVeiculoGNV gNVField;
        
        private InspecaoSinistro sinistroField;
        
        private InspecaoVeiculo veiculoAnteriorField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private InspecaoEdicao edicaoAtualField;
        
        private InspecaoEdicao[] edicoesField;
        
        private InspecaoRetorno[] reinspecoesField;

        /// <remarks/>
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAprovacao {
            get {
                return this.dataAprovacaoField;
            }
            set {
                this.dataAprovacaoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeracaoEspecial {
            get {
                return this.numeracaoEspecialField;
            }
            set {
                this.numeracaoEspecialField = value;
            }
        }
        
        /// <remarks/>
        public EscopoAcreditacao EscopoAcreditacao {
            get {
                return this.escopoAcreditacaoField;
            }
            set {
                this.escopoAcreditacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DigitoVerificadorCSV {
            get {
                return this.digitoVerificadorCSVField;
            }
            set {
                this.digitoVerificadorCSVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AnoCSV {
            get {
                return this.anoCSVField;
            }
            set {
                this.anoCSVField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCSVNovo {
            get {
                return this.numeroCSVNovoField;
            }
            set {
                this.numeroCSVNovoField = value;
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
        public string Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentosReferencia {
            get {
                return this.documentosReferenciaField;
            }
            set {
                this.documentosReferenciaField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoOpacidade Opacidade {
            get {
                return this.opacidadeField;
            }
            set {
                this.opacidadeField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoAnaliseGases AnaliseGasesCL {
            get {
                return this.analiseGasesCLField;
            }
            set {
                this.analiseGasesCLField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoAnaliseGases AnaliseGasesGNV {
            get {
                return this.analiseGasesGNVField;
            }
            set {
                this.analiseGasesGNVField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculoPesos Pesos {
            get {
                return this.pesosField;
            }
            set {
                this.pesosField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoLinhaMecanizada LinhaMecanizada {
            get {
                return this.linhaMecanizadaField;
            }
            set {
                this.linhaMecanizadaField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoFrenagemMotocicleta FrenagemMotocicleta {
            get {
                return this.frenagemMotocicletaField;
            }
            set {
                this.frenagemMotocicletaField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculoGNV GNV {
            get {
                return this.gNVField;
            }
            set {
                this.gNVField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoSinistro Sinistro {
            get {
                return this.sinistroField;
            }
            set {
                this.sinistroField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculo VeiculoAnterior {
            get {
                return this.veiculoAnteriorField;
            }
            set {
                this.veiculoAnteriorField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoTesteCodigo[] TesteCodigos {
            get {
                return this.testeCodigosField;
            }
            set {
                this.testeCodigosField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoEdicao EdicaoAtual {
            get {
                return this.edicaoAtualField;
            }
            set {
                this.edicaoAtualField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoEdicao[] Edicoes {
            get {
                return this.edicoesField;
            }
            set {
                this.edicoesField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoRetorno[] Reinspecoes {
            get {
                return this.reinspecoesField;
            }
            set {
                this.reinspecoesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoEdicao {
        
        private int codigoEdicaoField;
        
        private System.DateTime dataHoraField;
        
        private bool correcaoField;
        
        private bool acrescimoField;
        
        private string detalhamentoField;
        
        private string observacaoField;
        
        /// <remarks/>
        public int CodigoEdicao {
            get {
                return this.codigoEdicaoField;
            }
            set {
                this.codigoEdicaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        /// <remarks/>
        public bool Correcao {
            get {
                return this.correcaoField;
            }
            set {
                this.correcaoField = value;
            }
        }
        
        /// <remarks/>
        public bool Acrescimo {
            get {
                return this.acrescimoField;
            }
            set {
                this.acrescimoField = value;
            }
        }
        
        /// <remarks/>
        public string Detalhamento {
            get {
                return this.detalhamentoField;
            }
            set {
                this.detalhamentoField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoRetorno {
        
        private int numeroField;
        
        private System.DateTime dataHoraField;
        
        private LinhaInspecao linhaInspecaoField;
        
        private bool aprovadoField;
        
        /// <remarks/>
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        /// <remarks/>
        public LinhaInspecao LinhaInspecao {
            get {
                return this.linhaInspecaoField;
            }
            set {
                this.linhaInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LinhaInspecao {
        
        private Empresa empresaField;
        
        private int codigoField;
        
        private string nomeField;
        
        private int tipoLinhaField;
        
        private MonitoramentoFilmagem monitoramentoField;
        
        private string tipoPlacaIOField;
        
        private string portaCOMPlacaIOField;
        
        private string configuracaoEletricaSensoresField;
        
        private string logicaAquisicaoField;
        
        private string sentidoAquisicaoField;
        
        private string tempoCapturaDianteiraField;
        
        private string tempoCapturaTraseiraField;
        
        private string placaVideoField;
        
        private string formatoVideoField;
        
        private string opacimetroField;
        
        private string analisadorGasesField;
        
        private string medidorNivelSonoroField;
        
        private string linhaMecanizadaField;
        
        private System.DateTime ultimaAtualizacaoField;
        
        private System.Nullable<int> numeroField;
        
        private Cidade cidadeField;
        
        private string delayField;

        /// <remarks/>
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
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
        public int TipoLinha {
            get {
                return this.tipoLinhaField;
            }
            set {
                this.tipoLinhaField = value;
            }
        }
        
        /// <remarks/>
        public MonitoramentoFilmagem Monitoramento {
            get {
                return this.monitoramentoField;
            }
            set {
                this.monitoramentoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoPlacaIO {
            get {
                return this.tipoPlacaIOField;
            }
            set {
                this.tipoPlacaIOField = value;
            }
        }
        
        /// <remarks/>
        public string PortaCOMPlacaIO {
            get {
                return this.portaCOMPlacaIOField;
            }
            set {
                this.portaCOMPlacaIOField = value;
            }
        }
        
        /// <remarks/>
        public string ConfiguracaoEletricaSensores {
            get {
                return this.configuracaoEletricaSensoresField;
            }
            set {
                this.configuracaoEletricaSensoresField = value;
            }
        }
        
        /// <remarks/>
        public string LogicaAquisicao {
            get {
                return this.logicaAquisicaoField;
            }
            set {
                this.logicaAquisicaoField = value;
            }
        }
        
        /// <remarks/>
        public string SentidoAquisicao {
            get {
                return this.sentidoAquisicaoField;
            }
            set {
                this.sentidoAquisicaoField = value;
            }
        }
        
        /// <remarks/>
        public string TempoCapturaDianteira {
            get {
                return this.tempoCapturaDianteiraField;
            }
            set {
                this.tempoCapturaDianteiraField = value;
            }
        }
        
        /// <remarks/>
        public string TempoCapturaTraseira {
            get {
                return this.tempoCapturaTraseiraField;
            }
            set {
                this.tempoCapturaTraseiraField = value;
            }
        }
        
        /// <remarks/>
        public string PlacaVideo {
            get {
                return this.placaVideoField;
            }
            set {
                this.placaVideoField = value;
            }
        }
        
        /// <remarks/>
        public string FormatoVideo {
            get {
                return this.formatoVideoField;
            }
            set {
                this.formatoVideoField = value;
            }
        }
        
        /// <remarks/>
        public string Opacimetro {
            get {
                return this.opacimetroField;
            }
            set {
                this.opacimetroField = value;
            }
        }
        
        /// <remarks/>
        public string AnalisadorGases {
            get {
                return this.analisadorGasesField;
            }
            set {
                this.analisadorGasesField = value;
            }
        }
        
        /// <remarks/>
        public string MedidorNivelSonoro {
            get {
                return this.medidorNivelSonoroField;
            }
            set {
                this.medidorNivelSonoroField = value;
            }
        }
        
        /// <remarks/>
        public string LinhaMecanizada {
            get {
                return this.linhaMecanizadaField;
            }
            set {
                this.linhaMecanizadaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UltimaAtualizacao {
            get {
                return this.ultimaAtualizacaoField;
            }
            set {
                this.ultimaAtualizacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> Numero
        {
            get
            {
                return this.numeroField;
            }
            set
            {
                this.numeroField = value;
            }
        }

        /// <remarks/>
        public Cidade Cidade
        {
            get
            {
                return this.cidadeField;
            }
            set
            {
                this.cidadeField = value;
            }
        }

        /// <remarks/>
        public string Delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class MonitoramentoFilmagem {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private string fornecedorField;
        
        private string versaoField;
        
        private System.DateTime dataCadastroField;
        
        private System.DateTime dataUltimaAtualizacaoField;
        
        private bool ativoField;
        
        private string observacaoField;
        
        private System.Nullable<System.DateTime> dataUltimoLaudoField;
        
        private string usuarioField;
        
        private string uRLField;
        
        private string senhaField;

        private int minutosAlertaMonitoramentoField;
        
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
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public string Fornecedor {
            get {
                return this.fornecedorField;
            }
            set {
                this.fornecedorField = value;
            }
        }
        
        /// <remarks/>
        public string Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataUltimaAtualizacao {
            get {
                return this.dataUltimaAtualizacaoField;
            }
            set {
                this.dataUltimaAtualizacaoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataUltimoLaudo {
            get {
                return this.dataUltimoLaudoField;
            }
            set {
                this.dataUltimoLaudoField = value;
            }
        }
        
        /// <remarks/>
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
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
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }

        /// <remarks/>
        public int MinutosAlertaMonitoramento {
            get {
                return this.minutosAlertaMonitoramentoField;
            }
            set {
                this.minutosAlertaMonitoramentoField = value;
            }
        }
    }
}

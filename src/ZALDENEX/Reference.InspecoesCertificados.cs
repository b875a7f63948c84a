namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class GrupoProdutoPerigoso {
        
        private string siglaField;
        
        private int validadeTanqueAte10AnosField;
        
        private int validadeTanqueAte15AnosField;
        
        private int validadeTanqueAte20AnosField;
        
        private int validadeTanqueMais20AnosField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }
        
        public int ValidadeTanqueAte10Anos {
            get {
                return this.validadeTanqueAte10AnosField;
            }
            set {
                this.validadeTanqueAte10AnosField = value;
            }
        }
        
        public int ValidadeTanqueAte15Anos {
            get {
                return this.validadeTanqueAte15AnosField;
            }
            set {
                this.validadeTanqueAte15AnosField = value;
            }
        }
        
        public int ValidadeTanqueAte20Anos {
            get {
                return this.validadeTanqueAte20AnosField;
            }
            set {
                this.validadeTanqueAte20AnosField = value;
            }
        }
        
        public int ValidadeTanqueMais20Anos {
            get {
                return this.validadeTanqueMais20AnosField;
            }
            set {
                this.validadeTanqueMais20AnosField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCIV : InspecaoInmetro {
        
        private int numeroCIVField;
        
        private System.Nullable<int> numeroCIVNaoConformeField;
        
        private System.Nullable<int> numeroCIVImpressoField;
        
        private System.Nullable<int> numeroCIVAnteriorField;
        
        private System.Nullable<int> numeroOIAIVAnteriorField;
        
        private System.Nullable<int> numeroCIPPField;
        
        private string equipamentoField;
        
        private string certificadoDescontaminacaoField;
        
        private string descontaminadorRegistradoField;
        
        private string certificadoCronotacografoField;
        
        private string postoCronotacografoField;
        
        private TipoCIV tipoField;
        
        private SituacaoCIV situacaoField;
        
        private bool mostrarAssinaturaInspetorRNCField;
        
        private bool mostrarAssinaturaRTRNCField;
        
        private string observacaoRNCField;
        
        private System.Nullable<int> numeroCIV2ViaField;
        
        private bool origemGLPField;
        
        private bool tipoCIVField;
        
        private bool tipoCIPPField;
        
        public int NumeroCIV {
            get {
                return this.numeroCIVField;
            }
            set {
                this.numeroCIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIVNaoConforme {
            get {
                return this.numeroCIVNaoConformeField;
            }
            set {
                this.numeroCIVNaoConformeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIVImpresso {
            get {
                return this.numeroCIVImpressoField;
            }
            set {
                this.numeroCIVImpressoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIVAnterior {
            get {
                return this.numeroCIVAnteriorField;
            }
            set {
                this.numeroCIVAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroOIAIVAnterior {
            get {
                return this.numeroOIAIVAnteriorField;
            }
            set {
                this.numeroOIAIVAnteriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIPP {
            get {
                return this.numeroCIPPField;
            }
            set {
                this.numeroCIPPField = value;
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
        
        public string CertificadoDescontaminacao {
            get {
                return this.certificadoDescontaminacaoField;
            }
            set {
                this.certificadoDescontaminacaoField = value;
            }
        }
        
        public string DescontaminadorRegistrado {
            get {
                return this.descontaminadorRegistradoField;
            }
            set {
                this.descontaminadorRegistradoField = value;
            }
        }
        
        public string CertificadoCronotacografo {
            get {
                return this.certificadoCronotacografoField;
            }
            set {
                this.certificadoCronotacografoField = value;
            }
        }
        
        public string PostoCronotacografo {
            get {
                return this.postoCronotacografoField;
            }
            set {
                this.postoCronotacografoField = value;
            }
        }
        
        public TipoCIV Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public SituacaoCIV Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public bool MostrarAssinaturaInspetorRNC {
            get {
                return this.mostrarAssinaturaInspetorRNCField;
            }
            set {
                this.mostrarAssinaturaInspetorRNCField = value;
            }
        }
        
        public bool MostrarAssinaturaRTRNC {
            get {
                return this.mostrarAssinaturaRTRNCField;
            }
            set {
                this.mostrarAssinaturaRTRNCField = value;
            }
        }
        
        public string ObservacaoRNC {
            get {
                return this.observacaoRNCField;
            }
            set {
                this.observacaoRNCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIV2Via {
            get {
                return this.numeroCIV2ViaField;
            }
            set {
                this.numeroCIV2ViaField = value;
            }
        }
        
        public bool OrigemGLP {
            get {
                return this.origemGLPField;
            }
            set {
                this.origemGLPField = value;
            }
        }
        
        public bool TipoCIV {
            get {
                return this.tipoCIVField;
            }
            set {
                this.tipoCIVField = value;
            }
        }
        
        public bool TipoCIPP {
            get {
                return this.tipoCIPPField;
            }
            set {
                this.tipoCIPPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCI : InspecaoInmetro {
        
        private int numeroCIGlobalField;
        
        private System.Nullable<int> numeroCIConformeField;
        
        private System.Nullable<int> numeroCINaoConformeField;
        
        private TipoCI tipoField;
        
        private SituacaoCI situacaoField;
        
        private string referenciaModeloField;
        
        private string modificacaoField;
        
        private string carroceriaOnibusField;
        
        private MovimentoFoto movimentoField;
        
        private string renavamField;
        
        private string numeroReinspecaoField;
        
        private System.Nullable<int> codInspecaoCSVSerproField;
        
        private string numeroOSField;
        
        public int NumeroCIGlobal {
            get {
                return this.numeroCIGlobalField;
            }
            set {
                this.numeroCIGlobalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCIConforme {
            get {
                return this.numeroCIConformeField;
            }
            set {
                this.numeroCIConformeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCINaoConforme {
            get {
                return this.numeroCINaoConformeField;
            }
            set {
                this.numeroCINaoConformeField = value;
            }
        }
        
        public TipoCI Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public SituacaoCI Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        public string Modificacao {
            get {
                return this.modificacaoField;
            }
            set {
                this.modificacaoField = value;
            }
        }
        
        public string CarroceriaOnibus {
            get {
                return this.carroceriaOnibusField;
            }
            set {
                this.carroceriaOnibusField = value;
            }
        }
        
        public MovimentoFoto Movimento {
            get {
                return this.movimentoField;
            }
            set {
                this.movimentoField = value;
            }
        }
        
        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public string NumeroReinspecao {
            get {
                return this.numeroReinspecaoField;
            }
            set {
                this.numeroReinspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodInspecaoCSVSerpro {
            get {
                return this.codInspecaoCSVSerproField;
            }
            set {
                this.codInspecaoCSVSerproField = value;
            }
        }
        
        public string NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCPSV : Inspecao {
        
        private InspecaoMovel inspecaoMovelField;
        
        private MovimentoFoto movimentoFotoField;
        
        private System.DateTime dataVencimentoField;
        
        private int numeroCPSVField;
        
        private int digitoVerificadorCPSVField;
        
        private SituacaoCPSV situacaoField;
        
        private Usuario inspetorField;
        
        private Usuario responsavelTecnicoField;
        
        private string observacaoField;
        
        private ConsultaVeiculo consultaVeiculoField;
        
        private decimal comprimentoField;
        
        private Cidade cidadeField;
        
        private InspecaoVeiculo veiculoOriginalField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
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
        
        public int NumeroCPSV {
            get {
                return this.numeroCPSVField;
            }
            set {
                this.numeroCPSVField = value;
            }
        }
        
        public int DigitoVerificadorCPSV {
            get {
                return this.digitoVerificadorCPSVField;
            }
            set {
                this.digitoVerificadorCPSVField = value;
            }
        }
        
        public SituacaoCPSV Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Usuario Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        public Usuario ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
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
        
        public ConsultaVeiculo ConsultaVeiculo {
            get {
                return this.consultaVeiculoField;
            }
            set {
                this.consultaVeiculoField = value;
            }
        }
        
        public decimal Comprimento {
            get {
                return this.comprimentoField;
            }
            set {
                this.comprimentoField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public InspecaoVeiculo VeiculoOriginal {
            get {
                return this.veiculoOriginalField;
            }
            set {
                this.veiculoOriginalField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCVC : Inspecao {
        
        private InspecaoMovel inspecaoMovelField;
        
        private MovimentoFoto movimentoFotoField;
        
        private System.DateTime dataVencimentoField;
        
        private int numeroCVCField;
        
        private int digitoVerificadorCVCField;
        
        private SituacaoCVC situacaoField;
        
        private Usuario inspetorField;
        
        private Usuario responsavelTecnicoField;
        
        private string observacaoField;
        
        private ConsultaVeiculo consultaVeiculoField;
        
        private decimal comprimentoField;
        
        private Cidade cidadeField;
        
        private string numeroCSVField;
        
        private InspecaoVeiculo veiculoOriginalField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private bool inspecionadoForaBahiaField;
        
        private System.Nullable<int> numeroNaoConformidadeField;
        
        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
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
        
        public int NumeroCVC {
            get {
                return this.numeroCVCField;
            }
            set {
                this.numeroCVCField = value;
            }
        }
        
        public int DigitoVerificadorCVC {
            get {
                return this.digitoVerificadorCVCField;
            }
            set {
                this.digitoVerificadorCVCField = value;
            }
        }
        
        public SituacaoCVC Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Usuario Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        public Usuario ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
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
        
        public ConsultaVeiculo ConsultaVeiculo {
            get {
                return this.consultaVeiculoField;
            }
            set {
                this.consultaVeiculoField = value;
            }
        }
        
        public decimal Comprimento {
            get {
                return this.comprimentoField;
            }
            set {
                this.comprimentoField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
        
        public InspecaoVeiculo VeiculoOriginal {
            get {
                return this.veiculoOriginalField;
            }
            set {
                this.veiculoOriginalField = value;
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
        
        public bool InspecionadoForaBahia {
            get {
                return this.inspecionadoForaBahiaField;
            }
            set {
                this.inspecionadoForaBahiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroNaoConformidade {
            get {
                return this.numeroNaoConformidadeField;
            }
            set {
                this.numeroNaoConformidadeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCSVSerpro : Inspecao {
        
        private bool enviadaSITLField;
        
        private int codInspecaoField;
        
        private string numeroCSVField;
        
        private System.DateTime dataVencimentoField;
        
        private int codTipoCSVField;
        
        private SituacaoCSVSerpro situacaoField;
        
        private string observacaoField;
        
        private InspecaoMovel inspecaoMovelField;
        
        private MovimentoFoto movimentoFotoField;
        
        private InspecaoVeiculo veiculoOriginalField;
        
        private InspecaoCITV cITVField;
        
        private InspecaoVeiculoGNV gNVField;
        
        private InspecaoAnaliseGases analiseGasesCLField;
        
        private InspecaoAnaliseGases analiseGasesGNVField;
        
        private InspecaoSinistro sinistroField;
        
        private InspecaoOpacidade opacidadeField;
        
        private InspecaoLinhaMecanizada linhaMecanizadaField;
        
        private InspecaoVeiculoPesos pesosField;
        
        private InspecaoFrenagemMotocicleta frenagemMotocicletaField;
        
        private Binario binarioPDFField;
        
        private EscopoCSV[] escoposField;
        
        private InspecaoCSVSerproDadosEspecificos[] dadosEspecificosField;
        
        private MotivoReprovacaoCSV[] motivosReprovacaoField;
        
        private UsuarioPortal inspetorField;
        
        private UsuarioPortal responsavelTecnicoField;
        
        private MedicaoCSVSerpro[] medicoesCSVField;
        
        private System.DateTime dataAssinaturaField;
        
        private int numeroCITVField;
        
        private ConsultaVeiculoVistoriaTentativa[] historicoTentativaField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private string numeroReinspecaoField;
        
        private Autorizacao autorizacaoField;
        
        public bool EnviadaSITL {
            get {
                return this.enviadaSITLField;
            }
            set {
                this.enviadaSITLField = value;
            }
        }
        
        public int CodInspecao {
            get {
                return this.codInspecaoField;
            }
            set {
                this.codInspecaoField = value;
            }
        }
        
        public string NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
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
        
        public int CodTipoCSV {
            get {
                return this.codTipoCSVField;
            }
            set {
                this.codTipoCSVField = value;
            }
        }
        
        public SituacaoCSVSerpro Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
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
        
        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
            }
        }
        
        public InspecaoVeiculo VeiculoOriginal {
            get {
                return this.veiculoOriginalField;
            }
            set {
                this.veiculoOriginalField = value;
            }
        }
        
        public InspecaoCITV CITV {
            get {
                return this.cITVField;
            }
            set {
                this.cITVField = value;
            }
        }
        
        public InspecaoVeiculoGNV GNV {
            get {
                return this.gNVField;
            }
            set {
                this.gNVField = value;
            }
        }
        
        public InspecaoAnaliseGases AnaliseGasesCL {
            get {
                return this.analiseGasesCLField;
            }
            set {
                this.analiseGasesCLField = value;
            }
        }
        
        public InspecaoAnaliseGases AnaliseGasesGNV {
            get {
                return this.analiseGasesGNVField;
            }
            set {
                this.analiseGasesGNVField = value;
            }
        }
        
        public InspecaoSinistro Sinistro {
            get {
                return this.sinistroField;
            }
            set {
                this.sinistroField = value;
            }
        }
        
        public InspecaoOpacidade Opacidade {
            get {
                return this.opacidadeField;
            }
            set {
                this.opacidadeField = value;
            }
        }
        
        public InspecaoLinhaMecanizada LinhaMecanizada {
            get {
                return this.linhaMecanizadaField;
            }
            set {
                this.linhaMecanizadaField = value;
            }
        }
        
        public InspecaoVeiculoPesos Pesos {
            get {
                return this.pesosField;
            }
            set {
                this.pesosField = value;
            }
        }
        
        public InspecaoFrenagemMotocicleta FrenagemMotocicleta {
            get {
                return this.frenagemMotocicletaField;
            }
            set {
                this.frenagemMotocicletaField = value;
            }
        }
        
        public Binario BinarioPDF {
            get {
                return this.binarioPDFField;
            }
            set {
                this.binarioPDFField = value;
            }
        }
        
        public EscopoCSV[] Escopos {
            get {
                return this.escoposField;
            }
            set {
                this.escoposField = value;
            }
        }
        
        public InspecaoCSVSerproDadosEspecificos[] DadosEspecificos {
            get {
                return this.dadosEspecificosField;
            }
            set {
                this.dadosEspecificosField = value;
            }
        }
        
        public MotivoReprovacaoCSV[] MotivosReprovacao {
            get {
                return this.motivosReprovacaoField;
            }
            set {
                this.motivosReprovacaoField = value;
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
        
        public MedicaoCSVSerpro[] MedicoesCSV {
            get {
                return this.medicoesCSVField;
            }
            set {
                this.medicoesCSVField = value;
            }
        }
        
        public System.DateTime DataAssinatura {
            get {
                return this.dataAssinaturaField;
            }
            set {
                this.dataAssinaturaField = value;
            }
        }
        
        public int NumeroCITV {
            get {
                return this.numeroCITVField;
            }
            set {
                this.numeroCITVField = value;
            }
        }
        
        public ConsultaVeiculoVistoriaTentativa[] HistoricoTentativa {
            get {
                return this.historicoTentativaField;
            }
            set {
                this.historicoTentativaField = value;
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
        
        public string NumeroReinspecao {
            get {
                return this.numeroReinspecaoField;
            }
            set {
                this.numeroReinspecaoField = value;
            }
        }
        
        public Autorizacao Autorizacao {
            get {
                return this.autorizacaoField;
            }
            set {
                this.autorizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCSVSerproDadosEspecificos {
        
        private DadosEspecificoCSV dadosEspecificoField;
        
        private string valorField;
        
        public DadosEspecificoCSV DadosEspecifico {
            get {
                return this.dadosEspecificoField;
            }
            set {
                this.dadosEspecificoField = value;
            }
        }
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MotivoReprovacaoCSV {
        
        private string codigoField;
        
        private string codigoDefeitoField;
        
        private string informacaoAdicionalField;
        
        private string nomeDefeitoField;
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string CodigoDefeito {
            get {
                return this.codigoDefeitoField;
            }
            set {
                this.codigoDefeitoField = value;
            }
        }
        
        public string InformacaoAdicional {
            get {
                return this.informacaoAdicionalField;
            }
            set {
                this.informacaoAdicionalField = value;
            }
        }
        
        public string NomeDefeito {
            get {
                return this.nomeDefeitoField;
            }
            set {
                this.nomeDefeitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MedicaoCSVSerpro {
        
        private decimal alinhamentoRodasField;
        
        private decimal desequilibrioFreiosField;
        
        private decimal desequilibrioSuspensaoField;
        
        private decimal eficienciaFreiosField;
        
        private decimal freioEstacionamentoField;
        
        private decimal posicaoEixoField;
        
        public decimal AlinhamentoRodas {
            get {
                return this.alinhamentoRodasField;
            }
            set {
                this.alinhamentoRodasField = value;
            }
        }
        
        public decimal DesequilibrioFreios {
            get {
                return this.desequilibrioFreiosField;
            }
            set {
                this.desequilibrioFreiosField = value;
            }
        }
        
        public decimal DesequilibrioSuspensao {
            get {
                return this.desequilibrioSuspensaoField;
            }
            set {
                this.desequilibrioSuspensaoField = value;
            }
        }
        
        public decimal EficienciaFreios {
            get {
                return this.eficienciaFreiosField;
            }
            set {
                this.eficienciaFreiosField = value;
            }
        }
        
        public decimal FreioEstacionamento {
            get {
                return this.freioEstacionamentoField;
            }
            set {
                this.freioEstacionamentoField = value;
            }
        }
        
        public decimal PosicaoEixo {
            get {
                return this.posicaoEixoField;
            }
            set {
                this.posicaoEixoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class RecepcaoSCLV {
        
        private Empresa empresaField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private System.DateTime dataHoraField;
        
        private string naoConformidadeSCLVField;
        
        private string bloqueioSCLVField;
        
        private System.Nullable<bool> podeGerarSCLVField;
        
        private string tipoConsultaField;
        
        private string marcaModeloField;
        
        private string tipoVeiculoField;
        
        private string anoModeloField;
        
        private string anoFabricacaoField;
        
        private HistoricoVeiculo historicoField;
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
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
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public string NaoConformidadeSCLV {
            get {
                return this.naoConformidadeSCLVField;
            }
            set {
                this.naoConformidadeSCLVField = value;
            }
        }
        
        public string BloqueioSCLV {
            get {
                return this.bloqueioSCLVField;
            }
            set {
                this.bloqueioSCLVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PodeGerarSCLV {
            get {
                return this.podeGerarSCLVField;
            }
            set {
                this.podeGerarSCLVField = value;
            }
        }
        
        public string TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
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
        
        public string TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public string AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public string AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public HistoricoVeiculo Historico {
            get {
                return this.historicoField;
            }
            set {
                this.historicoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class Recepcao {
        
        private int codigoField;
        
        private System.DateTime chegadaField;
        
        private System.Nullable<System.DateTime> saidaField;
        
        private NumeroPlaca placaField;
        
        private ConsultaValidacaoVistoria validacaoVistoriaField;
        
        private ConsultaVeiculo veiculoVistoriaField;
        
        private string mensagemConsultaVeiculoField;
        
        private OrdemServico ordemServicoField;
        
        private bool podeAtenderField;
        
        private HistoricoVeiculo historicoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public System.DateTime Chegada {
            get {
                return this.chegadaField;
            }
            set {
                this.chegadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Saida {
            get {
                return this.saidaField;
            }
            set {
                this.saidaField = value;
            }
        }
        
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public ConsultaValidacaoVistoria ValidacaoVistoria {
            get {
                return this.validacaoVistoriaField;
            }
            set {
                this.validacaoVistoriaField = value;
            }
        }
        
        public ConsultaVeiculo VeiculoVistoria {
            get {
                return this.veiculoVistoriaField;
            }
            set {
                this.veiculoVistoriaField = value;
            }
        }
        
        public string MensagemConsultaVeiculo {
            get {
                return this.mensagemConsultaVeiculoField;
            }
            set {
                this.mensagemConsultaVeiculoField = value;
            }
        }
        
        public OrdemServico OrdemServico {
            get {
                return this.ordemServicoField;
            }
            set {
                this.ordemServicoField = value;
            }
        }
        
        public bool PodeAtender {
            get {
                return this.podeAtenderField;
            }
            set {
                this.podeAtenderField = value;
            }
        }
        
        public HistoricoVeiculo Historico {
            get {
                return this.historicoField;
            }
            set {
                this.historicoField = value;
            }
        }
    }
}

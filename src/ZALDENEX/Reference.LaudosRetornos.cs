namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class DadoBasico {
        
        private Carrocaria[] carrocariasField;
        
        private Categoria[] categoriasField;
        
        private CategoriaVeiculo[] categoriasVeiculoField;
        
        private Combustivel[] combustivelField;
        
        private Cor[] coresField;
        
        private Especie[] especiesField;
        
        private MarcaModelo[] marcasModelosField;
        
        private GrupoTipoVeiculo[] gruposTipoVeiculoField;
        
        private TipoVeiculo[] tiposVeiculoField;
        
        private Classificacao[] classificacoesField;
        
        private KitCAGN[] kitsCAGNField;
        
        private InstaladorGNV[] instaladoresGNVField;
        
        private Cidade[] cidadesField;
        
        private UF[] uFsField;
        
        private Escopo[] escoposField;
        
        private EscopoAcreditacao[] escoposAcreditacaoField;
        
        private GrupoTeste[] gruposTesteField;
        
        private Checklist[] checklistField;
        
        private ChecklistGrupoTeste[] checklistGrupoTesteField;
        
        private GrupoVistoria[] gruposVistoriaField;
        
        private GrupoVistoria[] gruposVistoriaSPField;
        
        private ItemVistoria[] itensVistoriaField;
        
        private ServicoDetranBahia[] servicosField;
        
        private TipoInspecaoLIT[] tiposInspecaoLITField;
        
        private CodigoTemporal[] codigosTemporaisField;
        
        private DescontaminadorProdutosPerigosos[] descontaminadoresField;
        
        private PostoCronotacografo[] postosField;
        
        private TipoEquipamentoProdutoPerigoso[] tiposEquipamentoProdutoPerigosoField;
        
        private GrupoProdutoPerigoso[] gruposProdutoPerigosoField;
        
        private RTQEquipamentoProdutoPerigoso[] rTQsEquipamentoProdutoPerigosoField;
        
        private CaracteristicaVeiculo[] caracteristicasVeiculoField;
        
        private TipoFotoInspecao[] tipoFotoInspecaoField;
        
        private DadosEspecificoCSV[] dadosEspecificosCSVField;
        
        private EscopoCSV[] escoposCSVField;
        
        private ApontamentoVistoriaSCLV[] apontamentosVistoriaSCLVField;
        
        /// <remarks/>
        public Carrocaria[] Carrocarias {
            get {
                return this.carrocariasField;
            }
            set {
                this.carrocariasField = value;
            }
        }
        
        /// <remarks/>
        public Categoria[] Categorias {
            get {
                return this.categoriasField;
            }
            set {
                this.categoriasField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaVeiculo[] CategoriasVeiculo {
            get {
                return this.categoriasVeiculoField;
            }
            set {
                this.categoriasVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public Combustivel[] Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public Cor[] Cores {
            get {
                return this.coresField;
            }
            set {
                this.coresField = value;
            }
        }
        
        /// <remarks/>
        public Especie[] Especies {
            get {
                return this.especiesField;
            }
            set {
                this.especiesField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo[] MarcasModelos {
            get {
                return this.marcasModelosField;
            }
            set {
                this.marcasModelosField = value;
            }
        }
        
        /// <remarks/>
        public GrupoTipoVeiculo[] GruposTipoVeiculo {
            get {
                return this.gruposTipoVeiculoField;
            }
            set {
                this.gruposTipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo[] TiposVeiculo {
            get {
                return this.tiposVeiculoField;
            }
            set {
                this.tiposVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public Classificacao[] Classificacoes {
            get {
                return this.classificacoesField;
            }
            set {
                this.classificacoesField = value;
            }
        }
        
        /// <remarks/>
        public KitCAGN[] KitsCAGN {
            get {
                return this.kitsCAGNField;
            }
            set {
                this.kitsCAGNField = value;
            }
        }
        
        /// <remarks/>
        public InstaladorGNV[] InstaladoresGNV {
            get {
                return this.instaladoresGNVField;
            }
            set {
                this.instaladoresGNVField = value;
            }
        }
        
        /// <remarks/>
        public Cidade[] Cidades {
            get {
                return this.cidadesField;
            }
            set {
                this.cidadesField = value;
            }
        }
        
        /// <remarks/>
        public UF[] UFs {
            get {
                return this.uFsField;
            }
            set {
                this.uFsField = value;
            }
        }
        
        /// <remarks/>
        public Escopo[] Escopos {
            get {
                return this.escoposField;
            }
            set {
                this.escoposField = value;
            }
        }
        
        /// <remarks/>
        public EscopoAcreditacao[] EscoposAcreditacao {
            get {
                return this.escoposAcreditacaoField;
            }
            set {
                this.escoposAcreditacaoField = value;
            }
        }
        
        /// <remarks/>
        public GrupoTeste[] GruposTeste {
            get {
                return this.gruposTesteField;
            }
            set {
                this.gruposTesteField = value;
            }
        }
        
        /// <remarks/>
        public Checklist[] Checklist {
            get {
                return this.checklistField;
            }
            set {
                this.checklistField = value;
            }
        }
        
        /// <remarks/>
        public ChecklistGrupoTeste[] ChecklistGrupoTeste {
            get {
                return this.checklistGrupoTesteField;
            }
            set {
                this.checklistGrupoTesteField = value;
            }
        }
        
        /// <remarks/>
        public GrupoVistoria[] GruposVistoria {
            get {
                return this.gruposVistoriaField;
            }
            set {
                this.gruposVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public GrupoVistoria[] GruposVistoriaSP {
            get {
                return this.gruposVistoriaSPField;
            }
            set {
                this.gruposVistoriaSPField = value;
            }
        }
        
        /// <remarks/>
        public ItemVistoria[] ItensVistoria {
            get {
                return this.itensVistoriaField;
            }
            set {
                this.itensVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public ServicoDetranBahia[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        /// <remarks/>
        public TipoInspecaoLIT[] TiposInspecaoLIT {
            get {
                return this.tiposInspecaoLITField;
            }
            set {
                this.tiposInspecaoLITField = value;
            }
        }
        
        /// <remarks/>
        public CodigoTemporal[] CodigosTemporais {
            get {
                return this.codigosTemporaisField;
            }
            set {
                this.codigosTemporaisField = value;
            }
        }
        
        /// <remarks/>
        public DescontaminadorProdutosPerigosos[] Descontaminadores {
            get {
                return this.descontaminadoresField;
            }
            set {
                this.descontaminadoresField = value;
            }
        }
        
        /// <remarks/>
        public PostoCronotacografo[] Postos {
            get {
                return this.postosField;
            }
            set {
                this.postosField = value;
            }
        }
        
        /// <remarks/>
        public TipoEquipamentoProdutoPerigoso[] TiposEquipamentoProdutoPerigoso {
            get {
                return this.tiposEquipamentoProdutoPerigosoField;
            }
            set {
                this.tiposEquipamentoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public GrupoProdutoPerigoso[] GruposProdutoPerigoso {
            get {
                return this.gruposProdutoPerigosoField;
            }
            set {
                this.gruposProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public RTQEquipamentoProdutoPerigoso[] RTQsEquipamentoProdutoPerigoso {
            get {
                return this.rTQsEquipamentoProdutoPerigosoField;
            }
            set {
                this.rTQsEquipamentoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public CaracteristicaVeiculo[] CaracteristicasVeiculo {
            get {
                return this.caracteristicasVeiculoField;
            }
            set {
                this.caracteristicasVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public TipoFotoInspecao[] TipoFotoInspecao {
            get {
                return this.tipoFotoInspecaoField;
            }
            set {
                this.tipoFotoInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public DadosEspecificoCSV[] DadosEspecificosCSV {
            get {
                return this.dadosEspecificosCSVField;
            }
            set {
                this.dadosEspecificosCSVField = value;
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
        
        /// <remarks/>
        public ApontamentoVistoriaSCLV[] ApontamentosVistoriaSCLV {
            get {
                return this.apontamentosVistoriaSCLVField;
            }
            set {
                this.apontamentosVistoriaSCLVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class SaidaAviso {
        
        private int codigoField;
        
        private System.DateTime dataHoraCadastroField;
        
        private string mensagemField;
        
        private string descricaoField;
        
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
        public System.DateTime DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        /// <remarks/>
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class SaidaItemConfiguracao {
        
        private string nomeField;
        
        private int situacaoField;
        
        private string observacaoField;
        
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
        public int Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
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
    public partial class InspecaoCabecalhoCSVSerpro {
        
        private string numeroField;
        
        private string placaField;
        
        private string chassiField;
        
        private string statusField;
        
        private System.DateTime dataHoraVistoriaField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private string tipoCSVField;
        
        private string responsavelTecnicoField;
        
        private Empresa empresaField;
        
        /// <remarks/>
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraVistoria {
            get {
                return this.dataHoraVistoriaField;
            }
            set {
                this.dataHoraVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoCSV {
            get {
                return this.tipoCSVField;
            }
            set {
                this.tipoCSVField = value;
            }
        }
        
        /// <remarks/>
        public string ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public partial class emissaoCsvRetorno {
        
        private string identificacaoCsvField;
        
        private estado estadoField;
        
        private bool estadoFieldSpecified;
        
        private string chassiVeiculoField;
        
        /// <remarks/>
        public string identificacaoCsv {
            get {
                return this.identificacaoCsvField;
            }
            set {
                this.identificacaoCsvField = value;
            }
        }
        
        /// <remarks/>
        public estado estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estadoSpecified {
            get {
                return this.estadoFieldSpecified;
            }
            set {
                this.estadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string chassiVeiculo {
            get {
                return this.chassiVeiculoField;
            }
            set {
                this.chassiVeiculoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LaudoRetornoSCLV {
        
        private int numeroLaudoField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private System.DateTime dataValidadeField;
        
        private byte[] laudoField;
        
        private string statusField;
        
        private int tentativasField;
        
        /// <remarks/>
        public int NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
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
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Laudo {
            get {
                return this.laudoField;
            }
            set {
                this.laudoField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int Tentativas {
            get {
                return this.tentativasField;
            }
            set {
                this.tentativasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LaudoCabecalhoSCLV {
        
        private int numeroField;
        
        private int digitoVerificadorField;
        
        private string placaField;
        
        private string chassiField;
        
        private string statusField;
        
        private System.DateTime dataHoraVistoriaField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private int codApontamentoVistoriaField;
        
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
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraVistoria {
            get {
                return this.dataHoraVistoriaField;
            }
            set {
                this.dataHoraVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public int CodApontamentoVistoria {
            get {
                return this.codApontamentoVistoriaField;
            }
            set {
                this.codApontamentoVistoriaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LaudoRetornoDENATRAN {
        
        private int numeroLaudoField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private byte[] laudoField;
        
        private string statusField;
        
        private int tentativasField;
        
        /// <remarks/>
        public int NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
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
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Laudo {
            get {
                return this.laudoField;
            }
            set {
                this.laudoField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int Tentativas {
            get {
                return this.tentativasField;
            }
            set {
                this.tentativasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LaudoCabecalhoDENATRAN {
        
        private int numeroField;
        
        private int digitoVerificadorField;
        
        private string placaField;
        
        private string chassiField;
        
        private string statusField;
        
        private System.DateTime dataHoraVistoriaField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private Empresa eCVField;
        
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
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraVistoria {
            get {
                return this.dataHoraVistoriaField;
            }
            set {
                this.dataHoraVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
            }
        }
        
        /// <remarks/>
        public Empresa ECV {
            get {
                return this.eCVField;
            }
            set {
                this.eCVField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class TentativaConsultaBIN {
        
        private int codConsultaBINField;
        
        private string chassiField;
        
        private string motorField;
        
        private System.DateTime dataHoraField;
        
        private short numeroField;
        
        /// <remarks/>
        public int CodConsultaBIN {
            get {
                return this.codConsultaBINField;
            }
            set {
                this.codConsultaBINField = value;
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
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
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
        public short Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class SaidaInspecaoMovelFoto {
        
        private int codigoField;
        
        private System.Nullable<int> codigoBinarioField;
        
        private int ordemField;
        
        private bool apareceLaudoField;
        
        private int tipoFotoField;
        
        private byte[] fotoField;
        
        private byte[] fotoEditadaField;
        
        private int codigoCategoriaFotoField;
        
        private string rotuloField;
        
        private string resumoField;
        
        private bool processouEditadaField;
        
        private string descricaoField;
        
        private string posicaoField;
        
        private int numeroAmostraField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoBinario {
            get {
                return this.codigoBinarioField;
            }
            set {
                this.codigoBinarioField = value;
            }
        }
        
        /// <remarks/>
        public int Ordem {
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
        
        /// <remarks/>
        public int TipoFoto {
            get {
                return this.tipoFotoField;
            }
            set {
                this.tipoFotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FotoEditada {
            get {
                return this.fotoEditadaField;
            }
            set {
                this.fotoEditadaField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoCategoriaFoto {
            get {
                return this.codigoCategoriaFotoField;
            }
            set {
                this.codigoCategoriaFotoField = value;
            }
        }
        
        /// <remarks/>
        public string Rotulo {
            get {
                return this.rotuloField;
            }
            set {
                this.rotuloField = value;
            }
        }
        
        /// <remarks/>
        public string Resumo {
            get {
                return this.resumoField;
            }
            set {
                this.resumoField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessouEditada {
            get {
                return this.processouEditadaField;
            }
            set {
                this.processouEditadaField = value;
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
        public string Posicao {
            get {
                return this.posicaoField;
            }
            set {
                this.posicaoField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroAmostra {
            get {
                return this.numeroAmostraField;
            }
            set {
                this.numeroAmostraField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LITDAERRSBinario {
        
        private int numeroField;
        
        private byte[] binarioField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class LaudoSISLITBinario {
        
        private int numeroField;
        
        private byte[] binarioField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Binario {
            get {
                return this.binarioField;
            }
            set {
                this.binarioField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoCSVSerproCI {
        
        private int codigoField;
        
        private System.DateTime dataInspecaoField;
        
        private System.DateTime dataEmissaoField;
        
        private System.DateTime dataVencimentoField;
        
        private System.DateTime dataAprovacaoField;
        
        private int tipoCIField;
        
        private string numeracaoEspecialField;
        
        private int escopoAcreditacaoField;
        
        private string documentosReferenciaField;
        
        private int inspetorField;
        
        private int responsavelTecnicoField;
        
        private string procedimentosField;
        
        private string observacaoField;
        
        private string referenciaModeloField;
        
        private string modificacaoField;
        
        private string carroceriaOnibusField;
        
        private InspecaoFoto[] fotosField;
        
        private InspecaoVeiculo veiculoAnteriorField;
        
        private bool conformeField;
        
        private int codChecklistField;
        
        private InspecaoTesteCodigo[] testesCodigosField;
        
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
        public System.DateTime DataInspecao {
            get {
                return this.dataInspecaoField;
            }
            set {
                this.dataInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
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
        public System.DateTime DataAprovacao {
            get {
                return this.dataAprovacaoField;
            }
            set {
                this.dataAprovacaoField = value;
            }
        }
        
        /// <remarks/>
        public int TipoCI {
            get {
                return this.tipoCIField;
            }
            set {
                this.tipoCIField = value;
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
        public int EscopoAcreditacao {
            get {
                return this.escopoAcreditacaoField;
            }
            set {
                this.escopoAcreditacaoField = value;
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
        public int Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        /// <remarks/>
        public int ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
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
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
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
        public string Modificacao {
            get {
                return this.modificacaoField;
            }
            set {
                this.modificacaoField = value;
            }
        }
        
        /// <remarks/>
        public string CarroceriaOnibus {
            get {
                return this.carroceriaOnibusField;
            }
            set {
                this.carroceriaOnibusField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoFoto[] Fotos {
            get {
                return this.fotosField;
            }
            set {
                this.fotosField = value;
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
        public bool Conforme {
            get {
                return this.conformeField;
            }
            set {
                this.conformeField = value;
            }
        }
        
        /// <remarks/>
        public int CodChecklist {
            get {
                return this.codChecklistField;
            }
            set {
                this.codChecklistField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoTesteCodigo[] TestesCodigos {
            get {
                return this.testesCodigosField;
            }
            set {
                this.testesCodigosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class CPSVRetornoSITL {
        
        private int numeroCPSVField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private System.DateTime dataValidadeField;
        
        private byte[] cPSVField;
        
        private SituacaoCPSV situacaoField;
        
        /// <remarks/>
        public int NumeroCPSV {
            get {
                return this.numeroCPSVField;
            }
            set {
                this.numeroCPSVField = value;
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
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CPSV {
            get {
                return this.cPSVField;
            }
            set {
                this.cPSVField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoCPSV Situacao {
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
    public partial class CVCRetornoSITL {
        
        private int numeroCVCField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataHoraEmissaoField;
        
        private System.DateTime dataValidadeField;
        
        private byte[] cVCField;
        
        private SituacaoCVC situacaoField;
        
        /// <remarks/>
        public int NumeroCVC {
            get {
                return this.numeroCVCField;
            }
            set {
                this.numeroCVCField = value;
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
        public System.DateTime DataHoraEmissao {
            get {
                return this.dataHoraEmissaoField;
            }
            set {
                this.dataHoraEmissaoField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CVC {
            get {
                return this.cVCField;
            }
            set {
                this.cVCField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoCVC Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
    }
}

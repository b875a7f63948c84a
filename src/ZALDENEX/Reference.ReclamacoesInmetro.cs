namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class ReclamacaoInmetroHistorico {
        
        private string protocoloField;
        
        private UsuarioPortal usuarioCadastranteField;
        
        private System.DateTime dataHoraCadastroField;
        
        private string descricaoField;
        
        private StatusReclamacaoInmetro situacaoField;

        /// <remarks/>
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }

        /// <remarks/>
        public UsuarioPortal UsuarioCadastrante {
            get {
                return this.usuarioCadastranteField;
            }
            set {
                this.usuarioCadastranteField = value;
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
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }

        /// <remarks/>
        public StatusReclamacaoInmetro Situacao {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class SaidaListarReclamacoesInmetro : BaseSaida {
        
        private ReclamacaoInmetro[] reclamacoesInmetroField;

        /// <remarks/>
        public ReclamacaoInmetro[] ReclamacoesInmetro {
            get {
                return this.reclamacoesInmetroField;
            }
            set {
                this.reclamacoesInmetroField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class ReclamacaoInmetro {
        
        private int codigoField;
        
        private string numeroProtocoloField;
        
        private Empresa empresaField;
        
        private UsuarioPortal usuarioCadastranteField;
        
        private string nomeReclamanteField;
        
        private string cPFField;
        
        private string cNPJField;
        
        private System.DateTime dataHoraCadastroField;
        
        private string descricaoField;
        
        private string codigoReclamacaoInmetroTipoField;
        
        private TipoReclamacaoInmetro tipoField;
        
        private StatusReclamacaoInmetro situacaoField;
        
        private ReclamacaoInmetroHistorico[] historicoField;
        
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
        public string NumeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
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
        public UsuarioPortal UsuarioCadastrante {
            get {
                return this.usuarioCadastranteField;
            }
            set {
                this.usuarioCadastranteField = value;
            }
        }
        
        /// <remarks/>
        public string NomeReclamante {
            get {
                return this.nomeReclamanteField;
            }
            set {
                this.nomeReclamanteField = value;
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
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
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoReclamacaoInmetroTipo {
            get {
                return this.codigoReclamacaoInmetroTipoField;
            }
            set {
                this.codigoReclamacaoInmetroTipoField = value;
            }
        }
        
        /// <remarks/>
        public TipoReclamacaoInmetro Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }

        /// <remarks/>
        public StatusReclamacaoInmetro Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public ReclamacaoInmetroHistorico[] Historico {
            get {
                return this.historicoField;
            }
            set {
                this.historicoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class SaidaGravarReclamacaoInmetro : BaseSaida {
        
        private string numeroProtocoloField;
        
        /// <remarks/>
        public string NumeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class SaidaObterReclamacaoInmetro : BaseSaida {
        
        private ReclamacaoInmetro reclamacaoInmetroField;

        /// <remarks/>
        public ReclamacaoInmetro ReclamacaoInmetro {
            get {
                return this.reclamacaoInmetroField;
            }
            set {
                this.reclamacaoInmetroField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class ImpressaoDigital {
        
        private string cPFField;
        
        private byte dedoField;
        
        private byte[][] imagensField;
        
        private string localicadeField;
        
        private int codUsuarioCadastranteField;
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public byte Dedo {
            get {
                return this.dedoField;
            }
            set {
                this.dedoField = value;
            }
        }
        
        /// <remarks/>
        public byte[][] Imagens {
            get {
                return this.imagensField;
            }
            set {
                this.imagensField = value;
            }
        }
        
        /// <remarks/>
        public string Localicade {
            get {
                return this.localicadeField;
            }
            set {
                this.localicadeField = value;
            }
        }
        
        /// <remarks/>
        public int CodUsuarioCadastrante {
            get {
                return this.codUsuarioCadastranteField;
            }
            set {
                this.codUsuarioCadastranteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class EmpresaMaquina {
        
        private Empresa empresaField;
        
        private string nomeField;
        
        private string ipField;
        
        private string versaoField;
        
        private System.DateTime ultimoAcessoField;
        
        private string componentesField;
        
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
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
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
        public System.DateTime UltimoAcesso {
            get {
                return this.ultimoAcessoField;
            }
            set {
                this.ultimoAcessoField = value;
            }
        }
        
        /// <remarks/>
        public string Componentes {
            get {
                return this.componentesField;
            }
            set {
                this.componentesField = value;
            }
        }

    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class EmpresaSincronizacao {
        
        private Empresa empresaField;
        
        private string servidorField;
        
        private System.DateTime dataCarrocariaField;
        
        private System.DateTime dataCategoriaField;
        
        private System.DateTime dataCombustivelField;
        
        private System.DateTime dataCorField;
        
        private System.DateTime dataEspecieField;
        
        private System.DateTime dataMarcaModeloField;
        
        private System.DateTime dataTipoVeiculoField;
        
        private System.DateTime dataKitCAGNField;
        
        private System.DateTime dataInstaladorGNVField;
        
        private System.DateTime dataCidadeField;
        
        private System.DateTime dataUFField;
        
        private System.DateTime dataEscopoField;
        
        private System.DateTime dataEscopoAcreditacaoField;
        
        private System.DateTime dataGrupoTesteField;
        
        private System.DateTime dataOrgaoField;
        
        private System.DateTime dataServicoDetranBahiaField;
        
        private System.DateTime dataTipoInspecaoLITField;
        
        private System.DateTime dataCaracteristicaVeiculoField;
        
        private System.DateTime dataFotoLITField;
        
        private System.DateTime dataCodigoTemporalField;
        
        private System.DateTime dataDescontaminadorProdutosPerigososField;
        
        private System.DateTime dataPostoCronotacografoField;
        
        private System.DateTime dataFotoProdutoPerigosoField;
        
        private System.DateTime dataGrupoProdutoPerigosoField;
        
        private System.DateTime dataTipoEquipamentoProdutoPerigosoField;
        
        private System.DateTime dataRTQEquipamentoProdutoPerigosoField;
        
        private System.DateTime dataFotoCIField;
        
        private System.DateTime dataCheckListField;
        
        private System.DateTime dataAlteracaoPermitidaCSVField;
        
        private System.DateTime dataDadoEspecificoCSVField;
        
        private System.DateTime dataEscopoCSVField;
        
        private System.DateTime dataApontamentosVistoriaSCLVField;
        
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
        public string Servidor {
            get {
                return this.servidorField;
            }
            set {
                this.servidorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCarrocaria {
            get {
                return this.dataCarrocariaField;
            }
            set {
                this.dataCarrocariaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCategoria {
            get {
                return this.dataCategoriaField;
            }
            set {
                this.dataCategoriaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCombustivel {
            get {
                return this.dataCombustivelField;
            }
            set {
                this.dataCombustivelField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCor {
            get {
                return this.dataCorField;
            }
            set {
                this.dataCorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEspecie {
            get {
                return this.dataEspecieField;
            }
            set {
                this.dataEspecieField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataMarcaModelo {
            get {
                return this.dataMarcaModeloField;
            }
            set {
                this.dataMarcaModeloField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataTipoVeiculo {
            get {
                return this.dataTipoVeiculoField;
            }
            set {
                this.dataTipoVeiculoField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DataKitCAGN {
            get {
                return this.dataKitCAGNField;
            }
            set {
                this.dataKitCAGNField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInstaladorGNV {
            get {
                return this.dataInstaladorGNVField;
            }
            set {
                this.dataInstaladorGNVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCidade {
            get {
                return this.dataCidadeField;
            }
            set {
                this.dataCidadeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataUF {
            get {
                return this.dataUFField;
            }
            set {
                this.dataUFField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEscopo {
            get {
                return this.dataEscopoField;
            }
            set {
                this.dataEscopoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEscopoAcreditacao {
            get {
                return this.dataEscopoAcreditacaoField;
            }
            set {
                this.dataEscopoAcreditacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataGrupoTeste {
            get {
                return this.dataGrupoTesteField;
            }
            set {
                this.dataGrupoTesteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataOrgao {
            get {
                return this.dataOrgaoField;
            }
            set {
                this.dataOrgaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataServicoDetranBahia {
            get {
                return this.dataServicoDetranBahiaField;
            }
            set {
                this.dataServicoDetranBahiaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataTipoInspecaoLIT {
            get {
                return this.dataTipoInspecaoLITField;
            }
            set {
                this.dataTipoInspecaoLITField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCaracteristicaVeiculo {
            get {
                return this.dataCaracteristicaVeiculoField;
            }
            set {
                this.dataCaracteristicaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFotoLIT {
            get {
                return this.dataFotoLITField;
            }
            set {
                this.dataFotoLITField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCodigoTemporal {
            get {
                return this.dataCodigoTemporalField;
            }
            set {
                this.dataCodigoTemporalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataDescontaminadorProdutosPerigosos {
            get {
                return this.dataDescontaminadorProdutosPerigososField;
            }
            set {
                this.dataDescontaminadorProdutosPerigososField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataPostoCronotacografo {
            get {
                return this.dataPostoCronotacografoField;
            }
            set {
                this.dataPostoCronotacografoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFotoProdutoPerigoso {
            get {
                return this.dataFotoProdutoPerigosoField;
            }
            set {
                this.dataFotoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataGrupoProdutoPerigoso {
            get {
                return this.dataGrupoProdutoPerigosoField;
            }
            set {
                this.dataGrupoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataTipoEquipamentoProdutoPerigoso {
            get {
                return this.dataTipoEquipamentoProdutoPerigosoField;
            }
            set {
                this.dataTipoEquipamentoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataRTQEquipamentoProdutoPerigoso {
            get {
                return this.dataRTQEquipamentoProdutoPerigosoField;
            }
            set {
                this.dataRTQEquipamentoProdutoPerigosoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFotoCI {
            get {
                return this.dataFotoCIField;
            }
            set {
                this.dataFotoCIField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataCheckList {
            get {
                return this.dataCheckListField;
            }
            set {
                this.dataCheckListField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataAlteracaoPermitidaCSV {
            get {
                return this.dataAlteracaoPermitidaCSVField;
            }
            set {
                this.dataAlteracaoPermitidaCSVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataDadoEspecificoCSV {
            get {
                return this.dataDadoEspecificoCSVField;
            }
            set {
                this.dataDadoEspecificoCSVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataEscopoCSV {
            get {
                return this.dataEscopoCSVField;
            }
            set {
                this.dataEscopoCSVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataApontamentosVistoriaSCLV {
            get {
                return this.dataApontamentosVistoriaSCLVField;
            }
            set {
                this.dataApontamentosVistoriaSCLVField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class EntradaInspecaoCSVNovoExpress {
        
        private string numeroNFField;
        
        private string numeroOSField;
        
        private System.Nullable<int> numeroOSIntegracaoField;
        
        private System.DateTime dataInspecaoField;
        
        private string proprietarioField;
        
        private string cPFField;
        
        private string cNPJField;
        
        private string enderecoField;
        
        private string municipioField;
        
        private string siglaUFField;
        
        private System.Nullable<System.DateTime> dataNascimentoField;
        
        private string cEPField;
        
        private string telefoneField;
        
        private string placaField;
        
        private string chassiField;
        
        private string faxField;
        
        private string emailField;
        
        private string nomeCondutorField;
        
        private bool conformeField;
        
        private int codigoUsuarioPortalField;
        
        private System.Nullable<int> codigoUsuarioDigitacaoField;
        
        private System.DateTime dataVencimentoField;
        
        private string cPFResponsavelTecnicoCSVField;
        
        private string observacaoField;
        
        private string cPFInspetorCSVField;
        
        private string numeroCSVField;
        
        private int codigoInspecaoZALDENEXField;
        
        private bool reinspecaoField;
        
        private InspecaoOpacidade opacidadeField;
        
        private InspecaoAnaliseGases analiseGasesCLField;
        
        private InspecaoAnaliseGases analiseGasesGNVField;
        
        private InspecaoVeiculoPesos pesosField;
        
        private InspecaoLinhaMecanizada linhaMecanizadaField;
        
        private InspecaoFrenagemMotocicleta frenagemMotocicletaField;
        
        private InspecaoVeiculoGNV gNVField;
        
        private InspecaoSinistro sinistroField;
        
        private InspecaoCITV cITVField;
        
        private int numeroConsultaBINField;
        
        private string rENAVAMField;
        
        private EntradaInspecaoVeiculoExpress veiculoField;
        
        private EntradaInspecaoVeiculoExpress veiculoOriginalField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private System.Nullable<int> codigoCheckListField;
        
        private InspecaoTeste[] testesField;
        
        private InspecaoCSVSerproDadosEspecificos[] dadosEspecificosField;
        
        private int[] codigosEscoposField;
        
        private int codInspecaoMovelField;
        
        private int codMovimentoField;
        
        private InspecaoFoto[] fotosField;
        
        private bool enviarAceiteField;
        
        /// <remarks/>
        public string NumeroNF {
            get {
                return this.numeroNFField;
            }
            set {
                this.numeroNFField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroOS {
            get {
                return this.numeroOSField;
            }
            set {
                this.numeroOSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroOSIntegracao {
            get {
                return this.numeroOSIntegracaoField;
            }
            set {
                this.numeroOSIntegracaoField = value;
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
        public string Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
            }
        }
        
        /// <remarks/>
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        /// <remarks/>
        public string Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        /// <remarks/>
        public string SiglaUF {
            get {
                return this.siglaUFField;
            }
            set {
                this.siglaUFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        /// <remarks/>
        public string CEP {
            get {
                return this.cEPField;
            }
            set {
                this.cEPField = value;
            }
        }
        
        /// <remarks/>
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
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
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string NomeCondutor {
            get {
                return this.nomeCondutorField;
            }
            set {
                this.nomeCondutorField = value;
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
        public int CodigoUsuarioPortal {
            get {
                return this.codigoUsuarioPortalField;
            }
            set {
                this.codigoUsuarioPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoUsuarioDigitacao {
            get {
                return this.codigoUsuarioDigitacaoField;
            }
            set {
                this.codigoUsuarioDigitacaoField = value;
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
        public string CPFResponsavelTecnicoCSV {
            get {
                return this.cPFResponsavelTecnicoCSVField;
            }
            set {
                this.cPFResponsavelTecnicoCSVField = value;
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
        public string CPFInspetorCSV {
            get {
                return this.cPFInspetorCSVField;
            }
            set {
                this.cPFInspetorCSVField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoInspecaoZALDENEX {
            get {
                return this.codigoInspecaoZALDENEXField;
            }
            set {
                this.codigoInspecaoZALDENEXField = value;
            }
        }
        
        /// <remarks/>
        public bool Reinspecao {
            get {
                return this.reinspecaoField;
            }
            set {
                this.reinspecaoField = value;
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
        public InspecaoCITV CITV {
            get {
                return this.cITVField;
            }
            set {
                this.cITVField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroConsultaBIN {
            get {
                return this.numeroConsultaBINField;
            }
            set {
                this.numeroConsultaBINField = value;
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
        public EntradaInspecaoVeiculoExpress Veiculo {
            get {
                return this.veiculoField;
            }
            set {
                this.veiculoField = value;
            }
        }
        
        /// <remarks/>
        public EntradaInspecaoVeiculoExpress VeiculoOriginal {
            get {
                return this.veiculoOriginalField;
            }
            set {
                this.veiculoOriginalField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCheckList {
            get {
                return this.codigoCheckListField;
            }
            set {
                this.codigoCheckListField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoTeste[] Testes {
            get {
                return this.testesField;
            }
            set {
                this.testesField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoCSVSerproDadosEspecificos[] DadosEspecificos {
            get {
                return this.dadosEspecificosField;
            }
            set {
                this.dadosEspecificosField = value;
            }
        }
        
        /// <remarks/>
        public int[] CodigosEscopos {
            get {
                return this.codigosEscoposField;
            }
            set {
                this.codigosEscoposField = value;
            }
        }
        
        /// <remarks/>
        public int CodInspecaoMovel {
            get {
                return this.codInspecaoMovelField;
            }
            set {
                this.codInspecaoMovelField = value;
            }
        }
        
        /// <remarks/>
        public int CodMovimento {
            get {
                return this.codMovimentoField;
            }
            set {
                this.codMovimentoField = value;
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
        public bool EnviarAceite {
            get {
                return this.enviarAceiteField;
            }
            set {
                this.enviarAceiteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portal-inspecoes.example/wsugc")]
    public partial class EntradaInspecaoVeiculoExpress {
        
        private string placaField;
        
        private string chassiField;
        
        private System.Nullable<int> codigoMarcaModeloField;
        
        private System.Nullable<int> codigoTipoVeiculoField;
        
        private System.Nullable<int> codigoEspecieField;
        
        private System.Nullable<int> codigoCorField;
        
        private System.Nullable<int> codigoCombustivelField;
        
        private System.Nullable<int> codigoCarrocariaField;
        
        private System.Nullable<int> codigoCategoriaField;
        
        private System.Nullable<int> codigoCidadeField;
        
        private string siglaUFField;
        
        private decimal pBTField;
        
        private decimal taraField;
        
        private int anoModeloField;
        
        private int anoFabricacaoField;
        
        private int potenciaField;
        
        private int cilindradasField;
        
        private decimal cMTField;
        
        private decimal capacidadeCargaField;
        
        private int capacidadePassageirosField;
        
        private string numeroNFField;
        
        private System.Nullable<int> numeroEixosField;
        
        private string carroceriaOnibusField;
        
        private string motorField;
        
        private System.Nullable<int> quilometragemField;
        
        private string motivoDivergenciaBINField;
        
        private int codigoTipoDadoField;
        
        private System.Nullable<int> codigoClassificacaoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoMarcaModelo {
            get {
                return this.codigoMarcaModeloField;
            }
            set {
                this.codigoMarcaModeloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoTipoVeiculo {
            get {
                return this.codigoTipoVeiculoField;
            }
            set {
                this.codigoTipoVeiculoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoEspecie {
            get {
                return this.codigoEspecieField;
            }
            set {
                this.codigoEspecieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCor {
            get {
                return this.codigoCorField;
            }
            set {
                this.codigoCorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCombustivel {
            get {
                return this.codigoCombustivelField;
            }
            set {
                this.codigoCombustivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCarrocaria {
            get {
                return this.codigoCarrocariaField;
            }
            set {
                this.codigoCarrocariaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCategoria {
            get {
                return this.codigoCategoriaField;
            }
            set {
                this.codigoCategoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoCidade {
            get {
                return this.codigoCidadeField;
            }
            set {
                this.codigoCidadeField = value;
            }
        }
        
        /// <remarks/>
        public string SiglaUF {
            get {
                return this.siglaUFField;
            }
            set {
                this.siglaUFField = value;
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
        public decimal Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        /// <remarks/>
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        /// <remarks/>
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        /// <remarks/>
        public int Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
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
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        /// <remarks/>
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroNF {
            get {
                return this.numeroNFField;
            }
            set {
                this.numeroNFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroEixos {
            get {
                return this.numeroEixosField;
            }
            set {
                this.numeroEixosField = value;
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
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        /// <remarks/>
        public string MotivoDivergenciaBIN {
            get {
                return this.motivoDivergenciaBINField;
            }
            set {
                this.motivoDivergenciaBINField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoTipoDado {
            get {
                return this.codigoTipoDadoField;
            }
            set {
                this.codigoTipoDadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoClassificacao {
            get {
                return this.codigoClassificacaoField;
            }
            set {
                this.codigoClassificacaoField = value;
            }
        }
    }
}

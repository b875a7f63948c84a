namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class EmpresaParametro {
        
        private Empresa empresaField;

        private bool gerarOSRecepcionarField;

        private int diasValidadeOSField;

        private int numeroInicialOSField;

        private string sufixoNumeroOSField;

        private bool insereCaixaPagamentoOSField;

        private ModeloOrdemServico modeloOSField;

        private bool mostrarCondicoesVeiculoOSField;

        private string referenciaModeloOSField;

        private string fraseAssinaturaOSField;

        private bool usarSequenciaMensalNumeroOSField;

        private bool usarSequenciaAnualNumeroOSField;

        private string tituloOSField;

        private bool adicionarTituloProcedimentoInternoOSField;

        private bool mostrarValorOSField;

        private bool mostrarNotaFiscalOSField;

        private bool mostrarInspecaoRecebimentoOSField;

        private Checklist checklistRecebimentoOSField;

        private bool paginaExclusivaChecklistRecebimentoOSField;

        private string rotuloCondicoesContratuaisField;

        private bool mostrarChecklistOSField;

        private bool mostrarAssinaturaEmitenteOSField;

        private bool mostrarAssinaturaClienteOSField;

        private bool mostrarAssinaturaCondutorOSField;

        private bool mostrarAssinaturaInspetorOSField;

        private bool mostrarAssinaturaResponsavelTecnicoOSField;

        private bool suprimirProprietarioOSField;

        private bool mostrarRotuloCSVOSField;

        private int tamanhoFonteCondicoesContratuaisOSField;

        private bool habilitaPagamentoPosEmissaoField;

        private bool habilitarNovaOSEmissaoCertificadosField;

        private bool integrarOSEmissaoCertificadosField;

        private bool integrarBaseOSField;

        private bool integrarBaseOracleOSField;

        private bool mostrarOrdemMarchaOSField;

        private bool mostrarFormaPagamentoOSField;

        private bool mostarHoraOSField;

        private bool pagamentoFuturoOSPagaField;

        private bool mostrarOIAIVOSField;

        private bool mostrarNomeInspetorNaAssinaturaOSField;

        private bool mostrarPrismaOSField;

        private int numeroInicialCIField;

        private int numeroInicialCIConformeField;

        private int numeroInicialCINaoConformeField;

        private bool usarNumeracaoUnicaCIField;

        private bool mostrarDeclaracaoRecebimentoField;

        private bool incluirDataNumeroCIField;

        private string prefixoNumeroCIField;

        private string sufixoNumeroCIField;

        private string referenciaModeloCIField;

        private bool exportarCIPDFField;

        private bool suprimirCamposCAGNCIField;

        private bool adicionarTituloProcedimentoInternoCIField;

        private bool suprimirFotoCINaoConformeField;

        private bool suprimirGNVCINaoConformeField;

        private bool suprimirMedicoesCINaoConformeField;

        private string referenciaModeloCINaoConformeField;

        private string observacaoPadraoCIField;

        private string identificacaoOIACIField;

        private bool suprimirNFCIField;

        private bool validadeAnualGNVPeriodicoCIField;

        private string declaracaoRecebimentoRNCCIField;

        private bool suprimirFotosAdicionaisCIField;

        private bool mostrarSimboloInmetroRNCCIField;

        private bool mostarDadosAnterioresRNCCIField;

        private bool mostrarReinspecaoRNCCIField;

        private bool exibirFrenagemCompletaCIField;

        private bool mostrarProximaInspecaoGNVCIField;

        private bool mostrarDataAprovacaoCIField;

        private bool mostrarDataValidadeCIField;

        private bool mostrarEnderecoProprietarioCIField;

        private bool unidadeToneladaCIField;

        private bool mostrarRotacaoAnaliseGasesCIField;

        private string textoCIConformeField;

        private bool mostrarComponentesGNVCIField;

        private bool exibirNumeroCSVNoCIReprovadoField;

        private string corTarjaField;

        private bool colocarTarjaCIField;

        private int numeroInicialCIPPField;

        private int numeroInicialCIVField;

        private System.Nullable<int> numeroInicialCIVNaoConformeField;

        private string observacaoPadraoCIVField;

        private bool mostrarAssinaturaInspetorVersoCIVField;

        private bool mostrarAssinaturaRTVersoCIVField;

        private bool mostrarProprietarioVersoCIPPField;

        private bool mostrarDescontaminacaoVersoCIPPField;

        private bool mostrarNIEVVersoCIPPField;

        private bool mostrarDianteiraCIVField;

        private bool mostrarAssinaturaClienteRNCCIVField;

        private bool mostrarFotoChassiVersoCIVField;

        private int numeroInicialDescontaminacaoField;

        private string fraseAprovacaoDescontaminacaoField;

        private string notasDescontaminacaoField;

        private string declaracao1DescontaminacaoField;

        private string declaracao2DescontaminacaoField;

        private bool mostrarFotoVersoCIVField;

        private bool mostrarDiaDataVencimentoCIVCIPPField;

        private bool mostrarProcedimentoFrenteCIVField;

        private string observacaoCIPPField;

        private bool anularReinspecaoRNCCIPPField;

        private string fraseEnderecoCIVField;

        private string fraseCEPCIVField;

        private bool exigirBiometriaCIPPField;

        private bool mostrarCodigoItemRNCCIPPField;

        private string codigoEquipamentoLinhaMecanizadaField;

        private string versaoSoftwareLinhaMecanizadaField;

        private int numeroInicialLITField;

        private string prefixoNumeroLITField;

        private string sufixoNumeroLITField;

        private string observacaoLITDAERRSField;

        private string informacoesAdicionaisLITDAERRSField;

        private decimal valorCSVCREARJField;

        private System.Nullable<ClassificacaoVeiculo> classificacaoVeiculoPadraoField;

        private int diasValidadeCSVGNVPeriodicoField;

        private bool autenticacaoInspetorField;

        private string declaracaoCSVANTTField;

        private bool imprimirSelosAposEmissaoCertificadosField;

        private bool mostrarTelefoneITLSeloGNVField;

        private bool mostrarContinuarImprimindoField;

        private bool copiarClienteEmpresasGrupoField;

        private bool exportarImagensFormatoReduzidoField;

        private bool sempreSolicitarPastaSalvarPDFField;

        private string textoConfidencialidadeEmailField;

        private int numeroInicialLaudoVistoriaField;

        private int numeroInicialGLPFracionadoField;

        private bool mostrarRecebimentoPgtoFuturoField;

        private bool imprimirAnexoLaudoSISCSVField;

        private bool traseiraAnexoLaudoSISCSVField;

        private bool dianteiraAnexoLaudoSISCSVField;

        private bool panoramicaAnexoLaudoSISCSVField;

        private bool chassiAnexoLaudoSISCSVField;

        private bool motorAnexoLaudoSISCSVField;

        private bool documentoAnexoLaudoSISCSVField;

        private bool extraAnexoLaudoSISCSVField;

        private bool placaLacreAnexoLaudoSISCSVField;

        private bool hodometroAnexoLaudoSISCSVField;

        private bool etiquetaAnexoLaudoSISCSVField;

        private bool checklistAnexoLaudoSISCSVField;

        private int margemSuperiorAnexoLaudoSISCSVField;

        private int margemInferiorAnexoLaudoSISCSVField;

        private bool exibirLogoEmpresaAnexoLaudoSISCSVField;

        private bool utilizarECPFField;

        private bool exigirFotosAplicativoLaudoSPField;

        private bool exibirMesAbreviadoCIVCIPPField;

        private bool exibirReprovadoRNCField;

        private bool suprimirHodometroOSField;

        private bool suprimirVazioOSField;

        private EmpresaParametroServico[] servicosField;

        private EscopoAcreditacao[] escoposField;

        private Checklist checklistSISLITField;

        private Checklist checklistDAERRSField;

        private Checklist checklistCIVField;

        private bool validarVistoriadorLaudoField;

        private bool validarReconhecimentoFacialField;

        private string fusoHoarioField;

        private bool exibirNDPBTCMTLotacaoTaraField;

        private int codigoTabelaReinspecaoCIField;

        private string caminhoFTPCIPPField;

        private System.Nullable<int> minutosLimitePrazoEmissaoField;

        private bool enviarEmailInspecoesSemNotaField;

        private bool exibirDataHoraTarjaRIField;

        private System.Nullable<int> larguraVideoFilmagemField;

        private System.Nullable<int> alturaVideoFilmagemField;

        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public bool GerarOSRecepcionar {
            get {
                return this.gerarOSRecepcionarField;
            }
            set {
                this.gerarOSRecepcionarField = value;
            }
        }
        
        public int DiasValidadeOS {
            get {
                return this.diasValidadeOSField;
            }
            set {
                this.diasValidadeOSField = value;
            }
        }
        
        public int NumeroInicialOS {
            get {
                return this.numeroInicialOSField;
            }
            set {
                this.numeroInicialOSField = value;
            }
        }
        
        public string SufixoNumeroOS {
            get {
                return this.sufixoNumeroOSField;
            }
            set {
                this.sufixoNumeroOSField = value;
            }
        }
        
        public bool InsereCaixaPagamentoOS {
            get {
                return this.insereCaixaPagamentoOSField;
            }
            set {
                this.insereCaixaPagamentoOSField = value;
            }
        }
        
        public ModeloOrdemServico ModeloOS {
            get {
                return this.modeloOSField;
            }
            set {
                this.modeloOSField = value;
            }
        }
        
        public bool MostrarCondicoesVeiculoOS {
            get {
                return this.mostrarCondicoesVeiculoOSField;
            }
            set {
                this.mostrarCondicoesVeiculoOSField = value;
            }
        }
        
        public string ReferenciaModeloOS {
            get {
                return this.referenciaModeloOSField;
            }
            set {
                this.referenciaModeloOSField = value;
            }
        }
        
        public string FraseAssinaturaOS {
            get {
                return this.fraseAssinaturaOSField;
            }
            set {
                this.fraseAssinaturaOSField = value;
            }
        }
        
        public bool UsarSequenciaMensalNumeroOS {
            get {
                return this.usarSequenciaMensalNumeroOSField;
            }
            set {
                this.usarSequenciaMensalNumeroOSField = value;
            }
        }
        
        public bool UsarSequenciaAnualNumeroOS {
            get {
                return this.usarSequenciaAnualNumeroOSField;
            }
            set {
                this.usarSequenciaAnualNumeroOSField = value;
            }
        }
        
        public string TituloOS {
            get {
                return this.tituloOSField;
            }
            set {
                this.tituloOSField = value;
            }
        }
        
        public bool AdicionarTituloProcedimentoInternoOS {
            get {
                return this.adicionarTituloProcedimentoInternoOSField;
            }
            set {
                this.adicionarTituloProcedimentoInternoOSField = value;
            }
        }
        
        public bool MostrarValorOS {
            get {
                return this.mostrarValorOSField;
            }
            set {
                this.mostrarValorOSField = value;
            }
        }
        
        public bool MostrarNotaFiscalOS {
            get {
                return this.mostrarNotaFiscalOSField;
            }
            set {
                this.mostrarNotaFiscalOSField = value;
            }
        }
        
        public bool MostrarInspecaoRecebimentoOS {
            get {
                return this.mostrarInspecaoRecebimentoOSField;
            }
            set {
                this.mostrarInspecaoRecebimentoOSField = value;
            }
        }
        
        public Checklist ChecklistRecebimentoOS {
            get {
                return this.checklistRecebimentoOSField;
            }
            set {
                this.checklistRecebimentoOSField = value;
            }
        }
        
        public bool PaginaExclusivaChecklistRecebimentoOS {
            get {
                return this.paginaExclusivaChecklistRecebimentoOSField;
            }
            set {
                this.paginaExclusivaChecklistRecebimentoOSField = value;
            }
        }
        
        public string RotuloCondicoesContratuais {
            get {
                return this.rotuloCondicoesContratuaisField;
            }
            set {
                this.rotuloCondicoesContratuaisField = value;
            }
        }
        
        public bool MostrarChecklistOS {
            get {
                return this.mostrarChecklistOSField;
            }
            set {
                this.mostrarChecklistOSField = value;
            }
        }
        
        public bool MostrarAssinaturaEmitenteOS {
            get {
                return this.mostrarAssinaturaEmitenteOSField;
            }
            set {
                this.mostrarAssinaturaEmitenteOSField = value;
            }
        }
        
        public bool MostrarAssinaturaClienteOS {
            get {
                return this.mostrarAssinaturaClienteOSField;
            }
            set {
                this.mostrarAssinaturaClienteOSField = value;
            }
        }
        
        public bool MostrarAssinaturaCondutorOS {
            get {
                return this.mostrarAssinaturaCondutorOSField;
            }
            set {
                this.mostrarAssinaturaCondutorOSField = value;
            }
        }
        
        public bool MostrarAssinaturaInspetorOS {
            get {
                return this.mostrarAssinaturaInspetorOSField;
            }
            set {
                this.mostrarAssinaturaInspetorOSField = value;
            }
        }
        
        public bool MostrarAssinaturaResponsavelTecnicoOS {
            get {
                return this.mostrarAssinaturaResponsavelTecnicoOSField;
            }
            set {
                this.mostrarAssinaturaResponsavelTecnicoOSField = value;
            }
        }
        
        public bool SuprimirProprietarioOS {
            get {
                return this.suprimirProprietarioOSField;
            }
            set {
                this.suprimirProprietarioOSField = value;
            }
        }
        
        public bool MostrarRotuloCSVOS {
            get {
                return this.mostrarRotuloCSVOSField;
            }
            set {
                this.mostrarRotuloCSVOSField = value;
            }
        }
        
        public int TamanhoFonteCondicoesContratuaisOS {
            get {
                return this.tamanhoFonteCondicoesContratuaisOSField;
            }
            set {
                this.tamanhoFonteCondicoesContratuaisOSField = value;
            }
        }
        
        public bool HabilitaPagamentoPosEmissao {
            get {
                return this.habilitaPagamentoPosEmissaoField;
            }
            set {
                this.habilitaPagamentoPosEmissaoField = value;
            }
        }
        
        public bool HabilitarNovaOSEmissaoCertificados {
            get {
                return this.habilitarNovaOSEmissaoCertificadosField;
            }
            set {
                this.habilitarNovaOSEmissaoCertificadosField = value;
            }
        }
        
        public bool IntegrarOSEmissaoCertificados {
            get {
                return this.integrarOSEmissaoCertificadosField;
            }
            set {
                this.integrarOSEmissaoCertificadosField = value;
            }
        }
        
        public bool IntegrarBaseOS {
            get {
                return this.integrarBaseOSField;
            }
            set {
                this.integrarBaseOSField = value;
            }
        }
        
        public bool IntegrarBaseOracleOS {
            get {
                return this.integrarBaseOracleOSField;
            }
            set {
                this.integrarBaseOracleOSField = value;
            }
        }
        
        public bool MostrarOrdemMarchaOS {
            get {
                return this.mostrarOrdemMarchaOSField;
            }
            set {
                this.mostrarOrdemMarchaOSField = value;
            }
        }
        
        public bool MostrarFormaPagamentoOS {
            get {
                return this.mostrarFormaPagamentoOSField;
            }
            set {
                this.mostrarFormaPagamentoOSField = value;
            }
        }
        
        public bool MostarHoraOS {
            get {
                return this.mostarHoraOSField;
            }
            set {
                this.mostarHoraOSField = value;
            }
        }
        
        public bool PagamentoFuturoOSPaga {
            get {
                return this.pagamentoFuturoOSPagaField;
            }
            set {
                this.pagamentoFuturoOSPagaField = value;
            }
        }
        
        public bool MostrarOIAIVOS {
            get {
                return this.mostrarOIAIVOSField;
            }
            set {
                this.mostrarOIAIVOSField = value;
            }
        }
        
        public bool MostrarNomeInspetorNaAssinaturaOS {
            get {
                return this.mostrarNomeInspetorNaAssinaturaOSField;
            }
            set {
                this.mostrarNomeInspetorNaAssinaturaOSField = value;
            }
        }
        
        public bool MostrarPrismaOS {
            get {
                return this.mostrarPrismaOSField;
            }
            set {
                this.mostrarPrismaOSField = value;
            }
        }
        
        public int NumeroInicialCI {
            get {
                return this.numeroInicialCIField;
            }
            set {
                this.numeroInicialCIField = value;
            }
        }
        
        public int NumeroInicialCIConforme {
            get {
                return this.numeroInicialCIConformeField;
            }
            set {
                this.numeroInicialCIConformeField = value;
            }
        }
        
        public int NumeroInicialCINaoConforme {
            get {
                return this.numeroInicialCINaoConformeField;
            }
            set {
                this.numeroInicialCINaoConformeField = value;
            }
        }
        
        public bool UsarNumeracaoUnicaCI {
            get {
                return this.usarNumeracaoUnicaCIField;
            }
            set {
                this.usarNumeracaoUnicaCIField = value;
            }
        }
        
        public bool MostrarDeclaracaoRecebimento {
            get {
                return this.mostrarDeclaracaoRecebimentoField;
            }
            set {
                this.mostrarDeclaracaoRecebimentoField = value;
            }
        }
        
        public bool IncluirDataNumeroCI {
            get {
                return this.incluirDataNumeroCIField;
            }
            set {
                this.incluirDataNumeroCIField = value;
            }
        }
        
        public string PrefixoNumeroCI {
            get {
                return this.prefixoNumeroCIField;
            }
            set {
                this.prefixoNumeroCIField = value;
            }
        }
        
        public string SufixoNumeroCI {
            get {
                return this.sufixoNumeroCIField;
            }
            set {
                this.sufixoNumeroCIField = value;
            }
        }
        
        public string ReferenciaModeloCI {
            get {
                return this.referenciaModeloCIField;
            }
            set {
                this.referenciaModeloCIField = value;
            }
        }
        
        public bool ExportarCIPDF {
            get {
                return this.exportarCIPDFField;
            }
            set {
                this.exportarCIPDFField = value;
            }
        }
        
        public bool SuprimirCamposCAGNCI {
            get {
                return this.suprimirCamposCAGNCIField;
            }
            set {
                this.suprimirCamposCAGNCIField = value;
            }
        }
        
        public bool AdicionarTituloProcedimentoInternoCI {
            get {
                return this.adicionarTituloProcedimentoInternoCIField;
            }
            set {
                this.adicionarTituloProcedimentoInternoCIField = value;
            }
        }
        
        public bool SuprimirFotoCINaoConforme {
            get {
                return this.suprimirFotoCINaoConformeField;
            }
            set {
                this.suprimirFotoCINaoConformeField = value;
            }
        }
        
        public bool SuprimirGNVCINaoConforme {
            get {
                return this.suprimirGNVCINaoConformeField;
            }
            set {
                this.suprimirGNVCINaoConformeField = value;
            }
        }
        
        public bool SuprimirMedicoesCINaoConforme {
            get {
                return this.suprimirMedicoesCINaoConformeField;
            }
            set {
                this.suprimirMedicoesCINaoConformeField = value;
            }
        }
        
        public string ReferenciaModeloCINaoConforme {
            get {
                return this.referenciaModeloCINaoConformeField;
            }
            set {
                this.referenciaModeloCINaoConformeField = value;
            }
        }
        
        public string ObservacaoPadraoCI {
            get {
                return this.observacaoPadraoCIField;
            }
            set {
                this.observacaoPadraoCIField = value;
            }
        }
        
        public string IdentificacaoOIACI {
            get {
                return this.identificacaoOIACIField;
            }
            set {
                this.identificacaoOIACIField = value;
            }
        }
        
        public bool SuprimirNFCI {
            get {
                return this.suprimirNFCIField;
            }
            set {
                this.suprimirNFCIField = value;
            }
        }
        
        public bool ValidadeAnualGNVPeriodicoCI {
            get {
                return this.validadeAnualGNVPeriodicoCIField;
            }
            set {
                this.validadeAnualGNVPeriodicoCIField = value;
            }
        }
        
        public string DeclaracaoRecebimentoRNCCI {
            get {
                return this.declaracaoRecebimentoRNCCIField;
            }
            set {
                this.declaracaoRecebimentoRNCCIField = value;
            }
        }
        
        public bool SuprimirFotosAdicionaisCI {
            get {
                return this.suprimirFotosAdicionaisCIField;
            }
            set {
                this.suprimirFotosAdicionaisCIField = value;
            }
        }
        
        public bool MostrarSimboloInmetroRNCCI {
            get {
                return this.mostrarSimboloInmetroRNCCIField;
            }
            set {
                this.mostrarSimboloInmetroRNCCIField = value;
            }
        }
        
        public bool MostarDadosAnterioresRNCCI {
            get {
                return this.mostarDadosAnterioresRNCCIField;
            }
            set {
                this.mostarDadosAnterioresRNCCIField = value;
            }
        }
        
        public bool MostrarReinspecaoRNCCI {
            get {
                return this.mostrarReinspecaoRNCCIField;
            }
            set {
                this.mostrarReinspecaoRNCCIField = value;
            }
        }
        
        public bool ExibirFrenagemCompletaCI {
            get {
                return this.exibirFrenagemCompletaCIField;
            }
            set {
                this.exibirFrenagemCompletaCIField = value;
            }
        }
        
        public bool MostrarProximaInspecaoGNVCI {
            get {
                return this.mostrarProximaInspecaoGNVCIField;
            }
            set {
                this.mostrarProximaInspecaoGNVCIField = value;
            }
        }
        
        public bool MostrarDataAprovacaoCI {
            get {
                return this.mostrarDataAprovacaoCIField;
            }
            set {
                this.mostrarDataAprovacaoCIField = value;
            }
        }
        
        public bool MostrarDataValidadeCI {
            get {
                return this.mostrarDataValidadeCIField;
            }
            set {
                this.mostrarDataValidadeCIField = value;
            }
        }
        
        public bool MostrarEnderecoProprietarioCI {
            get {
                return this.mostrarEnderecoProprietarioCIField;
            }
            set {
                this.mostrarEnderecoProprietarioCIField = value;
            }
        }
        
        public bool UnidadeToneladaCI {
            get {
                return this.unidadeToneladaCIField;
            }
            set {
                this.unidadeToneladaCIField = value;
            }
        }
        
        public bool MostrarRotacaoAnaliseGasesCI {
            get {
                return this.mostrarRotacaoAnaliseGasesCIField;
            }
            set {
                this.mostrarRotacaoAnaliseGasesCIField = value;
            }
        }
        
        public string TextoCIConforme {
            get {
                return this.textoCIConformeField;
            }
            set {
                this.textoCIConformeField = value;
            }
        }
        
        public bool MostrarComponentesGNVCI {
            get {
                return this.mostrarComponentesGNVCIField;
            }
            set {
                this.mostrarComponentesGNVCIField = value;
            }
        }
        
        public bool ExibirNumeroCSVNoCIReprovado {
            get {
                return this.exibirNumeroCSVNoCIReprovadoField;
            }
            set {
                this.exibirNumeroCSVNoCIReprovadoField = value;
            }
        }
        
        public string CorTarja {
            get {
                return this.corTarjaField;
            }
            set {
                this.corTarjaField = value;
            }
        }
        
        public bool ColocarTarjaCI {
            get {
                return this.colocarTarjaCIField;
            }
            set {
                this.colocarTarjaCIField = value;
            }
        }
        
        public int NumeroInicialCIPP {
            get {
                return this.numeroInicialCIPPField;
            }
            set {
                this.numeroInicialCIPPField = value;
            }
        }
        
        public int NumeroInicialCIV {
            get {
                return this.numeroInicialCIVField;
            }
            set {
                this.numeroInicialCIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroInicialCIVNaoConforme {
            get {
                return this.numeroInicialCIVNaoConformeField;
            }
            set {
                this.numeroInicialCIVNaoConformeField = value;
            }
        }
        
        public string ObservacaoPadraoCIV {
            get {
                return this.observacaoPadraoCIVField;
            }
            set {
                this.observacaoPadraoCIVField = value;
            }
        }
        
        public bool MostrarAssinaturaInspetorVersoCIV {
            get {
                return this.mostrarAssinaturaInspetorVersoCIVField;
            }
            set {
                this.mostrarAssinaturaInspetorVersoCIVField = value;
            }
        }
        
        public bool MostrarAssinaturaRTVersoCIV {
            get {
                return this.mostrarAssinaturaRTVersoCIVField;
            }
            set {
                this.mostrarAssinaturaRTVersoCIVField = value;
            }
        }
        
        public bool MostrarProprietarioVersoCIPP {
            get {
                return this.mostrarProprietarioVersoCIPPField;
            }
            set {
                this.mostrarProprietarioVersoCIPPField = value;
            }
        }
        
        public bool MostrarDescontaminacaoVersoCIPP {
            get {
                return this.mostrarDescontaminacaoVersoCIPPField;
            }
            set {
                this.mostrarDescontaminacaoVersoCIPPField = value;
            }
        }
        
        public bool MostrarNIEVVersoCIPP {
            get {
                return this.mostrarNIEVVersoCIPPField;
            }
            set {
                this.mostrarNIEVVersoCIPPField = value;
            }
        }
        
        public bool MostrarDianteiraCIV {
            get {
                return this.mostrarDianteiraCIVField;
            }
            set {
                this.mostrarDianteiraCIVField = value;
            }
        }
        
        public bool MostrarAssinaturaClienteRNCCIV {
            get {
                return this.mostrarAssinaturaClienteRNCCIVField;
            }
            set {
                this.mostrarAssinaturaClienteRNCCIVField = value;
            }
        }
        
        public bool MostrarFotoChassiVersoCIV {
            get {
                return this.mostrarFotoChassiVersoCIVField;
            }
            set {
                this.mostrarFotoChassiVersoCIVField = value;
            }
        }
        
        public int NumeroInicialDescontaminacao {
            get {
                return this.numeroInicialDescontaminacaoField;
            }
            set {
                this.numeroInicialDescontaminacaoField = value;
            }
        }
        
        public string FraseAprovacaoDescontaminacao {
            get {
                return this.fraseAprovacaoDescontaminacaoField;
            }
            set {
                this.fraseAprovacaoDescontaminacaoField = value;
            }
        }
        
        public string NotasDescontaminacao {
            get {
                return this.notasDescontaminacaoField;
            }
            set {
                this.notasDescontaminacaoField = value;
            }
        }
        
        public string Declaracao1Descontaminacao {
            get {
                return this.declaracao1DescontaminacaoField;
            }
            set {
                this.declaracao1DescontaminacaoField = value;
            }
        }
        
        public string Declaracao2Descontaminacao {
            get {
                return this.declaracao2DescontaminacaoField;
            }
            set {
                this.declaracao2DescontaminacaoField = value;
            }
        }
        
        public bool MostrarFotoVersoCIV {
            get {
                return this.mostrarFotoVersoCIVField;
            }
            set {
                this.mostrarFotoVersoCIVField = value;
            }
        }
        
        public bool MostrarDiaDataVencimentoCIVCIPP {
            get {
                return this.mostrarDiaDataVencimentoCIVCIPPField;
            }
            set {
                this.mostrarDiaDataVencimentoCIVCIPPField = value;
            }
        }
        
        public bool MostrarProcedimentoFrenteCIV {
            get {
                return this.mostrarProcedimentoFrenteCIVField;
            }
            set {
                this.mostrarProcedimentoFrenteCIVField = value;
            }
        }
        
        public string ObservacaoCIPP {
            get {
                return this.observacaoCIPPField;
            }
            set {
                this.observacaoCIPPField = value;
            }
        }
        
        public bool AnularReinspecaoRNCCIPP {
            get {
                return this.anularReinspecaoRNCCIPPField;
            }
            set {
                this.anularReinspecaoRNCCIPPField = value;
            }
        }
        
        public string FraseEnderecoCIV {
            get {
                return this.fraseEnderecoCIVField;
            }
            set {
                this.fraseEnderecoCIVField = value;
            }
        }
        
        public string FraseCEPCIV {
            get {
                return this.fraseCEPCIVField;
            }
            set {
                this.fraseCEPCIVField = value;
            }
        }
        
        public bool ExigirBiometriaCIPP {
            get {
                return this.exigirBiometriaCIPPField;
            }
            set {
                this.exigirBiometriaCIPPField = value;
            }
        }
        
        public bool MostrarCodigoItemRNCCIPP {
            get {
                return this.mostrarCodigoItemRNCCIPPField;
            }
            set {
                this.mostrarCodigoItemRNCCIPPField = value;
            }
        }
        
        public string CodigoEquipamentoLinhaMecanizada {
            get {
                return this.codigoEquipamentoLinhaMecanizadaField;
            }
            set {
                this.codigoEquipamentoLinhaMecanizadaField = value;
            }
        }
        
        public string VersaoSoftwareLinhaMecanizada {
            get {
                return this.versaoSoftwareLinhaMecanizadaField;
            }
            set {
                this.versaoSoftwareLinhaMecanizadaField = value;
            }
        }
        
        public int NumeroInicialLIT {
            get {
                return this.numeroInicialLITField;
            }
            set {
                this.numeroInicialLITField = value;
            }
        }
        
        public string PrefixoNumeroLIT {
            get {
                return this.prefixoNumeroLITField;
            }
            set {
                this.prefixoNumeroLITField = value;
            }
        }
        
        public string SufixoNumeroLIT {
            get {
                return this.sufixoNumeroLITField;
            }
            set {
                this.sufixoNumeroLITField = value;
            }
        }
        
        public string ObservacaoLITDAERRS {
            get {
                return this.observacaoLITDAERRSField;
            }
            set {
                this.observacaoLITDAERRSField = value;
            }
        }
        
        public string InformacoesAdicionaisLITDAERRS {
            get {
                return this.informacoesAdicionaisLITDAERRSField;
            }
            set {
                this.informacoesAdicionaisLITDAERRSField = value;
            }
        }
        
        public decimal ValorCSVCREARJ {
            get {
                return this.valorCSVCREARJField;
            }
            set {
                this.valorCSVCREARJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ClassificacaoVeiculo> ClassificacaoVeiculoPadrao {
            get {
                return this.classificacaoVeiculoPadraoField;
            }
            set {
                this.classificacaoVeiculoPadraoField = value;
            }
        }
        
        public int DiasValidadeCSVGNVPeriodico {
            get {
                return this.diasValidadeCSVGNVPeriodicoField;
            }
            set {
                this.diasValidadeCSVGNVPeriodicoField = value;
            }
        }
        
        public bool AutenticacaoInspetor {
            get {
                return this.autenticacaoInspetorField;
            }
            set {
                this.autenticacaoInspetorField = value;
            }
        }
        
        public string DeclaracaoCSVANTT {
            get {
                return this.declaracaoCSVANTTField;
            }
            set {
                this.declaracaoCSVANTTField = value;
            }
        }
        
        public bool ImprimirSelosAposEmissaoCertificados {
            get {
                return this.imprimirSelosAposEmissaoCertificadosField;
            }
            set {
                this.imprimirSelosAposEmissaoCertificadosField = value;
            }
        }
        
        public bool MostrarTelefoneITLSeloGNV {
            get {
                return this.mostrarTelefoneITLSeloGNVField;
            }
            set {
                this.mostrarTelefoneITLSeloGNVField = value;
            }
        }
        
        public bool MostrarContinuarImprimindo {
            get {
                return this.mostrarContinuarImprimindoField;
            }
            set {
                this.mostrarContinuarImprimindoField = value;
            }
        }
        
        public bool CopiarClienteEmpresasGrupo {
            get {
                return this.copiarClienteEmpresasGrupoField;
            }
            set {
                this.copiarClienteEmpresasGrupoField = value;
            }
        }
        
        public bool ExportarImagensFormatoReduzido {
            get {
                return this.exportarImagensFormatoReduzidoField;
            }
            set {
                this.exportarImagensFormatoReduzidoField = value;
            }
        }
        
        public bool SempreSolicitarPastaSalvarPDF {
            get {
                return this.sempreSolicitarPastaSalvarPDFField;
            }
            set {
                this.sempreSolicitarPastaSalvarPDFField = value;
            }
        }
        
        public string TextoConfidencialidadeEmail {
            get {
                return this.textoConfidencialidadeEmailField;
            }
            set {
                this.textoConfidencialidadeEmailField = value;
            }
        }
        
        public int NumeroInicialLaudoVistoria {
            get {
                return this.numeroInicialLaudoVistoriaField;
            }
            set {
                this.numeroInicialLaudoVistoriaField = value;
            }
        }
        
        public int NumeroInicialGLPFracionado {
            get {
                return this.numeroInicialGLPFracionadoField;
            }
            set {
                this.numeroInicialGLPFracionadoField = value;
            }
        }
        
        public bool MostrarRecebimentoPgtoFuturo {
            get {
                return this.mostrarRecebimentoPgtoFuturoField;
            }
            set {
                this.mostrarRecebimentoPgtoFuturoField = value;
            }
        }
        
        public bool ImprimirAnexoLaudoSISCSV {
            get {
                return this.imprimirAnexoLaudoSISCSVField;
            }
            set {
                this.imprimirAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool TraseiraAnexoLaudoSISCSV {
            get {
                return this.traseiraAnexoLaudoSISCSVField;
            }
            set {
                this.traseiraAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool DianteiraAnexoLaudoSISCSV {
            get {
                return this.dianteiraAnexoLaudoSISCSVField;
            }
            set {
                this.dianteiraAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool PanoramicaAnexoLaudoSISCSV {
            get {
                return this.panoramicaAnexoLaudoSISCSVField;
            }
            set {
                this.panoramicaAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool ChassiAnexoLaudoSISCSV {
            get {
                return this.chassiAnexoLaudoSISCSVField;
            }
            set {
                this.chassiAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool MotorAnexoLaudoSISCSV {
            get {
                return this.motorAnexoLaudoSISCSVField;
            }
            set {
                this.motorAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool DocumentoAnexoLaudoSISCSV {
            get {
                return this.documentoAnexoLaudoSISCSVField;
            }
            set {
                this.documentoAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool ExtraAnexoLaudoSISCSV {
            get {
                return this.extraAnexoLaudoSISCSVField;
            }
            set {
                this.extraAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool PlacaLacreAnexoLaudoSISCSV {
            get {
                return this.placaLacreAnexoLaudoSISCSVField;
            }
            set {
                this.placaLacreAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool HodometroAnexoLaudoSISCSV {
            get {
                return this.hodometroAnexoLaudoSISCSVField;
            }
            set {
                this.hodometroAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool EtiquetaAnexoLaudoSISCSV {
            get {
                return this.etiquetaAnexoLaudoSISCSVField;
            }
            set {
                this.etiquetaAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool ChecklistAnexoLaudoSISCSV {
            get {
                return this.checklistAnexoLaudoSISCSVField;
            }
            set {
                this.checklistAnexoLaudoSISCSVField = value;
            }
        }
        
        public int MargemSuperiorAnexoLaudoSISCSV {
            get {
                return this.margemSuperiorAnexoLaudoSISCSVField;
            }
            set {
                this.margemSuperiorAnexoLaudoSISCSVField = value;
            }
        }
        
        public int MargemInferiorAnexoLaudoSISCSV {
            get {
                return this.margemInferiorAnexoLaudoSISCSVField;
            }
            set {
                this.margemInferiorAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool ExibirLogoEmpresaAnexoLaudoSISCSV {
            get {
                return this.exibirLogoEmpresaAnexoLaudoSISCSVField;
            }
            set {
                this.exibirLogoEmpresaAnexoLaudoSISCSVField = value;
            }
        }
        
        public bool UtilizarECPF {
            get {
                return this.utilizarECPFField;
            }
            set {
                this.utilizarECPFField = value;
            }
        }
        
        public bool ExigirFotosAplicativoLaudoSP {
            get {
                return this.exigirFotosAplicativoLaudoSPField;
            }
            set {
                this.exigirFotosAplicativoLaudoSPField = value;
            }
        }
        
        public bool ExibirMesAbreviadoCIVCIPP {
            get {
                return this.exibirMesAbreviadoCIVCIPPField;
            }
            set {
                this.exibirMesAbreviadoCIVCIPPField = value;
            }
        }
        
        public bool ExibirReprovadoRNC {
            get {
                return this.exibirReprovadoRNCField;
            }
            set {
                this.exibirReprovadoRNCField = value;
            }
        }
        
        public bool SuprimirHodometroOS {
            get {
                return this.suprimirHodometroOSField;
            }
            set {
                this.suprimirHodometroOSField = value;
            }
        }
        
        public bool SuprimirVazioOS {
            get {
                return this.suprimirVazioOSField;
            }
            set {
                this.suprimirVazioOSField = value;
            }
        }
        
        public EmpresaParametroServico[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        public EscopoAcreditacao[] Escopos {
            get {
                return this.escoposField;
            }
            set {
                this.escoposField = value;
            }
        }
        
        public Checklist ChecklistSISLIT {
            get {
                return this.checklistSISLITField;
            }
            set {
                this.checklistSISLITField = value;
            }
        }
        
        public Checklist ChecklistDAERRS {
            get {
                return this.checklistDAERRSField;
            }
            set {
                this.checklistDAERRSField = value;
            }
        }
        
        public Checklist ChecklistCIV {
            get {
                return this.checklistCIVField;
            }
            set {
                this.checklistCIVField = value;
            }
        }
        
        public bool ValidarVistoriadorLaudo {
            get {
                return this.validarVistoriadorLaudoField;
            }
            set {
                this.validarVistoriadorLaudoField = value;
            }
        }
        
        public bool ValidarReconhecimentoFacial {
            get {
                return this.validarReconhecimentoFacialField;
            }
            set {
                this.validarReconhecimentoFacialField = value;
            }
        }
        
        public string FusoHoario {
            get {
                return this.fusoHoarioField;
            }
            set {
                this.fusoHoarioField = value;
            }
        }
        
        public bool ExibirNDPBTCMTLotacaoTara {
            get {
                return this.exibirNDPBTCMTLotacaoTaraField;
            }
            set {
                this.exibirNDPBTCMTLotacaoTaraField = value;
            }
        }
        
        public int CodigoTabelaReinspecaoCI {
            get {
                return this.codigoTabelaReinspecaoCIField;
            }
            set {
                this.codigoTabelaReinspecaoCIField = value;
            }
        }
        
        public string CaminhoFTPCIPP {
            get {
                return this.caminhoFTPCIPPField;
            }
            set {
                this.caminhoFTPCIPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinutosLimitePrazoEmissao {
            get {
                return this.minutosLimitePrazoEmissaoField;
            }
            set {
                this.minutosLimitePrazoEmissaoField = value;
            }
        }
        
        public bool EnviarEmailInspecoesSemNota {
            get {
                return this.enviarEmailInspecoesSemNotaField;
            }
            set {
                this.enviarEmailInspecoesSemNotaField = value;
            }
        }
        
        public bool ExibirDataHoraTarjaRI {
            get {
                return this.exibirDataHoraTarjaRIField;
            }
            set {
                this.exibirDataHoraTarjaRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LarguraVideoFilmagem {
            get {
                return this.larguraVideoFilmagemField;
            }
            set {
                this.larguraVideoFilmagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AlturaVideoFilmagem {
            get {
                return this.alturaVideoFilmagemField;
            }
            set {
                this.alturaVideoFilmagemField = value;
            }
        }
    }
}

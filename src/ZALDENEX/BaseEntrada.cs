namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterOrdemServico))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarOrdemServicoRecente))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarOrdemServicoExpressa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarOrdemServicoVeiculo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarOrdemServicoVeiculo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarRecepcaoITL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarRecepcaoSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarRecepcaoECVSP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarRecepcaoECV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLocalizacaoMotorChassi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarAnaliseProcede))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterAnaliseProcede))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterAnaliseProcedeVeiculo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterSaldoEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarBairroPorMunicipio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCEPPorMunicipio))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCEPPorLogradouro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCEPPorNumero))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterFoto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfArrayOfInspecaoMovelFoto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfInspecaoMovel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarRecebimentoMovimentoAcessibilidade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarTraseiraMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarDianteiraMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarMotivoCorrecaoPlacaChassi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarMotivoCorrecaoMovimento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfArrayOfByte))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaRegistrarPonto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCompararImagemDedoUsuarioPortal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCompararImpressaoDigital))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaCadastrarImpressaoDigital))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaRequisitarNovaSenha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaValidarLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaEstouVivo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfEmpresaMaquina))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfEmpresaSincronizacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfLinhaInspecao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfMonitoramentoFilmagem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterOrgao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDadosBasicos))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCSVNovoBinario))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaConsultarEscoposInspecaoAutorizados))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaConsultarCSVPdfPorNumero))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfEntradaInspecaoCSVNovoExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCSVNovo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCSVNovo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCertificadoAssinarCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaValidarInspecaoAnteriorCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaAssinaturaCsvRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterAutorizacaoBinario))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCSVBinario))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaNaoConformidadeCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarEscopoAutorizacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarAutorizacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarLaudoSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoCabecalhoSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarTentativasConsultaRENAVAMSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaLaudoCompletoSCLV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoCabecalhoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarLaudoSISCV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterUltimoLaudoCabecalho))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaNaoConformidadeLaudoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarTentativaConsultaBIN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoLaudoSISCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterParametroEmpresa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaQuantidadeInspecoesRT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarServicoPorParteNome))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarDocumentoReferencia))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarChecklistPorTipo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfOrdemServico))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaInspecaoMovelModalidade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaLogarErro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaAlterarFlagAnexoImagemCertificado))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarNumeracaoGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaSolicitarNumeracaoGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarGLP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterDadosPorNumeroCIVCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarLITDAERRS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLITDAERRS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLITDAERRS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLITDAERRSBinario))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLITDAERRS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarLaudoSISLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterLaudoSISLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarLaudoSISLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarLaudoSISLIT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarDescontaminacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterDescontaminacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarDescontaminacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarDescontaminacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCIPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCIV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCIV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCIV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCIV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterInspecaoAnterior))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaValidarCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfEntradaInspecaoCIExpress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCSVSerproCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaNaoConformidadeCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaVeiculoCVCCPSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterConsultaNaoConformidadeCVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarCVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterCVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDesativarCVC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarCVCCabecalho))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaObterPdfAutorizacaoPreviaCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfDeclaracaoSeloGNV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaDeclaracaoSeloGNV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarClientes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaListarReclamacoesInmetro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarReclamacaoInmetroHistorico))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaGravarReclamacaoInmetro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntradaOfString))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class BaseEntrada {
        
        private int codigoOrgaoField;
        
        private int codigoEmpresaField;
        
        private string senhaField;
        
        private string maquinaField;
        
        private string versaoField;
        
        private string moduloField;
        
        public int CodigoOrgao {
            get {
                return this.codigoOrgaoField;
            }
            set {
                this.codigoOrgaoField = value;
            }
        }
        
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
        
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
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
        
        public string Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
        
        public string Modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
    }
}

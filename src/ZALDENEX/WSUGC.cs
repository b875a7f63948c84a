#pragma warning disable 1591

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSUGCSoap", Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class WSUGC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ObterReclamacaoInmetroOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarReclamacaoInmetroOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarReclamacaoInmetroHistoricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarReclamacoesInmetroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarReclamacaoInmetroHistoricoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarDeclaracaoSeloCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDeclaracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InserirDeclaracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditarDeclaracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExcluirDeclaracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCSVNovoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterPdfAutorizacaoPreviaCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaNaoConformidadeCVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoCVCCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaNaoConformidadeCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCSVSerproCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCIExpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAnteriorCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAnteriorCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCIPPFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoAnteriorCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarDescontaminacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarDescontaminacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDescontaminacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarDescontaminacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoSISLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarLaudoSISLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoSISLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoSISLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarLITOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLITDAERRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLITDAERRSBinarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLITDAERRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLITDAERRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarLITDAERRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosPorNumeroCIVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosPorNumeroCIPPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SolicitarNumeracaoGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarNumeracaoGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarNumeracaoGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarNumeracaoGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmarRecebimentoNumeracaoGLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterarFlagAnexoImagemCertificadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogarErroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarInspecaoMovelModalidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarFotoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterEmpresaPorCodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterUsuarioPortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarChecklistPorTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaModeloOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuariosPortalEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarDocumentoReferenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarServicoPorParteNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUFsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCidadePorUFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterMarcaModeloPorNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterTipoVeiculoPorNomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarEscopoAcreditacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalInspetorOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalRTOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarEspecieOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaCombustiveisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListaCarrocariasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCategoriasVeiculoOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuantidadeInspecoesRTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterServicoPorCodigoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterParametroEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarTentativasConsultaBINOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaNaoConformidadeLaudoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterUltimoLaudoCabecalhoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarLaudoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoCabecalhoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoAnexoSISCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaNaoConformidadeLaudoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoLaudoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoCompletoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLaudoAnteriorSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarTentativasConsultaRENAVAMSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoCabecalhoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarLaudoAnteriorCabecalhoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarLaudoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLaudoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAutorizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarEscopoAutorizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaNaoConformidadeCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCSVBinarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAutorizacaoBinarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssinarCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaVeiculoCSVNovoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConsultaCSVNovoPrototipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarInspecaoAnteriorCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCertificadoAssinarCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCSVNovoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCSVNovoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarCSVNovoExpressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarCSVPorNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarEscoposInspecaoAutorizadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarCSVPdfPorNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterCSVNovoBinarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarItemConfiguracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarAvisoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterUltimoFrameFilmagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDataHoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosBasicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterConfiguracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAvisoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterOrgaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterDadosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaMonitoramentoFilmagemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarLinhaInspecaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarSincronizacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMaquinaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarEstouVivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequisitarNovaSenhaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalInspetorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalRTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarUsuarioPortalBiometriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CadastrarImpressaoDigitalDedoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompararImpressaoDigitalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompararImagemDedoUsuarioPortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRegistrarPontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecutarOCROperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMotivoCorrecaoMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarMotivoCorrecaoPlacaChassiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarDianteiraMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarTraseiraMovimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarMovimentosAcessibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRecebimentoMovimentoAcessibilidadeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarMovimentoSemVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarEdicaoInspecaoMovelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarFotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterFotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesativarFotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCEPPorNumeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCEPPorLogradouroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCEPPorMunicipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarBairroPorMunicipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterSaldoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAnaliseVeiculoProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterAnaliseProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarAnaliseProcedeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterLocalizacaoMotorChassiOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarTermoVistosegOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarBandeiraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarFormaPagamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCaptadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarCaptadorPrecoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRecepcaoECVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRecepcaoECVSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRecepcaoSCLVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarRecepcaoITLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarOrdemServicoVeiculoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarOrdemServicoVeiculoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravarOrdemServicoExpressaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListarOrdemServicoRecenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObterOrdemServicoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSUGC() {
            this.Url = global::ZenvaTro.PELSATRA.Servicos.Properties.Settings.Default.ZalreNia_ZALDENEX_WSUGC;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public event ObterReclamacaoInmetroCompletedEventHandler ObterReclamacaoInmetroCompleted;
        
        /// <remarks/>
        public event GravarReclamacaoInmetroCompletedEventHandler GravarReclamacaoInmetroCompleted;
        
        /// <remarks/>
        public event GravarReclamacaoInmetroHistoricoCompletedEventHandler GravarReclamacaoInmetroHistoricoCompleted;
        
        /// <remarks/>
        public event ListarReclamacoesInmetroCompletedEventHandler ListarReclamacoesInmetroCompleted;
        
        /// <remarks/>
        public event ListarReclamacaoInmetroHistoricoCompletedEventHandler ListarReclamacaoInmetroHistoricoCompleted;
        
        /// <remarks/>
        public event ListarClientesCompletedEventHandler ListarClientesCompleted;
        
        /// <remarks/>
        public event ListarDeclaracaoSeloCSVCompletedEventHandler ListarDeclaracaoSeloCSVCompleted;
        
        /// <remarks/>
        public event ObterDeclaracaoCompletedEventHandler ObterDeclaracaoCompleted;
        
        /// <remarks/>
        public event InserirDeclaracaoCompletedEventHandler InserirDeclaracaoCompleted;
        
        /// <remarks/>
        public event EditarDeclaracaoCompletedEventHandler EditarDeclaracaoCompleted;
        
        /// <remarks/>
        public event ExcluirDeclaracaoCompletedEventHandler ExcluirDeclaracaoCompleted;
        
        /// <remarks/>
        public event ObterCSVNovoCompletedEventHandler ObterCSVNovoCompleted;
        
        /// <remarks/>
        public event ObterPdfAutorizacaoPreviaCSVCompletedEventHandler ObterPdfAutorizacaoPreviaCSVCompleted;
        
        /// <remarks/>
        public event ListarCVCCompletedEventHandler ListarCVCCompleted;
        
        /// <remarks/>
        public event DesativarCVCCompletedEventHandler DesativarCVCCompleted;
        
        /// <remarks/>
        public event ObterCVCCompletedEventHandler ObterCVCCompleted;
        
        /// <remarks/>
        public event GravarCVCCompletedEventHandler GravarCVCCompleted;
        
        /// <remarks/>
        public event ObterConsultaNaoConformidadeCVCCompletedEventHandler ObterConsultaNaoConformidadeCVCCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoCVCCPSVCompletedEventHandler ObterConsultaVeiculoCVCCPSVCompleted;
        
        /// <remarks/>
        public event ObterConsultaNaoConformidadeCPSVCompletedEventHandler ObterConsultaNaoConformidadeCPSVCompleted;
        
        /// <remarks/>
        public event ListarCPSVCompletedEventHandler ListarCPSVCompleted;
        
        /// <remarks/>
        public event DesativarCPSVCompletedEventHandler DesativarCPSVCompleted;
        
        /// <remarks/>
        public event GravarCPSVCompletedEventHandler GravarCPSVCompleted;
        
        /// <remarks/>
        public event ObterCPSVCompletedEventHandler ObterCPSVCompleted;
        
        /// <remarks/>
        public event ListarCICompletedEventHandler ListarCICompleted;
        
        /// <remarks/>
        public event DesativarCICompletedEventHandler DesativarCICompleted;
        
        /// <remarks/>
        public event ObterCICompletedEventHandler ObterCICompleted;
        
        /// <remarks/>
        public event ObterCSVSerproCICompletedEventHandler ObterCSVSerproCICompleted;
        
        /// <remarks/>
        public event GravarCICompletedEventHandler GravarCICompleted;
        
        /// <remarks/>
        public event GravarCIExpressCompletedEventHandler GravarCIExpressCompleted;
        
        /// <remarks/>
        public event ValidarCICompletedEventHandler ValidarCICompleted;
        
        /// <remarks/>
        public event ObterInspecaoAnteriorCICompletedEventHandler ObterInspecaoAnteriorCICompleted;
        
        /// <remarks/>
        public event ListarCIVCompletedEventHandler ListarCIVCompleted;
        
        /// <remarks/>
        public event DesativarCIVCompletedEventHandler DesativarCIVCompleted;
        
        /// <remarks/>
        public event ObterCIVCompletedEventHandler ObterCIVCompleted;
        
        /// <remarks/>
        public event GravarCIVCompletedEventHandler GravarCIVCompleted;
        
        /// <remarks/>
        public event ObterInspecaoAnteriorCIVCompletedEventHandler ObterInspecaoAnteriorCIVCompleted;
        
        /// <remarks/>
        public event ListarCIPPCompletedEventHandler ListarCIPPCompleted;
        
        /// <remarks/>
        public event DesativarCIPPCompletedEventHandler DesativarCIPPCompleted;
        
        /// <remarks/>
        public event ObterCIPPCompletedEventHandler ObterCIPPCompleted;
        
        /// <remarks/>
        public event GravarCIPPCompletedEventHandler GravarCIPPCompleted;
        
        /// <remarks/>
        public event GravarCIPPFTPCompletedEventHandler GravarCIPPFTPCompleted;
        
        /// <remarks/>
        public event ObterInspecaoAnteriorCIPPCompletedEventHandler ObterInspecaoAnteriorCIPPCompleted;
        
        /// <remarks/>
        public event ListarDescontaminacaoCompletedEventHandler ListarDescontaminacaoCompleted;
        
        /// <remarks/>
        public event DesativarDescontaminacaoCompletedEventHandler DesativarDescontaminacaoCompleted;
        
        /// <remarks/>
        public event ObterDescontaminacaoCompletedEventHandler ObterDescontaminacaoCompleted;
        
        /// <remarks/>
        public event GravarDescontaminacaoCompletedEventHandler GravarDescontaminacaoCompleted;
        
        /// <remarks/>
        public event ListarLaudoSISLITCompletedEventHandler ListarLaudoSISLITCompleted;
        
        /// <remarks/>
        public event DesativarLaudoSISLITCompletedEventHandler DesativarLaudoSISLITCompleted;
        
        /// <remarks/>
        public event ObterLaudoSISLITCompletedEventHandler ObterLaudoSISLITCompleted;
        
        /// <remarks/>
        public event GravarLaudoSISLITCompletedEventHandler GravarLaudoSISLITCompleted;
        
        /// <remarks/>
        public event ListarLITCompletedEventHandler ListarLITCompleted;
        
        /// <remarks/>
        public event ObterLITCompletedEventHandler ObterLITCompleted;
        
        /// <remarks/>
        public event GravarLITCompletedEventHandler GravarLITCompleted;
        
        /// <remarks/>
        public event DesativarLITCompletedEventHandler DesativarLITCompleted;
        
        /// <remarks/>
        public event ObterLITDAERRSCompletedEventHandler ObterLITDAERRSCompleted;
        
        /// <remarks/>
        public event ObterLITDAERRSBinarioCompletedEventHandler ObterLITDAERRSBinarioCompleted;
        
        /// <remarks/>
        public event ListarLITDAERRSCompletedEventHandler ListarLITDAERRSCompleted;
        
        /// <remarks/>
        public event GravarLITDAERRSCompletedEventHandler GravarLITDAERRSCompleted;
        
        /// <remarks/>
        public event DesativarLITDAERRSCompletedEventHandler DesativarLITDAERRSCompleted;
        
        /// <remarks/>
        public event ObterDadosPorNumeroCIVCompletedEventHandler ObterDadosPorNumeroCIVCompleted;
        
        /// <remarks/>
        public event ObterDadosPorNumeroCIPPCompletedEventHandler ObterDadosPorNumeroCIPPCompleted;
        
        /// <remarks/>
        public event GravarGLPCompletedEventHandler GravarGLPCompleted;
        
        /// <remarks/>
        public event ListarGLPCompletedEventHandler ListarGLPCompleted;
        
        /// <remarks/>
        public event ObterGLPCompletedEventHandler ObterGLPCompleted;
        
        /// <remarks/>
        public event DesativarGLPCompletedEventHandler DesativarGLPCompleted;
        
        /// <remarks/>
        public event SolicitarNumeracaoGLPCompletedEventHandler SolicitarNumeracaoGLPCompleted;
        
        /// <remarks/>
        public event ListarNumeracaoGLPCompletedEventHandler ListarNumeracaoGLPCompleted;
        
        /// <remarks/>
        public event AtualizarNumeracaoGLPCompletedEventHandler AtualizarNumeracaoGLPCompleted;
        
        /// <remarks/>
        public event CancelarNumeracaoGLPCompletedEventHandler CancelarNumeracaoGLPCompleted;
        
        /// <remarks/>
        public event ConfirmarRecebimentoNumeracaoGLPCompletedEventHandler ConfirmarRecebimentoNumeracaoGLPCompleted;
        
        /// <remarks/>
        public event AlterarFlagAnexoImagemCertificadoCompletedEventHandler AlterarFlagAnexoImagemCertificadoCompleted;
        
        /// <remarks/>
        public event LogarErroCompletedEventHandler LogarErroCompleted;
        
        /// <remarks/>
        public event ListarInspecaoMovelModalidadeCompletedEventHandler ListarInspecaoMovelModalidadeCompleted;
        
        /// <remarks/>
        public event ListarFotoInspecaoMovelCompletedEventHandler ListarFotoInspecaoMovelCompleted;
        
        /// <remarks/>
        public event GravarOSCompletedEventHandler GravarOSCompleted;
        
        /// <remarks/>
        public event ObterEmpresaPorCodigoCompletedEventHandler ObterEmpresaPorCodigoCompleted;
        
        /// <remarks/>
        public event ObterUsuarioPortalCompletedEventHandler ObterUsuarioPortalCompleted;
        
        /// <remarks/>
        public event ListarChecklistPorTipoCompletedEventHandler ListarChecklistPorTipoCompleted;
        
        /// <remarks/>
        public event ListaModeloOSCompletedEventHandler ListaModeloOSCompleted;
        
        /// <remarks/>
        public event ListarUsuariosPortalEmpresaCompletedEventHandler ListarUsuariosPortalEmpresaCompleted;
        
        /// <remarks/>
        public event ListarDocumentoReferenciaCompletedEventHandler ListarDocumentoReferenciaCompleted;
        
        /// <remarks/>
        public event ListarServicoPorParteNomeCompletedEventHandler ListarServicoPorParteNomeCompleted;
        
        /// <remarks/>
        public event ListarUFsCompletedEventHandler ListarUFsCompleted;
        
        /// <remarks/>
        public event ListarCidadePorUFCompletedEventHandler ListarCidadePorUFCompleted;
        
        /// <remarks/>
        public event ObterMarcaModeloPorNomeCompletedEventHandler ObterMarcaModeloPorNomeCompleted;
        
        /// <remarks/>
        public event ObterTipoVeiculoPorNomeCompletedEventHandler ObterTipoVeiculoPorNomeCompleted;
        
        /// <remarks/>
        public event ListarEscopoAcreditacaoCompletedEventHandler ListarEscopoAcreditacaoCompleted;
        
        /// <remarks/>
        public event ListarUsuarioPortalInspetorOSCompletedEventHandler ListarUsuarioPortalInspetorOSCompleted;
        
        /// <remarks/>
        public event ListarUsuarioPortalRTOSCompletedEventHandler ListarUsuarioPortalRTOSCompleted;
        
        /// <remarks/>
        public event ListarEspecieCompletedEventHandler ListarEspecieCompleted;
        
        /// <remarks/>
        public event ListarCoresCompletedEventHandler ListarCoresCompleted;
        
        /// <remarks/>
        public event ListaCombustiveisCompletedEventHandler ListaCombustiveisCompleted;
        
        /// <remarks/>
        public event ListaCarrocariasCompletedEventHandler ListaCarrocariasCompleted;
        
        /// <remarks/>
        public event ListarCategoriasVeiculoCompletedEventHandler ListarCategoriasVeiculoCompleted;
        
        /// <remarks/>
        public event QuantidadeInspecoesRTCompletedEventHandler QuantidadeInspecoesRTCompleted;
        
        /// <remarks/>
        public event ObterServicoPorCodigoCompletedEventHandler ObterServicoPorCodigoCompleted;
        
        /// <remarks/>
        public event ObterParametroEmpresaCompletedEventHandler ObterParametroEmpresaCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoSISCSVCompletedEventHandler ObterConsultaVeiculoLaudoSISCSVCompleted;
        
        /// <remarks/>
        public event ListarTentativasConsultaBINCompletedEventHandler ListarTentativasConsultaBINCompleted;
        
        /// <remarks/>
        public event ObterConsultaNaoConformidadeLaudoSISCSVCompletedEventHandler ObterConsultaNaoConformidadeLaudoSISCSVCompleted;
        
        /// <remarks/>
        public event ObterUltimoLaudoCabecalhoSISCSVCompletedEventHandler ObterUltimoLaudoCabecalhoSISCSVCompleted;
        
        /// <remarks/>
        public event DesativarLaudoSISCSVCompletedEventHandler DesativarLaudoSISCSVCompleted;
        
        /// <remarks/>
        public event GravarLaudoSISCSVCompletedEventHandler GravarLaudoSISCSVCompleted;
        
        /// <remarks/>
        public event ListarLaudoCabecalhoSISCSVCompletedEventHandler ListarLaudoCabecalhoSISCSVCompleted;
        
        /// <remarks/>
        public event ObterLaudoSISCSVCompletedEventHandler ObterLaudoSISCSVCompleted;
        
        /// <remarks/>
        public event ObterLaudoAnexoSISCSVCompletedEventHandler ObterLaudoAnexoSISCSVCompleted;
        
        /// <remarks/>
        public event ObterConsultaNaoConformidadeLaudoSCLVCompletedEventHandler ObterConsultaNaoConformidadeLaudoSCLVCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoLaudoSCLVCompletedEventHandler ObterConsultaVeiculoLaudoSCLVCompleted;
        
        /// <remarks/>
        public event ObterLaudoSCLVCompletedEventHandler ObterLaudoSCLVCompleted;
        
        /// <remarks/>
        public event ObterLaudoCompletoSCLVCompletedEventHandler ObterLaudoCompletoSCLVCompleted;
        
        /// <remarks/>
        public event ObterLaudoAnteriorSCLVCompletedEventHandler ObterLaudoAnteriorSCLVCompleted;
        
        /// <remarks/>
        public event ListarTentativasConsultaRENAVAMSCLVCompletedEventHandler ListarTentativasConsultaRENAVAMSCLVCompleted;
        
        /// <remarks/>
        public event ListarLaudoCabecalhoSCLVCompletedEventHandler ListarLaudoCabecalhoSCLVCompleted;
        
        /// <remarks/>
        public event ListarLaudoAnteriorCabecalhoSCLVCompletedEventHandler ListarLaudoAnteriorCabecalhoSCLVCompleted;
        
        /// <remarks/>
        public event DesativarLaudoSCLVCompletedEventHandler DesativarLaudoSCLVCompleted;
        
        /// <remarks/>
        public event GravarLaudoSCLVCompletedEventHandler GravarLaudoSCLVCompleted;
        
        /// <remarks/>
        public event ListarAutorizacaoCompletedEventHandler ListarAutorizacaoCompleted;
        
        /// <remarks/>
        public event ListarEscopoAutorizacaoCompletedEventHandler ListarEscopoAutorizacaoCompleted;
        
        /// <remarks/>
        public event ObterConsultaNaoConformidadeCSVCompletedEventHandler ObterConsultaNaoConformidadeCSVCompleted;
        
        /// <remarks/>
        public event ObterConsultaVeiculoCSVCompletedEventHandler ObterConsultaVeiculoCSVCompleted;
        
        /// <remarks/>
        public event ListarCSVCompletedEventHandler ListarCSVCompleted;
    }
}

#pragma warning restore 1591

/*
 * Wraps a set of remote operations as typed client methods over SOAP, using the framework's
 * SoapHttpClientProtocol base class. Each operation has three forms: a blocking method that calls
 * Invoke and casts the first result, a pair of ...Async overloads that call InvokeAsync with a
 * callback delegate created on first use, and a private On...OperationCompleted handler. When an
 * asynchronous exchange ends, that handler repackages the InvokeCompletedEventArgs and raises the
 * matching ...Completed event. The state shared between calls is the cached callback delegates and
 * the event subscriptions. A caller should attach to an event before starting the async call,
 * because a completion with no subscriber is dropped.
 */
namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSUGC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// By C# rules, code outside this class can only add or remove handlers on these field-like
        /// events. Only the class itself can test them for null or raise them, which is why every
        /// raise in this class sits behind a null check in a private completion handler.
        /// </summary>
        public event DesativarCSVCompletedEventHandler DesativarCSVCompleted;
        
        public event GravarCSVCompletedEventHandler GravarCSVCompleted;
        
        public event ObterCSVCompletedEventHandler ObterCSVCompleted;
        
        public event ObterCSVBinarioCompletedEventHandler ObterCSVBinarioCompleted;
        
        public event ObterAutorizacaoBinarioCompletedEventHandler ObterAutorizacaoBinarioCompleted;
        
        public event AssinarCSVCompletedEventHandler AssinarCSVCompleted;
        
        public event ObterConsultaVeiculoCSVNovoCompletedEventHandler ObterConsultaVeiculoCSVNovoCompleted;
        
        public event ObterConsultaCSVNovoPrototipoCompletedEventHandler ObterConsultaCSVNovoPrototipoCompleted;
        
        public event ValidarInspecaoAnteriorCSVCompletedEventHandler ValidarInspecaoAnteriorCSVCompleted;
        
        public event ListarCertificadoAssinarCSVCompletedEventHandler ListarCertificadoAssinarCSVCompleted;
        
        public event ListarCSVNovoCompletedEventHandler ListarCSVNovoCompleted;
        
        public event GravarCSVNovoCompletedEventHandler GravarCSVNovoCompleted;
        
        public event GravarCSVNovoExpressCompletedEventHandler GravarCSVNovoExpressCompleted;
        
        public event ConsultarCSVPorNumeroCompletedEventHandler ConsultarCSVPorNumeroCompleted;
        
        public event ConsultarEscoposInspecaoAutorizadosCompletedEventHandler ConsultarEscoposInspecaoAutorizadosCompleted;
        
        public event ConsultarCSVPdfPorNumeroCompletedEventHandler ConsultarCSVPdfPorNumeroCompleted;
        
        public event ObterCSVNovoBinarioCompletedEventHandler ObterCSVNovoBinarioCompleted;
        
        public event ListarItemConfiguracaoCompletedEventHandler ListarItemConfiguracaoCompleted;
        
        public event ListarAvisoCompletedEventHandler ListarAvisoCompleted;
        
        public event ObterUltimoFrameFilmagemCompletedEventHandler ObterUltimoFrameFilmagemCompleted;
        
        /// <summary>
        /// These declarations only hold handler lists. Attaching a handler does not start any
        /// remote call; a call begins only when the corresponding asynchronous method runs.
        /// </summary>
        public event ObterDataHoraCompletedEventHandler ObterDataHoraCompleted;
        
        public event ObterDadosBasicosCompletedEventHandler ObterDadosBasicosCompleted;
        
        public event ObterConfiguracaoCompletedEventHandler ObterConfiguracaoCompleted;
        
        public event ObterAvisoCompletedEventHandler ObterAvisoCompleted;
        
        public event ObterOrgaoCompletedEventHandler ObterOrgaoCompleted;
        
        public event ObterDadosEmpresaCompletedEventHandler ObterDadosEmpresaCompleted;
        
        public event AtualizaMonitoramentoFilmagemCompletedEventHandler AtualizaMonitoramentoFilmagemCompleted;
        
        public event GravarLinhaInspecaoCompletedEventHandler GravarLinhaInspecaoCompleted;
        
        public event GravarSincronizacaoCompletedEventHandler GravarSincronizacaoCompleted;
        
        public event GravarMaquinaCompletedEventHandler GravarMaquinaCompleted;
        
        public event GravarEstouVivoCompletedEventHandler GravarEstouVivoCompleted;
        
        public event ValidarLoginCompletedEventHandler ValidarLoginCompleted;
        
        public event RequisitarNovaSenhaCompletedEventHandler RequisitarNovaSenhaCompleted;
        
        public event ListarUsuarioPortalInspetorCompletedEventHandler ListarUsuarioPortalInspetorCompleted;
        
        public event ListarUsuarioPortalRTCompletedEventHandler ListarUsuarioPortalRTCompleted;
        
        public event ListarUsuarioPortalBiometriaCompletedEventHandler ListarUsuarioPortalBiometriaCompleted;
        
        public event CadastrarImpressaoDigitalDedoCompletedEventHandler CadastrarImpressaoDigitalDedoCompleted;
        
        public event CompararImpressaoDigitalCompletedEventHandler CompararImpressaoDigitalCompleted;
        
        public event CompararImagemDedoUsuarioPortalCompletedEventHandler CompararImagemDedoUsuarioPortalCompleted;
        
        public event GravarRegistrarPontoCompletedEventHandler GravarRegistrarPontoCompleted;
        
        public event ExecutarOCRCompletedEventHandler ExecutarOCRCompleted;
        
        public event GravarMotivoCorrecaoMovimentoCompletedEventHandler GravarMotivoCorrecaoMovimentoCompleted;
        
        public event GravarMotivoCorrecaoPlacaChassiCompletedEventHandler GravarMotivoCorrecaoPlacaChassiCompleted;
        
        public event GravarDianteiraMovimentoCompletedEventHandler GravarDianteiraMovimentoCompleted;
        
        public event GravarTraseiraMovimentoCompletedEventHandler GravarTraseiraMovimentoCompleted;
        
        public event ListarMovimentosAcessibilidadeCompletedEventHandler ListarMovimentosAcessibilidadeCompleted;
        
        public event GravarRecebimentoMovimentoAcessibilidadeCompletedEventHandler GravarRecebimentoMovimentoAcessibilidadeCompleted;
        
        public event ListarMovimentoSemVideoCompletedEventHandler ListarMovimentoSemVideoCompleted;
        
        public event GravarInspecaoMovelCompletedEventHandler GravarInspecaoMovelCompleted;
        
        public event ObterInspecaoMovelCompletedEventHandler ObterInspecaoMovelCompleted;
        
        public event GravarEdicaoInspecaoMovelCompletedEventHandler GravarEdicaoInspecaoMovelCompleted;
        
        public event GravarFotoCompletedEventHandler GravarFotoCompleted;
        
        public event ObterFotoCompletedEventHandler ObterFotoCompleted;
        
        public event DesativarFotoCompletedEventHandler DesativarFotoCompleted;
        
        public event ListarCEPPorNumeroCompletedEventHandler ListarCEPPorNumeroCompleted;
        
        public event ListarCEPPorLogradouroCompletedEventHandler ListarCEPPorLogradouroCompleted;
        
        public event ListarCEPPorMunicipioCompletedEventHandler ListarCEPPorMunicipioCompleted;
        
        public event ListarBairroPorMunicipioCompletedEventHandler ListarBairroPorMunicipioCompleted;
        
        public event ObterSaldoEmpresaCompletedEventHandler ObterSaldoEmpresaCompleted;
        
        public event ObterAnaliseVeiculoProcedeCompletedEventHandler ObterAnaliseVeiculoProcedeCompleted;
        
        public event ObterAnaliseProcedeCompletedEventHandler ObterAnaliseProcedeCompleted;
        
        public event GravarAnaliseProcedeCompletedEventHandler GravarAnaliseProcedeCompleted;
        
        public event ObterLocalizacaoMotorChassiCompletedEventHandler ObterLocalizacaoMotorChassiCompleted;
        
        public event EnviarTermoVistosegCompletedEventHandler EnviarTermoVistosegCompleted;
        
        public event ListarBancoCompletedEventHandler ListarBancoCompleted;
        
        public event ListarBandeiraCompletedEventHandler ListarBandeiraCompleted;
        
        public event ListarFormaPagamentoCompletedEventHandler ListarFormaPagamentoCompleted;
        
        public event ListarCaixaCompletedEventHandler ListarCaixaCompleted;
        
        public event ListarCaptadorCompletedEventHandler ListarCaptadorCompleted;
        
        public event ListarCaptadorPrecoCompletedEventHandler ListarCaptadorPrecoCompleted;
        
        public event ListarServicoCompletedEventHandler ListarServicoCompleted;
        
        public event GravarRecepcaoECVCompletedEventHandler GravarRecepcaoECVCompleted;
        
        public event GravarRecepcaoECVSPCompletedEventHandler GravarRecepcaoECVSPCompleted;
        
        public event GravarRecepcaoSCLVCompletedEventHandler GravarRecepcaoSCLVCompleted;
        
        public event GravarRecepcaoITLCompletedEventHandler GravarRecepcaoITLCompleted;
        
        public event ListarOrdemServicoVeiculoCompletedEventHandler ListarOrdemServicoVeiculoCompleted;
        
        public event GravarOrdemServicoVeiculoCompletedEventHandler GravarOrdemServicoVeiculoCompleted;
        
        public event GravarOrdemServicoExpressaCompletedEventHandler GravarOrdemServicoExpressaCompleted;
        
        public event ListarOrdemServicoRecenteCompletedEventHandler ListarOrdemServicoRecenteCompleted;
        
        public event ObterOrdemServicoCompletedEventHandler ObterOrdemServicoCompleted;
        
        /// <summary>
        /// With Literal use and Wrapped style, the request body is one element named after the
        /// operation in the request namespace, and the entrada argument is its child. The response
        /// is read from a wrapper element in the response namespace. The first string is sent as
        /// the SOAPAction header, so changing it changes which server operation receives the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterReclamacaoInmetro", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterReclamacaoInmetro ObterReclamacaoInmetro(EntradaOfString entrada) {
            // Invoke blocks the calling thread until the response arrives. The string must match
            // this method's name, because the base class looks up the serialization metadata for
            // the call by that name. A SOAP fault from the server surfaces as a SoapException, so
            // this line returns only after a successful exchange.
            object[] results = this.Invoke("ObterReclamacaoInmetro", new object[] {
                        entrada});
            // The server's return value sits at index 0 of the results array. With one input
            // parameter and no out or ref parameters, that array holds exactly one item.
            return ((SaidaObterReclamacaoInmetro)(results[0]));
        }
        
        /// <summary>
        /// Supplying null as user state leaves no key to tell this call apart from other stateless
        /// calls in the completion handler. It also gives CancelAsync no distinct key for this
        /// call.
        /// </summary>
        public void ObterReclamacaoInmetroAsync(EntradaOfString entrada) {
            this.ObterReclamacaoInmetroAsync(entrada, null);
        }
        
        /// <summary>
        /// Pass a distinct userState object when several calls may be in flight at once. The
        /// completion event hands that same object back, so a handler can match the result to its
        /// request, and CancelAsync can target the call with it.
        /// </summary>
        public void ObterReclamacaoInmetroAsync(EntradaOfString entrada, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call of this operation. Repeated calls therefore do not allocate a fresh
            // delegate, and they all share one completion path.
            if ((this.ObterReclamacaoInmetroOperationCompleted == null)) {
                this.ObterReclamacaoInmetroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterReclamacaoInmetroOperationCompleted);
            }
            // InvokeAsync returns at once and the exchange runs in the background. Completion is
            // posted through the synchronization context that is current at this call, so a call
            // made from a UI thread has its handler run back on that thread.
            this.InvokeAsync("ObterReclamacaoInmetro", new object[] {
                        entrada}, this.ObterReclamacaoInmetroOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is the InvokeCompletedEventArgs that the base class builds when the
        /// exchange ends. This handler only repackages it into the operation-specific argument type
        /// and does no other work.
        /// </summary>
        private void OnObterReclamacaoInmetroOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are discarded without notice. A
            // handler attached after completion receives nothing for that call.
            if ((this.ObterReclamacaoInmetroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results, Error, Cancelled and UserState values are forwarded unchanged. When
                // Error is set or Cancelled is true, Results may not hold a usable value, so
                // handlers should check those two first.
                this.ObterReclamacaoInmetroCompleted(this, new ObterReclamacaoInmetroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as ObterReclamacaoInmetro, but this operation takes its own request type
        /// instead of the plain string wrapper. The shape of its request element therefore follows
        /// the members of EntradaGravarReclamacaoInmetro.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarReclamacaoInmetro", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarReclamacaoInmetro GravarReclamacaoInmetro(EntradaGravarReclamacaoInmetro entrada) {
            // The request type is serialized as the single child of the wrapper element. A null
            // entrada is sent as a missing or nil element rather than being rejected on the client
            // side.
            object[] results = this.Invoke("GravarReclamacaoInmetro", new object[] {
                        entrada});
            // The cast to SaidaGravarReclamacaoInmetro throws InvalidCastException only if the
            // deserialized item is of another type. Index 0 holds the return value, as in every
            // blocking method here.
            return ((SaidaGravarReclamacaoInmetro)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null user state. Calls started this way
        /// share one indistinguishable state value in their completion events.
        /// </summary>
        public void GravarReclamacaoInmetroAsync(EntradaGravarReclamacaoInmetro entrada) {
            this.GravarReclamacaoInmetroAsync(entrada, null);
        }
        
        public void GravarReclamacaoInmetroAsync(EntradaGravarReclamacaoInmetro entrada, object userState) {
            // The callback field is checked on every call and filled once. After that, every
            // GravarReclamacaoInmetroAsync call reuses the same delegate, which points at
            // OnGravarReclamacaoInmetroOperationCompleted.
            if ((this.GravarReclamacaoInmetroOperationCompleted == null)) {
                this.GravarReclamacaoInmetroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarReclamacaoInmetroOperationCompleted);
            }
            this.InvokeAsync("GravarReclamacaoInmetro", new object[] {
                        entrada}, this.GravarReclamacaoInmetroOperationCompleted, userState);
        }
        
        private void OnGravarReclamacaoInmetroOperationCompleted(object arg) {
            if ((this.GravarReclamacaoInmetroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as sender, so one handler can serve several proxy
                // instances and tell them apart by the sender argument.
                this.GravarReclamacaoInmetroCompleted(this, new GravarReclamacaoInmetroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return type here is BaseSaida rather than an operation-specific output class. A
        /// caller gets back only what that base type carries and no payload tied to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarReclamacaoInmetroHistorico", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarReclamacaoInmetroHistorico(EntradaGravarReclamacaoInmetroHistorico entrada) {
            // Blocks until the server answers. A server-side failure reported as a SOAP fault is
            // thrown here instead of being returned inside the BaseSaida.
            object[] results = this.Invoke("GravarReclamacaoInmetroHistorico", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as user state.
        /// </summary>
        public void GravarReclamacaoInmetroHistoricoAsync(EntradaGravarReclamacaoInmetroHistorico entrada) {
            this.GravarReclamacaoInmetroHistoricoAsync(entrada, null);
        }
        
        public void GravarReclamacaoInmetroHistoricoAsync(EntradaGravarReclamacaoInmetroHistorico entrada, object userState) {
            // Lazy creation of the callback, as in the other operations. Clearing this field is
            // harmless, because the next call recreates it.
            if ((this.GravarReclamacaoInmetroHistoricoOperationCompleted == null)) {
                this.GravarReclamacaoInmetroHistoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarReclamacaoInmetroHistoricoOperationCompleted);
            }
            this.InvokeAsync("GravarReclamacaoInmetroHistorico", new object[] {
                        entrada}, this.GravarReclamacaoInmetroHistoricoOperationCompleted, userState);
        }
        
        private void OnGravarReclamacaoInmetroHistoricoOperationCompleted(object arg) {
            // The null test and the raise read the event field separately. A handler removed on
            // another thread between the two reads can still be invoked once.
            if ((this.GravarReclamacaoInmetroHistoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GravarReclamacaoInmetroHistoricoCompleted(this, new GravarReclamacaoInmetroHistoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List operation with its own request type. Any filtering or paging it performs depends on
        /// the members of EntradaListarReclamacoesInmetro, which travel as the single wrapped
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarReclamacoesInmetro", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarReclamacoesInmetro ListarReclamacoesInmetro(EntradaListarReclamacoesInmetro entrada) {
            object[] results = this.Invoke("ListarReclamacoesInmetro", new object[] {
                        entrada});
            // Index 0 carries the whole list result inside SaidaListarReclamacoesInmetro. An empty
            // server answer still deserializes into that wrapper object.
            return ((SaidaListarReclamacoesInmetro)(results[0]));
        }
        
        public void ListarReclamacoesInmetroAsync(EntradaListarReclamacoesInmetro entrada) {
            this.ListarReclamacoesInmetroAsync(entrada, null);
        }
        
        /// <summary>
        /// The userState object is returned untouched in the completion event arguments. A request
        /// identifier passed here therefore comes back to the handler. For example, the value 7
        /// passed here is read back as UserState 7.
        /// </summary>
        public void ListarReclamacoesInmetroAsync(EntradaListarReclamacoesInmetro entrada, object userState) {
            if ((this.ListarReclamacoesInmetroOperationCompleted == null)) {
                this.ListarReclamacoesInmetroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarReclamacoesInmetroOperationCompleted);
            }
            this.InvokeAsync("ListarReclamacoesInmetro", new object[] {
                        entrada}, this.ListarReclamacoesInmetroOperationCompleted, userState);
        }
        
        private void OnListarReclamacoesInmetroOperationCompleted(object arg) {
            if ((this.ListarReclamacoesInmetroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The repackaging mirrors the other handlers. Only the argument type differs, and
                // it exposes the result as SaidaListarReclamacoesInmetro.
                this.ListarReclamacoesInmetroCompleted(this, new ListarReclamacoesInmetroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same EntradaOfString request shape as ObterReclamacaoInmetro. Only the
        /// operation name and SOAPAction decide which server action runs and which output type
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarReclamacaoInmetroHistorico", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarReclamacaoInmetroHistorico ListarReclamacaoInmetroHistorico(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarReclamacaoInmetroHistorico", new object[] {
                        entrada});
            // The cast target is SaidaListarReclamacaoInmetroHistorico. Passing an argument meant
            // for another string-based operation compiles without error, because the request type
            // is shared.
            return ((SaidaListarReclamacaoInmetroHistorico)(results[0]));
        }
        
        public void ListarReclamacaoInmetroHistoricoAsync(EntradaOfString entrada) {
            this.ListarReclamacaoInmetroHistoricoAsync(entrada, null);
        }
        
        public void ListarReclamacaoInmetroHistoricoAsync(EntradaOfString entrada, object userState) {
            // One cached callback per operation keeps the completion routing apart. An async call
            // of this operation always lands in
            // OnListarReclamacaoInmetroHistoricoOperationCompleted and never in another
            // operation's handler.
            if ((this.ListarReclamacaoInmetroHistoricoOperationCompleted == null)) {
                this.ListarReclamacaoInmetroHistoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarReclamacaoInmetroHistoricoOperationCompleted);
            }
            this.InvokeAsync("ListarReclamacaoInmetroHistorico", new object[] {
                        entrada}, this.ListarReclamacaoInmetroHistoricoOperationCompleted, userState);
        }
        
        private void OnListarReclamacaoInmetroHistoricoOperationCompleted(object arg) {
            if ((this.ListarReclamacaoInmetroHistoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarReclamacaoInmetroHistoricoCompleted(this, new ListarReclamacaoInmetroHistoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Client listing operation with a dedicated request type. It follows the same
        /// document/literal wrapped binding as the rest of the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarClientes", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarClientes ListarClientes(EntradaListarClientes entrada) {
            // The object array wraps the single argument because Invoke takes parameters
            // positionally, in the order the method declares them.
            object[] results = this.Invoke("ListarClientes", new object[] {
                        entrada});
            return ((SaidaListarClientes)(results[0]));
        }
        
        public void ListarClientesAsync(EntradaListarClientes entrada) {
            this.ListarClientesAsync(entrada, null);
        }
        
        /// <summary>
        /// Several ListarClientesAsync calls may be started before any completes. Each one produces
        /// its own completion event, matched to its caller by userState.
        /// </summary>
        public void ListarClientesAsync(EntradaListarClientes entrada, object userState) {
            if ((this.ListarClientesOperationCompleted == null)) {
                this.ListarClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarClientesOperationCompleted);
            }
            this.InvokeAsync("ListarClientes", new object[] {
                        entrada}, this.ListarClientesOperationCompleted, userState);
        }
        
        private void OnListarClientesOperationCompleted(object arg) {
            if ((this.ListarClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that throws here runs on the thread the completion was posted to. The
                // exception is not returned to the code that called ListarClientesAsync.
                this.ListarClientesCompleted(this, new ListarClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a generic-style wrapper, SaidaOfListOfDeclaracaoSeloGNV, that holds a list. Its
        /// request type EntradaDeclaracaoSeloGNV differs from the EntradaOfDeclaracaoSeloGNV used
        /// by the insert, edit and delete operations below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarDeclaracaoSeloCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfDeclaracaoSeloGNV ListarDeclaracaoSeloCSV(EntradaDeclaracaoSeloGNV entrada) {
            object[] results = this.Invoke("ListarDeclaracaoSeloCSV", new object[] {
                        entrada});
            // An empty list from the server still yields a wrapper object at index 0; whether its
            // inner list is null or empty depends on the response XML.
            return ((SaidaOfListOfDeclaracaoSeloGNV)(results[0]));
        }
        
        public void ListarDeclaracaoSeloCSVAsync(EntradaDeclaracaoSeloGNV entrada) {
            this.ListarDeclaracaoSeloCSVAsync(entrada, null);
        }
        
        public void ListarDeclaracaoSeloCSVAsync(EntradaDeclaracaoSeloGNV entrada, object userState) {
            // Same lazy delegate pattern. This operation's completions are routed to
            // OnListarDeclaracaoSeloCSVOperationCompleted.
            if ((this.ListarDeclaracaoSeloCSVOperationCompleted == null)) {
                this.ListarDeclaracaoSeloCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarDeclaracaoSeloCSVOperationCompleted);
            }
            this.InvokeAsync("ListarDeclaracaoSeloCSV", new object[] {
                        entrada}, this.ListarDeclaracaoSeloCSVOperationCompleted, userState);
        }
        
        private void OnListarDeclaracaoSeloCSVOperationCompleted(object arg) {
            if ((this.ListarDeclaracaoSeloCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListarDeclaracaoSeloCSVCompleted(this, new ListarDeclaracaoSeloCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single item with an integer wrapped in EntradaOfInt32. The value is written
        /// as an XML integer in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterDeclaracao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfDeclaracaoSeloGNV ObterDeclaracao(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterDeclaracao", new object[] {
                        entrada});
            // The single result is returned as SaidaOfDeclaracaoSeloGNV, the one-item counterpart
            // of the list wrapper returned by ListarDeclaracaoSeloCSV.
            return ((SaidaOfDeclaracaoSeloGNV)(results[0]));
        }
        
        public void ObterDeclaracaoAsync(EntradaOfInt32 entrada) {
            this.ObterDeclaracaoAsync(entrada, null);
        }
        
        /// <summary>
        /// Starting this call with the same EntradaOfInt32 instance for several lookups is
        /// possible. The request is serialized when it is sent, so changing the instance afterwards
        /// may affect a call that has not yet gone out.
        /// </summary>
        public void ObterDeclaracaoAsync(EntradaOfInt32 entrada, object userState) {
            if ((this.ObterDeclaracaoOperationCompleted == null)) {
                this.ObterDeclaracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDeclaracaoOperationCompleted);
            }
            this.InvokeAsync("ObterDeclaracao", new object[] {
                        entrada}, this.ObterDeclaracaoOperationCompleted, userState);
        }
        
        private void OnObterDeclaracaoOperationCompleted(object arg) {
            if ((this.ObterDeclaracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterDeclaracaoCompleted(this, new ObterDeclaracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InserirDeclaracao, EditarDeclaracao and ExcluirDeclaracao all take
        /// EntradaOfDeclaracaoSeloGNV and return BaseSaida. Only the operation name selects insert,
        /// edit or delete, so the type system cannot catch a call to the wrong one of the three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/InserirDeclaracao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida InserirDeclaracao(EntradaOfDeclaracaoSeloGNV entrada) {
            object[] results = this.Invoke("InserirDeclaracao", new object[] {
                        entrada});
            // Returns only the base output type, with no created item. A caller that needs the
            // stored record must fetch it with a separate call such as ObterDeclaracao.
            return ((BaseSaida)(results[0]));
        }
        
        public void InserirDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada) {
            this.InserirDeclaracaoAsync(entrada, null);
        }
        
        public void InserirDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada, object userState) {
            // The insert operation keeps its own callback field, so its completions never mix with
            // those of the edit or delete operations, even though all three share the same request
            // type.
            if ((this.InserirDeclaracaoOperationCompleted == null)) {
                this.InserirDeclaracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInserirDeclaracaoOperationCompleted);
            }
            this.InvokeAsync("InserirDeclaracao", new object[] {
                        entrada}, this.InserirDeclaracaoOperationCompleted, userState);
        }
        
        private void OnInserirDeclaracaoOperationCompleted(object arg) {
            if ((this.InserirDeclaracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InserirDeclaracaoCompleted(this, new InserirDeclaracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response types as InserirDeclaracao. The distinct SOAPAction and
        /// wrapper element name are what tell the server to edit instead of insert.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/EditarDeclaracao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida EditarDeclaracao(EntradaOfDeclaracaoSeloGNV entrada) {
            object[] results = this.Invoke("EditarDeclaracao", new object[] {
                        entrada});
            // As with the other BaseSaida results, a server-reported failure that is not a SOAP
            // fault can only be seen in the returned object's own members.
            return ((BaseSaida)(results[0]));
        }
        
        public void EditarDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada) {
            this.EditarDeclaracaoAsync(entrada, null);
        }
        
        public void EditarDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada, object userState) {
            if ((this.EditarDeclaracaoOperationCompleted == null)) {
                this.EditarDeclaracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditarDeclaracaoOperationCompleted);
            }
            this.InvokeAsync("EditarDeclaracao", new object[] {
                        entrada}, this.EditarDeclaracaoOperationCompleted, userState);
        }
        
        private void OnEditarDeclaracaoOperationCompleted(object arg) {
            if ((this.EditarDeclaracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // EditarDeclaracaoCompletedEventArgs is built from the same four values as every
                // other operation's arguments.
                this.EditarDeclaracaoCompleted(this, new EditarDeclaracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion also takes the full EntradaOfDeclaracaoSeloGNV object instead of just an
        /// identifier. Which members the server reads to pick the record is decided on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ExcluirDeclaracao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida ExcluirDeclaracao(EntradaOfDeclaracaoSeloGNV entrada) {
            object[] results = this.Invoke("ExcluirDeclaracao", new object[] {
                        entrada});
            // Returns BaseSaida. A delete that matched no record is indistinguishable here from a
            // successful one unless the server reports it in that object or as a fault.
            return ((BaseSaida)(results[0]));
        }
        
        public void ExcluirDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada) {
            this.ExcluirDeclaracaoAsync(entrada, null);
        }
        
        public void ExcluirDeclaracaoAsync(EntradaOfDeclaracaoSeloGNV entrada, object userState) {
            if ((this.ExcluirDeclaracaoOperationCompleted == null)) {
                this.ExcluirDeclaracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExcluirDeclaracaoOperationCompleted);
            }
            // Because the operation name is a plain string, a typo here compiles cleanly but fails
            // at run time when the base class looks up the method.
            this.InvokeAsync("ExcluirDeclaracao", new object[] {
                        entrada}, this.ExcluirDeclaracaoOperationCompleted, userState);
        }
        
        private void OnExcluirDeclaracaoOperationCompleted(object arg) {
            if ((this.ExcluirDeclaracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExcluirDeclaracaoCompleted(this, new ExcluirDeclaracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the shared EntradaOfString request shape and returns SaidaObterCSVNovo. Its
        /// binding is the same as the other wrapped literal operations in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCSVNovo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCSVNovo ObterCSVNovo(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterCSVNovo", new object[] {
                        entrada});
            // The cast must match the method's declared return type. The serializer builds index 0
            // from that return type, so the two change together.
            return ((SaidaObterCSVNovo)(results[0]));
        }
        
        public void ObterCSVNovoAsync(EntradaOfString entrada) {
            this.ObterCSVNovoAsync(entrada, null);
        }
        
        /// <summary>
        /// Completion delivery follows the synchronization context captured here. Calling from a
        /// thread without one runs the handler on a thread-pool thread.
        /// </summary>
        public void ObterCSVNovoAsync(EntradaOfString entrada, object userState) {
            if ((this.ObterCSVNovoOperationCompleted == null)) {
                this.ObterCSVNovoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCSVNovoOperationCompleted);
            }
            this.InvokeAsync("ObterCSVNovo", new object[] {
                        entrada}, this.ObterCSVNovoOperationCompleted, userState);
        }
        
        private void OnObterCSVNovoOperationCompleted(object arg) {
            if ((this.ObterCSVNovoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObterCSVNovoCompleted(this, new ObterCSVNovoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The output, SaidaOfArrayOfByte, carries raw bytes. In a literal XML body a byte array
        /// travels base64-encoded, so it grows by about a third: 300 KB of data becomes about 400
        /// KB of text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterPdfAutorizacaoPreviaCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterPdfAutorizacaoPreviaCSV(EntradaObterPdfAutorizacaoPreviaCSV entrada) {
            // The whole response, including the byte payload, is read into memory before Invoke
            // returns. Large documents cost memory in proportion to their size.
            object[] results = this.Invoke("ObterPdfAutorizacaoPreviaCSV", new object[] {
                        entrada});
            // The caller gets the wrapper object. Whether the bytes inside form a complete file is
            // decided by the server, not checked by the client.
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        public void ObterPdfAutorizacaoPreviaCSVAsync(EntradaObterPdfAutorizacaoPreviaCSV entrada) {
            this.ObterPdfAutorizacaoPreviaCSVAsync(entrada, null);
        }
        
        /// <summary>
        /// The large byte payload arrives in the Results of the completion event, so the handler,
        /// not the caller of this method, must take the bytes out.
        /// </summary>
        public void ObterPdfAutorizacaoPreviaCSVAsync(EntradaObterPdfAutorizacaoPreviaCSV entrada, object userState) {
            if ((this.ObterPdfAutorizacaoPreviaCSVOperationCompleted == null)) {
                this.ObterPdfAutorizacaoPreviaCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterPdfAutorizacaoPreviaCSVOperationCompleted);
            }
            this.InvokeAsync("ObterPdfAutorizacaoPreviaCSV", new object[] {
                        entrada}, this.ObterPdfAutorizacaoPreviaCSVOperationCompleted, userState);
        }
        
        private void OnObterPdfAutorizacaoPreviaCSVOperationCompleted(object arg) {
            if ((this.ObterPdfAutorizacaoPreviaCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is the last completion handler in this part of the class. Like the others,
                // it forwards the base class's values unchanged into its own event argument type.
                this.ObterPdfAutorizacaoPreviaCSVCompleted(this, new ObterPdfAutorizacaoPreviaCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

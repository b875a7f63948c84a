/*
 * Exposes each operation of the service in the wsugc namespace as a synchronous method on the
 * WSUGC client, which inherits its HTTP and SOAP handling from SoapHttpClientProtocol. Every
 * method takes one request object, puts it in a one-element argument array and passes it, with the
 * operation name, to the inherited Invoke. Invoke serializes a document/literal wrapped SOAP
 * envelope, posts it to the instance's Url and blocks until the reply has been read back. The
 * method then casts the first element of the returned array to its declared reply type. The
 * methods keep no state of their own: Url, Timeout, credentials and similar settings live on the
 * inherited object, apply to every call and must be set before the first one. The client imposes
 * no order between operations.
 */
namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSUGC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is sent as the SOAPAction HTTP header, and the two namespace settings
        /// qualify the request wrapper and the reply wrapper. All three must agree with the service
        /// description, or the exchange fails at the server or while the reply is being read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/AlterarFlagAnexoImagemCertificado", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida AlterarFlagAnexoImagemCertificado(EntradaAlterarFlagAnexoImagemCertificado entrada) {
            // The literal passed to Invoke must stay equal to the C# method name, because Invoke
            // finds this method's SOAP settings by that name. Renaming either side alone breaks
            // the call before any request is sent.
            object[] results = this.Invoke("AlterarFlagAnexoImagemCertificado", new object[] {
                        entrada});
            // With no out or ref parameters, Invoke returns exactly one element, built from the
            // AlterarFlagAnexoImagemCertificadoResult element of the reply. Index 0 is therefore
            // the only slot that holds data.
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Under the wrapped style the body is an AssinarCSV element with one child named entrada,
        /// a name taken from the C# parameter. Renaming the parameter renames that child and
        /// changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/AssinarCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfemissaoCsvRetorno AssinarCSV(EntradaAssinaturaCsvRequest entrada) {
            // Invoke blocks until the reply arrives or Timeout elapses. A SOAP fault from the
            // service is thrown here as SoapException, while a failure at the HTTP level, such as
            // a refused connection, is thrown as WebException.
            object[] results = this.Invoke("AssinarCSV", new object[] {
                        entrada});
            return ((SaidaOfemissaoCsvRetorno)(results[0]));
        }
        
        /// <summary>
        /// AtualizarNumeracaoGLP, CancelarNumeracaoGLP, ConfirmarRecebimentoNumeracaoGLP and
        /// SolicitarNumeracaoGLP all send an EntradaSolicitarNumeracaoGLP. Only the SOAPAction and
        /// the wrapper element name tell the service which of the four actions is requested.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/AtualizarNumeracaoGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida AtualizarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada) {
            object[] results = this.Invoke("AtualizarNumeracaoGLP", new object[] {
                        entrada});
            // The reply is typed only as BaseSaida, so whatever outcome the service reports for
            // this update reaches the caller solely through the members BaseSaida declares.
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Literal use means XmlSerializer writes EntradaCadastrarImpressaoDigital directly against
        /// the schema, with no SOAP-encoding type annotations. The serialization attributes on that
        /// class alone decide the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/CadastrarImpressaoDigitalDedo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida CadastrarImpressaoDigitalDedo(EntradaCadastrarImpressaoDigital entrada) {
            object[] results = this.Invoke("CadastrarImpressaoDigitalDedo", new object[] {
                        entrada});
            // The explicit cast throws InvalidCastException if Invoke ever yields an object of
            // another type, instead of handing back a partially typed result.
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request type as SolicitarNumeracaoGLP and the other two GLP numbering
        /// operations, so one populated EntradaSolicitarNumeracaoGLP can be passed to any of them.
        /// Only the action name that is sent differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/CancelarNumeracaoGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida CancelarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada) {
            object[] results = this.Invoke("CancelarNumeracaoGLP", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The reply is read from a CompararImagemDedoUsuarioPortalResult element in the response
        /// namespace and built as SaidaCompararImagemDedoUsuarioPortal, the type this method
        /// declares.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/CompararImagemDedoUsuarioPortal", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaCompararImagemDedoUsuarioPortal CompararImagemDedoUsuarioPortal(EntradaCompararImagemDedoUsuarioPortal entrada) {
            // A new argument array is built on every call, so Invoke always receives exactly one
            // argument, in the position of the single entrada parameter that the method's SOAP
            // description expects.
            object[] results = this.Invoke("CompararImagemDedoUsuarioPortal", new object[] {
                        entrada});
            return ((SaidaCompararImagemDedoUsuarioPortal)(results[0]));
        }
        
        /// <summary>
        /// The result depends only on the request object and the reply. Nothing is cached between
        /// calls, so comparing the same input twice makes two full round trips to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/CompararImpressaoDigital", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaCompararImpressaoDigital CompararImpressaoDigital(EntradaCompararImpressaoDigital entrada) {
            object[] results = this.Invoke("CompararImpressaoDigital", new object[] {
                        entrada});
            return ((SaidaCompararImpressaoDigital)(results[0]));
        }
        
        /// <summary>
        /// This is the third of the four GLP numbering operations that share
        /// EntradaSolicitarNumeracaoGLP. Because the type is identical, this client accepts a
        /// request prepared for any of the others without any check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ConfirmarRecebimentoNumeracaoGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida ConfirmarRecebimentoNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada) {
            object[] results = this.Invoke("ConfirmarRecebimentoNumeracaoGLP", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// ConsultarCSVPdfPorNumero and ConsultarCSVPorNumero accept the same
        /// EntradaConsultarCSVPdfPorNumero but declare different replies: SaidaOfArrayOfByte here
        /// and SaidaOfInspecaoCSVSerpro below. The action name alone decides which reply shape
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ConsultarCSVPdfPorNumero", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ConsultarCSVPdfPorNumero(EntradaConsultarCSVPdfPorNumero entrada) {
            object[] results = this.Invoke("ConsultarCSVPdfPorNumero", new object[] {
                        entrada});
            // XmlSerializer builds the reply object from this method's declared return type, which
            // is why the cast to that same type is expected to succeed.
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <summary>
        /// Uses the same request type as ConsultarCSVPdfPorNumero. Its reply,
        /// SaidaOfInspecaoCSVSerpro, is also returned by ConsultarEscoposInspecaoAutorizados and
        /// GravarCSVNovo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ConsultarCSVPorNumero", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInspecaoCSVSerpro ConsultarCSVPorNumero(EntradaConsultarCSVPdfPorNumero entrada) {
            object[] results = this.Invoke("ConsultarCSVPorNumero", new object[] {
                        entrada});
            return ((SaidaOfInspecaoCSVSerpro)(results[0]));
        }
        
        /// <summary>
        /// This reply shares SaidaOfInspecaoCSVSerpro with ConsultarCSVPorNumero and GravarCSVNovo,
        /// so code that reads one of these replies works for the other two without conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ConsultarEscoposInspecaoAutorizados", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInspecaoCSVSerpro ConsultarEscoposInspecaoAutorizados(EntradaConsultarEscoposInspecaoAutorizados entrada) {
            // The operation string is sent as the wrapper element name. The class name
            // EntradaConsultarEscoposInspecaoAutorizados does not appear as an element name in the
            // body.
            object[] results = this.Invoke("ConsultarEscoposInspecaoAutorizados", new object[] {
                        entrada});
            return ((SaidaOfInspecaoCSVSerpro)(results[0]));
        }
        
        /// <summary>
        /// Each Desativar operation declares its own request type, but all of them return
        /// BaseSaida. This one wraps an EntradaDesativarCI in a DesativarCI element and expects a
        /// DesativarCIResult element back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarCI(EntradaDesativarCI entrada) {
            object[] results = this.Invoke("DesativarCI", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Like every action in this class, the SOAPAction is the wsugc namespace followed by a
        /// slash and the operation name. An operation added by hand has to keep that pattern to
        /// match the ones already here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarCPSV(EntradaDesativarCPSV entrada) {
            object[] results = this.Invoke("DesativarCPSV", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The call returns normally whenever the server answers without a SOAP fault. A caller
        /// that needs the deactivation confirmed has to inspect the returned BaseSaida, because no
        /// exception signals a refusal reported inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarCSV(EntradaDesativarCSV entrada) {
            object[] results = this.Invoke("DesativarCSV", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The reply is expected in a DesativarCVCResult element. If that element is missing or
        /// empty, the members of the built object keep their default values rather than causing an
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCVC", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarCVC(EntradaDesativarCVC entrada) {
            object[] results = this.Invoke("DesativarCVC", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// EntradaOfInt32 is also the request type of ObterFoto, ObterEmpresaPorCodigo,
        /// ObterServicoPorCodigo, ListarFotoInspecaoMovel and three user listings. On the wire only
        /// the wrapper element name separates these calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarFoto", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarFoto(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("DesativarFoto", new object[] {
                        entrada});
            // No result data beyond BaseSaida is returned, so a caller learns nothing here about
            // which photo was affected other than what it already put in the request.
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Sends an EntradaDesativarGLP wrapped in a DesativarGLP element. Any exception from
        /// Invoke propagates unchanged, because this method does no catching or translation of its
        /// own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarGLP(EntradaDesativarGLP entrada) {
            object[] results = this.Invoke("DesativarGLP", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other Desativar calls. The reply carries only BaseSaida, and every
        /// transport and fault error surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarLIT(EntradaDesativarLIT entrada) {
            object[] results = this.Invoke("DesativarLIT", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Request and reply elements are qualified with the wsugc namespace on both sides.
        /// Changing either namespace here without a matching server change makes the server or
        /// XmlSerializer unable to match the elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarLITDAERRS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarLITDAERRS(EntradaDesativarLITDAERRS entrada) {
            object[] results = this.Invoke("DesativarLITDAERRS", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaDesativarLaudoSCLV. Its counterpart GravarLaudoSCLV returns
        /// SaidaGravarLaudoSCLV, whereas this deactivation returns only BaseSaida.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarLaudoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarLaudoSCLV(EntradaDesativarLaudoSCLV entrada) {
            object[] results = this.Invoke("DesativarLaudoSCLV", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The request class EntradaDesativarLaudoSISCV need not match the operation name. Under
        /// wrapped literal style the body elements are named after the operation and the parameter,
        /// and a class name appears only as xsi:type when a derived instance is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarLaudoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida DesativarLaudoSISCSV(EntradaDesativarLaudoSISCV entrada) {
            object[] results = this.Invoke("DesativarLaudoSISCSV", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The parameter is declared as BaseEntrada. Passing a subclass instance makes
        /// XmlSerializer add an xsi:type attribute, and the serializer throws
        /// InvalidOperationException for any subclass it was not told about.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/EnviarTermoVistoseg", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida EnviarTermoVistoseg(BaseEntrada entrada) {
            object[] results = this.Invoke("EnviarTermoVistoseg", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfArrayOfByte and returns SaidaOfString, the reply type GravarOS also uses.
        /// The whole request is serialized into a single SOAP message before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ExecutarOCR", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString ExecutarOCR(EntradaOfArrayOfByte entrada) {
            // Invoke reads the complete reply before returning, so the method never yields a
            // partial string while the service is still responding.
            object[] results = this.Invoke("ExecutarOCR", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfAnaliseLaudoProcede, the same type as ObterAnaliseProcede and
        /// ObterAnaliseVeiculoProcede, so a written analysis and a read one reach the caller in the
        /// same shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarAnaliseProcede", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfAnaliseLaudoProcede GravarAnaliseProcede(EntradaGravarAnaliseProcede entrada) {
            object[] results = this.Invoke("GravarAnaliseProcede", new object[] {
                        entrada});
            return ((SaidaOfAnaliseLaudoProcede)(results[0]));
        }
        
        /// <summary>
        /// Writes through EntradaGravarCI and reads SaidaGravarCI. Unlike the Desativar calls, this
        /// reply type is specific to the operation, so any identifiers the service returns come
        /// back in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarCI GravarCI(EntradaGravarCI entrada) {
            // If the request times out, the server may already have processed it. Calling GravarCI
            // again can then repeat the write, and this client does nothing to detect that.
            object[] results = this.Invoke("GravarCI", new object[] {
                        entrada});
            return ((SaidaGravarCI)(results[0]));
        }
        
        /// <summary>
        /// The express variant takes EntradaOfEntradaInspecaoCIExpress and returns
        /// SaidaInspecaoCIExpress, so it is not interchangeable with GravarCI even though both
        /// actions share the CI prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCIExpress", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaInspecaoCIExpress GravarCIExpress(EntradaOfEntradaInspecaoCIExpress entrada) {
            object[] results = this.Invoke("GravarCIExpress", new object[] {
                        entrada});
            return ((SaidaInspecaoCIExpress)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfCPSVRetornoSITL. No other operation in this class uses that reply type,
        /// so changes to it affect only this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfCPSVRetornoSITL GravarCPSV(EntradaGravarCPSV entrada) {
            object[] results = this.Invoke("GravarCPSV", new object[] {
                        entrada});
            return ((SaidaOfCPSVRetornoSITL)(results[0]));
        }
        
        /// <summary>
        /// GravarCSV returns SaidaOfInspecaoCSV, while GravarCSVNovo below returns
        /// SaidaOfInspecaoCSVSerpro. Code switching from one to the other has to handle a different
        /// reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInspecaoCSV GravarCSV(EntradaGravarCSV entrada) {
            object[] results = this.Invoke("GravarCSV", new object[] {
                        entrada});
            return ((SaidaOfInspecaoCSV)(results[0]));
        }
        
        /// <summary>
        /// Its reply type matches ConsultarCSVPorNumero and ConsultarEscoposInspecaoAutorizados, so
        /// a record just written and one fetched later can be handled by the same code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCSVNovo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInspecaoCSVSerpro GravarCSVNovo(EntradaGravarCSVNovo entrada) {
            object[] results = this.Invoke("GravarCSVNovo", new object[] {
                        entrada});
            return ((SaidaOfInspecaoCSVSerpro)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfEntradaInspecaoCSVNovoExpress and returns SaidaInspecaoCSVNovoExpress.
        /// Both differ from GravarCSVNovo's types, so the two calls cannot share request objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCSVNovoExpress", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaInspecaoCSVNovoExpress GravarCSVNovoExpress(EntradaOfEntradaInspecaoCSVNovoExpress entrada) {
            object[] results = this.Invoke("GravarCSVNovoExpress", new object[] {
                        entrada});
            return ((SaidaInspecaoCSVNovoExpress)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarCVC and returns SaidaGravarCVC. The matching deactivation is
        /// DesativarCVC, which takes its own EntradaDesativarCVC rather than this request type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCVC", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarCVC GravarCVC(EntradaGravarCVC entrada) {
            object[] results = this.Invoke("GravarCVC", new object[] {
                        entrada});
            return ((SaidaGravarCVC)(results[0]));
        }
        
        /// <summary>
        /// The reply is only BaseSaida, so the caller cannot read back any stored value here and
        /// must rely on whatever status BaseSaida exposes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarDianteiraMovimento", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarDianteiraMovimento(EntradaGravarDianteiraMovimento entrada) {
            object[] results = this.Invoke("GravarDianteiraMovimento", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Although the request and reply classes are EntradaObterFoto and SaidaObterFoto, the
        /// elements on the wire are GravarFoto and GravarFotoResult. The operation name, not the
        /// class names, selects the action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarFoto", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterFoto GravarFoto(EntradaObterFoto entrada) {
            // Any data the request object holds is serialized in full into this one request, with
            // no chunking, and the reply is awaited synchronously.
            object[] results = this.Invoke("GravarFoto", new object[] {
                        entrada});
            return ((SaidaObterFoto)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarGLP and returns SaidaGravarGLP. GLP numbering is handled by the
        /// separate operations that take EntradaSolicitarNumeracaoGLP, not by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarGLP GravarGLP(EntradaGravarGLP entrada) {
            object[] results = this.Invoke("GravarGLP", new object[] {
                        entrada});
            return ((SaidaGravarGLP)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfInt32, the same reply type as QuantidadeInspecoesRT, so both replies are
        /// read through identical members even though they come from different operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 GravarInspecaoMovel(EntradaOfInspecaoMovel entrada) {
            object[] results = this.Invoke("GravarInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarLIT and expects a GravarLITResult element back. A reply with any
        /// other root element makes deserialization inside Invoke throw instead of returning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLIT GravarLIT(EntradaGravarLIT entrada) {
            object[] results = this.Invoke("GravarLIT", new object[] {
                        entrada});
            return ((SaidaGravarLIT)(results[0]));
        }
        
        /// <summary>
        /// The DAERRS variant has its own request and reply types, separate from GravarLIT. The two
        /// operations do not share objects, despite the common prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarLITDAERRS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLITDAERRS GravarLITDAERRS(EntradaGravarLITDAERRS entrada) {
            object[] results = this.Invoke("GravarLITDAERRS", new object[] {
                        entrada});
            return ((SaidaGravarLITDAERRS)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarLaudoSCLV and returns SaidaGravarLaudoSCLV. Reading the record back
        /// is done with ObterLaudoSCLV, which uses the SISCSV request and reply types instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarLaudoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoSCLV GravarLaudoSCLV(EntradaGravarLaudoSCLV entrada) {
            object[] results = this.Invoke("GravarLaudoSCLV", new object[] {
                        entrada});
            return ((SaidaGravarLaudoSCLV)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaGravarLaudoSISCSV. Later reads through ObterLaudoSISCSV return
        /// SaidaObterLaudoSISCSV, so the write reply and the read reply are different types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarLaudoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoSISCSV GravarLaudoSISCSV(EntradaGravarLaudoSISCSV entrada) {
            object[] results = this.Invoke("GravarLaudoSISCSV", new object[] {
                        entrada});
            return ((SaidaGravarLaudoSISCSV)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarLaudoSISLIT. Its read counterpart ObterLaudoSISLIT has separate
        /// Entrada and Saida types, so no class is shared between writing and reading here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarLaudoSISLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarLaudoSISLIT GravarLaudoSISLIT(EntradaGravarLaudoSISLIT entrada) {
            object[] results = this.Invoke("GravarLaudoSISLIT", new object[] {
                        entrada});
            return ((SaidaGravarLaudoSISLIT)(results[0]));
        }
        
        /// <summary>
        /// Returns only BaseSaida. The correction reason is sent in full with the request, and
        /// nothing about the stored record comes back in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarMotivoCorrecaoPlacaChassi", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarMotivoCorrecaoPlacaChassi(EntradaGravarMotivoCorrecaoPlacaChassi entrada) {
            object[] results = this.Invoke("GravarMotivoCorrecaoPlacaChassi", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Sends an EntradaOfOrdemServico and gets back SaidaOfString, the same reply type as
        /// ExecutarOCR, so the string payload is read through the same members in both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarOS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfString GravarOS(EntradaOfOrdemServico entrada) {
            object[] results = this.Invoke("GravarOS", new object[] {
                        entrada});
            return ((SaidaOfString)(results[0]));
        }
        
        /// <summary>
        /// The express service order takes EntradaGravarOrdemServicoExpressa and returns
        /// SaidaGravarOrdemServicoExpressa, types separate from those of GravarOS and
        /// GravarOrdemServicoVeiculo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarOrdemServicoExpressa", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarOrdemServicoExpressa GravarOrdemServicoExpressa(EntradaGravarOrdemServicoExpressa entrada) {
            object[] results = this.Invoke("GravarOrdemServicoExpressa", new object[] {
                        entrada});
            return ((SaidaGravarOrdemServicoExpressa)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarOrdemServicoVeiculo. ListarOrdemServicoVeiculo below lists these
        /// records with its own request and reply types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarOrdemServicoVeiculo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarOrdemServicoVeiculo GravarOrdemServicoVeiculo(EntradaGravarOrdemServicoVeiculo entrada) {
            object[] results = this.Invoke("GravarOrdemServicoVeiculo", new object[] {
                        entrada});
            return ((SaidaGravarOrdemServicoVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Returns BaseSaida only. ListarMovimentosAcessibilidade is the listing that reads these
        /// movements, and it returns SaidaOfListOfMovimentoFoto.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarRecebimentoMovimentoAcessibilidade", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida GravarRecebimentoMovimentoAcessibilidade(EntradaGravarRecebimentoMovimentoAcessibilidade entrada) {
            object[] results = this.Invoke("GravarRecebimentoMovimentoAcessibilidade", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// The three GravarRecepcao operations for ECV, ITL and SCLV each have their own request
        /// and reply pair. A request built for one cannot be passed to another without a compile
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarRecepcaoECV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarRecepcaoECV GravarRecepcaoECV(EntradaGravarRecepcaoECV entrada) {
            object[] results = this.Invoke("GravarRecepcaoECV", new object[] {
                        entrada});
            return ((SaidaGravarRecepcaoECV)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaGravarRecepcaoITL wrapped in a GravarRecepcaoITL element, and reads
        /// SaidaGravarRecepcaoITL from GravarRecepcaoITLResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarRecepcaoITL", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarRecepcaoITL GravarRecepcaoITL(EntradaGravarRecepcaoITL entrada) {
            object[] results = this.Invoke("GravarRecepcaoITL", new object[] {
                        entrada});
            return ((SaidaGravarRecepcaoITL)(results[0]));
        }
        
        /// <summary>
        /// Elements that the reply carries but SaidaGravarRecepcaoSCLV does not declare are skipped
        /// by XmlSerializer, so extra data from the service does not make this call fail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarRecepcaoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarRecepcaoSCLV GravarRecepcaoSCLV(EntradaGravarRecepcaoSCLV entrada) {
            object[] results = this.Invoke("GravarRecepcaoSCLV", new object[] {
                        entrada});
            return ((SaidaGravarRecepcaoSCLV)(results[0]));
        }
        
        /// <summary>
        /// The operation name GravarRegistrarPonto and the request class EntradaRegistrarPonto
        /// differ. Only the operation name reaches the wire, as the SOAPAction and the wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarRegistrarPonto", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaGravarRegistrarPonto GravarRegistrarPonto(EntradaRegistrarPonto entrada) {
            object[] results = this.Invoke("GravarRegistrarPonto", new object[] {
                        entrada});
            return ((SaidaGravarRegistrarPonto)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString, the request type shared by nine other lookups such as
        /// ListaCombustiveis, ListarCores and ObterUsuarioPortal, so one populated instance can be
        /// sent to any of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListaCarrocarias", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCarrocaria ListaCarrocarias(EntradaOfString entrada) {
            // The whole list is read and deserialized before the method returns, so a large reply
            // is held in memory at once and nothing arrives incrementally.
            object[] results = this.Invoke("ListaCarrocarias", new object[] {
                        entrada});
            return ((SaidaOfListOfCarrocaria)(results[0]));
        }
        
        /// <summary>
        /// Uses the same EntradaOfString request as ListaCarrocarias. The reply is
        /// SaidaOfListOfCombustivel, selected by the ListaCombustiveis action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListaCombustiveis", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCombustivel ListaCombustiveis(EntradaOfString entrada) {
            object[] results = this.Invoke("ListaCombustiveis", new object[] {
                        entrada});
            return ((SaidaOfListOfCombustivel)(results[0]));
        }
        
        /// <summary>
        /// Sends a plain BaseEntrada. Any subclass passed instead is serialized with an xsi:type
        /// attribute, and only if XmlSerializer knows that subclass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListaModeloOS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfModeloOrdemServico ListaModeloOS(BaseEntrada entrada) {
            object[] results = this.Invoke("ListaModeloOS", new object[] {
                        entrada});
            return ((SaidaOfListOfModeloOrdemServico)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarAutorizacao and returns SaidaListarAutorizacao.
        /// ObterAutorizacaoBinario below fetches a single authorization with different types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarAutorizacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarAutorizacao ListarAutorizacao(EntradaListarAutorizacao entrada) {
            object[] results = this.Invoke("ListarAutorizacao", new object[] {
                        entrada});
            return ((SaidaListarAutorizacao)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfListOfString rather than a list of typed records, so the caller receives
        /// neighbourhood names only as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarBairroPorMunicipio", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfString ListarBairroPorMunicipio(EntradaListarBairroPorMunicipio entrada) {
            object[] results = this.Invoke("ListarBairroPorMunicipio", new object[] {
                        entrada});
            return ((SaidaOfListOfString)(results[0]));
        }
        
        /// <summary>
        /// One of several reference listings that need nothing beyond BaseEntrada: bank, card
        /// brand, cash register, payment method, services and UFs all follow this pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarBanco", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfBanco ListarBanco(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarBanco", new object[] {
                        entrada});
            return ((SaidaOfListOfBanco)(results[0]));
        }
        
        /// <summary>
        /// The reply type SaidaOfListOfBandeiraCartao is specific to this call. Its elements are
        /// built by XmlSerializer from the ListarBandeiraResult element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarBandeira", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfBandeiraCartao ListarBandeira(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarBandeira", new object[] {
                        entrada});
            return ((SaidaOfListOfBandeiraCartao)(results[0]));
        }
        
        /// <summary>
        /// ListarCEPPorLogradouro, ListarCEPPorMunicipio and ListarCEPPorNumero each take their own
        /// request type but all return SaidaOfCEP, so a single reader works for every CEP search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCEPPorLogradouro", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfCEP ListarCEPPorLogradouro(EntradaListarCEPPorLogradouro entrada) {
            object[] results = this.Invoke("ListarCEPPorLogradouro", new object[] {
                        entrada});
            return ((SaidaOfCEP)(results[0]));
        }
        
        /// <summary>
        /// Same reply type as the other two CEP searches. Only the request type and the action name
        /// decide how the lookup is made.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCEPPorMunicipio", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfCEP ListarCEPPorMunicipio(EntradaListarCEPPorMunicipio entrada) {
            object[] results = this.Invoke("ListarCEPPorMunicipio", new object[] {
                        entrada});
            return ((SaidaOfCEP)(results[0]));
        }
        
        /// <summary>
        /// Third CEP search returning SaidaOfCEP. The request EntradaListarCEPPorNumero is not
        /// shared with the other two searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCEPPorNumero", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfCEP ListarCEPPorNumero(EntradaListarCEPPorNumero entrada) {
            object[] results = this.Invoke("ListarCEPPorNumero", new object[] {
                        entrada});
            return ((SaidaOfCEP)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarCI. ObterCI fetches a single record with EntradaObterCI and
        /// SaidaObterCI, so list entries and full records are different types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCI ListarCI(EntradaListarCI entrada) {
            object[] results = this.Invoke("ListarCI", new object[] {
                        entrada});
            return ((SaidaListarCI)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarCPSV and reads SaidaListarCPSV. The client makes one request per
        /// call, and any filtering is whatever the request object carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCPSV ListarCPSV(EntradaListarCPSV entrada) {
            object[] results = this.Invoke("ListarCPSV", new object[] {
                        entrada});
            return ((SaidaListarCPSV)(results[0]));
        }
        
        /// <summary>
        /// ListarCSV and ListarCSVNovo below use separate request and reply types, so switching
        /// between them means changing both the request built and the reply read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCSV ListarCSV(EntradaListarCSV entrada) {
            object[] results = this.Invoke("ListarCSV", new object[] {
                        entrada});
            return ((SaidaListarCSV)(results[0]));
        }
        
        /// <summary>
        /// The Novo listing returns SaidaListarCSVNovo. The related read ObterCSVNovoBinario
        /// returns SaidaObterCSVBinario, the same type as ObterCSVBinario.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCSVNovo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCSVNovo ListarCSVNovo(EntradaListarCSVNovo entrada) {
            object[] results = this.Invoke("ListarCSVNovo", new object[] {
                        entrada});
            return ((SaidaListarCSVNovo)(results[0]));
        }
        
        /// <summary>
        /// The operation is ListarCVC, but its types are EntradaListarCVCCabecalho and
        /// SaidaListarCVCCabecalho. The class names never appear as element names in the wrapped
        /// body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCVC", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCVCCabecalho ListarCVC(EntradaListarCVCCabecalho entrada) {
            object[] results = this.Invoke("ListarCVC", new object[] {
                        entrada});
            return ((SaidaListarCVCCabecalho)(results[0]));
        }
        
        /// <summary>
        /// Needs only a BaseEntrada. The reply SaidaOfListOfCaixa is read from the
        /// ListarCaixaResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCaixa", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCaixa ListarCaixa(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarCaixa", new object[] {
                        entrada});
            return ((SaidaOfListOfCaixa)(results[0]));
        }
        
        /// <summary>
        /// ListarCaptador and ListarCaptadorPreco both take BaseEntrada but return different types,
        /// so the action name alone decides whether the price variant comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCaptador", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCaptador ListarCaptador(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarCaptador", new object[] {
                        entrada});
            return ((SaidaListarCaptador)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarCaptadorPreco. Apart from the action name, the request is identical
        /// to ListarCaptador's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCaptadorPreco", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarCaptadorPreco ListarCaptadorPreco(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarCaptadorPreco", new object[] {
                        entrada});
            return ((SaidaListarCaptadorPreco)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString, like the other catalogue lookups, and returns
        /// SaidaOfListOfCategoriaVeiculo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCategoriasVeiculo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCategoriaVeiculo ListarCategoriasVeiculo(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarCategoriasVeiculo", new object[] {
                        entrada});
            return ((SaidaOfListOfCategoriaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarInspecaoCabecalhoCSVSerpro, a reply type used by no other method
        /// here. AssinarCSV uses its own request type rather than anything from this reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCertificadoAssinarCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarInspecaoCabecalhoCSVSerpro ListarCertificadoAssinarCSV(EntradaListarCertificadoAssinarCSV entrada) {
            object[] results = this.Invoke("ListarCertificadoAssinarCSV", new object[] {
                        entrada});
            return ((SaidaListarInspecaoCabecalhoCSVSerpro)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarChecklistPorTipo and returns SaidaOfListOfChecklist. The request type
        /// is specific to this listing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarChecklistPorTipo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfChecklist ListarChecklistPorTipo(EntradaListarChecklistPorTipo entrada) {
            object[] results = this.Invoke("ListarChecklistPorTipo", new object[] {
                        entrada});
            return ((SaidaOfListOfChecklist)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString, the same request type as the other string-keyed lookups, and
        /// returns SaidaOfListOfCidade.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCidadePorUF", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCidade ListarCidadePorUF(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarCidadePorUF", new object[] {
                        entrada});
            return ((SaidaOfListOfCidade)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfListOfCor. Because the request is a shared EntradaOfString, a value meant
        /// for another lookup compiles here without complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCores", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfCor ListarCores(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarCores", new object[] {
                        entrada});
            return ((SaidaOfListOfCor)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarDocumentoReferencia. A reply that lacks the expected element leaves
        /// the list member at its default value rather than raising an error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarDocumentoReferencia", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfDocumentoReferencia ListarDocumentoReferencia(EntradaListarDocumentoReferencia entrada) {
            object[] results = this.Invoke("ListarDocumentoReferencia", new object[] {
                        entrada});
            return ((SaidaOfListOfDocumentoReferencia)(results[0]));
        }
        
        /// <summary>
        /// ListarEscopoAcreditacao takes EntradaOfString, while ListarEscopoAutorizacao below has
        /// its own request type, so the two scope listings are called differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarEscopoAcreditacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfEscopoAcreditacao ListarEscopoAcreditacao(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarEscopoAcreditacao", new object[] {
                        entrada});
            return ((SaidaOfListOfEscopoAcreditacao)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarEscopoAutorizacao, whereas ConsultarEscoposInspecaoAutorizados
        /// returns SaidaOfInspecaoCSVSerpro for its own request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarEscopoAutorizacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarEscopoAutorizacao ListarEscopoAutorizacao(EntradaListarEscopoAutorizacao entrada) {
            object[] results = this.Invoke("ListarEscopoAutorizacao", new object[] {
                        entrada});
            return ((SaidaListarEscopoAutorizacao)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString and returns SaidaOfListOfEspecie. The call blocks until the whole
        /// list has been deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarEspecie", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfEspecie ListarEspecie(EntradaOfString entrada) {
            object[] results = this.Invoke("ListarEspecie", new object[] {
                        entrada});
            return ((SaidaOfListOfEspecie)(results[0]));
        }
        
        /// <summary>
        /// Needs only BaseEntrada and returns SaidaOfListOfFormaPagamento, read from the
        /// ListarFormaPagamentoResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarFormaPagamento", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfFormaPagamento ListarFormaPagamento(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarFormaPagamento", new object[] {
                        entrada});
            return ((SaidaOfListOfFormaPagamento)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfInt32, the request type shared with ObterFoto and DesativarFoto. The
        /// reply SaidaOfArrayOfSaidaInspecaoMovelFoto is used by no other method here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarFotoInspecaoMovel", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfSaidaInspecaoMovelFoto ListarFotoInspecaoMovel(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarFotoInspecaoMovel", new object[] {
                        entrada});
            return ((SaidaOfArrayOfSaidaInspecaoMovelFoto)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarGLP. The GLP numbering list is fetched separately by
        /// ListarNumeracaoGLP with its own types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarGLP ListarGLP(EntradaListarGLP entrada) {
            object[] results = this.Invoke("ListarGLP", new object[] {
                        entrada});
            return ((SaidaListarGLP)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaInspecaoMovelModalidade and returns SaidaOfListOfInspecaoMovel.
        /// GravarInspecaoMovel writes these records through EntradaOfInspecaoMovel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarInspecaoMovelModalidade", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfInspecaoMovel ListarInspecaoMovelModalidade(EntradaInspecaoMovelModalidade entrada) {
            object[] results = this.Invoke("ListarInspecaoMovelModalidade", new object[] {
                        entrada});
            return ((SaidaOfListOfInspecaoMovel)(results[0]));
        }
        
        /// <summary>
        /// ListarLIT and ListarLITDAERRS keep separate request and reply types, mirroring the split
        /// between GravarLIT and GravarLITDAERRS.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarLIT ListarLIT(EntradaListarLIT entrada) {
            object[] results = this.Invoke("ListarLIT", new object[] {
                        entrada});
            return ((SaidaListarLIT)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarLITDAERRS. ObterLITDAERRS and ObterLITDAERRSBinario fetch single
        /// records of this kind with their own types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarLITDAERRS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarLITDAERRS ListarLITDAERRS(EntradaListarLITDAERRS entrada) {
            object[] results = this.Invoke("ListarLITDAERRS", new object[] {
                        entrada});
            return ((SaidaListarLITDAERRS)(results[0]));
        }
        
        /// <summary>
        /// The SCLV and SISCSV header listings have separate request and reply types, so neither
        /// can reuse the other's objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarLaudoCabecalhoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarLaudoCabecalhoSCLV ListarLaudoCabecalhoSCLV(EntradaListarLaudoCabecalhoSCLV entrada) {
            object[] results = this.Invoke("ListarLaudoCabecalhoSCLV", new object[] {
                        entrada});
            return ((SaidaListarLaudoCabecalhoSCLV)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarLaudoCabecalhoSISCSV. The latest single header comes from
        /// ObterUltimoLaudoCabecalhoSISCSV instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarLaudoCabecalhoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarLaudoCabecalhoSISCSV ListarLaudoCabecalhoSISCSV(EntradaListarLaudoCabecalhoSISCSV entrada) {
            object[] results = this.Invoke("ListarLaudoCabecalhoSISCSV", new object[] {
                        entrada});
            return ((SaidaListarLaudoCabecalhoSISCSV)(results[0]));
        }
        
        /// <summary>
        /// Needs only BaseEntrada. The reply SaidaOfListOfMovimentoFoto is the list that
        /// GravarRecebimentoMovimentoAcessibilidade acts upon.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarMovimentosAcessibilidade", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfMovimentoFoto ListarMovimentosAcessibilidade(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarMovimentosAcessibilidade", new object[] {
                        entrada});
            return ((SaidaOfListOfMovimentoFoto)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarNumeracaoGLP. This is the only listing among the GLP numbering
        /// operations, and the others share EntradaSolicitarNumeracaoGLP.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarNumeracaoGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarNumeracaoGLP ListarNumeracaoGLP(EntradaListarNumeracaoGLP entrada) {
            object[] results = this.Invoke("ListarNumeracaoGLP", new object[] {
                        entrada});
            return ((SaidaListarNumeracaoGLP)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaListarOrdemServicoRecente. A single order is fetched by ObterOrdemServico
        /// with separate types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarOrdemServicoRecente", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarOrdemServicoRecente ListarOrdemServicoRecente(EntradaListarOrdemServicoRecente entrada) {
            object[] results = this.Invoke("ListarOrdemServicoRecente", new object[] {
                        entrada});
            return ((SaidaListarOrdemServicoRecente)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarOrdemServicoVeiculo and reads SaidaListarOrdemServicoVeiculo from the
        /// ListarOrdemServicoVeiculoResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarOrdemServicoVeiculo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarOrdemServicoVeiculo ListarOrdemServicoVeiculo(EntradaListarOrdemServicoVeiculo entrada) {
            object[] results = this.Invoke("ListarOrdemServicoVeiculo", new object[] {
                        entrada});
            return ((SaidaListarOrdemServicoVeiculo)(results[0]));
        }
        
        /// <summary>
        /// ListarServico takes BaseEntrada and returns SaidaListarServico, while
        /// ListarServicoPorParteNome returns SaidaOfListOfServico, so the two service listings come
        /// back in different shapes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarServico", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarServico ListarServico(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarServico", new object[] {
                        entrada});
            return ((SaidaListarServico)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaListarServicoPorParteNome. A single service by code comes from
        /// ObterServicoPorCodigo, which returns SaidaOfServico.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarServicoPorParteNome", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfServico ListarServicoPorParteNome(EntradaListarServicoPorParteNome entrada) {
            object[] results = this.Invoke("ListarServicoPorParteNome", new object[] {
                        entrada});
            return ((SaidaOfListOfServico)(results[0]));
        }
        
        /// <summary>
        /// ListarTentativasConsultaBIN and ListarTentativasConsultaRENAVAMSCLV take different
        /// requests but both return SaidaOfListOfTentativaConsultaBIN, so one reader handles both
        /// replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarTentativasConsultaBIN", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfTentativaConsultaBIN ListarTentativasConsultaBIN(EntradaListarTentativaConsultaBIN entrada) {
            object[] results = this.Invoke("ListarTentativasConsultaBIN", new object[] {
                        entrada});
            return ((SaidaOfListOfTentativaConsultaBIN)(results[0]));
        }
        
        /// <summary>
        /// The reply type is the same as ListarTentativasConsultaBIN's. Only the request type and
        /// the action name separate the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarTentativasConsultaRENAVAMSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfTentativaConsultaBIN ListarTentativasConsultaRENAVAMSCLV(EntradaListarTentativasConsultaRENAVAMSCLV entrada) {
            object[] results = this.Invoke("ListarTentativasConsultaRENAVAMSCLV", new object[] {
                        entrada});
            return ((SaidaOfListOfTentativaConsultaBIN)(results[0]));
        }
        
        /// <summary>
        /// Needs only BaseEntrada and returns SaidaOfListOfUF, read from the ListarUFsResult
        /// element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarUFs", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfUF ListarUFs(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarUFs", new object[] {
                        entrada});
            return ((SaidaOfListOfUF)(results[0]));
        }
        
        /// <summary>
        /// ListarUsuarioPortalInspetorOS, ListarUsuarioPortalRTOS and ListarUsuariosPortalEmpresa
        /// all take EntradaOfInt32 and return SaidaOfListOfUsuarioPortal. Only the action name
        /// picks which set of users comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarUsuarioPortalInspetorOS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalInspetorOS(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarUsuarioPortalInspetorOS", new object[] {
                        entrada});
            return ((SaidaOfListOfUsuarioPortal)(results[0]));
        }
        
        /// <summary>
        /// Unlike the RTOS listing, this one takes BaseEntrada and returns
        /// SaidaListarUsuarioPortalRT, a different reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarUsuarioPortalRT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaListarUsuarioPortalRT ListarUsuarioPortalRT(BaseEntrada entrada) {
            object[] results = this.Invoke("ListarUsuarioPortalRT", new object[] {
                        entrada});
            return ((SaidaListarUsuarioPortalRT)(results[0]));
        }
        
        /// <summary>
        /// Shares its request and reply types with ListarUsuarioPortalInspetorOS and
        /// ListarUsuariosPortalEmpresa. The same EntradaOfInt32 can be sent to all three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarUsuarioPortalRTOS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalRTOS(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarUsuarioPortalRTOS", new object[] {
                        entrada});
            return ((SaidaOfListOfUsuarioPortal)(results[0]));
        }
        
        /// <summary>
        /// Third user listing on EntradaOfInt32. ObterUsuarioPortal returns a single user for an
        /// EntradaOfString instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarUsuariosPortalEmpresa", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfListOfUsuarioPortal ListarUsuariosPortalEmpresa(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ListarUsuariosPortalEmpresa", new object[] {
                        entrada});
            return ((SaidaOfListOfUsuarioPortal)(results[0]));
        }
        
        /// <summary>
        /// Reporting an error is itself a remote call and throws like any other. Calling it from an
        /// error handler without a catch can replace the original exception with a transport or
        /// fault error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/LogarErro", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida LogarErro(EntradaLogarErro entrada) {
            object[] results = this.Invoke("LogarErro", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfAnaliseLaudoProcede, the type GravarAnaliseProcede also returns, so a
        /// fetched analysis has the same shape as the one returned after saving.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterAnaliseProcede", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfAnaliseLaudoProcede ObterAnaliseProcede(EntradaObterAnaliseProcede entrada) {
            object[] results = this.Invoke("ObterAnaliseProcede", new object[] {
                        entrada});
            return ((SaidaOfAnaliseLaudoProcede)(results[0]));
        }
        
        /// <summary>
        /// The vehicle variant takes EntradaObterAnaliseProcedeVeiculo but returns the same
        /// SaidaOfAnaliseLaudoProcede as ObterAnaliseProcede.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterAnaliseVeiculoProcede", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfAnaliseLaudoProcede ObterAnaliseVeiculoProcede(EntradaObterAnaliseProcedeVeiculo entrada) {
            object[] results = this.Invoke("ObterAnaliseVeiculoProcede", new object[] {
                        entrada});
            return ((SaidaOfAnaliseLaudoProcede)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterAutorizacaoBinario and returns SaidaObterAutorizacaoBinario.
        /// ListarAutorizacao lists these authorizations with its own types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterAutorizacaoBinario", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterAutorizacaoBinario ObterAutorizacaoBinario(EntradaObterAutorizacaoBinario entrada) {
            object[] results = this.Invoke("ObterAutorizacaoBinario", new object[] {
                        entrada});
            return ((SaidaObterAutorizacaoBinario)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterCI. A single CI record comes from this call, while ListarCI returns
        /// its own list type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCI ObterCI(EntradaObterCI entrada) {
            object[] results = this.Invoke("ObterCI", new object[] {
                        entrada});
            return ((SaidaObterCI)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterCPSV and reads SaidaObterCPSV. The whole reply is deserialized before
        /// the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCPSV ObterCPSV(EntradaObterCPSV entrada) {
            object[] results = this.Invoke("ObterCPSV", new object[] {
                        entrada});
            return ((SaidaObterCPSV)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterCSV, while the binary form comes from ObterCSVBinario with different
        /// request and reply types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCSV ObterCSV(EntradaObterCSV entrada) {
            object[] results = this.Invoke("ObterCSV", new object[] {
                        entrada});
            return ((SaidaObterCSV)(results[0]));
        }
        
        /// <summary>
        /// ObterCSVBinario and ObterCSVNovoBinario take different requests but both return
        /// SaidaObterCSVBinario, so the code that reads the binary reply can be shared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCSVBinario", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCSVBinario ObterCSVBinario(EntradaObterCSVBinario entrada) {
            object[] results = this.Invoke("ObterCSVBinario", new object[] {
                        entrada});
            return ((SaidaObterCSVBinario)(results[0]));
        }
        
        /// <summary>
        /// Shares its reply type with ObterCSVBinario. The request type EntradaObterCSVNovoBinario
        /// and the action name are what distinguish it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCSVNovoBinario", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCSVBinario ObterCSVNovoBinario(EntradaObterCSVNovoBinario entrada) {
            object[] results = this.Invoke("ObterCSVNovoBinario", new object[] {
                        entrada});
            return ((SaidaObterCSVBinario)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterCSVSerproCI and returns SaidaObterCSVSerproCI, a pair used by no other
        /// method in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCSVSerproCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCSVSerproCI ObterCSVSerproCI(EntradaObterCSVSerproCI entrada) {
            object[] results = this.Invoke("ObterCSVSerproCI", new object[] {
                        entrada});
            return ((SaidaObterCSVSerproCI)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterCVC. ObterConsultaVeiculoCVCCPSV returns the shared
        /// SaidaOfConsultaVeiculo type instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCVC", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterCVC ObterCVC(EntradaObterCVC entrada) {
            object[] results = this.Invoke("ObterCVC", new object[] {
                        entrada});
            return ((SaidaObterCVC)(results[0]));
        }
        
        /// <summary>
        /// ObterConsultaCSVNovoPrototipo and ObterConsultaVeiculoCSVNovo send the same
        /// EntradaObterConsultaVeiculoSISCSV and both return SaidaOfConsultaVeiculo. Only the
        /// action name differs between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaCSVNovoPrototipo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaCSVNovoPrototipo(EntradaObterConsultaVeiculoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaCSVNovoPrototipo", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// ObterConsultaNaoConformidadeCPSV, CSV and CVC, plus ValidarInspecaoAnteriorCSV, all
        /// return SaidaOfBoolean, so a single reader handles each of these replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaNaoConformidadeCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfBoolean ObterConsultaNaoConformidadeCPSV(EntradaObterConsultaNaoConformidadeCPSV entrada) {
            object[] results = this.Invoke("ObterConsultaNaoConformidadeCPSV", new object[] {
                        entrada});
            return ((SaidaOfBoolean)(results[0]));
        }
        
        /// <summary>
        /// Same reply type as the CPSV and CVC checks. The request is
        /// EntradaObterConsultaNaoConformidadeCSV, which only this method uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaNaoConformidadeCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfBoolean ObterConsultaNaoConformidadeCSV(EntradaObterConsultaNaoConformidadeCSV entrada) {
            object[] results = this.Invoke("ObterConsultaNaoConformidadeCSV", new object[] {
                        entrada});
            return ((SaidaOfBoolean)(results[0]));
        }
        
        /// <summary>
        /// Third non-conformity check returning SaidaOfBoolean. Its request type
        /// EntradaObterConsultaNaoConformidadeCVC is used only here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaNaoConformidadeCVC", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfBoolean ObterConsultaNaoConformidadeCVC(EntradaObterConsultaNaoConformidadeCVC entrada) {
            object[] results = this.Invoke("ObterConsultaNaoConformidadeCVC", new object[] {
                        entrada});
            return ((SaidaOfBoolean)(results[0]));
        }
        
        /// <summary>
        /// The SCLV and SISCSV report checks both take
        /// EntradaObterConsultaNaoConformidadeLaudoSISCSV and return
        /// SaidaOfConsultaValidacaoVistoria, so only the action name picks which check the service
        /// runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaNaoConformidadeLaudoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaValidacaoVistoria ObterConsultaNaoConformidadeLaudoSCLV(EntradaObterConsultaNaoConformidadeLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaNaoConformidadeLaudoSCLV", new object[] {
                        entrada});
            return ((SaidaOfConsultaValidacaoVistoria)(results[0]));
        }
        
        /// <summary>
        /// Shares its request and reply types with ObterConsultaNaoConformidadeLaudoSCLV, so one
        /// populated request object can be sent to either operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaNaoConformidadeLaudoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaValidacaoVistoria ObterConsultaNaoConformidadeLaudoSISCSV(EntradaObterConsultaNaoConformidadeLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaNaoConformidadeLaudoSISCSV", new object[] {
                        entrada});
            return ((SaidaOfConsultaValidacaoVistoria)(results[0]));
        }
        
        /// <summary>
        /// One of six methods returning SaidaOfConsultaVeiculo. This one takes
        /// EntradaObterConsultaVeiculoCSV, a request type no other method here uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaVeiculoCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCSV(EntradaObterConsultaVeiculoCSV entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoCSV", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Sends the same EntradaObterConsultaVeiculoSISCSV as ObterConsultaCSVNovoPrototipo and
        /// gets the same reply type. The action name ObterConsultaVeiculoCSVNovo selects the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaVeiculoCSVNovo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCSVNovo(EntradaObterConsultaVeiculoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoCSVNovo", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaObterConsultaVeiculoCVCCPSV and returns the shared SaidaOfConsultaVeiculo
        /// type, so vehicle lookups of every kind can be handled by the same code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaVeiculoCVCCPSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCVCCPSV(EntradaObterConsultaVeiculoCVCCPSV entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoCVCCPSV", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// ObterConsultaVeiculoLaudoSCLV and ObterConsultaVeiculoLaudoSISCSV share both their
        /// request and reply types. Only the SOAPAction and the wrapper element separate them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaVeiculoLaudoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoLaudoSCLV(EntradaObterConsultaVeiculoLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoSCLV", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Same types as the SCLV report lookup above. The reply is read from an
        /// ObterConsultaVeiculoLaudoSISCSVResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterConsultaVeiculoLaudoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoLaudoSISCSV(EntradaObterConsultaVeiculoLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterConsultaVeiculoLaudoSISCSV", new object[] {
                        entrada});
            return ((SaidaOfConsultaVeiculo)(results[0]));
        }
        
        /// <summary>
        /// ObterDadosPorNumeroCIPP and ObterDadosPorNumeroCIV send the same
        /// EntradaObterDadosPorNumeroCIVCIPP and return SaidaObterDadosPorNumeroCIVCIPP. The action
        /// name alone decides which lookup runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterDadosPorNumeroCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterDadosPorNumeroCIVCIPP ObterDadosPorNumeroCIPP(EntradaObterDadosPorNumeroCIVCIPP entrada) {
            object[] results = this.Invoke("ObterDadosPorNumeroCIPP", new object[] {
                        entrada});
            return ((SaidaObterDadosPorNumeroCIVCIPP)(results[0]));
        }
        
        /// <summary>
        /// Shares its request and reply types with ObterDadosPorNumeroCIPP, so the same populated
        /// request can be passed to either method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterDadosPorNumeroCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterDadosPorNumeroCIVCIPP ObterDadosPorNumeroCIV(EntradaObterDadosPorNumeroCIVCIPP entrada) {
            object[] results = this.Invoke("ObterDadosPorNumeroCIV", new object[] {
                        entrada});
            return ((SaidaObterDadosPorNumeroCIVCIPP)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfInt32 and returns SaidaOfEmpresa. ObterSaldoEmpresa uses its own request
        /// type rather than this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterEmpresaPorCodigo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfEmpresa ObterEmpresaPorCodigo(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterEmpresaPorCodigo", new object[] {
                        entrada});
            return ((SaidaOfEmpresa)(results[0]));
        }
        
        /// <summary>
        /// Shares EntradaOfInt32 with DesativarFoto, and its reply type SaidaOfArrayOfByte with
        /// ConsultarCSVPdfPorNumero, so the same reader handles both replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterFoto", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfArrayOfByte ObterFoto(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterFoto", new object[] {
                        entrada});
            return ((SaidaOfArrayOfByte)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterGLP and returns SaidaObterGLP. The list counterpart ListarGLP uses its
        /// own types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterGLP ObterGLP(EntradaObterGLP entrada) {
            object[] results = this.Invoke("ObterGLP", new object[] {
                        entrada});
            return ((SaidaObterGLP)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterLIT. The DAERRS records are fetched through ObterLITDAERRS, with
        /// separate types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLIT ObterLIT(EntradaObterLIT entrada) {
            object[] results = this.Invoke("ObterLIT", new object[] {
                        entrada});
            return ((SaidaObterLIT)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterLITDAERRS. The binary form of the same kind of record comes from
        /// ObterLITDAERRSBinario below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLITDAERRS", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLITDAERRS ObterLITDAERRS(EntradaObterLITDAERRS entrada) {
            object[] results = this.Invoke("ObterLITDAERRS", new object[] {
                        entrada});
            return ((SaidaObterLITDAERRS)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterLITDAERRSBinario, a type separate from SaidaObterCSVBinario, so the
        /// binary readers for CSV and LIT DAERRS cannot be shared directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLITDAERRSBinario", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLITDAERRSBinario ObterLITDAERRSBinario(EntradaObterLITDAERRSBinario entrada) {
            object[] results = this.Invoke("ObterLITDAERRSBinario", new object[] {
                        entrada});
            return ((SaidaObterLITDAERRSBinario)(results[0]));
        }
        
        /// <summary>
        /// ObterLaudoAnexoSISCSV, ObterLaudoSCLV and ObterLaudoSISCSV all take
        /// EntradaObterLaudoSISCSV and return SaidaObterLaudoSISCSV. Only the action name decides
        /// which report data is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLaudoAnexoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLaudoSISCSV ObterLaudoAnexoSISCSV(EntradaObterLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterLaudoAnexoSISCSV", new object[] {
                        entrada});
            return ((SaidaObterLaudoSISCSV)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaLaudoCompletoSCLV and returns SaidaObterLaudoCompletoSCLV, types separate
        /// from those of the shorter ObterLaudoSCLV call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLaudoCompletoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLaudoCompletoSCLV ObterLaudoCompletoSCLV(EntradaLaudoCompletoSCLV entrada) {
            object[] results = this.Invoke("ObterLaudoCompletoSCLV", new object[] {
                        entrada});
            return ((SaidaObterLaudoCompletoSCLV)(results[0]));
        }
        
        /// <summary>
        /// Although named for SCLV, this call sends and receives the SISCSV report types, identical
        /// to ObterLaudoSISCSV. The SOAPAction is what sends it to the SCLV operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLaudoSCLV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLaudoSISCSV ObterLaudoSCLV(EntradaObterLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterLaudoSCLV", new object[] {
                        entrada});
            return ((SaidaObterLaudoSISCSV)(results[0]));
        }
        
        /// <summary>
        /// Shares its types with ObterLaudoSCLV and ObterLaudoAnexoSISCSV, so one reader processes
        /// the replies of all three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLaudoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLaudoSISCSV ObterLaudoSISCSV(EntradaObterLaudoSISCSV entrada) {
            object[] results = this.Invoke("ObterLaudoSISCSV", new object[] {
                        entrada});
            return ((SaidaObterLaudoSISCSV)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterLaudoSISLIT and returns SaidaObterLaudoSISLIT, a pair separate from
        /// the SISCSV report types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterLaudoSISLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterLaudoSISLIT ObterLaudoSISLIT(EntradaObterLaudoSISLIT entrada) {
            object[] results = this.Invoke("ObterLaudoSISLIT", new object[] {
                        entrada});
            return ((SaidaObterLaudoSISLIT)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString and returns SaidaOfMarcaModelo. ObterTipoVeiculoPorNome follows
        /// the same string-keyed pattern with its own reply type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterMarcaModeloPorNome", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfMarcaModelo ObterMarcaModeloPorNome(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterMarcaModeloPorNome", new object[] {
                        entrada});
            return ((SaidaOfMarcaModelo)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterOrdemServico, a type separate from the list types of
        /// ListarOrdemServicoRecente and ListarOrdemServicoVeiculo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterOrdemServico", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterOrdemServico ObterOrdemServico(EntradaObterOrdemServico entrada) {
            object[] results = this.Invoke("ObterOrdemServico", new object[] {
                        entrada});
            return ((SaidaObterOrdemServico)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaObterSaldoEmpresa rather than the EntradaOfInt32 that ObterEmpresaPorCodigo
        /// uses, so the two company calls need different request objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterSaldoEmpresa", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterSaldoEmpresa ObterSaldoEmpresa(EntradaObterSaldoEmpresa entrada) {
            object[] results = this.Invoke("ObterSaldoEmpresa", new object[] {
                        entrada});
            return ((SaidaObterSaldoEmpresa)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfInt32 and returns SaidaOfServico. ListarServicoPorParteNome returns a
        /// list of the same records in SaidaOfListOfServico.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterServicoPorCodigo", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfServico ObterServicoPorCodigo(EntradaOfInt32 entrada) {
            object[] results = this.Invoke("ObterServicoPorCodigo", new object[] {
                        entrada});
            return ((SaidaOfServico)(results[0]));
        }
        
        /// <summary>
        /// Another EntradaOfString lookup. The reply SaidaOfTipoVeiculo is read from the
        /// ObterTipoVeiculoPorNomeResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterTipoVeiculoPorNome", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfTipoVeiculo ObterTipoVeiculoPorNome(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterTipoVeiculoPorNome", new object[] {
                        entrada});
            return ((SaidaOfTipoVeiculo)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaObterUltimoLaudoCabecalho. The class name has no SISCSV suffix, but the
        /// operation sent on the wire is ObterUltimoLaudoCabecalhoSISCSV.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterUltimoLaudoCabecalhoSISCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaObterUltimoLaudoCabecalho ObterUltimoLaudoCabecalhoSISCSV(EntradaObterUltimoLaudoCabecalho entrada) {
            object[] results = this.Invoke("ObterUltimoLaudoCabecalhoSISCSV", new object[] {
                        entrada});
            return ((SaidaObterUltimoLaudoCabecalho)(results[0]));
        }
        
        /// <summary>
        /// Takes EntradaOfString, unlike the user listings, which take EntradaOfInt32, and returns
        /// a single SaidaOfUsuarioPortal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterUsuarioPortal", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfUsuarioPortal ObterUsuarioPortal(EntradaOfString entrada) {
            object[] results = this.Invoke("ObterUsuarioPortal", new object[] {
                        entrada});
            return ((SaidaOfUsuarioPortal)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfInt32, the same reply type GravarInspecaoMovel uses, so the count is read
        /// through the same members as that call's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/QuantidadeInspecoesRT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfInt32 QuantidadeInspecoesRT(EntradaQuantidadeInspecoesRT entrada) {
            object[] results = this.Invoke("QuantidadeInspecoesRT", new object[] {
                        entrada});
            return ((SaidaOfInt32)(results[0]));
        }
        
        /// <summary>
        /// Last of the four operations on EntradaSolicitarNumeracaoGLP. It returns only BaseSaida,
        /// and any assigned numbers have to be read through ListarNumeracaoGLP.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/SolicitarNumeracaoGLP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida SolicitarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada) {
            object[] results = this.Invoke("SolicitarNumeracaoGLP", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Sends EntradaValidarCI and returns BaseSaida. Validation outcome data reaches the caller
        /// only through BaseSaida's members, unless the service returns a SOAP fault, which Invoke
        /// throws instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ValidarCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseSaida ValidarCI(EntradaValidarCI entrada) {
            object[] results = this.Invoke("ValidarCI", new object[] {
                        entrada});
            return ((BaseSaida)(results[0]));
        }
        
        /// <summary>
        /// Returns SaidaOfBoolean, the same reply type as the non-conformity checks, so the boolean
        /// result is read through the same members as those.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ValidarInspecaoAnteriorCSV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaidaOfBoolean ValidarInspecaoAnteriorCSV(EntradaValidarInspecaoAnteriorCSV entrada) {
            // As with every call in this class, the single request is wrapped in a
            // ValidarInspecaoAnteriorCSV element, and the reply is expected in
            // ValidarInspecaoAnteriorCSVResult.
            object[] results = this.Invoke("ValidarInspecaoAnteriorCSV", new object[] {
                        entrada});
            return ((SaidaOfBoolean)(results[0]));
        }
    }
}

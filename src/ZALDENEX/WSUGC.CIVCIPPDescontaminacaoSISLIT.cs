/*
 * Wraps a set of remote SOAP operations so callers can invoke them as ordinary C# methods, either
 * blocking or in the background. Each operation gets four members: a synchronous method that sends
 * the request through the base protocol's Invoke, two asynchronous overloads that start the call
 * through InvokeAsync, and a private completion handler that turns the raw result into a typed
 * event. The asynchronous path keeps one SendOrPostCallback field per operation, created on first
 * use and reused on every later call. Callers must subscribe to the matching Completed event
 * before starting an asynchronous call, because a completion that finds no subscriber is dropped.
 */
namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  
  public partial class WSUGC : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The first argument becomes the SOAPAction header, and the two namespaces set the XML
    /// namespace of the request and response elements. With Literal use and Wrapped style, the
    /// single parameter is serialized inside an element named after the operation, so the server's
    /// contract must match these strings exactly.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterInspecaoAnteriorCI", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCI(EntradaObterInspecaoAnterior entrada) {
      // Invoke finds this method by the name given in the string and reads its SOAP attributes.
      // Renaming the C# method without changing the string breaks the call at run time. The call
      // blocks the calling thread until the response arrives, and a SOAP fault from the server
      // surfaces as an exception here rather than as a return value.
      object[] results = this.Invoke("ObterInspecaoAnteriorCI", new object[] {
                    entrada});
      // Invoke returns the deserialized return value followed by any out parameters, so index 0 is
      // the response object. A null element passes through the cast as null.
      return ((SaidaObterInspecaoAnterior)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so completions started through this overload cannot be told apart
    /// by state in the event arguments.
    /// </summary>
    public void ObterInspecaoAnteriorCIAsync(EntradaObterInspecaoAnterior entrada) {
      this.ObterInspecaoAnteriorCIAsync(entrada, null);
    }
    
    /// <summary>
    /// userState is not sent to the server; it only travels back in the completion arguments so a
    /// caller running several requests at once can match each result to its request.
    /// </summary>
    public void ObterInspecaoAnteriorCIAsync(EntradaObterInspecaoAnterior entrada, object userState) {
      // The callback delegate is built only once, on the first asynchronous call, and the same
      // instance is handed to every later InvokeAsync for this operation.
      if ((this.ObterInspecaoAnteriorCIOperationCompleted == null)) {
        this.ObterInspecaoAnteriorCIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAnteriorCIOperationCompleted);
      }
      // Returns at once without waiting for the response. Failures, including SOAP faults, are not
      // thrown here; they come back later in the Error property of the completion arguments.
      this.InvokeAsync("ObterInspecaoAnteriorCI", new object[] {
                    entrada}, this.ObterInspecaoAnteriorCIOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives control when the background request ends, whether it succeeded, failed or was
    /// cancelled. The event-based pattern this base class follows posts it to the synchronization
    /// context that was current when InvokeAsync was called, so on a UI thread it runs back on that
    /// thread.
    /// </summary>
    private void OnObterInspecaoAnteriorCIOperationCompleted(object arg) {
      // With no subscriber the completed result, any error and the user state are all discarded,
      // and nothing signals that the call finished.
      if ((this.ObterInspecaoAnteriorCICompleted != null)) {
        // The base protocol always passes InvokeCompletedEventArgs through the object parameter,
        // so this cast restores the typed results, error, cancellation flag and state.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Hands the raw results array to the typed event arguments along with the error, the
        // cancellation flag and the caller's state, so subscribers can read the response without
        // casting. This instance is passed as the sender.
        this.ObterInspecaoAnteriorCICompleted(this, new ObterInspecaoAnteriorCICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Same shape as the previous inspection operation, but under its own SOAPAction; the action
    /// URI, the Invoke string and the method name have to stay in step.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaListarCIV ListarCIV(EntradaListarCIV entrada) {
      // The input object is wrapped in a one-element array because Invoke takes the parameters
      // positionally, in the order the method declares them.
      object[] results = this.Invoke("ListarCIV", new object[] {
                    entrada});
      // The list response type is cast from the first element; a mismatch between the server's
      // response element and this type would throw InvalidCastException only if deserialization
      // produced some other type.
      return ((SaidaListarCIV)(results[0]));
    }
    
    /// <summary>
    /// Example: ListarCIVAsync(x) followed by ListarCIVAsync(y, "b") sends two requests; the second
    /// reuses the callback built by the first, and ListarCIVCompleted is raised once per request,
    /// with UserState null and then "b".
    /// </summary>
    public void ListarCIVAsync(EntradaListarCIV entrada) {
      this.ListarCIVAsync(entrada, null);
    }
    
    public void ListarCIVAsync(EntradaListarCIV entrada, object userState) {
      // Checks and assigns the shared callback field without any lock.
      if ((this.ListarCIVOperationCompleted == null)) {
        this.ListarCIVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarCIVOperationCompleted);
      }
      this.InvokeAsync("ListarCIV", new object[] {
                    entrada}, this.ListarCIVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised for list completions only; the other operations each use their own handler and event.
    /// </summary>
    private void OnListarCIVOperationCompleted(object arg) {
      if ((this.ListarCIVCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ListarCIVCompleted(this, new ListarCIVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns the general BaseSaida type rather than an operation-specific response type, so
    /// callers get only what that common type carries.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida DesativarCIV(EntradaDesativarCIV entrada) {
      object[] results = this.Invoke("DesativarCIV", new object[] {
                    entrada});
      // Index 0 holds the BaseSaida returned by the server.
      return ((BaseSaida)(results[0]));
    }
    
    public void DesativarCIVAsync(EntradaDesativarCIV entrada) {
      this.DesativarCIVAsync(entrada, null);
    }
    
    /// <summary>
    /// Once started, the request cannot be undone by dropping the event handler; the server still
    /// receives it even if no one listens for the result.
    /// </summary>
    public void DesativarCIVAsync(EntradaDesativarCIV entrada, object userState) {
      if ((this.DesativarCIVOperationCompleted == null)) {
        this.DesativarCIVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesativarCIVOperationCompleted);
      }
      this.InvokeAsync("DesativarCIV", new object[] {
                    entrada}, this.DesativarCIVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the generic completion into the typed arguments for the deactivation event.
    /// </summary>
    private void OnDesativarCIVOperationCompleted(object arg) {
      if ((this.DesativarCIVCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DesativarCIVCompleted(this, new DesativarCIVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches a single record through its own SOAPAction, separate from the list and save calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterCIV ObterCIV(EntradaObterCIV entrada) {
      object[] results = this.Invoke("ObterCIV", new object[] {
                    entrada});
      // The typed response for a single record is the first element of the results array.
      return ((SaidaObterCIV)(results[0]));
    }
    
    public void ObterCIVAsync(EntradaObterCIV entrada) {
      this.ObterCIVAsync(entrada, null);
    }
    
    /// <summary>
    /// Reuses the lazily built callback for this operation, as the other asynchronous overloads do.
    /// </summary>
    public void ObterCIVAsync(EntradaObterCIV entrada, object userState) {
      if ((this.ObterCIVOperationCompleted == null)) {
        this.ObterCIVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCIVOperationCompleted);
      }
      this.InvokeAsync("ObterCIV", new object[] {
                    entrada}, this.ObterCIVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Only subscribers of ObterCIVCompleted see this result; subscribers of other events are not
    /// notified.
    /// </summary>
    private void OnObterCIVOperationCompleted(object arg) {
      if ((this.ObterCIVCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ObterCIVCompleted(this, new ObterCIVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends the record to be saved and returns an operation-specific response, unlike the
    /// deactivation calls, which return BaseSaida.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaGravarCIV GravarCIV(EntradaGravarCIV entrada) {
      // Blocks until the save request is answered; a network or fault error leaves the caller with
      // an exception and no response object.
      object[] results = this.Invoke("GravarCIV", new object[] {
                    entrada});
      return ((SaidaGravarCIV)(results[0]));
    }
    
    public void GravarCIVAsync(EntradaGravarCIV entrada) {
      this.GravarCIVAsync(entrada, null);
    }
    
    /// <summary>
    /// The save runs in the background; whether it succeeded is known only from the Error property
    /// of GravarCIVCompleted.
    /// </summary>
    public void GravarCIVAsync(EntradaGravarCIV entrada, object userState) {
      if ((this.GravarCIVOperationCompleted == null)) {
        this.GravarCIVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarCIVOperationCompleted);
      }
      this.InvokeAsync("GravarCIV", new object[] {
                    entrada}, this.GravarCIVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Skips event construction entirely when nobody subscribed, so an unobserved save failure goes
    /// unnoticed.
    /// </summary>
    private void OnGravarCIVOperationCompleted(object arg) {
      if ((this.GravarCIVCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GravarCIVCompleted(this, new GravarCIVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Uses the same request and response types as the CI and CIPP variants; only the SOAPAction
    /// and the operation name sent to Invoke distinguish the three calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterInspecaoAnteriorCIV", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIV(EntradaObterInspecaoAnterior entrada) {
      // The operation name string is what selects this variant on the wire, since the input type
      // alone is shared with the other two.
      object[] results = this.Invoke("ObterInspecaoAnteriorCIV", new object[] {
                    entrada});
      return ((SaidaObterInspecaoAnterior)(results[0]));
    }
    
    public void ObterInspecaoAnteriorCIVAsync(EntradaObterInspecaoAnterior entrada) {
      this.ObterInspecaoAnteriorCIVAsync(entrada, null);
    }
    
    /// <summary>
    /// Keeps its own callback field and event, so completions of the three inspection variants
    /// never reach each other's subscribers.
    /// </summary>
    public void ObterInspecaoAnteriorCIVAsync(EntradaObterInspecaoAnterior entrada, object userState) {
      if ((this.ObterInspecaoAnteriorCIVOperationCompleted == null)) {
        this.ObterInspecaoAnteriorCIVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAnteriorCIVOperationCompleted);
      }
      this.InvokeAsync("ObterInspecaoAnteriorCIV", new object[] {
                    entrada}, this.ObterInspecaoAnteriorCIVOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the CIV-specific inspection event even though its payload type is shared with the CI
    /// and CIPP variants.
    /// </summary>
    private void OnObterInspecaoAnteriorCIVOperationCompleted(object arg) {
      if ((this.ObterInspecaoAnteriorCIVCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ObterInspecaoAnteriorCIVCompleted(this, new ObterInspecaoAnteriorCIVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Lists records of the CIPP group, each group having its own list, deactivate, fetch and save
    /// operations.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaListarCIPP ListarCIPP(EntradaListarCIPP entrada) {
      object[] results = this.Invoke("ListarCIPP", new object[] {
                    entrada});
      // The list response is returned as the first element of the results array.
      return ((SaidaListarCIPP)(results[0]));
    }
    
    public void ListarCIPPAsync(EntradaListarCIPP entrada) {
      this.ListarCIPPAsync(entrada, null);
    }
    
    /// <summary>
    /// The callback for this operation is created on the first asynchronous call and kept for later
    /// ones.
    /// </summary>
    public void ListarCIPPAsync(EntradaListarCIPP entrada, object userState) {
      if ((this.ListarCIPPOperationCompleted == null)) {
        this.ListarCIPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarCIPPOperationCompleted);
      }
      this.InvokeAsync("ListarCIPP", new object[] {
                    entrada}, this.ListarCIPPOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ListarCIPPCompleted with the results, error, cancellation flag and state of that one
    /// request.
    /// </summary>
    private void OnListarCIPPOperationCompleted(object arg) {
      if ((this.ListarCIPPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ListarCIPPCompleted(this, new ListarCIPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Like the other deactivation calls, answers with the common BaseSaida type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida DesativarCIPP(EntradaDesativarCIPP entrada) {
      object[] results = this.Invoke("DesativarCIPP", new object[] {
                    entrada});
      return ((BaseSaida)(results[0]));
    }
    
    public void DesativarCIPPAsync(EntradaDesativarCIPP entrada) {
      this.DesativarCIPPAsync(entrada, null);
    }
    
    /// <summary>
    /// userState travels only in the completion arguments and never reaches the server.
    /// </summary>
    public void DesativarCIPPAsync(EntradaDesativarCIPP entrada, object userState) {
      if ((this.DesativarCIPPOperationCompleted == null)) {
        this.DesativarCIPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesativarCIPPOperationCompleted);
      }
      this.InvokeAsync("DesativarCIPP", new object[] {
                    entrada}, this.DesativarCIPPOperationCompleted, userState);
    }
    
    private void OnDesativarCIPPOperationCompleted(object arg) {
      if ((this.DesativarCIPPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DesativarCIPPCompleted(this, new DesativarCIPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches a single CIPP record and returns its operation-specific response type.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterCIPP ObterCIPP(EntradaObterCIPP entrada) {
      object[] results = this.Invoke("ObterCIPP", new object[] {
                    entrada});
      return ((SaidaObterCIPP)(results[0]));
    }
    
    public void ObterCIPPAsync(EntradaObterCIPP entrada) {
      this.ObterCIPPAsync(entrada, null);
    }
    
    /// <summary>
    /// Builds the callback only if it is still null, then starts the background request.
    /// </summary>
    public void ObterCIPPAsync(EntradaObterCIPP entrada, object userState) {
      if ((this.ObterCIPPOperationCompleted == null)) {
        this.ObterCIPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterCIPPOperationCompleted);
      }
      this.InvokeAsync("ObterCIPP", new object[] {
                    entrada}, this.ObterCIPPOperationCompleted, userState);
    }
    
    private void OnObterCIPPOperationCompleted(object arg) {
      if ((this.ObterCIPPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ObterCIPPCompleted(this, new ObterCIPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Saves a CIPP record and returns the operation-specific response for that save.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaGravarCIPP GravarCIPP(EntradaGravarCIPP entrada) {
      object[] results = this.Invoke("GravarCIPP", new object[] {
                    entrada});
      return ((SaidaGravarCIPP)(results[0]));
    }
    
    public void GravarCIPPAsync(EntradaGravarCIPP entrada) {
      this.GravarCIPPAsync(entrada, null);
    }
    
    /// <summary>
    /// The outcome of this background save arrives only through GravarCIPPCompleted.
    /// </summary>
    public void GravarCIPPAsync(EntradaGravarCIPP entrada, object userState) {
      if ((this.GravarCIPPOperationCompleted == null)) {
        this.GravarCIPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarCIPPOperationCompleted);
      }
      this.InvokeAsync("GravarCIPP", new object[] {
                    entrada}, this.GravarCIPPOperationCompleted, userState);
    }
    
    private void OnGravarCIPPOperationCompleted(object arg) {
      if ((this.GravarCIPPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GravarCIPPCompleted(this, new GravarCIPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Takes EntradaOfInt32 instead of an operation-specific input and answers with BaseSaida, so
    /// its request and response shapes differ from GravarCIPP despite the similar name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarCIPPFTP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida GravarCIPPFTP(EntradaOfInt32 entrada) {
      // The input object is the only positional parameter in the array sent to Invoke.
      object[] results = this.Invoke("GravarCIPPFTP", new object[] {
                    entrada});
      return ((BaseSaida)(results[0]));
    }
    
    public void GravarCIPPFTPAsync(EntradaOfInt32 entrada) {
      this.GravarCIPPFTPAsync(entrada, null);
    }
    
    /// <summary>
    /// Starts the request and returns at once; the result or error comes back through
    /// GravarCIPPFTPCompleted.
    /// </summary>
    public void GravarCIPPFTPAsync(EntradaOfInt32 entrada, object userState) {
      if ((this.GravarCIPPFTPOperationCompleted == null)) {
        this.GravarCIPPFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarCIPPFTPOperationCompleted);
      }
      this.InvokeAsync("GravarCIPPFTP", new object[] {
                    entrada}, this.GravarCIPPFTPOperationCompleted, userState);
    }
    
    /// <summary>
    /// With no subscriber, the result of this background call is dropped without any signal.
    /// </summary>
    private void OnGravarCIPPFTPOperationCompleted(object arg) {
      if ((this.GravarCIPPFTPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GravarCIPPFTPCompleted(this, new GravarCIPPFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Third variant of the previous-inspection lookup, sharing its types with the CI and CIV
    /// variants but reaching the server under its own action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterInspecaoAnteriorCIPP", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIPP(EntradaObterInspecaoAnterior entrada) {
      object[] results = this.Invoke("ObterInspecaoAnteriorCIPP", new object[] {
                    entrada});
      return ((SaidaObterInspecaoAnterior)(results[0]));
    }
    
    public void ObterInspecaoAnteriorCIPPAsync(EntradaObterInspecaoAnterior entrada) {
      this.ObterInspecaoAnteriorCIPPAsync(entrada, null);
    }
    
    /// <summary>
    /// Uses a separate callback field from the CI and CIV variants, so each variant's completions
    /// go only to its own event.
    /// </summary>
    public void ObterInspecaoAnteriorCIPPAsync(EntradaObterInspecaoAnterior entrada, object userState) {
      if ((this.ObterInspecaoAnteriorCIPPOperationCompleted == null)) {
        this.ObterInspecaoAnteriorCIPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterInspecaoAnteriorCIPPOperationCompleted);
      }
      this.InvokeAsync("ObterInspecaoAnteriorCIPP", new object[] {
                    entrada}, this.ObterInspecaoAnteriorCIPPOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the CIPP-specific inspection event, with the same payload type as the other two
    /// variants.
    /// </summary>
    private void OnObterInspecaoAnteriorCIPPOperationCompleted(object arg) {
      if ((this.ObterInspecaoAnteriorCIPPCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ObterInspecaoAnteriorCIPPCompleted(this, new ObterInspecaoAnteriorCIPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Lists records of the Descontaminacao group, which follows the same list, deactivate, fetch
    /// and save set of operations as the CIV and CIPP groups.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarDescontaminacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaListarDescontaminacao ListarDescontaminacao(EntradaListarDescontaminacao entrada) {
      object[] results = this.Invoke("ListarDescontaminacao", new object[] {
                    entrada});
      return ((SaidaListarDescontaminacao)(results[0]));
    }
    
    public void ListarDescontaminacaoAsync(EntradaListarDescontaminacao entrada) {
      this.ListarDescontaminacaoAsync(entrada, null);
    }
    
    /// <summary>
    /// The shared callback field is created here on first use, then reused on every later call for
    /// this operation.
    /// </summary>
    public void ListarDescontaminacaoAsync(EntradaListarDescontaminacao entrada, object userState) {
      if ((this.ListarDescontaminacaoOperationCompleted == null)) {
        this.ListarDescontaminacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarDescontaminacaoOperationCompleted);
      }
      this.InvokeAsync("ListarDescontaminacao", new object[] {
                    entrada}, this.ListarDescontaminacaoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the raw completion into the typed event for list requests in this group.
    /// </summary>
    private void OnListarDescontaminacaoOperationCompleted(object arg) {
      if ((this.ListarDescontaminacaoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ListarDescontaminacaoCompleted(this, new ListarDescontaminacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns BaseSaida, as the other deactivation calls do.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarDescontaminacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida DesativarDescontaminacao(EntradaDesativarDescontaminacao entrada) {
      object[] results = this.Invoke("DesativarDescontaminacao", new object[] {
                    entrada});
      return ((BaseSaida)(results[0]));
    }
    
    public void DesativarDescontaminacaoAsync(EntradaDesativarDescontaminacao entrada) {
      this.DesativarDescontaminacaoAsync(entrada, null);
    }
    
    /// <summary>
    /// A caller that needs to match several pending deactivations to their results should pass a
    /// distinct userState for each one.
    /// </summary>
    public void DesativarDescontaminacaoAsync(EntradaDesativarDescontaminacao entrada, object userState) {
      if ((this.DesativarDescontaminacaoOperationCompleted == null)) {
        this.DesativarDescontaminacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesativarDescontaminacaoOperationCompleted);
      }
      this.InvokeAsync("DesativarDescontaminacao", new object[] {
                    entrada}, this.DesativarDescontaminacaoOperationCompleted, userState);
    }
    
    private void OnDesativarDescontaminacaoOperationCompleted(object arg) {
      if ((this.DesativarDescontaminacaoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DesativarDescontaminacaoCompleted(this, new DesativarDescontaminacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches one record of this group through its own SOAPAction.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ObterDescontaminacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaObterDescontaminacao ObterDescontaminacao(EntradaObterDescontaminacao entrada) {
      object[] results = this.Invoke("ObterDescontaminacao", new object[] {
                    entrada});
      return ((SaidaObterDescontaminacao)(results[0]));
    }
    
    public void ObterDescontaminacaoAsync(EntradaObterDescontaminacao entrada) {
      this.ObterDescontaminacaoAsync(entrada, null);
    }
    
    /// <summary>
    /// Starts the background fetch; errors come back in the completion arguments, not as exceptions
    /// from this call.
    /// </summary>
    public void ObterDescontaminacaoAsync(EntradaObterDescontaminacao entrada, object userState) {
      if ((this.ObterDescontaminacaoOperationCompleted == null)) {
        this.ObterDescontaminacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObterDescontaminacaoOperationCompleted);
      }
      this.InvokeAsync("ObterDescontaminacao", new object[] {
                    entrada}, this.ObterDescontaminacaoOperationCompleted, userState);
    }
    
    private void OnObterDescontaminacaoOperationCompleted(object arg) {
      if ((this.ObterDescontaminacaoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ObterDescontaminacaoCompleted(this, new ObterDescontaminacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Saves a record of this group and returns the operation-specific response for that save.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/GravarDescontaminacao", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaGravarDescontaminacao GravarDescontaminacao(EntradaGravarDescontaminacao entrada) {
      object[] results = this.Invoke("GravarDescontaminacao", new object[] {
                    entrada});
      return ((SaidaGravarDescontaminacao)(results[0]));
    }
    
    public void GravarDescontaminacaoAsync(EntradaGravarDescontaminacao entrada) {
      this.GravarDescontaminacaoAsync(entrada, null);
    }
    
    /// <summary>
    /// Builds the callback only if it is still null before starting the background save.
    /// </summary>
    public void GravarDescontaminacaoAsync(EntradaGravarDescontaminacao entrada, object userState) {
      if ((this.GravarDescontaminacaoOperationCompleted == null)) {
        this.GravarDescontaminacaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGravarDescontaminacaoOperationCompleted);
      }
      this.InvokeAsync("GravarDescontaminacao", new object[] {
                    entrada}, this.GravarDescontaminacaoOperationCompleted, userState);
    }
    
    private void OnGravarDescontaminacaoOperationCompleted(object arg) {
      if ((this.GravarDescontaminacaoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GravarDescontaminacaoCompleted(this, new GravarDescontaminacaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Lists LaudoSISLIT records; the service exposes only list and deactivate operations for this
    /// group in this class.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/ListarLaudoSISLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SaidaListarLaudoSISLIT ListarLaudoSISLIT(EntradaListarLaudoSISLIT entrada) {
      object[] results = this.Invoke("ListarLaudoSISLIT", new object[] {
                    entrada});
      return ((SaidaListarLaudoSISLIT)(results[0]));
    }
    
    public void ListarLaudoSISLITAsync(EntradaListarLaudoSISLIT entrada) {
      this.ListarLaudoSISLITAsync(entrada, null);
    }
    
    /// <summary>
    /// The list request starts in the background, and the caller must already be subscribed to
    /// ListarLaudoSISLITCompleted to receive it.
    /// </summary>
    public void ListarLaudoSISLITAsync(EntradaListarLaudoSISLIT entrada, object userState) {
      if ((this.ListarLaudoSISLITOperationCompleted == null)) {
        this.ListarLaudoSISLITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListarLaudoSISLITOperationCompleted);
      }
      this.InvokeAsync("ListarLaudoSISLIT", new object[] {
                    entrada}, this.ListarLaudoSISLITOperationCompleted, userState);
    }
    
    private void OnListarLaudoSISLITOperationCompleted(object arg) {
      if ((this.ListarLaudoSISLITCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ListarLaudoSISLITCompleted(this, new ListarLaudoSISLITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns BaseSaida, like every other deactivation operation here.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenvatro.com.br/wsugc/DesativarLaudoSISLIT", RequestNamespace="http://www.zenvatro.com.br/wsugc", ResponseNamespace="http://www.zenvatro.com.br/wsugc", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BaseSaida DesativarLaudoSISLIT(EntradaDesativarLaudoSISLIT entrada) {
      object[] results = this.Invoke("DesativarLaudoSISLIT", new object[] {
                    entrada});
      return ((BaseSaida)(results[0]));
    }
    
    public void DesativarLaudoSISLITAsync(EntradaDesativarLaudoSISLIT entrada) {
      this.DesativarLaudoSISLITAsync(entrada, null);
    }
    
    /// <summary>
    /// Uses this operation's own lazily created callback, so its completion reaches only
    /// DesativarLaudoSISLITCompleted.
    /// </summary>
    public void DesativarLaudoSISLITAsync(EntradaDesativarLaudoSISLIT entrada, object userState) {
      if ((this.DesativarLaudoSISLITOperationCompleted == null)) {
        this.DesativarLaudoSISLITOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesativarLaudoSISLITOperationCompleted);
      }
      this.InvokeAsync("DesativarLaudoSISLIT", new object[] {
                    entrada}, this.DesativarLaudoSISLITOperationCompleted, userState);
    }
    
    /// <summary>
    /// Last completion handler: it converts the generic completion into the typed deactivation
    /// event and, as elsewhere, does nothing when no subscriber is present.
    /// </summary>
    private void OnDesativarLaudoSISLITOperationCompleted(object arg) {
      if ((this.DesativarLaudoSISLITCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DesativarLaudoSISLITCompleted(this, new DesativarLaudoSISLITCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
  }
}

namespace ZenvaTro.PELSATRA.Servicos.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.5.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Esta solicitação não foi permitida pelo proxy. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSRequestProhibitedByProxy {
            get {
                return ((string)(this["RetornoWSRequestProhibitedByProxy"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O serviço de resolução de nome não pôde resolver o nome do host. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSNameResolutionFailure {
            get {
                return ((string)(this["RetornoWSNameResolutionFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Uma solicitação completa não pôde ser enviada para o servidor remoto. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSSendFailure {
            get {
                return ((string)(this["RetornoWSSendFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A solicitação foi uma solicitação de piplined e a conexão foi fechada antes que a resp" +
            "osta foi recebida. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSPipelineFailure {
            get {
                return ((string)(this["RetornoWSPipelineFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O pedido foi cancelado, o WebRequest.Abort o método foi chamado ou ocorreu um erro u" +
            "nclassifiable. Este é o valor padrão para Status. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSRequestCanceled {
            get {
                return ((string)(this["RetornoWSRequestCanceled"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A resposta recebida do servidor foi concluída mas indicou um erro de nível de prot" +
            "ocolo. Por exemplo, um erro de protocolo HTTP como, por exemplo, 401 acesso nega" +
            "do usaria esse status. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSProtocolError {
            get {
                return ((string)(this["RetornoWSProtocolError"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A conexão foi fechada prematuramente.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSConnectionClosed {
            get {
                return ((string)(this["RetornoWSConnectionClosed"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Um certificado de servidor não pôde ser validado.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSTrustFailure {
            get {
                return ((string)(this["RetornoWSTrustFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ocorreu um erro ao estabelecer uma conexão usando SSL.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSSecureChannelFailure {
            get {
                return ((string)(this["RetornoWSSecureChannelFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A resposta do servidor não era uma resposta HTTP válida.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSServerProtocolViolation {
            get {
                return ((string)(this["RetornoWSServerProtocolViolation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A conexão para uma solicitação que especifica o cabeçalho de Keep-alive foi fechada" +
            " inesperadamente.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSKeepAliveFailure {
            get {
                return ((string)(this["RetornoWSKeepAliveFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Uma solicitação assíncrona interna está pendente. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSPending {
            get {
                return ((string)(this["RetornoWSPending"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O serviço de resolução de nome não pôde resolver o nome de host do proxy.")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSProxyNameResolutionFailure {
            get {
                return ((string)(this["RetornoWSProxyNameResolutionFailure"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ocorreu uma exceção de tipo desconhecido. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSUnknownError {
            get {
                return ((string)(this["RetornoWSUnknownError"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Foi recebida uma mensagem que excedeu o limite especificado quando uma solicitação" +
            " de envio ou recebimento de uma resposta do servidor. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSMessageLengthLimitExceeded {
            get {
                return ((string)(this["RetornoWSMessageLengthLimitExceeded"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A entrada de cache especificado não foi encontrada. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSCacheEntryNotFound {
            get {
                return ((string)(this["RetornoWSCacheEntryNotFound"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"A solicitação não foi permitida pela diretiva de cache. Em geral, isso ocorre quando uma solicitação não é armazenáveis em cache e a diretiva efetiva proíbe enviando a solicitação para o servidor. Você pode receber esse status se um método de solicitação implica a presença de um corpo de solicitação, um método de solicitação requer interação direta com o servidor ou uma solicitação contém um cabeçalho condicional. ")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoWSRequestProhibitedByCachePolicy {
            get {
                return ((string)(this["RetornoWSRequestProhibitedByCachePolicy"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV não cadastrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2501 {
            get {
                return ((string)(this["RetornoOcchioWS2501"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV inativa!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2502 {
            get {
                return ((string)(this["RetornoOcchioWS2502"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV não cadastrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2701 {
            get {
                return ((string)(this["RetornoOcchioWS2701"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV inativa!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2702 {
            get {
                return ((string)(this["RetornoOcchioWS2702"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Placa não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2802 {
            get {
                return ((string)(this["RetornoOcchioWS2802"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Marca/Modelo não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2803 {
            get {
                return ((string)(this["RetornoOcchioWS2803"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Marca/Modelo com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2804 {
            get {
                return ((string)(this["RetornoOcchioWS2804"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Espécie não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2805 {
            get {
                return ((string)(this["RetornoOcchioWS2805"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Espécie com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2806 {
            get {
                return ((string)(this["RetornoOcchioWS2806"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Tipo de veículo não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2807 {
            get {
                return ((string)(this["RetornoOcchioWS2807"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Tipo de veículo com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2808 {
            get {
                return ((string)(this["RetornoOcchioWS2808"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Cor não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2809 {
            get {
                return ((string)(this["RetornoOcchioWS2809"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Cor com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2810 {
            get {
                return ((string)(this["RetornoOcchioWS2810"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Combustível não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2811 {
            get {
                return ((string)(this["RetornoOcchioWS2811"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Chassi não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2812 {
            get {
                return ((string)(this["RetornoOcchioWS2812"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Chassi com mais de 21 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2813 {
            get {
                return ((string)(this["RetornoOcchioWS2813"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Motor não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2814 {
            get {
                return ((string)(this["RetornoOcchioWS2814"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Motor com mais de 21 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2815 {
            get {
                return ((string)(this["RetornoOcchioWS2815"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Foto traseira não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2816 {
            get {
                return ((string)(this["RetornoOcchioWS2816"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Foto do motor não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2817 {
            get {
                return ((string)(this["RetornoOcchioWS2817"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Foto do chassi não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2818 {
            get {
                return ((string)(this["RetornoOcchioWS2818"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Número do RENAVAM não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2819 {
            get {
                return ((string)(this["RetornoOcchioWS2819"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Número do RENAVAM com mais de 9 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2820 {
            get {
                return ((string)(this["RetornoOcchioWS2820"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Nome do usuário da ECV não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2821 {
            get {
                return ((string)(this["RetornoOcchioWS2821"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Nome do usuário da ECV com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2822 {
            get {
                return ((string)(this["RetornoOcchioWS2822"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria não encontrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2823 {
            get {
                return ((string)(this["RetornoOcchioWS2823"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Placa informada é diferente da cadastrada na vistoria!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2824 {
            get {
                return ((string)(this["RetornoOcchioWS2824"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Pré-Laudo anterior não foi analisado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2825 {
            get {
                return ((string)(this["RetornoOcchioWS2825"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria já foi encerrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2826 {
            get {
                return ((string)(this["RetornoOcchioWS2826"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Mensagem não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2901 {
            get {
                return ((string)(this["RetornoOcchioWS2901"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Nome do usuário da ECV não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2902 {
            get {
                return ((string)(this["RetornoOcchioWS2902"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Nome do usuário da ECV com mais de 50 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2903 {
            get {
                return ((string)(this["RetornoOcchioWS2903"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2904 {
            get {
                return ((string)(this["RetornoOcchioWS2904"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria já foi encerrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2905 {
            get {
                return ((string)(this["RetornoOcchioWS2905"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Situação do laudo não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3001 {
            get {
                return ((string)(this["RetornoOcchioWS3001"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Situação do laudo com mais de 2 caracteres!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3002 {
            get {
                return ((string)(this["RetornoOcchioWS3002"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3003 {
            get {
                return ((string)(this["RetornoOcchioWS3003"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Vistoria já foi encerrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3004 {
            get {
                return ((string)(this["RetornoOcchioWS3004"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: CNPJ da ECV não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3301 {
            get {
                return ((string)(this["RetornoOcchioWS3301"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: CNPJ da ECV não informado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3501 {
            get {
                return ((string)(this["RetornoOcchioWS3501"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Placa não informada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3502 {
            get {
                return ((string)(this["RetornoOcchioWS3502"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV não cadastrada!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3503 {
            get {
                return ((string)(this["RetornoOcchioWS3503"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: ECV inativa!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS3504 {
            get {
                return ((string)(this["RetornoOcchioWS3504"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Erro interno no sistema!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS1 {
            get {
                return ((string)(this["RetornoOcchioWS1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Retorno Occhio: Acesso não autorizado!")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string RetornoOcchioWS2 {
            get {
                return ((string)(this["RetornoOcchioWS2"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://integracao.example/wsintegracao/wsintegracao.asmx")]
        public string Servicos_OCCHIO_WSIntegracao {
            get {
                return ((string)(this["Servicos_OCCHIO_WSIntegracao"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.0.18.40/urlService/")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URLService {
            get {
                return ((string)(this["URLService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://servicos.example/wsugc/wsugc.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string ZalreNia_ZALDENEX_WSUGC_URLS {
            get {
                return ((string)(this["ZalreNia_ZALDENEX_WSUGC_URLS"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://servicos.example/wsugc/wsugc.asmx")]
        public string ZalreNia_ZALDENEX_WSUGC {
            get {
                return ((string)(this["ZalreNia_ZALDENEX_WSUGC"]));
            }
        }
    }
}

using System;
using System.Net;
using System.Web.Services.Protocols;
using ZenvaTro.PELSATRA.Servicos.Properties;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        private static readonly WSUGC WS = new WSUGC();

        private static int _codigoEmpresa;

        private static int _codigoOrgao;

        /// <summary>
        /// Sets the company and the organ that every later call sends to the service.
        /// </summary>
        public static void Inicializar(int codigoEmpresa, int codigoOrgao)
        {
            _codigoEmpresa = codigoEmpresa;
            _codigoOrgao = codigoOrgao;
        }

        /// <summary>
        /// The one place where the service is called. The request goes out with the configured
        /// company and organ, unless it already carries its own or a company is given here, and
        /// the call gets timeout seconds. A connection that fails, breaks while receiving or times
        /// out is tried again, up to maximaTentativas attempts in all; any other transport failure
        /// becomes a WebException with the RetornoWS message of its status, and a fault from the
        /// service reaches the caller as the SoapException it raised.
        /// </summary>
        internal static TSaida Executa<TEntrada, TSaida>(Func<TEntrada, TSaida> funcao, TEntrada entrada, int? codigoEmpresa = null, int timeout = 100, int maximaTentativas = 1)
            where TEntrada : BaseEntrada
        {
            if (codigoEmpresa.HasValue)
                entrada.CodigoEmpresa = codigoEmpresa.Value;
            else if (entrada.CodigoEmpresa == 0)
                entrada.CodigoEmpresa = _codigoEmpresa;
            if (entrada.CodigoOrgao == 0)
                entrada.CodigoOrgao = _codigoOrgao;

            for (int tentativa = 1; ; tentativa++)
            {
                try
                {
                    WS.Timeout = timeout * 1000;
                    return funcao(entrada);
                }
                catch (WebException ex) when (ex.Status == WebExceptionStatus.ConnectFailure || ex.Status == WebExceptionStatus.ReceiveFailure || ex.Status == WebExceptionStatus.Timeout)
                {
                    if (tentativa >= maximaTentativas)
                        throw;
                }
                catch (WebException ex)
                {
                    throw new WebException((string)Settings.Default["RetornoWS" + ex.Status], ex, ex.Status, ex.Response);
                }
            }
        }
    }
}

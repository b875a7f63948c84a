using System;
using ZenvaTro.PELSATRA.Servicos;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.UTIL
{
    /// <summary>
    /// Lets a service call written as a Func run through WSEnvioZALDENEX.Executa.
    /// </summary>
    internal static class ExecutaExtensao
    {
        internal static TSaida Executa<TEntrada, TSaida>(this Func<TEntrada, TSaida> funcao, TEntrada entrada, int? codigoEmpresa = null, int timeout = 100, int maximaTentativas = 1)
            where TEntrada : BaseEntrada
        {
            return WSEnvioZALDENEX.Executa(funcao, entrada, codigoEmpresa, timeout, maximaTentativas);
        }
    }
}

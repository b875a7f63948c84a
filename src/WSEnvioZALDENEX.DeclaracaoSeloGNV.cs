using System;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        #region Métodos Públicos

        public static DeclaracaoSeloGNV ObterDeclaracao(int codigo)
        {
            EntradaOfInt32 entrada = new EntradaOfInt32 { Valor = codigo };
            Func<EntradaOfInt32, SaidaOfDeclaracaoSeloGNV> funcEnviar =
                e => WS.ObterDeclaracao(e);
            // Only the Valor of the service reply reaches the caller; the shared helper gets
            // maximaTentativas: 100 for this call.
            return Executa(funcEnviar, entrada, maximaTentativas: 100).Valor;
        }

        public static object AtualizarDeclaracaoSeloGNV(DeclaracaoSeloGNV declaracao)
        {
            var entrada = new EntradaOfDeclaracaoSeloGNV { Valor = declaracao };
            Func<EntradaOfDeclaracaoSeloGNV, BaseSaida> funcEnviar =
                e => WS.EditarDeclaracao(e);
            Executa(funcEnviar, entrada, maximaTentativas: 100);

            // The reply is never read, so this returns true whenever Executa returns without
            // throwing.
            return true;
        }

        #endregion
    }
}

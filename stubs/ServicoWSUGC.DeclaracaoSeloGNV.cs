// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Declarações de selo GNV.
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public BaseSaida InserirDeclaracao(EntradaOfDeclaracaoSeloGNV entrada)
        {
            entrada.Valor.Codigo = NovoCodigo();
            Registros<DeclaracaoSeloGNV>().Add(entrada.Valor);
            return new BaseSaida();
        }

        public SaidaOfListOfDeclaracaoSeloGNV ListarDeclaracaoSeloCSV(EntradaDeclaracaoSeloGNV entrada)
        {
            return new SaidaOfListOfDeclaracaoSeloGNV
            {
                Valor = Encontrados(Registros<DeclaracaoSeloGNV>().Where(d => Confere(entrada.Placa, d.Placa) && Confere(entrada.Chassi, d.Chassi)
                    && Confere(entrada.NumeroInspecao, d.NumeroInspecao) && NoPeriodo(entrada.dataInicio, entrada.dataFim, d.DataDeclaracao)))
            };
        }

        public SaidaOfDeclaracaoSeloGNV ObterDeclaracao(EntradaOfInt32 entrada)
        {
            return new SaidaOfDeclaracaoSeloGNV { Valor = Encontrar(Registros<DeclaracaoSeloGNV>(), d => d.Codigo == entrada.Valor, "Declaração " + entrada.Valor + " não encontrada.") };
        }

        public BaseSaida EditarDeclaracao(EntradaOfDeclaracaoSeloGNV entrada)
        {
            var lista = Registros<DeclaracaoSeloGNV>();
            lista[lista.IndexOf(Encontrar(Registros<DeclaracaoSeloGNV>(), d => d.Codigo == entrada.Valor.Codigo, "Declaração " + entrada.Valor.Codigo + " não encontrada."))] = entrada.Valor;
            return new BaseSaida();
        }
    }
}

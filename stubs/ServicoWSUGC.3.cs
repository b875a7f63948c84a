// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.3.cs.
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaOfEmpresa ObterEmpresaPorCodigo(EntradaOfInt32 entrada)
        {
            return new SaidaOfEmpresa { Valor = Encontrar(Dados<Empresa>("Empresas"), e => e.Codigo == entrada.Valor, "Empresa " + entrada.Valor + " não encontrada.") };
        }
    }
}

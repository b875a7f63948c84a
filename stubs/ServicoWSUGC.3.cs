// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.3.cs.
using System;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaOfEmpresa ObterEmpresaPorCodigo(EntradaOfInt32 entrada)
        {
            return new SaidaOfEmpresa { Valor = Encontrar(Dados<Empresa>("Empresas"), e => e.Codigo == entrada.Valor, "Empresa " + entrada.Valor + " não encontrada.") };
        }

        public SaidaOfListOfServico ListarServicoPorParteNome(EntradaListarServicoPorParteNome entrada)
        {
            return new SaidaOfListOfServico { Valor = Dados<Servico>("Servicos").Where(s => Contem(entrada.parteNome, s.Nome)).ToArray() };
        }

        public SaidaOfServico ObterServicoPorCodigo(EntradaOfInt32 entrada)
        {
            return new SaidaOfServico { Valor = Encontrar(Dados<Servico>("Servicos"), s => s.Codigo == entrada.Valor, "Serviço " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfListOfUF ListarUFs(BaseEntrada entrada)
        {
            return new SaidaOfListOfUF { Valor = Dados<UF>("UFs") };
        }

        public SaidaOfListOfCidade ListarCidadePorUF(EntradaOfString entrada)
        {
            return new SaidaOfListOfCidade { Valor = Dados<Cidade>("Cidades").Where(c => Confere(entrada.Valor, c.SiglaUF)).ToArray() };
        }

        public SaidaOfMarcaModelo ObterMarcaModeloPorNome(EntradaOfString entrada)
        {
            return new SaidaOfMarcaModelo { Valor = Encontrar(Dados<MarcaModelo>("MarcasModelos"), m => MesmoNome(entrada.Valor, m.Nome), "Marca/modelo " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfTipoVeiculo ObterTipoVeiculoPorNome(EntradaOfString entrada)
        {
            return new SaidaOfTipoVeiculo { Valor = Encontrar(Dados<TipoVeiculo>("TiposVeiculo"), t => MesmoNome(entrada.Valor, t.Nome), "Tipo de veículo " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfUsuarioPortal ObterUsuarioPortal(EntradaOfString entrada)
        {
            return new SaidaOfUsuarioPortal { Valor = Encontrar(Dados<UsuarioPortal>("UsuariosPortal"), u => u.CPF == entrada.Valor, "Usuário do portal de CPF " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfListOfEscopoAcreditacao ListarEscopoAcreditacao(EntradaOfString entrada)
        {
            return new SaidaOfListOfEscopoAcreditacao { Valor = Dados<EscopoAcreditacao>("EscoposAcreditacao") };
        }

        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalInspetorOS(EntradaOfInt32 entrada)
        {
            return new SaidaOfListOfUsuarioPortal { Valor = UsuariosDaEmpresa(entrada.Valor).Where(u => u.Inspetor).ToArray() };
        }

        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalRTOS(EntradaOfInt32 entrada)
        {
            return new SaidaOfListOfUsuarioPortal { Valor = UsuariosDaEmpresa(entrada.Valor).Where(u => u.ResponsavelTecnico).ToArray() };
        }

        public SaidaOfListOfEspecie ListarEspecie(EntradaOfString entrada)
        {
            return new SaidaOfListOfEspecie { Valor = Dados<Especie>("Especies").Where(e => Contem(entrada.Valor, e.Nome)).ToArray() };
        }

        public SaidaOfListOfCor ListarCores(EntradaOfString entrada)
        {
            return new SaidaOfListOfCor { Valor = Dados<Cor>("Cores").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCombustivel ListaCombustiveis(EntradaOfString entrada)
        {
            return new SaidaOfListOfCombustivel { Valor = Dados<Combustivel>("Combustiveis").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCarrocaria ListaCarrocarias(EntradaOfString entrada)
        {
            return new SaidaOfListOfCarrocaria { Valor = Dados<Carrocaria>("Carrocarias").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCategoriaVeiculo ListarCategoriasVeiculo(EntradaOfString entrada)
        {
            return new SaidaOfListOfCategoriaVeiculo { Valor = Dados<CategoriaVeiculo>("CategoriasVeiculo") };
        }

        private static UsuarioPortal[] UsuariosDaEmpresa(int codigoEmpresa)
        {
            return Dados<UsuarioPortal>("UsuariosPortal").Where(u => u.UsuarioEmpresas.Any(e => e.CodigoEmpresa == codigoEmpresa)).ToArray();
        }

        private static bool MesmoNome(string nome, string outro)
        {
            return string.Equals(nome, outro, StringComparison.OrdinalIgnoreCase);
        }
    }
}

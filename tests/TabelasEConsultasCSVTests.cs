using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class TabelasEConsultasCSVTests
    {
        [Fact]
        public void ServicosAtivosPorParteDoNomeEPorCodigo()
        {
            Assert.Equal(new[] { 102 }, WSEnvioZALDENEX.ListarServicoPorParteNome("gnv").Select(s => s.Codigo));
            Assert.Equal("Inspeção de produtos perigosos", WSEnvioZALDENEX.ObterServicoPorCodigo(103).Nome);
        }

        [Fact]
        public void UFsECidadesDaUF()
        {
            Assert.Equal(new[] { "SP", "RJ", "RS" }, WSEnvioZALDENEX.ListarUFs().Select(u => u.Sigla));
            Assert.Equal(new[] { "São Paulo", "Campinas" }, WSEnvioZALDENEX.ListarCidadePorUF("sp").Select(c => c.Nome));
        }

        [Fact]
        public void TabelasDoVeiculo()
        {
            Assert.Equal(2, WSEnvioZALDENEX.ObterMarcaModeloPorNome("fiat/uno mille").Codigo);
            Assert.Equal(2, WSEnvioZALDENEX.ObterTipoVeiculoPorNome("caminhão").Codigo);
            Assert.Equal(new[] { "Passageiro", "Misto" }, WSEnvioZALDENEX.ListarEspecie("s").Select(e => e.Nome));
            Assert.Equal(new[] { "Preta", "Prata" }, WSEnvioZALDENEX.ListarCores("pr").Select(c => c.Nome));
            Assert.Equal(new[] { 1, 2 }, WSEnvioZALDENEX.ListarCombustiveis("gasolina").Select(c => c.Codigo));
            Assert.Equal(new[] { 1, 2 }, WSEnvioZALDENEX.ListaCarrocarias("carroceria").Select(c => c.Codigo));
            Assert.Equal(new[] { "Particular", "Aluguel", "Oficial" }, WSEnvioZALDENEX.ListarCategoriasVeiculo().Select(c => c.Nome));
        }

        [Fact]
        public void UsuariosDoPortalDaEmpresaEEscopos()
        {
            Assert.Equal("Bruno Lima", WSEnvioZALDENEX.ObterUsuarioPortal("22233344455").Nome);
            Assert.Equal(new[] { 11 }, WSEnvioZALDENEX.ListarUsuarioPortalInspetorOS().Select(u => u.Codigo));
            Assert.Equal(new[] { 12 }, WSEnvioZALDENEX.ListarUsuarioPortalRTOS().Select(u => u.Codigo));
            WSEnvioZALDENEX.Inicializar(8, ServicoWSUGCFixture.CodigoOrgao);
            try
            {
                Assert.Equal(new[] { 14 }, WSEnvioZALDENEX.ListarUsuarioPortalInspetorOS().Select(u => u.Codigo));
                Assert.Equal(new[] { 14 }, WSEnvioZALDENEX.ListarUsuarioPortalRTOS().Select(u => u.Codigo));
            }
            finally
            {
                WSEnvioZALDENEX.Inicializar(ServicoWSUGCFixture.CodigoEmpresa, ServicoWSUGCFixture.CodigoOrgao);
            }
            Assert.Equal(new[] { 1, 2, 3 }, WSEnvioZALDENEX.ListarEscopoAcreditacao().Select(e => e.Codigo));
        }

        [Fact]
        public void FiltroVazioNaoFiltra()
        {
            Assert.Equal(new[] { "SP", "SP", "RJ", "RS" }, WSEnvioZALDENEX.ListarCidadePorUF("").Select(c => c.SiglaUF));
            Assert.Equal(4, WSEnvioZALDENEX.ListarCores(null).Count);
            Assert.Equal(new[] { 101, 102, 103 }, WSEnvioZALDENEX.ListarServicoPorParteNome("").Select(s => s.Codigo));
        }

        [Fact]
        public void RegistroDesconhecidoEhFalhaDoServico()
        {
            Assert.Contains("Serviço 999 não encontrado.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterServicoPorCodigo(999)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterMarcaModeloPorNome("VW/GOL"));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterTipoVeiculoPorNome(""));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterUsuarioPortal("99988877766"));
        }
    }
}

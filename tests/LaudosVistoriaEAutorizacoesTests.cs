using System;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class LaudosVistoriaEAutorizacoesTests
    {
        [Fact]
        public void ListaCertificadosAAssinarDaEmpresaPelosFiltros()
        {
            string[] Numeros(string placa, string chassi, string csv, bool validaData, int empresa)
            {
                return WSEnvioZALDENEX.ListarCertificadoAssinarCSV(placa, chassi, csv, validaData, new DateTime(2026, 3, 1), new DateTime(2026, 12, 31), empresa).Select(c => c.Numero).ToArray();
            }

            Assert.Equal(new[] { "CSV7001", "CSV7002" }, Numeros(null, "", null, false, 7));
            Assert.Equal(new[] { "CSV7002" }, Numeros(null, null, null, true, 7));
            Assert.Equal(new[] { "CSV8001" }, Numeros("", null, null, false, 8));
            Assert.Equal(new[] { "CSV7001" }, Numeros("CSA1B11", "9BWAA05U09P000001", "CSV7001", false, 7));
            Assert.Empty(Numeros("CSA1B11", null, "CSV7002", false, 7));
        }

        [Fact]
        public void ListaAutorizacoesMostrandoAsVencidasOuNao()
        {
            int[] Codigos(string placa, string chassi, int autorizacao, bool vencidas)
            {
                return WSEnvioZALDENEX.ListarAutorizacao(placa, chassi, autorizacao, vencidas).Select(a => a.Codigo).ToArray();
            }

            Assert.Contains(501, Codigos(null, null, 0, false));
            Assert.DoesNotContain(502, Codigos(null, null, 0, false));
            Assert.Contains(502, Codigos("", null, 0, true));
            Assert.Equal(new[] { 501 }, Codigos("ABC1D23", null, 0, false));
            Assert.Empty(Codigos("DEF4G56", null, 0, false));
            Assert.Equal(new[] { 502 }, Codigos(null, "9BD17164LB5123456", 502, true));
            Assert.Empty(Codigos("ABC1D23", null, 502, true));
        }

        [Fact]
        public void ListaOsEscoposDaAutorizacao()
        {
            Assert.Equal(new[] { "Alteração de combustível", "Instalação do sistema GNV" }, WSEnvioZALDENEX.ListarEscopoAutorizacao(501).Select(e => e.Nome));
            Assert.Equal(2, Assert.Single(WSEnvioZALDENEX.ListarEscopoAutorizacao(502)).TipoCSV.Codigo);
        }

        [Fact]
        public void ValidaCSVPorAutorizacaoVigenteComEscopoDoTipo()
        {
            Assert.True(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 3, "9BWZZZ377VT004251", 501));
            Assert.True(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 2, null, 0));
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 5, null, 501));
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("DEF4G56", 2, "", 502));
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("DEF4G56", 3, null, 501));
        }

        [Fact]
        public void RegistroQueOServicoNaoConheceEhFalha()
        {
            Assert.Contains("Autorização 999 não encontrada.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ListarEscopoAutorizacao(999)).Message);
        }
    }
}

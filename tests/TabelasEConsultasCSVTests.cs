/*
 * Exercises the WSEnvioZALDENEX table lookups, portal users, inspection scopes, vistoria
 * validation, BIN queries and CSV signing against the service process run by the assembly fixture.
 * Lookups match by part of a name or by code, an empty or null filter returns the whole table, and
 * an unknown record comes back as SoapException. The CSV tests sign documents and then check that
 * signing changes what later queries return, so they depend on the data the service keeps between
 * tests.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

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
            // UFs come back in the service's order, not in alphabetical order.
            Assert.Equal(new[] { "SP", "RJ", "RS" }, WSEnvioZALDENEX.ListarUFs().Select(u => u.Sigla));
            // The lowercase sp still selects the SP cities.
            Assert.Equal(new[] { "São Paulo", "Campinas" }, WSEnvioZALDENEX.ListarCidadePorUF("sp").Select(c => c.Nome));
        }

        [Fact]
        public void TabelasDoVeiculo()
        {
            // The lowercase name still finds marca/modelo code 2.
            Assert.Equal(2, WSEnvioZALDENEX.ObterMarcaModeloPorNome("fiat/uno mille").Codigo);
            Assert.Equal(2, WSEnvioZALDENEX.ObterTipoVeiculoPorNome("caminhão").Codigo);
            // These filters take a fragment of the name: s picks Passageiro and Misto, and pr
            // picks Preta and Prata.
            Assert.Equal(new[] { "Passageiro", "Misto" }, WSEnvioZALDENEX.ListarEspecie("s").Select(e => e.Nome));
            Assert.Equal(new[] { "Preta", "Prata" }, WSEnvioZALDENEX.ListarCores("pr").Select(c => c.Nome));
            // The fragment gasolina matches two fuels and carroceria matches two bodies, listed by
            // code.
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
            // Inicializar is static, so switching to company 8 changes every later call. The
            // finally block restores company 7 even if an assertion fails, which keeps the other
            // tests on the fixture's company.
            WSEnvioZALDENEX.Inicializar(8, ServicoWSUGCFixture.CodigoOrgao);
            try
            {
                // Company 8 has one user, 14, who is listed both as inspector and as RT.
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
        public void EscoposAutorizadosDependemDoRegistroDoChassi()
        {
            // A chassi the service has registered returns its vehicle and scopes 1 and 2, while an
            // unregistered chassi gets only scope 3.
            var registrado = WSEnvioZALDENEX.ListarEscoposInspecaoAutorizados("9BWZZZ377VT004251");
            var semRegistro = WSEnvioZALDENEX.ListarEscoposInspecaoAutorizados("9BWZZZ377VT000808");

            Assert.Equal("ABC1D23", registrado.Veiculo.Placa.Valor);
            Assert.Equal(new[] { 1, 2 }, registrado.Escopos.Select(e => e.Codigo));
            Assert.Equal(new[] { 3 }, semRegistro.Escopos.Select(e => e.Codigo));
        }

        [Fact]
        public void ValidacaoDaVistoriaTrazRestricoesDaPlaca()
        {
            // Taken before the calls so that DataConsulta can be bounded between this moment and
            // the end of the test.
            var antes = DateTime.Now;
            var comRNC = WSEnvioZALDENEX.ObterValidacaoVistoria("DEF4G56");
            var bloqueado = WSEnvioZALDENEX.ObterValidacaoVistoria("HIJ7K89");
            var livre = WSEnvioZALDENEX.ObterValidacaoVistoria("ABC1D23");

            // Each pair is TemRNC then TemBloqueado. DEF4G56 has only an RNC, HIJ7K89 is only
            // blocked, and ABC1D23 has neither.
            Assert.Equal(new[] { true, false }, new[] { comRNC.TemRNC, comRNC.TemBloqueado });
            Assert.Equal(new[] { false, true }, new[] { bloqueado.TemRNC, bloqueado.TemBloqueado });
            Assert.Equal(new[] { false, false }, new[] { livre.TemRNC, livre.TemBloqueado });
            Assert.Equal("9BD17164LB5123456", comRNC.Chassi.Valor);
            Assert.Equal(ServicoWSUGCFixture.CodigoEmpresa, comRNC.Empresa.Codigo);
            // Each validation gets its own code.
            Assert.NotEqual(comRNC.Codigo, bloqueado.Codigo);
            Assert.InRange(livre.DataConsulta, antes, DateTime.Now);
        }

        [Fact]
        public void ConsultasBINDaBaseNacional()
        {
            Assert.Equal("M.BENZ/ATEGO 1719", WSEnvioZALDENEX.ObterConsultaBIN("HIJ7K89", "01122334455").MarcaModelo);
            // From placa ABC1D23 the CSV query returns the chassi. The prototype query below goes
            // the other way, from chassi to placa.
            Assert.Equal("9BWZZZ377VT004251", WSEnvioZALDENEX.ObterConsultaBINCSVNovo(7, 11, "ABC1D23", null, "00123456789", new long[] { 1 }, "12345678909", "SP").Chassi);
            Assert.Equal("DEF4G56", WSEnvioZALDENEX.ObterConsultaBINCSVNovoPrototipo(7, 11, "9BD17164LB5123456").Placa);
        }

        [Fact]
        public void AssinaturaDoCSVGuardaOCertificadoQueSaiDaListaAAssinar()
        {
            // A CSV counts as awaiting signature when ListarCertificadoAssinarCSV, filtered only
            // by number (null, false and default-date filters, last argument 8), returns any item.
            Func<string, bool> aAssinar = numero => WSEnvioZALDENEX.ListarCertificadoAssinarCSV(null, null, numero, false, default(DateTime), default(DateTime), 8).Any();

            Assert.True(aAssinar("CSV8002"));
            // Signing with false leaves CSV8002 ativo, and CSV8003 signed with true stays
            // aguardandoAceite, as the assertions below check.
            var ativo = WSEnvioZALDENEX.AssinarCSV("CSV8002", Documento("CSV8002"), false);
            var aguardando = WSEnvioZALDENEX.AssinarCSV("CSV8003", Documento("CSV8003"), true);

            Assert.Equal(new[] { "CSV8002", "9BMEX23L31J462176" }, new[] { ativo.identificacaoCsv, ativo.chassiVeiculo });
            Assert.Equal(estado.ativo, ativo.estado);
            Assert.Equal(new[] { "CSV8003", "9BWAA05U09P000005" }, new[] { aguardando.identificacaoCsv, aguardando.chassiVeiculo });
            Assert.Equal(estado.aguardandoAceite, aguardando.estado);
            // Once signed, CSV8002 no longer appears in the list to sign. Signing it again would
            // meet the same fault as CSV9999 below.
            Assert.False(aAssinar("CSV8002"));
            // The signed CSV is found by number and chassi, together with its vehicle's placa.
            Assert.Equal("CSA4B44", WSEnvioZALDENEX.ConsultarCSVPorNumero("CSV8002", "9BMEX23L31J462176").Veiculo.Placa.Valor);
        }

        [Fact]
        public void InspecaoAnteriorEhUmCSVAssinadoAntesDaData()
        {
            // Signing CSV8004 records an inspection for plate CSA6B66 at about the current time,
            // so the check is true for tomorrow and false for yesterday.
            WSEnvioZALDENEX.AssinarCSV("CSV8004", Documento("CSV8004"), false);

            Assert.True(WSEnvioZALDENEX.ValidarInspecaoAnteriorCSV("CSA6B66", DateTime.Now.AddDays(1)));
            Assert.False(WSEnvioZALDENEX.ValidarInspecaoAnteriorCSV("CSA6B66", DateTime.Now.AddDays(-1)));
        }

        [Fact]
        public void FiltroVazioNaoFiltra()
        {
            // An empty UF returns all four cities, both SP ones included.
            Assert.Equal(new[] { "SP", "SP", "RJ", "RS" }, WSEnvioZALDENEX.ListarCidadePorUF("").Select(c => c.SiglaUF));
            // Null also means no filter, so all four colours come back.
            Assert.Equal(4, WSEnvioZALDENEX.ListarCores(null).Count);
            // Code 104, which ListarServico lists, is missing even with an empty fragment, so this
            // name search leaves it out whatever the fragment.
            Assert.Equal(new[] { 101, 102, 103 }, WSEnvioZALDENEX.ListarServicoPorParteNome("").Select(s => s.Codigo));
        }

        [Fact]
        public void RegistroDesconhecidoEhFalhaDoServico()
        {
            // An unknown code fails with the service's message, which names the code.
            Assert.Contains("Serviço 999 não encontrado.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterServicoPorCodigo(999)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterMarcaModeloPorNome("VW/GOL"));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterTipoVeiculoPorNome(""));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterUsuarioPortal("99988877766"));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterValidacaoVistoria("ZZZ9Z99"));
            // DEF4G56 is known to other queries, but this query with this document number reports
            // the vehicle as not found.
            Assert.Contains("Veículo não encontrado", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaBIN("DEF4G56", "00123456789")).Message);
            // With only the placa and UF RS given, the fault message names the UF.
            Assert.Contains("UF RS", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaBINCSVNovo(7, 11, "ABC1D23", null, null, null, null, "RS")).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaBINCSVNovoPrototipo(7, 11, "9BWZZZ377VT000808"));
            // A CSV that is not awaiting signature cannot be signed.
            Assert.Contains("não está aguardando assinatura", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.AssinarCSV("CSV9999", Documento("CSV9999"), false)).Message);
        }

        /// <summary>
        /// Builds a small payload with a %PDF header, the CSV identification and a sortable
        /// timestamp, so each call gives different bytes. These tests never read the content back.
        /// </summary>
        private static byte[] Documento(string identificacao)
        {
            return Encoding.UTF8.GetBytes("%PDF CSV " + identificacao + " " + DateTime.Now.ToString("s"));
        }
    }
}

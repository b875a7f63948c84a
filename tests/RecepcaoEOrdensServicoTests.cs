/*
 * Exercises the WSEnvioZALDENEX reception and service-order calls against the service process
 * started by the assembly fixture, with company 7 already set through Inicializar. The reception
 * calls fill in placa, chassi or marca/modelo from vehicles the service already knows. Orders are
 * written with GravarOS or GravarOrdemServicoVeiculo, then read back by number or listed by
 * vehicle and by date. Lookups of unknown records reach the caller as SoapException with the
 * service's text. Orders stay in the shared process across tests, so each test uses its own plates
 * and chassis.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class RecepcaoEOrdensServicoTests
    {
        [Fact]
        public void RecepcaoITLNovoDeixaDeForaOsCamposVazios()
        {
            // Empty and whitespace-only arguments are left out of the request, so the service
            // fills the empty chassi from its own record for DEF4G56.
            var semChassi = WSEnvioZALDENEX.RecepcionarITLNovo("DEF4G56", "", FinalidadeRecepcao.Reinspecao, 12, "  ", new long[] { 1, 2 }, "", " ");
            // Here the placa is null and only the chassi is given, so the placa comes back from
            // the service's data.
            var semPlaca = WSEnvioZALDENEX.RecepcionarITLNovo(null, "9BM958074EB987654", FinalidadeRecepcao.Inspecao, 12, "01122334455", null, "11122233344", "RS");

            Assert.Equal("9BD17164LB5123456", semChassi.Chassi.Valor);
            Assert.Equal(FinalidadeRecepcao.Reinspecao, semChassi.Finalidade);
            Assert.Equal("FIAT/UNO MILLE", semChassi.MarcaModelo);
            // The company code in the answer is the one Inicializar set in the fixture, since no
            // call argument carries it.
            Assert.Equal(ServicoWSUGCFixture.CodigoEmpresa, semChassi.Empresa.Codigo);
            Assert.Equal("HIJ7K89", semPlaca.Placa.Valor);
        }

        [Fact]
        public void RecepcaoITLDeixaDeForaPlacaEChassiVazios()
        {
            Assert.Equal("ABC1D23", WSEnvioZALDENEX.RecepcionarITL("", "9BWZZZ377VT004251", FinalidadeRecepcao.Inspecao).Placa.Valor);
            Assert.Equal("9BWZZZ377VT004251", WSEnvioZALDENEX.RecepcionarITL("ABC1D23", "", FinalidadeRecepcao.Inspecao).Chassi.Valor);
        }

        [Fact]
        public void RecepcaoSCLVEECVTrazemOVeiculoDaBase()
        {
            var sclv = WSEnvioZALDENEX.RecepcionarSCLV("HIJ7K89", "", "01122334455", "RS");
            var ecv = WSEnvioZALDENEX.RecepcionarECV("ABC1D23", "00123456789");

            Assert.Equal("9BM958074EB987654", sclv.Chassi.Valor);
            Assert.Equal("M.BENZ/ATEGO 1719", sclv.MarcaModelo);
            Assert.NotEqual(0, ecv.Codigo);
            Assert.Equal("9BWZZZ377VT004251", ecv.VeiculoVistoria.Chassi);
            // The same known plate with another document number makes the service fail, and its
            // text reaches the caller in the SoapException message.
            Assert.Contains("não encontrado", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.RecepcionarECV("ABC1D23", "00987654321")).Message);
        }

        [Fact]
        public void OrdemDeVeiculoEGravadaAbertaEObtidaPeloNumero()
        {
            // A Certificado here and null in the next test both write an open order, and ObterOS
            // reads it back by the number the service assigned.
            var os = WSEnvioZALDENEX.GravarOrdemServicoVeiculo("OSV7A01", "9BWZZZ377VT070001", 11, new Certificado());

            var lida = WSEnvioZALDENEX.ObterOS(os.Numero);
            Assert.Equal("OSV7A01", lida.Placa.Valor);
            Assert.Equal("9BWZZZ377VT070001", lida.Chassi.Valor);
            Assert.Equal(ServicoWSUGCFixture.CodigoEmpresa, lida.Empresa.Codigo);
            Assert.False(lida.Concluida);
            Assert.Contains("não encontrada", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterOS(987654)).Message);
        }

        [Fact]
        public void OrdensDoVeiculoAbertasOuConcluidas()
        {
            // Two orders share plate OSV7B02. The first is read back, marked concluded, moved to
            // company 8 and written again with GravarOS, so the listings below can tell open
            // orders from concluded ones.
            var os = WSEnvioZALDENEX.GravarOrdemServicoVeiculo("OSV7B02", "9BWZZZ377VT070002", 11, null);
            WSEnvioZALDENEX.GravarOrdemServicoVeiculo("OSV7B02", "9BWZZZ377VT070003", 11, null);
            var lida = WSEnvioZALDENEX.ObterOS(os.Numero);
            lida.Concluida = true;
            lida.Empresa = new Empresa { Codigo = 8 };
            WSEnvioZALDENEX.GravarOS(lida);

            // Open orders by plate, with a null chassi that does not filter, leave only the second
            // order, because the first is now concluded.
            Assert.Equal("9BWZZZ377VT070003", Assert.Single(WSEnvioZALDENEX.ListarOrdemServicoVeiculo("OSV7B02", null, false)).Chassi.Valor);
            // An empty placa does not filter either, so the chassi alone selects the second order.
            Assert.Equal("OSV7B02", Assert.Single(WSEnvioZALDENEX.ListarOrdemServicoVeiculo("", "9BWZZZ377VT070003", false)).Placa.Valor);
            var concluida = Assert.Single(WSEnvioZALDENEX.ListarOrdemServicoVeiculo("OSV7B02", "", true));
            Assert.Equal(os.Numero, concluida.Numero);
            // Only code 8 was written, and the listing returns that company with its name filled
            // in by the service.
            Assert.Equal("Inspeções Veiculares Centro", concluida.Empresa.Nome);
            // A plate with no orders gives an empty list, not a fault.
            Assert.Empty(WSEnvioZALDENEX.ListarOrdemServicoVeiculo("OSV7B09", null, false));
        }

        [Fact]
        public void OrdensRecentesDesdeAData()
        {
            // Two orders for one plate, dated on either side of the 1 March cut-off used below,
            // show that the date bound is applied.
            WSEnvioZALDENEX.GravarOS(new OrdemServico { Placa = new NumeroPlaca { Valor = "OSR7C03" }, Data = new DateTime(2024, 1, 10) });
            WSEnvioZALDENEX.GravarOS(new OrdemServico { Placa = new NumeroPlaca { Valor = "OSR7C03" }, Data = new DateTime(2024, 6, 10) });

            // Orders from other tests also appear because the data is shared, so the predicate
            // narrows the result to this plate. Only the June order falls after 1 March.
            var recente = Assert.Single(WSEnvioZALDENEX.ListarOrdemServicoRecente(new DateTime(2024, 3, 1), null), o => o.Placa?.Valor == "OSR7C03");
            Assert.Equal(new DateTime(2024, 6, 10), recente.Data);
            // With DateTime.MinValue the date keeps everything, and the second argument, the order
            // number, narrows the list to that one order.
            Assert.Equal(recente.Data, Assert.Single(WSEnvioZALDENEX.ListarOrdemServicoRecente(DateTime.MinValue, recente.Numero)).Data);
            // No order is dated after DateTime.MaxValue.
            Assert.Empty(WSEnvioZALDENEX.ListarOrdemServicoRecente(DateTime.MaxValue, null));
        }

        [Fact]
        public void QuantidadeDeInspecoesDoRTPorCaptador()
        {
            Func<int, int> quantidade = captador => WSEnvioZALDENEX.QuantidadeInspecoesRT(12, captador);
            // Counts are taken before writing because earlier orders in the shared service may
            // already count for captadores 21 and 22. The test asserts only the increase.
            int antes21 = quantidade(21), antes22 = quantidade(22);

            // Writes two orders for captador 21 and one for 22, all with responsável técnico 12,
            // the code passed to QuantidadeInspecoesRT.
            foreach (var captador in new[] { 21, 21, 22 })
                WSEnvioZALDENEX.GravarOS(new OrdemServico { Placa = new NumeroPlaca { Valor = "OSQ7D04" }, ResponsavelTecnico = new UsuarioPortal { Codigo = 12 }, Captador = new Pessoa { Codigo = captador } });

            Assert.Equal(antes21 + 2, quantidade(21));
            Assert.Equal(antes22 + 1, quantidade(22));
        }

        [Fact]
        public void OrdemExpressaLevaACodigoDaEmpresa()
        {
            var expressa = new OrdemServicoExpressa();

            var gravada = WSEnvioZALDENEX.GravarOrdemServicoExpressa(expressa);

            Assert.Equal(ServicoWSUGCFixture.CodigoEmpresa, gravada.Empresa.Codigo);
            // GravarOrdemServicoExpressa also sets Empresa on the object passed in, not only on
            // the order it returns.
            Assert.Equal(ServicoWSUGCFixture.CodigoEmpresa, expressa.Empresa.Codigo);
            // Each expressa write gets a new number.
            Assert.NotEqual(gravada.Numero, WSEnvioZALDENEX.GravarOrdemServicoExpressa(new OrdemServicoExpressa()).Numero);
        }

        [Fact]
        public void CadastrosDeReferencia()
        {
            // Reference lists come back in the service's own order, which these sequences fix.
            Assert.Equal(new[] { 101, 102, 103, 104 }, WSEnvioZALDENEX.ListarServico().Select(s => s.Codigo));
            Assert.Equal(new[] { "Auto Escola Rota", "Despachante Veloz" }, WSEnvioZALDENEX.ListarCaptador().Select(c => c.Nome));
            Assert.Equal(new[] { "Banco do Brasil", "Caixa Econômica Federal" }, WSEnvioZALDENEX.ListarBanco().Select(b => b.Nome));
            Assert.Equal(new[] { "Visa", "Mastercard" }, WSEnvioZALDENEX.ListarBandeira().Select(b => b.Nome));
            Assert.Equal(new[] { "Caixa da recepção", "Caixa da pista" }, WSEnvioZALDENEX.ListarCaixa().Select(c => c.Nome));
            Assert.Equal(new[] { "Dinheiro", "Cartão de crédito", "PIX" }, WSEnvioZALDENEX.ListarFormaPagamento().Select(f => f.Nome));
            Assert.Equal(new[] { 1, 2 }, WSEnvioZALDENEX.ListaModeloOS().Select(m => m.Codigo));
        }

        [Fact]
        public void CadastrosDaEmpresa()
        {
            // These lists are read for company 7, the company the fixture set.
            Assert.Equal(new[] { 21, 22 }, WSEnvioZALDENEX.ListarCaptadorPreco().Select(p => p.Pessoa.Codigo));
            Assert.Equal(new[] { 301, 302 }, WSEnvioZALDENEX.ListarChecklistPorTipo(TipoChecklist.Inspecao).Select(c => c.Codigo));
            Assert.Equal(new[] { 303 }, WSEnvioZALDENEX.ListarChecklistPorTipo(TipoChecklist.Vistoria).Select(c => c.Codigo));
            Assert.Equal(new[] { 11, 12, 13 }, WSEnvioZALDENEX.ListarUsuariosPortalEmpresa().Select(u => u.Codigo));
            // A name fragment keeps only document 401, and an empty fragment returns both
            // documents.
            Assert.Equal(new[] { 401 }, WSEnvioZALDENEX.ListarDocumentoReferencia("gnv").Select(d => d.Codigo));
            Assert.Equal(new[] { 401, 402 }, WSEnvioZALDENEX.ListarDocumentoReferencia("").Select(d => d.Codigo));
        }
    }
}

/*
 * Checks the vistoria and SCLV laudo, certificate-to-sign, authorization, CSV validation and
 * national-database calls of WSEnvioZALDENEX, including how their results are split by company and
 * by organ. Certificates, authorizations and national vehicles are data the service already holds;
 * laudos are registered by the facts and read back as PDF bytes whose text carries the number,
 * check digit, plate, chassis, date and situation. NoOrgao briefly reinitialises the shared static
 * service under organ 4, which shows that BIN and RENAVAM SCLV attempts recorded in one organ are
 * not listed in another.
 */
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
        /// <summary>
        /// Sets company 7 explicitly; ObterUltimoLaudo later reports this code as the laudo's ECV.
        /// </summary>
        private static InspecaoVistoria Vistoria(string placa, string chassi, DateTime data)
        {
            return new InspecaoVistoria { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi }, DataInspecao = data, Empresa = new Empresa { Codigo = 7 } };
        }

        /// <summary>
        /// SCLV inspections are built without a company.
        /// </summary>
        private static InspecaoVistoriaSCLV VistoriaSCLV(string placa, string chassi, DateTime data)
        {
            return new InspecaoVistoriaSCLV { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi }, DataInspecao = data };
        }

        /// <summary>
        /// Runs the calls as the library of another organ, then gives the library back its organ.
        /// </summary>
        private static void NoOrgao(int orgao, Action chamadas)
        {
            // The service is static, so this switches the organ for every call until it is reset.
            WSEnvioZALDENEX.Inicializar(ServicoWSUGCFixture.CodigoEmpresa, orgao);
            try
            {
                chamadas();
            }
            finally
            {
                // The reset runs in finally, so a failing assertion inside chamadas cannot leave
                // later facts running under the other organ.
                WSEnvioZALDENEX.Inicializar(ServicoWSUGCFixture.CodigoEmpresa, ServicoWSUGCFixture.CodigoOrgao);
            }
        }

        [Fact]
        public void ListaCertificadosAAssinarDaEmpresaPelosFiltros()
        {
            // Lists certificate numbers with the window fixed from March through December.
            string[] Numeros(string placa, string chassi, string csv, bool validaData, int empresa)
            {
                return WSEnvioZALDENEX.ListarCertificadoAssinarCSV(placa, chassi, csv, validaData, new DateTime(2026, 3, 1), new DateTime(2026, 12, 31), empresa).Select(c => c.Numero).ToArray();
            }

            // Empty or null filters with the date check off return both company-7 certificates.
            Assert.Equal(new[] { "CSV7001", "CSV7002" }, Numeros(null, "", null, false, 7));
            // Turning validaData on drops CSV7001 and keeps CSV7002, so the flag changes which
            // certificates pass.
            Assert.Equal(new[] { "CSV7002" }, Numeros(null, null, null, true, 7));
            // Company 8 sees only its own certificate.
            Assert.Equal(new[] { "CSV8001" }, Numeros("", null, null, true, 8));
            Assert.Equal(new[] { "CSV7001" }, Numeros("CSA1B11", "9BWAA05U09P000001", "CSV7001", false, 7));
            // A plate paired with another certificate's number matches nothing.
            Assert.Empty(Numeros("CSA1B11", null, "CSV7002", false, 7));
        }

        [Fact]
        public void ListaAutorizacoesMostrandoAsVencidasOuNao()
        {
            // An authorization code of 0 means no code filter.
            int[] Codigos(string placa, string chassi, int autorizacao, bool vencidas)
            {
                return WSEnvioZALDENEX.ListarAutorizacao(placa, chassi, autorizacao, vencidas).Select(a => a.Codigo).ToArray();
            }

            Assert.Contains(501, Codigos(null, null, 0, false));
            // 502 is left out unless vencidas is true.
            Assert.DoesNotContain(502, Codigos(null, null, 0, false));
            Assert.Contains(502, Codigos("", null, 0, true));
            Assert.Equal(new[] { 501 }, Codigos("ABC1D23", null, 0, false));
            Assert.Empty(Codigos("DEF4G56", null, 0, false));
            Assert.Equal(new[] { 502 }, Codigos(null, "9BD17164LB5123456", 502, true));
            // The plate of 501 with code 502 finds nothing, so the plate and code filters apply
            // together.
            Assert.Empty(Codigos("ABC1D23", null, 502, true));
        }

        [Fact]
        public void ListaOsEscoposDaAutorizacao()
        {
            // The scopes come back with these names, in this order.
            Assert.Equal(new[] { "Alteração de combustível", "Instalação do sistema GNV" }, WSEnvioZALDENEX.ListarEscopoAutorizacao(501).Select(e => e.Nome));
            Assert.Equal(2, Assert.Single(WSEnvioZALDENEX.ListarEscopoAutorizacao(502)).TipoCSV.Codigo);
        }

        [Fact]
        public void ValidaCSVPorAutorizacaoVigenteComEscopoDoTipo()
        {
            // The arguments are plate, CSV type, chassis and authorization code; a code of 0
            // leaves the authorization open.
            Assert.True(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 3, "9BWZZZ377VT004251", 501));
            Assert.True(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 2, null, 0));
            // Type 5 is not among 501's scopes, so the check fails.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("ABC1D23", 5, null, 501));
            // 502 has a type-2 scope, yet the check fails, in line with 502 being listed only when
            // vencidas is true.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("DEF4G56", 2, "", 502));
            // 501 belongs to another plate, so DEF4G56 cannot use it.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCSV("DEF4G56", 3, null, 501));
        }

        [Fact]
        public void CadastraListaEObtemOUltimoLaudo()
        {
            // The third argument is null for the first laudo and maio's number for the second.
            var maio = WSEnvioZALDENEX.CadastrarLaudo(Vistoria("LVS1A11", "9BWLVS00000000011", new DateTime(2026, 5, 20)), 13, null);
            var marco = WSEnvioZALDENEX.CadastrarLaudo(Vistoria("LVS1A11", "9BWLVS00000000011", new DateTime(2026, 3, 10)), 13, maio.NumeroLaudo);
            var outraPlaca = WSEnvioZALDENEX.CadastrarLaudo(Vistoria("LVS2B22", "9BWLVS00000000022", new DateTime(2026, 5, 21)), 13, null);

            Assert.Equal("Ativo", maio.Status);
            Assert.NotEqual(maio.NumeroLaudo, marco.NumeroLaudo);
            Assert.Contains("Placa LVS1A11", Encoding.UTF8.GetString(maio.Laudo));
            // The May window holds only maio.
            Assert.Equal(maio.NumeroLaudo, Assert.Single(WSEnvioZALDENEX.ListarLaudo("LVS1A11", new DateTime(2026, 5, 1), new DateTime(2026, 5, 31))).Numero);
            // The order is asserted: maio must come before marco.
            Assert.Equal(new[] { maio.NumeroLaudo, marco.NumeroLaudo }, WSEnvioZALDENEX.ListarLaudo("LVS1A11", DateTime.MinValue, DateTime.MaxValue).Select(l => l.Numero));
            // An empty plate lists every laudo in the window, so both plates appear.
            var semPlaca = WSEnvioZALDENEX.ListarLaudo("", new DateTime(2026, 5, 20), new DateTime(2026, 5, 21)).Select(l => l.Numero).ToList();
            Assert.Contains(maio.NumeroLaudo, semPlaca);
            Assert.Contains(outraPlaca.NumeroLaudo, semPlaca);
            Assert.Empty(WSEnvioZALDENEX.ListarLaudo("LVS1A11", new DateTime(2026, 6, 1), new DateTime(2026, 6, 30)));

            // marco was registered after maio but has the earlier date, and maio is still
            // returned, so the latest registration is not what decides.
            var ultimo = WSEnvioZALDENEX.ObterUltimoLaudo("LVS1A11");
            Assert.Equal(maio.NumeroLaudo, ultimo.Numero);
            Assert.Equal("9BWLVS00000000011", ultimo.Chassi);
            Assert.Equal(7, ultimo.ECV.Codigo);
        }

        [Fact]
        public void ObtemLaudoEAnexoFeitosDoLaudoGuardado()
        {
            var retorno = WSEnvioZALDENEX.CadastrarLaudo(Vistoria("LVS3C33", "9BWLVS00000000033", new DateTime(2026, 6, 1)), 13, null);
            // The number and check digit joined by a hyphen, as the document text prints them.
            var numero = retorno.NumeroLaudo + "-" + retorno.DigitoVerificador;

            var laudo = Encoding.UTF8.GetString(WSEnvioZALDENEX.ObterLaudo(retorno.NumeroLaudo, retorno.DigitoVerificador));
            var anexo = Encoding.UTF8.GetString(WSEnvioZALDENEX.ObterAnexoLaudo(retorno.NumeroLaudo, retorno.DigitoVerificador));

            Assert.StartsWith("%PDF", laudo);
            // One field per line, with the date printed day/month/year and the situation last.
            Assert.Contains("Laudo SISCSV " + numero + "\nPlaca LVS3C33\nChassi 9BWLVS00000000033\nData 01/06/2026\nSituação Ativo", laudo);
            Assert.Contains("Anexo do laudo SISCSV " + numero + "\nPlaca LVS3C33", anexo);
        }

        [Fact]
        public void CancelaLaudoEOsOutrosOMostramCancelado()
        {
            var vistoria = Vistoria("LVS4D44", "9BWLVS00000000044", new DateTime(2026, 6, 2));
            var retorno = WSEnvioZALDENEX.CadastrarLaudo(vistoria, 13, null);
            // CancelarLaudo finds the laudo through the number and check digit on the inspection,
            // so both are copied from the registration result.
            vistoria.NumeroLaudo = retorno.NumeroLaudo;
            vistoria.DigitoVerificador = retorno.DigitoVerificador;

            WSEnvioZALDENEX.CancelarLaudo(new Usuario { Codigo = 13 }, vistoria, 13, MotivoCancelamentoInspecao.ErroDigitacao, "Placa digitada errada");

            Assert.Equal("Cancelado", Assert.Single(WSEnvioZALDENEX.ListarLaudo("LVS4D44", DateTime.MinValue, DateTime.MaxValue)).Status);
            // Fetching the document again shows the new situation, so the document follows the
            // stored state.
            Assert.Contains("Situação Cancelado", Encoding.UTF8.GetString(WSEnvioZALDENEX.ObterLaudo(retorno.NumeroLaudo, retorno.DigitoVerificador)));
        }

        [Fact]
        public void ListaAsTentativasDaConsultaBINQueOsLaudosDoOrgaoEnviaram()
        {
            var vistoria = Vistoria("LVS5E55", "9BWLVS00000000055", new DateTime(2026, 6, 3));
            // Code 90901 ties this inspection's attempts to the BIN consultation that
            // ListaTentativaConsultaBIN reads back.
            vistoria.ConsultaBIN = new ConsultaVeiculo { Codigo = 90901, Placa = "LVS5E55" };
            vistoria.HistoricoTentativas = new[]
            {
                new ConsultaVeiculoVistoriaTentativa { Tentativa = 1, Chassi = vistoria.Chassi, Motor = "MLVS55", DataHora = new DateTime(2026, 6, 3, 8, 0, 0) },
                new ConsultaVeiculoVistoriaTentativa { Tentativa = 2, Chassi = vistoria.Chassi, Motor = "MLVS55", DataHora = new DateTime(2026, 6, 3, 8, 5, 0), Sucesso = true }
            };

            // The registration reports how many attempts were sent, here 2.
            Assert.Equal(2, WSEnvioZALDENEX.CadastrarLaudo(vistoria, 13, null).Tentativas);
            // Keeping a single attempt gives organ 4 a different count, which makes the split by
            // organ visible.
            vistoria.HistoricoTentativas = vistoria.HistoricoTentativas.Take(1).ToArray();
            NoOrgao(4, () => WSEnvioZALDENEX.CadastrarLaudo(vistoria, 13, null));

            // The default organ sees only its own two attempts, numbered 1 and 2, each with the
            // inspection's chassis.
            var tentativas = WSEnvioZALDENEX.ListaTentativaConsultaBIN(90901);
            Assert.Equal(new short[] { 1, 2 }, tentativas.Select(t => t.Numero));
            Assert.All(tentativas, t => Assert.Equal("9BWLVS00000000055", t.Chassi));
            Assert.Equal(new DateTime(2026, 6, 3, 8, 5, 0), tentativas[1].DataHora);
            // Organ 4 sees only the single attempt sent under it.
            NoOrgao(4, () => Assert.Single(WSEnvioZALDENEX.ListaTentativaConsultaBIN(90901)));
            // A consultation code that no fact uses lists nothing.
            Assert.Empty(WSEnvioZALDENEX.ListaTentativaConsultaBIN(90902));
        }

        [Fact]
        public void ValidacaoDaVistoriaSCLVMostraORNCDoLaudoAtivo()
        {
            var comApontamento = VistoriaSCLV("LVS6F66", "9BWLVS00000000066", new DateTime(2026, 7, 1));
            // The active apontamento is what makes the validation report an RNC.
            comApontamento.ApontamentoVistoria = new ApontamentoVistoriaSCLV { Codigo = 5, Descricao = "Pneus gastos", Ativo = true };
            WSEnvioZALDENEX.CadastrarLaudoSCLV(comApontamento, 13, false);
            WSEnvioZALDENEX.CadastrarLaudoSCLV(VistoriaSCLV("LVS7G77", "9BWLVS00000000077", new DateTime(2026, 7, 2)), 13, false);

            var comRNC = WSEnvioZALDENEX.ObterValidacaoVistoriaSCLV("LVS6F66", null);
            Assert.True(comRNC.TemRNC);
            Assert.Equal("LVS6F66", comRNC.Placa.Valor);
            // An empty plate with a chassis looks the laudo up by chassis.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoVistoriaSCLV("", "9BWLVS00000000077").TemRNC);
        }

        [Fact]
        public void ConsultaRENAVAMSCLVAchaOVeiculoDaBaseNacional()
        {
            // Looks up by plate here and by chassis on the next line; both vehicles are data the
            // service already holds.
            var porPlaca = WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("DEF4G56", null, "00987654321", "RJ");
            var porChassi = WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("", "9BM958074EB987654", "", "RS");

            Assert.Equal("9BD17164LB5123456", porPlaca.Chassi);
            Assert.Equal("FIAT/UNO MILLE", porPlaca.MarcaModelo);
            Assert.Equal("HIJ7K89", porChassi.Placa);
            // Different vehicles get different consultation codes.
            Assert.NotEqual(porPlaca.Codigo, porChassi.Codigo);
        }

        [Fact]
        public void ListaAsTentativasDaConsultaRENAVAMSCLVDoOrgao()
        {
            // Repeating the same query in the same organ reuses one consultation and adds an
            // attempt to it.
            var primeira = WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("ABC1D23", "9BWZZZ377VT004251", null, "SP");
            var segunda = WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("ABC1D23", "9BWZZZ377VT004251", null, "SP");
            var outroOrgao = 0;
            // The lambda stores the code through the closure, since NoOrgao returns nothing.
            NoOrgao(4, () => outroOrgao = WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("ABC1D23", "9BWZZZ377VT004251", null, "SP").Codigo);

            Assert.Equal(primeira.Codigo, segunda.Codigo);
            var tentativas = WSEnvioZALDENEX.ListaTentativaConsultaRENAVAMSCLV(primeira.Codigo);
            Assert.Equal(new short[] { 1, 2 }, tentativas.Select(t => t.Numero));
            Assert.All(tentativas, t => Assert.Equal("9BWZZZ377VT004251", t.Chassi));
            // The organ-4 consultation shows no attempts from the default organ, but shows one
            // under organ 4.
            Assert.Empty(WSEnvioZALDENEX.ListaTentativaConsultaRENAVAMSCLV(outroOrgao));
            NoOrgao(4, () => Assert.Single(WSEnvioZALDENEX.ListaTentativaConsultaRENAVAMSCLV(outroOrgao)));
        }

        [Fact]
        public void CadastraEListaLaudosSCLV()
        {
            var agosto = VistoriaSCLV("LVS8H88", "9BWLVS00000000088", new DateTime(2026, 8, 10));
            // With the last argument true, DataVencimento comes back as DataValidade.
            agosto.DataVencimento = new DateTime(2027, 8, 10);
            var retorno = WSEnvioZALDENEX.CadastrarLaudoSCLV(agosto, 13, true);
            var setembro = WSEnvioZALDENEX.CadastrarLaudoSCLV(VistoriaSCLV("LVS8H88", "9BWLVS00000000088", new DateTime(2026, 9, 15)), 13, true);

            Assert.Equal(new DateTime(2027, 8, 10), retorno.DataValidade);
            Assert.Contains("Laudo SCLV " + retorno.NumeroLaudo + "-" + retorno.DigitoVerificador, Encoding.UTF8.GetString(retorno.Laudo));
            Assert.Equal(retorno.NumeroLaudo, Assert.Single(WSEnvioZALDENEX.ListarLaudoSCLV("LVS8H88", null, new DateTime(2026, 8, 1), new DateTime(2026, 8, 31))).Numero);
            // Listing by chassis only returns the August laudo before the September one.
            Assert.Equal(new[] { retorno.NumeroLaudo, setembro.NumeroLaudo }, WSEnvioZALDENEX.ListarLaudoSCLV(null, "9BWLVS00000000088", DateTime.MinValue, DateTime.MaxValue).Select(l => l.Numero));
            Assert.Empty(WSEnvioZALDENEX.ListarLaudoSCLV("LVS8H88", null, new DateTime(2026, 10, 1), new DateTime(2026, 10, 31)));
        }

        [Fact]
        public void ObtemLaudoSCLVEOLaudoCompleto()
        {
            var vistoria = VistoriaSCLV("LVS9J99", "9BWLVS00000000099", new DateTime(2026, 8, 11));
            vistoria.Observacao = "Sem avarias";
            var retorno = WSEnvioZALDENEX.CadastrarLaudoSCLV(vistoria, 13, false);

            // The full SCLV laudo is looked up by number alone and carries the stored observation
            // and check digit.
            var completo = WSEnvioZALDENEX.ObterLaudoCompletoSCLV(retorno.NumeroLaudo);
            Assert.Equal("Sem avarias", completo.Observacao);
            Assert.Equal("9BWLVS00000000099", completo.Chassi.Valor);
            Assert.Equal(retorno.DigitoVerificador, completo.DigitoVerificadorSCLV);
            Assert.Contains("Laudo SCLV " + retorno.NumeroLaudo + "-" + retorno.DigitoVerificador + "\nPlaca LVS9J99\nChassi 9BWLVS00000000099\nData 11/08/2026",
                Encoding.UTF8.GetString(WSEnvioZALDENEX.ObterLaudoSCLV(retorno.NumeroLaudo, retorno.DigitoVerificador)));
        }

        [Fact]
        public void CancelaLaudoSCLVGuardandoOMotivo()
        {
            var vistoria = VistoriaSCLV("LVS0K00", "9BWLVS00000000100", new DateTime(2026, 8, 12));
            vistoria.ApontamentoVistoria = new ApontamentoVistoriaSCLV { Codigo = 6, Descricao = "Farol queimado", Ativo = true };
            var retorno = WSEnvioZALDENEX.CadastrarLaudoSCLV(vistoria, 13, false);

            // The reason text becomes the laudo's observation, as the assertions below check.
            WSEnvioZALDENEX.CancelarLaudoSCLV(new Usuario { Codigo = 13 }, retorno.NumeroLaudo, retorno.DigitoVerificador, true, 13, MotivoCancelamentoInspecao.Outros, "Vistoria refeita");

            var completo = WSEnvioZALDENEX.ObterLaudoCompletoSCLV(retorno.NumeroLaudo);
            Assert.Equal(SituacaoLaudo.Cancelado, completo.Situacao);
            Assert.Equal("Vistoria refeita", completo.Observacao);
            Assert.Equal("Cancelado", Assert.Single(WSEnvioZALDENEX.ListarLaudoSCLV("LVS0K00", null, DateTime.MinValue, DateTime.MaxValue)).Status);
            // Once the laudo is cancelled, its apontamento no longer produces an RNC.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoVistoriaSCLV("LVS0K00", null).TemRNC);
        }

        [Fact]
        public void RegistroQueOServicoNaoConheceEhFalha()
        {
            var retorno = WSEnvioZALDENEX.CadastrarLaudo(Vistoria("LVS1L11", "9BWLVS00000000111", new DateTime(2026, 6, 4)), 13, null);
            // No fact registers this number; several calls below reuse it.
            var desconhecido = new InspecaoVistoria { NumeroLaudo = 987654, DigitoVerificador = 1 };

            // The message names the number and the wrong digit; for example, a stored digit of 9
            // is printed as 0.
            Assert.Contains("Laudo " + retorno.NumeroLaudo + "-" + (retorno.DigitoVerificador + 1) % 10 + " não encontrado.",
                Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLaudo(retorno.NumeroLaudo, (retorno.DigitoVerificador + 1) % 10)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterAnexoLaudo(987654, 1));
            // An empty user is enough to reach the not-found failure.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.CancelarLaudo(new Usuario(), desconhecido, 13, MotivoCancelamentoInspecao.Outros, "x"));
            Assert.Contains("Nenhum laudo da placa LVS0Z00.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterUltimoLaudo("LVS0Z00")).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLaudoSCLV(987654, 1));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLaudoCompletoSCLV(987654));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.CancelarLaudoSCLV(new Usuario(), 987654, 1, false, 13, MotivoCancelamentoInspecao.Outros, "x"));
            // An unknown plate raises a not-found message instead of returning null.
            Assert.Contains("Veículo não encontrado na base nacional.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaRENAVAMSCLV("ZZZ9Z99", null, null, "SP")).Message);
            Assert.Contains("Autorização 999 não encontrada.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ListarEscopoAutorizacao(999)).Message);
        }
    }
}

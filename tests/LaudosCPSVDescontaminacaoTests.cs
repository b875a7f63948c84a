/*
 * Covers registration, listing, document retrieval and cancellation for SISLIT laudos, CPSV,
 * LITDAERRS and Descontaminacao records through the static WSEnvioZALDENEX service, plus CPSV
 * validation, the CPSV vehicle lookup and LogarErro. Most facts register two records with distinct
 * plates, chassis and dates, check that each filter isolates one of them, then cancel one and
 * check that the other stays Ativo. Documents come back as bytes whose UTF-8 text must contain the
 * plate. Lookups by an unknown code or a wrong check digit must fail as SoapException.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class LaudosCPSVDescontaminacaoTests
    {
        /// <summary>
        /// Window bounds reused by the facts: Janeiro to Marco keeps the early-year records and
        /// drops the mid-year ones, while Janeiro to Dezembro keeps all of them.
        /// </summary>
        private static readonly DateTime Janeiro = new DateTime(2026, 1, 1), Marco = new DateTime(2026, 3, 31), Dezembro = new DateTime(2026, 12, 31);

        [Fact]
        public void LaudoSISLITCadastraListaObtemEDesativa()
        {
            // a and b differ in plate, chassis and date, so each filter below can pick out one of
            // them.
            var a = WSEnvioZALDENEX.CadastrarLaudoSISLIT(new InspecaoLaudoSISLIT { Veiculo = Veiculo("SIS7A01", "9BWSIS00000000001"), DataInspecao = new DateTime(2026, 2, 10) }, 11);
            var b = WSEnvioZALDENEX.CadastrarLaudoSISLIT(new InspecaoLaudoSISLIT { Veiculo = Veiculo("SIS7A02", "9BWSIS00000000002"), DataInspecao = new DateTime(2026, 6, 15) }, 11);

            Assert.Equal(b.NumeroLaudo, Assert.Single(WSEnvioZALDENEX.ListarLaudoSISLIT("SIS7A02", null, null, null, null)).NumeroLaudo);
            // An empty plate is no filter; the chassis together with the first-quarter window
            // selects a.
            Assert.Equal(a.NumeroLaudo, Assert.Single(WSEnvioZALDENEX.ListarLaudoSISLIT("", "9BWSIS00000000001", Janeiro, Marco, null)).NumeroLaudo);
            // With every other filter null, the laudo number alone finds a.
            Assert.Equal(a.NumeroLaudo, Assert.Single(WSEnvioZALDENEX.ListarLaudoSISLIT(null, null, null, null, a.NumeroLaudo)).NumeroLaudo);
            // b is dated outside the first quarter, so plate and window together give an empty
            // list, not null.
            Assert.Empty(WSEnvioZALDENEX.ListarLaudoSISLIT("SIS7A02", null, Janeiro, Marco, null));

            // Fetching the document needs both the number and its check digit; the wrong-digit
            // fact shows that a mismatch fails.
            var binario = WSEnvioZALDENEX.ObterLaudoSISLIT(b.NumeroLaudo, b.DigitoVerificador);
            Assert.Equal(b.NumeroLaudo, binario.Numero);
            Assert.Contains("SIS7A02", Encoding.UTF8.GetString(binario.Binario));

            // Cancels b by number and check digit; a, made in the same fact, must stay Ativo.
            WSEnvioZALDENEX.DesativarLaudoSISLIT(b.NumeroLaudo, b.DigitoVerificador, null, new UsuarioPortal { Codigo = 12 }, MotivoCancelamentoInspecao.ErroDigitacao);
            Assert.Equal(SituacaoLaudoSISLIT.Cancelado, WSEnvioZALDENEX.ListarLaudoSISLIT("SIS7A02", null, null, null, null).Single().Situacao);
            Assert.Equal(SituacaoLaudoSISLIT.Ativo, WSEnvioZALDENEX.ListarLaudoSISLIT("SIS7A01", null, null, null, null).Single().Situacao);
        }

        [Fact]
        public void CPSVCadastraListaObtemECancela()
        {
            // With the last argument true, the DataVencimento that was sent comes back as
            // DataValidade.
            var a = WSEnvioZALDENEX.CadastraCPSV(new InspecaoCPSV { Veiculo = Veiculo("CPS7B01", "9BWCPS00000000001"), DataInspecao = new DateTime(2026, 3, 5), DataVencimento = new DateTime(2027, 3, 5) }, 11, true);
            var b = WSEnvioZALDENEX.CadastraCPSV(new InspecaoCPSV { Veiculo = Veiculo("CPS7B02", "9BWCPS00000000002"), DataInspecao = new DateTime(2026, 7, 20) }, 11, false);
            Assert.Equal(new DateTime(2027, 3, 5), a.DataValidade);
            Assert.Contains("CPS7B01", Encoding.UTF8.GetString(a.CPSV));

            // ListarCPSV takes the chassis first and the plate second, unlike the other listings
            // here.
            var cpsv = Assert.Single(WSEnvioZALDENEX.ListarCPSV(null, "CPS7B02", Janeiro, Dezembro));
            Assert.Equal(b.NumeroCPSV, cpsv.NumeroCPSV);
            Assert.Equal(a.NumeroCPSV, Assert.Single(WSEnvioZALDENEX.ListarCPSV("9BWCPS00000000001", "", Janeiro, Dezembro)).NumeroCPSV);
            // b lies outside the first-quarter window, and this listing answers null rather than
            // an empty list when nothing matches.
            Assert.Null(WSEnvioZALDENEX.ListarCPSV(null, "CPS7B02", Janeiro, Marco));

            var documento = WSEnvioZALDENEX.ObterCPSV(b.NumeroCPSV, b.DigitoVerificador);
            // The stored document is returned byte for byte as it was at registration.
            Assert.Equal(b.CPSV, documento);
            Assert.Contains("CPS7B02", Encoding.UTF8.GetString(documento));

            // Cancellation takes the listed CPSV object; afterwards only b is Cancelado.
            WSEnvioZALDENEX.CancelarCPSV(null, cpsv, 12, MotivoCancelamentoInspecao.Outros);
            Assert.Equal(SituacaoCPSV.Cancelado, WSEnvioZALDENEX.ListarCPSV(null, "CPS7B02", Janeiro, Dezembro).Single().Situacao);
            Assert.Equal(SituacaoCPSV.Ativo, WSEnvioZALDENEX.ListarCPSV(null, "CPS7B01", Janeiro, Dezembro).Single().Situacao);
        }

        [Fact]
        public void ObterValidacaoCPSVDizSeAPlacaTemTesteReprovado()
        {
            // One plate gets a failed test and the other a passed one; the validation returns true
            // for the plate with the failure and false for the other.
            WSEnvioZALDENEX.CadastraCPSV(new InspecaoCPSV { Veiculo = Veiculo("CPS7C01", "9BWCPS00000000003"), DataInspecao = new DateTime(2026, 4, 1), TesteCodigos = new[] { new InspecaoTesteCodigo { CodTeste = 1, Resultado = ResultadoTeste.Reprovado } } }, 11, false);
            WSEnvioZALDENEX.CadastraCPSV(new InspecaoCPSV { Veiculo = Veiculo("CPS7C02", "9BWCPS00000000004"), DataInspecao = new DateTime(2026, 4, 1), TesteCodigos = new[] { new InspecaoTesteCodigo { CodTeste = 1, Resultado = ResultadoTeste.Aprovado } } }, 11, false);

            Assert.True(WSEnvioZALDENEX.ObterValidacaoCPSV("CPS7C01"));
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCPSV("CPS7C02"));
        }

        [Fact]
        public void ConsultaVeiculoCPSVLeOVeiculoDaBaseNacional()
        {
            // No fact registers this plate, so its vehicle comes from data the service already
            // holds; an unknown plate throws SoapException.
            var veiculo = WSEnvioZALDENEX.ConsultaVeiculoCPSV("HIJ7K89");

            Assert.Equal("9BM958074EB987654", veiculo.Chassi);
            Assert.Equal("M.BENZ/ATEGO 1719", veiculo.MarcaModelo);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ConsultaVeiculoCPSV("ZZZ9Z99"));
        }

        [Fact]
        public void LITDAERRSCadastraListaObtemEDesativa()
        {
            var a = WSEnvioZALDENEX.CadastrarLITDAERRS(new InspecaoLITDAERRS { Veiculo = Veiculo("LIT7D01", "9BWLIT00000000001"), DataInspecao = new DateTime(2026, 2, 1), NumeroFrota = "F-1" }, 11);
            var b = WSEnvioZALDENEX.CadastrarLITDAERRS(new InspecaoLITDAERRS { Veiculo = Veiculo("LIT7D02", "9BWLIT00000000002"), DataInspecao = new DateTime(2026, 8, 1), NumeroFrota = "F-2" }, 11);

            Assert.Equal(b.Codigo, Assert.Single(WSEnvioZALDENEX.ListarLITDAERRS(null, "9BWLIT00000000002", null, null, null)).Codigo);
            // Plate, empty chassis, the first-quarter window and a's own number together still
            // find a.
            Assert.Equal(a.Codigo, Assert.Single(WSEnvioZALDENEX.ListarLITDAERRS("LIT7D01", "", Janeiro, Marco, a.NumeroLaudo)).Codigo);
            // a's plate combined with b's number matches nothing, so the filters apply together.
            Assert.Empty(WSEnvioZALDENEX.ListarLITDAERRS("LIT7D01", null, null, null, b.NumeroLaudo));

            Assert.Equal("F-2", WSEnvioZALDENEX.ObterLITDAERRS(b.Codigo).NumeroFrota);
            // The binary lookup uses the number alone, with no check digit.
            var binario = WSEnvioZALDENEX.ObterLITDAERRSBinario(b.NumeroLaudo);
            Assert.Equal(b.NumeroLaudo, binario.Numero);
            Assert.Contains("LIT7D02", Encoding.UTF8.GetString(binario.Binario));

            // The reason text becomes the observation, and a stays Ativo.
            WSEnvioZALDENEX.DesativarLITDAERRS(b.Codigo, "Placa trocada", 12, MotivoCancelamentoInspecao.ErroDigitacao);
            var desativado = WSEnvioZALDENEX.ObterLITDAERRS(b.Codigo);
            Assert.Equal(SituacaoLITDAERRS.Cancelado, desativado.Situacao);
            Assert.Equal("Placa trocada", desativado.Observacao);
            Assert.Equal(SituacaoLITDAERRS.Ativo, WSEnvioZALDENEX.ObterLITDAERRS(a.Codigo).Situacao);
        }

        [Fact]
        public void DescontaminacaoCadastraListaObtemEDesativa()
        {
            // NumeracaoEspecial is the last filter that ListarDescontaminacao takes.
            var a = WSEnvioZALDENEX.CadastrarDescontaminacao(new InspecaoDescontaminacao { Veiculo = Veiculo("DSC7E01", "9BWDSC00000000001"), DataInspecao = new DateTime(2026, 3, 1), NumeracaoEspecial = "DSC-7-1", Equipamento = "Tanque 1" }, 11);
            var b = WSEnvioZALDENEX.CadastrarDescontaminacao(new InspecaoDescontaminacao { Veiculo = Veiculo("DSC7E02", "9BWDSC00000000002"), DataInspecao = new DateTime(2026, 9, 1), NumeracaoEspecial = "DSC-7-2", Equipamento = "Tanque 2" }, 11);

            // With an empty plate and all other filters null, the special number alone picks b.
            Assert.Equal(b.Codigo, Assert.Single(WSEnvioZALDENEX.ListarDescontaminacao("", null, null, null, null, "DSC-7-2")).Codigo);
            // Every filter is set to a's values, and the empty special number counts as no filter.
            Assert.Equal(a.Codigo, Assert.Single(WSEnvioZALDENEX.ListarDescontaminacao("DSC7E01", "9BWDSC00000000001", Janeiro, Marco, a.NumeroDescontaminacao, "")).Codigo);
            // b's chassis is dated outside the first quarter, so the result is empty.
            Assert.Empty(WSEnvioZALDENEX.ListarDescontaminacao(null, "9BWDSC00000000002", Janeiro, Marco, null, null));

            Assert.Equal("Tanque 2", WSEnvioZALDENEX.ObterDescontaminacao(b.Codigo).Equipamento);

            // The arguments here come in a different order from the other cancellations: user,
            // reason code, then the text that becomes the observation.
            WSEnvioZALDENEX.DesativarDescontaminacao(b.Codigo, new UsuarioPortal { Codigo = 12 }, MotivoCancelamentoInspecao.Outros, "Compartimento errado");
            var desativada = WSEnvioZALDENEX.ObterDescontaminacao(b.Codigo);
            Assert.Equal(SituacaoDescontaminacao.Cancelado, desativada.Situacao);
            Assert.Equal("Compartimento errado", desativada.Observacao);
            Assert.Equal(SituacaoDescontaminacao.Ativo, WSEnvioZALDENEX.ObterDescontaminacao(a.Codigo).Situacao);
        }

        [Fact]
        public void LogarErroGuardaOErroComMaquinaModuloEVersao()
        {
            // A fresh GUID makes the line unique, so lines left in the log by earlier runs cannot
            // satisfy the check.
            var erro = "Falha ao imprimir o laudo " + Guid.NewGuid();

            WSEnvioZALDENEX.LogarErro("PC-LINHA-2", "Recepcao", "3.4.1", erro);

            // The log is Erros.log in the application base directory, with one tab-separated line
            // per error holding machine, module, version and message in argument order.
            Assert.Contains("PC-LINHA-2\tRecepcao\t3.4.1\t" + erro, File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Erros.log")));
        }

        [Fact]
        public void RegistroQueOServicoNaoConheceEFalha()
        {
            var laudo = WSEnvioZALDENEX.CadastrarLaudoSISLIT(new InspecaoLaudoSISLIT { Veiculo = Veiculo("SIS7A09", "9BWSIS00000000009"), DataInspecao = new DateTime(2026, 2, 10) }, 11);
            var cpsv = WSEnvioZALDENEX.CadastraCPSV(new InspecaoCPSV { Veiculo = Veiculo("CPS7B09", "9BWCPS00000000009"), DataInspecao = new DateTime(2026, 2, 10) }, 11, false);

            // (d + 1) % 10 always gives a different digit from 0 to 9; for example 9 becomes 0 and
            // 4 becomes 5, so the number is real but its digit is wrong.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLaudoSISLIT(laudo.NumeroLaudo, (laudo.DigitoVerificador + 1) % 10));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarLaudoSISLIT(laudo.NumeroLaudo, (laudo.DigitoVerificador + 1) % 10, null, null, MotivoCancelamentoInspecao.Outros));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCPSV(cpsv.NumeroCPSV, (cpsv.DigitoVerificador + 1) % 10));
            // The facts expect no LITDAERRS or Descontaminacao record to exist under code -1.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLITDAERRS(-1));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLITDAERRSBinario(-1));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarDescontaminacao(-1, null, MotivoCancelamentoInspecao.Outros, null));
        }

        /// <summary>
        /// Wraps the plate and chassis in their value types on a new vehicle.
        /// </summary>
        private static InspecaoVeiculo Veiculo(string placa, string chassi)
        {
            return new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi } };
        }
    }
}

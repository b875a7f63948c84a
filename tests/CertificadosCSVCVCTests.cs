/*
 * Exercises the inspection-record calls of WSEnvioZALDENEX end to end. Each test first registers
 * its own CSV, new-model CSV or CVC through the helpers, then reads, lists, cancels or renders it
 * back through the service. Every test uses plates and chassis numbers no other test uses, which
 * keeps the single-result assertions valid when all records share one service. Some tests read
 * data the service already holds, such as the vehicles looked up by plate or chassis and the
 * stored authorizations. Lookups with a wrong key are expected to throw SoapException rather than
 * return null.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class CertificadosCSVCVCTests
    {
        /// <summary>
        /// Bounds of the one-year window used as the period filter in the listing tests; the tests
        /// that need to drop a record narrow the start or the end instead.
        /// </summary>
        private static readonly DateTime Inicio2031 = new DateTime(2031, 1, 1), Fim2031 = new DateTime(2031, 12, 31);

        private static InspecaoVeiculo Veiculo(string placa, string chassi)
        {
            return new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi } };
        }

        /// <summary>
        /// Registers a CSV and returns the record the service sends back, which carries the
        /// generated Codigo, NumeroCSV and DigitoVerificadorCSV; an autorizacao of 0 leaves
        /// Autorizacao null, so the record has no authorization.
        /// </summary>
        private static InspecaoCSV CSV(string placa, string chassi, DateTime data, int autorizacao = 0)
        {
            return WSEnvioZALDENEX.CadastraCSV(new InspecaoCSV { Veiculo = Veiculo(placa, chassi), DataInspecao = data, Autorizacao = autorizacao == 0 ? null : new Autorizacao { Codigo = autorizacao } }, 11);
        }

        /// <summary>
        /// Same as CSV for the new model, whose records are later addressed by the string NumeroCSV
        /// alone, with no check digit.
        /// </summary>
        private static InspecaoCSVSerpro CSVNovo(string placa, string chassi, DateTime data, int autorizacao = 0)
        {
            return WSEnvioZALDENEX.CadastraCSVNovo(new InspecaoCSVSerpro { Veiculo = Veiculo(placa, chassi), DataInspecao = data, Autorizacao = autorizacao == 0 ? null : new Autorizacao { Codigo = autorizacao } }, 11);
        }

        /// <summary>
        /// DataVencimento is set one year after the inspection date, naoConformidade stays null
        /// unless given, and aceite false gives a record with no certificate bytes, as
        /// CadastraCVCEmiteOCertificadoComOAceite shows.
        /// </summary>
        private static CVCRetornoSITL CVC(string placa, string chassi, DateTime data, int? naoConformidade = null, bool aceite = true)
        {
            return WSEnvioZALDENEX.CadastraCVC(new InspecaoCVC { Veiculo = Veiculo(placa, chassi), DataInspecao = data, DataVencimento = data.AddYears(1), NumeroNaoConformidade = naoConformidade }, 11, aceite);
        }

        /// <summary>
        /// The document assertions search the returned bytes as UTF-8 text, so the strings they
        /// look for must appear in the bytes as plain UTF-8.
        /// </summary>
        private static string Texto(byte[] binario)
        {
            return Encoding.UTF8.GetString(binario);
        }

        [Fact]
        public void ConsultaBINCSVBuscaPeloChassiQuandoTemOsDois()
        {
            // With only a plate, the result carries that vehicle's chassis.
            Assert.Equal("9BD17164LB5123456", WSEnvioZALDENEX.ObterConsultaBINCSV("DEF4G56", null).Chassi);
            // This plate and chassis belong to different vehicles, and the result is the chassis
            // owner's plate, so the chassis wins over the plate.
            Assert.Equal("HIJ7K89", WSEnvioZALDENEX.ObterConsultaBINCSV("ABC1D23", "9BM958074EB987654").Placa);
        }

        [Fact]
        public void ConsultaVeiculoCVCPorPlacaOuChassi()
        {
            Assert.Equal("M.BENZ/ATEGO 1719", WSEnvioZALDENEX.ConsultaVeiculoCVC("HIJ7K89", null).MarcaModelo);
            // An empty plate counts as absent, so the lookup goes by chassis.
            Assert.Equal("ABC1D23", WSEnvioZALDENEX.ConsultaVeiculoCVC("", "9BWZZZ377VT004251").Placa);
        }

        [Fact]
        public void CadastraCSVEObtemPorNumeroEDigito()
        {
            var csv = CSV("KSV1A10", "9BWKSV00000000110", new DateTime(2031, 2, 1));

            // ObterCSV needs both number and check digit; a wrong digit fails, as
            // RegistroQueOServicoNaoConheceEFalha shows.
            var lido = WSEnvioZALDENEX.ObterCSV(csv.NumeroCSV, csv.DigitoVerificadorCSV);

            Assert.Equal("KSV1A10", lido.Veiculo.Placa.Valor);
            Assert.Equal(SituacaoCSV.Ativo, lido.Situacao);
        }

        [Fact]
        public void ListarCSVFiltraPorVeiculoCodigoAutorizacaoEPeriodo()
        {
            var marco = CSV("KSV2A10", "9BWKSV00000000210", new DateTime(2031, 3, 10), 501);
            var junho = CSV("KSV3A10", "9BWKSV00000000310", new DateTime(2031, 6, 10));

            // ListarCSV takes the period, Codigo, authorization code, plate and chassis; 0 for the
            // two numbers and null or empty text for plate and chassis mean no filter, and
            // Assert.Single requires exactly one match.
            Assert.Equal(marco.Codigo, Assert.Single(WSEnvioZALDENEX.ListarCSV(Inicio2031, Fim2031, 0, 0, "KSV2A10", null)).Codigo);
            Assert.Equal(junho.Codigo, Assert.Single(WSEnvioZALDENEX.ListarCSV(Inicio2031, Fim2031, 0, 0, null, "9BWKSV00000000310")).Codigo);
            Assert.Equal(junho.Codigo, Assert.Single(WSEnvioZALDENEX.ListarCSV(Inicio2031, Fim2031, junho.Codigo, 0, "", "")).Codigo);
            // Only the March record was given authorization 501.
            Assert.Equal(marco.Codigo, Assert.Single(WSEnvioZALDENEX.ListarCSV(Inicio2031, Fim2031, 0, 501, "", "")).Codigo);
            // The period ends before the June inspection, so filtering by the June record's plate
            // yields nothing.
            Assert.Empty(WSEnvioZALDENEX.ListarCSV(Inicio2031, new DateTime(2031, 5, 31), 0, 0, "KSV3A10", null));
        }

        [Fact]
        public void CancelarCSVGuardaAObservacao()
        {
            var csv = CSV("KSV4A10", "9BWKSV00000000410", new DateTime(2031, 2, 2));

            // The free text passed with the reason comes back as Observacao.
            WSEnvioZALDENEX.CancelarCSV(csv.NumeroCSV, csv.DigitoVerificadorCSV, MotivoCancelamentoInspecao.ErroDigitacao, "Placa digitada errada", 1, 11);

            var lido = WSEnvioZALDENEX.ObterCSV(csv.NumeroCSV, csv.DigitoVerificadorCSV);
            Assert.Equal(SituacaoCSV.Cancelado, lido.Situacao);
            Assert.Equal("Placa digitada errada", lido.Observacao);
        }

        [Fact]
        public void ObterCSVBinarioDizAVia()
        {
            var csv = CSV("KSV5A10", "9BWKSV00000000510", new DateTime(2031, 2, 3));

            // The last argument picks the copy: true renders the first copy and false the second,
            // as the asserted text shows.
            var primeira = Texto(WSEnvioZALDENEX.ObterCSVBinario(csv.NumeroCSV, csv.DigitoVerificadorCSV, true));
            var segunda = Texto(WSEnvioZALDENEX.ObterCSVBinario(csv.NumeroCSV, csv.DigitoVerificadorCSV, false));

            Assert.StartsWith("%PDF", primeira);
            // The header joins number and check digit with a hyphen, so number 123 with digit 4
            // would read "CSV 123-4".
            Assert.Contains("CSV " + csv.NumeroCSV + "-" + csv.DigitoVerificadorCSV, primeira);
            Assert.Contains("KSV5A10", primeira);
            Assert.Contains("1ª via", primeira);
            Assert.Contains("2ª via", segunda);
        }

        [Fact]
        public void CadastraCSVNovoEObtemPeloNumero()
        {
            var csv = CSVNovo("KSN1A10", "9BWKSN00000000110", new DateTime(2031, 2, 4));

            Assert.Equal("9BWKSN00000000110", WSEnvioZALDENEX.ObterCSVNovo(csv.NumeroCSV).Veiculo.Chassi.Valor);
        }

        [Fact]
        public void CadastraCSVNovoExpressGuardaOCSV()
        {
            var saida = WSEnvioZALDENEX.CadastraCSVNovo(new EntradaInspecaoCSVNovoExpress
            {
                Placa = "KSN2A10", Chassi = "9BWKSN00000000210", DataInspecao = new DateTime(2031, 2, 5), DataVencimento = new DateTime(2032, 2, 5), CodigoInspecaoZALDENEX = 4321, CodigoUsuarioPortal = 11
            });

            // The Express entry returns a wrapper whose CSV holds the stored record, and
            // CodigoInspecaoZALDENEX is read back as CodInspecao.
            var lido = WSEnvioZALDENEX.ObterCSVNovo(saida.CSV.NumeroCSV);
            Assert.Equal("KSN2A10", lido.Veiculo.Placa.Valor);
            Assert.Equal(4321, lido.CodInspecao);
        }

        [Fact]
        public void ListarCSVNovoFiltraPorVeiculoNumeroAutorizacaoEPeriodo()
        {
            var marco = CSVNovo("KSN3A10", "9BWKSN00000000310", new DateTime(2031, 3, 10), 502);
            var junho = CSVNovo("KSN4A10", "9BWKSN00000000410", new DateTime(2031, 6, 10));

            // ListarCSVNovo matches ListarCSV except that the number filter is a string, where
            // null means no filter.
            Assert.Equal(marco.NumeroCSV, Assert.Single(WSEnvioZALDENEX.ListarCSVNovo(Inicio2031, Fim2031, null, 0, "KSN3A10", null)).NumeroCSV);
            Assert.Equal(junho.NumeroCSV, Assert.Single(WSEnvioZALDENEX.ListarCSVNovo(Inicio2031, Fim2031, null, 0, "", "9BWKSN00000000410")).NumeroCSV);
            Assert.Equal(junho.NumeroCSV, Assert.Single(WSEnvioZALDENEX.ListarCSVNovo(Inicio2031, Fim2031, junho.NumeroCSV, 0, null, null)).NumeroCSV);
            Assert.Equal(marco.NumeroCSV, Assert.Single(WSEnvioZALDENEX.ListarCSVNovo(Inicio2031, Fim2031, null, 502, null, null)).NumeroCSV);
            // A start after the June inspection excludes the June record.
            Assert.Empty(WSEnvioZALDENEX.ListarCSVNovo(new DateTime(2031, 7, 1), Fim2031, null, 0, "KSN4A10", null));
        }

        [Fact]
        public void ObterCSVNovoBinarioDizAVia()
        {
            var csv = CSVNovo("KSN5A10", "9BWKSN00000000510", new DateTime(2031, 2, 6));

            // New-model documents have no check digit, so the header holds only the number.
            var primeira = Texto(WSEnvioZALDENEX.ObterCSVBinario(csv.NumeroCSV, true));

            Assert.Contains("CSV " + csv.NumeroCSV, primeira);
            Assert.Contains("KSN5A10", primeira);
            Assert.Contains("1ª via", primeira);
            Assert.Contains("2ª via", Texto(WSEnvioZALDENEX.ObterCSVBinario(csv.NumeroCSV, false)));
        }

        [Fact]
        public void ConsultarCSVPorNumeroEChassi()
        {
            var csv = CSVNovo("KSN6A10", "9BWKSN00000000610", new DateTime(2031, 2, 7));

            Assert.Equal("KSN6A10", WSEnvioZALDENEX.ConsultarCSVPorNumero(csv.NumeroCSV, "9BWKSN00000000610").Veiculo.Placa.Valor);
            // The number exists but the chassis belongs to another test's record, so the lookup
            // succeeds only when number and chassis match.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ConsultarCSVPorNumero(csv.NumeroCSV, "9BWKSN00000000510"));
        }

        [Fact]
        public void ConsultarCSVPdfPorNumeroNoModeloPedido()
        {
            var csv = CSVNovo("KSN7A10", "9BWKSN00000000710", new DateTime(2031, 2, 8));

            // true asks for the legacy layout, whose header says so; false gives the current
            // layout, which prints the inspection date as day/month/year.
            var legado = Texto(WSEnvioZALDENEX.ConsultarCSVPdfPorNumero(7, csv.NumeroCSV, "9BWKSN00000000710", true));
            var atual = Texto(WSEnvioZALDENEX.ConsultarCSVPdfPorNumero(7, csv.NumeroCSV, "9BWKSN00000000710", false));

            Assert.Contains("CSV (modelo legado) " + csv.NumeroCSV, legado);
            Assert.Contains("KSN7A10", legado);
            Assert.DoesNotContain("legado", atual);
            Assert.Contains("08/02/2031", atual);
        }

        [Fact]
        public void ObterBinarioAutorizacaoDaBase()
        {
            // Authorization 502 and the prior authorization below are read from data the service
            // holds; the tests create nothing before reading them.
            var texto = Texto(WSEnvioZALDENEX.ObterBinarioAutorizacao(502));

            Assert.StartsWith("%PDF", texto);
            Assert.Contains("Autorização 502", texto);
            Assert.Contains("DEF4G56", texto);
            Assert.Contains("Inclusão de engate", texto);
        }

        [Fact]
        public void ObterPdfAutorizacaoPreviaCSVDaBase()
        {
            var texto = Texto(WSEnvioZALDENEX.ObterPdfAutorizacaoPreviaCSV("AP2026000102"));

            Assert.Contains("AP2026000102", texto);
            Assert.Contains("HIJ7K89", texto);
            Assert.Contains("Bruno Lima", texto);
        }

        [Fact]
        public void CadastraCVCEmiteOCertificadoComOAceite()
        {
            var comAceite = CVC("KCV1A10", "9BWKCV00000000110", new DateTime(2031, 2, 9));
            // Same vehicle twice, yet each call issues its own number.
            var semAceite = CVC("KCV1A10", "9BWKCV00000000110", new DateTime(2031, 2, 10), aceite: false);

            Assert.NotEqual(comAceite.NumeroCVC, semAceite.NumeroCVC);
            // DataValidade follows the one-year DataVencimento set by the helper.
            Assert.Equal(new DateTime(2032, 2, 9), comAceite.DataValidade);
            Assert.Contains("KCV1A10", Texto(comAceite.CVC));
            // Without acceptance the record still gets a number, but no certificate bytes come
            // back.
            Assert.Null(semAceite.CVC);
        }

        [Fact]
        public void ObterCVCPeloNumeroEDigito()
        {
            var cvc = CVC("KCV2A10", "9BWKCV00000000210", new DateTime(2031, 2, 11));

            var texto = Texto(WSEnvioZALDENEX.ObterCVC(cvc.NumeroCVC, cvc.DigitoVerificador));

            Assert.Contains("CVC " + cvc.NumeroCVC + "-" + cvc.DigitoVerificador, texto);
            Assert.Contains("KCV2A10", texto);
        }

        [Fact]
        public void ListarCVCFiltraPorVeiculoEPeriodo()
        {
            CVC("KCV3A10", "9BWKCV00000000310", new DateTime(2031, 3, 10));
            CVC("KCV4A10", "9BWKCV00000000410", new DateTime(2031, 6, 10));

            Assert.Equal("9BWKCV00000000310", Assert.Single(WSEnvioZALDENEX.ListarCVC("KCV3A10", null, Inicio2031, Fim2031)).Veiculo.Chassi.Valor);
            Assert.Equal("KCV4A10", Assert.Single(WSEnvioZALDENEX.ListarCVC(null, "9BWKCV00000000410", Inicio2031, Fim2031)).Veiculo.Placa.Valor);
            Assert.Empty(WSEnvioZALDENEX.ListarCVC("KCV4A10", null, Inicio2031, new DateTime(2031, 5, 31)));
        }

        [Fact]
        public void CancelarCVCMarcaCancelado()
        {
            var emitido = CVC("KCV5A10", "9BWKCV00000000510", new DateTime(2031, 2, 12));
            // CancelarCVC takes the listed InspecaoCVC rather than the issue result, so the record
            // is fetched first.
            var cvc = Assert.Single(WSEnvioZALDENEX.ListarCVC("KCV5A10", null, Inicio2031, Fim2031));

            WSEnvioZALDENEX.CancelarCVC(new Usuario { Codigo = 1 }, cvc, 11, MotivoCancelamentoInspecao.Outros);

            // The cancelled record still shows up in the listing, now as Cancelado, and its
            // document says so too.
            Assert.Equal(SituacaoCVC.Cancelado, Assert.Single(WSEnvioZALDENEX.ListarCVC("KCV5A10", null, Inicio2031, Fim2031)).Situacao);
            Assert.Contains("Cancelado", Texto(WSEnvioZALDENEX.ObterCVC(emitido.NumeroCVC, emitido.DigitoVerificador)));
        }

        [Fact]
        public void ObterValidacaoCVCApontaNaoConformidadeDeCVCAtivo()
        {
            CVC("KCV6A10", "9BWKCV00000000610", new DateTime(2031, 2, 13));
            CVC("KCV7A10", "9BWKCV00000000710", new DateTime(2031, 2, 14), naoConformidade: 77);

            // A CVC without NumeroNaoConformidade validates false, and the one with a
            // non-conformity validates true even when looked up by chassis alone.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCVC("KCV6A10", null));
            Assert.True(WSEnvioZALDENEX.ObterValidacaoCVC(null, "9BWKCV00000000710"));

            WSEnvioZALDENEX.CancelarCVC(new Usuario(), Assert.Single(WSEnvioZALDENEX.ListarCVC("KCV7A10", null, Inicio2031, Fim2031)), 11, MotivoCancelamentoInspecao.Outros);
            // After cancellation the same CVC gives false, so only active CVCs count.
            Assert.False(WSEnvioZALDENEX.ObterValidacaoCVC("KCV7A10", "9BWKCV00000000710"));
        }

        [Fact]
        public void RegistroQueOServicoNaoConheceEFalha()
        {
            var csv = CSV("KSV6A10", "9BWKSV00000000610", new DateTime(2031, 2, 15));
            // (digit + 1) % 10 always differs from the real digit and stays in 0 to 9, e.g. 9
            // gives 0 and 4 gives 5.
            var digitoErrado = (csv.DigitoVerificadorCSV + 1) % 10;

            Assert.Contains("não encontrado", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCSV(csv.NumeroCSV, digitoErrado)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCSVBinario(csv.NumeroCSV, digitoErrado, true));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.CancelarCSV(csv.NumeroCSV, digitoErrado, MotivoCancelamentoInspecao.Outros, "", 1, 11));
            // A plate passed as a new-model number matches no record.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCSVNovo("KSV6A10"));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCSVBinario("KSV6A10", true));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ConsultarCSVPdfPorNumero(7, "KSV6A10", null, false));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterBinarioAutorizacao(599));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterPdfAutorizacaoPreviaCSV("AP2026000199"));
            // A CSV's number and digit used as a CVC key are expected to match no CVC.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCVC(csv.NumeroCSV, csv.DigitoVerificadorCSV));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.CancelarCVC(new Usuario(), new InspecaoCVC { NumeroCVC = csv.NumeroCSV }, 11, MotivoCancelamentoInspecao.Outros));
            Assert.Contains("Veículo não encontrado", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaBINCSV("KSV6A10", null)).Message);
            // DEF4G56 and this chassis belong to different vehicles in the lookups above, so a
            // mismatched pair fails here instead of one key being chosen.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ConsultaVeiculoCVC("DEF4G56", "9BWZZZ377VT004251"));
        }

        [Fact]
        public void FiltroVazioNaoFiltraEConsultaSemChaveFalha()
        {
            // Both records sit on a day outside the year the other tests use, and the single-day
            // period keeps the lists short; Contains rather than Single lets other records on that
            // day exist.
            var csv = CSV("KSV7A10", "9BWKSV00000000710", new DateTime(2030, 4, 1));
            var cvc = CVC("KCV8A10", "9BWKCV00000000810", new DateTime(2030, 4, 1));
            var dia = new DateTime(2030, 4, 1);

            Assert.Contains(WSEnvioZALDENEX.ListarCSV(dia, dia, 0, 0, "", ""), c => c.Codigo == csv.Codigo);
            Assert.Contains(WSEnvioZALDENEX.ListarCVC("", null, dia, dia), c => c.NumeroCVC == cvc.NumeroCVC);
            // With no plate and no chassis the lookups fail, and null and empty text both count as
            // missing.
            Assert.Contains("Informe a placa ou o chassi", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterConsultaBINCSV("", null)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ConsultaVeiculoCVC(null, ""));
        }
    }
}

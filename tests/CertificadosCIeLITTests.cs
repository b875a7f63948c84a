/*
 * Exercises the WSEnvioZALDENEX client for CI, CIV, CIPP and LIT inspections. It covers
 * registering and reading back, listing by each filter, deactivation, the prior inspection of a
 * plate, the Serpro CSV of a CI, validation against the national vehicle base, GLP data and the
 * faults for unknown codes. Register calls return the kept record with its code and numbers, which
 * the tests then pass to the read, list and deactivate calls. Each test uses plates and chassis of
 * its own and lists by them, so records of other tests stay out. Listing tests sort codes and
 * expect the record registered first to have the lower code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class CertificadosCIeLITTests
    {
        /// <summary>
        /// The fixture's company. Records read back carry it as Empresa, and the GLP lookups find
        /// records under it but fail under code 8.
        /// </summary>
        private const int Empresa = ServicoWSUGCFixture.CodigoEmpresa;

        /// <summary>
        /// Plate and chassi of an inspection, each wrapped in its own value type.
        /// </summary>
        private static InspecaoVeiculo Veiculo(string placa, string chassi)
        {
            return new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi } };
        }

        /// <summary>
        /// Codes in ascending order, so listings are compared without relying on the service's
        /// order. Comparing with new[] { a.Codigo, b.Codigo } then assumes that a, registered
        /// first, got the lower code.
        /// </summary>
        private static int[] Codigos<T>(IEnumerable<T> inspecoes) where T : Inspecao
        {
            return inspecoes.Select(i => i.Codigo).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void CadastraEObtemCI()
        {
            // Registers a CI and reads it back by the code the register call returned. The global
            // CI number, plate, model reference and company must survive the round trip.
            var ci = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QCI1A01", "9BWQCI00000000101"), DataInspecao = new DateTime(2026, 4, 2), ReferenciaModelo = "RM-1" }, 11);

            var lida = WSEnvioZALDENEX.ObterCI(ci.Codigo);
            Assert.Equal(ci.NumeroCIGlobal, lida.NumeroCIGlobal);
            Assert.Equal("QCI1A01", lida.Veiculo.Placa.Valor);
            Assert.Equal("RM-1", lida.ReferenciaModelo);
            Assert.Equal(Empresa, lida.Empresa.Codigo);
        }

        [Fact]
        public void CadastraCIExpress()
        {
            // The express form takes flat plate, chassi, date and OS values and wraps the kept CI
            // in its output. That CI's code then reads back the same fields.
            var saida = WSEnvioZALDENEX.CadastrarCI(new EntradaInspecaoCIExpress { Placa = "QCI1A02", Chassi = "9BWQCI00000000102", DataInspecao = new DateTime(2026, 4, 3), NumeroOS = "OS-Q11-2" });

            var lida = WSEnvioZALDENEX.ObterCI(saida.CI.Codigo);
            Assert.Equal("9BWQCI00000000102", lida.Veiculo.Chassi.Valor);
            Assert.Equal("OS-Q11-2", lida.NumeroOS);
            Assert.Equal(new DateTime(2026, 4, 3), lida.DataInspecao);
        }

        [Fact]
        public void ListaCIPorCadaFiltro()
        {
            // Two CIs share one plate but differ in every other filter, so each single filter
            // below picks exactly one of them.
            var a = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QCI1A03", "9BWQCI00000000103"), DataInspecao = new DateTime(2026, 2, 10), NumeroCSV = 1103, NumeroOS = "OS-Q11-3A", NumeroCIConforme = 3101, NumeracaoEspecial = "E-3A" }, 11);
            var b = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QCI1A03", "9BWQCI00000000104"), DataInspecao = new DateTime(2026, 6, 15), NumeroCSV = 1104, NumeroOS = "OS-Q11-3B", NumeroCINaoConforme = 3102, NumeracaoEspecial = "E-3B" }, 11);
            // listar fixes the plate and leaves the chassi null. Its arguments follow ListarCI:
            // start, end, CSV number, OS, global CI number, conforming number, non-conforming
            // number, special numbering.
            Func<DateTime?, DateTime?, int?, string, int?, int?, int?, string, int[]> listar = (inicio, fim, csv, os, numero, conforme, naoConforme, especial) =>
                Codigos(WSEnvioZALDENEX.ListarCI("QCI1A03", null, inicio, fim, csv, os, numero, conforme, naoConforme, especial));

            // With every filter null both CIs are found, so an unset filter does not narrow the
            // listing.
            Assert.Equal(new[] { a.Codigo, b.Codigo }, listar(null, null, null, null, null, null, null, null));
            // An empty plate does not filter either, and the chassi alone picks b.
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCI("", "9BWQCI00000000104", null, null, null, null, null, null, null, null)));
            // Start 1 Jun keeps b (15 Jun) and drops a (10 Feb); end 1 Mar keeps only a. The dates
            // therefore bound the inspection date.
            Assert.Equal(new[] { b.Codigo }, listar(new DateTime(2026, 6, 1), null, null, null, null, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, new DateTime(2026, 3, 1), null, null, null, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, null, 1103, null, null, null, null, null));
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, "OS-Q11-3B", null, null, null, null));
            // The global number the service gave a when it was registered.
            Assert.Equal(new[] { a.Codigo }, listar(null, null, null, null, a.NumeroCIGlobal, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, null, null, null, null, 3101, null, null));
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, null, null, null, 3102, null));
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, null, null, null, null, "E-3B"));
        }

        [Fact]
        public void ObtemCSVSerproDoCI()
        {
            var ci = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QCI1A05", "9BWQCI00000000105"), DataInspecao = new DateTime(2026, 4, 5), NumeroCSVNovo = "CSV-Q11-5", ReferenciaModelo = "RM-5" }, 11);

            // The CI is found by its new CSV number and comes back with the CI's code, model
            // reference and date. A number no CI holds fails.
            var csv = WSEnvioZALDENEX.ObterCSVSerproCI("CSV-Q11-5");
            Assert.Equal(ci.Codigo, csv.Codigo);
            Assert.Equal("RM-5", csv.ReferenciaModelo);
            Assert.Equal(new DateTime(2026, 4, 5), csv.DataInspecao);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCSVSerproCI("CSV-Q11-0"));
        }

        [Fact]
        public void ValidaCIPeloVeiculoDaBaseNacional()
        {
            // A plate with its own chassi passes. The same plate with another chassi fails with
            // "Veículo não encontrado", so plate and chassi must both match one vehicle of the
            // base.
            WSEnvioZALDENEX.ValidarCI(new InspecaoCI { Veiculo = Veiculo("ABC1D23", "9BWZZZ377VT004251") });

            var erro = Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ValidarCI(new InspecaoCI { Veiculo = Veiculo("ABC1D23", "9BWQCI00000000106") }));
            Assert.Contains("Veículo não encontrado", erro.Message);
        }

        [Fact]
        public void ObtemAInspecaoAnteriorDaPlaca()
        {
            // Three CIs of one plate are registered out of date order (1 May, 1 Jul, 1 Jun), plus
            // a CIV of 1 Mar and a CIPP of 1 Feb, both earlier than every CI.
            WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QAN1A07", "9BWQAN00000000107"), DataInspecao = new DateTime(2026, 5, 1) }, 11);
            var ci = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QAN1A07", "9BWQAN00000000107"), DataInspecao = new DateTime(2026, 7, 1) }, 11);
            WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QAN1A07", "9BWQAN00000000107"), DataInspecao = new DateTime(2026, 6, 1) }, 11);
            var civ = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QAN1A07", "9BWQAN00000000107"), DataInspecao = new DateTime(2026, 3, 1) }, 11);
            var cipp = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QAN1A07", "9BWQAN00000000107"), DataInspecao = new DateTime(2026, 2, 1) }, 11);

            // The prior CI is the one of 1 Jul: the latest date, not the last registered. The CIV
            // and CIPP lookups each give their own type despite the later CIs, and Assert.IsType
            // requires the exact type. A plate with nothing registered gives a null Inspecao
            // rather than a fault.
            Assert.Equal(ci.Codigo, Assert.IsType<InspecaoCI>(WSEnvioZALDENEX.ObterInspecaoAnteriorCI("QAN1A07").Inspecao).Codigo);
            Assert.Equal(civ.NumeroCIV, Assert.IsType<InspecaoCIV>(WSEnvioZALDENEX.ObterInspecaoAnteriorCIV("QAN1A07").Inspecao).NumeroCIV);
            Assert.Equal(cipp.NumeroCIPP, Assert.IsType<InspecaoCIPP>(WSEnvioZALDENEX.ObterInspecaoAnteriorCIPP("QAN1A07").Inspecao).NumeroCIPP);
            Assert.Null(WSEnvioZALDENEX.ObterInspecaoAnteriorCI("QAN1A08").Inspecao);
        }

        [Fact]
        public void DesativaCICIVCIPPELIT()
        {
            var ci = WSEnvioZALDENEX.CadastrarCI(new InspecaoCI { Veiculo = Veiculo("QDS1A09", "9BWQDS00000000109") }, 11);
            var civ = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QDS1A09", "9BWQDS00000000109") }, 11);
            var cipp = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QDS1A09", "9BWQDS00000000109") }, 11);
            var lit = WSEnvioZALDENEX.CadastrarLIT(new InspecaoLIT { Veiculo = Veiculo("QDS1A09", "9BWQDS00000000109") }, 11);
            // User 12 is passed as the one who deactivates.
            var usuario = new UsuarioPortal { Codigo = 12 };

            // DesativarCIV takes the motive and text before the user, unlike the other three,
            // which take the user second.
            WSEnvioZALDENEX.DesativarCI(ci.Codigo, usuario, MotivoCancelamentoInspecao.ErroDigitacao, "CI em duplicidade");
            WSEnvioZALDENEX.DesativarCIV(civ.Codigo, MotivoCancelamentoCIV.Outros, "CIV em duplicidade", usuario);
            WSEnvioZALDENEX.DesativarCIPP(cipp.Codigo, usuario, MotivoCancelamentoCIPP.Outros, "CIPP em duplicidade");
            WSEnvioZALDENEX.DesativarLIT(lit.Codigo, usuario, MotivoCancelamentoInspecao.Outros, "LIT em duplicidade");

            // After deactivation, each of the four reads back as Cancelado.
            Assert.Equal(SituacaoCI.Cancelado, WSEnvioZALDENEX.ObterCI(ci.Codigo).Situacao);
            Assert.Equal(SituacaoCIV.Cancelado, WSEnvioZALDENEX.ObterCIV(civ.Codigo).Situacao);
            Assert.Equal(SituacaoCIPP.Cancelado, WSEnvioZALDENEX.ObterCIPP(cipp.Codigo).Situacao);
            Assert.Equal(SituacaoLIT.Cancelado, WSEnvioZALDENEX.ObterLIT(lit.Codigo).Situacao);
        }

        [Fact]
        public void CadastraEObtemCIV()
        {
            var civ = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QCV1A10", "9BWQCV00000000110"), DataInspecao = new DateTime(2026, 4, 10), Equipamento = "Tanque 10" }, 11);

            var lida = WSEnvioZALDENEX.ObterCIV(civ.Codigo);
            Assert.Equal(civ.NumeroCIV, lida.NumeroCIV);
            Assert.Equal("Tanque 10", lida.Equipamento);
            // A CIV reads back as Ativo right after registration.
            Assert.Equal(SituacaoCIV.Ativo, lida.Situacao);
        }

        [Fact]
        public void ListaCIVPorCadaFiltro()
        {
            // a and b share a plate and differ in chassi, date (11 Feb against 11 Jun) and printed
            // number (1111 against 1112).
            var a = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QCV1A11", "9BWQCV00000000111"), DataInspecao = new DateTime(2026, 2, 11), NumeroCIVImpresso = 1111 }, 11);
            var b = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QCV1A11", "9BWQCV00000000112"), DataInspecao = new DateTime(2026, 6, 11), NumeroCIVImpresso = 1112 }, 11);

            // ListarCIV takes plate, chassi, start, end, CIV number and printed CIV number, in
            // that order.
            Assert.Equal(new[] { a.Codigo, b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV("QCV1A11", null, null, null, null, null)));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV("", "9BWQCV00000000112", null, null, null, null)));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV("QCV1A11", null, new DateTime(2026, 6, 1), null, null, null)));
            Assert.Equal(new[] { a.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV("QCV1A11", null, null, new DateTime(2026, 3, 1), null, null)));
            // The CIV number alone, with no plate, finds a.
            Assert.Equal(new[] { a.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV(null, null, null, null, a.NumeroCIV, null)));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIV("QCV1A11", null, null, null, null, 1112)));
        }

        [Fact]
        public void CadastraEObtemCIPP()
        {
            var cipp = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QCP1A12", "9BWQCP00000000112"), DataInspecao = new DateTime(2026, 4, 12), NumeroSerie = "NS-12" }, 11);

            var lida = WSEnvioZALDENEX.ObterCIPP(cipp.Codigo);
            Assert.Equal(cipp.NumeroCIPP, lida.NumeroCIPP);
            Assert.Equal("NS-12", lida.NumeroSerie);
            Assert.Equal(Empresa, lida.Empresa.Codigo);
        }

        [Fact]
        public void ListaCIPPPorCadaFiltro()
        {
            // a and b share a plate and differ in chassi, date, RNC number and special numbering.
            var a = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QCP1A13", "9BWQCP00000000113"), DataInspecao = new DateTime(2026, 2, 13), NumeroRNC = 1313, NumeracaoEspecial = "E-13A" }, 11);
            var b = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QCP1A13", "9BWQCP00000000114"), DataInspecao = new DateTime(2026, 6, 13), NumeroRNC = 1314, NumeracaoEspecial = "E-13B" }, 11);
            // b is cancelled before listing, with no user and no text.
            WSEnvioZALDENEX.DesativarCIPP(b.Codigo, null, MotivoCancelamentoCIPP.ErroDigitacao, null);
            // listar fixes the plate. Its arguments are start, end, CIPP number, RNC number,
            // special numbering and situation.
            Func<DateTime?, DateTime?, int?, int?, string, int?, int[]> listar = (inicio, fim, numero, rnc, especial, situacao) =>
                Codigos(WSEnvioZALDENEX.ListarCIPP("QCP1A13", null, inicio, fim, numero, rnc, especial, situacao));

            // Cancelled b still appears when no situation is given, so the listing does not hide
            // cancelled CIPPs.
            Assert.Equal(new[] { a.Codigo, b.Codigo }, listar(null, null, null, null, null, null));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarCIPP("", "9BWQCP00000000114", null, null, null, null, null, null)));
            Assert.Equal(new[] { b.Codigo }, listar(new DateTime(2026, 6, 1), null, null, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, new DateTime(2026, 3, 1), null, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, null, a.NumeroCIPP, null, null, null));
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, 1314, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, null, null, null, "E-13A", null));
            // The situation filter takes the enum cast to int; only the cancelled b matches.
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, null, null, (int)SituacaoCIPP.Cancelado));
        }

        [Fact]
        public void GeraArquivoFTPDoCIPP()
        {
            var cipp = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QCP1A15", "9BWQCP00000000115") }, 11);

            // Generating the FTP file of a kept CIPP raises nothing, while the unknown code 987611
            // fails.
            WSEnvioZALDENEX.GerarArquivoFTPCIPP(cipp.Codigo);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.GerarArquivoFTPCIPP(987611));
        }

        [Fact]
        public void CadastraEObtemLIT()
        {
            var lit = WSEnvioZALDENEX.CadastrarLIT(new InspecaoLIT { Veiculo = Veiculo("QLT1A16", "9BWQLT00000000116"), DataInspecao = new DateTime(2026, 4, 16), NumeroLaudo = "L-16" }, 11);

            var lido = WSEnvioZALDENEX.ObterLIT(lit.Codigo);
            Assert.Equal("L-16", lido.NumeroLaudo);
            Assert.Equal("QLT1A16", lido.Veiculo.Placa.Valor);
        }

        [Fact]
        public void ListaLITPorCadaFiltro()
        {
            var a = WSEnvioZALDENEX.CadastrarLIT(new InspecaoLIT { Veiculo = Veiculo("QLT1A17", "9BWQLT00000000117"), DataInspecao = new DateTime(2026, 2, 17), NumeroLaudo = "L-17A" }, 11);
            var b = WSEnvioZALDENEX.CadastrarLIT(new InspecaoLIT { Veiculo = Veiculo("QLT1A17", "9BWQLT00000000118"), DataInspecao = new DateTime(2026, 6, 17), NumeroLaudo = "L-17B" }, 11);

            // ListarLIT takes plate, chassi, start, end, LIT code and laudo number. An empty laudo
            // number does not filter.
            Assert.Equal(new[] { a.Codigo, b.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT("QLT1A17", null, null, null, null, "")));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT("", "9BWQLT00000000118", null, null, null, null)));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT("QLT1A17", null, new DateTime(2026, 6, 1), null, null, null)));
            Assert.Equal(new[] { a.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT("QLT1A17", null, null, new DateTime(2026, 3, 1), null, null)));
            // The fifth filter is the LIT's own Codigo, not a laudo number.
            Assert.Equal(new[] { a.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT(null, null, null, null, a.Codigo, null)));
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarLIT(null, null, null, null, null, "L-17B")));
        }

        [Fact]
        public void ObtemDadosGLPPeloNumeroDoCIVEDoCIPP()
        {
            // The CIPP refers to the CIV by its number, which lets the CIPP lookup give back
            // NumeroCIV.
            var civ = WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = Veiculo("QGL1A19", "9BWQGL00000000119"), DataInspecao = new DateTime(2026, 4, 19) }, 11);
            var cipp = WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = Veiculo("QGL1A19", "9BWQGL00000000119"), NumeroCIV = civ.NumeroCIV, Fabricante = "Tanques Q" }, 11);

            var porCIV = WSEnvioZALDENEX.ObterDadosPorNumeroCIV(civ.NumeroCIV, Empresa);
            // NumeroCIPP is nullable, so Value is read. If the register left it null, this would
            // throw InvalidOperationException.
            var porCIPP = WSEnvioZALDENEX.ObterDadosPorNumeroCIPP(cipp.NumeroCIPP.Value, Empresa);

            // The CIV lookup flags TipoCIV and gives the plate and inspection date. The CIPP
            // lookup flags TipoCIPP and gives its own number, the CIV's number and the
            // manufacturer's name.
            Assert.True(porCIV.TipoCIV);
            Assert.Equal("QGL1A19", porCIV.PlacaInspecao);
            Assert.Equal(new DateTime(2026, 4, 19), porCIV.DataInspecao);
            Assert.True(porCIPP.TipoCIPP);
            Assert.Equal(cipp.NumeroCIPP, porCIPP.NumeroCIPP);
            Assert.Equal(civ.NumeroCIV, porCIPP.NumeroCIV);
            Assert.Equal("Tanques Q", porCIPP.FabricanteNome);
            // With company 8 instead of the fixture's company, both lookups fail.
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterDadosPorNumeroCIV(civ.NumeroCIV, 8));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterDadosPorNumeroCIPP(cipp.NumeroCIPP.Value, 8));
        }

        [Fact]
        public void CodigoQueOServicoNaoConheceEFalha()
        {
            // Code 987611 is never registered here, and GeraArquivoFTPDoCIPP relies on that too,
            // so every read and deactivation fails. Only the CI check asserts the message text.
            Assert.Contains("CI 987611 não encontrado.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCI(987611)).Message);
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCIV(987611));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterCIPP(987611));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterLIT(987611));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarCI(987611, null, MotivoCancelamentoInspecao.Outros, null));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarCIV(987611, MotivoCancelamentoCIV.Outros, null, null));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarCIPP(987611, null, MotivoCancelamentoCIPP.Outros, null));
            Assert.Throws<SoapException>(() => WSEnvioZALDENEX.DesativarLIT(987611, null, MotivoCancelamentoInspecao.Outros, null));
        }
    }
}

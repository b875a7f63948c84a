/*
 * Drives GNV seal declarations through registration, filtered listing, reading and updating on the
 * service, each step checked against the one before.
 */
using System;
using System.Linq;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class DeclaracaoSeloGNVTests
    {
        [Fact]
        public void CadastraListaObtemEAtualiza()
        {
            WSEnvioZALDENEX.CadastrarDeclaracaoSeloGNV(new DeclaracaoSeloGNV { Placa = "GNV1A11", Chassi = "9BWZZZ377VT004251", NumeroInspecao = "1001", NumeroSelo = "S-1", DataDeclaracao = new DateTime(2026, 3, 10) });
            WSEnvioZALDENEX.CadastrarDeclaracaoSeloGNV(new DeclaracaoSeloGNV { Placa = "GNV2B22", Chassi = "9BWZZZ377VT004252", NumeroInspecao = "1002", NumeroSelo = "S-2", DataDeclaracao = new DateTime(2026, 5, 20) });

            // ListarDeclaracaoSeloGNV takes plate, chassis, inspection number and a period, and
            // null or empty filters are ignored.
            var porPlaca = WSEnvioZALDENEX.ListarDeclaracaoSeloGNV("GNV2B22", null, null, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
            var porChassiEInspecao = WSEnvioZALDENEX.ListarDeclaracaoSeloGNV("", "9BWZZZ377VT004252", "1002", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
            // The period ends before the second declaration's date; the test expects null, not an
            // empty list, when nothing matches.
            var foraDoPeriodo = WSEnvioZALDENEX.ListarDeclaracaoSeloGNV("GNV2B22", null, null, new DateTime(2026, 1, 1), new DateTime(2026, 4, 30));

            var declaracao = Assert.Single(porPlaca);
            Assert.Equal(declaracao.Codigo, Assert.Single(porChassiEInspecao).Codigo);
            Assert.Null(foraDoPeriodo);

            var lida = WSEnvioZALDENEX.ObterDeclaracao(declaracao.Codigo);
            Assert.Equal("S-2", lida.NumeroSelo);

            lida.NumeroSelo = "S-2B";
            // The update returns true, and the change is visible to the next read.
            Assert.Equal(true, WSEnvioZALDENEX.AtualizarDeclaracaoSeloGNV(lida));
            Assert.Equal("S-2B", WSEnvioZALDENEX.ObterDeclaracao(declaracao.Codigo).NumeroSelo);
            // MinValue to MaxValue spans every date, and Single() throws unless exactly one
            // declaration has that chassis.
            Assert.Equal("GNV1A11", WSEnvioZALDENEX.ListarDeclaracaoSeloGNV(null, "9BWZZZ377VT004251", null, DateTime.MinValue, DateTime.MaxValue).Single().Placa);
        }
    }
}

/*
 * Exercises the GLP, numbering-request, mobile-inspection, complaint and client-search calls of
 * the static WSEnvioZALDENEX service. Each fact registers records and reads them back through the
 * list and lookup calls. All facts share one service and its company, so each fact uses its own
 * plates, chassis, order numbers and names, and narrows or prefixes results so that records from
 * other facts do not count. Small helpers build the records and sort the codes, so the assertions
 * do not depend on listing order. A lookup of an unknown record is expected to fail as a
 * SoapException whose message names that record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class GLPMovelReclamacoesClientesTests
    {
        /// <summary>
        /// The company code the service runs as; NoOrgao in the vistoria facts reinitialises the
        /// service with this same fixture code. The failure messages at the end hard-code company
        /// 7, so they only match while this constant is 7.
        /// </summary>
        private const int Empresa = ServicoWSUGCFixture.CodigoEmpresa;

        /// <summary>
        /// The portal user with code 12 acts for cancellations and complaint entries; the history
        /// fact checks that code 12 is what the service stores.
        /// </summary>
        private static readonly UsuarioPortal RT = new UsuarioPortal { Codigo = 12 };

        /// <summary>
        /// UTF-8 gives one fixed byte sequence for each text, so images written and read back
        /// compare equal element by element.
        /// </summary>
        private static byte[] Bytes(string texto)
        {
            return Encoding.UTF8.GetBytes(texto);
        }

        /// <summary>
        /// Registers a GLP and returns the service's copy, whose Codigo and NumeroGLP later lookups
        /// use. The seal number is "SL-" plus the plate, and the inspection plate equals the plate;
        /// the read-back and cancellation facts assert both. Boleto, CIV and CIPP numbers pass
        /// through unchanged, so the filters and the cancellation cascade can find them.
        /// </summary>
        private static InspecaoGLPFracionado GLP(string placa, string chassi, DateTime data, int? boleto = null, int? civ = null, int? cipp = null)
        {
            return WSEnvioZALDENEX.CadastrarGLPFracionado(new InspecaoGLPFracionado
            {
                Veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = placa }, Chassi = new NumeroChassi { Valor = chassi } },
                DataInspecao = data, NumeroBoleto = boleto, NumeroCIV = civ, NumeroCIPP = cipp, NumeroSelo = "SL-" + placa, PlacaInspecao = placa
            }, 11);
        }

        /// <summary>
        /// Sorting lets the facts compare against an ascending expected array whatever order the
        /// service lists in. It also assumes that codes rise with registration order, since the
        /// facts expect {a, b} in that order.
        /// </summary>
        private static int[] Codigos(IEnumerable<InspecaoGLPFracionado> glps)
        {
            return glps.Select(g => g.Codigo).OrderBy(c => c).ToArray();
        }

        /// <summary>
        /// The numbering requests of the company with the order number given.
        /// </summary>
        private static List<InspecaoGLPFracionadoNumeracao> Numeracoes(string ordem)
        {
            // Null for both dates means no date filter, and a null order number lists every
            // request of the company, as FiltroVazioNaoFiltra shows. When nothing matches, the
            // service returns null rather than an empty list.
            return WSEnvioZALDENEX.ListarSolicitacoesNumeracaoGLP(null, null, ordem);
        }

        /// <summary>
        /// Records a complaint with a fixed CPF and returns its protocol string, the only key that
        /// the listing and history calls take. The names differ per fact, which keeps name-based
        /// filters apart.
        /// </summary>
        private static string Reclamacao(string nome, DateTime data)
        {
            return WSEnvioZALDENEX.GravarReclamacaoInmetro(new ReclamacaoInmetro { NomeReclamante = nome, CPF = "71122233300", Descricao = "Atendimento de " + nome, DataHoraCadastro = data, UsuarioCadastrante = RT });
        }

        [Fact]
        public void CadastraEObtemGLP()
        {
            // This plate appears in no other fact, so the read-back cannot pick up a different
            // record.
            var glp = GLP("QGF3A01", "9BWQGF00000000301", new DateTime(2026, 4, 1));

            // The helper never sets a company, so the company checked below is filled in by the
            // service.
            var lido = WSEnvioZALDENEX.ObterGLP(glp.Codigo);
            Assert.Equal(glp.NumeroGLP, lido.NumeroGLP);
            Assert.Equal("SL-QGF3A01", lido.NumeroSelo);
            Assert.Equal("9BWQGF00000000301", lido.Veiculo.Chassi.Valor);
            Assert.Equal(Empresa, lido.Empresa.Codigo);
            // A newly registered GLP starts as Ativo.
            Assert.Equal(SituacaoGLP.Ativo, lido.Situacao);
        }

        [Fact]
        public void ListaGLPPorCadaFiltro()
        {
            // The two GLPs share a plate but differ in date, boleto and chassis, so each filter
            // below must select exactly one of them.
            var a = GLP("QGF3A02", "9BWQGF00000000302", new DateTime(2026, 2, 2), 3021);
            var b = GLP("QGF3A02", "9BWQGF00000000303", new DateTime(2026, 6, 2), 3022);
            // With all four flags false, cancelling b changes only its situation, which gives the
            // situation filter something to split on.
            WSEnvioZALDENEX.DesativarGLP(b.Codigo, RT, MotivoCancelamentoGLP.ErroDigitacao, null, false, false, false, false);
            // Fixes the plate and leaves the chassis null, so each call varies one filter at a
            // time.
            Func<DateTime?, DateTime?, int?, int?, int?, int[]> listar = (inicio, fim, numero, boleto, situacao) =>
                Codigos(WSEnvioZALDENEX.ListarGLP("QGF3A02", null, inicio, fim, numero, boleto, situacao));

            Assert.Equal(new[] { a.Codigo, b.Codigo }, listar(null, null, null, null, null));
            // An empty plate counts as no plate filter, so the chassis alone picks b.
            Assert.Equal(new[] { b.Codigo }, Codigos(WSEnvioZALDENEX.ListarGLP("", "9BWQGF00000000303", null, null, null, null, null)));
            // A start-only window: b falls after the start and a before it. The end-only case
            // below mirrors this and keeps only a.
            Assert.Equal(new[] { b.Codigo }, listar(new DateTime(2026, 6, 1), null, null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, new DateTime(2026, 3, 1), null, null, null));
            Assert.Equal(new[] { a.Codigo }, listar(null, null, a.NumeroGLP, null, null));
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, 3022, null));
            // The situation filter takes the enum cast to int.
            Assert.Equal(new[] { b.Codigo }, listar(null, null, null, null, (int)SituacaoGLP.Cancelado));
        }

        [Fact]
        public void DesativaGLPCancelandoSoOQueAsFlagsPedem()
        {
            // Both GLPs reuse one vehicle value for their CIV and CIPP registrations; only the
            // numbers taken from each pair tie a GLP to its own CIV and CIPP.
            var veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = "QGF3A04" } };
            // Two CIVs and two CIPPs give each GLP its own pair, so a cascade on one GLP cannot
            // reach the other's.
            var civs = new[] { 1, 2 }.Select(i => WSEnvioZALDENEX.CadastrarCIV(new InspecaoCIV { Veiculo = veiculo }, 11)).ToArray();
            var cipps = new[] { 1, 2 }.Select(i => WSEnvioZALDENEX.CadastrarCIPP(new InspecaoCIPP { Veiculo = veiculo }, 11)).ToArray();
            var todas = GLP("QGF3A04", null, new DateTime(2026, 4, 4), null, civs[0].NumeroCIV, cipps[0].NumeroCIPP);
            var nenhuma = GLP("QGF3A05", null, new DateTime(2026, 4, 5), null, civs[1].NumeroCIV, cipps[1].NumeroCIPP);

            // With all four flags true, the GLP is cancelled, its seal number and inspection plate
            // are cleared, and its CIV and CIPP are cancelled too. The first flag is the one that
            // reaches the CIV, as the missing-CIV failure case at the end shows.
            WSEnvioZALDENEX.DesativarGLP(todas.Codigo, RT, MotivoCancelamentoGLP.Outros, "GLP em duplicidade", true, true, true, true);
            // With all flags false, only the GLP's own situation and observation change.
            WSEnvioZALDENEX.DesativarGLP(nenhuma.Codigo, RT, MotivoCancelamentoGLP.ErroDigitacao, "Digitado errado", false, false, false, false);

            var cancelada = WSEnvioZALDENEX.ObterGLP(todas.Codigo);
            Assert.Equal(SituacaoGLP.Cancelado, cancelada.Situacao);
            // The free-text reason is stored as the GLP's observation.
            Assert.Equal("GLP em duplicidade", cancelada.Observacao);
            Assert.Null(cancelada.NumeroSelo);
            Assert.Null(cancelada.PlacaInspecao);
            Assert.Equal(SituacaoCIV.Cancelado, WSEnvioZALDENEX.ObterCIV(civs[0].Codigo).Situacao);
            Assert.Equal(SituacaoCIPP.Cancelado, WSEnvioZALDENEX.ObterCIPP(cipps[0].Codigo).Situacao);

            var soGLP = WSEnvioZALDENEX.ObterGLP(nenhuma.Codigo);
            Assert.Equal(SituacaoGLP.Cancelado, soGLP.Situacao);
            Assert.Equal("SL-QGF3A05", soGLP.NumeroSelo);
            Assert.Equal("QGF3A05", soGLP.PlacaInspecao);
            // The second pair stays Ativo, so the cascade follows only the GLP being cancelled.
            Assert.Equal(SituacaoCIV.Ativo, WSEnvioZALDENEX.ObterCIV(civs[1].Codigo).Situacao);
            Assert.Equal(SituacaoCIPP.Ativo, WSEnvioZALDENEX.ObterCIPP(cipps[1].Codigo).Situacao);
        }

        [Fact]
        public void AnexaImagemDoSeloDoLaudoGLP()
        {
            // Codes 913001 and 913002 belong to no GLP made here; the attach and read calls match
            // images by this code alone.
            WSEnvioZALDENEX.AnexarImagemSeloLaudoGLP(new EntradaObterFoto { Codigo = 913001, Foto = Bytes("selo-913001") });
            WSEnvioZALDENEX.AnexarImagemSeloLaudoGLP(new EntradaObterFoto { Codigo = 913002, Foto = Bytes("selo-913002") });

            // Each code returns its own bytes, so the second attach does not overwrite the first.
            Assert.Equal(Bytes("selo-913001"), WSEnvioZALDENEX.ObterFoto(913001));
            Assert.Equal(Bytes("selo-913002"), WSEnvioZALDENEX.ObterFoto(913002));
        }

        [Fact]
        public void MarcaQueOCertificadoTemImagemAnexada()
        {
            var marcado = GLP("QGF3A06", null, new DateTime(2026, 4, 6));
            var outro = GLP("QGF3A07", null, new DateTime(2026, 4, 7));

            // Sets the attached-image flag on one GLP; the other, made just before it, must stay
            // false.
            WSEnvioZALDENEX.AlterarFlagAnexoImagemCertificado(marcado.Codigo);

            Assert.True(WSEnvioZALDENEX.ObterGLP(marcado.Codigo).AnexouImagemCertificado);
            Assert.False(WSEnvioZALDENEX.ObterGLP(outro.Codigo).AnexouImagemCertificado);
        }

        [Fact]
        public void SolicitaEListaNumeracaoGLPDaEmpresa()
        {
            // Two requests for this company, then a third with the same order number under company
            // 8.
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-1", DataSolicitacao = new DateTime(2026, 2, 10) }, Empresa);
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-2", DataSolicitacao = new DateTime(2026, 6, 10) }, Empresa);
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-2", DataSolicitacao = new DateTime(2026, 6, 11) }, 8);

            // Only one OC-NG-2 request comes back, so the listing is limited to the service's
            // company and the company-8 request is left out.
            var segunda = Assert.Single(Numeracoes("OC-NG-2"));
            Assert.Equal(new DateTime(2026, 6, 10), segunda.DataSolicitacao);
            Assert.Equal(SituacaoGLP.Ativo, segunda.Situacao);
            // Separate requests get separate codes.
            Assert.NotEqual(Assert.Single(Numeracoes("OC-NG-1")).Codigo, segunda.Codigo);
            // A date-only window that holds the OC-NG-1 request. Only order numbers starting with
            // OC-NG are compared, so requests of other kinds in the same window do not count.
            Assert.Equal(new[] { "OC-NG-1" }, WSEnvioZALDENEX.ListarSolicitacoesNumeracaoGLP(new DateTime(2026, 2, 1), new DateTime(2026, 2, 28), null).Select(n => n.NumeroOrdemConfeccao).Where(o => o.StartsWith("OC-NG")));
            // A start date after the OC-NG-2 request leaves nothing, and the service answers null,
            // not an empty list.
            Assert.Null(WSEnvioZALDENEX.ListarSolicitacoesNumeracaoGLP(new DateTime(2026, 7, 1), null, "OC-NG-2"));
        }

        [Fact]
        public void AtualizaNumeracaoGLP()
        {
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-3", DataSolicitacao = new DateTime(2026, 3, 3) }, Empresa);
            // The request is changed in place and sent back whole; the service finds it by Codigo
            // within the company, so its order number can change.
            var numeracao = Assert.Single(Numeracoes("OC-NG-3"));

            numeracao.NumeroOrdemConfeccao = "OC-NG-3B";
            WSEnvioZALDENEX.AtualizarNumeracaoGLP(numeracao, Empresa);

            // After the update the old order number finds nothing, and the same Codigo is found
            // under the new one.
            Assert.Null(Numeracoes("OC-NG-3"));
            Assert.Equal(numeracao.Codigo, Assert.Single(Numeracoes("OC-NG-3B")).Codigo);
        }

        [Fact]
        public void CancelaNumeracaoGLP()
        {
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-4", DataSolicitacao = new DateTime(2026, 3, 4) }, Empresa);
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-4", DataSolicitacao = new DateTime(2026, 3, 5) }, Empresa);
            // Two requests share one order number; cancelling the first must leave the second
            // untouched.
            var numeracoes = Numeracoes("OC-NG-4");

            WSEnvioZALDENEX.CancelarNumeracaoGLP(numeracoes[0], Empresa);

            // The expected order assumes that both listings return the two requests in the same
            // order.
            Assert.Equal(new[] { SituacaoGLP.Cancelado, SituacaoGLP.Ativo }, Numeracoes("OC-NG-4").Select(n => n.Situacao).ToArray());
        }

        [Fact]
        public void ConfirmaRecebimentoDaNumeracaoGLP()
        {
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-5", DataSolicitacao = new DateTime(2026, 3, 6) }, Empresa);
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-5", DataSolicitacao = new DateTime(2026, 3, 7) }, Empresa);
            var numeracoes = Numeracoes("OC-NG-5");

            // Confirms only the second request, so RecebimentoConfirmado on the first stays false.
            WSEnvioZALDENEX.ConfirmarRecebimentoNumeracaoGLP(numeracoes[1], Empresa);

            Assert.Equal(new[] { false, true }, Numeracoes("OC-NG-5").Select(n => n.RecebimentoConfirmado));
        }

        [Fact]
        public void ListaInspecoesMoveisDaModalidade()
        {
            // Registers a mobile inspection and returns its integer code; the modality code
            // decides whether the listing below includes it.
            Func<string, string, DateTime, int?, int> gravar = (placa, chassi, data, modalidade) =>
                WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = placa, Chassi = chassi, DataInicio = data, CodConfiguracaoModalidadeMovel = modalidade });
            var a = gravar("MOV3A01", "9BWMOV00000000301", new DateTime(2026, 4, 1), 8);
            var b = gravar("MOV3A01", "9BWMOV00000000302", new DateTime(2026, 6, 1), 8);
            // Same plate but modality 5: the listing returns the two modality-8 records and never
            // this one, as the null result at the end confirms.
            gravar("MOV3A01", "9BWMOV00000000303", new DateTime(2026, 5, 1), 5);
            Func<string, string, DateTime, DateTime, int[]> listar = (placa, chassi, inicio, fim) =>
                WSEnvioZALDENEX.ListarInspecaoMovelModalidade(placa, chassi, inicio, fim).Select(i => i.Codigo).OrderBy(c => c).ToArray();

            // A full-year window with only the plate returns both modality-8 inspections.
            Assert.Equal(new[] { a, b }, listar("MOV3A01", null, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
            // An empty plate means no plate filter, so the chassis picks b.
            Assert.Equal(new[] { b }, listar("", "9BWMOV00000000302", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
            // The March-to-May window keeps a and drops b; the modality-5 inspection falls inside
            // the window but is absent anyway.
            Assert.Equal(new[] { a }, listar("MOV3A01", null, new DateTime(2026, 3, 1), new DateTime(2026, 5, 31)));
            // The plate and chassis of the modality-5 inspection match nothing here, and this
            // listing answers null when it finds nothing.
            Assert.Null(WSEnvioZALDENEX.ListarInspecaoMovelModalidade("MOV3A01", "9BWMOV00000000303", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
        }

        [Fact]
        public void ListaAsFotosDaInspecaoMovel()
        {
            // Both inspections are saved first, so each has a code for the photo calls.
            var editada = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV3A04" });
            var semFotos = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV3A05" });
            // Three images and three summaries in a fixed argument order; the listing returns them
            // with categories 1, 2 and 3 in that same order.
            WSEnvioZALDENEX.EnviarEdicaoInspecaoMovel(editada, Bytes("traseira-3A04"), Bytes("dianteira-3A04"), Bytes("panoramica-3A04"), "t4", "d4", "p4");

            var fotos = WSEnvioZALDENEX.ListarInspecaoMovelFoto(editada);
            Assert.Equal(new[] { 1, 2, 3 }, fotos.Select(f => f.CodigoCategoriaFoto));
            Assert.Equal(new[] { "t4", "d4", "p4" }, fotos.Select(f => f.Resumo));
            // The second photo listed is the second image passed.
            Assert.Equal(Bytes("dianteira-3A04"), fotos[1].Foto);
            // An inspection with no edit lists no photos, and the result is an empty list rather
            // than null.
            Assert.Empty(WSEnvioZALDENEX.ListarInspecaoMovelFoto(semFotos));
        }

        [Fact]
        public void GravaReclamacaoEDevolveOProtocolo()
        {
            // Each call returns a new protocol string.
            var primeiro = Reclamacao("Reclamante Um", new DateTime(2026, 4, 13));
            var segundo = Reclamacao("Reclamante Dois", new DateTime(2026, 4, 14));

            Assert.NotEqual(primeiro, segundo);
            // The full DateTime range turns off date filtering, leaving the protocol as the only
            // filter.
            var reclamacao = Assert.Single(WSEnvioZALDENEX.ListarReclamacoesInmetro(DateTime.MinValue, DateTime.MaxValue, segundo, null));
            Assert.Equal("Reclamante Dois", reclamacao.NomeReclamante);
            // The complaint was sent without a company, so the service fills in its own.
            Assert.Equal(Empresa, reclamacao.Empresa.Codigo);
        }

        [Fact]
        public void ListaReclamacoesPorCadaFiltro()
        {
            // Both names contain "Listada", which no other fact's complainant uses, so the name
            // filter finds just these two.
            var a = Reclamacao("Reclamante Alfa Listada", new DateTime(2026, 2, 13));
            var b = Reclamacao("Reclamante Beta Listada", new DateTime(2026, 6, 13));
            // Protocols are sorted on both sides, so the comparisons do not depend on listing
            // order.
            Func<DateTime, DateTime, string, string, string[]> listar = (inicio, fim, protocolo, nome) =>
                WSEnvioZALDENEX.ListarReclamacoesInmetro(inicio, fim, protocolo, nome).Select(r => r.NumeroProtocolo).OrderBy(p => p).ToArray();

            // A lowercase fragment still matches, so the name filter ignores case and matches text
            // inside the name.
            Assert.Equal(new[] { a, b }.OrderBy(p => p), listar(DateTime.MinValue, DateTime.MaxValue, null, "listada"));
            Assert.Equal(new[] { b }, listar(new DateTime(2026, 6, 1), DateTime.MaxValue, null, "Listada"));
            Assert.Equal(new[] { a }, listar(DateTime.MinValue, new DateTime(2026, 3, 1), null, "Listada"));
            // An empty name is no filter, so the protocol alone picks a.
            Assert.Equal(new[] { a }, listar(DateTime.MinValue, DateTime.MaxValue, a, ""));
            Assert.Equal(new[] { b }, listar(DateTime.MinValue, DateTime.MaxValue, null, "Beta Listada"));
        }

        [Fact]
        public void GravaEListaOHistoricoDeCadaReclamacao()
        {
            var a = Reclamacao("Reclamante Gama", new DateTime(2026, 5, 13));
            var b = Reclamacao("Reclamante Delta", new DateTime(2026, 5, 14));
            Action<string, string> historico = (protocolo, descricao) => WSEnvioZALDENEX.GravarReclamacaoInmetroHistorico(
                new ReclamacaoInmetroHistorico { Protocolo = protocolo, Descricao = descricao, DataHoraCadastro = new DateTime(2026, 5, 15), UsuarioCadastrante = RT });

            // Entries for a and b are interleaved, so the listing has to separate them by
            // protocol.
            historico(a, "Contato com o cliente");
            historico(b, "Análise do laudo");
            historico(a, "Reclamação respondida");

            // The two entries for a come back in the order they were written.
            Assert.Equal(new[] { "Contato com o cliente", "Reclamação respondida" }, WSEnvioZALDENEX.ListarReclamacaoInmetroHistorico(a).Select(h => h.Descricao));
            // The single entry for b keeps the code of RT, 12.
            Assert.Equal(12, Assert.Single(WSEnvioZALDENEX.ListarReclamacaoInmetroHistorico(b)).UsuarioCadastrante.Codigo);
        }

        [Fact]
        public void BuscaClientePorNomeCPFOuCNPJ()
        {
            // Client codes 31, 32 and 33 are not created by any fact; they are data the service
            // already holds.
            Func<string, string, string, int[]> buscar = (nome, cpf, cnpj) => WSEnvioZALDENEX.BuscarCliente(nome, cpf, cnpj).Select(p => p.Codigo).ToArray();

            // The lowercase name fragment matches clients 31 and 32.
            Assert.Equal(new[] { 31, 32 }, buscar("pereira", null, null));
            // The CPF used by the complaint helper finds client 31 alone, so recording complaints
            // with that CPF does not add clients to this search.
            Assert.Equal(new[] { 31 }, buscar(null, "71122233300", null));
            // The empty name and CPF impose nothing, so the CNPJ alone selects 32.
            Assert.Equal(new[] { 32 }, buscar("", "", "98765432000110"));
            // Name and CPF must both match; client 31 has this CPF but not this name, so nothing
            // is found.
            Assert.Empty(buscar("Marta", "71122233300", null));
        }

        [Fact]
        public void FiltroVazioNaoFiltra()
        {
            // One record of each kind is made, so every listing below has something to contain.
            var glp = GLP("QGF3A08", null, new DateTime(2026, 4, 8));
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-8", DataSolicitacao = new DateTime(2026, 4, 8) }, Empresa);
            var protocolo = Reclamacao("Reclamante Eta", new DateTime(2026, 4, 8));
            // A history entry with no date set still shows up under the empty-protocol filter.
            WSEnvioZALDENEX.GravarReclamacaoInmetroHistorico(new ReclamacaoInmetroHistorico { Protocolo = protocolo, Descricao = "Aberta", UsuarioCadastrante = RT });

            // An empty plate and chassis, with every other filter null, lists all GLPs including
            // the new one.
            Assert.Contains(glp.Codigo, Codigos(WSEnvioZALDENEX.ListarGLP("", "", null, null, null, null, null)));
            Assert.Contains("OC-NG-8", Numeracoes(null).Select(n => n.NumeroOrdemConfeccao));
            Assert.Contains(protocolo, WSEnvioZALDENEX.ListarReclamacoesInmetro(DateTime.MinValue, DateTime.MaxValue, "", null).Select(r => r.NumeroProtocolo));
            // An empty protocol lists the history entries of every complaint.
            Assert.Contains(protocolo, WSEnvioZALDENEX.ListarReclamacaoInmetroHistorico("").Select(h => h.Protocolo));
            // An empty name and CNPJ with a null CPF return all three clients, in code order.
            Assert.Equal(new[] { 31, 32, 33 }, WSEnvioZALDENEX.BuscarCliente("", null, "").Select(p => p.Codigo));
        }

        [Fact]
        public void RegistroDesconhecidoEhFalhaDoServico()
        {
            // This GLP is made without a CIV number, so a cancellation asked to reach its CIV must
            // fail.
            var semCIV = GLP("QGF3A09", null, new DateTime(2026, 4, 9));
            WSEnvioZALDENEX.SolicitaNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { NumeroOrdemConfeccao = "OC-NG-9", DataSolicitacao = new DateTime(2026, 4, 9) }, Empresa);
            var numeracao = Assert.Single(Numeracoes("OC-NG-9"));
            // Maps each expected message fragment to a call that must fail. Codes 913995 to 913999
            // and protocol 2026999999 are registered by no fact, and an existing numbering request
            // still fails when looked up under company 8. Entries use the indexer, so a repeated
            // key would silently replace an earlier case instead of throwing.
            var falhas = new Dictionary<string, Action>
            {
                ["GLP 913999 não encontrado."] = () => WSEnvioZALDENEX.ObterGLP(913999),
                ["GLP 913998 não encontrado."] = () => WSEnvioZALDENEX.DesativarGLP(913998, RT, MotivoCancelamentoGLP.Outros, null, false, false, false, false),
                ["GLP 913997 não encontrado."] = () => WSEnvioZALDENEX.AlterarFlagAnexoImagemCertificado(913997),
                ["CIV do GLP " + semCIV.Codigo + " não encontrado."] = () => WSEnvioZALDENEX.DesativarGLP(semCIV.Codigo, RT, MotivoCancelamentoGLP.Outros, null, true, false, false, false),
                ["Numeração GLP 913996 não encontrada na empresa 7."] = () => WSEnvioZALDENEX.AtualizarNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { Codigo = 913996 }, Empresa),
                ["Numeração GLP " + numeracao.Codigo + " não encontrada na empresa 8."] = () => WSEnvioZALDENEX.CancelarNumeracaoGLP(numeracao, 8),
                ["Numeração GLP 913995 não encontrada na empresa 7."] = () => WSEnvioZALDENEX.ConfirmarRecebimentoNumeracaoGLP(new InspecaoGLPFracionadoNumeracao { Codigo = 913995 }, Empresa),
                ["Inspeção móvel 913994 não encontrada."] = () => WSEnvioZALDENEX.ListarInspecaoMovelFoto(913994),
                ["Reclamação de protocolo 2026999999 não encontrada."] = () => WSEnvioZALDENEX.GravarReclamacaoInmetroHistorico(new ReclamacaoInmetroHistorico { Protocolo = "2026999999", UsuarioCadastrante = RT }),
            };

            // Each call must throw a SoapException whose message contains its key.
            foreach (var falha in falhas)
                Assert.Contains(falha.Key, Assert.Throws<SoapException>(falha.Value).Message);
        }
    }
}

/*
 * Exercises the WSEnvioZALDENEX client for fingerprint enrolment and matching, the time clock,
 * mobile inspections, accessibility movements, OCR, photos, postal codes, service balances,
 * "procede" analyses and the Vistoseg term. It also checks that a record the service does not keep
 * comes back as a SoapException carrying a set message. The tests share the service's state, so
 * each one uses codes, plates and image texts of its own: 9061xx for movements, 9062xx for photos
 * and 9063xx for analyses. It then filters listings to those values, so records kept by other
 * tests leave its result unchanged. The user codes, names and addresses asserted are values the
 * tests expect the service to hold.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class BiometriaFotosCEPTests
    {
        /// <summary>
        /// CPFs of three portal users, held as long because the fingerprint operations take and
        /// give back a CPF as a number. The assertions below pair them with users: the inspector
        /// has code 11 and the name Ana Souza, the RT code 12 and the vistoriadora code 13.
        /// </summary>
        private const long CpfInspetora = 11122233344, CpfRT = 22233344455, CpfVistoriadora = 33344455566;

        /// <summary>
        /// UTF-8 bytes of a text stand for fingerprint images and photos. The same text gives equal
        /// arrays, and Assert.Equal compares arrays element by element, so an expected image can be
        /// rebuilt from its text.
        /// </summary>
        private static byte[] Bytes(string texto)
        {
            return Encoding.UTF8.GetBytes(texto);
        }

        /// <summary>
        /// Enrols one finger of each CPF with images of its own, and gives back the images.
        /// </summary>
        private static Dictionary<long, byte[]> Cadastrar(string teste, params long[] cpfs)
        {
            // Each CPF gets one image prefixed with the test name, so "papeis-digital-" plus a CPF
            // never equals an image another test enrolled. A CPF given twice makes ToDictionary
            // throw before anything is enrolled.
            var imagens = cpfs.ToDictionary(cpf => cpf, cpf => Bytes(teste + "-digital-" + cpf));
            // Each CPF enrols finger 2 with two images: an "outra" one first and the returned one
            // second. The tests match with the second, so they pass only when the service
            // recognises an image that is not first in the list.
            foreach (var cpf in cpfs)
                WSEnvioZALDENEX.CadastrarImpressaoDigitalDedo(cpf, 2, new List<byte[]> { Bytes(teste + "-outra-" + cpf), imagens[cpf] });
            return imagens;
        }

        [Fact]
        public void ListaOsRTDaEmpresa()
        {
            // Expects exactly one RT, with code 12. Assert.Equal on sequences also checks the
            // count, so a second RT in the listing would fail.
            Assert.Equal(new[] { 12 }, WSEnvioZALDENEX.ListarUsuarioPortalRT().Select(u => u.Codigo));
        }

        [Fact]
        public void ComparaImpressaoDigitalPelosPapeisEscolhidos()
        {
            // Enrols the vistoriadora and the RT. The three flags of CompararImpressaoDigital
            // choose which roles are searched.
            var imagens = Cadastrar("papeis", CpfVistoriadora, CpfRT);

            // Traced from the four calls below: the vistoriadora is found with only the first flag
            // set and missed with only the second and third, so her role belongs to the first
            // flag. The RT is found with only the third flag. An image never enrolled gives null
            // even with all three flags set, rather than a fault.
            Assert.Equal(CpfVistoriadora, WSEnvioZALDENEX.CompararImpressaoDigital(imagens[CpfVistoriadora], true, false, false));
            Assert.Null(WSEnvioZALDENEX.CompararImpressaoDigital(imagens[CpfVistoriadora], false, true, true));
            Assert.Equal(CpfRT, WSEnvioZALDENEX.CompararImpressaoDigital(imagens[CpfRT], false, false, true));
            Assert.Null(WSEnvioZALDENEX.CompararImpressaoDigital(Bytes("papeis-nao-cadastrada"), true, true, true));
        }

        [Fact]
        public void ComparaImpressaoDigitalDevolveOUsuarioDoPortal()
        {
            // The overload taking only the image gives back the whole portal user instead of a
            // CPF.
            var imagens = Cadastrar("usuario", CpfInspetora, CpfVistoriadora);

            Assert.Equal("Ana Souza", WSEnvioZALDENEX.CompararImpressaoDigital(imagens[CpfInspetora]).Nome);
            Assert.Equal(13, WSEnvioZALDENEX.CompararImpressaoDigital(imagens[CpfVistoriadora]).Codigo);
            // An image nobody enrolled gives null here, whereas GravarRegistrarPonto throws
            // "Impressão digital não reconhecida." for one.
            Assert.Null(WSEnvioZALDENEX.CompararImpressaoDigital(Bytes("usuario-nao-cadastrada")));
        }

        [Fact]
        public void RegistraPontoDoUsuarioReconhecido()
        {
            var imagens = Cadastrar("ponto", CpfInspetora, CpfRT);

            // Records a clock entry for whoever the image matches and returns that user. The RT's
            // image gives 12 and the inspector's gives 11, asked in the opposite order to
            // enrolment, so the match follows the image and not the order of enrolment.
            Assert.Equal(12, WSEnvioZALDENEX.GravarRegistrarPonto(imagens[CpfRT]).Codigo);
            Assert.Equal(11, WSEnvioZALDENEX.GravarRegistrarPonto(imagens[CpfInspetora]).Codigo);
        }

        [Fact]
        public void GravaInspecaoMovelComNovoCodigo()
        {
            // Two mobile inspections must get positive and distinct codes. The test does not
            // assume that the codes grow.
            var primeira = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV6A01", DataInicio = new DateTime(2026, 4, 1) });
            var segunda = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV6B02", DataInicio = new DateTime(2026, 4, 2) });

            Assert.True(primeira > 0);
            Assert.NotEqual(primeira, segunda);
        }

        [Fact]
        public void GravaMotivoDeCorrecaoDaInspecaoMovel()
        {
            // The code GravarInspecaoMovel returns is the key the later operations take. This call
            // passes when it throws nothing; an unknown code (999999) is checked in
            // RegistroDesconhecidoEhFalhaDoServico.
            var codigo = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV6C03" });

            WSEnvioZALDENEX.GravarMotivoCorrecaoPlacaChassi(codigo, 2);
        }

        [Fact]
        public void EnviaAsFotosDaEdicaoDaInspecaoMovel()
        {
            var codigo = WSEnvioZALDENEX.GravarInspecaoMovel(new InspecaoMovel { Placa = "MOV6D04" });

            // Three images, then three texts, both in the order rear, front, panoramic. The call
            // passes when no fault is raised.
            WSEnvioZALDENEX.EnviarEdicaoInspecaoMovel(codigo, Bytes("traseira"), Bytes("dianteira"), Bytes("panoramica"), "t", "d", "p");
        }

        [Fact]
        public void MovimentoComDianteiraEntraNaListaEORecebidoSai()
        {
            // Movement codes above 906100 belong to this test, and the listings below filter to
            // them so movements of other tests don't count.
            WSEnvioZALDENEX.GravarDianteiraMovimento(906101, Bytes("dianteira-906101"), "md5-906101");
            WSEnvioZALDENEX.GravarDianteiraMovimento(906102, Bytes("dianteira-906102"), "md5-906102");
            // ToList keeps the listing taken before the receipt, because the next call changes
            // what the service lists.
            var antes = WSEnvioZALDENEX.ListarMovimentosAcessibilidade().Where(m => m.Movimento.Codigo > 906100).ToList();

            WSEnvioZALDENEX.GravarRecebimentoMovimentoAcessibilidade(906101);

            // Before the receipt both movements are listed. Their order is not asserted, hence the
            // OrderBy.
            Assert.Equal(new[] { 906101, 906102 }, antes.Select(m => m.Movimento.Codigo).OrderBy(c => c));
            // The listed movement carries, byte for byte, the front image saved for it.
            Assert.Equal(Bytes("dianteira-906102"), antes.Single(m => m.Movimento.Codigo == 906102).Dianteira);
            // After 906101 is received it leaves the listing and 906102 stays.
            Assert.Equal(new[] { 906102 }, WSEnvioZALDENEX.ListarMovimentosAcessibilidade().Where(m => m.Movimento.Codigo > 906100).Select(m => m.Movimento.Codigo));
        }

        [Fact]
        public void OCRLeAPlacaDaImagem()
        {
            // Draws the plate text in black bold 48-pixel sans-serif at (30, 30) on a white
            // 480×120 bitmap and saves it as PNG. The OCR must read back exactly "KTR4H57".
            var imagem = new MemoryStream();
            using (var bitmap = new Bitmap(480, 120))
            using (var desenho = Graphics.FromImage(bitmap))
            using (var fonte = new Font(FontFamily.GenericSansSerif, 48, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                // A new 32-bit ARGB bitmap starts fully transparent, so it is cleared to white to
                // give black text on white.
                desenho.Clear(Color.White);
                desenho.DrawString("KTR4H57", fonte, Brushes.Black, 30, 30);
                // Saved inside the using blocks, because the bitmap can no longer be saved once it
                // is disposed.
                bitmap.Save(imagem, ImageFormat.Png);
            }

            Assert.Equal("KTR4H57", WSEnvioZALDENEX.ExecutarOCR(imagem.ToArray()));
        }

        [Fact]
        public void GravaObtemEDesativaFotos()
        {
            // Photos are kept under codes the caller chooses (906201, 906202), unlike mobile
            // inspections, whose codes the service gives.
            WSEnvioZALDENEX.GravarFoto(new EntradaObterFoto { Codigo = 906201, Foto = Bytes("foto-906201") });
            WSEnvioZALDENEX.GravarFoto(new EntradaObterFoto { Codigo = 906202, Foto = Bytes("foto-906202") });

            Assert.Equal(Bytes("foto-906201"), WSEnvioZALDENEX.ObterFoto(906201));
            Assert.Equal(Bytes("foto-906202"), WSEnvioZALDENEX.ObterFoto(906202));

            // Deactivating one photo makes ObterFoto of it fail with "Foto 906201 não
            // encontrada.", while the other photo still reads back unchanged.
            WSEnvioZALDENEX.DesativarFoto(906201);

            Assert.Contains("Foto 906201 não encontrada.", Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterFoto(906201)).Message);
            Assert.Equal(Bytes("foto-906202"), WSEnvioZALDENEX.ObterFoto(906202));
        }

        [Fact]
        public void ListaCEPPorNumero()
        {
            // Assert.Single also checks that CEP 20010000 gives exactly one address. An unknown
            // CEP gives an empty Ceps list rather than a fault, unlike the unknown records in the
            // last test.
            Assert.Equal("Rua da Assembleia", Assert.Single(WSEnvioZALDENEX.ListarCEPPorNumero("20010000").Ceps).Logradouro);
            Assert.Empty(WSEnvioZALDENEX.ListarCEPPorNumero("99999999").Ceps);
        }

        [Fact]
        public void ListaCEPPorLogradouro()
        {
            // State SP, city São Paulo and the lowercase part "paulista" give two CEPs in this
            // order. The same search with RJ gives none, so the state also narrows the search.
            Assert.Equal(new[] { "01310100", "01311000" }, WSEnvioZALDENEX.ListarCEPPorLogradouro("SP", "São Paulo", "paulista").Ceps.Select(c => c.Numero));
            Assert.Empty(WSEnvioZALDENEX.ListarCEPPorLogradouro("RJ", "São Paulo", "paulista").Ceps);
        }

        [Fact]
        public void ListaCEPPorMunicipio()
        {
            // Three CEPs of São Paulo, asserted in the order the service returns them.
            Assert.Equal(new[] { "01001000", "01310100", "01311000" }, WSEnvioZALDENEX.ListarCEPPorMunicipio("São Paulo").Ceps.Select(c => c.Numero));
        }

        [Fact]
        public void ListaBairrosDoMunicipio()
        {
            // Neighbourhoods are asserted in the order returned, not sorted ("Sé" before "Bela
            // Vista"). Porto Alegre under SP gives an empty list rather than a fault.
            Assert.Equal(new[] { "Sé", "Bela Vista" }, WSEnvioZALDENEX.ListarBairroPorMunicipio("SP", "São Paulo"));
            Assert.Empty(WSEnvioZALDENEX.ListarBairroPorMunicipio("SP", "Porto Alegre"));
        }

        [Fact]
        public void SaldoDoServicoSomaOsCreditosDaEmpresa()
        {
            // Balances per service code: 101 gives 42, 102 gives 5 and 103 gives 0, which is an
            // answer and not a fault. An unknown code (999) fails in
            // RegistroDesconhecidoEhFalhaDoServico.
            Assert.Equal(42, WSEnvioZALDENEX.ObterSaldoServico(101).QuantidadeDisponivel);
            Assert.Equal(5, WSEnvioZALDENEX.ObterSaldoServico(102).QuantidadeDisponivel);
            Assert.Equal(0, WSEnvioZALDENEX.ObterSaldoServico(103).QuantidadeDisponivel);
        }

        [Fact]
        public void GravaAnaliseProcedeComOsCodigosDoServico()
        {
            var primeira = new AnaliseLaudoProcede { CodigoLaudo = 906301, Placa = "APR6A01" };
            var segunda = new AnaliseLaudoProcede { CodigoLaudo = 906302, Placa = "APR6B02" };

            // GravarAnaliseProcede writes the analysis code into the object passed in and leaves
            // CodigoLaudo as given, so the assertions read the same objects after the calls.
            WSEnvioZALDENEX.GravarAnaliseProcede(primeira);
            WSEnvioZALDENEX.GravarAnaliseProcede(segunda);

            Assert.Equal(906302, segunda.CodigoLaudo);
            Assert.True(primeira.CodigoAnalise > 0);
            Assert.NotEqual(primeira.CodigoAnalise, segunda.CodigoAnalise);
        }

        [Fact]
        public void ObtemAnaliseProcedePorLaudoEPorPlaca()
        {
            var primeira = new AnaliseLaudoProcede { CodigoLaudo = 906311, Placa = "APR6C03" };
            var segunda = new AnaliseLaudoProcede { CodigoLaudo = 906312, Placa = "APR6D04" };
            WSEnvioZALDENEX.GravarAnaliseProcede(primeira);
            WSEnvioZALDENEX.GravarAnaliseProcede(segunda);

            // By laudo 906312 the second analysis is found; by plate APR6C03, the analysis of
            // laudo 906311.
            Assert.Equal(segunda.CodigoAnalise, WSEnvioZALDENEX.ObterAnaliseProcede(906312).CodigoAnalise);
            Assert.Equal(906311, WSEnvioZALDENEX.ObterAnaliseVeiculoProcede("APR6C03").CodigoLaudo);
        }

        [Fact]
        public void EnviaOTermoVistosegDaEmpresa()
        {
            // Takes no argument and passes when no fault is raised.
            WSEnvioZALDENEX.EnviarTermoVistoseg();
        }

        [Fact]
        public void FiltroVazioNaoFiltra()
        {
            // An empty municipality does not filter, so CEPs of all three cities appear
            // (deduplicated and sorted here). A null state with São Paulo gives the same
            // neighbourhoods as "SP" does in ListaBairrosDoMunicipio.
            Assert.Equal(new[] { "Porto Alegre", "Rio de Janeiro", "São Paulo" }, WSEnvioZALDENEX.ListarCEPPorMunicipio("").Ceps.Select(c => c.Municipio).Distinct().OrderBy(m => m));
            Assert.Equal(new[] { "Sé", "Bela Vista" }, WSEnvioZALDENEX.ListarBairroPorMunicipio(null, "São Paulo"));
        }

        [Fact]
        public void RegistroDesconhecidoEhFalhaDoServico()
        {
            // Each key is text the fault message must contain, and each value is the call that
            // must fail with it. The index initializer assigns through the indexer, so a repeated
            // key silently replaces the earlier entry and its check is lost; the two
            // mobile-inspection cases therefore use 999999 and 999998.
            var falhas = new Dictionary<string, Action>
            {
                ["Usuário do portal de CPF 99988877766 não encontrado."] = () => WSEnvioZALDENEX.CadastrarImpressaoDigitalDedo(99988877766, 1, new List<byte[]> { Bytes("sem-usuario") }),
                ["Impressão digital não reconhecida."] = () => WSEnvioZALDENEX.GravarRegistrarPonto(Bytes("ponto-nao-cadastrada")),
                ["Inspeção móvel 999999 não encontrada."] = () => WSEnvioZALDENEX.GravarMotivoCorrecaoPlacaChassi(999999, 1),
                ["Inspeção móvel 999998 não encontrada."] = () => WSEnvioZALDENEX.EnviarEdicaoInspecaoMovel(999998, Bytes("t"), Bytes("d"), Bytes("p"), "t", "d", "p"),
                ["Movimento 906999 não encontrado."] = () => WSEnvioZALDENEX.GravarRecebimentoMovimentoAcessibilidade(906999),
                ["Foto 906299 não encontrada."] = () => WSEnvioZALDENEX.DesativarFoto(906299),
                ["Serviço 999 não encontrado."] = () => WSEnvioZALDENEX.ObterSaldoServico(999),
                ["Análise do laudo 906399 não encontrada."] = () => WSEnvioZALDENEX.ObterAnaliseProcede(906399),
                ["Análise do veículo APR6Z99 não encontrada."] = () => WSEnvioZALDENEX.ObterAnaliseVeiculoProcede("APR6Z99"),
            };

            // Assert.Throws requires exactly SoapException, not a subclass, and gives back the
            // exception whose Message is searched.
            foreach (var falha in falhas)
                Assert.Contains(falha.Key, Assert.Throws<SoapException>(falha.Value).Message);
        }
    }
}

// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.cs.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaListarUsuarioPortalRT ListarUsuarioPortalRT(BaseEntrada entrada)
        {
            return new SaidaListarUsuarioPortalRT
            {
                Usuarios = Dados<UsuarioPortal>("UsuariosPortal").Where(u => u.ResponsavelTecnico && u.UsuarioEmpresas.Any(e => e.CodigoEmpresa == entrada.CodigoEmpresa)).ToArray()
            };
        }

        public BaseSaida CadastrarImpressaoDigitalDedo(EntradaCadastrarImpressaoDigital entrada)
        {
            foreach (var digital in entrada.ImpressoesDigitais)
                UsuarioDoCPF(digital.CPF);
            Registros<ImpressaoDigital>().AddRange(entrada.ImpressoesDigitais);
            return new BaseSaida();
        }

        public SaidaCompararImpressaoDigital CompararImpressaoDigital(EntradaCompararImpressaoDigital entrada)
        {
            var usuario = UsuarioDaImagem(entrada.Imagem);
            var papel = usuario != null && ((entrada.ValidarVistoriador && usuario.Vistoriador) || (entrada.ValidarInspetor && usuario.Inspetor) || (entrada.ValidarRT && usuario.ResponsavelTecnico));
            return new SaidaCompararImpressaoDigital { CpfIdentificado = papel ? long.Parse(usuario.CPF) : (long?)null };
        }

        public SaidaCompararImagemDedoUsuarioPortal CompararImagemDedoUsuarioPortal(EntradaCompararImagemDedoUsuarioPortal entrada)
        {
            return new SaidaCompararImagemDedoUsuarioPortal { Usuario = UsuarioDaImagem(entrada.Imagem) };
        }

        public SaidaGravarRegistrarPonto GravarRegistrarPonto(EntradaRegistrarPonto entrada)
        {
            var usuario = UsuarioDaImagem(entrada.Imagem);
            if (usuario == null)
                throw new InvalidOperationException("Impressão digital não reconhecida.");
            // the attendance: who and when
            Registros<Tuple<UsuarioPortal, DateTime>>().Add(Tuple.Create(usuario, DateTime.Now));
            return new SaidaGravarRegistrarPonto { Usuario = usuario };
        }

        public SaidaOfInt32 GravarInspecaoMovel(EntradaOfInspecaoMovel entrada)
        {
            var inspecao = entrada.Valor;
            if (inspecao.Codigo == 0)
            {
                inspecao.Codigo = NovoCodigo();
                Registros<InspecaoMovel>().Add(inspecao);
            }
            else
            {
                // an edition sends the code and the new photos only
                InspecaoMovelGravada(inspecao.Codigo).Fotos = inspecao.Fotos;
            }
            foreach (var foto in inspecao.Fotos ?? new InspecaoMovelFoto[0])
                foto.Codigo = NovoCodigo();
            return new SaidaOfInt32 { Valor = inspecao.Codigo };
        }

        public BaseSaida GravarMotivoCorrecaoPlacaChassi(EntradaGravarMotivoCorrecaoPlacaChassi entrada)
        {
            InspecaoMovelGravada(entrada.CodigoInspecaoMovel).MotivoCorrecaoPlaca = entrada.CodigoMotivo;
            return new BaseSaida();
        }

        public BaseSaida GravarDianteiraMovimento(EntradaGravarDianteiraMovimento entrada)
        {
            var movimento = Registros<MovimentoFoto>().FirstOrDefault(m => m.Movimento.Codigo == entrada.CodigoMovimento);
            if (movimento == null)
            {
                movimento = new MovimentoFoto { Movimento = new Movimento { Codigo = entrada.CodigoMovimento, Empresa = new Empresa { Codigo = entrada.CodigoEmpresa }, DataHora = DateTime.Now } };
                Registros<MovimentoFoto>().Add(movimento);
            }
            movimento.Dianteira = entrada.Foto;
            movimento.ResumoDianteira = entrada.MD5;
            return new BaseSaida();
        }

        public BaseSaida GravarRecebimentoMovimentoAcessibilidade(EntradaGravarRecebimentoMovimentoAcessibilidade entrada)
        {
            Encontrar(Registros<MovimentoFoto>(), m => m.Movimento.Codigo == entrada.CodigoMovimento, "Movimento " + entrada.CodigoMovimento + " não encontrado.")
                .Movimento.Situacao = SituacaoMovimento.Recebido;
            return new BaseSaida();
        }

        public SaidaOfListOfMovimentoFoto ListarMovimentosAcessibilidade(BaseEntrada entrada)
        {
            return new SaidaOfListOfMovimentoFoto
            {
                Valor = Registros<MovimentoFoto>().Where(m => m.Movimento.Situacao == SituacaoMovimento.Pendente && m.Movimento.Empresa.Codigo == entrada.CodigoEmpresa).ToArray()
            };
        }

        /// <summary>
        /// The text that tesseract reads in the image, as one line.
        /// </summary>
        public SaidaOfString ExecutarOCR(EntradaOfArrayOfByte entrada)
        {
            var arquivo = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(arquivo, entrada.Valor);
                using (var tesseract = Process.Start(new ProcessStartInfo("tesseract", "\"" + arquivo + "\" stdout --psm 7") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true }))
                {
                    var texto = tesseract.StandardOutput.ReadToEnd();
                    var erro = tesseract.StandardError.ReadToEnd();
                    tesseract.WaitForExit();
                    if (tesseract.ExitCode != 0)
                        throw new InvalidOperationException("OCR falhou: " + erro);
                    return new SaidaOfString { Valor = texto.Trim() };
                }
            }
            finally
            {
                File.Delete(arquivo);
            }
        }

        public SaidaObterFoto GravarFoto(EntradaObterFoto entrada)
        {
            Registros<Binario>().RemoveAll(b => b.Codigo == entrada.Codigo);
            Registros<Binario>().Add(new Binario { Codigo = entrada.Codigo, Detalhe = entrada.Foto });
            return new SaidaObterFoto();
        }

        public SaidaOfArrayOfByte ObterFoto(EntradaOfInt32 entrada)
        {
            return new SaidaOfArrayOfByte { Valor = Foto(entrada.Valor).Detalhe };
        }

        public BaseSaida DesativarFoto(EntradaOfInt32 entrada)
        {
            Registros<Binario>().Remove(Foto(entrada.Valor));
            return new BaseSaida();
        }

        public SaidaOfCEP ListarCEPPorNumero(EntradaListarCEPPorNumero entrada)
        {
            return CEPs(c => Confere(entrada.CEP, c.Numero));
        }

        public SaidaOfCEP ListarCEPPorLogradouro(EntradaListarCEPPorLogradouro entrada)
        {
            return CEPs(c => Confere(entrada.UF, c.UF) && Confere(entrada.Municipio, c.Municipio) && Contem(entrada.Logradouro, c.Logradouro));
        }

        public SaidaOfCEP ListarCEPPorMunicipio(EntradaListarCEPPorMunicipio entrada)
        {
            return CEPs(c => Confere(entrada.Municipio, c.Municipio));
        }

        public SaidaOfListOfString ListarBairroPorMunicipio(EntradaListarBairroPorMunicipio entrada)
        {
            return new SaidaOfListOfString
            {
                Valor = Dados<CEP1>("CEPs").Where(c => Confere(entrada.UF, c.UF) && Confere(entrada.Municipio, c.Municipio)).Select(c => c.Bairro).Distinct().ToArray()
            };
        }

        /// <summary>
        /// What the company has left of a service: the sum of its credits for it in the data file.
        /// </summary>
        public SaidaObterSaldoEmpresa ObterSaldoEmpresa(EntradaObterSaldoEmpresa entrada)
        {
            Encontrar(Dados<Servico>("Servicos"), s => s.Codigo == entrada.CodigoServico, "Serviço " + entrada.CodigoServico + " não encontrado.");
            var creditos = Dados<SaldoEmpresa>("SaldosEmpresa").Where(s => s.CodigoEmpresa == entrada.CodigoEmpresa && s.CodigoServico == entrada.CodigoServico);
            return new SaidaObterSaldoEmpresa
            {
                Saldo = new SaldoEmpresa { CodigoEmpresa = entrada.CodigoEmpresa, CodigoServico = entrada.CodigoServico, QuantidadeDisponivel = creditos.Sum(s => s.QuantidadeDisponivel) }
            };
        }

        public SaidaOfAnaliseLaudoProcede GravarAnaliseProcede(EntradaGravarAnaliseProcede entrada)
        {
            entrada.Analise.CodigoAnalise = NovoCodigo();
            Registros<AnaliseLaudoProcede>().Add(entrada.Analise);
            return new SaidaOfAnaliseLaudoProcede { Valor = entrada.Analise };
        }

        public SaidaOfAnaliseLaudoProcede ObterAnaliseProcede(EntradaObterAnaliseProcede entrada)
        {
            return new SaidaOfAnaliseLaudoProcede
            {
                Valor = Encontrar(Registros<AnaliseLaudoProcede>(), a => a.CodigoLaudo == entrada.CodigoLaudo, "Análise do laudo " + entrada.CodigoLaudo + " não encontrada.")
            };
        }

        public SaidaOfAnaliseLaudoProcede ObterAnaliseVeiculoProcede(EntradaObterAnaliseProcedeVeiculo entrada)
        {
            return new SaidaOfAnaliseLaudoProcede
            {
                Valor = Encontrar(Registros<AnaliseLaudoProcede>(), a => string.Equals(a.Placa, entrada.Placa.Valor, StringComparison.OrdinalIgnoreCase), "Análise do veículo " + entrada.Placa.Valor + " não encontrada.")
            };
        }

        public BaseSaida EnviarTermoVistoseg(BaseEntrada entrada)
        {
            Encontrar(Dados<Empresa>("Empresas"), e => e.Codigo == entrada.CodigoEmpresa, "Empresa " + entrada.CodigoEmpresa + " não encontrada.");
            return new BaseSaida();
        }

        private static UsuarioPortal UsuarioDoCPF(string cpf)
        {
            return Encontrar(Dados<UsuarioPortal>("UsuariosPortal"), u => long.Parse(u.CPF) == long.Parse(cpf), "Usuário do portal de CPF " + cpf + " não encontrado.");
        }

        /// <summary>
        /// The portal user whose enrolled fingerprint has an image equal byte for byte, or null.
        /// </summary>
        private UsuarioPortal UsuarioDaImagem(byte[] imagem)
        {
            var digital = Registros<ImpressaoDigital>().FirstOrDefault(d => d.Imagens.Any(i => i.SequenceEqual(imagem)));
            return digital == null ? null : UsuarioDoCPF(digital.CPF);
        }

        private InspecaoMovel InspecaoMovelGravada(int codigo)
        {
            return Encontrar(Registros<InspecaoMovel>(), i => i.Codigo == codigo, "Inspeção móvel " + codigo + " não encontrada.");
        }

        private Binario Foto(int codigo)
        {
            return Encontrar(Registros<Binario>(), b => b.Codigo == codigo, "Foto " + codigo + " não encontrada.");
        }

        private static SaidaOfCEP CEPs(Func<CEP1, bool> condicao)
        {
            return new SaidaOfCEP { Valor = new CEP { Ceps = Dados<CEP1>("CEPs").Where(condicao).ToArray() } };
        }
    }
}

/*
 * Wraps the operations of a remote service behind typed static methods. Each method fills a
 * request object (BaseEntrada or one of the Entrada types), passes it to Executa together with the
 * matching WS member, and returns one field of the typed result, or nothing. Several operations
 * return arrays, which are turned into lists for callers. The shared company code held in
 * _codigoEmpresa is used only when an inspection is recorded. The class is partial, and the
 * methods depend on no call order among themselves.
 */
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using ZenvaTro.Uteis;
using System.IO.Compression;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        /// <summary>
        /// Sends an empty BaseEntrada because the operation takes no parameters. The Usuarios array
        /// in the response is copied into a new list, and a null array would make ToList throw.
        /// </summary>
        public static List<ZALDENEX.UsuarioPortal> ListarUsuarioPortalRT()
        {
            var entrada = new BaseEntrada();
            var lista = Executa(WS.ListarUsuarioPortalRT, entrada);

            return lista.Usuarios.ToList();
        }

        /// <summary>
        /// Registers a single finger. The request still carries an array of ImpressaoDigital, so it
        /// is built as a one-item list and converted with ToArray. The CPF is sent as the decimal
        /// text of the long, so leading zeros are not kept: 01234567890 is sent as "1234567890".
        /// </summary>
        public static void CadastrarImpressaoDigitalDedo(long cpf, byte dedo, List<byte[]> imagens)
        {
            var lstImpressaoDigital = new List<ImpressaoDigital>();
            lstImpressaoDigital.Add(new ZALDENEX.ImpressaoDigital()
            {
                CPF = cpf.ToString(),
                Dedo = dedo,
                Imagens = imagens.ToArray()
            });
            var entrada = new EntradaCadastrarImpressaoDigital();
            entrada.ImpressoesDigitais = lstImpressaoDigital.ToArray();
            Executa(WS.CadastrarImpressaoDigitalDedo, entrada);
        }

        /// <summary>
        /// Sends one fingerprint image with three flags saying which user groups to match against.
        /// The result is nullable, and null means the response identified no CPF.
        /// </summary>
        public static long? CompararImpressaoDigital(byte[] imagem, bool validarVistoriador, bool validarInspetor, bool validarRT)
        {
            var entrada = new EntradaCompararImpressaoDigital { Imagem = imagem, ValidarInspetor = validarInspetor, ValidarVistoriador = validarVistoriador, ValidarRT = validarRT };
            var saida = Executa(WS.CompararImpressaoDigital, entrada);

            return saida.CpfIdentificado;
        }

        /// <summary>
        /// This overload takes only the image and calls a different operation. It returns the whole
        /// portal user instead of a CPF.
        /// </summary>
        public static ZALDENEX.UsuarioPortal CompararImpressaoDigital(byte[] imagem)
        {
            var entrada = new EntradaCompararImagemDedoUsuarioPortal { Imagem = imagem };
            var saida = Executa(WS.CompararImagemDedoUsuarioPortal, entrada);

            return saida.Usuario;
        }

        /// <summary>
        /// Sends a fingerprint image to record a time entry and returns the portal user from the
        /// response.
        /// </summary>
        public static UsuarioPortal GravarRegistrarPonto(byte[] imagem)
        {
            var entrada = new EntradaRegistrarPonto { Imagem = imagem };
            var saida = Executa(WS.GravarRegistrarPonto, entrada);

            return saida.Usuario;
        }

        /// <summary>
        /// Overwrites the caller's CodEmpresa with the shared company code before sending, so the
        /// object the caller passed in is changed. Returns the integer Valor from the response.
        /// </summary>
        public static int GravarInspecaoMovel(InspecaoMovel inspecaoMovel)
        {
            inspecaoMovel.CodEmpresa = _codigoEmpresa;
            var entrada = new EntradaOfInspecaoMovel { Valor = inspecaoMovel };
            var saida = Executa(WS.GravarInspecaoMovel, entrada);

            return saida.Valor;
        }

        /// <summary>
        /// Links a correction reason to an existing mobile inspection by their two integer codes.
        /// </summary>
        public static void GravarMotivoCorrecaoPlacaChassi(int codInspecaoMovel, int codMotivo)
        {
            var entrada = new EntradaGravarMotivoCorrecaoPlacaChassi
                {
                    CodigoInspecaoMovel = codInspecaoMovel,
                    CodigoMotivo = codMotivo
                };
            Executa(WS.GravarMotivoCorrecaoPlacaChassi, entrada);
        }

        /// <summary>
        /// Sends a front photo for a movement. The caller supplies the MD5 text, and this method
        /// does not compute or check it.
        /// </summary>
        public static void GravarDianteiraMovimento(int codMovimento, byte[] foto, string md5)
        {
            var entrada = new EntradaGravarDianteiraMovimento
                {
                    CodigoMovimento = codMovimento,
                    Foto = foto,
                    MD5 = md5
                };
            Executa(WS.GravarDianteiraMovimento, entrada);
        }

        public static void GravarRecebimentoMovimentoAcessibilidade(int codMovimento)
        {
            var entrada = new EntradaGravarRecebimentoMovimentoAcessibilidade { CodigoMovimento = codMovimento };
            Executa(WS.GravarRecebimentoMovimentoAcessibilidade, entrada);
        }

        /// <summary>
        /// Reuses the GravarInspecaoMovel operation to send an edit. The InspecaoMovel carries only
        /// its Codigo and three photos. Each photo repeats the inspection code, carries its own
        /// hash, and is tagged with a CategoriaFotoInspecao value cast to int: rear, front, then
        /// panoramic.
        /// </summary>
        public static void EnviarEdicaoInspecaoMovel(int codInspecaoMovel, byte[] traseira, byte[] dianteira, byte[] panoramica, string md5Traseira, string md5Dianteira, string md5Panoramica)
        {
            var entrada = new EntradaOfInspecaoMovel
            {
                Valor = new InspecaoMovel
                {
                    Codigo = codInspecaoMovel,
                    Fotos = new List<InspecaoMovelFoto>
                        {
                            new InspecaoMovelFoto{ CodInspecaoMovel = codInspecaoMovel, Foto = traseira, HashImagem = md5Traseira, CodCategoriaFoto = (int)CategoriaFotoInspecao.Traseira },
                            new InspecaoMovelFoto{ CodInspecaoMovel = codInspecaoMovel, Foto = dianteira, HashImagem = md5Dianteira, CodCategoriaFoto = (int)CategoriaFotoInspecao.Dianteira },
                            new InspecaoMovelFoto{ CodInspecaoMovel = codInspecaoMovel, Foto = panoramica, HashImagem = md5Panoramica, CodCategoriaFoto = (int)CategoriaFotoInspecao.Panoramica }
                        }.ToArray()
                }
            };
            Executa(WS.GravarInspecaoMovel, entrada);
        }

        /// <summary>
        /// Returns the movements with photos from the Valor array of the response, copied into a
        /// list.
        /// </summary>
        public static List<MovimentoFoto> ListarMovimentosAcessibilidade()
        {
            var entrada = new BaseEntrada();
            var saida = Executa(WS.ListarMovimentosAcessibilidade, entrada);

            return saida.Valor.ToList();
        }

        /// <summary>
        /// Sends raw image bytes and returns the recognised text unchanged.
        /// </summary>
        public static string ExecutarOCR(byte[] imagem)
        {
            var entrada = new EntradaOfArrayOfByte { Valor = imagem };
            var saida = Executa(WS.ExecutarOCR, entrada);

            return saida.Valor;
        }

        /// <summary>
        /// Passes the caller's request object straight through, so the caller fills every field.
        /// </summary>
        public static void GravarFoto(EntradaObterFoto entrada)
        {
            Executa(WS.GravarFoto, entrada);
        }
        /// <summary>
        /// Wraps the photo id in an EntradaOfInt32 and returns the image bytes held in Valor.
        /// </summary>
        public static byte[] ObterFoto(int entrada)
        {
            var enviar = new EntradaOfInt32() { Valor = entrada };
            var saida = Executa(WS.ObterFoto, enviar);

            return saida.Valor;
        }
        /// <summary>
        /// Uses the same integer wrapper as ObterFoto, and there is no response to read.
        /// </summary>
        public static void DesativarFoto(int entrada)
        {
            var enviar = new EntradaOfInt32() { Valor = entrada };
            Executa(WS.DesativarFoto, enviar);
        }

        /// <summary>
        /// Each of the three CEP lookups returns a single CEP object, whatever the search key.
        /// </summary>
        public static CEP ListarCEPPorNumero(string cep)
        {
            var entrada = new EntradaListarCEPPorNumero { CEP = cep };
            var saida = Executa(WS.ListarCEPPorNumero, entrada);

            return saida.Valor;
        }

        public static CEP ListarCEPPorLogradouro(string uf, string municipio, string logradouro)
        {
            var entrada = new EntradaListarCEPPorLogradouro { UF = uf, Municipio = municipio, Logradouro = logradouro };
            var saida = Executa(WS.ListarCEPPorLogradouro, entrada);

            return saida.Valor;
        }

        public static CEP ListarCEPPorMunicipio(string municipio)
        {
            var entrada = new EntradaListarCEPPorMunicipio { Municipio = municipio };
            var saida = Executa(WS.ListarCEPPorMunicipio, entrada);

            return saida.Valor;
        }

        /// <summary>
        /// Returns the neighbourhood names as a new list copied from the response array.
        /// </summary>
        public static List<string> ListarBairroPorMunicipio(string uf, string municipio)
        {
            var entrada = new EntradaListarBairroPorMunicipio { UF = uf, Municipio = municipio };
            var saida = Executa(WS.ListarBairroPorMunicipio, entrada);

            return saida.Valor.ToList();
        }

        public static ZALDENEX.SaldoEmpresa ObterSaldoServico(int codigoServicoZALDENEX)
        {
            var entrada = new EntradaObterSaldoEmpresa{ CodigoServico = codigoServicoZALDENEX };
            var saida = Executa(WS.ObterSaldoEmpresa, entrada);

            return saida.Saldo;
        }

        /// <summary>
        /// Wraps the plate text in a NumeroPlaca before sending.
        /// </summary>
        public static ZALDENEX.AnaliseLaudoProcede ObterAnaliseVeiculoProcede(string placa)
        {
            var entrada = new EntradaObterAnaliseProcedeVeiculo {  Placa = new NumeroPlaca{ Valor = placa} };
            var saida = Executa(WS.ObterAnaliseVeiculoProcede, entrada);

            return saida.Valor;
        }

        public static ZALDENEX.AnaliseLaudoProcede ObterAnaliseProcede(int codLaudo)
        {
            var entrada = new EntradaObterAnaliseProcede { CodigoLaudo = codLaudo };
            var saida = Executa(WS.ObterAnaliseProcede, entrada);

            return saida.Valor;
        }

        /// <summary>
        /// Writes the codes from the response back into the analysis the caller passed in. After
        /// the call, CodigoLaudo and CodigoAnalise on the caller's object match what the service
        /// returned.
        /// </summary>
        public static void GravarAnaliseProcede(ZALDENEX.AnaliseLaudoProcede analise)
        {
            var entrada = new EntradaGravarAnaliseProcede { Analise = analise };
            var saida = Executa(WS.GravarAnaliseProcede, entrada);

            analise.CodigoLaudo = saida.Valor.CodigoLaudo;
            analise.CodigoAnalise = saida.Valor.CodigoAnalise;
        }

        /// <summary>
        /// Takes no input and reads no output. It only triggers the operation.
        /// </summary>
        public static void EnviarTermoVistoseg()
        {
            var entrada = new BaseEntrada();
            Executa(WS.EnviarTermoVistoseg, entrada);
        }

        /// <summary>
        /// Always sets the purpose. Plate and chassis are wrapped only when they are non-empty, so
        /// a null or empty value leaves that field unset instead of sending an empty wrapper. For
        /// example, placa "ABC1234" with chassi null sends only Placa.
        /// </summary>
        public static ZALDENEX.RecepcaoITL RecepcionarITL(string placa, string chassi, FinalidadeRecepcao finalidade)
        {
            var entrada = new EntradaGravarRecepcaoITL();
            entrada.Finalidade = finalidade;
            
            if (!string.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca { Valor = placa };
            if (!string.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi { Valor = chassi };

            var saida = Executa(WS.GravarRecepcaoITL, entrada);
            return saida.Recepcao;
        }
    }
}

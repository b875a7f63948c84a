/*
 * Wraps remote table lookups, vehicle queries and document signing in static methods. Each method
 * builds a request object, passes it to Executa together with a lambda that picks the matching
 * operation on WS, and returns the Valor of the response. Some methods read the shared static
 * _codigoEmpresa, so that field should be set before they are called. Others take the company code
 * as an argument instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        private static Empresa ObterEmpresaPorCodigo(int codEmpresa)
        {
            // The company code comes from the argument, not from the shared _codigoEmpresa field,
            // so any company can be looked up.
            var r = Executa(e => WS.ObterEmpresaPorCodigo(e), new EntradaOfInt32 { Valor = codEmpresa });

            return r.Valor;
        }

        public static List<Servico> ListarServicoPorParteNome(string nome)
        {
            // The request pairs the name fragment with the shared _codigoEmpresa, so the search is
            // scoped to the configured company.
            var r = Executa(e => WS.ListarServicoPorParteNome(e), new EntradaListarServicoPorParteNome
            {
                parteNome = nome,
                codEmpresa = _codigoEmpresa
            });

            // Only entries marked Ativo survive the filter. For example, if the service returns
            // three services and one is inactive, the list holds two.
            return r.Valor.Where(w => w.Ativo).ToList();
        }

        public static Servico ObterServicoPorCodigo(int valor)
        {
            var r = Executa(e => WS.ObterServicoPorCodigo(e), new EntradaOfInt32 { Valor = valor });

            return r.Valor;
        }

        public static List<UF> ListarUFs()
        {
            // The lookup needs no parameters, so a bare BaseEntrada is sent.
            var r = Executa(e => WS.ListarUFs(e), new BaseEntrada());

            return r.Valor.ToList();
        }

        public static List<Cidade> ListarCidadePorUF(string uf)
        {
            // The UF string is sent as Valor unchanged, with no trimming or case change.
            var r = Executa(e => WS.ListarCidadePorUF(e), new EntradaOfString { Valor = uf });

            return r.Valor.ToList();
        }

        public static MarcaModelo ObterMarcaModeloPorNome(string nome)
        {
            var r = Executa(e => WS.ObterMarcaModeloPorNome(e), new EntradaOfString { Valor = nome });

            return r.Valor;
        }

        public static TipoVeiculo ObterTipoVeiculoPorNome(string nome)
        {
            var r = Executa(e => WS.ObterTipoVeiculoPorNome(e), new EntradaOfString { Valor = nome });

            return r.Valor;
        }

        public static UsuarioPortal ObterUsuarioPortal(string cpf)
        {
            var r = Executa(e => WS.ObterUsuarioPortal(e), new EntradaOfString { Valor = cpf });

            return r.Valor;
        }

        public static List<EscopoAcreditacao> ListarEscopoAcreditacao()
        {
            // Valor is left unset, so the request carries its default null string.
            var r = Executa(e => WS.ListarEscopoAcreditacao(e), new EntradaOfString());

            return r.Valor.ToList();
        }

        public static List<UsuarioPortal> ListarUsuarioPortalInspetorOS()
        {
            // The shared _codigoEmpresa is wrapped as the Int32 input, so the list depends on the
            // configured company. The RT list below works the same way.
            var r = Executa(e => WS.ListarUsuarioPortalInspetorOS(e), new EntradaOfInt32 { Valor = _codigoEmpresa });

            return r.Valor.ToList();
        }

        public static List<UsuarioPortal> ListarUsuarioPortalRTOS()
        {
            var r = Executa(e => WS.ListarUsuarioPortalRTOS(e), new EntradaOfInt32 { Valor = _codigoEmpresa });

            return r.Valor.ToList();
        }

        public static List<Especie> ListarEspecie(string parteNome)
        {
            var r = Executa(e => WS.ListarEspecie(e), new EntradaOfString { Valor = parteNome });

            return r.Valor.ToList();
        }

        public static List<Cor> ListarCores(string parteNome)
        {
            // The text fragment is forwarded as is, and the response is copied into a new List.
            var r = Executa(e => WS.ListarCores(e), new EntradaOfString { Valor = parteNome });
            return r.Valor.ToList();
        }

        public static List<Combustivel> ListarCombustiveis(string parteNome)
        {
            // The public name is ListarCombustiveis, but it calls the WS operation named
            // ListaCombustiveis.
            var r = Executa(e => WS.ListaCombustiveis(e), new EntradaOfString { Valor = parteNome });
            return r.Valor.ToList();
        }

        public static List<Carrocaria> ListaCarrocarias(string parteNome)
        {
            var r = Executa(e => WS.ListaCarrocarias(e), new EntradaOfString { Valor = parteNome });
            return r.Valor.ToList();
        }

        public static List<CategoriaVeiculo> ListarCategoriasVeiculo()
        {
            var r = Executa(e => WS.ListarCategoriasVeiculo(e), new EntradaOfString());
            return r.Valor.ToList();
        }

        public static InspecaoCSVSerpro ListarEscoposInspecaoAutorizados(string chassi)
        {
            // Despite the Listar name, this returns a single InspecaoCSVSerpro object for the
            // given chassi.
            var r = Executa(e => WS.ConsultarEscoposInspecaoAutorizados(e), new EntradaConsultarEscoposInspecaoAutorizados { Chassi = chassi });

            return r.Valor;
        }

        public static ConsultaValidacaoVistoria ObterValidacaoVistoria(string placa)
        {
            // The plate string is wrapped in a NumeroPlaca before sending.
            var r = Executa(e => WS.ObterConsultaNaoConformidadeLaudoSISCSV(e), new EntradaObterConsultaNaoConformidadeLaudoSISCSV { Placa = new NumeroPlaca { Valor = placa } });

            return r.Valor;
        }

        public static ConsultaVeiculo ObterConsultaBIN(string placa, string renavam)
        {
            // Both plate and RENAVAM are wrapped in their own value types. The result type is the
            // same as in the CSV queries below.
            var r = Executa(e => WS.ObterConsultaVeiculoLaudoSISCSV(e), new EntradaObterConsultaVeiculoLaudoSISCSV { Placa = new NumeroPlaca { Valor = placa }, RENAVAM = new NumeroRENAVAM { Valor = renavam } });
            return r.Valor;
        }

        public static emissaoCsvRetorno AssinarCSV(string identificacao, byte[] pdf, bool enviarAceite)
        {
            // The byte array is sent as the assinatura field under the given identification. The
            // enviarAceite flag travels alongside in the same request.
            var r = Executa(e => WS.AssinarCSV(e), new EntradaAssinaturaCsvRequest { csv = new assinaturaCsvRequest { identificacaoCsv = identificacao, assinatura = pdf }, EnviarAceite = enviarAceite });
            return r.Valor;
        }

        public static bool ValidarInspecaoAnteriorCSV(string placa, DateTime dataInspecao)
        {
            // The shared _codigoEmpresa is added to plate and date, and the service's boolean
            // answer is returned directly.
            var r = Executa(e => WS.ValidarInspecaoAnteriorCSV(e), new EntradaValidarInspecaoAnteriorCSV { Placa = placa, DataInspecao = dataInspecao, CodEmpresa = _codigoEmpresa });
            return r.Valor;
        }

        public static ConsultaVeiculo ObterConsultaBINCSVNovo(int codEmpresa, int codUsuarioPortal, string placa, string chassi, string renavam, long[] escopos, string documentoProprietario, string uf)
        {
            // The company and portal user codes are explicit arguments here. The escopos array
            // goes into the EescoposId field unchanged.
            var r = Executa(e => WS.ObterConsultaVeiculoCSVNovo(e), new EntradaObterConsultaVeiculoSISCSV
            {
                CodigoEmpresa = codEmpresa,
                CodUsarioPortal = codUsuarioPortal,
                EescoposId = escopos,
                DocumentoProprietario = documentoProprietario,
                Chassi = chassi,
                Placa = placa,
                RENAVAM = renavam,
                UF = uf
            });
            return r.Valor;
        }

        public static ConsultaVeiculo ObterConsultaBINCSVNovoPrototipo(int codEmpresa, int codUsuarioPortal, string chassi)
        {
            // Only the company, the user and the chassi are filled in. Placa, RENAVAM, UF, owner
            // document and scopes keep their default values.
            var r = Executa(e => WS.ObterConsultaCSVNovoPrototipo(e), new EntradaObterConsultaVeiculoSISCSV
            {
                CodigoEmpresa = codEmpresa,
                CodUsarioPortal = codUsuarioPortal,
                Chassi = chassi
            });
            return r.Valor;
        }
    }
}

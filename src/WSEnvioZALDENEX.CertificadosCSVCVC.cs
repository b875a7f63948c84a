/*
 * Wraps calls to a remote service for CSV and CVC inspection records. Each method builds the
 * request object the service expects from its arguments, wraps the matching WS operation in a
 * Func, and hands both to Executa, which makes the call and returns the typed response. The method
 * then returns one member of that response, or nothing for cancellations. Save calls pass an
 * explicit timeout of 240 or 480, and the other calls omit it. List methods turn a null result
 * array into an empty list, so callers can enumerate without a null check.
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml.Serialization;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
	public static partial class WSEnvioZALDENEX
	{
		/// <summary>
		/// Only one identifier is sent, and chassi wins: with placa "ABC1234" and chassi "9BW..."
		/// only Chassi is set. If both are null or empty, the request goes out with neither.
		/// </summary>
		public static ConsultaVeiculo ObterConsultaBINCSV(string placa, string chassi)
		{
			var entrada = new EntradaObterConsultaVeiculoCSV();

			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };
			else if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			
			// The lambda delays the service call, so Executa decides when and how it runs; every
			// method below follows this pattern.
			var ws = new Func<EntradaObterConsultaVeiculoCSV, SaidaOfConsultaVeiculo>((e) => WS.ObterConsultaVeiculoCSV(e));
			var retorno = Executa(ws, entrada);

			return retorno.Valor;
		}

		/// <summary>
		/// The same codigoUsuario fills both Codigo and CodigoDENATRAN. The free-text observacao
		/// goes into Motivo, while the enum motivo goes into MotivoCancelamento.
		/// </summary>
		public static void CancelarCSV(int numeroCSV, int digitoVerificador, MotivoCancelamentoInspecao motivo, String observacao, int codigoUsuario, int codigoUsuarioPortal)
		{
			var entrada = new EntradaDesativarCSV();
			entrada.Usuario = new Usuario();
			entrada.Usuario.Codigo = codigoUsuario;
			entrada.Usuario.CodigoDENATRAN = codigoUsuario;
			entrada.Numero = numeroCSV;
			entrada.Digito = digitoVerificador;
			entrada.Motivo = observacao;
			entrada.UsuarioPortal = new UsuarioPortal();
			entrada.UsuarioPortal.Codigo = codigoUsuarioPortal;
			entrada.MotivoCancelamento = motivo;
			
			var ws = new Func<EntradaDesativarCSV, BaseSaida>((e) => WS.DesativarCSV(e));
			// The BaseSaida response is discarded, so the caller gets back only what Executa does
			// on failure.
			Executa(ws, entrada);
		}

		/// <summary>
		/// The save goes out with timeout 240 rather than the value Executa uses when none is
		/// given.
		/// </summary>
		public static InspecaoCSV CadastraCSV(InspecaoCSV csv, int codigoUsuarioPortal)
		{
			var entrada = new EntradaGravarCSV();
			entrada.CSV = csv;
			entrada.Usuario = new UsuarioPortal();
			entrada.Usuario.Codigo = codigoUsuarioPortal;

			var ws = new Func<EntradaGravarCSV, SaidaOfInspecaoCSV>((e) => { return WS.GravarCSV(e); });
			var retorno = Executa(ws, entrada, timeout: 240);

			return retorno.Valor;
		}

		/// <summary>
		/// Same flow as CadastraCSV but for the InspecaoCSVSerpro type and the GravarCSVNovo
		/// operation.
		/// </summary>
		public static InspecaoCSVSerpro CadastraCSVNovo(InspecaoCSVSerpro csv, int codigoUsuarioPortal)
		{
			var entrada = new EntradaGravarCSVNovo();
			entrada.CSV = csv;
			entrada.Usuario = new UsuarioPortal();
			entrada.Usuario.Codigo = codigoUsuarioPortal;

			var ws = new Func<EntradaGravarCSVNovo, SaidaOfInspecaoCSVSerpro>((e) => { return WS.GravarCSVNovo(e); });
			var retorno = Executa(ws, entrada, timeout: 240);

			return retorno.Valor;
		}

		/// <summary>
		/// The caller's input is wrapped unchanged in the generic envelope. The whole response is
		/// returned rather than one member, and the timeout is 480, twice that of the other saves.
		/// </summary>
		public static SaidaInspecaoCSVNovoExpress CadastraCSVNovo(EntradaInspecaoCSVNovoExpress inspecao)
		{
			var entrada = new EntradaOfEntradaInspecaoCSVNovoExpress();
			entrada.Valor = inspecao;

			var ws = new Func<EntradaOfEntradaInspecaoCSVNovoExpress, SaidaInspecaoCSVNovoExpress>((e) => { return WS.GravarCSVNovoExpress(e); });
			return Executa(ws, entrada, timeout: 480);
		}

		/// <summary>
		/// placa and chassi are checked only for null, so an empty string is still sent as an empty
		/// NumeroPlaca or NumeroChassi. Unlike ObterConsultaBINCSV, both can be sent together.
		/// </summary>
		public static System.Collections.Generic.List<InspecaoCSV> ListarCSV(DateTime dtInicial, DateTime dtFinal, int codigoCSV, int codigoAutorizacao, string placa, string chassi)
		{
			var entrada = new EntradaListarCSV();
			entrada.DataIni = dtInicial;
			entrada.DataFim = dtFinal;
			entrada.CodigoCSV = codigoCSV;
			entrada.CodigoAutorizacao = codigoAutorizacao;
			if (placa != null)
			entrada.Placa = new NumeroPlaca { Valor = placa };
			if (chassi != null)
			entrada.Chassi = new NumeroChassi { Valor = chassi };
			
			var ws = new Func<EntradaListarCSV, SaidaListarCSV>((e) => WS.ListarCSV(e));
			var retorno = Executa(ws, entrada);

			// A null CSVs array yields an empty list.
			return retorno.CSVs == null ? new System.Collections.Generic.List<InspecaoCSV>() : retorno.CSVs.ToList();
		}

		/// <summary>
		/// placa is skipped when null or empty, but chassi only when null, so chassi "" is sent and
		/// placa "" is not. Here the CSV code is a string, not an int.
		/// </summary>
		public static System.Collections.Generic.List<InspecaoCSVSerpro> ListarCSVNovo(DateTime dtInicial, DateTime dtFinal, String codigoCSV, int codigoAutorizacao, string placa, string chassi)
		{
			var entrada = new EntradaListarCSVNovo();
			entrada.DataIni = dtInicial;
			entrada.DataFim = dtFinal;
			entrada.CodigoCSV = codigoCSV;
			entrada.CodigoAutorizacao = codigoAutorizacao;
			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (chassi != null)
				entrada.Chassi = new NumeroChassi { Valor = chassi };

			var ws = new Func<EntradaListarCSVNovo, SaidaListarCSVNovo>((e) => WS.ListarCSVNovo(e));
			var retorno = Executa(ws, entrada);

			return retorno.CSVs == null ? new System.Collections.Generic.List<InspecaoCSVSerpro>() : retorno.CSVs.ToList();
		}

		/// <summary>
		/// The record is located by number plus check digit, and the CSV member of the response is
		/// returned.
		/// </summary>
		public static InspecaoCSV ObterCSV(int numero, int digitoVerificador)
		{
			var entrada = new EntradaObterCSV();
			entrada.NumeroCSV = numero;
			entrada.DigitoVerificador = digitoVerificador;
			
			var ws = new Func<EntradaObterCSV, SaidaObterCSV>((e) => WS.ObterCSV(e));
			var retorno = Executa(ws, entrada);

			return retorno.CSV;
		}

		/// <summary>
		/// The newer record type is located by a single string number, wrapped in the generic
		/// string envelope.
		/// </summary>
		public static InspecaoCSVSerpro ObterCSVNovo(string numero)
		{
			var entrada = new EntradaOfString();
			entrada.Valor = numero;

			var ws = new Func<EntradaOfString, SaidaObterCSVNovo>((e) => WS.ObterCSVNovo(e));
			var retorno = Executa(ws, entrada);

			return retorno.CSV;
		}

		/// <summary>
		/// PrimeiraVia is forwarded as given, and the raw bytes of the response are returned.
		/// </summary>
		public static byte[] ObterCSVBinario(int numeroCSV, int digitoVerificador, bool primeiraVia)
		{
			var entrada = new EntradaObterCSVBinario();
			entrada.NumeroCSV = numeroCSV;
			entrada.DigitoVerificador = digitoVerificador;
			entrada.PrimeiraVia = primeiraVia;

			var ws = new Func<EntradaObterCSVBinario, SaidaObterCSVBinario>((e) => WS.ObterCSVBinario(e));
			var retorno = Executa(ws, entrada);

			return retorno.Binario;
		}

		/// <summary>
		/// This overload uses a string number with no check digit and a different operation, but it
		/// receives the same response type as the int overload.
		/// </summary>
		public static byte[] ObterCSVBinario(String numeroCSV, bool primeiraVia)
		{
			var entrada = new EntradaObterCSVNovoBinario();
			entrada.NumeroCSV = numeroCSV;
			entrada.PrimeiraVia = primeiraVia;

			var ws = new Func<EntradaObterCSVNovoBinario, SaidaObterCSVBinario>((e) => WS.ObterCSVNovoBinario(e));
			var retorno = Executa(ws, entrada);

			return retorno.Binario;
		}


		/// <summary>
		/// The int argument is sent as NumeroAutorizacao.
		/// </summary>
		public static byte[] ObterBinarioAutorizacao(int codigo)
		{
			var entrada = new EntradaObterAutorizacaoBinario();
			entrada.NumeroAutorizacao = codigo;

			var ws = new Func<EntradaObterAutorizacaoBinario, SaidaObterAutorizacaoBinario>((e) => WS.ObterAutorizacaoBinario(e));
			var retorno = Executa(ws, entrada);

			return retorno.Binario;
		}

		/// <summary>
		/// The authorization number is a string here, and the bytes come back in the Valor member
		/// of the byte-array envelope.
		/// </summary>
		public static byte[] ObterPdfAutorizacaoPreviaCSV(string numeroAutorizacao)
		{
			var entrada = new EntradaObterPdfAutorizacaoPreviaCSV();
			entrada.NumeroAutorizacao = numeroAutorizacao;

			var ws = new Func<EntradaObterPdfAutorizacaoPreviaCSV, SaidaOfArrayOfByte>((e) => WS.ObterPdfAutorizacaoPreviaCSV(e));
			var retorno = Executa(ws, entrada);

			return retorno.Valor;
		}

		/// <summary>
		/// Reuses the PDF request type but sets only NumeroCSV and Chassi, so CodEmpresa and Legado
		/// keep their default values.
		/// </summary>
		public static InspecaoCSVSerpro ConsultarCSVPorNumero(string numero, string chassi)
		{
			var entrada = new EntradaConsultarCSVPdfPorNumero();
			entrada.NumeroCSV = numero;
			entrada.Chassi = chassi;
			var ws = new Func<EntradaConsultarCSVPdfPorNumero, SaidaOfInspecaoCSVSerpro>((e) => WS.ConsultarCSVPorNumero(e));
			var retorno = Executa(ws, entrada);
			return retorno.Valor;
		}

		/// <summary>
		/// Fills all four fields of the request type that ConsultarCSVPorNumero fills only partly.
		/// </summary>
		public static byte[] ConsultarCSVPdfPorNumero(int codEmpresa, string numero, string chassi, bool legado)
		{
			var entrada = new EntradaConsultarCSVPdfPorNumero();
			entrada.CodEmpresa = codEmpresa;
			entrada.NumeroCSV = numero;
			entrada.Legado = legado;
			entrada.Chassi = chassi;
			var ws = new Func<EntradaConsultarCSVPdfPorNumero, SaidaOfArrayOfByte>((e) => WS.ConsultarCSVPdfPorNumero(e));
			var retorno = Executa(ws, entrada);
			return retorno.Valor;
		}

		/// <summary>
		/// Null or empty identifiers are left out, while both dates are always sent.
		/// </summary>
		public static System.Collections.Generic.List<InspecaoCVC> ListarCVC(string placa, string chassi, DateTime dataInicial, DateTime dataFinal)
		{
			var entrada = new EntradaListarCVCCabecalho();
			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };
			entrada.DataIni = dataInicial;
			entrada.DataFim = dataFinal;

			var ws = new Func<EntradaListarCVCCabecalho, SaidaListarCVCCabecalho>((e) => WS.ListarCVC(e));
			var retorno = Executa(ws, entrada);

			return retorno.CVCs == null ? new System.Collections.Generic.List<InspecaoCVC>() : retorno.CVCs.ToList();
		}

		/// <summary>
		/// The number is sent as CodigoCVC together with its check digit, and the binary content is
		/// returned.
		/// </summary>
		public static byte[] ObterCVC(int numero, int digito)
		{
			var entrada = new EntradaObterCVC { CodigoCVC = numero, DigitoVerificador = digito };

			var ws = new Func<EntradaObterCVC, SaidaObterCVC>((e) => WS.ObterCVC(e));
			var retorno = Executa(ws, entrada);
			
			return retorno.Binario;
		}

		/// <summary>
		/// Number and digit are read from cvc, so cvc must not be null. The Usuario object is sent
		/// as the caller passed it, unlike CancelarCSV, which builds a new one.
		/// </summary>
		public static void CancelarCVC(Usuario usuario, InspecaoCVC cvc, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo)
		{
			var entrada = new EntradaDesativarCVC();
			entrada.Usuario = usuario;
			entrada.Numero = cvc.NumeroCVC;
			entrada.Digito = cvc.DigitoVerificadorCVC;
			entrada.UsuarioPortal = new UsuarioPortal();
			entrada.UsuarioPortal.Codigo = codigoUsuarioPortal;
			entrada.MotivoCancelamento = motivo;
			
			var ws = new Func<EntradaDesativarCVC, BaseSaida>((e) => WS.DesativarCVC(e));
			// The response is discarded, as in CancelarCSV.
			Executa(ws, entrada);
		}

		/// <summary>
		/// Returns the Boolean Valor from the non-conformity query. Null or empty identifiers are
		/// omitted, and both may be sent.
		/// </summary>
		public static bool ObterValidacaoCVC(string placa, string chassi)
		{
			var entrada = new EntradaObterConsultaNaoConformidadeCVC();
			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };
			
			var ws = new Func<EntradaObterConsultaNaoConformidadeCVC, SaidaOfBoolean>((e) => WS.ObterConsultaNaoConformidadeCVC(e));
			var retorno = Executa(ws, entrada);

			return retorno.Valor;
		}

		/// <summary>
		/// Unlike ObterConsultaBINCSV, placa and chassi can both be sent when both are non-empty.
		/// </summary>
		public static ConsultaVeiculo ConsultaVeiculoCVC(string placa, string chassi)
		{
			var entrada = new EntradaObterConsultaVeiculoCVCCPSV();
			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };
			
			var ws = new Func<EntradaObterConsultaVeiculoCVCCPSV, SaidaOfConsultaVeiculo>((e) => WS.ObterConsultaVeiculoCVCCPSV(e));
			var retorno = Executa(ws, entrada);

			return retorno.Valor;
		}

		/// <summary>
		/// EnviarAceite is forwarded in the request. The method returns the CertificadoSITL member
		/// rather than the saved inspection.
		/// </summary>
		public static CVCRetornoSITL CadastraCVC(InspecaoCVC cvc, int codigoUsuarioPortal, bool EnviarAceite)
		{
			var entrada = new EntradaGravarCVC();
			entrada.CVC = cvc;
			entrada.Usuario = new UsuarioPortal();
			entrada.Usuario.Codigo = codigoUsuarioPortal;
			entrada.EnviarAceite = EnviarAceite;

			var ws = new Func<EntradaGravarCVC, SaidaGravarCVC>((e) => { return WS.GravarCVC(e); });
			var retorno = Executa(ws, entrada, timeout: 240);

			return retorno.CertificadoSITL;
		}
	}
}

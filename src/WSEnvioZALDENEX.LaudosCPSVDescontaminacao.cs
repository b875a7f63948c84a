/*
 * Wraps remote web service operations for several inspection record types (SISLIT reports, CPSV,
 * LITDAERRS and decontamination), plus error logging and a lookup by CIV number. Each method
 * copies its parameters into a request object, builds a delegate that calls the matching WS
 * operation, and passes the delegate and the request to the shared Executa helper. It then returns
 * one member of the response, or nothing for cancel and log calls. Save operations pass timeout:
 * 240, while every other call leaves the timeout unspecified. The list methods return null, not an
 * empty list, when the response carries no collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
	public static partial class WSEnvioZALDENEX
	{
		/// <summary>
		/// Builds an optional-filter query: a null or empty plate or chassis leaves that field
		/// unset. Nullable dates and the number pass through as given, so null also means "no
		/// filter" for them.
		/// </summary>
		public static List<InspecaoLaudoSISLIT> ListarLaudoSISLIT(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroCI)
		{
			var entrada = new EntradaListarLaudoSISLIT();

			// string.IsNullOrEmpty treats "" like null, so an empty text box never becomes a plate
			// filter with an empty value.
			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };

			entrada.DataInicial = dataInicial;
			entrada.DataFinal = dataFinal;
			entrada.NumeroSISLIT = numeroCI;

			// The delegate forwards whatever request Executa hands it, so the call itself runs
			// inside Executa.
			var func = new Func<EntradaListarLaudoSISLIT, SaidaListarLaudoSISLIT>(e => WS.ListarLaudoSISLIT(e));

			var saida = Executa(func, entrada);

			// Callers must check for null here: a missing array yields null, while an empty array
			// yields an empty List. ToList copies the array into a new list.
			if (saida.Laudos == null) return null;

			return saida.Laudos.ToList();
		}

		public static LaudoSISLITBinario ObterLaudoSISLIT(int numeroCertificado, int digitoVerificador)
		{
			var entrada = new EntradaObterLaudoSISLIT();
			entrada.NumeroLaudo = numeroCertificado;
			entrada.DigitoVerificador = digitoVerificador;

			// The lambda ignores its parameter and uses the captured entrada. Because that same
			// object is also passed to Executa, the request sent is the one built above.
			var saida = Executa(e => WS.ObterLaudoSISLIT(entrada), entrada);

			return saida.Binario;
		}

		/// <summary>
		/// Nothing is returned; the BaseSaida produced by Executa is discarded.
		/// </summary>
		public static void DesativarLaudoSISLIT(int numeroLaudo, int digito, Usuario usuario, UsuarioPortal usuarioPortal, MotivoCancelamentoInspecao motivo)
		{
			var entrada = new EntradaDesativarLaudoSISLIT();
			entrada.NumeroLaudo = numeroLaudo;
			entrada.DigitoVerificador = digito;
			entrada.Usuario = usuario;
			entrada.UsuarioPortal = usuarioPortal;
			entrada.MotivoCancelamento = motivo;

			var func = new Func<EntradaDesativarLaudoSISLIT, BaseSaida>(e => WS.DesativarLaudoSISLIT(e));
			Executa(func, entrada);
		}

		/// <summary>
		/// Returns the report as the service sends it back after saving, not the inspecao object
		/// passed in.
		/// </summary>
		public static InspecaoLaudoSISLIT CadastrarLaudoSISLIT(InspecaoLaudoSISLIT inspecao, int codigoUsuarioPortal)
		{
			var entrada = new EntradaGravarLaudoSISLIT();
			// Only the portal user code is filled in; no other UsuarioPortal field is set.
			entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
			entrada.InspecaoLaudoSISLIT = inspecao;

			var func = new Func<EntradaGravarLaudoSISLIT, SaidaGravarLaudoSISLIT>(e => WS.GravarLaudoSISLIT(e));

			// Uses the 240 timeout value, like the other save operations in this class.
			var saida = Executa(func, entrada, timeout: 240);

			return saida.Laudo;
		}

		/// <summary>
		/// Unlike the SISLIT and LITDAERRS lists, plate and chassis are always wrapped, even when
		/// null or empty. Both dates are required (non-nullable).
		/// </summary>
		public static List<ZALDENEX.InspecaoCPSV> ListarCPSV(string chassi, string placa, DateTime dataInicial, DateTime dataFinal)
		{
			var entrada = new EntradaListarCPSV();
			entrada.Chassi = new NumeroChassi { Valor = chassi };
			entrada.Placa = new NumeroPlaca { Valor = placa };
			entrada.DataIni = dataInicial;
			entrada.DataFim = dataFinal;

			var func = new Func<EntradaListarCPSV, SaidaListarCPSV>(e => WS.ListarCPSV(e));
			var saida = Executa(func, entrada);

			if (saida.CPSVs == null) return null;

			return saida.CPSVs.ToList();
		}


		/// <summary>
		/// Returns the raw document bytes from the response's Binario member.
		/// </summary>
		public static byte[] ObterCPSV(int numero, int digito)
		{
			var request = new ZALDENEX.EntradaObterCPSV { NumeroCPSV = numero, DigitoVerificador = digito };
			var func = new Func<EntradaObterCPSV, SaidaObterCPSV>(e => WS.ObterCPSV(e));

			var result = Executa(func, request);

			return result.Binario;
		}

		/// <summary>
		/// Number and check digit are read from cpsv, so a null cpsv throws NullReferenceException
		/// before any request is sent.
		/// </summary>
		public static void CancelarCPSV(ZALDENEX.Usuario usuario, ZALDENEX.InspecaoCPSV cpsv, int codigoUsuarioPortal, ZALDENEX.MotivoCancelamentoInspecao motivo)
		{
			var entrada = new EntradaDesativarCPSV();
			entrada.Usuario = usuario;
			entrada.Numero = cpsv.NumeroCPSV;
			entrada.Digito = cpsv.DigitoVerificadorCPSV;
			// A new UsuarioPortal is created with only Codigo set. The usuario argument goes
			// separately into entrada.Usuario.
			entrada.UsuarioPortal = new ZALDENEX.UsuarioPortal();
			entrada.UsuarioPortal.Codigo = codigoUsuarioPortal;
			entrada.MotivoCancelamento = motivo;

			var func = new Func<EntradaDesativarCPSV, BaseSaida>(e => WS.DesativarCPSV(e));
			Executa(func, entrada);
		}

		/// <summary>
		/// Returns the service's boolean flag for the plate unchanged; this method adds no
		/// interpretation of true or false.
		/// </summary>
		public static bool ObterValidacaoCPSV(string placa)
		{
			var entrada = new EntradaObterConsultaNaoConformidadeCPSV();
			entrada.Placa = new NumeroPlaca { Valor = placa };

			var func = new Func<EntradaObterConsultaNaoConformidadeCPSV, SaidaOfBoolean>(e => WS.ObterConsultaNaoConformidadeCPSV(e));
			var saida = Executa(func, entrada);

			return saida.Valor;
		}

		/// <summary>
		/// The plate is wrapped even when null or empty, so the service receives the value as
		/// given.
		/// </summary>
		public static ConsultaVeiculo ConsultaVeiculoCPSV(string placa)
		{
			var entrada = new EntradaObterConsultaVeiculoCVCCPSV();
			entrada.Placa = new NumeroPlaca { Valor = placa };

			var func = new Func<EntradaObterConsultaVeiculoCVCCPSV, SaidaOfConsultaVeiculo>(e => WS.ObterConsultaVeiculoCVCCPSV(e));
			var saida = Executa(func, entrada);

			return saida.Valor;
		}

		/// <summary>
		/// EnviarAceite is forwarded unchanged to the save request. The saved result comes back as
		/// CPSVRetornoSITL via the 240 timeout call.
		/// </summary>
		public static CPSVRetornoSITL CadastraCPSV(ZALDENEX.InspecaoCPSV cpsv, int codigoUsuarioPortal, bool EnviarAceite)
		{
			var request = new EntradaGravarCPSV();
			request.CPSV = cpsv;
			request.Usuario = new UsuarioPortal();
			request.Usuario.Codigo = codigoUsuarioPortal;
			request.EnviarAceite = EnviarAceite;

			var func = new Func<ZALDENEX.EntradaGravarCPSV, ZALDENEX.SaidaOfCPSVRetornoSITL>(e => WS.GravarCPSV(e));
			var result = Executa(func, request, timeout: 240);

			return result.Valor;
		}

		/// <summary>
		/// Same optional-filter rules as ListarLaudoSISLIT; numeroLaudo fills the NumeroLITDAERRS
		/// field.
		/// </summary>
		public static List<InspecaoLITDAERRS> ListarLITDAERRS(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroLaudo)
		{
			var entrada = new EntradaListarLITDAERRS();

			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };

			entrada.DataInicial = dataInicial;
			entrada.DataFinal = dataFinal;
			entrada.NumeroLITDAERRS = numeroLaudo;

			var func = new Func<EntradaListarLITDAERRS, SaidaListarLITDAERRS>(e => WS.ListarLITDAERRS(e));

			var saida = Executa(func, entrada);

			// As with the other lists, null means the response had no array, not that nothing
			// matched.
			if (saida.Laudos == null) return null;

			return saida.Laudos.ToList();
		}

		public static InspecaoLITDAERRS ObterLITDAERRS(int numeroCertificado)
		{
			var entrada = new EntradaObterLITDAERRS();
			entrada.Codigo = numeroCertificado;

			// As in ObterLaudoSISLIT, the captured entrada is the object handed to Executa, so the
			// parameter is not needed.
			var saida = Executa(e => WS.ObterLITDAERRS(entrada), entrada);

			return saida.LIT;
		}

		/// <summary>
		/// Returns the binary document wrapper, whereas ObterLITDAERRS returns the inspection data
		/// for a record code.
		/// </summary>
		public static LITDAERRSBinario ObterLITDAERRSBinario(int numeroCertificado)
		{
			var entrada = new EntradaObterLITDAERRSBinario();
			entrada.NumeroLaudo = numeroCertificado;

			var saida = Executa(e => WS.ObterLITDAERRSBinario(entrada), entrada);

			return saida.Binario;
		}

		/// <summary>
		/// Cancels by record code rather than by number and digit; observacao is sent as given,
		/// including null.
		/// </summary>
		public static void DesativarLITDAERRS(int codigo, string observacao, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo)
		{
			var entrada = new EntradaDesativarLITDAERRS();
			entrada.Codigo = codigo;
			entrada.UsuarioPortal = new UsuarioPortal { Codigo = codigoUsuarioPortal };
			entrada.Observacao = observacao;
			entrada.MotivoCancelamento = motivo;

			var func = new Func<EntradaDesativarLITDAERRS, BaseSaida>(e => WS.DesativarLITDAERRS(e));
			Executa(func, entrada);
		}

		public static InspecaoLITDAERRS CadastrarLITDAERRS(InspecaoLITDAERRS inspecao, int codigoUsuarioPortal)
		{
			var entrada = new EntradaGravarLITDAERRS();
			entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
			entrada.InspecaoLITDAERRS = inspecao;

			var func = new Func<EntradaGravarLITDAERRS, SaidaGravarLITDAERRS>(e => WS.GravarLITDAERRS(e));

			// Save call with the 240 timeout; returns the Laudo member of the response.
			var saida = Executa(func, entrada, timeout: 240);

			return saida.Laudo;
		}

		/// <summary>
		/// Plate and chassis follow the empty-means-unset rule, but numeracaoEspecial is copied
		/// even when null or empty.
		/// </summary>
		public static List<InspecaoDescontaminacao> ListarDescontaminacao(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroDescontaminacao, string numeracaoEspecial)
		{
			var entrada = new EntradaListarDescontaminacao();

			if (!string.IsNullOrEmpty(placa))
				entrada.Placa = new NumeroPlaca { Valor = placa };
			if (!string.IsNullOrEmpty(chassi))
				entrada.Chassi = new NumeroChassi { Valor = chassi };

			entrada.DataInicial = dataInicial;
			entrada.DataFinal = dataFinal;
			entrada.NumeroDescontaminacao = numeroDescontaminacao;
			entrada.NumeracaoEspecial = numeracaoEspecial;

			var func = new Func<EntradaListarDescontaminacao, SaidaListarDescontaminacao>(e => WS.ListarDescontaminacao(e));

			var saida = Executa(func, entrada);

			// The response member is spelled Descontaminacaos; null here yields a null result
			// rather than an empty list.
			if (saida.Descontaminacaos == null) return null;

			return saida.Descontaminacaos.ToList();
		}

		public static InspecaoDescontaminacao ObterDescontaminacao(int codigo)
		{
			var entrada = new EntradaObterDescontaminacao();
			entrada.CodigoDescontaminacao = codigo;

			var saida = Executa(e => WS.ObterDescontaminacao(entrada), entrada);

			return saida.Descontaminacao;
		}

		/// <summary>
		/// The caller supplies the whole UsuarioPortal object, unlike CadastrarDescontaminacao,
		/// which builds one from a code.
		/// </summary>
		public static void DesativarDescontaminacao(int codigo, UsuarioPortal usuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
		{
			var entrada = new EntradaDesativarDescontaminacao();
			entrada.CodigoDescontaminacao = codigo;
			entrada.UsuarioPortal = usuarioPortal;
			entrada.MotivoCancelamento = motivo;
			entrada.Observacao = observacao;


			var func = new Func<EntradaDesativarDescontaminacao, BaseSaida>(e => WS.DesativarDescontaminacao(e));
			Executa(func, entrada);
		}

		public static InspecaoDescontaminacao CadastrarDescontaminacao(InspecaoDescontaminacao inspecao, int codigoUsuarioPortal)
		{
			var entrada = new EntradaGravarDescontaminacao();
			entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
			entrada.Descontaminacao = inspecao;

			var func = new Func<EntradaGravarDescontaminacao, SaidaGravarDescontaminacao>(e => WS.GravarDescontaminacao(e));

			// Returns the record from the response, which may differ from the inspecao object
			// passed in.
			var saida = Executa(func, entrada, timeout: 240);

			return saida.Descontaminacao;
		}

        /// <summary>
        /// Sends the four strings unchanged through the same Executa path as the inspection
        /// operations; no response data is returned.
        /// </summary>
        public static void LogarErro(string nomeMaquina, string nomeModulo, string versaoSistema, string erro)
        {
			var entrada = new EntradaLogarErro();
			entrada.Maquina = nomeMaquina;
			entrada.Modulo = nomeModulo;
			entrada.Versao = versaoSistema;
			entrada.Erro = erro;

			var func = new Func<EntradaLogarErro, BaseSaida>(e => WS.LogarErro(e));
			Executa(func, entrada);
		}

		/// <summary>
		/// Builds a request carrying the CIV number and company code, and returns only the GLP
		/// member of the response.
		/// </summary>
		public static InspecaoGLPFracionado ObterDadosPorNumeroCIV(int numeroCIV, int codEmpresa)
		{
			var entrada = new EntradaObterDadosPorNumeroCIVCIPP();
			entrada.NumeroCIV = numeroCIV;
			entrada.CodEmpresa = codEmpresa;

			var func = new Func<EntradaObterDadosPorNumeroCIVCIPP, SaidaObterDadosPorNumeroCIVCIPP>(e => WS.ObterDadosPorNumeroCIV(e));
			var saida = Executa(func, entrada);
			return saida.GLP;
		}
	}
}

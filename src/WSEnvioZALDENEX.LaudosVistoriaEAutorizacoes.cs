/*
 * Each method wraps one operation of the WS web service in the same way. It fills a new Entrada
 * request object from its parameters, then hands that request to the shared generic Executa helper
 * together with a lambda that names the WS operation. Finally it unwraps one member of the typed
 * Saida response. The operations cover laudos in two families (SISCSV/DENATRAN and SCLV), attempts
 * to consult BIN and RENAVAM, and authorizations with their scopes. The methods keep no state of
 * their own. Besides WS, only the two attempt-listing methods read class state (_codigoOrgao), and
 * no call depends on another having run first.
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
        /// Every filter is set unconditionally. placa and chassi are wrapped even when null or
        /// empty, unlike the SCLV and authorization methods below, which leave an empty value out.
        /// codEmpresa goes into CodigoOrgao, and the ValidaData flag is sent along with both dates.
        /// </summary>
        public static List<InspecaoCabecalhoCSVSerpro> ListarCertificadoAssinarCSV(string placa, string chassi, string nroCSV, bool validaData, DateTime dataInicial, DateTime dataFinal, int codEmpresa)
        {
            EntradaListarCertificadoAssinarCSV entrada = new EntradaListarCertificadoAssinarCSV();
            entrada.CodigoOrgao = codEmpresa;
            entrada.Chassi = new NumeroChassi() { Valor = chassi };
            entrada.Placa = new NumeroPlaca() { Valor = placa };
            entrada.NumeroCSV = nroCSV;
            entrada.ValidaData = validaData;
            entrada.DataHoraInicial = dataInicial;
            entrada.DataHoraFinal = dataFinal;

            // Only the Certificados array of the response is kept. Any other member of the Saida
            // object is dropped.
            InspecaoCabecalhoCSVSerpro[] itens = Executa<EntradaListarCertificadoAssinarCSV, SaidaListarInspecaoCabecalhoCSVSerpro>(e => WS.ListarCertificadoAssinarCSV(e), entrada).Certificados;

            // A null array becomes a new empty list, so callers can enumerate the result without
            // checking for null.
            if (itens != null) 
                return itens.ToList();
            else
                return new List<InspecaoCabecalhoCSVSerpro>();
        }

        /// <summary>
        /// A laudo is identified by its number plus its verifying digit, and the document comes
        /// back as raw bytes. ObterAnexoLaudo and ObterLaudoSCLV use the same request and response
        /// types and differ only in the WS operation the lambda calls.
        /// </summary>
        public static byte[] ObterLaudo(int numeroLaudo, int digitoVerificador)
        {
            EntradaObterLaudoSISCSV entrada = new EntradaObterLaudoSISCSV();

            entrada.CodigoLaudo = numeroLaudo;
            entrada.DigitoVerificador = digitoVerificador;                    
          
            var saida = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoSISCSV(e), entrada);
       
            // Binario is returned exactly as received, with no check for null or length.
            return saida.Binario;
        }

        /// <summary>
        /// The request is built just as in ObterLaudo but is routed to ObterLaudoAnexoSISCSV, so it
        /// returns the laudo's attachment bytes instead.
        /// </summary>
        public static byte[] ObterAnexoLaudo(int numeroLaudo, int digitoVerificador)
        {
            EntradaObterLaudoSISCSV entrada = new EntradaObterLaudoSISCSV();

            entrada.CodigoLaudo = numeroLaudo;
            entrada.DigitoVerificador = digitoVerificador;

            var saida = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoAnexoSISCSV(e), entrada);

            return saida.Binario;
        }

        /// <summary>
        /// Looks up by plate alone, and the plate is wrapped even when empty. Only the Laudo member
        /// of the response is returned.
        /// </summary>
        public static LaudoCabecalhoDENATRAN ObterUltimoLaudo(string placa)
        {
            EntradaObterUltimoLaudoCabecalho entrada = new EntradaObterUltimoLaudoCabecalho();
            entrada.Placa = new NumeroPlaca() { Valor = placa };

            SaidaObterUltimoLaudoCabecalho laudo = Executa<EntradaObterUltimoLaudoCabecalho, SaidaObterUltimoLaudoCabecalho>(e => WS.ObterUltimoLaudoCabecalhoSISCSV(e), entrada);

            return laudo.Laudo;
        }

        /// <summary>
        /// The plate and both dates are always sent. No chassi filter exists here, unlike
        /// ListarLaudoSCLV.
        /// </summary>
        public static List<LaudoCabecalhoDENATRAN> ListarLaudo(string placa, DateTime dataHoraInicial, DateTime dataHoraFinal)
        {
            EntradaListarLaudoCabecalhoSISCSV entrada = new EntradaListarLaudoCabecalhoSISCSV();

            entrada.Placa = new NumeroPlaca() { Valor = placa };
            entrada.DataHoraInicial = dataHoraInicial;
            entrada.DataHoraFinal = dataHoraFinal;

            SaidaListarLaudoCabecalhoSISCSV saida = Executa<EntradaListarLaudoCabecalhoSISCSV, SaidaListarLaudoCabecalhoSISCSV>(e => WS.ListarLaudoCabecalhoSISCSV(e), entrada);

            // As in ListarCertificadoAssinarCSV, a null Laudos array yields an empty list.
            return saida.Laudos == null ? new List<LaudoCabecalhoDENATRAN>() : saida.Laudos.ToList();
        }

        /// <summary>
        /// Sends the whole InspecaoVistoria along with a UsuarioPortal built from the user code.
        /// codigoLaudoProcede is nullable and is passed through as is, so a null leaves
        /// CodigoLaudoProcede empty in the request.
        /// </summary>
        public static LaudoRetornoDENATRAN CadastrarLaudo(InspecaoVistoria vistoria, int codigoUsuarioPortal, int? codigoLaudoProcede)
        {
            EntradaGravarLaudoSISCSV entrada = new EntradaGravarLaudoSISCSV();
            
            entrada.Vistoria = vistoria;
            entrada.Usuario = new UsuarioPortal();
            entrada.Usuario.Codigo = codigoUsuarioPortal;
            entrada.CodigoLaudoProcede = codigoLaudoProcede;

            // Unlike the read calls, this write passes two extra arguments to Executa, null and
            // 240. CadastrarLaudoSCLV passes the same pair.
            var saida = Executa<EntradaGravarLaudoSISCSV, SaidaGravarLaudoSISCSV>(e => WS.GravarLaudoSISCSV(e), entrada, null, 240);

            return saida.LaudoDENATRAN;
        }

        /// <summary>
        /// The free-text observacao goes into the Motivo field, while the enum motivo goes into
        /// MotivoCancelamento. The vistoriador and the portal user travel as two separate objects.
        /// </summary>
        public static void CancelarLaudo(Usuario vistoriador, InspecaoVistoria vistoria, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarLaudoSISCV entrada = new EntradaDesativarLaudoSISCV();

            entrada.Usuario = vistoriador;
            entrada.Vistoria = vistoria;
            entrada.UsuarioPortal = new UsuarioPortal();
            entrada.UsuarioPortal.Codigo = codigoUsuarioPortal;
            entrada.Motivo = observacao;
            entrada.MotivoCancelamento = motivo;

            // The response is typed only as BaseSaida and is not read, so the method returns
            // nothing.
            Executa<EntradaDesativarLaudoSISCV, BaseSaida>(e => WS.DesativarLaudoSISCSV(e), entrada);
        }

        /// <summary>
        /// The ECV code comes from the class-level _codigoOrgao rather than from a parameter. Every
        /// call therefore uses the same organization, and only codConsultaBIN varies.
        /// </summary>
        public static List<TentativaConsultaBIN> ListaTentativaConsultaBIN(int codConsultaBIN)
        {
            EntradaListarTentativaConsultaBIN entrada = new EntradaListarTentativaConsultaBIN();
            entrada.CodConsultaBIN = codConsultaBIN;
            entrada.CodECV = _codigoOrgao;

            SaidaOfListOfTentativaConsultaBIN saida = Executa<EntradaListarTentativaConsultaBIN, SaidaOfListOfTentativaConsultaBIN>(e => WS.ListarTentativasConsultaBIN(e), entrada);

            // A null Valor from the service yields an empty list.
            return saida.Valor == null ? new List<TentativaConsultaBIN>() : saida.Valor.ToList();
        }

        /// <summary>
        /// Placa and Chassi are set only when non-empty, so an empty string leaves that request
        /// field null. Callers may give either value or both.
        /// </summary>
        public static ConsultaValidacaoVistoria ObterValidacaoVistoriaSCLV(string placa, string chassi)
        {
            EntradaObterConsultaNaoConformidadeLaudoSISCSV entrada = new EntradaObterConsultaNaoConformidadeLaudoSISCSV();
           
            if (!String.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi() { Valor = chassi };
            
            SaidaOfConsultaValidacaoVistoria saida = Executa<EntradaObterConsultaNaoConformidadeLaudoSISCSV, SaidaOfConsultaValidacaoVistoria>(e => WS.ObterConsultaNaoConformidadeLaudoSCLV(e), entrada);

            return saida.Valor;
        }

        /// <summary>
        /// The plate and chassi are skipped when empty. renavam and uf are assigned
        /// unconditionally, so a null renavam still produces a NumeroRENAVAM wrapper whose Valor is
        /// null.
        /// </summary>
        public static ConsultaVeiculo ObterConsultaRENAVAMSCLV(string placa, string chassi, string renavam, string uf)
        {
            EntradaObterConsultaVeiculoLaudoSISCSV entrada = new EntradaObterConsultaVeiculoLaudoSISCSV();
            
            if (!String.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi() { Valor = chassi };

            entrada.SiglaUF = uf;
            entrada.RENAVAM = new NumeroRENAVAM() { Valor = renavam };

            SaidaOfConsultaVeiculo saida = Executa<EntradaObterConsultaVeiculoLaudoSISCSV, SaidaOfConsultaVeiculo>(e => WS.ObterConsultaVeiculoLaudoSCLV(e), entrada);

            return saida.Valor;
        }

        /// <summary>
        /// This is the SCLV counterpart of ObterLaudo. It uses the same request and response types
        /// but calls ObterLaudoSCLV.
        /// </summary>
        public static byte[] ObterLaudoSCLV(int numeroLaudo, int digito)
        {
            EntradaObterLaudoSISCSV entrada = new EntradaObterLaudoSISCSV();

            entrada.CodigoLaudo = numeroLaudo;
            entrada.DigitoVerificador = digito;
                       
            var saida = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoSCLV(e), entrada);

            return saida.Binario;
        }

        /// <summary>
        /// Takes only the laudo number, with no verifying digit. It returns the full
        /// InspecaoVistoriaSCLV rather than a header or a document.
        /// </summary>
        public static InspecaoVistoriaSCLV ObterLaudoCompletoSCLV(int numeroLaudo)
        {
            EntradaLaudoCompletoSCLV entrada = new EntradaLaudoCompletoSCLV();

            entrada.CodigoLaudo = numeroLaudo;

            var saida = Executa<EntradaLaudoCompletoSCLV, SaidaObterLaudoCompletoSCLV>(e => WS.ObterLaudoCompletoSCLV(e), entrada);

            return saida.Inspecao;
        }

        /// <summary>
        /// Has the same shape as ListaTentativaConsultaBIN, including its response type and its use
        /// of _codigoOrgao. Only the request type and the WS operation differ.
        /// </summary>
        public static List<TentativaConsultaBIN> ListaTentativaConsultaRENAVAMSCLV(int codConsultaBIN)
        {
            EntradaListarTentativasConsultaRENAVAMSCLV entrada = new EntradaListarTentativasConsultaRENAVAMSCLV();
            entrada.CodConsultaBIN = codConsultaBIN;
            entrada.CodECV = _codigoOrgao;

            SaidaOfListOfTentativaConsultaBIN saida = Executa<EntradaListarTentativasConsultaRENAVAMSCLV, SaidaOfListOfTentativaConsultaBIN>(e => WS.ListarTentativasConsultaRENAVAMSCLV(e), entrada);

            // Same as ListaTentativaConsultaBIN: a null Valor yields an empty list.
            return saida.Valor == null ? new List<TentativaConsultaBIN>() : saida.Valor.ToList();
        }

        /// <summary>
        /// An empty placa or chassi is left out of the request, while both dates are always sent.
        /// </summary>
        public static List<LaudoCabecalhoSCLV> ListarLaudoSCLV(string placa, string chassi, DateTime dataHoraInicial, DateTime dataHoraFinal)
        {
            EntradaListarLaudoCabecalhoSCLV entrada = new EntradaListarLaudoCabecalhoSCLV();

            if (!String.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi() { Valor = chassi };

            entrada.DataHoraInicial = dataHoraInicial;
            entrada.DataHoraFinal = dataHoraFinal;

            var saida = Executa<EntradaListarLaudoCabecalhoSCLV, SaidaListarLaudoCabecalhoSCLV>(e => WS.ListarLaudoCabecalhoSCLV(e), entrada);

            // A null Laudos array yields an empty list.
            return saida.Laudos == null ? new List<LaudoCabecalhoSCLV>() : saida.Laudos.ToList();
        }

        /// <summary>
        /// enviarAceite is forwarded as EnviarAceite with the inspection and the portal user. Only
        /// LaudoSCLV is returned from the response.
        /// </summary>
        public static LaudoRetornoSCLV CadastrarLaudoSCLV(InspecaoVistoriaSCLV vistoria, int codigoUsuarioPortal, bool enviarAceite)
        {
            EntradaGravarLaudoSCLV entrada = new EntradaGravarLaudoSCLV();

            entrada.Vistoria = vistoria;
            entrada.Usuario = new UsuarioPortal();
            entrada.Usuario.Codigo = codigoUsuarioPortal;
            entrada.EnviarAceite = enviarAceite;

            var saida = Executa<EntradaGravarLaudoSCLV, SaidaGravarLaudoSCLV>(e => WS.GravarLaudoSCLV(e), entrada, null, 240);

            return saida.LaudoSCLV;
        }

        /// <summary>
        /// Identifies the laudo by numero and digito, where CancelarLaudo passes a whole
        /// InspecaoVistoria. cancelarDETRAN is forwarded as a flag. As in CancelarLaudo, observacao
        /// goes into Motivo and the enum goes into MotivoCancelamento.
        /// </summary>
        public static void CancelarLaudoSCLV(Usuario vistoriador, int numero, int digito, bool cancelarDETRAN, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarLaudoSCLV entrada = new EntradaDesativarLaudoSCLV();

            entrada.Usuario = vistoriador;
            entrada.Numero = numero;
            entrada.Digito = digito;
            entrada.CancelarDETRAN = cancelarDETRAN;
            entrada.Motivo = observacao;
            entrada.UsuarioPortal = new UsuarioPortal();
            entrada.UsuarioPortal.Codigo = codigoUsuarioPortal;
            entrada.MotivoCancelamento = motivo;

            Executa<EntradaDesativarLaudoSCLV, BaseSaida>(e => WS.DesativarLaudoSCLV(e), entrada);
        }       

        /// <summary>
        /// Empty placa or chassi values are left out. The autorizacao code is always sent, zero
        /// included, and mostrarVencidas is passed through as a flag.
        /// </summary>
        public static List<Autorizacao> ListarAutorizacao(string placa, string chassi, int autorizacao, bool mostrarVencidas)
        {
            EntradaListarAutorizacao entrada = new EntradaListarAutorizacao();
            
            if (!String.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi() { Valor = chassi };
           
            entrada.CodigoAutorizacao = autorizacao;
            entrada.MostrarVencidas = mostrarVencidas;

            SaidaListarAutorizacao saida = Executa<EntradaListarAutorizacao, SaidaListarAutorizacao>(e => WS.ListarAutorizacao(e), entrada);

            // A null Autorizacoes array yields an empty list.
            return saida.Autorizacoes == null ? new List<Autorizacao>() : saida.Autorizacoes.ToList();
        }

        /// <summary>
        /// Looks up the scopes of one authorization by its code alone. The Escopos array is turned
        /// into a list.
        /// </summary>
        public static List<Escopo> ListarEscopoAutorizacao(int autorizacao)
        {
            EntradaListarEscopoAutorizacao entrada = new EntradaListarEscopoAutorizacao();

            entrada.CodigoAutorizacao = autorizacao;           

            SaidaListarEscopoAutorizacao saida = Executa<EntradaListarEscopoAutorizacao, SaidaListarEscopoAutorizacao>(e => WS.ListarEscopoAutorizacao(e), entrada);

            return saida.Escopos.ToList();
        }

        /// <summary>
        /// Empty placa and chassi are left out, while the CSV type code and the authorization code
        /// are always sent. The method returns the service's boolean Valor unchanged.
        /// </summary>
        public static bool ObterValidacaoCSV(string placa, int codigoTipoCSV, string chassi, int autorizacao)
        {
            EntradaObterConsultaNaoConformidadeCSV entrada = new EntradaObterConsultaNaoConformidadeCSV();

            if (!String.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca() { Valor = placa };

            entrada.CodigoTipoCSV = codigoTipoCSV;

            if (!String.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi() { Valor = chassi };

            entrada.CodigoAutorizacao = autorizacao;

            SaidaOfBoolean saida = Executa<EntradaObterConsultaNaoConformidadeCSV, SaidaOfBoolean>(e => WS.ObterConsultaNaoConformidadeCSV(e), entrada);

            return saida.Valor;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    { 
        public static List<InspecaoCabecalhoCSVSerpro> ListarCertificadoAssinarCSV(string placa, string chassi, string nroCSV, bool validaData, DateTime dataInicial, DateTime dataFinal, int codEmpresa)
        {
            EntradaListarCertificadoAssinarCSV envdata = new EntradaListarCertificadoAssinarCSV();
            // Here the organ code comes from the codEmpresa argument, unlike the attempt listings,
            // which read _codigoOrgao.
            envdata.CodigoOrgao = codEmpresa;
            // Plate and chassis are always wrapped, even when null or empty, so the request never
            // leaves them unset; other queries only set them when non-empty.
            envdata.Chassi = new NumeroChassi() { Valor = chassi };
            envdata.Placa = new NumeroPlaca() { Valor = placa };
            envdata.NumeroCSV = nroCSV;
            envdata.ValidaData = validaData;
            envdata.DataHoraInicial = dataInicial;
            envdata.DataHoraFinal = dataFinal;

            // A null Certificados array from the service is turned into an empty list below, so
            // callers always get a list and never null.
            InspecaoCabecalhoCSVSerpro[] itens = Executa<EntradaListarCertificadoAssinarCSV, SaidaListarInspecaoCabecalhoCSVSerpro>(e => WS.ListarCertificadoAssinarCSV(e), envdata).Certificados;

            if (itens != null) 
                return itens.ToList();
            else
                return new List<InspecaoCabecalhoCSVSerpro>();
        }

        public static byte[] ObterLaudo(int numeroLaudo, int digitoVerificador)
        {
            EntradaObterLaudoSISCSV envdata = new EntradaObterLaudoSISCSV();

            envdata.CodigoLaudo = numeroLaudo;
            envdata.DigitoVerificador = digitoVerificador;                    
          
            var entrada = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoSISCSV(e), envdata);
       
            return entrada.Binario;
        }

        /// <summary>
        /// Takes the same request type and fields as ObterLaudo but calls the attachment operation,
        /// so the bytes returned are the attachment.
        /// </summary>
        public static byte[] ObterAnexoLaudo(int numeroLaudo, int digitoVerificador)
        {
            EntradaObterLaudoSISCSV envdata = new EntradaObterLaudoSISCSV();

            envdata.CodigoLaudo = numeroLaudo;
            envdata.DigitoVerificador = digitoVerificador;

            var entrada = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoAnexoSISCSV(e), envdata);

            return entrada.Binario;
        }

        public static LaudoCabecalhoDENATRAN ObterUltimoLaudo(string placa)
        {
            EntradaObterUltimoLaudoCabecalho envdata = new EntradaObterUltimoLaudoCabecalho();
            envdata.Placa = new NumeroPlaca() { Valor = placa };

            SaidaObterUltimoLaudoCabecalho laudo = Executa<EntradaObterUltimoLaudoCabecalho, SaidaObterUltimoLaudoCabecalho>(e => WS.ObterUltimoLaudoCabecalhoSISCSV(e), envdata);

            return laudo.Laudo;
        }

        public static List<LaudoCabecalhoDENATRAN> ListarLaudo(string placa, DateTime dataHoraInicial, DateTime dataHoraFinal)
        {
            EntradaListarLaudoCabecalhoSISCSV envdata = new EntradaListarLaudoCabecalhoSISCSV();

            envdata.Placa = new NumeroPlaca() { Valor = placa };
            envdata.DataHoraInicial = dataHoraInicial;
            envdata.DataHoraFinal = dataHoraFinal;

            SaidaListarLaudoCabecalhoSISCSV entrada = Executa<EntradaListarLaudoCabecalhoSISCSV, SaidaListarLaudoCabecalhoSISCSV>(e => WS.ListarLaudoCabecalhoSISCSV(e), envdata);

            // As in ListarCertificadoAssinarCSV, a null Laudos array yields an empty list.
            return entrada.Laudos == null ? new List<LaudoCabecalhoDENATRAN>() : entrada.Laudos.ToList();
        }

        public static LaudoRetornoDENATRAN CadastrarLaudo(InspecaoVistoria vistoria, int codigoUsuarioPortal, int? codigoLaudoProcede)
        {
            EntradaGravarLaudoSISCSV envdata = new EntradaGravarLaudoSISCSV();
            
            envdata.Vistoria = vistoria;
            envdata.Usuario = new UsuarioPortal();
            envdata.Usuario.Codigo = codigoUsuarioPortal;
            envdata.CodigoLaudoProcede = codigoLaudoProcede;

            // Recording a report is called with 240 as the fourth Executa argument, while the
            // other calls use the default; keep it when changing this call.
            var entrada = Executa<EntradaGravarLaudoSISCSV, SaidaGravarLaudoSISCSV>(e => WS.GravarLaudoSISCSV(e), envdata, null, 240);

            return entrada.LaudoDENATRAN;
        }

        public static void CancelarLaudo(Usuario vistoriador, InspecaoVistoria vistoria, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarLaudoSISCV envdata = new EntradaDesativarLaudoSISCV();

            envdata.Usuario = vistoriador;
            envdata.Vistoria = vistoria;
            envdata.UsuarioPortal = new UsuarioPortal();
            envdata.UsuarioPortal.Codigo = codigoUsuarioPortal;
            // The free-text observation goes into Motivo, while the coded reason goes into
            // MotivoCancelamento.
            envdata.Motivo = observacao;
            envdata.MotivoCancelamento = motivo;

            // Only BaseSaida is requested and nothing is returned, so this method reports no
            // result to the caller.
            Executa<EntradaDesativarLaudoSISCV, BaseSaida>(e => WS.DesativarLaudoSISCSV(e), envdata);
        }

        public static List<TentativaConsultaBIN> ListaTentativaConsultaBIN(int codConsultaBIN)
        {
            EntradaListarTentativaConsultaBIN envdata = new EntradaListarTentativaConsultaBIN();
            envdata.CodConsultaBIN = codConsultaBIN;
            // The establishment code comes from the class-level _codigoOrgao, not from a
            // parameter, so the lookup is always scoped to that value.
            envdata.CodECV = _codigoOrgao;

            SaidaOfListOfTentativaConsultaBIN entrada = Executa<EntradaListarTentativaConsultaBIN, SaidaOfListOfTentativaConsultaBIN>(e => WS.ListarTentativasConsultaBIN(e), envdata);

            // A null Valor from the service yields an empty list.
            return entrada.Valor == null ? new List<TentativaConsultaBIN>() : entrada.Valor.ToList();
        }

        public static ConsultaValidacaoVistoria ObterValidacaoVistoriaSCLV(string placa, string chassi)
        {
            EntradaObterConsultaNaoConformidadeLaudoSISCSV envdata = new EntradaObterConsultaNaoConformidadeLaudoSISCSV();
           
            // Null or empty plate leaves Placa unset so the request carries no plate criterion;
            // the same rule applies to chassis below.
            if (!String.IsNullOrEmpty(placa))
                envdata.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                envdata.Chassi = new NumeroChassi() { Valor = chassi };
            
            SaidaOfConsultaValidacaoVistoria entrada = Executa<EntradaObterConsultaNaoConformidadeLaudoSISCSV, SaidaOfConsultaValidacaoVistoria>(e => WS.ObterConsultaNaoConformidadeLaudoSCLV(e), envdata);

            return entrada.Valor;
        }

        public static ConsultaVeiculo ObterConsultaRENAVAMSCLV(string placa, string chassi, string renavam, string uf)
        {
            EntradaObterConsultaVeiculoLaudoSISCSV envdata = new EntradaObterConsultaVeiculoLaudoSISCSV();
            
            if (!String.IsNullOrEmpty(placa))
                envdata.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                envdata.Chassi = new NumeroChassi() { Valor = chassi };

            envdata.SiglaUF = uf;
            // RENAVAM is always wrapped, even when null or empty, unlike plate and chassis, which
            // are only set when non-empty.
            envdata.RENAVAM = new NumeroRENAVAM() { Valor = renavam };

            SaidaOfConsultaVeiculo entrada = Executa<EntradaObterConsultaVeiculoLaudoSISCSV, SaidaOfConsultaVeiculo>(e => WS.ObterConsultaVeiculoLaudoSCLV(e), envdata);

            return entrada.Valor;
        }

        /// <summary>
        /// Same request shape as ObterLaudo, sent to the SCLV operation instead.
        /// </summary>
        public static byte[] ObterLaudoSCLV(int numeroLaudo, int digito)
        {
            EntradaObterLaudoSISCSV envdata = new EntradaObterLaudoSISCSV();

            envdata.CodigoLaudo = numeroLaudo;
            envdata.DigitoVerificador = digito;
                       
            var entrada = Executa<EntradaObterLaudoSISCSV, SaidaObterLaudoSISCSV>(e => WS.ObterLaudoSCLV(e), envdata);

            return entrada.Binario;
        }

        public static InspecaoVistoriaSCLV ObterLaudoCompletoSCLV(int numeroLaudo)
        {
            EntradaLaudoCompletoSCLV envdata = new EntradaLaudoCompletoSCLV();

            envdata.CodigoLaudo = numeroLaudo;

            var entrada = Executa<EntradaLaudoCompletoSCLV, SaidaObterLaudoCompletoSCLV>(e => WS.ObterLaudoCompletoSCLV(e), envdata);

            return entrada.Inspecao;
        }

        public static List<TentativaConsultaBIN> ListaTentativaConsultaRENAVAMSCLV(int codConsultaBIN)
        {
            EntradaListarTentativasConsultaRENAVAMSCLV envdata = new EntradaListarTentativasConsultaRENAVAMSCLV();
            envdata.CodConsultaBIN = codConsultaBIN;
            // As in ListaTentativaConsultaBIN, CodECV is taken from _codigoOrgao rather than
            // passed in by the caller.
            envdata.CodECV = _codigoOrgao;

            SaidaOfListOfTentativaConsultaBIN entrada = Executa<EntradaListarTentativasConsultaRENAVAMSCLV, SaidaOfListOfTentativaConsultaBIN>(e => WS.ListarTentativasConsultaRENAVAMSCLV(e), envdata);

            // Same as ListaTentativaConsultaBIN: a null Valor yields an empty list.
            return entrada.Valor == null ? new List<TentativaConsultaBIN>() : entrada.Valor.ToList();
        }

        public static List<LaudoCabecalhoSCLV> ListarLaudoSCLV(string placa, string chassi, DateTime dataHoraInicial, DateTime dataHoraFinal)
        {
            EntradaListarLaudoCabecalhoSCLV envdata = new EntradaListarLaudoCabecalhoSCLV();

            if (!String.IsNullOrEmpty(placa))
                envdata.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                envdata.Chassi = new NumeroChassi() { Valor = chassi };

            envdata.DataHoraInicial = dataHoraInicial;
            envdata.DataHoraFinal = dataHoraFinal;

            var entrada = Executa<EntradaListarLaudoCabecalhoSCLV, SaidaListarLaudoCabecalhoSCLV>(e => WS.ListarLaudoCabecalhoSCLV(e), envdata);

            // A null Laudos array yields an empty list.
            return entrada.Laudos == null ? new List<LaudoCabecalhoSCLV>() : entrada.Laudos.ToList();
        }

        public static LaudoRetornoSCLV CadastrarLaudoSCLV(InspecaoVistoriaSCLV vistoria, int codigoUsuarioPortal, bool enviarAceite)
        {
            EntradaGravarLaudoSCLV envdata = new EntradaGravarLaudoSCLV();

            envdata.Vistoria = vistoria;
            envdata.Usuario = new UsuarioPortal();
            envdata.Usuario.Codigo = codigoUsuarioPortal;
            envdata.EnviarAceite = enviarAceite;

            // Uses the same 240 argument as CadastrarLaudo instead of the Executa default.
            var entrada = Executa<EntradaGravarLaudoSCLV, SaidaGravarLaudoSCLV>(e => WS.GravarLaudoSCLV(e), envdata, null, 240);

            return entrada.LaudoSCLV;
        }

        public static void CancelarLaudoSCLV(Usuario vistoriador, int numero, int digito, bool cancelarDETRAN, int codigoUsuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarLaudoSCLV envdata = new EntradaDesativarLaudoSCLV();

            envdata.Usuario = vistoriador;
            envdata.Numero = numero;
            envdata.Digito = digito;
            envdata.CancelarDETRAN = cancelarDETRAN;
            // As in CancelarLaudo, Motivo receives the free-text observation and
            // MotivoCancelamento the coded reason.
            envdata.Motivo = observacao;
            envdata.UsuarioPortal = new UsuarioPortal();
            envdata.UsuarioPortal.Codigo = codigoUsuarioPortal;
            envdata.MotivoCancelamento = motivo;

            // Nothing is returned; the caller gets no result from this call.
            Executa<EntradaDesativarLaudoSCLV, BaseSaida>(e => WS.DesativarLaudoSCLV(e), envdata);
        }       

        public static List<Autorizacao> ListarAutorizacao(string placa, string chassi, int autorizacao, bool mostrarVencidas)
        {
            EntradaListarAutorizacao envdata = new EntradaListarAutorizacao();
            
            if (!String.IsNullOrEmpty(placa))
                envdata.Placa = new NumeroPlaca() { Valor = placa };

            if (!String.IsNullOrEmpty(chassi))
                envdata.Chassi = new NumeroChassi() { Valor = chassi };
           
            // The authorization code is always sent, including zero; plate and chassis are
            // optional filters.
            envdata.CodigoAutorizacao = autorizacao;
            envdata.MostrarVencidas = mostrarVencidas;

            SaidaListarAutorizacao entrada = Executa<EntradaListarAutorizacao, SaidaListarAutorizacao>(e => WS.ListarAutorizacao(e), envdata);

            // A null Autorizacoes array yields an empty list.
            return entrada.Autorizacoes == null ? new List<Autorizacao>() : entrada.Autorizacoes.ToList();
        }

        public static List<Escopo> ListarEscopoAutorizacao(int autorizacao)
        {
            EntradaListarEscopoAutorizacao envdata = new EntradaListarEscopoAutorizacao();

            envdata.CodigoAutorizacao = autorizacao;           

            SaidaListarEscopoAutorizacao entrada = Executa<EntradaListarEscopoAutorizacao, SaidaListarEscopoAutorizacao>(e => WS.ListarEscopoAutorizacao(e), envdata);

            // A null Escopos array makes ToList throw ArgumentNullException.
            return entrada.Escopos.ToList();
        }

        public static bool ObterValidacaoCSV(string placa, int codigoTipoCSV, string chassi, int autorizacao)
        {
            EntradaObterConsultaNaoConformidadeCSV envdata = new EntradaObterConsultaNaoConformidadeCSV();

            if (!String.IsNullOrEmpty(placa))
                envdata.Placa = new NumeroPlaca() { Valor = placa };

            envdata.CodigoTipoCSV = codigoTipoCSV;

            if (!String.IsNullOrEmpty(chassi))
                envdata.Chassi = new NumeroChassi() { Valor = chassi };

            // The authorization code is always sent; plate and chassis are optional filters.
            envdata.CodigoAutorizacao = autorizacao;

            SaidaOfBoolean entrada = Executa<EntradaObterConsultaNaoConformidadeCSV, SaidaOfBoolean>(e => WS.ObterConsultaNaoConformidadeCSV(e), envdata);

            return entrada.Valor;
        }
    }
}

/*
 * Wraps ZALDENEX web service operations for CI, CIV, CIPP and LIT inspections in static methods
 * that take plain arguments. Each method fills an Entrada request object, wraps the matching WS
 * call in a Func delegate and runs it through the Executa extension, then unpacks the Saida
 * response. List methods copy the returned array into a List, get and save methods return the
 * single record from the response, and deactivate methods return nothing. Save calls and
 * previous-inspection lookups pass null and 240 as extra Executa arguments; the others use the
 * one-argument form. The previous-inspection lookups also read the shared _codigoEmpresa field, so
 * their request carries whatever value it holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;
using ZenvaTro.UTIL;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        /// <summary>
        /// Builds a filtered search. Plate and chassis are wrapped in NumeroPlaca and NumeroChassi
        /// only when they are non-empty, so both null and empty strings leave those filters unset.
        /// The dates, numbers and strings that follow are copied exactly as given, null included.
        /// </summary>
        public static List<InspecaoCI> ListarCI(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroCSV, string numeroOS, int? numeroCI, int? numeroCIConforme, int? numeroCINaoConforme, string numeracaoEspecial)
        {
            EntradaListarCI entrada = new EntradaListarCI();
            if (!string.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca { Valor = placa };
            if (!string.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi{ Valor = chassi };
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroCSV = numeroCSV;
            entrada.NumeroOS = numeroOS;
            entrada.NumeroCI = numeroCI;
            entrada.NumeroCIConforme = numeroCIConforme;
            entrada.NumeroCINaoConforme = numeroCINaoConforme;
            entrada.NumeracaoEspecial = numeracaoEspecial;
            
            Func<EntradaListarCI, SaidaListarCI> chamadaWebService = e => WS.ListarCI(e);

            // Executa comes from ZenvaTro.UTIL and its handling of service errors is not
            // visible here; this method only reads saida.CIs afterwards, so it relies on Executa
            // returning an output object.
            var saida = chamadaWebService.Executa(entrada);
            // A null CIs array yields null rather than an empty list, so callers must check for
            // null. Otherwise ToList copies the array; for example, a response holding 3
            // inspections becomes a 3-item List.
            if (saida.CIs == null)
                return null;
            return saida.CIs.ToList();
        }

        /// <summary>
        /// Fetches one CI by its code and returns the response's CI property as it comes, with no
        /// null check here.
        /// </summary>
        public static InspecaoCI ObterCI(int codigo)
        {
            var entrada = new EntradaObterCI();
            entrada.CodigoCI = codigo;
            // The lambda ignores its parameter e and always sends the captured entrada, which is
            // the same object handed to Executa. The other Obter methods use this same pattern.
            var saida = new Func<EntradaObterCI, SaidaObterCI>(e => WS.ObterCI(entrada)).Executa(entrada);
            return saida.CI;
        }

        public static InspecaoCSVSerproCI ObterCSVSerproCI(string numeroCSVNovo)
        {
            var entrada = new EntradaObterCSVSerproCI();
            entrada.NumeroCSVNovo = numeroCSVNovo;
            var saida = new Func<EntradaObterCSVSerproCI, SaidaObterCSVSerproCI>(e => WS.ObterCSVSerproCI(entrada)).Executa(entrada);
            return saida.CSVSerproCI;
        }

        /// <summary>
        /// Deactivates a CI, sending the user, the cancellation reason and a free-text note with
        /// it. The BaseSaida returned by Executa is discarded, so this method passes no result
        /// back.
        /// </summary>
        public static void DesativarCI(int codigo, UsuarioPortal usuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarCI entrada = new EntradaDesativarCI();
            entrada.CodigoCI = codigo;
            entrada.UsuarioPortal = usuarioPortal;
            entrada.MotivoCancelamento = motivo;
            entrada.Observacao = observacao;

            Func<EntradaDesativarCI, BaseSaida> chamadaWebService = e => WS.DesativarCI(e);

            chamadaWebService.Executa(entrada);
        }

        /// <summary>
        /// Saves a CI for a portal user identified only by code: the UsuarioPortal sent carries
        /// just Codigo. The method returns the CI object from the response, not the inspecao
        /// argument.
        /// </summary>
        public static InspecaoCI CadastrarCI(InspecaoCI inspecao, int codigoUsuarioPortal)
        {
            EntradaGravarCI entrada = new EntradaGravarCI();
            entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
            entrada.CI = inspecao;

            var chamadaWebService = new Func<EntradaGravarCI, SaidaGravarCI>(e => WS.GravarCI(e));

            // Every Cadastrar method passes null and 240 here, unlike the list, get and deactivate
            // calls. Keep these arguments in step across them when changing one.
            var saida = chamadaWebService.Executa(entrada, null, 240);
            return saida.CI;
        }

        /// <summary>
        /// Express overload: the request goes inside the generic EntradaOfEntradaInspecaoCIExpress
        /// holder through Valor. The whole SaidaInspecaoCIExpress is returned, so the caller reads
        /// the outcome from that object rather than from a single property.
        /// </summary>
        public static SaidaInspecaoCIExpress CadastrarCI(EntradaInspecaoCIExpress inspecao)
        {
            var entrada = new EntradaOfEntradaInspecaoCIExpress();
            entrada.Valor = inspecao;
            
            var chamadaWebService = new Func<EntradaOfEntradaInspecaoCIExpress, SaidaInspecaoCIExpress>(e => WS.GravarCIExpress(e));

            return chamadaWebService.Executa(entrada, null, 240);
        }

        /// <summary>
        /// Sends the inspection for validation and returns nothing, so the caller learns the
        /// outcome only through Executa's own behaviour.
        /// </summary>
        public static void ValidarCI(InspecaoCI inspecao)
        {
            var entrada = new EntradaValidarCI { CI = inspecao };
            Func<EntradaValidarCI, BaseSaida> chamadaWebService = e => WS.ValidarCI(e);
            chamadaWebService.Executa(entrada);
        }
        
        /// <summary>
        /// Looks up the previous inspection for a plate, scoped by _codigoEmpresa. The CIV and CIPP
        /// variants build the identical request and differ only in the WS operation they call.
        /// </summary>
        public static SaidaObterInspecaoAnterior ObterInspecaoAnteriorCI(string placa)
        {
            EntradaObterInspecaoAnterior entrada = new EntradaObterInspecaoAnterior();
            entrada.Placa = placa;
            entrada.CodEmpresa = _codigoEmpresa;
            var chamadaWebService = new Func<EntradaObterInspecaoAnterior, SaidaObterInspecaoAnterior>(e => WS.ObterInspecaoAnteriorCI(e));
            return chamadaWebService.Executa(entrada, null, 240);
        }

        #region CIV

        /// <summary>
        /// Uses the same filter pattern as ListarCI: plate and chassis are set only when non-empty,
        /// and the dates and the two CIV numbers pass through unchanged.
        /// </summary>
        public static List<InspecaoCIV> ListarCIV(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroCIV, int? numeroCIVImpresso)
        {
            EntradaListarCIV entrada = new EntradaListarCIV();
            if (!string.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca { Valor = placa };
            if (!string.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi { Valor = chassi };
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroCIV = numeroCIV;
            entrada.NumeroCIVImpresso = numeroCIVImpresso;

            Func<EntradaListarCIV, SaidaListarCIV> chamadaWebService = e => WS.ListarCIV(e);

            var saida = chamadaWebService.Executa(entrada);
            // A null CIVs array gives null, not an empty list.
            if (saida.CIVs == null)
                return null;
            return saida.CIVs.ToList();
        }

        public static InspecaoCIV ObterCIV(int codigo)
        {
            var entrada = new EntradaObterCIV();
            entrada.CodigoCIV = codigo;
            var saida = new Func<EntradaObterCIV, SaidaObterCIV>(e => WS.ObterCIV(entrada)).Executa(entrada);
            return saida.CIV;
        }

        /// <summary>
        /// The parameter order differs from DesativarCI and DesativarCIPP. Here the user comes last
        /// and the reason type is MotivoCancelamentoCIV, so watch positional calls copied from
        /// those methods.
        /// </summary>
        public static void DesativarCIV(int codigo, MotivoCancelamentoCIV motivo, string observacao, UsuarioPortal usuarioPortal)
        {
            EntradaDesativarCIV entrada = new EntradaDesativarCIV();
            entrada.CodigoCIV = codigo;
            entrada.UsuarioPortal = usuarioPortal;
            entrada.Motivo = motivo;
            entrada.Observacao = observacao;

            Func<EntradaDesativarCIV, BaseSaida> chamadaWebService = e => WS.DesativarCIV(e);

            chamadaWebService.Executa(entrada);
        }

        /// <summary>
        /// Works like CadastrarCI: a UsuarioPortal holding only the code is sent, and the CIV from
        /// the response is returned.
        /// </summary>
        public static InspecaoCIV CadastrarCIV(InspecaoCIV inspecao, int codigoUsuarioPortal)
        {
            EntradaGravarCIV entrada = new EntradaGravarCIV();
            entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
            entrada.CIV = inspecao;

            var chamadaWebService = new Func<EntradaGravarCIV, SaidaGravarCIV>(e => WS.GravarCIV(e));

            var saida = chamadaWebService.Executa(entrada, null, 240);
            return saida.CIV;
        }

        public static SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIV(string placa)
        {
            EntradaObterInspecaoAnterior entrada = new EntradaObterInspecaoAnterior();
            entrada.Placa = placa;
            entrada.CodEmpresa = _codigoEmpresa;
            var chamadaWebService = new Func<EntradaObterInspecaoAnterior, SaidaObterInspecaoAnterior>(e => WS.ObterInspecaoAnteriorCIV(e));
            return chamadaWebService.Executa(entrada, null, 240);
        }

        #endregion CIV

        #region CIPP

        /// <summary>
        /// Adds a situation filter: codSituacao is copied to CodigoSituacao alongside the CIPP, RNC
        /// and special-numbering filters.
        /// </summary>
        public static List<InspecaoCIPP> ListarCIPP(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroCIPP, int? numeroRNC, string numeracaoEspecial, int? codSituacao)
        {
            EntradaListarCIPP entrada = new EntradaListarCIPP();
            if (!string.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca { Valor = placa };
            if (!string.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi { Valor = chassi };
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroCIPP = numeroCIPP;
            entrada.NumeroRNC = numeroRNC;
            entrada.NumeracaoEspecial = numeracaoEspecial;
            entrada.CodigoSituacao = codSituacao;
            
            Func<EntradaListarCIPP, SaidaListarCIPP> chamadaWebService = e => WS.ListarCIPP(e);

            var saida = chamadaWebService.Executa(entrada);
            // A null CIPPs array gives null, not an empty list.
            if (saida.CIPPs == null)
                return null;
            return saida.CIPPs.ToList();
        }

        public static InspecaoCIPP ObterCIPP(int codigo)
        {
            var entrada = new EntradaObterCIPP();
            entrada.CodigoCIPP = codigo;
            var saida = new Func<EntradaObterCIPP, SaidaObterCIPP>(e => WS.ObterCIPP(entrada)).Executa(entrada);
            return saida.CIPP;
        }

        public static void DesativarCIPP(int codigo, UsuarioPortal usuarioPortal, MotivoCancelamentoCIPP motivo, string observacao)
        {
            EntradaDesativarCIPP entrada = new EntradaDesativarCIPP();
            entrada.CodigoCIPP = codigo;
            entrada.UsuarioPortal = usuarioPortal;
            entrada.Motivo = motivo;
            entrada.Observacao = observacao;

            Func<EntradaDesativarCIPP, BaseSaida> chamadaWebService = e => WS.DesativarCIPP(e);

            chamadaWebService.Executa(entrada);
        }

        /// <summary>
        /// Works like the other Cadastrar methods. The returned CIPP comes from the response, not
        /// from the argument.
        /// </summary>
        public static InspecaoCIPP CadastrarCIPP(InspecaoCIPP inspecao, int codigoUsuarioPortal)
        {
            EntradaGravarCIPP entrada = new EntradaGravarCIPP();
            entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
            entrada.CIPP = inspecao;

            var chamadaWebService = new Func<EntradaGravarCIPP, SaidaGravarCIPP>(e => WS.GravarCIPP(e));

            var saida = chamadaWebService.Executa(entrada, null, 240);
            return saida.CIPP;
        }

        /// <summary>
        /// Asks the service to generate the FTP file for a CIPP, passing only its code in
        /// EntradaOfInt32.Valor. No result is read back.
        /// </summary>
        public static void GerarArquivoFTPCIPP(int codInspecaoCIPP)
        {
            EntradaOfInt32 entrada = new EntradaOfInt32();
            entrada.Valor = codInspecaoCIPP;
            
            var chamadaWebService = new Func<EntradaOfInt32, BaseSaida>(e => WS.GravarCIPPFTP(e));

            chamadaWebService.Executa(entrada);
        }
        
        /// <summary>
        /// Identical to the CI and CIV lookups except that it calls WS.ObterInspecaoAnteriorCIPP.
        /// </summary>
        public static SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIPP(string placa)
        {
            EntradaObterInspecaoAnterior entrada = new EntradaObterInspecaoAnterior();
            entrada.Placa = placa;
            entrada.CodEmpresa = _codigoEmpresa;
            var chamadaWebService = new Func<EntradaObterInspecaoAnterior, SaidaObterInspecaoAnterior>(e => WS.ObterInspecaoAnteriorCIPP(e));
            return chamadaWebService.Executa(entrada, null, 240);
        }
        #endregion CIPP
        
        #region LIT

        /// <summary>
        /// Filters by CodigoLIT and NumeroLaudo, and the results come back in the Laudos array
        /// rather than a field named after LIT.
        /// </summary>
        public static List<InspecaoLIT> ListarLIT(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? codigoLIT, string numeroLaudo)
        {
            EntradaListarLIT entrada = new EntradaListarLIT();
            if (!string.IsNullOrEmpty(placa))
                entrada.Placa = new NumeroPlaca { Valor = placa };
            if (!string.IsNullOrEmpty(chassi))
                entrada.Chassi = new NumeroChassi { Valor = chassi };
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.CodigoLIT = codigoLIT;
            entrada.NumeroLaudo = numeroLaudo;

            Func<EntradaListarLIT, SaidaListarLIT> chamadaWebService = e => WS.ListarLIT(e);

            var saida = chamadaWebService.Executa(entrada);
            // A null Laudos array gives null, not an empty list.
            if (saida.Laudos == null)
                return null;
            return saida.Laudos.ToList();
        }

        /// <summary>
        /// The request field here is Codigo, not CodigoLIT as the naming of the other Obter
        /// requests would suggest.
        /// </summary>
        public static InspecaoLIT ObterLIT(int codigo)
        {
            var entrada = new EntradaObterLIT();
            entrada.Codigo = codigo;
            var saida = new Func<EntradaObterLIT, SaidaObterLIT>(e => WS.ObterLIT(entrada)).Executa(entrada);
            return saida.LIT;
        }

        /// <summary>
        /// Works like the other Cadastrar methods and returns the LIT object from the response.
        /// </summary>
        public static InspecaoLIT CadastrarLIT(InspecaoLIT inspecao, int codigoUsuarioPortal)
        {
            EntradaGravarLIT entrada = new EntradaGravarLIT();
            entrada.Usuario = new UsuarioPortal { Codigo = codigoUsuarioPortal };
            entrada.LIT = inspecao;

            var chamadaWebService = new Func<EntradaGravarLIT, SaidaGravarLIT>(e => WS.GravarLIT(e));

            var saida = chamadaWebService.Executa(entrada, null, 240);
            return saida.LIT;
        }

        /// <summary>
        /// Uses MotivoCancelamentoInspecao, the same reason type as DesativarCI, and sets the
        /// request's Codigo field. The BaseSaida result is discarded.
        /// </summary>
        public static void DesativarLIT(int codigo, UsuarioPortal usuarioPortal, MotivoCancelamentoInspecao motivo, string observacao)
        {
            EntradaDesativarLIT entrada = new EntradaDesativarLIT();
            entrada.Codigo = codigo;
            entrada.UsuarioPortal = usuarioPortal;
            entrada.MotivoCancelamento = motivo;
            entrada.Observacao = observacao;

            Func<EntradaDesativarLIT, BaseSaida> chamadaWebService = e => WS.DesativarLIT(e);

            chamadaWebService.Executa(entrada);
        }

        #endregion LIT
    }
}

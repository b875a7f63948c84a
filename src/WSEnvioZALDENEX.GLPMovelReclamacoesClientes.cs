/*
 * Wraps the ZALDENEX web service operations for fractional LPG inspections, their numbering
 * requests, mobile inspections, complaint records, client search and GNV seal declarations. Each
 * method fills a request object from its arguments, hands a lambda over the matching WS call to
 * the shared Executa helper along with an optional company code and a timeout, and unpacks the
 * reply. Some methods write the shared _codigoEmpresa field or a caller's code into the request
 * itself, while the numbering operations pass the caller's code as Executa's third argument
 * instead. List replies are copied into new List instances, and a null array from the service
 * becomes null rather than an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.Uteis;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        /// <summary>
        /// Looks up an LPG inspection by its CIPP number and returns the GLP part of the reply.
        /// </summary>
        public static InspecaoGLPFracionado ObterDadosPorNumeroCIPP(int numeroCIPP, int codEmpresa)
        {
            // The company code travels inside the request here, so Executa gets null as its
            // company argument.
            EntradaObterDadosPorNumeroCIVCIPP entrada = new EntradaObterDadosPorNumeroCIVCIPP();
            entrada.NumeroCIPP = numeroCIPP;
            entrada.CodEmpresa = codEmpresa;

            Func<EntradaObterDadosPorNumeroCIVCIPP, SaidaObterDadosPorNumeroCIVCIPP> func = e => WS.ObterDadosPorNumeroCIPP(e);
            // Every call here goes through Executa with a company code (or null) and a timeout in
            // seconds: 100 for queries and 240 for writes and numbering operations, so heavier
            // calls get the longer one.
            SaidaObterDadosPorNumeroCIVCIPP saida = Executa(func, entrada, null, 100);
            return saida.GLP;
        }
        /// <summary>
        /// Saves a new LPG inspection and returns the inspection the service sends back.
        /// </summary>
        public static InspecaoGLPFracionado CadastrarGLPFracionado(InspecaoGLPFracionado inspecao, int codigoUsuarioPortal)
        {
            EntradaGravarGLP entrada = new EntradaGravarGLP();
            entrada.Usuario = new UsuarioPortal();
            entrada.Usuario.Codigo = codigoUsuarioPortal; //Código do Usuário Portal que está fazendo o envio
            // Replaces whatever Empresa the caller set on the inspection with the shared
            // _codigoEmpresa, so the caller's object is changed too.
            inspecao.Empresa = new Empresa();
            inspecao.Empresa.Codigo = _codigoEmpresa;
            entrada.GLP = inspecao;
            

            Func<EntradaGravarGLP, SaidaGravarGLP> func = e => WS.GravarGLP(e);
            SaidaGravarGLP saida = Executa(func, entrada, null, 240);
            return saida.GLP;
        }

        /// <summary>
        /// Searches LPG inspections; every filter is optional and a null argument leaves that
        /// filter unset.
        /// </summary>
        public static List<InspecaoGLPFracionado> ListarGLP(string placa, string chassi, DateTime? dataInicial, DateTime? dataFinal, int? numeroGLP, int? numeroBoleto, int? codSituacao)
        {
            EntradaListarGLP entrada = new EntradaListarGLP();

            // Plate and chassis are wrapped in their value types only when non-empty, so an empty
            // string is sent as no filter rather than as an empty value.
            if (!String.IsNullOrEmpty(placa)) entrada.Placa = new NumeroPlaca() { Valor = placa };
            if (!String.IsNullOrEmpty(chassi)) entrada.Chassi = new NumeroChassi() { Valor = chassi };
            
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroGLP = numeroGLP;
            entrada.NumeroBoleto = numeroBoleto;
            entrada.CodigoSituacao = codSituacao;

            Func<EntradaListarGLP, SaidaListarGLP> func = e => WS.ListarGLP(e);
            SaidaListarGLP saida = Executa(func, entrada, null, 100);
            // A null array from the service becomes null, not an empty list, so callers must check
            // for null before iterating.
            return saida.GLPs == null ? null : saida.GLPs.ToList();
        }

        /// <summary>
        /// Fetches one LPG inspection by its code.
        /// </summary>
        public static InspecaoGLPFracionado ObterGLP(int codigo)
        {
            EntradaObterGLP entrada = new EntradaObterGLP();
            entrada.CodigoGLP = codigo;

            // The lambda reads the captured entrada rather than its parameter; both are the same
            // object because Executa receives entrada as its input.
            Func<EntradaObterGLP, SaidaObterGLP> func = e => WS.ObterGLP(entrada);
            SaidaObterGLP saida = Executa(func, entrada, null, 100);
            return saida.GLP;
        }

        /// <summary>
        /// Deactivates an LPG inspection, with four flags that choose which linked items (CIV,
        /// CIPP, seal, inspection plate) are cancelled along with it. The reply is not read.
        /// </summary>
        public static void DesativarGLP(int codigo, UsuarioPortal usuarioPortal, MotivoCancelamentoGLP motivo, string observacao, bool cancelarCIV, bool cancelarCIPP, bool cancelarSelo, bool cancelarPlaca)
        {
            EntradaDesativarGLP entrada = new EntradaDesativarGLP();
            entrada.CodigoGLP = codigo;
            entrada.UsuarioPortal = usuarioPortal;
            entrada.Motivo = motivo;
            entrada.Observacao = observacao;
            entrada.CancelarCIV = cancelarCIV;
            entrada.CancelarCIPP = cancelarCIPP;
            entrada.CancelarSelo = cancelarSelo;
            entrada.CancelarPlacaInspecao = cancelarPlaca;

            Func<EntradaDesativarGLP, BaseSaida> func = e => WS.DesativarGLP(e);
            Executa(func, entrada, null, 100);
        }

        /// <summary>
        /// Sends a new numbering request; the company is given to Executa, not set on the request.
        /// </summary>
        public static void SolicitaNumeracaoGLP(InspecaoGLPFracionadoNumeracao dados, int codigoEmpresa)
        {
            EntradaSolicitarNumeracaoGLP entrada = new EntradaSolicitarNumeracaoGLP();
            entrada.GLP = dados;

            Func<EntradaSolicitarNumeracaoGLP, BaseSaida> func = e => WS.SolicitarNumeracaoGLP(e);
            Executa(func, entrada, codigoEmpresa, 240);
        }

        /// <summary>
        /// Lists numbering requests for the shared company in an optional date range and optional
        /// production order number.
        /// </summary>
        public static List<InspecaoGLPFracionadoNumeracao> ListarSolicitacoesNumeracaoGLP(DateTime? dataInicial, DateTime? dataFinal, string numeroOrdemConfeccao)
        {
            EntradaListarNumeracaoGLP entrada = new EntradaListarNumeracaoGLP();
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroOrdemConfeccao = numeroOrdemConfeccao;
            entrada.CodEmpresa = _codigoEmpresa;

            Func<EntradaListarNumeracaoGLP, SaidaListarNumeracaoGLP> func = e => WS.ListarNumeracaoGLP(e);
            SaidaListarNumeracaoGLP saida = Executa(func, entrada, null, 100);

            return saida.NumeracaoGLP == null ? null : saida.NumeracaoGLP.ToList();
        }

        /// <summary>
        /// Update, cancel and receipt confirmation all reuse the request type of the numbering
        /// request and differ only in the WS operation they call.
        /// </summary>
        public static void AtualizarNumeracaoGLP(InspecaoGLPFracionadoNumeracao dados, int codEmpresa)
        {
            EntradaSolicitarNumeracaoGLP entrada = new EntradaSolicitarNumeracaoGLP();
            entrada.GLP = dados;

            Func<EntradaSolicitarNumeracaoGLP, BaseSaida> func = e => WS.AtualizarNumeracaoGLP(e);
            Executa(func, entrada, codEmpresa, 240);
        }

        public static void CancelarNumeracaoGLP(InspecaoGLPFracionadoNumeracao dados, int codEmpresa)
        {
            EntradaSolicitarNumeracaoGLP entrada = new EntradaSolicitarNumeracaoGLP();
            entrada.GLP = dados;

            Func<EntradaSolicitarNumeracaoGLP, BaseSaida> func = e => WS.CancelarNumeracaoGLP(e);
            Executa(func, entrada, codEmpresa, 240);
        }

        public static void ConfirmarRecebimentoNumeracaoGLP(InspecaoGLPFracionadoNumeracao dados, int codEmpresa)
        {
            EntradaSolicitarNumeracaoGLP entrada = new EntradaSolicitarNumeracaoGLP();
            entrada.GLP = dados;

            Func<EntradaSolicitarNumeracaoGLP, BaseSaida> func = e => WS.ConfirmarRecebimentoNumeracaoGLP(e);
            Executa(func, entrada, codEmpresa, 240);
        }

        /// <summary>
        /// Stores a seal or report image; the caller builds the whole request and the reply is not
        /// read.
        /// </summary>
        public static void AnexarImagemSeloLaudoGLP(EntradaObterFoto entrada)
        {
            Func<EntradaObterFoto, SaidaObterFoto> func = e => WS.GravarFoto(e);
            Executa(func, entrada, null, 100);
        }

        /// <summary>
        /// Changes the certificate image attachment flag of the given LPG inspection; the reply is
        /// not read.
        /// </summary>
        public static void AlterarFlagAnexoImagemCertificado(int codInspecao)
        {
            EntradaAlterarFlagAnexoImagemCertificado entrada = new EntradaAlterarFlagAnexoImagemCertificado();
            entrada.codInspecaoGLP = codInspecao;

            Func<EntradaAlterarFlagAnexoImagemCertificado, BaseSaida> func = e => WS.AlterarFlagAnexoImagemCertificado(e);
            Executa(func, entrada, null, 240);
        }

        /// <summary>
        /// Lists mobile inspections for the shared company by plate, chassis and a required date
        /// range.
        /// </summary>
        public static List<InspecaoMovel> ListarInspecaoMovelModalidade(string placa, string chassi, DateTime dataInicial, DateTime dataFinal)
        {
            EntradaInspecaoMovelModalidade entrada = new EntradaInspecaoMovelModalidade();
            entrada.Chassi = chassi;
            entrada.Placa = placa;
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            // The modality code is fixed at 8 and cannot be chosen by the caller.
            entrada.CodModalidade = 8;
            entrada.CodEmpresa = _codigoEmpresa;

            Func<EntradaInspecaoMovelModalidade, SaidaOfListOfInspecaoMovel> func = e => WS.ListarInspecaoMovelModalidade(e);
            SaidaOfListOfInspecaoMovel saida = Executa(func, entrada, null, 100);
            return saida.Valor == null ? null : saida.Valor.ToList();
        }

        /// <summary>
        /// Returns the photo array of one mobile inspection as the service sends it, possibly null.
        /// </summary>
        public static SaidaInspecaoMovelFoto[] ListarInspecaoMovelFoto(int codigo)
        {
            EntradaOfInt32 entrada = new EntradaOfInt32();
            entrada.Valor = codigo;

            Func<EntradaOfInt32, SaidaOfArrayOfSaidaInspecaoMovelFoto> func = e => WS.ListarFotoInspecaoMovel(e);
            SaidaOfArrayOfSaidaInspecaoMovelFoto saida = Executa(func, entrada, null, 100);
            return saida.Valor;
        }

        /// <summary>
        /// Saves a complaint and returns the protocol number the service assigns to it.
        /// </summary>
        public static string GravarReclamacaoInmetro(ReclamacaoInmetro reclamacaoInmetro)
        {
            EntradaGravarReclamacaoInmetro entrada = new EntradaGravarReclamacaoInmetro();
            // Builds a fresh complaint and copies only the listed fields, so any other field set
            // on the argument is not sent.
            entrada.ReclamacaoInmetro = new ReclamacaoInmetro();
            entrada.ReclamacaoInmetro.CNPJ = reclamacaoInmetro.CNPJ;
            entrada.ReclamacaoInmetro.CPF = reclamacaoInmetro.CPF;
            entrada.ReclamacaoInmetro.DataHoraCadastro = reclamacaoInmetro.DataHoraCadastro;
            entrada.ReclamacaoInmetro.Descricao = reclamacaoInmetro.Descricao;
            // The company always comes from _codigoEmpresa, whatever the argument carries.
            entrada.ReclamacaoInmetro.Empresa = new Empresa() { Codigo = _codigoEmpresa };
            entrada.ReclamacaoInmetro.NomeReclamante = reclamacaoInmetro.NomeReclamante;
            // Only the user code is sent; a null UsuarioCadastrante throws a
            // NullReferenceException before any call is made.
            entrada.ReclamacaoInmetro.UsuarioCadastrante = new UsuarioPortal() { Codigo = reclamacaoInmetro.UsuarioCadastrante.Codigo };
            entrada.ReclamacaoInmetro.Situacao = reclamacaoInmetro.Situacao;

            Func<EntradaGravarReclamacaoInmetro, SaidaGravarReclamacaoInmetro> func = e => WS.GravarReclamacaoInmetro(e);
            SaidaGravarReclamacaoInmetro saida = Executa(func, entrada, null, 100);

            return saida.NumeroProtocolo;
        }

        /// <summary>
        /// Adds a history entry to an existing complaint, which the Protocolo field identifies.
        /// </summary>
        public static void GravarReclamacaoInmetroHistorico(ReclamacaoInmetroHistorico reclamacaoInmetroHistorico)
        {
            EntradaGravarReclamacaoInmetroHistorico entrada = new EntradaGravarReclamacaoInmetroHistorico();
            entrada.ReclamacaoInmetroHistorico = new ReclamacaoInmetroHistorico();
            entrada.ReclamacaoInmetroHistorico.Protocolo = reclamacaoInmetroHistorico.Protocolo;
            entrada.ReclamacaoInmetroHistorico.DataHoraCadastro = reclamacaoInmetroHistorico.DataHoraCadastro;
            entrada.ReclamacaoInmetroHistorico.Descricao = reclamacaoInmetroHistorico.Descricao;
            // As with the complaint itself, a null UsuarioCadastrante throws before the service is
            // called.
            entrada.ReclamacaoInmetroHistorico.UsuarioCadastrante = new UsuarioPortal() { Codigo = reclamacaoInmetroHistorico.UsuarioCadastrante.Codigo };
            entrada.ReclamacaoInmetroHistorico.Situacao = reclamacaoInmetroHistorico.Situacao;

            Func<EntradaGravarReclamacaoInmetroHistorico, BaseSaida> func = e => WS.GravarReclamacaoInmetroHistorico(e);
            Executa(func, entrada, null, 100);
        }

        /// <summary>
        /// Lists complaints for the shared company in the given date range, optionally narrowed by
        /// protocol number and name.
        /// </summary>
        public static List<ReclamacaoInmetro> ListarReclamacoesInmetro(DateTime dataInicial, DateTime dataFinal, string numeroProtocolo, string nome)
        {
            EntradaListarReclamacoesInmetro entrada = new EntradaListarReclamacoesInmetro();
            entrada.DataInicial = dataInicial;
            entrada.DataFinal = dataFinal;
            entrada.NumeroProtocolo = numeroProtocolo;
            entrada.Nome = nome;
            entrada.CodEmpresa = _codigoEmpresa;

            Func<EntradaListarReclamacoesInmetro, SaidaListarReclamacoesInmetro> func = e => WS.ListarReclamacoesInmetro(e);
            SaidaListarReclamacoesInmetro saida = Executa(func, entrada, null, 100);
            return saida.ReclamacoesInmetro == null ? null : saida.ReclamacoesInmetro.ToList();
        }

        /// <summary>
        /// Returns the history entries of one complaint, or null when the service sends none.
        /// </summary>
        public static List<ReclamacaoInmetroHistorico> ListarReclamacaoInmetroHistorico(string numeroProtocolo)
        {
            EntradaOfString entrada = new EntradaOfString();
            entrada.Valor = numeroProtocolo;

            Func<EntradaOfString, SaidaListarReclamacaoInmetroHistorico> func = e => WS.ListarReclamacaoInmetroHistorico(e);
            SaidaListarReclamacaoInmetroHistorico saida = Executa(func, entrada, null, 100);

            return saida.Historico == null ? null : saida.Historico.ToList();
        }

        /// <summary>
        /// Searches clients by owner name, CPF or CNPJ; unlike the other searches, no company code
        /// is set on the request.
        /// </summary>
        public static List<Pessoa> BuscarCliente(string proprietario, string cpf, string cnpj)
        {
            EntradaListarClientes entrada = new EntradaListarClientes();
            entrada.Proprietario = proprietario;
            entrada.Cpf = cpf;
            entrada.Cnpj = cnpj;

            Func<EntradaListarClientes, SaidaListarClientes> func = e => WS.ListarClientes(e);
            SaidaListarClientes saida = Executa(func, entrada, null, 100);

            return saida.Clientes == null ? null : saida.Clientes.ToList();
        }

        /// <summary>
        /// Saves a GNV seal declaration. The boxed true is returned whenever Executa returns, and
        /// the reply itself is discarded.
        /// </summary>
        public static object CadastrarDeclaracaoSeloGNV(DeclaracaoSeloGNV declaracao)
        {
            EntradaOfDeclaracaoSeloGNV entrada = new EntradaOfDeclaracaoSeloGNV();
            entrada.Valor = declaracao;

            Func<EntradaOfDeclaracaoSeloGNV, BaseSaida> func = e => WS.InserirDeclaracao(e);
            Executa(func, entrada, null, 100);
            return true;
        }

        /// <summary>
        /// Lists GNV seal declarations by plate, chassis, inspection number and a required date
        /// range; no company code is set on the request.
        /// </summary>
        public static List<DeclaracaoSeloGNV> ListarDeclaracaoSeloGNV(string placa, string chassi, string numeroInspecao, DateTime dataInicial, DateTime dataFinal)
        {
            EntradaDeclaracaoSeloGNV entrada = new EntradaDeclaracaoSeloGNV();
            entrada.Placa = placa;
            entrada.Chassi = chassi;
            entrada.dataInicio = dataInicial;
            entrada.NumeroInspecao = numeroInspecao;
            entrada.dataFim = dataFinal;

            Func<EntradaDeclaracaoSeloGNV, SaidaOfListOfDeclaracaoSeloGNV> func = e => WS.ListarDeclaracaoSeloCSV(e);
            // The filter names differ here (dataInicio, dataFim).
            SaidaOfListOfDeclaracaoSeloGNV saida = Executa(func, entrada, null, 100);
            // A null list from the service becomes null, as in the other list methods.
            return saida.Valor == null ? null : saida.Valor.ToList();
        }
    }
}

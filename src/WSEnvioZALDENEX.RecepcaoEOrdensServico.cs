/*
 * Wraps calls to the ZALDENEX web service behind static methods: each one builds an Entrada
 * request object from its arguments, hands it with the matching WS operation to the shared Executa
 * helper using maximaTentativas: 100, and unwraps one field of the Saida response. The
 * registration methods (ITL, SCLV, ECV) and the service-order methods return the created or
 * fetched object, while the Listar methods turn the returned array into a List. Several methods
 * read the shared _codigoEmpresa field to stamp the company onto the request or onto the object
 * being saved, so that field must hold the intended company code before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;
using Newtonsoft.Json;


namespace ZenvaTro.PELSATRA.Servicos
{
    public static partial class WSEnvioZALDENEX
    {
        public static ZALDENEX.RecepcaoITL RecepcionarITLNovo(string placa, string chassi, FinalidadeRecepcao finalidade, int codUsuario, string renavam, long[] escopoCSV, string usuarioCpfCnpj, string uf)
        {
            EntradaGravarRecepcaoITL request = new EntradaGravarRecepcaoITL();
            request.Finalidade = finalidade;
            // Placa and Chassi are wrapped only when non-empty, so either can be left off;
            // whitespace-only text is still sent for them, unlike the three fields below, which
            // use IsNullOrWhiteSpace.
            if (!string.IsNullOrEmpty(placa))
                request.Placa = new ZALDENEX.NumeroPlaca { Valor = placa };

            if (!string.IsNullOrEmpty(chassi))
                request.Chassi = new ZALDENEX.NumeroChassi { Valor = chassi };

            request.CodUsuario = codUsuario;

            // A null escopoCSV leaves the request's own EscopoCSV untouched, while an empty array
            // is still assigned.
            if (escopoCSV != null)
                request.EscopoCSV = escopoCSV;

            // usuarioCpfCnpj is sent as DocProprietario; a null, empty or whitespace-only value
            // for it, renavam or uf is not sent at all.
            if (!string.IsNullOrWhiteSpace(usuarioCpfCnpj)) request.DocProprietario = usuarioCpfCnpj;
            if (!string.IsNullOrWhiteSpace(renavam)) request.Renavam = renavam;
            if (!string.IsNullOrWhiteSpace(uf)) request.SiglaUF = uf;

            SaidaGravarRecepcaoITL resposta = Executa(e => WS.GravarRecepcaoITL(e), request, maximaTentativas: 100);
            return resposta.Recepcao;
        }

        public static ZenvaTro.PELSATRA.Servicos.ZALDENEX.RecepcaoSCLV RecepcionarSCLV(string placa, string chassi, string renavam, string uf)
        {
            // RENAVAM is always wrapped, even when renavam is null or empty, so the request then
            // carries a NumeroRENAVAM whose Valor is null or empty; placa and chassi, by contrast,
            // are optional.
            ZALDENEX.EntradaGravarRecepcaoSCLV request = new ZALDENEX.EntradaGravarRecepcaoSCLV { RENAVAM = new ZALDENEX.NumeroRENAVAM { Valor = renavam } };
            if (!string.IsNullOrEmpty(placa))
                request.Placa = new ZALDENEX.NumeroPlaca { Valor = placa };

            if (!string.IsNullOrEmpty(chassi))
                request.Chassi = new ZALDENEX.NumeroChassi { Valor = chassi };

            // SiglaUF is assigned as given, null included, with no blank check as in
            // RecepcionarITLNovo.
            request.SiglaUF = uf;
            SaidaGravarRecepcaoSCLV resposta = Executa(e => WS.GravarRecepcaoSCLV(e), request, maximaTentativas: 100);
            return resposta.Recepcao;
        }

        public static ZenvaTro.PELSATRA.Servicos.ZALDENEX.Recepcao RecepcionarECV(string placa, string renavam)
        {
            // Both values are wrapped without any check, so ECV registration has no optional
            // fields, unlike the ITL and SCLV registrations.
            ZALDENEX.EntradaGravarRecepcaoECV request = new ZALDENEX.EntradaGravarRecepcaoECV { Placa = new ZALDENEX.NumeroPlaca { Valor = placa }, RENAVAM = new ZALDENEX.NumeroRENAVAM { Valor = renavam } };
            SaidaGravarRecepcaoECV resposta = Executa(e => WS.GravarRecepcaoECV(e), request, maximaTentativas: 100);
            return resposta.Recepcao;
        }

        public static List<ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServico> ListarOrdemServicoVeiculo(string placa, string chassi, bool concluidas)
        {
            EntradaListarOrdemServicoVeiculo request = new EntradaListarOrdemServicoVeiculo();
            if (!string.IsNullOrEmpty(placa))
                request.Placa = new ZALDENEX.NumeroPlaca { Valor = placa };

            if (!string.IsNullOrEmpty(chassi))
                request.Chassi = new ZALDENEX.NumeroChassi { Valor = chassi };

            request.Concluidas = concluidas;

            SaidaListarOrdemServicoVeiculo response = Executa(e => WS.ListarOrdemServicoVeiculo(e), request, maximaTentativas: 100);
            // A null OrdensServico array, like an empty one, yields an empty list.
            return response.OrdensServico == null ? new List<ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServico>() : response.OrdensServico.ToList();
        }

        public static List<ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServico> ListarOrdemServicoRecente(DateTime data, int? numero)
        {
            EntradaListarOrdemServicoRecente request = new EntradaListarOrdemServicoRecente();
            request.Data = data;
            // numero is nullable and sent as given, null included.
            request.Numero = numero;

            SaidaListarOrdemServicoRecente response = Executa(e => WS.ListarOrdemServicoRecente(e), request, maximaTentativas: 100);
            return response.OrdensServico == null ? new List<ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServico>() : response.OrdensServico.ToList();
        }

        public static ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServico GravarOrdemServicoVeiculo(string placa, string chassi, int codigoUsuarioPortal, ZenvaTro.PELSATRA.Servicos.ZALDENEX.Certificado certificado)
        {
            EntradaGravarOrdemServicoVeiculo request = new EntradaGravarOrdemServicoVeiculo();
            request.CodigoUsuarioPortal = codigoUsuarioPortal;

            if (!string.IsNullOrEmpty(placa))
                request.Placa = new ZALDENEX.NumeroPlaca { Valor = placa };

            if (!string.IsNullOrEmpty(chassi))
                request.Chassi = new ZALDENEX.NumeroChassi { Valor = chassi };

            // certificado is attached as given, without a null check.
            request.Certificado = certificado;

            SaidaGravarOrdemServicoVeiculo response = Executa(e => WS.GravarOrdemServicoVeiculo(e), request, maximaTentativas: 100);
            return response.OrdemServico;
        }

        public static ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServicoExpressa GravarOrdemServicoExpressa(ZenvaTro.PELSATRA.Servicos.ZALDENEX.OrdemServicoExpressa expressa)
        {
            EntradaGravarOrdemServicoExpressa request = new EntradaGravarOrdemServicoExpressa();
            // The caller's own object becomes the request payload, so setting Empresa on the next
            // line also overwrites Empresa on the instance the caller passed in; a null expressa
            // throws NullReferenceException there.
            request.OS = expressa;
            request.OS.Empresa = new Empresa { Codigo = _codigoEmpresa };
            SaidaGravarOrdemServicoExpressa response = Executa(e => WS.GravarOrdemServicoExpressa(e), request, maximaTentativas: 100);
            return response.OrdemServicoExpressa;
        }

        public static OrdemServico ObterOS(int numeroOS)
        {
            EntradaObterOrdemServico request = new EntradaObterOrdemServico();
            request.NumeroOS = numeroOS;

            var resposta = Executa(e => WS.ObterOrdemServico(e), request, maximaTentativas: 100);

            return resposta.OrdemServico;
        }

        public static int QuantidadeInspecoesRT(int codRT, int codCaptador)
        {
            // The arguments arrive as (codRT, codCaptador) but are assigned by property name, so
            // their order in this initializer has no effect.
            EntradaQuantidadeInspecoesRT request = new EntradaQuantidadeInspecoesRT
            {
                codCaptador = codCaptador,
                codRT = codRT
            };

            var resposta = Executa(e => WS.QuantidadeInspecoesRT(e), request, maximaTentativas: 100);

            return resposta.Valor;
        }

        public static List<ZALDENEX.Servico> ListarServico()
        {
            // The plain list operations send a bare BaseEntrada that carries no filter values.
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            // Passing WS.ListarServico as a method group binds the WS instance when the delegate
            // is created, whereas the lambdas above read WS each time they run. Unlike the
            // order-service lists, a null Servicos array is not turned into an empty list:
            // Enumerable.ToList throws ArgumentNullException on it, and the same holds for the
            // other list methods below.
            var resposta = Executa(WS.ListarServico, request, maximaTentativas: 100);

            return resposta.Servicos.ToList();
        }

        public static List<ZALDENEX.Pessoa> ListarCaptador()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarCaptador, request, maximaTentativas: 100);

            return resposta.Captadores.ToList();
        }

        public static List<ZALDENEX.PessoaEmpresaServico> ListarCaptadorPreco()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarCaptadorPreco, request, maximaTentativas: 100);

            return resposta.Precos.ToList();
        }

        public static List<ZALDENEX.Banco> ListarBanco()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarBanco, request, maximaTentativas: 100);

            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.BandeiraCartao> ListarBandeira()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarBandeira, request, maximaTentativas: 100);

            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.Caixa> ListarCaixa()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarCaixa, request, maximaTentativas: 100);

            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.FormaPagamento> ListarFormaPagamento()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListarFormaPagamento, request, maximaTentativas: 100);

            return resposta.Valor.ToList();
        }

        public static List<ZenvaTro.PELSATRA.Servicos.ZALDENEX.Checklist> ListarChecklistPorTipo(ZenvaTro.PELSATRA.Servicos.ZALDENEX.TipoChecklist tipo)
        {
            EntradaListarChecklistPorTipo request = new EntradaListarChecklistPorTipo();
            // The company filter comes from _codigoEmpresa, not from an argument, so the
            // checklists returned depend on that field.
            request.codigoEmpresa = _codigoEmpresa;
            request.tipo = tipo;

            var resposta = Executa(e => WS.ListarChecklistPorTipo(e), request, maximaTentativas: 100);
            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.ModeloOrdemServico> ListaModeloOS()
        {
            var request = new ZenvaTro.PELSATRA.Servicos.ZALDENEX.BaseEntrada();

            var resposta = Executa(WS.ListaModeloOS, request, maximaTentativas: 100);

            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.UsuarioPortal> ListarUsuariosPortalEmpresa()
        {
            EntradaOfInt32 request = new EntradaOfInt32();
            // EntradaOfInt32 only wraps a single Valor, which here carries the company code.
            request.Valor = _codigoEmpresa;
            var resposta = Executa(WS.ListarUsuariosPortalEmpresa, request, maximaTentativas: 100);
            return resposta.Valor.ToList();
        }

        public static List<ZALDENEX.DocumentoReferencia> ListarDocumentoReferencia(string descricao)
        {
            EntradaListarDocumentoReferencia request = new EntradaListarDocumentoReferencia();
            request.nome = descricao;
            // descricao is sent as nome, and the company code goes into the codigoEmrpesa field as
            // it is spelled.
            request.codigoEmrpesa = _codigoEmpresa;
            var resposta = Executa(WS.ListarDocumentoReferencia, request, maximaTentativas: 100);
            return resposta.Valor.ToList();
        }

        public static void GravarOS(ZALDENEX.OrdemServico os)
        {
            EntradaOfOrdemServico request = new EntradaOfOrdemServico();
            // Before saving, ObterEmpresaPorCodigo is called and its result overwrites os.Empresa
            // on the caller's instance, so any Empresa the caller set is discarded, and that
            // lookup always runs ahead of the GravarOS call.
            os.Empresa = ObterEmpresaPorCodigo(_codigoEmpresa);
            request.Valor = os;
            // The response is not read; a call that ends without an exception is the only outcome
            // the caller sees.
            Executa(WS.GravarOS, request, maximaTentativas: 100);
        }
    }
}

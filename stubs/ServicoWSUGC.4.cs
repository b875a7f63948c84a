// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.4.cs.
using System;
using System.Linq;
using System.Text;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaListarInspecaoCabecalhoCSVSerpro ListarCertificadoAssinarCSV(EntradaListarCertificadoAssinarCSV entrada)
        {
            return new SaidaListarInspecaoCabecalhoCSVSerpro
            {
                Certificados = Dados<InspecaoCabecalhoCSVSerpro>("CertificadosAssinar").Where(c => c.Empresa.Codigo == entrada.CodigoEmpresa
                    && Confere(entrada.Placa.Valor, c.Placa) && Confere(entrada.Chassi.Valor, c.Chassi) && Confere(entrada.NumeroCSV, c.Numero)
                    && (!entrada.ValidaData || NoPeriodo(entrada.DataHoraInicial, entrada.DataHoraFinal, c.DataHoraVistoria))).ToArray()
            };
        }

        private static bool AutorizacaoVigente(Autorizacao a)
        {
            return a.DataValidade >= DateTime.Today;
        }

        public SaidaListarAutorizacao ListarAutorizacao(EntradaListarAutorizacao entrada)
        {
            return new SaidaListarAutorizacao
            {
                Autorizacoes = Dados<Autorizacao>("Autorizacoes").Where(a => Confere(entrada.Placa?.Valor, a.Placa?.Valor) && Confere(entrada.Chassi?.Valor, a.Chassi?.Valor)
                    && (entrada.CodigoAutorizacao == 0 || a.Codigo == entrada.CodigoAutorizacao) && (entrada.MostrarVencidas || AutorizacaoVigente(a))).ToArray()
            };
        }

        public SaidaListarEscopoAutorizacao ListarEscopoAutorizacao(EntradaListarEscopoAutorizacao entrada)
        {
            var autorizacao = Encontrar(Dados<Autorizacao>("Autorizacoes"), a => a.Codigo == entrada.CodigoAutorizacao, "Autorização " + entrada.CodigoAutorizacao + " não encontrada.");
            return new SaidaListarEscopoAutorizacao { Escopos = autorizacao.Escopos ?? new Escopo[0] };
        }

        // A CSV conforms when an autorização in force of the vehicle has an escopo of its tipo.
        public SaidaOfBoolean ObterConsultaNaoConformidadeCSV(EntradaObterConsultaNaoConformidadeCSV entrada)
        {
            return new SaidaOfBoolean
            {
                Valor = Dados<Autorizacao>("Autorizacoes").Any(a => Confere(entrada.Placa?.Valor, a.Placa?.Valor) && Confere(entrada.Chassi?.Valor, a.Chassi?.Valor)
                    && (entrada.CodigoAutorizacao == 0 || a.Codigo == entrada.CodigoAutorizacao) && AutorizacaoVigente(a)
                    && (a.Escopos ?? new Escopo[0]).Any(e => e.TipoCSV != null && e.TipoCSV.Codigo == entrada.CodigoTipoCSV))
            };
        }
    }
}

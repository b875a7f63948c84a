// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.LaudosCPSVDescontaminacao.cs.
using System;
using System.IO;
using System.Linq;
using System.Text;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaGravarLaudoSISLIT GravarLaudoSISLIT(EntradaGravarLaudoSISLIT entrada)
        {
            var laudo = entrada.InspecaoLaudoSISLIT;
            Guardar(laudo, entrada.CodigoEmpresa);
            laudo.NumeroLaudo = NovoCodigo();
            laudo.DigitoVerificador = Digito(laudo.NumeroLaudo);
            laudo.Situacao = SituacaoLaudoSISLIT.Ativo;
            return new SaidaGravarLaudoSISLIT { Laudo = laudo };
        }

        public SaidaListarLaudoSISLIT ListarLaudoSISLIT(EntradaListarLaudoSISLIT entrada)
        {
            return new SaidaListarLaudoSISLIT
            {
                Laudos = Registros<InspecaoLaudoSISLIT>().Where(l => ConfereVeiculo(l, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, l.DataInspecao)
                    && Confere(entrada.NumeroSISLIT, l.NumeroLaudo)).ToArray()
            };
        }

        public SaidaObterLaudoSISLIT ObterLaudoSISLIT(EntradaObterLaudoSISLIT entrada)
        {
            var laudo = LaudoSISLIT(entrada.NumeroLaudo, entrada.DigitoVerificador);
            return new SaidaObterLaudoSISLIT { Binario = new LaudoSISLITBinario { Numero = laudo.NumeroLaudo, Binario = Documento("Laudo SISLIT " + laudo.NumeroLaudo + "-" + laudo.DigitoVerificador, laudo) } };
        }

        public BaseSaida DesativarLaudoSISLIT(EntradaDesativarLaudoSISLIT entrada)
        {
            LaudoSISLIT(entrada.NumeroLaudo, entrada.DigitoVerificador).Situacao = SituacaoLaudoSISLIT.Cancelado;
            return new BaseSaida();
        }

        public SaidaOfCPSVRetornoSITL GravarCPSV(EntradaGravarCPSV entrada)
        {
            var cpsv = entrada.CPSV;
            Guardar(cpsv, entrada.CodigoEmpresa);
            cpsv.NumeroCPSV = NovoCodigo();
            cpsv.DigitoVerificadorCPSV = Digito(cpsv.NumeroCPSV);
            cpsv.Situacao = SituacaoCPSV.Ativo;
            return new SaidaOfCPSVRetornoSITL
            {
                Valor = new CPSVRetornoSITL
                {
                    NumeroCPSV = cpsv.NumeroCPSV, DigitoVerificador = cpsv.DigitoVerificadorCPSV, DataHoraEmissao = cpsv.DataInspecao,
                    DataValidade = cpsv.DataVencimento, CPSV = DocumentoCPSV(cpsv), Situacao = cpsv.Situacao
                }
            };
        }

        public SaidaListarCPSV ListarCPSV(EntradaListarCPSV entrada)
        {
            return new SaidaListarCPSV { CPSVs = Encontrados(Registros<InspecaoCPSV>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataIni, entrada.DataFim, c.DataInspecao))) };
        }

        public SaidaObterCPSV ObterCPSV(EntradaObterCPSV entrada)
        {
            return new SaidaObterCPSV { Binario = DocumentoCPSV(CPSV(entrada.NumeroCPSV, entrada.DigitoVerificador)) };
        }

        public BaseSaida DesativarCPSV(EntradaDesativarCPSV entrada)
        {
            CPSV(entrada.Numero, entrada.Digito).Situacao = SituacaoCPSV.Cancelado;
            return new BaseSaida();
        }

        /// <summary>
        /// True when the latest active CPSV of the plate has a test that did not pass.
        /// </summary>
        public SaidaOfBoolean ObterConsultaNaoConformidadeCPSV(EntradaObterConsultaNaoConformidadeCPSV entrada)
        {
            var ultimo = Registros<InspecaoCPSV>().Where(c => c.Situacao == SituacaoCPSV.Ativo && ConfereVeiculo(c, entrada.Placa, null) && NoPeriodo(null, null, c.DataInspecao))
                .OrderBy(c => c.DataInspecao).LastOrDefault();
            return new SaidaOfBoolean { Valor = ultimo != null && (ultimo.TesteCodigos ?? new InspecaoTesteCodigo[0]).Any(t => t.Resultado != ResultadoTeste.Aprovado) };
        }

        public SaidaGravarLITDAERRS GravarLITDAERRS(EntradaGravarLITDAERRS entrada)
        {
            var lit = entrada.InspecaoLITDAERRS;
            Guardar(lit, entrada.CodigoEmpresa);
            lit.NumeroLaudo = NovoCodigo();
            lit.DigitoVerificador = Digito(lit.NumeroLaudo);
            lit.Situacao = SituacaoLITDAERRS.Ativo;
            return new SaidaGravarLITDAERRS { Laudo = lit };
        }

        public SaidaListarLITDAERRS ListarLITDAERRS(EntradaListarLITDAERRS entrada)
        {
            return new SaidaListarLITDAERRS
            {
                Laudos = Registros<InspecaoLITDAERRS>().Where(l => ConfereVeiculo(l, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, l.DataInspecao)
                    && Confere(entrada.NumeroLITDAERRS, l.NumeroLaudo)).ToArray()
            };
        }

        public SaidaObterLITDAERRS ObterLITDAERRS(EntradaObterLITDAERRS entrada)
        {
            return new SaidaObterLITDAERRS { LIT = LITDAERRS(l => l.Codigo == entrada.Codigo, "LIT DAER-RS de código " + entrada.Codigo) };
        }

        public SaidaObterLITDAERRSBinario ObterLITDAERRSBinario(EntradaObterLITDAERRSBinario entrada)
        {
            var lit = LITDAERRS(l => l.NumeroLaudo == entrada.NumeroLaudo, "LIT DAER-RS " + entrada.NumeroLaudo);
            return new SaidaObterLITDAERRSBinario { Binario = new LITDAERRSBinario { Numero = lit.NumeroLaudo, Binario = Documento("LIT DAER-RS " + lit.NumeroLaudo + "-" + lit.DigitoVerificador, lit) } };
        }

        public BaseSaida DesativarLITDAERRS(EntradaDesativarLITDAERRS entrada)
        {
            var lit = LITDAERRS(l => l.Codigo == entrada.Codigo, "LIT DAER-RS de código " + entrada.Codigo);
            lit.Situacao = SituacaoLITDAERRS.Cancelado;
            lit.Observacao = entrada.Observacao;
            return new BaseSaida();
        }

        public SaidaGravarDescontaminacao GravarDescontaminacao(EntradaGravarDescontaminacao entrada)
        {
            var descontaminacao = entrada.Descontaminacao;
            Guardar(descontaminacao, entrada.CodigoEmpresa);
            descontaminacao.NumeroDescontaminacao = NovoCodigo();
            descontaminacao.Situacao = SituacaoDescontaminacao.Ativo;
            return new SaidaGravarDescontaminacao { Descontaminacao = descontaminacao };
        }

        public SaidaListarDescontaminacao ListarDescontaminacao(EntradaListarDescontaminacao entrada)
        {
            return new SaidaListarDescontaminacao
            {
                Descontaminacaos = Registros<InspecaoDescontaminacao>().Where(d => ConfereVeiculo(d, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, d.DataInspecao)
                    && Confere(entrada.NumeroDescontaminacao, d.NumeroDescontaminacao) && Confere(entrada.NumeracaoEspecial, d.NumeracaoEspecial)).ToArray()
            };
        }

        public SaidaObterDescontaminacao ObterDescontaminacao(EntradaObterDescontaminacao entrada)
        {
            return new SaidaObterDescontaminacao { Descontaminacao = Descontaminacao(entrada.CodigoDescontaminacao) };
        }

        public BaseSaida DesativarDescontaminacao(EntradaDesativarDescontaminacao entrada)
        {
            var descontaminacao = Descontaminacao(entrada.CodigoDescontaminacao);
            descontaminacao.Situacao = SituacaoDescontaminacao.Cancelado;
            descontaminacao.Observacao = entrada.Observacao;
            return new BaseSaida();
        }

        /// <summary>
        /// Keeps the error, with the machine, module and version it came from, as a line of
        /// Erros.log beside the stand-in.
        /// </summary>
        public BaseSaida LogarErro(EntradaLogarErro entrada)
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Erros.log"),
                string.Join("\t", entrada.Maquina, entrada.Modulo, entrada.Versao, entrada.Erro) + Environment.NewLine);
            return new BaseSaida();
        }

        private InspecaoLaudoSISLIT LaudoSISLIT(int numero, int digito)
        {
            return Encontrar(Registros<InspecaoLaudoSISLIT>(), l => l.NumeroLaudo == numero && l.DigitoVerificador == digito, "Laudo SISLIT " + numero + "-" + digito + " não encontrado.");
        }

        private InspecaoCPSV CPSV(int numero, int digito)
        {
            return Encontrar(Registros<InspecaoCPSV>(), c => c.NumeroCPSV == numero && c.DigitoVerificadorCPSV == digito, "CPSV " + numero + "-" + digito + " não encontrado.");
        }

        private InspecaoLITDAERRS LITDAERRS(Func<InspecaoLITDAERRS, bool> condicao, string nome)
        {
            return Encontrar(Registros<InspecaoLITDAERRS>(), condicao, nome + " não encontrado.");
        }

        private InspecaoDescontaminacao Descontaminacao(int codigo)
        {
            return Encontrar(Registros<InspecaoDescontaminacao>(), d => d.Codigo == codigo, "Descontaminação " + codigo + " não encontrada.");
        }

        private static byte[] DocumentoCPSV(InspecaoCPSV cpsv)
        {
            return Documento("CPSV " + cpsv.NumeroCPSV + "-" + cpsv.DigitoVerificadorCPSV, cpsv);
        }
    }
}

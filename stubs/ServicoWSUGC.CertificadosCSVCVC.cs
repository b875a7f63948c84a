// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.CertificadosCSVCVC.cs.
using System;
using System.Linq;
using System.Text;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCSV(EntradaObterConsultaVeiculoCSV entrada)
        {
            return new SaidaOfConsultaVeiculo { Valor = VeiculoPorPlacaOuChassi(entrada.Placa, entrada.Chassi) };
        }

        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCVCCPSV(EntradaObterConsultaVeiculoCVCCPSV entrada)
        {
            return new SaidaOfConsultaVeiculo { Valor = VeiculoPorPlacaOuChassi(entrada.Placa, entrada.Chassi) };
        }

        public SaidaOfInspecaoCSV GravarCSV(EntradaGravarCSV entrada)
        {
            var csv = entrada.CSV;
            csv.Codigo = csv.NumeroCSV = NovoCodigo();
            csv.DigitoVerificadorCSV = csv.NumeroCSV % 10;
            Registros<InspecaoCSV>().Add(csv);
            return new SaidaOfInspecaoCSV { Valor = csv };
        }

        public SaidaListarCSV ListarCSV(EntradaListarCSV entrada)
        {
            return new SaidaListarCSV
            {
                CSVs = Encontrados(Registros<InspecaoCSV>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataIni, entrada.DataFim, c.DataInspecao)
                    && (entrada.CodigoCSV == 0 || c.Codigo == entrada.CodigoCSV) && (entrada.CodigoAutorizacao == 0 || c.Autorizacao?.Codigo == entrada.CodigoAutorizacao)))
            };
        }

        public SaidaObterCSV ObterCSV(EntradaObterCSV entrada)
        {
            return new SaidaObterCSV { CSV = CSVPorNumero(entrada.NumeroCSV, entrada.DigitoVerificador) };
        }

        public SaidaObterCSVBinario ObterCSVBinario(EntradaObterCSVBinario entrada)
        {
            var csv = CSVPorNumero(entrada.NumeroCSV, entrada.DigitoVerificador);
            return new SaidaObterCSVBinario { Binario = Documento("CSV " + csv.NumeroCSV + "-" + csv.DigitoVerificadorCSV, csv, csv.Situacao, entrada.PrimeiraVia ? "1ª via" : "2ª via") };
        }

        public BaseSaida DesativarCSV(EntradaDesativarCSV entrada)
        {
            var csv = CSVPorNumero(entrada.Numero, entrada.Digito);
            csv.Situacao = SituacaoCSV.Cancelado;
            csv.Observacao = entrada.Motivo;
            return new BaseSaida();
        }

        public SaidaOfInspecaoCSVSerpro GravarCSVNovo(EntradaGravarCSVNovo entrada)
        {
            var csv = entrada.CSV;
            csv.Codigo = NovoCodigo();
            csv.NumeroCSV = csv.Codigo.ToString("D9");
            Registros<InspecaoCSVSerpro>().Add(csv);
            return new SaidaOfInspecaoCSVSerpro { Valor = csv };
        }

        /// <summary>
        /// Keeps the express input as a new CSV, as GravarCSVNovo does, and answers with it.
        /// </summary>
        public SaidaInspecaoCSVNovoExpress GravarCSVNovoExpress(EntradaOfEntradaInspecaoCSVNovoExpress entrada)
        {
            var express = entrada.Valor;
            var csv = new InspecaoCSVSerpro
            {
                CodInspecao = express.CodigoInspecaoZALDENEX, DataInspecao = express.DataInspecao, DataVencimento = express.DataVencimento, Observacao = express.Observacao,
                Veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = express.Placa }, Chassi = new NumeroChassi { Valor = express.Chassi } }
            };
            return new SaidaInspecaoCSVNovoExpress { CSV = GravarCSVNovo(new EntradaGravarCSVNovo { CSV = csv }).Valor };
        }

        public SaidaListarCSVNovo ListarCSVNovo(EntradaListarCSVNovo entrada)
        {
            return new SaidaListarCSVNovo
            {
                CSVs = Encontrados(Registros<InspecaoCSVSerpro>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataIni, entrada.DataFim, c.DataInspecao)
                    && Confere(entrada.CodigoCSV, c.NumeroCSV) && (entrada.CodigoAutorizacao == 0 || c.Autorizacao?.Codigo == entrada.CodigoAutorizacao)))
            };
        }

        public SaidaObterCSVNovo ObterCSVNovo(EntradaOfString entrada)
        {
            return new SaidaObterCSVNovo { CSV = CSVNovoPorNumero(entrada.Valor, null) };
        }

        public SaidaObterCSVBinario ObterCSVNovoBinario(EntradaObterCSVNovoBinario entrada)
        {
            var csv = CSVNovoPorNumero(entrada.NumeroCSV, null);
            return new SaidaObterCSVBinario { Binario = Documento("CSV " + csv.NumeroCSV, csv, csv.Situacao, entrada.PrimeiraVia ? "1ª via" : "2ª via") };
        }

        public SaidaOfInspecaoCSVSerpro ConsultarCSVPorNumero(EntradaConsultarCSVPdfPorNumero entrada)
        {
            return new SaidaOfInspecaoCSVSerpro { Valor = CSVNovoPorNumero(entrada.NumeroCSV, entrada.Chassi) };
        }

        public SaidaOfArrayOfByte ConsultarCSVPdfPorNumero(EntradaConsultarCSVPdfPorNumero entrada)
        {
            var csv = CSVNovoPorNumero(entrada.NumeroCSV, entrada.Chassi);
            return new SaidaOfArrayOfByte { Valor = Documento((entrada.Legado ? "CSV (modelo legado) " : "CSV ") + csv.NumeroCSV, csv, csv.Situacao) };
        }

        public SaidaObterAutorizacaoBinario ObterAutorizacaoBinario(EntradaObterAutorizacaoBinario entrada)
        {
            var autorizacao = Encontrar(Dados<Autorizacao>("Autorizacoes"), a => a.Codigo == entrada.NumeroAutorizacao, "Autorização " + entrada.NumeroAutorizacao + " não encontrada.");
            return new SaidaObterAutorizacaoBinario
            {
                Binario = Documento("Autorização " + autorizacao.Codigo, autorizacao.Placa?.Valor, autorizacao.Chassi?.Valor, autorizacao.DataCadastro, autorizacao.Descricao, "Validade: " + autorizacao.DataValidade.ToString("dd/MM/yyyy"))
            };
        }

        public SaidaOfArrayOfByte ObterPdfAutorizacaoPreviaCSV(EntradaObterPdfAutorizacaoPreviaCSV entrada)
        {
            var autorizacao = Encontrar(Dados<AutorizacaoPreviaCSV>("AutorizacoesPreviasCSV"), a => a.NumeroAutorizacao == entrada.NumeroAutorizacao,
                "Autorização prévia " + entrada.NumeroAutorizacao + " não encontrada.");
            return new SaidaOfArrayOfByte
            {
                Valor = Documento("Autorização prévia de CSV " + autorizacao.NumeroAutorizacao, autorizacao.Placa, autorizacao.Chassi, autorizacao.DataValidade, autorizacao.NomeResponsavel)
            };
        }

        public SaidaGravarCVC GravarCVC(EntradaGravarCVC entrada)
        {
            var cvc = entrada.CVC;
            cvc.Codigo = cvc.NumeroCVC = NovoCodigo();
            cvc.DigitoVerificadorCVC = cvc.NumeroCVC % 10;
            Registros<InspecaoCVC>().Add(cvc);
            // The certificate is issued when the aceite goes with it.
            return new SaidaGravarCVC
            {
                CertificadoSITL = new CVCRetornoSITL
                {
                    NumeroCVC = cvc.NumeroCVC, DigitoVerificador = cvc.DigitoVerificadorCVC, DataHoraEmissao = DateTime.Now, DataValidade = cvc.DataVencimento,
                    Situacao = cvc.Situacao, CVC = entrada.EnviarAceite ? ImpressoCVC(cvc) : null
                }
            };
        }

        public SaidaListarCVCCabecalho ListarCVC(EntradaListarCVCCabecalho entrada)
        {
            return new SaidaListarCVCCabecalho { CVCs = Encontrados(Registros<InspecaoCVC>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataIni, entrada.DataFim, c.DataInspecao))) };
        }

        public SaidaObterCVC ObterCVC(EntradaObterCVC entrada)
        {
            return new SaidaObterCVC { Binario = ImpressoCVC(CVCPorNumero(entrada.CodigoCVC, entrada.DigitoVerificador)) };
        }

        public BaseSaida DesativarCVC(EntradaDesativarCVC entrada)
        {
            CVCPorNumero(entrada.Numero, entrada.Digito).Situacao = SituacaoCVC.Cancelado;
            return new BaseSaida();
        }

        /// <summary>
        /// Whether an active CVC of the vehicle carries a não conformidade.
        /// </summary>
        public SaidaOfBoolean ObterConsultaNaoConformidadeCVC(EntradaObterConsultaNaoConformidadeCVC entrada)
        {
            return new SaidaOfBoolean
            {
                Valor = Registros<InspecaoCVC>().Any(c => c.Situacao == SituacaoCVC.Ativo && c.NumeroNaoConformidade.HasValue && ConfereVeiculo(c, entrada.Placa, entrada.Chassi))
            };
        }

        private static ConsultaVeiculo VeiculoPorPlacaOuChassi(NumeroPlaca placa, NumeroChassi chassi)
        {
            if (string.IsNullOrEmpty(placa?.Valor) && string.IsNullOrEmpty(chassi?.Valor))
                throw new ArgumentException("Informe a placa ou o chassi do veículo.");
            return Veiculo(placa?.Valor, chassi?.Valor, null);
        }

        private InspecaoCSV CSVPorNumero(int numero, int digito)
        {
            return Encontrar(Registros<InspecaoCSV>(), c => c.NumeroCSV == numero && c.DigitoVerificadorCSV == digito, "CSV " + numero + "-" + digito + " não encontrado.");
        }

        private InspecaoCSVSerpro CSVNovoPorNumero(string numero, string chassi)
        {
            return Encontrar(Registros<InspecaoCSVSerpro>(), c => c.NumeroCSV == numero && Confere(chassi, c.Veiculo?.Chassi?.Valor), "CSV " + numero + " não encontrado.");
        }

        private InspecaoCVC CVCPorNumero(int numero, int digito)
        {
            return Encontrar(Registros<InspecaoCVC>(), c => c.NumeroCVC == numero && c.DigitoVerificadorCVC == digito, "CVC " + numero + "-" + digito + " não encontrado.");
        }

        private static byte[] ImpressoCVC(InspecaoCVC cvc)
        {
            return Documento("CVC " + cvc.NumeroCVC + "-" + cvc.DigitoVerificadorCVC, cvc, cvc.Situacao);
        }
    }
}

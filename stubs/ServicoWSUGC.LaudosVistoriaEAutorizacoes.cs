// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.LaudosVistoriaEAutorizacoes.cs.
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
            // The call sends the company of the certificates as the request's organ.
            return new SaidaListarInspecaoCabecalhoCSVSerpro
            {
                Certificados = CertificadosAAssinar().Where(c => c.Empresa.Codigo == entrada.CodigoOrgao
                    && Confere(entrada.Placa.Valor, c.Placa) && Confere(entrada.Chassi.Valor, c.Chassi) && Confere(entrada.NumeroCSV, c.Numero)
                    && (!entrada.ValidaData || NoPeriodo(entrada.DataHoraInicial, entrada.DataHoraFinal, c.DataHoraVistoria))).ToArray()
            };
        }

        /// <summary>
        /// The certificates of Dados.xml that no AssinarCSV call of this run has signed.
        /// </summary>
        private InspecaoCabecalhoCSVSerpro[] CertificadosAAssinar()
        {
            return Dados<InspecaoCabecalhoCSVSerpro>("CertificadosAssinar").Where(c => !Registros<InspecaoCSVSerpro>().Any(csv => csv.NumeroCSV == c.Numero)).ToArray();
        }

        private static bool AutorizacaoVigente(Autorizacao a)
        {
            return a.DataValidade >= DateTime.Today;
        }

        public SaidaListarAutorizacao ListarAutorizacao(EntradaListarAutorizacao entrada)
        {
            return new SaidaListarAutorizacao
            {
                Autorizacoes = Encontrados(Dados<Autorizacao>("Autorizacoes").Where(a => Confere(entrada.Placa?.Valor, a.Placa?.Valor) && Confere(entrada.Chassi?.Valor, a.Chassi?.Valor)
                    && (entrada.CodigoAutorizacao == 0 || a.Codigo == entrada.CodigoAutorizacao) && (entrada.MostrarVencidas || AutorizacaoVigente(a))))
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

        private InspecaoVistoria LaudoSISCSV(int numero, int digito)
        {
            return Encontrar(Registros<InspecaoVistoria>(), l => l.NumeroLaudo == numero && l.DigitoVerificador == digito, "Laudo " + numero + "-" + digito + " não encontrado.");
        }

        private static LaudoCabecalhoDENATRAN CabecalhoDENATRAN(InspecaoVistoria l)
        {
            return new LaudoCabecalhoDENATRAN
            {
                Numero = l.NumeroLaudo, DigitoVerificador = l.DigitoVerificador, Placa = l.Placa?.Valor, Chassi = l.Chassi?.Valor,
                Status = l.Situacao.ToString(), DataHoraVistoria = l.DataInspecao, ECV = l.Empresa
            };
        }

        public SaidaGravarLaudoSISCSV GravarLaudoSISCSV(EntradaGravarLaudoSISCSV entrada)
        {
            var laudo = entrada.Vistoria;
            laudo.NumeroLaudo = NovoCodigo();
            laudo.DigitoVerificador = Digito(laudo.NumeroLaudo);
            laudo.Situacao = SituacaoLaudo.Ativo;
            Registros<InspecaoVistoria>().Add(laudo);
            // The tentativas of its consulta BIN that the laudo carries are kept with the organ that sent them.
            var historico = laudo.HistoricoTentativas ?? new ConsultaVeiculoVistoriaTentativa[0];
            Registros<Tuple<int, TentativaConsultaBIN>>().AddRange(historico.Select(t => Tuple.Create(entrada.CodigoOrgao,
                new TentativaConsultaBIN { CodConsultaBIN = laudo.ConsultaBIN?.Codigo ?? 0, Chassi = t.Chassi?.Valor, Motor = t.Motor, DataHora = t.DataHora, Numero = t.Tentativa })));
            return new SaidaGravarLaudoSISCSV
            {
                LaudoDENATRAN = new LaudoRetornoDENATRAN
                {
                    NumeroLaudo = laudo.NumeroLaudo, DigitoVerificador = laudo.DigitoVerificador, DataHoraEmissao = DateTime.Now, Status = laudo.Situacao.ToString(),
                    Laudo = Documento("Laudo SISCSV " + laudo.NumeroLaudo + "-" + laudo.DigitoVerificador, laudo.Placa?.Valor, laudo.Chassi?.Valor, laudo.DataInspecao, "Situação " + laudo.Situacao), Tentativas = historico.Length
                }
            };
        }

        public SaidaListarLaudoCabecalhoSISCSV ListarLaudoCabecalhoSISCSV(EntradaListarLaudoCabecalhoSISCSV entrada)
        {
            return new SaidaListarLaudoCabecalhoSISCSV
            {
                Laudos = Encontrados(Registros<InspecaoVistoria>().Where(l => Confere(entrada.Placa?.Valor, l.Placa?.Valor) && NoPeriodo(entrada.DataHoraInicial, entrada.DataHoraFinal, l.DataInspecao))
                    .Select(CabecalhoDENATRAN))
            };
        }

        public SaidaObterUltimoLaudoCabecalho ObterUltimoLaudoCabecalhoSISCSV(EntradaObterUltimoLaudoCabecalho entrada)
        {
            return new SaidaObterUltimoLaudoCabecalho
            {
                Laudo = CabecalhoDENATRAN(Encontrar(Registros<InspecaoVistoria>().OrderByDescending(l => l.DataInspecao), l => Confere(entrada.Placa?.Valor, l.Placa?.Valor),
                    "Nenhum laudo da placa " + entrada.Placa?.Valor + "."))
            };
        }

        public SaidaObterLaudoSISCSV ObterLaudoSISCSV(EntradaObterLaudoSISCSV entrada)
        {
            var laudo = LaudoSISCSV(entrada.CodigoLaudo, entrada.DigitoVerificador);
            return new SaidaObterLaudoSISCSV { Binario = Documento("Laudo SISCSV " + laudo.NumeroLaudo + "-" + laudo.DigitoVerificador, laudo.Placa?.Valor, laudo.Chassi?.Valor, laudo.DataInspecao, "Situação " + laudo.Situacao) };
        }

        public SaidaObterLaudoSISCSV ObterLaudoAnexoSISCSV(EntradaObterLaudoSISCSV entrada)
        {
            var laudo = LaudoSISCSV(entrada.CodigoLaudo, entrada.DigitoVerificador);
            return new SaidaObterLaudoSISCSV { Binario = Documento("Anexo do laudo SISCSV " + laudo.NumeroLaudo + "-" + laudo.DigitoVerificador, laudo.Placa?.Valor, laudo.Chassi?.Valor, laudo.DataInspecao, "Situação " + laudo.Situacao) };
        }

        public BaseSaida DesativarLaudoSISCSV(EntradaDesativarLaudoSISCV entrada)
        {
            var laudo = LaudoSISCSV(entrada.Vistoria.NumeroLaudo, entrada.Vistoria.DigitoVerificador);
            laudo.Situacao = SituacaoLaudo.Cancelado;
            laudo.Observacao = entrada.Motivo;
            return new BaseSaida();
        }

        public SaidaOfListOfTentativaConsultaBIN ListarTentativasConsultaBIN(EntradaListarTentativaConsultaBIN entrada)
        {
            return new SaidaOfListOfTentativaConsultaBIN
            {
                Valor = Encontrados(Registros<Tuple<int, TentativaConsultaBIN>>().Where(t => t.Item1 == entrada.CodECV && t.Item2.CodConsultaBIN == entrada.CodConsultaBIN)
                    .Select(t => t.Item2))
            };
        }

        private InspecaoVistoriaSCLV LaudoSCLV(int numero, int? digito)
        {
            return Encontrar(Registros<InspecaoVistoriaSCLV>(), l => l.NumeroLaudoSCLV == numero && Confere(digito, l.DigitoVerificadorSCLV), "Laudo SCLV " + numero + " não encontrado.");
        }

        public SaidaOfConsultaValidacaoVistoria ObterConsultaNaoConformidadeLaudoSCLV(EntradaObterConsultaNaoConformidadeLaudoSISCSV entrada)
        {
            return new SaidaOfConsultaValidacaoVistoria
            {
                Valor = new ConsultaValidacaoVistoria
                {
                    Codigo = NovoCodigo(), Placa = entrada.Placa, Chassi = entrada.Chassi, DataConsulta = DateTime.Now,
                    // A RNC is an apontamento of an active laudo SCLV of the vehicle.
                    TemRNC = Registros<InspecaoVistoriaSCLV>().Any(l => l.Situacao == SituacaoLaudo.Ativo && l.ApontamentoVistoria != null && l.ApontamentoVistoria.Ativo
                        && Confere(entrada.Placa?.Valor, l.Placa?.Valor) && Confere(entrada.Chassi?.Valor, l.Chassi?.Valor))
                }
            };
        }

        // Each consulta is a tentativa of the organ's consulta of the same keys, kept even when it finds no vehicle.
        public SaidaOfConsultaVeiculo ObterConsultaVeiculoLaudoSCLV(EntradaObterConsultaVeiculoLaudoSISCSV entrada)
        {
            var chaves = entrada.Placa?.Valor + "|" + entrada.Chassi?.Valor + "|" + entrada.RENAVAM?.Valor;
            var tentativas = Registros<Tuple<int, string, TentativaConsultaBIN>>();
            var anteriores = tentativas.Where(t => t.Item1 == entrada.CodigoOrgao && t.Item2 == chaves).Select(t => t.Item3).ToList();
            var tentativa = new TentativaConsultaBIN
            {
                CodConsultaBIN = anteriores.Count > 0 ? anteriores[0].CodConsultaBIN : NovoCodigo(),
                Chassi = entrada.Chassi?.Valor, DataHora = DateTime.Now, Numero = (short)(anteriores.Count + 1)
            };
            tentativas.Add(Tuple.Create(entrada.CodigoOrgao, chaves, tentativa));

            var veiculo = Veiculo(entrada.Placa?.Valor, entrada.Chassi?.Valor, entrada.RENAVAM?.Valor);
            veiculo.Codigo = tentativa.CodConsultaBIN;
            return new SaidaOfConsultaVeiculo { Valor = veiculo };
        }

        public SaidaOfListOfTentativaConsultaBIN ListarTentativasConsultaRENAVAMSCLV(EntradaListarTentativasConsultaRENAVAMSCLV entrada)
        {
            return new SaidaOfListOfTentativaConsultaBIN
            {
                Valor = Encontrados(Registros<Tuple<int, string, TentativaConsultaBIN>>().Where(t => t.Item1 == entrada.CodECV && t.Item3.CodConsultaBIN == entrada.CodConsultaBIN)
                    .Select(t => t.Item3))
            };
        }

        public SaidaGravarLaudoSCLV GravarLaudoSCLV(EntradaGravarLaudoSCLV entrada)
        {
            var laudo = entrada.Vistoria;
            laudo.NumeroLaudoSCLV = NovoCodigo();
            laudo.DigitoVerificadorSCLV = Digito(laudo.NumeroLaudoSCLV);
            laudo.Situacao = SituacaoLaudo.Ativo;
            Registros<InspecaoVistoriaSCLV>().Add(laudo);
            return new SaidaGravarLaudoSCLV
            {
                LaudoSCLV = new LaudoRetornoSCLV
                {
                    NumeroLaudo = laudo.NumeroLaudoSCLV, DigitoVerificador = laudo.DigitoVerificadorSCLV, DataHoraEmissao = DateTime.Now, DataValidade = laudo.DataVencimento,
                    Status = laudo.Situacao.ToString(), Laudo = Documento("Laudo SCLV " + laudo.NumeroLaudoSCLV + "-" + laudo.DigitoVerificadorSCLV, laudo.Placa?.Valor, laudo.Chassi?.Valor, laudo.DataInspecao, "Situação " + laudo.Situacao),
                    Tentativas = (laudo.HistoricoTentativas ?? new ConsultaVeiculoVistoriaTentativa[0]).Length
                }
            };
        }

        public SaidaListarLaudoCabecalhoSCLV ListarLaudoCabecalhoSCLV(EntradaListarLaudoCabecalhoSCLV entrada)
        {
            return new SaidaListarLaudoCabecalhoSCLV
            {
                Laudos = Encontrados(Registros<InspecaoVistoriaSCLV>().Where(l => Confere(entrada.Placa?.Valor, l.Placa?.Valor) && Confere(entrada.Chassi?.Valor, l.Chassi?.Valor)
                    && NoPeriodo(entrada.DataHoraInicial, entrada.DataHoraFinal, l.DataInspecao))
                    .Select(l => new LaudoCabecalhoSCLV
                    {
                        Numero = l.NumeroLaudoSCLV, DigitoVerificador = l.DigitoVerificadorSCLV, Placa = l.Placa?.Valor, Chassi = l.Chassi?.Valor,
                        Status = l.Situacao.ToString(), DataHoraVistoria = l.DataInspecao, CodApontamentoVistoria = l.ApontamentoVistoria?.Codigo ?? 0
                    }))
            };
        }

        public SaidaObterLaudoSISCSV ObterLaudoSCLV(EntradaObterLaudoSISCSV entrada)
        {
            var laudo = LaudoSCLV(entrada.CodigoLaudo, entrada.DigitoVerificador);
            return new SaidaObterLaudoSISCSV { Binario = Documento("Laudo SCLV " + laudo.NumeroLaudoSCLV + "-" + laudo.DigitoVerificadorSCLV, laudo.Placa?.Valor, laudo.Chassi?.Valor, laudo.DataInspecao, "Situação " + laudo.Situacao) };
        }

        public SaidaObterLaudoCompletoSCLV ObterLaudoCompletoSCLV(EntradaLaudoCompletoSCLV entrada)
        {
            return new SaidaObterLaudoCompletoSCLV { Inspecao = LaudoSCLV(entrada.CodigoLaudo, null) };
        }

        public BaseSaida DesativarLaudoSCLV(EntradaDesativarLaudoSCLV entrada)
        {
            var laudo = LaudoSCLV(entrada.Numero, entrada.Digito);
            laudo.Situacao = SituacaoLaudo.Cancelado;
            laudo.Observacao = entrada.Motivo;
            return new BaseSaida();
        }
    }
}

// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.GLPMovelReclamacoesClientes.cs.
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        #region GLP fracionado

        public SaidaGravarGLP GravarGLP(EntradaGravarGLP entrada)
        {
            Guardar(entrada.GLP, entrada.CodigoEmpresa).NumeroGLP = NovoCodigo();
            return new SaidaGravarGLP { GLP = entrada.GLP };
        }

        public SaidaListarGLP ListarGLP(EntradaListarGLP entrada)
        {
            return new SaidaListarGLP
            {
                GLPs = Registros<InspecaoGLPFracionado>().Where(g => ConfereVeiculo(g, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, g.DataInspecao)
                    && Confere(entrada.NumeroGLP, g.NumeroGLP) && Confere(entrada.NumeroBoleto, g.NumeroBoleto.GetValueOrDefault())
                    && Confere(entrada.CodigoSituacao, (int)g.Situacao)).ToArray()
            };
        }

        public SaidaObterGLP ObterGLP(EntradaObterGLP entrada)
        {
            return new SaidaObterGLP { GLP = GLP(entrada.CodigoGLP) };
        }

        /// <summary>
        /// Cancels the GLP and, as asked, the CIV and CIPP it names; a cancelled seal or plate
        /// no longer belongs to the GLP.
        /// </summary>
        public BaseSaida DesativarGLP(EntradaDesativarGLP entrada)
        {
            var glp = GLP(entrada.CodigoGLP);
            if (entrada.CancelarCIV)
                Encontrar(Registros<InspecaoCIV>(), c => c.NumeroCIV == glp.NumeroCIV, "CIV do GLP " + glp.Codigo + " não encontrado.").Situacao = SituacaoCIV.Cancelado;
            if (entrada.CancelarCIPP)
                Encontrar(Registros<InspecaoCIPP>(), c => c.NumeroCIPP == glp.NumeroCIPP, "CIPP do GLP " + glp.Codigo + " não encontrado.").Situacao = SituacaoCIPP.Cancelado;
            if (entrada.CancelarSelo)
                glp.NumeroSelo = null;
            if (entrada.CancelarPlacaInspecao)
                glp.PlacaInspecao = null;
            glp.Situacao = SituacaoGLP.Cancelado;
            glp.Observacao = entrada.Observacao;
            return new BaseSaida();
        }

        public BaseSaida AlterarFlagAnexoImagemCertificado(EntradaAlterarFlagAnexoImagemCertificado entrada)
        {
            GLP(entrada.codInspecaoGLP).AnexouImagemCertificado = true;
            return new BaseSaida();
        }

        private InspecaoGLPFracionado GLP(int codigo)
        {
            return Encontrar(Registros<InspecaoGLPFracionado>(), g => g.Codigo == codigo, "GLP " + codigo + " não encontrado.");
        }

        #endregion GLP fracionado

        #region Numeração GLP

        public BaseSaida SolicitarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada)
        {
            entrada.GLP.Codigo = NovoCodigo();
            entrada.GLP.CodigoEmpresa = entrada.CodigoEmpresa;
            Registros<InspecaoGLPFracionadoNumeracao>().Add(entrada.GLP);
            return new BaseSaida();
        }

        public SaidaListarNumeracaoGLP ListarNumeracaoGLP(EntradaListarNumeracaoGLP entrada)
        {
            return new SaidaListarNumeracaoGLP
            {
                NumeracaoGLP = Encontrados(Registros<InspecaoGLPFracionadoNumeracao>().Where(n => n.CodigoEmpresa == entrada.CodEmpresa
                    && NoPeriodo(entrada.DataInicial, entrada.DataFinal, n.DataSolicitacao) && Confere(entrada.NumeroOrdemConfeccao, n.NumeroOrdemConfeccao)))
            };
        }

        public BaseSaida AtualizarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada)
        {
            var lista = Registros<InspecaoGLPFracionadoNumeracao>();
            entrada.GLP.CodigoEmpresa = entrada.CodigoEmpresa;
            lista[lista.IndexOf(Numeracao(entrada))] = entrada.GLP;
            return new BaseSaida();
        }

        public BaseSaida CancelarNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada)
        {
            Numeracao(entrada).Situacao = SituacaoGLP.Cancelado;
            return new BaseSaida();
        }

        public BaseSaida ConfirmarRecebimentoNumeracaoGLP(EntradaSolicitarNumeracaoGLP entrada)
        {
            Numeracao(entrada).RecebimentoConfirmado = true;
            return new BaseSaida();
        }

        /// <summary>
        /// The kept request of the company with the code the call sends.
        /// </summary>
        private InspecaoGLPFracionadoNumeracao Numeracao(EntradaSolicitarNumeracaoGLP entrada)
        {
            return Encontrar(Registros<InspecaoGLPFracionadoNumeracao>(), n => n.Codigo == entrada.GLP.Codigo && n.CodigoEmpresa == entrada.CodigoEmpresa,
                "Numeração GLP " + entrada.GLP.Codigo + " não encontrada na empresa " + entrada.CodigoEmpresa + ".");
        }

        #endregion Numeração GLP

        #region Inspeção móvel

        public SaidaOfListOfInspecaoMovel ListarInspecaoMovelModalidade(EntradaInspecaoMovelModalidade entrada)
        {
            return new SaidaOfListOfInspecaoMovel
            {
                Valor = Encontrados(Registros<InspecaoMovel>().Where(i => Confere(entrada.Placa, i.Placa) && Confere(entrada.Chassi, i.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, i.DataInicio)
                    && i.CodEmpresa == entrada.CodEmpresa && i.CodConfiguracaoModalidadeMovel == entrada.CodModalidade))
            };
        }

        public SaidaOfArrayOfSaidaInspecaoMovelFoto ListarFotoInspecaoMovel(EntradaOfInt32 entrada)
        {
            return new SaidaOfArrayOfSaidaInspecaoMovelFoto
            {
                Valor = (InspecaoMovelGravada(entrada.Valor).Fotos ?? new InspecaoMovelFoto[0]).Select(f => new SaidaInspecaoMovelFoto
                {
                    Codigo = f.Codigo, CodigoCategoriaFoto = f.CodCategoriaFoto, Foto = f.Foto, Resumo = f.HashImagem, Descricao = f.Descricao, Posicao = f.Posicao
                }).ToArray()
            };
        }

        #endregion Inspeção móvel

        #region Reclamações Inmetro

        public SaidaGravarReclamacaoInmetro GravarReclamacaoInmetro(EntradaGravarReclamacaoInmetro entrada)
        {
            var reclamacao = entrada.ReclamacaoInmetro;
            reclamacao.Codigo = NovoCodigo();
            reclamacao.NumeroProtocolo = reclamacao.DataHoraCadastro.Year + reclamacao.Codigo.ToString("D6");
            Registros<ReclamacaoInmetro>().Add(reclamacao);
            return new SaidaGravarReclamacaoInmetro { NumeroProtocolo = reclamacao.NumeroProtocolo };
        }

        public BaseSaida GravarReclamacaoInmetroHistorico(EntradaGravarReclamacaoInmetroHistorico entrada)
        {
            var historico = entrada.ReclamacaoInmetroHistorico;
            Encontrar(Registros<ReclamacaoInmetro>(), r => r.NumeroProtocolo == historico.Protocolo, "Reclamação de protocolo " + historico.Protocolo + " não encontrada.");
            Registros<ReclamacaoInmetroHistorico>().Add(historico);
            return new BaseSaida();
        }

        public SaidaListarReclamacoesInmetro ListarReclamacoesInmetro(EntradaListarReclamacoesInmetro entrada)
        {
            return new SaidaListarReclamacoesInmetro
            {
                ReclamacoesInmetro = Registros<ReclamacaoInmetro>().Where(r => r.Empresa.Codigo == entrada.CodEmpresa && NoPeriodo(entrada.DataInicial, entrada.DataFinal, r.DataHoraCadastro)
                    && Confere(entrada.NumeroProtocolo, r.NumeroProtocolo) && Contem(entrada.Nome, r.NomeReclamante)).ToArray()
            };
        }

        public SaidaListarReclamacaoInmetroHistorico ListarReclamacaoInmetroHistorico(EntradaOfString entrada)
        {
            return new SaidaListarReclamacaoInmetroHistorico { Historico = Registros<ReclamacaoInmetroHistorico>().Where(h => Confere(entrada.Valor, h.Protocolo)).ToArray() };
        }

        #endregion Reclamações Inmetro

        public SaidaListarClientes ListarClientes(EntradaListarClientes entrada)
        {
            return new SaidaListarClientes
            {
                Clientes = Dados<Pessoa>("Clientes").Where(p => Contem(entrada.Proprietario, p.Nome) && Confere(entrada.Cpf, p.CPF) && Confere(entrada.Cnpj, p.CNPJ)).ToArray()
            };
        }
    }
}

// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.RecepcaoEOrdensServico.cs.
using System;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        // Receptions: the vehicle comes from the national base; a plate or chassi left unset is taken from it.
        public SaidaGravarRecepcaoITL GravarRecepcaoITL(EntradaGravarRecepcaoITL entrada)
        {
            var veiculo = Veiculo(entrada.Placa?.Valor, entrada.Chassi?.Valor, entrada.Renavam);
            var recepcao = new RecepcaoITL
            {
                Empresa = new Empresa { Codigo = entrada.CodigoEmpresa },
                Placa = entrada.Placa ?? new NumeroPlaca { Valor = veiculo.Placa },
                Chassi = entrada.Chassi ?? new NumeroChassi { Valor = veiculo.Chassi },
                Finalidade = entrada.Finalidade,
                DataHora = DateTime.Now,
                MarcaModelo = veiculo.MarcaModelo,
                AnoFabricacao = veiculo.AnoFabricacao.ToString(),
                AnoModelo = veiculo.AnoModelo.ToString()
            };
            Registros<RecepcaoITL>().Add(recepcao);
            return new SaidaGravarRecepcaoITL { Recepcao = recepcao };
        }

        public SaidaGravarRecepcaoSCLV GravarRecepcaoSCLV(EntradaGravarRecepcaoSCLV entrada)
        {
            var veiculo = Veiculo(entrada.Placa?.Valor, entrada.Chassi?.Valor, entrada.RENAVAM?.Valor);
            var recepcao = new RecepcaoSCLV
            {
                Empresa = new Empresa { Codigo = entrada.CodigoEmpresa },
                Placa = entrada.Placa ?? new NumeroPlaca { Valor = veiculo.Placa },
                Chassi = entrada.Chassi ?? new NumeroChassi { Valor = veiculo.Chassi },
                DataHora = DateTime.Now,
                MarcaModelo = veiculo.MarcaModelo,
                AnoFabricacao = veiculo.AnoFabricacao.ToString(),
                AnoModelo = veiculo.AnoModelo.ToString()
            };
            Registros<RecepcaoSCLV>().Add(recepcao);
            return new SaidaGravarRecepcaoSCLV { Recepcao = recepcao };
        }

        public SaidaGravarRecepcaoECV GravarRecepcaoECV(EntradaGravarRecepcaoECV entrada)
        {
            var recepcao = new Recepcao
            {
                Codigo = NovoCodigo(),
                Chegada = DateTime.Now,
                Placa = entrada.Placa,
                VeiculoVistoria = Veiculo(entrada.Placa.Valor, null, entrada.RENAVAM.Valor)
            };
            Registros<Recepcao>().Add(recepcao);
            return new SaidaGravarRecepcaoECV { Recepcao = recepcao };
        }

        // Service orders.
        public SaidaGravarOrdemServicoVeiculo GravarOrdemServicoVeiculo(EntradaGravarOrdemServicoVeiculo entrada)
        {
            var os = new OrdemServico { Empresa = new Empresa { Codigo = entrada.CodigoEmpresa }, Data = DateTime.Now, Placa = entrada.Placa, Chassi = entrada.Chassi };
            return new SaidaGravarOrdemServicoVeiculo { OrdemServico = Guardar(os) };
        }

        /// <summary>
        /// An order that carries the number of a kept order replaces it; any other is kept under a new number.
        /// </summary>
        public SaidaOfString GravarOS(EntradaOfOrdemServico entrada)
        {
            var ordens = Registros<OrdemServico>();
            var indice = ordens.FindIndex(o => o.Numero == entrada.Valor.Numero);
            if (indice < 0)
                Guardar(entrada.Valor);
            else
                ordens[indice] = entrada.Valor;
            return new SaidaOfString { Valor = entrada.Valor.Numero.ToString() };
        }

        private OrdemServico Guardar(OrdemServico os)
        {
            os.Numero = NovoCodigo();
            Registros<OrdemServico>().Add(os);
            return os;
        }

        public SaidaGravarOrdemServicoExpressa GravarOrdemServicoExpressa(EntradaGravarOrdemServicoExpressa entrada)
        {
            entrada.OS.Numero = NovoCodigo();
            Registros<OrdemServicoExpressa>().Add(entrada.OS);
            return new SaidaGravarOrdemServicoExpressa { OrdemServicoExpressa = entrada.OS };
        }

        public SaidaObterOrdemServico ObterOrdemServico(EntradaObterOrdemServico entrada)
        {
            return new SaidaObterOrdemServico { OrdemServico = Encontrar(Registros<OrdemServico>(), o => o.Numero == entrada.NumeroOS, "Ordem de serviço " + entrada.NumeroOS + " não encontrada.") };
        }

        public SaidaListarOrdemServicoVeiculo ListarOrdemServicoVeiculo(EntradaListarOrdemServicoVeiculo entrada)
        {
            return new SaidaListarOrdemServicoVeiculo
            {
                OrdensServico = Encontrados(Registros<OrdemServico>().Where(o => Confere(entrada.Placa?.Valor, o.Placa?.Valor) && Confere(entrada.Chassi?.Valor, o.Chassi?.Valor)
                    && o.Concluida == entrada.Concluidas))
            };
        }

        public SaidaListarOrdemServicoRecente ListarOrdemServicoRecente(EntradaListarOrdemServicoRecente entrada)
        {
            return new SaidaListarOrdemServicoRecente
            {
                OrdensServico = Encontrados(Registros<OrdemServico>().Where(o => NoPeriodo(entrada.Data, null, o.Data) && Confere(entrada.Numero, o.Numero)))
            };
        }

        public SaidaOfInt32 QuantidadeInspecoesRT(EntradaQuantidadeInspecoesRT entrada)
        {
            return new SaidaOfInt32 { Valor = Registros<OrdemServico>().Count(o => o.ResponsavelTecnico?.Codigo == entrada.codRT && o.Captador?.Codigo == entrada.codCaptador) };
        }

        // Reference data.
        public SaidaListarServico ListarServico(BaseEntrada entrada)
        {
            return new SaidaListarServico { Servicos = Dados<Servico>("Servicos") };
        }

        public SaidaListarCaptador ListarCaptador(BaseEntrada entrada)
        {
            return new SaidaListarCaptador { Captadores = Dados<Pessoa>("Captadores") };
        }

        public SaidaListarCaptadorPreco ListarCaptadorPreco(BaseEntrada entrada)
        {
            return new SaidaListarCaptadorPreco { Precos = Dados<PessoaEmpresaServico>("PrecosCaptador").Where(p => p.Empresa.Codigo == entrada.CodigoEmpresa).ToArray() };
        }

        public SaidaOfListOfBanco ListarBanco(BaseEntrada entrada)
        {
            return new SaidaOfListOfBanco { Valor = Dados<Banco>("Bancos") };
        }

        public SaidaOfListOfBandeiraCartao ListarBandeira(BaseEntrada entrada)
        {
            return new SaidaOfListOfBandeiraCartao { Valor = Dados<BandeiraCartao>("Bandeiras") };
        }

        public SaidaOfListOfCaixa ListarCaixa(BaseEntrada entrada)
        {
            return new SaidaOfListOfCaixa { Valor = Dados<Caixa>("Caixas") };
        }

        public SaidaOfListOfFormaPagamento ListarFormaPagamento(BaseEntrada entrada)
        {
            return new SaidaOfListOfFormaPagamento { Valor = Dados<FormaPagamento>("FormasPagamento") };
        }

        public SaidaOfListOfChecklist ListarChecklistPorTipo(EntradaListarChecklistPorTipo entrada)
        {
            return new SaidaOfListOfChecklist { Valor = Dados<Checklist>("Checklists").Where(c => c.Tipo == entrada.tipo && c.Empresas.Any(e => e.Codigo == entrada.codigoEmpresa)).ToArray() };
        }

        public SaidaOfListOfModeloOrdemServico ListaModeloOS(BaseEntrada entrada)
        {
            return new SaidaOfListOfModeloOrdemServico { Valor = Dados<ModeloOrdemServico>("ModelosOS") };
        }

        public SaidaOfListOfUsuarioPortal ListarUsuariosPortalEmpresa(EntradaOfInt32 entrada)
        {
            return new SaidaOfListOfUsuarioPortal { Valor = Dados<UsuarioPortal>("UsuariosPortal").Where(u => u.UsuarioEmpresas.Any(e => e.CodigoEmpresa == entrada.Valor)).ToArray() };
        }

        public SaidaOfListOfDocumentoReferencia ListarDocumentoReferencia(EntradaListarDocumentoReferencia entrada)
        {
            return new SaidaOfListOfDocumentoReferencia
            {
                Valor = Dados<DocumentoReferencia>("DocumentosReferencia").Where(d => d.Empresa.Codigo == entrada.codigoEmrpesa && Contem(entrada.nome, d.Descricao)).ToArray()
            };
        }
    }
}

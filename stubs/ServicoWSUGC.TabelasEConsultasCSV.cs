// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.TabelasEConsultasCSV.cs.
using System;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public SaidaOfEmpresa ObterEmpresaPorCodigo(EntradaOfInt32 entrada)
        {
            return new SaidaOfEmpresa { Valor = Encontrar(Dados<Empresa>("Empresas"), e => e.Codigo == entrada.Valor, "Empresa " + entrada.Valor + " não encontrada.") };
        }

        public SaidaOfListOfServico ListarServicoPorParteNome(EntradaListarServicoPorParteNome entrada)
        {
            return new SaidaOfListOfServico { Valor = Dados<Servico>("Servicos").Where(s => Contem(entrada.parteNome, s.Nome)).ToArray() };
        }

        public SaidaOfServico ObterServicoPorCodigo(EntradaOfInt32 entrada)
        {
            return new SaidaOfServico { Valor = Encontrar(Dados<Servico>("Servicos"), s => s.Codigo == entrada.Valor, "Serviço " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfListOfUF ListarUFs(BaseEntrada entrada)
        {
            return new SaidaOfListOfUF { Valor = Dados<UF>("UFs") };
        }

        public SaidaOfListOfCidade ListarCidadePorUF(EntradaOfString entrada)
        {
            return new SaidaOfListOfCidade { Valor = Dados<Cidade>("Cidades").Where(c => Confere(entrada.Valor, c.SiglaUF)).ToArray() };
        }

        public SaidaOfMarcaModelo ObterMarcaModeloPorNome(EntradaOfString entrada)
        {
            return new SaidaOfMarcaModelo { Valor = Encontrar(Dados<MarcaModelo>("MarcasModelos"), m => MesmoNome(entrada.Valor, m.Nome), "Marca/modelo " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfTipoVeiculo ObterTipoVeiculoPorNome(EntradaOfString entrada)
        {
            return new SaidaOfTipoVeiculo { Valor = Encontrar(Dados<TipoVeiculo>("TiposVeiculo"), t => MesmoNome(entrada.Valor, t.Nome), "Tipo de veículo " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfUsuarioPortal ObterUsuarioPortal(EntradaOfString entrada)
        {
            return new SaidaOfUsuarioPortal { Valor = Encontrar(Dados<UsuarioPortal>("UsuariosPortal"), u => u.CPF == entrada.Valor, "Usuário do portal de CPF " + entrada.Valor + " não encontrado.") };
        }

        public SaidaOfListOfEscopoAcreditacao ListarEscopoAcreditacao(EntradaOfString entrada)
        {
            return new SaidaOfListOfEscopoAcreditacao { Valor = Dados<EscopoAcreditacao>("EscoposAcreditacao") };
        }

        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalInspetorOS(EntradaOfInt32 entrada)
        {
            return new SaidaOfListOfUsuarioPortal { Valor = UsuariosDaEmpresa(entrada.Valor).Where(u => u.Inspetor).ToArray() };
        }

        public SaidaOfListOfUsuarioPortal ListarUsuarioPortalRTOS(EntradaOfInt32 entrada)
        {
            return new SaidaOfListOfUsuarioPortal { Valor = UsuariosDaEmpresa(entrada.Valor).Where(u => u.ResponsavelTecnico).ToArray() };
        }

        public SaidaOfListOfEspecie ListarEspecie(EntradaOfString entrada)
        {
            return new SaidaOfListOfEspecie { Valor = Dados<Especie>("Especies").Where(e => Contem(entrada.Valor, e.Nome)).ToArray() };
        }

        public SaidaOfListOfCor ListarCores(EntradaOfString entrada)
        {
            return new SaidaOfListOfCor { Valor = Dados<Cor>("Cores").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCombustivel ListaCombustiveis(EntradaOfString entrada)
        {
            return new SaidaOfListOfCombustivel { Valor = Dados<Combustivel>("Combustiveis").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCarrocaria ListaCarrocarias(EntradaOfString entrada)
        {
            return new SaidaOfListOfCarrocaria { Valor = Dados<Carrocaria>("Carrocarias").Where(c => Contem(entrada.Valor, c.Nome)).ToArray() };
        }

        public SaidaOfListOfCategoriaVeiculo ListarCategoriasVeiculo(EntradaOfString entrada)
        {
            return new SaidaOfListOfCategoriaVeiculo { Valor = Dados<CategoriaVeiculo>("CategoriasVeiculo") };
        }

        /// <summary>
        /// A chassi of the national base may have the scopes for registered vehicles, any other
        /// only those for vehicles not registered in RENAVAM.
        /// </summary>
        public SaidaOfInspecaoCSVSerpro ConsultarEscoposInspecaoAutorizados(EntradaConsultarEscoposInspecaoAutorizados entrada)
        {
            var veiculo = Dados<ConsultaVeiculo>("Veiculos").FirstOrDefault(v => v.Chassi == entrada.Chassi);
            return new SaidaOfInspecaoCSVSerpro
            {
                Valor = new InspecaoCSVSerpro
                {
                    Veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = veiculo?.Placa }, Chassi = new NumeroChassi { Valor = entrada.Chassi } },
                    Escopos = Dados<EscopoCSV>("EscoposCSV").Where(e => (e.VeiculoNaoCadastradoRenavam == true) == (veiculo == null)).ToArray()
                }
            };
        }

        /// <summary>
        /// The vehicle of the national base, with the non-conformities and blocks that
        /// ValidacoesVistoria records for its plate.
        /// </summary>
        public SaidaOfConsultaValidacaoVistoria ObterConsultaNaoConformidadeLaudoSISCSV(EntradaObterConsultaNaoConformidadeLaudoSISCSV entrada)
        {
            var veiculo = Veiculo(entrada.Placa?.Valor, entrada.Chassi?.Valor, null);
            var restricao = Dados<ConsultaValidacaoVistoria>("ValidacoesVistoria").FirstOrDefault(r => r.Placa.Valor == veiculo.Placa) ?? new ConsultaValidacaoVistoria();
            return new SaidaOfConsultaValidacaoVistoria
            {
                Valor = new ConsultaValidacaoVistoria
                {
                    Codigo = NovoCodigo(),
                    Empresa = ObterEmpresaPorCodigo(new EntradaOfInt32 { Valor = entrada.CodigoEmpresa }).Valor,
                    Placa = new NumeroPlaca { Valor = veiculo.Placa },
                    Chassi = new NumeroChassi { Valor = veiculo.Chassi },
                    TemRNC = restricao.TemRNC,
                    TemBloqueado = restricao.TemBloqueado,
                    DataConsulta = DateTime.Now
                }
            };
        }

        public SaidaOfConsultaVeiculo ObterConsultaVeiculoLaudoSISCSV(EntradaObterConsultaVeiculoLaudoSISCSV entrada)
        {
            return new SaidaOfConsultaVeiculo { Valor = Veiculo(entrada.Placa?.Valor, entrada.Chassi?.Valor, entrada.RENAVAM?.Valor) };
        }

        /// <summary>
        /// Keeps the signed document as the CSV of the certificate awaiting signature that the
        /// identification names, with that certificate's plate and chassi.
        /// </summary>
        public SaidaOfemissaoCsvRetorno AssinarCSV(EntradaAssinaturaCsvRequest entrada)
        {
            var certificado = Encontrar(CertificadosAAssinar(), c => c.Numero == entrada.csv.identificacaoCsv,
                "O certificado " + entrada.csv.identificacaoCsv + " não está aguardando assinatura.");
            var csv = new InspecaoCSVSerpro
            {
                NumeroCSV = certificado.Numero,
                BinarioPDF = new Binario { Detalhe = entrada.csv.assinatura },
                DataAssinatura = DateTime.Now,
                Empresa = new Empresa { Codigo = entrada.CodigoEmpresa },
                Veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = certificado.Placa }, Chassi = new NumeroChassi { Valor = certificado.Chassi } }
            };
            Registros<InspecaoCSVSerpro>().Add(csv);
            return new SaidaOfemissaoCsvRetorno
            {
                Valor = new emissaoCsvRetorno
                {
                    identificacaoCsv = csv.NumeroCSV,
                    chassiVeiculo = csv.Veiculo.Chassi.Valor,
                    estado = entrada.EnviarAceite ? estado.aguardandoAceite : estado.ativo,
                    estadoSpecified = true
                }
            };
        }

        /// <summary>
        /// Whether the company kept a CSV of the plate signed before the date of the inspection.
        /// </summary>
        public SaidaOfBoolean ValidarInspecaoAnteriorCSV(EntradaValidarInspecaoAnteriorCSV entrada)
        {
            return new SaidaOfBoolean
            {
                Valor = Registros<InspecaoCSVSerpro>().Any(c => c.Empresa?.Codigo == entrada.CodEmpresa && Confere(entrada.Placa, c.Veiculo?.Placa?.Valor) && c.DataAssinatura < entrada.DataInspecao)
            };
        }

        public SaidaOfConsultaVeiculo ObterConsultaVeiculoCSVNovo(EntradaObterConsultaVeiculoSISCSV entrada)
        {
            var veiculo = Veiculo(entrada.Placa, entrada.Chassi, entrada.RENAVAM);
            if (!Confere(entrada.UF, veiculo.UF))
                throw new InvalidOperationException("Veículo não registrado na UF " + entrada.UF + ".");
            return new SaidaOfConsultaVeiculo { Valor = veiculo };
        }

        public SaidaOfConsultaVeiculo ObterConsultaCSVNovoPrototipo(EntradaObterConsultaVeiculoSISCSV entrada)
        {
            return new SaidaOfConsultaVeiculo { Valor = Veiculo(null, entrada.Chassi, null) };
        }

        private static UsuarioPortal[] UsuariosDaEmpresa(int codigoEmpresa)
        {
            return Dados<UsuarioPortal>("UsuariosPortal").Where(u => u.UsuarioEmpresas.Any(e => e.CodigoEmpresa == codigoEmpresa)).ToArray();
        }

        private static bool MesmoNome(string nome, string outro)
        {
            return string.Equals(nome, outro, StringComparison.OrdinalIgnoreCase);
        }
    }
}

// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Operations of WSEnvioZALDENEX.CertificadosCIeLIT.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        #region CI

        public SaidaGravarCI GravarCI(EntradaGravarCI entrada)
        {
            return new SaidaGravarCI { CI = GuardarCI(entrada.CI, entrada.CodigoEmpresa) };
        }

        public SaidaInspecaoCIExpress GravarCIExpress(EntradaOfEntradaInspecaoCIExpress entrada)
        {
            var express = entrada.Valor;
            var ci = new InspecaoCI { NumeroOS = express.NumeroOS, DataInspecao = express.DataInspecao, Veiculo = new InspecaoVeiculo { Placa = new NumeroPlaca { Valor = express.Placa }, Chassi = new NumeroChassi { Valor = express.Chassi } } };
            return new SaidaInspecaoCIExpress { CI = GuardarCI(ci, entrada.CodigoEmpresa) };
        }

        public SaidaListarCI ListarCI(EntradaListarCI entrada)
        {
            return new SaidaListarCI
            {
                CIs = Registros<InspecaoCI>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, c.DataInspecao)
                    && Confere(entrada.NumeroCSV, c.NumeroCSV.GetValueOrDefault()) && Confere(entrada.NumeroOS, c.NumeroOS) && Confere(entrada.NumeroCI, c.NumeroCIGlobal)
                    && Confere(entrada.NumeroCIConforme, c.NumeroCIConforme.GetValueOrDefault()) && Confere(entrada.NumeroCINaoConforme, c.NumeroCINaoConforme.GetValueOrDefault())
                    && Confere(entrada.NumeracaoEspecial, c.NumeracaoEspecial)).ToArray()
            };
        }

        public SaidaObterCI ObterCI(EntradaObterCI entrada)
        {
            return new SaidaObterCI { CI = CI(entrada.CodigoCI) };
        }

        /// <summary>
        /// The CI data of the CSV Serpro that a kept CI names.
        /// </summary>
        public SaidaObterCSVSerproCI ObterCSVSerproCI(EntradaObterCSVSerproCI entrada)
        {
            var ci = Encontrar(Registros<InspecaoCI>(), c => c.NumeroCSVNovo == entrada.NumeroCSVNovo, "CSV " + entrada.NumeroCSVNovo + " não encontrado.");
            return new SaidaObterCSVSerproCI
            {
                CSVSerproCI = new InspecaoCSVSerproCI
                {
                    Codigo = ci.Codigo, DataInspecao = ci.DataInspecao, DataVencimento = ci.DataVencimento, DataAprovacao = ci.DataAprovacao.GetValueOrDefault(),
                    TipoCI = (int)ci.Tipo, NumeracaoEspecial = ci.NumeracaoEspecial, DocumentosReferencia = ci.DocumentosReferencia, Procedimentos = ci.Procedimentos,
                    Observacao = ci.Observacao, ReferenciaModelo = ci.ReferenciaModelo, Modificacao = ci.Modificacao, CarroceriaOnibus = ci.CarroceriaOnibus,
                    VeiculoAnterior = ci.VeiculoAnterior, Conforme = !ci.NumeroCINaoConforme.HasValue
                }
            };
        }

        /// <summary>
        /// A CI is valid when its vehicle is in the national base.
        /// </summary>
        public BaseSaida ValidarCI(EntradaValidarCI entrada)
        {
            Veiculo(entrada.CI.Veiculo.Placa.Valor, entrada.CI.Veiculo.Chassi.Valor, entrada.CI.Renavam);
            return new BaseSaida();
        }

        public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCI(EntradaObterInspecaoAnterior entrada)
        {
            return InspecaoAnterior(Registros<InspecaoCI>(), entrada);
        }

        public BaseSaida DesativarCI(EntradaDesativarCI entrada)
        {
            CI(entrada.CodigoCI).Situacao = SituacaoCI.Cancelado;
            return new BaseSaida();
        }

        private InspecaoCI GuardarCI(InspecaoCI ci, int codigoEmpresa)
        {
            Guardar(ci, codigoEmpresa).NumeroCIGlobal = NovoCodigo();
            return ci;
        }

        private InspecaoCI CI(int codigo)
        {
            return Encontrar(Registros<InspecaoCI>(), c => c.Codigo == codigo, "CI " + codigo + " não encontrado.");
        }

        #endregion CI

        #region CIV

        public SaidaGravarCIV GravarCIV(EntradaGravarCIV entrada)
        {
            Guardar(entrada.CIV, entrada.CodigoEmpresa).NumeroCIV = NovoCodigo();
            return new SaidaGravarCIV { CIV = entrada.CIV };
        }

        public SaidaListarCIV ListarCIV(EntradaListarCIV entrada)
        {
            return new SaidaListarCIV
            {
                CIVs = Registros<InspecaoCIV>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, c.DataInspecao)
                    && Confere(entrada.NumeroCIV, c.NumeroCIV) && Confere(entrada.NumeroCIVImpresso, c.NumeroCIVImpresso.GetValueOrDefault())).ToArray()
            };
        }

        public SaidaObterCIV ObterCIV(EntradaObterCIV entrada)
        {
            return new SaidaObterCIV { CIV = CIV(entrada.CodigoCIV) };
        }

        public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIV(EntradaObterInspecaoAnterior entrada)
        {
            return InspecaoAnterior(Registros<InspecaoCIV>(), entrada);
        }

        public BaseSaida DesativarCIV(EntradaDesativarCIV entrada)
        {
            CIV(entrada.CodigoCIV).Situacao = SituacaoCIV.Cancelado;
            return new BaseSaida();
        }

        /// <summary>
        /// The GLP data of a CIV of the company.
        /// </summary>
        public SaidaObterDadosPorNumeroCIVCIPP ObterDadosPorNumeroCIV(EntradaObterDadosPorNumeroCIVCIPP entrada)
        {
            var civ = Encontrar(Registros<InspecaoCIV>(), c => c.NumeroCIV == entrada.NumeroCIV && c.Empresa.Codigo == entrada.CodEmpresa,
                "CIV " + entrada.NumeroCIV + " não encontrado na empresa " + entrada.CodEmpresa + ".");
            var glp = DadosGLP(civ);
            glp.TipoCIV = true;
            glp.NumeroCIV = civ.NumeroCIV;
            glp.NumeroCIPP = civ.NumeroCIPP;
            return new SaidaObterDadosPorNumeroCIVCIPP { GLP = glp };
        }

        private InspecaoCIV CIV(int codigo)
        {
            return Encontrar(Registros<InspecaoCIV>(), c => c.Codigo == codigo, "CIV " + codigo + " não encontrado.");
        }

        #endregion CIV

        #region CIPP

        public SaidaGravarCIPP GravarCIPP(EntradaGravarCIPP entrada)
        {
            Guardar(entrada.CIPP, entrada.CodigoEmpresa).NumeroCIPP = NovoCodigo();
            return new SaidaGravarCIPP { CIPP = entrada.CIPP };
        }

        public SaidaListarCIPP ListarCIPP(EntradaListarCIPP entrada)
        {
            return new SaidaListarCIPP
            {
                CIPPs = Registros<InspecaoCIPP>().Where(c => ConfereVeiculo(c, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, c.DataInspecao)
                    && Confere(entrada.NumeroCIPP, c.NumeroCIPP.GetValueOrDefault()) && Confere(entrada.NumeroRNC, c.NumeroRNC)
                    && Confere(entrada.NumeracaoEspecial, c.NumeracaoEspecial) && Confere(entrada.CodigoSituacao, (int)c.Situacao)).ToArray()
            };
        }

        public SaidaObterCIPP ObterCIPP(EntradaObterCIPP entrada)
        {
            return new SaidaObterCIPP { CIPP = CIPP(entrada.CodigoCIPP) };
        }

        /// <summary>
        /// The file goes to the organ's FTP, not back to the caller: only an unknown CIPP shows.
        /// </summary>
        public BaseSaida GravarCIPPFTP(EntradaOfInt32 entrada)
        {
            CIPP(entrada.Valor);
            return new BaseSaida();
        }

        public SaidaObterInspecaoAnterior ObterInspecaoAnteriorCIPP(EntradaObterInspecaoAnterior entrada)
        {
            return InspecaoAnterior(Registros<InspecaoCIPP>(), entrada);
        }

        public BaseSaida DesativarCIPP(EntradaDesativarCIPP entrada)
        {
            CIPP(entrada.CodigoCIPP).Situacao = SituacaoCIPP.Cancelado;
            return new BaseSaida();
        }

        /// <summary>
        /// The GLP data of a CIPP of the company.
        /// </summary>
        public SaidaObterDadosPorNumeroCIVCIPP ObterDadosPorNumeroCIPP(EntradaObterDadosPorNumeroCIVCIPP entrada)
        {
            var cipp = Encontrar(Registros<InspecaoCIPP>(), c => c.NumeroCIPP == entrada.NumeroCIPP && c.Empresa.Codigo == entrada.CodEmpresa,
                "CIPP " + entrada.NumeroCIPP + " não encontrado na empresa " + entrada.CodEmpresa + ".");
            var glp = DadosGLP(cipp);
            glp.TipoCIPP = true;
            glp.NumeroCIPP = cipp.NumeroCIPP;
            glp.NumeroCIV = cipp.NumeroCIV;
            glp.Renavam = cipp.RENAVAM;
            glp.FabricanteNome = cipp.Fabricante;
            glp.TipoEquipamento = cipp.TipoEquipamento;
            glp.DataFabricacao = cipp.DataConstrucao;
            return new SaidaObterDadosPorNumeroCIVCIPP { GLP = glp };
        }

        private InspecaoCIPP CIPP(int codigo)
        {
            return Encontrar(Registros<InspecaoCIPP>(), c => c.Codigo == codigo, "CIPP " + codigo + " não encontrado.");
        }

        #endregion CIPP

        #region LIT

        public SaidaGravarLIT GravarLIT(EntradaGravarLIT entrada)
        {
            Guardar(entrada.LIT, entrada.CodigoEmpresa).NumeroLIT = NovoCodigo();
            return new SaidaGravarLIT { LIT = entrada.LIT };
        }

        public SaidaListarLIT ListarLIT(EntradaListarLIT entrada)
        {
            return new SaidaListarLIT
            {
                Laudos = Registros<InspecaoLIT>().Where(l => ConfereVeiculo(l, entrada.Placa, entrada.Chassi) && NoPeriodo(entrada.DataInicial, entrada.DataFinal, l.DataInspecao)
                    && Confere(entrada.CodigoLIT, l.Codigo) && Confere(entrada.NumeroLaudo, l.NumeroLaudo)).ToArray()
            };
        }

        public SaidaObterLIT ObterLIT(EntradaObterLIT entrada)
        {
            return new SaidaObterLIT { LIT = LIT(entrada.Codigo) };
        }

        public BaseSaida DesativarLIT(EntradaDesativarLIT entrada)
        {
            LIT(entrada.Codigo).Situacao = SituacaoLIT.Cancelado;
            return new BaseSaida();
        }

        private InspecaoLIT LIT(int codigo)
        {
            return Encontrar(Registros<InspecaoLIT>(), l => l.Codigo == codigo, "LIT " + codigo + " não encontrado.");
        }

        #endregion LIT

        /// <summary>
        /// The latest inspection of the plate for the company, if there is one.
        /// </summary>
        private static SaidaObterInspecaoAnterior InspecaoAnterior<T>(IEnumerable<T> inspecoes, EntradaObterInspecaoAnterior entrada) where T : InspecaoInmetro
        {
            return new SaidaObterInspecaoAnterior
            {
                Inspecao = inspecoes.Where(i => i.Empresa.Codigo == entrada.CodEmpresa && string.Equals(i.Veiculo?.Placa?.Valor, entrada.Placa, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(i => i.DataInspecao).LastOrDefault()
            };
        }

        /// <summary>
        /// What a GLP inspection takes from the CIV or CIPP it comes from.
        /// </summary>
        private static InspecaoGLPFracionado DadosGLP(InspecaoInmetro origem)
        {
            return new InspecaoGLPFracionado
            {
                Empresa = origem.Empresa, Veiculo = origem.Veiculo, PlacaInspecao = origem.Veiculo?.Placa?.Valor, DataInspecao = origem.DataInspecao,
                DataVencimento = origem.DataVencimento, NumeracaoEspecial = origem.NumeracaoEspecial, Inspetor = origem.Inspetor, ResponsavelTecnico = origem.ResponsavelTecnico
            };
        }
    }
}

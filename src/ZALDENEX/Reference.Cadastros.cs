namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class EmpresaParametroServico {
        
        private Empresa empresaField;
        
        private Servico servicoField;
        
        private Certificado certificadoField;
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public Servico Servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        public Certificado Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class DocumentoReferencia {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private string tituloField;
        
        private string descricaoField;
        
        private System.Nullable<System.DateTime> dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class Aviso {
        
        private int codigoField;
        
        private System.DateTime dataHoraCadastroField;
        
        private string mensagemField;
        
        private string descricaoField;
        
        private bool leituraObrigatoriaField;
        
        private bool ativoField;
        
        private System.Nullable<System.DateTime> dataExpiracaoField;
        
        private int codEmpresaCadastroField;
        
        private int codUsuarioCadastroField;
        
        private Empresa[] empresasField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public System.DateTime DataHoraCadastro {
            get {
                return this.dataHoraCadastroField;
            }
            set {
                this.dataHoraCadastroField = value;
            }
        }
        
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public bool LeituraObrigatoria {
            get {
                return this.leituraObrigatoriaField;
            }
            set {
                this.leituraObrigatoriaField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataExpiracao {
            get {
                return this.dataExpiracaoField;
            }
            set {
                this.dataExpiracaoField = value;
            }
        }
        
        public int CodEmpresaCadastro {
            get {
                return this.codEmpresaCadastroField;
            }
            set {
                this.codEmpresaCadastroField = value;
            }
        }
        
        public int CodUsuarioCadastro {
            get {
                return this.codUsuarioCadastroField;
            }
            set {
                this.codUsuarioCadastroField = value;
            }
        }
        
        public Empresa[] Empresas {
            get {
                return this.empresasField;
            }
            set {
                this.empresasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class EnderecoEmail {
        
        private string valorField;
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class Configuracao {
        
        private int minutosEmissaoCSVField;
        
        private int minutosEmissaoCSVExternoField;
        
        private int minutosEmissaoLaudoSCLVField;
        
        private int minutosEmissaoLaudoSISCSVField;
        
        private int minutosEmissaoCVCField;
        
        private int minutosEmissaoCPSVField;
        
        private int minutosEmissaoLaudoSPField;
        
        private int minutosEmissaoLaudoSPConcessionariaField;
        
        private int minutosEmissaoLaudoSPVeiculoPesadoField;
        
        private int minutosEmissaoLaudoSPSeguradoraField;
        
        private int minutosEmissaoLaudoSPPatioPublicoField;
        
        private int minutosEmissaoLaudoSPFinanceiraField;
        
        private int minutosEmissaoLaudoMSField;
        
        private EnderecoEmail emailAlertaField;
        
        private decimal valorMinimoCompraPrePagaField;
        
        private System.Nullable<System.DateTime> ultimoEnvioEmailCompraPrePagaField;
        
        private string observacaoCSVCITVField;
        
        private string observacaoCSVANTTField;
        
        private int tempoUrgenciaField;
        
        private int tempoEmergenciaField;
        
        private string textoConfidencialidadeField;
        
        private bool corrigirOCRComBiometriaField;
        
        private int diasExpiracaoSenhaField;
        
        private bool anexarFotoDianteiraOCRField;
        
        private int quantidadeAcessosIpConferenciaField;
        
        private bool assinarECPFLaudoSPField;
        
        private bool exigirFotosAplicativoLaudoSPField;
        
        private bool mostrarMensagemTravaLaudoSPField;
        
        private bool ativarLaudoSPField;
        
        private int diasExpiracaoAcessoMovelField;
        
        private bool expiraVistoriaField;
        
        private bool horarioVeraoBahiaField;
        
        private bool validarVistoriadorLaudoField;
        
        private bool validarReconhecimentoFacialField;
        
        private int minutosZerarCobrancaCertificadoDuplicadoField;
        
        private System.Nullable<int> horasEmissaoLaudoSPField;
        
        private int minutosAlocacaoChamadoField;
        
        private Checklist checklistCSVNovoField;
        
        private int diaLimiteNotaFiscalField;
        
        private System.Nullable<System.DateTime> dataInicialNotaFiscalField;
        
        private bool validarAcessoSimultaneoAplicativoField;
        
        public int MinutosEmissaoCSV {
            get {
                return this.minutosEmissaoCSVField;
            }
            set {
                this.minutosEmissaoCSVField = value;
            }
        }
        
        public int MinutosEmissaoCSVExterno {
            get {
                return this.minutosEmissaoCSVExternoField;
            }
            set {
                this.minutosEmissaoCSVExternoField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSCLV {
            get {
                return this.minutosEmissaoLaudoSCLVField;
            }
            set {
                this.minutosEmissaoLaudoSCLVField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSISCSV {
            get {
                return this.minutosEmissaoLaudoSISCSVField;
            }
            set {
                this.minutosEmissaoLaudoSISCSVField = value;
            }
        }
        
        public int MinutosEmissaoCVC {
            get {
                return this.minutosEmissaoCVCField;
            }
            set {
                this.minutosEmissaoCVCField = value;
            }
        }
        
        public int MinutosEmissaoCPSV {
            get {
                return this.minutosEmissaoCPSVField;
            }
            set {
                this.minutosEmissaoCPSVField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSP {
            get {
                return this.minutosEmissaoLaudoSPField;
            }
            set {
                this.minutosEmissaoLaudoSPField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSPConcessionaria {
            get {
                return this.minutosEmissaoLaudoSPConcessionariaField;
            }
            set {
                this.minutosEmissaoLaudoSPConcessionariaField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSPVeiculoPesado {
            get {
                return this.minutosEmissaoLaudoSPVeiculoPesadoField;
            }
            set {
                this.minutosEmissaoLaudoSPVeiculoPesadoField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSPSeguradora {
            get {
                return this.minutosEmissaoLaudoSPSeguradoraField;
            }
            set {
                this.minutosEmissaoLaudoSPSeguradoraField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSPPatioPublico {
            get {
                return this.minutosEmissaoLaudoSPPatioPublicoField;
            }
            set {
                this.minutosEmissaoLaudoSPPatioPublicoField = value;
            }
        }
        
        public int MinutosEmissaoLaudoSPFinanceira {
            get {
                return this.minutosEmissaoLaudoSPFinanceiraField;
            }
            set {
                this.minutosEmissaoLaudoSPFinanceiraField = value;
            }
        }
        
        public int MinutosEmissaoLaudoMS {
            get {
                return this.minutosEmissaoLaudoMSField;
            }
            set {
                this.minutosEmissaoLaudoMSField = value;
            }
        }
        
        public EnderecoEmail EmailAlerta {
            get {
                return this.emailAlertaField;
            }
            set {
                this.emailAlertaField = value;
            }
        }
        
        public decimal ValorMinimoCompraPrePaga {
            get {
                return this.valorMinimoCompraPrePagaField;
            }
            set {
                this.valorMinimoCompraPrePagaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UltimoEnvioEmailCompraPrePaga {
            get {
                return this.ultimoEnvioEmailCompraPrePagaField;
            }
            set {
                this.ultimoEnvioEmailCompraPrePagaField = value;
            }
        }
        
        public string ObservacaoCSVCITV {
            get {
                return this.observacaoCSVCITVField;
            }
            set {
                this.observacaoCSVCITVField = value;
            }
        }
        
        public string ObservacaoCSVANTT {
            get {
                return this.observacaoCSVANTTField;
            }
            set {
                this.observacaoCSVANTTField = value;
            }
        }
        
        public int TempoUrgencia {
            get {
                return this.tempoUrgenciaField;
            }
            set {
                this.tempoUrgenciaField = value;
            }
        }
        
        public int TempoEmergencia {
            get {
                return this.tempoEmergenciaField;
            }
            set {
                this.tempoEmergenciaField = value;
            }
        }
        
        public string TextoConfidencialidade {
            get {
                return this.textoConfidencialidadeField;
            }
            set {
                this.textoConfidencialidadeField = value;
            }
        }
        
        public bool CorrigirOCRComBiometria {
            get {
                return this.corrigirOCRComBiometriaField;
            }
            set {
                this.corrigirOCRComBiometriaField = value;
            }
        }
        
        public int DiasExpiracaoSenha {
            get {
                return this.diasExpiracaoSenhaField;
            }
            set {
                this.diasExpiracaoSenhaField = value;
            }
        }
        
        public bool AnexarFotoDianteiraOCR {
            get {
                return this.anexarFotoDianteiraOCRField;
            }
            set {
                this.anexarFotoDianteiraOCRField = value;
            }
        }
        
        public int QuantidadeAcessosIpConferencia {
            get {
                return this.quantidadeAcessosIpConferenciaField;
            }
            set {
                this.quantidadeAcessosIpConferenciaField = value;
            }
        }
        
        public bool AssinarECPFLaudoSP {
            get {
                return this.assinarECPFLaudoSPField;
            }
            set {
                this.assinarECPFLaudoSPField = value;
            }
        }
        
        public bool ExigirFotosAplicativoLaudoSP {
            get {
                return this.exigirFotosAplicativoLaudoSPField;
            }
            set {
                this.exigirFotosAplicativoLaudoSPField = value;
            }
        }
        
        public bool MostrarMensagemTravaLaudoSP {
            get {
                return this.mostrarMensagemTravaLaudoSPField;
            }
            set {
                this.mostrarMensagemTravaLaudoSPField = value;
            }
        }
        
        public bool AtivarLaudoSP {
            get {
                return this.ativarLaudoSPField;
            }
            set {
                this.ativarLaudoSPField = value;
            }
        }
        
        public int DiasExpiracaoAcessoMovel {
            get {
                return this.diasExpiracaoAcessoMovelField;
            }
            set {
                this.diasExpiracaoAcessoMovelField = value;
            }
        }
        
        public bool ExpiraVistoria {
            get {
                return this.expiraVistoriaField;
            }
            set {
                this.expiraVistoriaField = value;
            }
        }
        
        public bool HorarioVeraoBahia {
            get {
                return this.horarioVeraoBahiaField;
            }
            set {
                this.horarioVeraoBahiaField = value;
            }
        }
        
        public bool ValidarVistoriadorLaudo {
            get {
                return this.validarVistoriadorLaudoField;
            }
            set {
                this.validarVistoriadorLaudoField = value;
            }
        }
        
        public bool ValidarReconhecimentoFacial {
            get {
                return this.validarReconhecimentoFacialField;
            }
            set {
                this.validarReconhecimentoFacialField = value;
            }
        }
        
        public int MinutosZerarCobrancaCertificadoDuplicado {
            get {
                return this.minutosZerarCobrancaCertificadoDuplicadoField;
            }
            set {
                this.minutosZerarCobrancaCertificadoDuplicadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HorasEmissaoLaudoSP {
            get {
                return this.horasEmissaoLaudoSPField;
            }
            set {
                this.horasEmissaoLaudoSPField = value;
            }
        }
        
        public int MinutosAlocacaoChamado {
            get {
                return this.minutosAlocacaoChamadoField;
            }
            set {
                this.minutosAlocacaoChamadoField = value;
            }
        }
        
        public Checklist ChecklistCSVNovo {
            get {
                return this.checklistCSVNovoField;
            }
            set {
                this.checklistCSVNovoField = value;
            }
        }
        
        public int DiaLimiteNotaFiscal {
            get {
                return this.diaLimiteNotaFiscalField;
            }
            set {
                this.diaLimiteNotaFiscalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInicialNotaFiscal {
            get {
                return this.dataInicialNotaFiscalField;
            }
            set {
                this.dataInicialNotaFiscalField = value;
            }
        }
        
        public bool ValidarAcessoSimultaneoAplicativo {
            get {
                return this.validarAcessoSimultaneoAplicativoField;
            }
            set {
                this.validarAcessoSimultaneoAplicativoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class CaracteristicaVeiculo {
        
        private int codigoField;
        
        private Certificado certificadoField;
        
        private string nomeField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private string grupoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Certificado Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        public string Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class PostoCronotacografo {
        
        private int codigoField;
        
        private string nomeField;
        
        private TipoPostoCronotacografo tipoPostoField;
        
        private Cidade cidadeField;
        
        private string bairroField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public TipoPostoCronotacografo TipoPosto {
            get {
                return this.tipoPostoField;
            }
            set {
                this.tipoPostoField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class DescontaminadorProdutosPerigosos {
        
        private int codigoField;
        
        private string nomeField;
        
        private Cidade cidadeField;
        
        private string bairroField;
        
        private System.Nullable<System.DateTime> dataCriacaoField;
        
        private System.Nullable<System.DateTime> dataAtualizacaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class CodigoTemporal {
        
        private int anoField;
        
        private int semanaField;
        
        private string codigoField;
        
        private System.Nullable<System.DateTime> dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public int Ano {
            get {
                return this.anoField;
            }
            set {
                this.anoField = value;
            }
        }
        
        public int Semana {
            get {
                return this.semanaField;
            }
            set {
                this.semanaField = value;
            }
        }
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class ChecklistGrupoTeste {
        
        private int codChecklistField;
        
        private int codGrupoTesteField;
        
        public int CodChecklist {
            get {
                return this.codChecklistField;
            }
            set {
                this.codChecklistField = value;
            }
        }
        
        public int CodGrupoTeste {
            get {
                return this.codGrupoTesteField;
            }
            set {
                this.codGrupoTesteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class InstaladorGNV {
        
        private int codigoField;
        
        private string nomeField;
        
        private SituacaoInstaladorGNV situacaoField;
        
        private Cidade cidadeField;
        
        private string bairroField;
        
        private System.DateTime inicioValidadeField;
        
        private System.DateTime fimValidadeField;
        
        private System.Nullable<System.DateTime> dataCriacaoField;
        
        private System.Nullable<System.DateTime> dataAtualizacaoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public SituacaoInstaladorGNV Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        public System.DateTime InicioValidade {
            get {
                return this.inicioValidadeField;
            }
            set {
                this.inicioValidadeField = value;
            }
        }
        
        public System.DateTime FimValidade {
            get {
                return this.fimValidadeField;
            }
            set {
                this.fimValidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class KitCAGNComponente {
        
        private int numeroComponenteField;
        
        private string nomeField;
        
        private string certificadoSBACField;
        
        public int NumeroComponente {
            get {
                return this.numeroComponenteField;
            }
            set {
                this.numeroComponenteField = value;
            }
        }
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public string CertificadoSBAC {
            get {
                return this.certificadoSBACField;
            }
            set {
                this.certificadoSBACField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class KitCAGN {
        
        private int codigoField;
        
        private int anoField;
        
        private string empresaField;
        
        private string cNPJField;
        
        private string nomeKitField;
        
        private string fabricanteRedutorPressaoField;
        
        private string caracteristicaField;
        
        private KitCAGNComponente[] componentesField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int Ano {
            get {
                return this.anoField;
            }
            set {
                this.anoField = value;
            }
        }
        
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
            }
        }
        
        public string NomeKit {
            get {
                return this.nomeKitField;
            }
            set {
                this.nomeKitField = value;
            }
        }
        
        public string FabricanteRedutorPressao {
            get {
                return this.fabricanteRedutorPressaoField;
            }
            set {
                this.fabricanteRedutorPressaoField = value;
            }
        }
        
        public string Caracteristica {
            get {
                return this.caracteristicaField;
            }
            set {
                this.caracteristicaField = value;
            }
        }
        
        public KitCAGNComponente[] Componentes {
            get {
                return this.componentesField;
            }
            set {
                this.componentesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public partial class Classificacao {
        
        private TipoVeiculo tipoVeiculoField;
        
        private Especie especieField;
        
        private Carrocaria carrocariaField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        public TipoVeiculo TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
    }
}

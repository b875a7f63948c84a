namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ConsultaValidacaoVistoria {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private bool temRNCField;
        
        private bool temBloqueadoField;
        
        private System.DateTime dataConsultaField;
        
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
        
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public bool TemRNC {
            get {
                return this.temRNCField;
            }
            set {
                this.temRNCField = value;
            }
        }
        
        public bool TemBloqueado {
            get {
                return this.temBloqueadoField;
            }
            set {
                this.temBloqueadoField = value;
            }
        }
        
        public System.DateTime DataConsulta {
            get {
                return this.dataConsultaField;
            }
            set {
                this.dataConsultaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class PessoaEmpresaServico {
        
        private Empresa empresaField;
        
        private Pessoa pessoaField;
        
        private Servico servicoField;
        
        private decimal valorField;
        
        private decimal valorRetornoField;
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public Pessoa Pessoa {
            get {
                return this.pessoaField;
            }
            set {
                this.pessoaField = value;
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
        
        public decimal Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public decimal ValorRetorno {
            get {
                return this.valorRetornoField;
            }
            set {
                this.valorRetornoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MarcaModeloLocalizacao {
        
        private string marcaField;
        
        private string modeloField;
        
        private string tipoField;
        
        private string urlFoto1Field;
        
        private string urlFoto2Field;
        
        private string urlFoto3Field;
        
        private string urlFoto4Field;
        
        private string urlDescricao1Field;
        
        private string urlDescricao2Field;
        
        private string urlDescricao3Field;
        
        private string urlDescricao4Field;
        
        private string descricaoFoto1Field;
        
        private string descricaoFoto2Field;
        
        private string descricaoFoto3Field;
        
        private string descricaoFoto4Field;
        
        private string caminhoFoto1Field;
        
        private string caminhoFoto2Field;
        
        private string caminhoFoto3Field;
        
        private string caminhoFoto4Field;
        
        public string Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
            }
        }
        
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string UrlFoto1 {
            get {
                return this.urlFoto1Field;
            }
            set {
                this.urlFoto1Field = value;
            }
        }
        
        public string UrlFoto2 {
            get {
                return this.urlFoto2Field;
            }
            set {
                this.urlFoto2Field = value;
            }
        }
        
        public string UrlFoto3 {
            get {
                return this.urlFoto3Field;
            }
            set {
                this.urlFoto3Field = value;
            }
        }
        
        public string UrlFoto4 {
            get {
                return this.urlFoto4Field;
            }
            set {
                this.urlFoto4Field = value;
            }
        }
        
        public string UrlDescricao1 {
            get {
                return this.urlDescricao1Field;
            }
            set {
                this.urlDescricao1Field = value;
            }
        }
        
        public string UrlDescricao2 {
            get {
                return this.urlDescricao2Field;
            }
            set {
                this.urlDescricao2Field = value;
            }
        }
        
        public string UrlDescricao3 {
            get {
                return this.urlDescricao3Field;
            }
            set {
                this.urlDescricao3Field = value;
            }
        }
        
        public string UrlDescricao4 {
            get {
                return this.urlDescricao4Field;
            }
            set {
                this.urlDescricao4Field = value;
            }
        }
        
        public string DescricaoFoto1 {
            get {
                return this.descricaoFoto1Field;
            }
            set {
                this.descricaoFoto1Field = value;
            }
        }
        
        public string DescricaoFoto2 {
            get {
                return this.descricaoFoto2Field;
            }
            set {
                this.descricaoFoto2Field = value;
            }
        }
        
        public string DescricaoFoto3 {
            get {
                return this.descricaoFoto3Field;
            }
            set {
                this.descricaoFoto3Field = value;
            }
        }
        
        public string DescricaoFoto4 {
            get {
                return this.descricaoFoto4Field;
            }
            set {
                this.descricaoFoto4Field = value;
            }
        }
        
        public string CaminhoFoto1 {
            get {
                return this.caminhoFoto1Field;
            }
            set {
                this.caminhoFoto1Field = value;
            }
        }
        
        public string CaminhoFoto2 {
            get {
                return this.caminhoFoto2Field;
            }
            set {
                this.caminhoFoto2Field = value;
            }
        }
        
        public string CaminhoFoto3 {
            get {
                return this.caminhoFoto3Field;
            }
            set {
                this.caminhoFoto3Field = value;
            }
        }
        
        public string CaminhoFoto4 {
            get {
                return this.caminhoFoto4Field;
            }
            set {
                this.caminhoFoto4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SaldoEmpresa {
        
        private TipoCobranca tipoCobrancaField;
        
        private int quantidadeDisponivelField;
        
        private System.Nullable<decimal> saldoMatrizField;
        
        private int codigoEmpresaField;
        
        private int codigoServicoField;
        
        public TipoCobranca TipoCobranca {
            get {
                return this.tipoCobrancaField;
            }
            set {
                this.tipoCobrancaField = value;
            }
        }
        
        public int QuantidadeDisponivel {
            get {
                return this.quantidadeDisponivelField;
            }
            set {
                this.quantidadeDisponivelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaldoMatriz {
            get {
                return this.saldoMatrizField;
            }
            set {
                this.saldoMatrizField = value;
            }
        }
        
        public int CodigoEmpresa {
            get {
                return this.codigoEmpresaField;
            }
            set {
                this.codigoEmpresaField = value;
            }
        }
        
        public int CodigoServico {
            get {
                return this.codigoServicoField;
            }
            set {
                this.codigoServicoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class CEP1 {
        
        private string logradouroField;
        
        private string bairroField;
        
        private string municipioField;
        
        private string ufField;
        
        private string numeroField;
        
        public string Logradouro {
            get {
                return this.logradouroField;
            }
            set {
                this.logradouroField = value;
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
        
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        public string UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
        
        public string Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class CEP {
        
        private CEP1[] cepsField;
        
        public CEP1[] Ceps {
            get {
                return this.cepsField;
            }
            set {
                this.cepsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MovimentoSemVideo {
        
        private int codigoField;
        
        private System.DateTime dataHoraInicialField;
        
        private System.DateTime dataHoraFinalField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public System.DateTime DataHoraInicial {
            get {
                return this.dataHoraInicialField;
            }
            set {
                this.dataHoraInicialField = value;
            }
        }
        
        public System.DateTime DataHoraFinal {
            get {
                return this.dataHoraFinalField;
            }
            set {
                this.dataHoraFinalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SerieFormularioItem {
        
        private int codSerieFormularioField;
        
        private int numeroFormularioField;
        
        private SituacaoFormulario situacaoField;
        
        private System.DateTime dataHoraField;
        
        private Inspecao inspecao1ViaField;
        
        private Inspecao inspecao2ViaField;
        
        private string motivoInutilizacaoField;
        
        public int CodSerieFormulario {
            get {
                return this.codSerieFormularioField;
            }
            set {
                this.codSerieFormularioField = value;
            }
        }
        
        public int NumeroFormulario {
            get {
                return this.numeroFormularioField;
            }
            set {
                this.numeroFormularioField = value;
            }
        }
        
        public SituacaoFormulario Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public System.DateTime DataHora {
            get {
                return this.dataHoraField;
            }
            set {
                this.dataHoraField = value;
            }
        }
        
        public Inspecao Inspecao1Via {
            get {
                return this.inspecao1ViaField;
            }
            set {
                this.inspecao1ViaField = value;
            }
        }
        
        public Inspecao Inspecao2Via {
            get {
                return this.inspecao2ViaField;
            }
            set {
                this.inspecao2ViaField = value;
            }
        }
        
        public string MotivoInutilizacao {
            get {
                return this.motivoInutilizacaoField;
            }
            set {
                this.motivoInutilizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class SerieFormulario {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private int numeroInicialField;
        
        private int numeroFinalField;
        
        private TipoSerieFormulario tipoFormularioField;
        
        private byte[] mascaraField;
        
        private string nomeArquivoField;
        
        private SerieFormularioItem[] formulariosField;
        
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
        
        public int NumeroInicial {
            get {
                return this.numeroInicialField;
            }
            set {
                this.numeroInicialField = value;
            }
        }
        
        public int NumeroFinal {
            get {
                return this.numeroFinalField;
            }
            set {
                this.numeroFinalField = value;
            }
        }
        
        public TipoSerieFormulario TipoFormulario {
            get {
                return this.tipoFormularioField;
            }
            set {
                this.tipoFormularioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Mascara {
            get {
                return this.mascaraField;
            }
            set {
                this.mascaraField = value;
            }
        }
        
        public string NomeArquivo {
            get {
                return this.nomeArquivoField;
            }
            set {
                this.nomeArquivoField = value;
            }
        }
        
        public SerieFormularioItem[] Formularios {
            get {
                return this.formulariosField;
            }
            set {
                this.formulariosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class EmpresaModalidadeLIT {
        
        private Empresa empresaField;
        
        private ModalidadeLIT modalidadeField;
        
        private int quantidadeFotosField;
        
        private int prazoValidadeField;
        
        private string tituloLaudoField;
        
        private string tituloAprovadoField;
        
        private string tituloReprovadoField;
        
        private string corFonteTituloField;
        
        private string corFonteTituloSecaoField;
        
        private string corFundoTituloSecaoField;
        
        private string fraseRecebimentoField;
        
        private string fraseResponsabilidadeField;
        
        private string referenciaModeloField;
        
        private GrupoTeste grupoTesteField;
        
        private Checklist checkListField;
        
        private bool mostrarDecalqueChassiField;
        
        private bool mostrarPrazosValidadeSTTGuarulhosField;
        
        private int diasValidadeSTTGuarulhosField;
        
        private int diasValidadeOrgaosGuarulhosField;
        
        private bool exibirSimboloAcreditacaoField;
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        public ModalidadeLIT Modalidade {
            get {
                return this.modalidadeField;
            }
            set {
                this.modalidadeField = value;
            }
        }
        
        public int QuantidadeFotos {
            get {
                return this.quantidadeFotosField;
            }
            set {
                this.quantidadeFotosField = value;
            }
        }
        
        public int PrazoValidade {
            get {
                return this.prazoValidadeField;
            }
            set {
                this.prazoValidadeField = value;
            }
        }
        
        public string TituloLaudo {
            get {
                return this.tituloLaudoField;
            }
            set {
                this.tituloLaudoField = value;
            }
        }
        
        public string TituloAprovado {
            get {
                return this.tituloAprovadoField;
            }
            set {
                this.tituloAprovadoField = value;
            }
        }
        
        public string TituloReprovado {
            get {
                return this.tituloReprovadoField;
            }
            set {
                this.tituloReprovadoField = value;
            }
        }
        
        public string CorFonteTitulo {
            get {
                return this.corFonteTituloField;
            }
            set {
                this.corFonteTituloField = value;
            }
        }
        
        public string CorFonteTituloSecao {
            get {
                return this.corFonteTituloSecaoField;
            }
            set {
                this.corFonteTituloSecaoField = value;
            }
        }
        
        public string CorFundoTituloSecao {
            get {
                return this.corFundoTituloSecaoField;
            }
            set {
                this.corFundoTituloSecaoField = value;
            }
        }
        
        public string FraseRecebimento {
            get {
                return this.fraseRecebimentoField;
            }
            set {
                this.fraseRecebimentoField = value;
            }
        }
        
        public string FraseResponsabilidade {
            get {
                return this.fraseResponsabilidadeField;
            }
            set {
                this.fraseResponsabilidadeField = value;
            }
        }
        
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        public GrupoTeste GrupoTeste {
            get {
                return this.grupoTesteField;
            }
            set {
                this.grupoTesteField = value;
            }
        }
        
        public Checklist CheckList {
            get {
                return this.checkListField;
            }
            set {
                this.checkListField = value;
            }
        }
        
        public bool MostrarDecalqueChassi {
            get {
                return this.mostrarDecalqueChassiField;
            }
            set {
                this.mostrarDecalqueChassiField = value;
            }
        }
        
        public bool MostrarPrazosValidadeSTTGuarulhos {
            get {
                return this.mostrarPrazosValidadeSTTGuarulhosField;
            }
            set {
                this.mostrarPrazosValidadeSTTGuarulhosField = value;
            }
        }
        
        public int DiasValidadeSTTGuarulhos {
            get {
                return this.diasValidadeSTTGuarulhosField;
            }
            set {
                this.diasValidadeSTTGuarulhosField = value;
            }
        }
        
        public int DiasValidadeOrgaosGuarulhos {
            get {
                return this.diasValidadeOrgaosGuarulhosField;
            }
            set {
                this.diasValidadeOrgaosGuarulhosField = value;
            }
        }
        
        public bool ExibirSimboloAcreditacao {
            get {
                return this.exibirSimboloAcreditacaoField;
            }
            set {
                this.exibirSimboloAcreditacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ProcedimentoInterno {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private string nomeField;
        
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
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class ObservacaoPadronizada {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class DadosEmpresa {
        
        private byte[] logoField;
        
        private Tema temaField;
        
        private GrupoAtualizacao grupoAtualizacaoField;
        
        private EmpresaParametro parametroField;
        
        private System.Nullable<SistemaAnaliseLaudos> sistemaAnaliseField;

        private ObservacaoPadronizada[] observacoesField;

        private UsuarioPortal[] usuariosPortalField;

        private ProcedimentoInterno[] procedimentosField;

        private EmpresaModalidadeLIT[] modalidadesLITField;
        
        private DocumentoReferencia[] documentosReferenciaField;

        private SerieFormulario[] seriesFormularioField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        public Tema Tema {
            get {
                return this.temaField;
            }
            set {
                this.temaField = value;
            }
        }
        
        public GrupoAtualizacao GrupoAtualizacao {
            get {
                return this.grupoAtualizacaoField;
            }
            set {
                this.grupoAtualizacaoField = value;
            }
        }
        
        public EmpresaParametro Parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SistemaAnaliseLaudos> SistemaAnalise {
            get {
                return this.sistemaAnaliseField;
            }
            set {
                this.sistemaAnaliseField = value;
            }
        }

        public ObservacaoPadronizada[] Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }

        public UsuarioPortal[] UsuariosPortal {
            get {
                return this.usuariosPortalField;
            }
            set {
                this.usuariosPortalField = value;
            }
        }

        public ProcedimentoInterno[] Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }

        public EmpresaModalidadeLIT[] ModalidadesLIT {
            get {
                return this.modalidadesLITField;
            }
            set {
                this.modalidadesLITField = value;
            }
        }
        
        public DocumentoReferencia[] DocumentosReferencia {
            get {
                return this.documentosReferenciaField;
            }
            set {
                this.documentosReferenciaField = value;
            }
        }

        public SerieFormulario[] SeriesFormulario {
            get {
                return this.seriesFormularioField;
            }
            set {
                this.seriesFormularioField = value;
            }
        }
    }
}

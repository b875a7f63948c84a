using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoLIT : Inspecao {
        
        private System.DateTime dataVencimentoField;
        
        private int numeroLITField;
        
        private string numeroLaudoField;
        
        private UsuarioPortal inspetorField;
        
        private UsuarioPortal responsavelTecnicoField;
        
        private TipoInspecaoLIT tipoField;
        
        private ModalidadeLIT modalidadeField;
        
        private CategoriaLIT categoriaField;
        
        private string observacaoField;
        
        private string prefixoField;
        
        private SituacaoLIT situacaoField;
        
        private string rENAVAMField;
        
        private string carroceriaOnibusField;
        
        private string procedimentosField;
        
        private string documentosReferenciaField;
        
        private string referenciaModeloField;
        
        private string tituloLaudoField;
        
        private string tituloAprovadoField;
        
        private string tituloReprovadoField;
        
        private string corFonteTituloField;
        
        private string corFonteTituloSecaoField;

        private string corFundoTituloSecaoField;

        private string fraseRecebimentoField;


        private string fraseResponsabilidadeField;


        private InspecaoTesteCodigo[] testeCodigosField;


        private InspecaoVeiculoCaracteristica[] caracteristicasField;


        private bool mostrarDecalqueChassiField;


        private bool mostrarPrazosValidadeSTTGuarulhosField;


        private int diasValidadeSTTGuarulhosField;


        private int diasValidadeOrgaosGuarulhosField;


        private bool exibirSimboloAcreditacaoField;

        /// <remarks/>
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroLIT {
            get {
                return this.numeroLITField;
            }
            set {
                this.numeroLITField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        /// <remarks/>
        public UsuarioPortal ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        /// <remarks/>
        public TipoInspecaoLIT Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public ModalidadeLIT Modalidade {
            get {
                return this.modalidadeField;
            }
            set {
                this.modalidadeField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaLIT Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string Prefixo {
            get {
                return this.prefixoField;
            }
            set {
                this.prefixoField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLIT Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        /// <remarks/>
        public string CarroceriaOnibus {
            get {
                return this.carroceriaOnibusField;
            }
            set {
                this.carroceriaOnibusField = value;
            }
        }
        
        /// <remarks/>
        public string Procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentosReferencia {
            get {
                return this.documentosReferenciaField;
            }
            set {
                this.documentosReferenciaField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        /// <remarks/>
        public string TituloLaudo {
            get {
                return this.tituloLaudoField;
            }
            set {
                this.tituloLaudoField = value;
            }
        }
        
        /// <remarks/>
        public string TituloAprovado {
            get {
                return this.tituloAprovadoField;
            }
            set {
                this.tituloAprovadoField = value;
            }
        }
        
        /// <remarks/>
        public string TituloReprovado {
            get {
                return this.tituloReprovadoField;
            }
            set {
                this.tituloReprovadoField = value;
            }
        }
        
        /// <remarks/>
        public string CorFonteTitulo {
            get {
                return this.corFonteTituloField;
            }
            set {
                this.corFonteTituloField = value;
            }
        }

        /// <remarks/>
        public string CorFonteTituloSecao
        {
            get
            {
                return this.corFonteTituloSecaoField;
            }
            set
            {
                this.corFonteTituloSecaoField = value;
            }
        }

        /// <remarks/>
        public string CorFundoTituloSecao
        {
            get
            {
                return this.corFundoTituloSecaoField;
            }
            set
            {
                this.corFundoTituloSecaoField = value;
            }
        }

        /// <remarks/>
        public string FraseRecebimento
        {
            get
            {
                return this.fraseRecebimentoField;
            }
            set
            {
                this.fraseRecebimentoField = value;
            }
        }

        /// <remarks/>
        public string FraseResponsabilidade
        {
            get
            {
                return this.fraseResponsabilidadeField;
            }
            set
            {
                this.fraseResponsabilidadeField = value;
            }
        }

        /// <remarks/>
        public InspecaoTesteCodigo[] TesteCodigos
        {
            get
            {
                return this.testeCodigosField;
            }
            set
            {
                this.testeCodigosField = value;
            }
        }

        /// <remarks/>
        public InspecaoVeiculoCaracteristica[] Caracteristicas
        {
            get
            {
                return this.caracteristicasField;
            }
            set
            {
                this.caracteristicasField = value;
            }
        }

        /// <remarks/>
        public bool MostrarDecalqueChassi
        {
            get
            {
                return this.mostrarDecalqueChassiField;
            }
            set
            {
                this.mostrarDecalqueChassiField = value;
            }
        }

        /// <remarks/>
        public bool MostrarPrazosValidadeSTTGuarulhos
        {
            get
            {
                return this.mostrarPrazosValidadeSTTGuarulhosField;
            }
            set
            {
                this.mostrarPrazosValidadeSTTGuarulhosField = value;
            }
        }

        /// <remarks/>
        public int DiasValidadeSTTGuarulhos
        {
            get
            {
                return this.diasValidadeSTTGuarulhosField;
            }
            set
            {
                this.diasValidadeSTTGuarulhosField = value;
            }
        }

        /// <remarks/>
        public int DiasValidadeOrgaosGuarulhos
        {
            get
            {
                return this.diasValidadeOrgaosGuarulhosField;
            }
            set
            {
                this.diasValidadeOrgaosGuarulhosField = value;
            }
        }

        /// <remarks/>
        public bool ExibirSimboloAcreditacao
        {
            get
            {
                return this.exibirSimboloAcreditacaoField;
            }
            set
            {
                this.exibirSimboloAcreditacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class TipoInspecaoLIT {
        
        private int codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class ModalidadeLIT {
        
        private int codigoField;
        
        private string nomeField;
        
        private CategoriaLIT[] categoriasField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaLIT[] Categorias {
            get {
                return this.categoriasField;
            }
            set {
                this.categoriasField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class CategoriaLIT {
        
        private int codigoField;
        
        private string nomeField;
        
        /// <remarks/>
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoLaudoSISLIT : Inspecao {
        
        private int numeroLaudoField;

        private int digitoVerificadorField;


        private string rENAVAMField;


        private string observacaoField;


        private string numeroEnderecoField;


        private string complementoEnderecoField;


        private string bairroField;


        private string inscricaoEstadualField;


        private string inscricaoMunicipalField;


        private decimal valorNFField;


        private string uRLField;


        private SituacaoLaudoSISLIT situacaoField;


        private Usuario responsavelTecnicoField;


        private InspecaoVeiculo veiculoAnteriorField;


        private InspecaoTesteCodigo[] testeCodigosField;

        /// <remarks/>
        public int NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
            }
        }
        
        /// <remarks/>
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        /// <remarks/>
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroEndereco {
            get {
                return this.numeroEnderecoField;
            }
            set {
                this.numeroEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string ComplementoEndereco {
            get {
                return this.complementoEnderecoField;
            }
            set {
                this.complementoEnderecoField = value;
            }
        }
        
        /// <remarks/>
        public string Bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        /// <remarks/>
        public string InscricaoEstadual {
            get {
                return this.inscricaoEstadualField;
            }
            set {
                this.inscricaoEstadualField = value;
            }
        }
        
        /// <remarks/>
        public string InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                this.inscricaoMunicipalField = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorNF {
            get {
                return this.valorNFField;
            }
            set {
                this.valorNFField = value;
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public SituacaoLaudoSISLIT Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public Usuario ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculo VeiculoAnterior {
            get {
                return this.veiculoAnteriorField;
            }
            set {
                this.veiculoAnteriorField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoTesteCodigo[] TesteCodigos {
            get {
                return this.testeCodigosField;
            }
            set {
                this.testeCodigosField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoCSV : Inspecao {
        
        private InspecaoMovel inspecaoMovelField;
        
        private MovimentoFoto movimentoFotoField;
        
        private System.DateTime dataVencimentoField;
        
        private int numeroCSVField;
        
        private int digitoVerificadorCSVField;
        
        private TipoCSV tipoField;
        
        private SituacaoCSV situacaoField;
        
        private Usuario inspetorField;
        
        private Usuario responsavelTecnicoField;
        
        private Autorizacao autorizacaoField;
        
        private System.Nullable<int> numeroCSVOriginalField;
        
        private string observacaoField;
        
        private System.Nullable<int> numeroCITVField;

        private System.Nullable<int> numeroNaoConformidadeField;
        
        private string rENAVAMField;
        
        private Escopo[] escoposField;
        
        private InspecaoOpacidade opacidadeField;
        
        private InspecaoAnaliseGases analiseGasesCLField;
        
        private InspecaoAnaliseGases analiseGasesGNVField;
        
        private InspecaoVeiculoPesos pesosField;
        
        private InspecaoLinhaMecanizada linhaMecanizadaField;
        
        private InspecaoFrenagemMotocicleta frenagemMotocicletaField;
        
        private InspecaoVeiculoGNV gNVField;
        
        private InspecaoSinistro sinistroField;
        
        private InspecaoCITV cITVField;
        
        private InspecaoVeiculo veiculoOriginalField;
        
        private ConsultaVeiculo consultaVeiculoField;
        
        private InspecaoTesteCodigo[] testeCodigosField;
        
        private bool enviadaCREARJField;

        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
            }
        }
        
        public System.DateTime DataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        public int NumeroCSV {
            get {
                return this.numeroCSVField;
            }
            set {
                this.numeroCSVField = value;
            }
        }
        
        public int DigitoVerificadorCSV {
            get {
                return this.digitoVerificadorCSVField;
            }
            set {
                this.digitoVerificadorCSVField = value;
            }
        }
        
        public TipoCSV Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public SituacaoCSV Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Usuario Inspetor {
            get {
                return this.inspetorField;
            }
            set {
                this.inspetorField = value;
            }
        }
        
        public Usuario ResponsavelTecnico {
            get {
                return this.responsavelTecnicoField;
            }
            set {
                this.responsavelTecnicoField = value;
            }
        }
        
        public Autorizacao Autorizacao {
            get {
                return this.autorizacaoField;
            }
            set {
                this.autorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCSVOriginal {
            get {
                return this.numeroCSVOriginalField;
            }
            set {
                this.numeroCSVOriginalField = value;
            }
        }
        
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroCITV {
            get {
                return this.numeroCITVField;
            }
            set {
                this.numeroCITVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroNaoConformidade {
            get {
                return this.numeroNaoConformidadeField;
            }
            set {
                this.numeroNaoConformidadeField = value;
            }
        }
        
        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }
        
        public Escopo[] Escopos {
            get {
                return this.escoposField;
            }
            set {
                this.escoposField = value;
            }
        }
        
        public InspecaoOpacidade Opacidade {
            get {
                return this.opacidadeField;
            }
            set {
                this.opacidadeField = value;
            }
        }
        
        public InspecaoAnaliseGases AnaliseGasesCL {
            get {
                return this.analiseGasesCLField;
            }
            set {
                this.analiseGasesCLField = value;
            }
        }
        
        public InspecaoAnaliseGases AnaliseGasesGNV {
            get {
                return this.analiseGasesGNVField;
            }
            set {
                this.analiseGasesGNVField = value;
            }
        }
        
        public InspecaoVeiculoPesos Pesos {
            get {
                return this.pesosField;
            }
            set {
                this.pesosField = value;
            }
        }
        
        public InspecaoLinhaMecanizada LinhaMecanizada {
            get {
                return this.linhaMecanizadaField;
            }
            set {
                this.linhaMecanizadaField = value;
            }
        }
        
        public InspecaoFrenagemMotocicleta FrenagemMotocicleta {
            get {
                return this.frenagemMotocicletaField;
            }
            set {
                this.frenagemMotocicletaField = value;
            }
        }
        
        public InspecaoVeiculoGNV GNV {
            get {
                return this.gNVField;
            }
            set {
                this.gNVField = value;
            }
        }
        
        public InspecaoSinistro Sinistro {
            get {
                return this.sinistroField;
            }
            set {
                this.sinistroField = value;
            }
        }
        
        public InspecaoCITV CITV {
            get {
                return this.cITVField;
            }
            set {
                this.cITVField = value;
            }
        }
        
        public InspecaoVeiculo VeiculoOriginal {
            get {
                return this.veiculoOriginalField;
            }
            set {
                this.veiculoOriginalField = value;
            }
        }
        
        public ConsultaVeiculo ConsultaVeiculo {
            get {
                return this.consultaVeiculoField;
            }
            set {
                this.consultaVeiculoField = value;
            }
        }
        
        public InspecaoTesteCodigo[] TesteCodigos {
            get {
                return this.testeCodigosField;
            }
            set {
                this.testeCodigosField = value;
            }
        }
        
        public bool EnviadaCREARJ {
            get {
                return this.enviadaCREARJField;
            }
            set {
                this.enviadaCREARJField = value;
            }
        }
    }
}

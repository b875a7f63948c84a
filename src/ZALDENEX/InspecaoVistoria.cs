namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class InspecaoVistoria : Inspecao {
        
        private InspecaoMovel inspecaoMovelField;
        
        private MovimentoFotoVistoria movimentoFotoVistoriaField;
        
        private MovimentoFoto movimentoFotoField;
        
        private int numeroLaudoField;
        
        private int digitoVerificadorField;
        
        private System.DateTime dataVencimentoField;
        
        private Usuario vistoriadorField;
        
        private string observacaoField;
        
        private SituacaoLaudo situacaoField;
        
        private Cidade cidadeOrigemField;
        
        private Cidade cidadeDestinoField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private OrigemChassi origemChassiField;
        
        private string motorField;
        
        private OrigemMotor origemMotorField;
        
        private string numeroEixoField;
        
        private string numeroCambioField;
        
        private string numeroCarroceriaField;
        
        private string lacreField;
        
        private NumeroRENAVAM renavamField;
        
        private MarcaModelo marcaField;
        
        private TipoVeiculo tipoField;
        
        private Especie especieField;
        
        private Cor corField;
        
        private Combustivel combustivelField;
        
        private Carrocaria carrocariaField;
        
        private CategoriaVeiculo categoriaVeiculoField;
        
        private ConsultaVeiculo consultaBINField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int potenciaField;
        
        private int cilindradaField;
        
        private int capacidadePassageirosField;
        
        private int quilometragemField;
        
        private decimal capacidadeCargaField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private bool dificilAcessoField;
        
        private bool plaquetaField;
        
        private bool recallField;
        
        private string descricaoFotoExtraField;

        private ConsultaVeiculoVistoriaTentativa[] historicoTentativasField;

        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }

        public MovimentoFotoVistoria MovimentoFotoVistoria {
            get {
                return this.movimentoFotoVistoriaField;
            }
            set {
                this.movimentoFotoVistoriaField = value;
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
        
        public int NumeroLaudo {
            get {
                return this.numeroLaudoField;
            }
            set {
                this.numeroLaudoField = value;
            }
        }
        
        public int DigitoVerificador {
            get {
                return this.digitoVerificadorField;
            }
            set {
                this.digitoVerificadorField = value;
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
        
        public Usuario Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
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
        
        public SituacaoLaudo Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public Cidade CidadeOrigem {
            get {
                return this.cidadeOrigemField;
            }
            set {
                this.cidadeOrigemField = value;
            }
        }
        
        public Cidade CidadeDestino {
            get {
                return this.cidadeDestinoField;
            }
            set {
                this.cidadeDestinoField = value;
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
        
        public OrigemChassi OrigemChassi {
            get {
                return this.origemChassiField;
            }
            set {
                this.origemChassiField = value;
            }
        }
        
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        public OrigemMotor OrigemMotor {
            get {
                return this.origemMotorField;
            }
            set {
                this.origemMotorField = value;
            }
        }
        
        public string NumeroEixo {
            get {
                return this.numeroEixoField;
            }
            set {
                this.numeroEixoField = value;
            }
        }
        
        public string NumeroCambio {
            get {
                return this.numeroCambioField;
            }
            set {
                this.numeroCambioField = value;
            }
        }
        
        public string NumeroCarroceria {
            get {
                return this.numeroCarroceriaField;
            }
            set {
                this.numeroCarroceriaField = value;
            }
        }
        
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        public NumeroRENAVAM Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public MarcaModelo Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
            }
        }
        
        public TipoVeiculo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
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
        
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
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
        
        public CategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }

        public ConsultaVeiculo ConsultaBIN {
            get {
                return this.consultaBINField;
            }
            set {
                this.consultaBINField = value;
            }
        }
        
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        public int Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        public bool DificilAcesso {
            get {
                return this.dificilAcessoField;
            }
            set {
                this.dificilAcessoField = value;
            }
        }
        
        public bool Plaqueta {
            get {
                return this.plaquetaField;
            }
            set {
                this.plaquetaField = value;
            }
        }
        
        public bool Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        public string DescricaoFotoExtra {
            get {
                return this.descricaoFotoExtraField;
            }
            set {
                this.descricaoFotoExtraField = value;
            }
        }

        public ConsultaVeiculoVistoriaTentativa[] HistoricoTentativas {
            get {
                return this.historicoTentativasField;
            }
            set {
                this.historicoTentativasField = value;
            }
        }
    }
}

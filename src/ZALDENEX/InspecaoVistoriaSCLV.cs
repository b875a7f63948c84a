namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVistoriaSCLV : Inspecao {
        
        private MovimentoFotoVistoria movimentoFotoVistoriaField;

        private MovimentoFoto movimentoFotoField;

        private InspecaoMovel inspecaoMovelField;

        private System.DateTime dataVencimentoField;

        private Usuario vistoriadorField;

        private string observacaoField;

        private SituacaoLaudo situacaoField;

        private Cidade cidadeField;

        private NumeroPlaca placaField;

        private NumeroChassi chassiField;

        private OrigemChassi origemChassiField;

        private string motorField;

        private OrigemMotor origemMotorField;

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

        private bool usadoField;

        private bool exigeCVCField;

        private ApontamentoVistoriaSCLV apontamentoVistoriaField;

        private string rgField;

        private string numeroEnderecoField;

        private string complementoEnderecoField;

        private string bairroField;

        private ServicoDetranBahia[] servicosField;

        private ConsultaVeiculoVistoriaTentativa[] historicoTentativasField;

        private int numeroLaudoSCLVField;

        private int digitoVerificadorSCLVField;

        private int numeroLaudoDENATRANField;

        private int digitoVerificadorDENATRANField;

        private string numeroDetranField;

        private global::System.Nullable<int> quantidadeEixosField;

        private string siglaUFVeiculoField;
        
        /// <remarks/>
        public MovimentoFotoVistoria MovimentoFotoVistoria {
            get {
                return this.movimentoFotoVistoriaField;
            }
            set {
                this.movimentoFotoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public MovimentoFoto MovimentoFoto {
            get {
                return this.movimentoFotoField;
            }
            set {
                this.movimentoFotoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoMovel InspecaoMovel {
            get {
                return this.inspecaoMovelField;
            }
            set {
                this.inspecaoMovelField = value;
            }
        }
        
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
        public Usuario Vistoriador {
            get {
                return this.vistoriadorField;
            }
            set {
                this.vistoriadorField = value;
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
        public SituacaoLaudo Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        /// <remarks/>
        public Cidade Cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        /// <remarks/>
        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        /// <remarks/>
        public OrigemChassi OrigemChassi {
            get {
                return this.origemChassiField;
            }
            set {
                this.origemChassiField = value;
            }
        }
        
        /// <remarks/>
        public string Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        /// <remarks/>
        public OrigemMotor OrigemMotor {
            get {
                return this.origemMotorField;
            }
            set {
                this.origemMotorField = value;
            }
        }
        
        /// <remarks/>
        public string Lacre {
            get {
                return this.lacreField;
            }
            set {
                this.lacreField = value;
            }
        }
        
        /// <remarks/>
        public NumeroRENAVAM Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        /// <remarks/>
        public MarcaModelo Marca {
            get {
                return this.marcaField;
            }
            set {
                this.marcaField = value;
            }
        }
        
        /// <remarks/>
        public TipoVeiculo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        /// <remarks/>
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        /// <remarks/>
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
            }
        }
        
        /// <remarks/>
        public Carrocaria Carrocaria {
            get {
                return this.carrocariaField;
            }
            set {
                this.carrocariaField = value;
            }
        }
        
        /// <remarks/>
        public CategoriaVeiculo CategoriaVeiculo {
            get {
                return this.categoriaVeiculoField;
            }
            set {
                this.categoriaVeiculoField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculo ConsultaBIN {
            get {
                return this.consultaBINField;
            }
            set {
                this.consultaBINField = value;
            }
        }
        
        /// <remarks/>
        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        /// <remarks/>
        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        /// <remarks/>
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
            }
        }
        
        /// <remarks/>
        public int Cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
            }
        }
        
        /// <remarks/>
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        /// <remarks/>
        public int Quilometragem {
            get {
                return this.quilometragemField;
            }
            set {
                this.quilometragemField = value;
            }
        }
        
        /// <remarks/>
        public decimal CapacidadeCarga {
            get {
                return this.capacidadeCargaField;
            }
            set {
                this.capacidadeCargaField = value;
            }
        }
        
        /// <remarks/>
        public decimal CMT {
            get {
                return this.cMTField;
            }
            set {
                this.cMTField = value;
            }
        }
        
        /// <remarks/>
        public decimal PBT {
            get {
                return this.pBTField;
            }
            set {
                this.pBTField = value;
            }
        }
        
        /// <remarks/>
        public bool DificilAcesso {
            get {
                return this.dificilAcessoField;
            }
            set {
                this.dificilAcessoField = value;
            }
        }
        
        /// <remarks/>
        public bool Plaqueta {
            get {
                return this.plaquetaField;
            }
            set {
                this.plaquetaField = value;
            }
        }
        
        /// <remarks/>
        public bool Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
            }
        }
        
        /// <remarks/>
        public string DescricaoFotoExtra {
            get {
                return this.descricaoFotoExtraField;
            }
            set {
                this.descricaoFotoExtraField = value;
            }
        }
        
        /// <remarks/>
        public bool Usado {
            get {
                return this.usadoField;
            }
            set {
                this.usadoField = value;
            }
        }
        
        /// <remarks/>
        public bool ExigeCVC {
            get {
                return this.exigeCVCField;
            }
            set {
                this.exigeCVCField = value;
            }
        }
        
        /// <remarks/>
        public ApontamentoVistoriaSCLV ApontamentoVistoria {
            get {
                return this.apontamentoVistoriaField;
            }
            set {
                this.apontamentoVistoriaField = value;
            }
        }
        
        /// <remarks/>
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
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
        public ServicoDetranBahia[] Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        /// <remarks/>
        public ConsultaVeiculoVistoriaTentativa[] HistoricoTentativas {
            get {
                return this.historicoTentativasField;
            }
            set {
                this.historicoTentativasField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroLaudoSCLV {
            get {
                return this.numeroLaudoSCLVField;
            }
            set {
                this.numeroLaudoSCLVField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificadorSCLV {
            get {
                return this.digitoVerificadorSCLVField;
            }
            set {
                this.digitoVerificadorSCLVField = value;
            }
        }
        
        /// <remarks/>
        public int NumeroLaudoDENATRAN {
            get {
                return this.numeroLaudoDENATRANField;
            }
            set {
                this.numeroLaudoDENATRANField = value;
            }
        }
        
        /// <remarks/>
        public int DigitoVerificadorDENATRAN {
            get {
                return this.digitoVerificadorDENATRANField;
            }
            set {
                this.digitoVerificadorDENATRANField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroDetran {
            get {
                return this.numeroDetranField;
            }
            set {
                this.numeroDetranField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }

        /// <remarks/>
        public string SiglaUFVeiculo {
            get {
                return this.siglaUFVeiculoField;
            }
            set {
                this.siglaUFVeiculoField = value;
            }
        }
    }
}

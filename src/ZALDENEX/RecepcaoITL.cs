namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class RecepcaoITL {
        
        private Empresa empresaField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private FinalidadeRecepcao finalidadeField;
        
        private string descricaoFinalidadeField;
        
        private System.DateTime dataHoraField;
        
        private string nFCompraField;
        
        private Cor corField;
        
        private Especie especieField;
        
        private CategoriaVeiculo categoriaField;
        
        private Carrocaria carrocariaField;
        
        private int potenciaField;
        
        private decimal cMTField;
        
        private decimal pBTField;
        
        private Combustivel combustivelField;
        
        private decimal capacidadeCargaField;
        
        private int capacidadePassageirosField;
        
        private int cilindradasField;
        
        private string naoConformidadeField;
        
        private string autorizacaoField;
        
        private string tipoConsultaField;
        
        private string marcaModeloField;
        
        private string tipoVeiculoField;
        
        private string anoModeloField;
        
        private string anoFabricacaoField;
        
        private HistoricoVeiculo historicoField;
        
        private ConsultaVeiculoIndicador indicadoresConsultaField;
        
        private ConsultaVeiculoObservacao[] observacoesField;
        
        private AutorizacaoPreviaCSV[] autorizacoesField;
        
        private bool prossigaField;
        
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
        
        public FinalidadeRecepcao Finalidade {
            get {
                return this.finalidadeField;
            }
            set {
                this.finalidadeField = value;
            }
        }
        
        public string DescricaoFinalidade {
            get {
                return this.descricaoFinalidadeField;
            }
            set {
                this.descricaoFinalidadeField = value;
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
        
        public string NFCompra {
            get {
                return this.nFCompraField;
            }
            set {
                this.nFCompraField = value;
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
        
        public Especie Especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        public CategoriaVeiculo Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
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
        
        public int Potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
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
        
        public Combustivel Combustivel {
            get {
                return this.combustivelField;
            }
            set {
                this.combustivelField = value;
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
        
        public int CapacidadePassageiros {
            get {
                return this.capacidadePassageirosField;
            }
            set {
                this.capacidadePassageirosField = value;
            }
        }
        
        public int Cilindradas {
            get {
                return this.cilindradasField;
            }
            set {
                this.cilindradasField = value;
            }
        }
        
        public string NaoConformidade {
            get {
                return this.naoConformidadeField;
            }
            set {
                this.naoConformidadeField = value;
            }
        }
        
        public string Autorizacao {
            get {
                return this.autorizacaoField;
            }
            set {
                this.autorizacaoField = value;
            }
        }
        
        public string TipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }
        
        public string TipoVeiculo {
            get {
                return this.tipoVeiculoField;
            }
            set {
                this.tipoVeiculoField = value;
            }
        }
        
        public string AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }
        
        public string AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }
        
        public HistoricoVeiculo Historico {
            get {
                return this.historicoField;
            }
            set {
                this.historicoField = value;
            }
        }
        
        public ConsultaVeiculoIndicador IndicadoresConsulta {
            get {
                return this.indicadoresConsultaField;
            }
            set {
                this.indicadoresConsultaField = value;
            }
        }
        
        public ConsultaVeiculoObservacao[] Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        public AutorizacaoPreviaCSV[] Autorizacoes {
            get {
                return this.autorizacoesField;
            }
            set {
                this.autorizacoesField = value;
            }
        }
        
        public bool Prossiga {
            get {
                return this.prossigaField;
            }
            set {
                this.prossigaField = value;
            }
        }
    }
}

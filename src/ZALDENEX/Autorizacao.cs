namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class Autorizacao {
        
        private int codigoField;
        
        private NumeroPlaca placaField;
        
        private NumeroChassi chassiField;
        
        private NumeroRENAVAM renavamField;
        
        private UF ufField;
        
        private string descricaoField;
        
        private System.DateTime dataCadastroField;
        
        private System.DateTime dataValidadeField;
        
        private System.DateTime dataAlteracaoField;
        
        private SituacaoAutorizacao situacaoField;
        
        private System.Nullable<int> codigoOrgaoBloqueadoField;
        
        private string observacaoDesativavaoField;
        
        private TipoVeiculo tipoField;
        
        private Especie especieField;
        
        private MarcaModelo marcaModeloField;
        
        private Combustivel combustivelField;
        
        private Cor corField;
        
        private Carrocaria carrocariaField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private string nomeUsuarioCadastroField;
        
        private string nomeUsuaioDesativacaoField;
        
        private Escopo[] escoposField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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
        
        public NumeroRENAVAM Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }
        
        public UF UF {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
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
        
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }
        
        public System.DateTime DataValidade {
            get {
                return this.dataValidadeField;
            }
            set {
                this.dataValidadeField = value;
            }
        }
        
        public System.DateTime DataAlteracao {
            get {
                return this.dataAlteracaoField;
            }
            set {
                this.dataAlteracaoField = value;
            }
        }
        
        public SituacaoAutorizacao Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoOrgaoBloqueado {
            get {
                return this.codigoOrgaoBloqueadoField;
            }
            set {
                this.codigoOrgaoBloqueadoField = value;
            }
        }
        
        public string ObservacaoDesativavao {
            get {
                return this.observacaoDesativavaoField;
            }
            set {
                this.observacaoDesativavaoField = value;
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
        
        public MarcaModelo MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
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
        
        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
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
        
        public string NomeUsuarioCadastro {
            get {
                return this.nomeUsuarioCadastroField;
            }
            set {
                this.nomeUsuarioCadastroField = value;
            }
        }
        
        public string NomeUsuaioDesativacao {
            get {
                return this.nomeUsuaioDesativacaoField;
            }
            set {
                this.nomeUsuaioDesativacaoField = value;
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
    }
}

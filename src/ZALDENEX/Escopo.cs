namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class Escopo {
        
        private int codigoField;
        
        private string nomeField;
        
        private string exigenciaField;
        
        private TipoCSV tipoCSVField;
        
        private Certificado certificadoField;
        
        private GrupoTeste[] gruposTesteField;
        
        private TipoVeiculo[] tiposField;
        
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
        
        public string Exigencia {
            get {
                return this.exigenciaField;
            }
            set {
                this.exigenciaField = value;
            }
        }
        
        public TipoCSV TipoCSV {
            get {
                return this.tipoCSVField;
            }
            set {
                this.tipoCSVField = value;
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
        
        public GrupoTeste[] GruposTeste {
            get {
                return this.gruposTesteField;
            }
            set {
                this.gruposTesteField = value;
            }
        }
        
        public TipoVeiculo[] Tipos {
            get {
                return this.tiposField;
            }
            set {
                this.tiposField = value;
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

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class TipoCSV {
        
        private int codigoField;
        
        private string nomeField;
        
        private string siglaField;
        
        private bool requerAutorizacaoField;
        
        private bool requerDadosInspecaoField;
        
        private int codTipoCSVDenatranField;
        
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
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
            }
        }
        
        public bool RequerAutorizacao {
            get {
                return this.requerAutorizacaoField;
            }
            set {
                this.requerAutorizacaoField = value;
            }
        }
        
        public bool RequerDadosInspecao {
            get {
                return this.requerDadosInspecaoField;
            }
            set {
                this.requerDadosInspecaoField = value;
            }
        }
        
        public int CodTipoCSVDenatran {
            get {
                return this.codTipoCSVDenatranField;
            }
            set {
                this.codTipoCSVDenatranField = value;
            }
        }
    }
}

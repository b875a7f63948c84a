namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoTesteCodigo {
        
        private int codGrupoTesteField;

        private int codItemTesteField;

        private int codTesteField;

        private ResultadoTeste resultadoField;

        private string observacaoField;

        private string disposicaoField;
        
        /// <remarks/>
        public int CodGrupoTeste {
            get {
                return this.codGrupoTesteField;
            }
            set {
                this.codGrupoTesteField = value;
            }
        }
        
        /// <remarks/>
        public int CodItemTeste {
            get {
                return this.codItemTesteField;
            }
            set {
                this.codItemTesteField = value;
            }
        }
        
        /// <remarks/>
        public int CodTeste {
            get {
                return this.codTesteField;
            }
            set {
                this.codTesteField = value;
            }
        }
        
        /// <remarks/>
        public ResultadoTeste Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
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
        public string Disposicao {
            get {
                return this.disposicaoField;
            }
            set {
                this.disposicaoField = value;
            }
        }
    }
}

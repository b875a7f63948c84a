namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class InspecaoGLPFracionadoNumeracao {
        
        private int codigoField;
        
        private int codigoEmpresaField;
        
        private string numeroOrdemConfeccaoField;
        
        private System.DateTime dataSolicitacaoField;
        
        private SituacaoGLP situacaoField;
        
        private bool recebimentoConfirmadoField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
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

        public string NumeroOrdemConfeccao {
            get {
                return this.numeroOrdemConfeccaoField;
            }
            set {
                this.numeroOrdemConfeccaoField = value;
            }
        }

        public System.DateTime DataSolicitacao {
            get {
                return this.dataSolicitacaoField;
            }
            set {
                this.dataSolicitacaoField = value;
            }
        }

        public SituacaoGLP Situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }

        public bool RecebimentoConfirmado {
            get {
                return this.recebimentoConfirmadoField;
            }
            set {
                this.recebimentoConfirmadoField = value;
            }
        }
    }
}

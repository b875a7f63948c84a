namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarLaudoSISCSV : BaseEntrada {
        
        private System.Nullable<int> codigoLaudoProcedeField;
        
        private UsuarioPortal usuarioField;
        
        private InspecaoVistoria vistoriaField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoLaudoProcede {
            get {
                return this.codigoLaudoProcedeField;
            }
            set {
                this.codigoLaudoProcedeField = value;
            }
        }

        public UsuarioPortal Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }

        public InspecaoVistoria Vistoria {
            get {
                return this.vistoriaField;
            }
            set {
                this.vistoriaField = value;
            }
        }
    }
}

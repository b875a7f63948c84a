namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarLaudoSISLIT : BaseEntrada {
        
        private InspecaoLaudoSISLIT inspecaoLaudoSISLITField;
        
        private UsuarioPortal usuarioField;

        public InspecaoLaudoSISLIT InspecaoLaudoSISLIT {
            get {
                return this.inspecaoLaudoSISLITField;
            }
            set {
                this.inspecaoLaudoSISLITField = value;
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
    }
}

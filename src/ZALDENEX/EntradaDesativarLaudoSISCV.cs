namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaDesativarLaudoSISCV : BaseEntrada {
        
        private string motivoField;
        
        private MotivoCancelamentoInspecao motivoCancelamentoField;
        
        private Usuario usuarioField;
        
        private UsuarioPortal usuarioPortalField;
        
        private InspecaoVistoria vistoriaField;

        public string Motivo {
            get {
                return this.motivoField;
            }
            set {
                this.motivoField = value;
            }
        }

        public MotivoCancelamentoInspecao MotivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
            }
        }

        public Usuario Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }

        public UsuarioPortal UsuarioPortal {
            get {
                return this.usuarioPortalField;
            }
            set {
                this.usuarioPortalField = value;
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

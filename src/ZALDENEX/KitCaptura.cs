namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class KitCaptura {
        
        private int codigoField;
        
        private Empresa empresaField;
        
        private string nomeField;
        
        private string iPCameraDianteiraField;
        
        private string iPCameraTraseiraField;
        
        private string iPCameraPanoramicaField;
        
        private PlacaIO placaIOField;
        
        private ConfiguracaoEletricaSensores configuracaoEletricaSensoresField;
        
        private LogicaAquisicao logicaAquisicaoField;
        
        private SentidoAquisicao sentidoAquisicaoField;
        
        private int delayCapturaField;
        
        private int tempoCapturaDianteiraField;
        
        private int tempoCapturaTraseiraField;
        
        private bool gravarVideoField;
        
        private bool somentePanoramicaField;
        
        private System.DateTime ultimoFrameFilmagemField;
        
        private bool capturaAtivaField;
        
        private bool filmagemAtivaField;

        private KitCapturaCameraIP[] kitCapturaCamerasField;

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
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
        
        public string IPCameraDianteira {
            get {
                return this.iPCameraDianteiraField;
            }
            set {
                this.iPCameraDianteiraField = value;
            }
        }
        
        public string IPCameraTraseira {
            get {
                return this.iPCameraTraseiraField;
            }
            set {
                this.iPCameraTraseiraField = value;
            }
        }
        
        public string IPCameraPanoramica {
            get {
                return this.iPCameraPanoramicaField;
            }
            set {
                this.iPCameraPanoramicaField = value;
            }
        }
        
        public PlacaIO PlacaIO {
            get {
                return this.placaIOField;
            }
            set {
                this.placaIOField = value;
            }
        }
        
        public ConfiguracaoEletricaSensores ConfiguracaoEletricaSensores {
            get {
                return this.configuracaoEletricaSensoresField;
            }
            set {
                this.configuracaoEletricaSensoresField = value;
            }
        }
        
        public LogicaAquisicao LogicaAquisicao {
            get {
                return this.logicaAquisicaoField;
            }
            set {
                this.logicaAquisicaoField = value;
            }
        }
        
        public SentidoAquisicao SentidoAquisicao {
            get {
                return this.sentidoAquisicaoField;
            }
            set {
                this.sentidoAquisicaoField = value;
            }
        }
        
        public int DelayCaptura {
            get {
                return this.delayCapturaField;
            }
            set {
                this.delayCapturaField = value;
            }
        }
        
        public int TempoCapturaDianteira {
            get {
                return this.tempoCapturaDianteiraField;
            }
            set {
                this.tempoCapturaDianteiraField = value;
            }
        }
        
        public int TempoCapturaTraseira {
            get {
                return this.tempoCapturaTraseiraField;
            }
            set {
                this.tempoCapturaTraseiraField = value;
            }
        }
        
        public bool GravarVideo {
            get {
                return this.gravarVideoField;
            }
            set {
                this.gravarVideoField = value;
            }
        }
        
        public bool SomentePanoramica {
            get {
                return this.somentePanoramicaField;
            }
            set {
                this.somentePanoramicaField = value;
            }
        }
        
        public System.DateTime UltimoFrameFilmagem {
            get {
                return this.ultimoFrameFilmagemField;
            }
            set {
                this.ultimoFrameFilmagemField = value;
            }
        }
        
        public bool CapturaAtiva {
            get {
                return this.capturaAtivaField;
            }
            set {
                this.capturaAtivaField = value;
            }
        }
        
        public bool FilmagemAtiva {
            get {
                return this.filmagemAtivaField;
            }
            set {
                this.filmagemAtivaField = value;
            }
        }
        
        public KitCapturaCameraIP[] KitCapturaCameras {
            get {
                return this.kitCapturaCamerasField;
            }
            set {
                this.kitCapturaCamerasField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class MovimentoFoto {
        
        private Movimento movimentoField;
        
        private byte[] traseiraField;
        
        private byte[] dianteiraField;
        
        private byte[] panoramicaField;
        
        private string resumoTraseiraField;
        
        private string resumoDianteiraField;
        
        private string resumoPanoramicaField;

        private MovimentoFotoAnexo[] anexosField;

        public Movimento Movimento {
            get {
                return this.movimentoField;
            }
            set {
                this.movimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Traseira {
            get {
                return this.traseiraField;
            }
            set {
                this.traseiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Dianteira {
            get {
                return this.dianteiraField;
            }
            set {
                this.dianteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Panoramica {
            get {
                return this.panoramicaField;
            }
            set {
                this.panoramicaField = value;
            }
        }
        
        public string ResumoTraseira {
            get {
                return this.resumoTraseiraField;
            }
            set {
                this.resumoTraseiraField = value;
            }
        }
        
        public string ResumoDianteira {
            get {
                return this.resumoDianteiraField;
            }
            set {
                this.resumoDianteiraField = value;
            }
        }
        
        public string ResumoPanoramica {
            get {
                return this.resumoPanoramicaField;
            }
            set {
                this.resumoPanoramicaField = value;
            }
        }
        
        public MovimentoFotoAnexo[] Anexos {
            get {
                return this.anexosField;
            }
            set {
                this.anexosField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaObterConsultaVeiculoSISCSV : BaseEntrada {
        
        private string chassiField;
        
        private int codUsarioPortalField;
        
        private string documentoProprietarioField;
        
        private long[] eescoposIdField;
        
        private string placaField;
        
        private string rENAVAMField;
        
        private string uFField;

        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        public int CodUsarioPortal {
            get {
                return this.codUsarioPortalField;
            }
            set {
                this.codUsarioPortalField = value;
            }
        }

        public string DocumentoProprietario {
            get {
                return this.documentoProprietarioField;
            }
            set {
                this.documentoProprietarioField = value;
            }
        }

        public long[] EescoposId {
            get {
                return this.eescoposIdField;
            }
            set {
                this.eescoposIdField = value;
            }
        }

        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        public string RENAVAM {
            get {
                return this.rENAVAMField;
            }
            set {
                this.rENAVAMField = value;
            }
        }

        public string UF {
            get {
                return this.uFField;
            }
            set {
                this.uFField = value;
            }
        }
    }
}

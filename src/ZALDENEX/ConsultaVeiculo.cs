namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    public partial class ConsultaVeiculo {
        
        private string placaField;
        
        private string chassiField;
        
        private string rENAVAMField;
        
        private string uFField;
        
        private string marcaModeloField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        private int codigoField;

        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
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

        public string MarcaModelo {
            get {
                return this.marcaModeloField;
            }
            set {
                this.marcaModeloField = value;
            }
        }

        public int AnoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
            }
        }

        public int AnoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
            }
        }

        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
    }
}

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class MovimentoFotoAnexo {
        
        private byte[] imagemField;
        
        private int codBinarioImagenField;
        
        private string tipoField;
        
        private string descricaoField;
        
        private System.DateTime dataHoraServidorField;
        
        private string mD5Field;
        
        private string latitudeField;
        
        private string longitudeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
        
        public int CodBinarioImagen {
            get {
                return this.codBinarioImagenField;
            }
            set {
                this.codBinarioImagenField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public System.DateTime DataHoraServidor {
            get {
                return this.dataHoraServidorField;
            }
            set {
                this.dataHoraServidorField = value;
            }
        }
        
        public string MD5 {
            get {
                return this.mD5Field;
            }
            set {
                this.mD5Field = value;
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
}

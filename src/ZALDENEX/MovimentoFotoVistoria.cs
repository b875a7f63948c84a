namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public partial class MovimentoFotoVistoria {
        
        private Movimento movimentoField;
        
        private byte[] chassiField;
        
        private byte[] motorField;
        
        private byte[] cRVField;
        
        private byte[] extraField;
        
        private byte[] placaLacreField;
        
        private byte[] hodometroField;
        
        private byte[] etiquetaField;
        
        private byte[] cNHField;
        
        private byte[] numeroMotorField;
        
        private byte[] portaMalasField;
        
        private byte[] pneu1Field;
        
        private byte[] pneu2Field;
        
        private byte[] pneu3Field;
        
        private byte[] pneu4Field;
        
        private byte[] estepeField;
        
        private string resumoExtra1Field;
        
        private string resumoExtra2Field;
        
        private string resumoExtra3Field;
        
        private string resumoExtra4Field;
        
        private string resumoExtra5Field;
        
        private string resumoExtra6Field;
        
        private string resumoExtra7Field;
        
        private string resumoExtra8Field;
        
        private string resumoExtra9Field;
        
        private string resumoExtra10Field;
        
        private string resumoExtra11Field;
        
        private string resumoExtra12Field;
        
        private string resumoExtra13Field;
        
        private string resumoExtra14Field;
        
        private string resumoExtra15Field;
        
        public Movimento Movimento {
            get {
                return this.movimentoField;
            }
            set {
                this.movimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CRV {
            get {
                return this.cRVField;
            }
            set {
                this.cRVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PlacaLacre {
            get {
                return this.placaLacreField;
            }
            set {
                this.placaLacreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Hodometro {
            get {
                return this.hodometroField;
            }
            set {
                this.hodometroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CNH {
            get {
                return this.cNHField;
            }
            set {
                this.cNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] NumeroMotor {
            get {
                return this.numeroMotorField;
            }
            set {
                this.numeroMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PortaMalas {
            get {
                return this.portaMalasField;
            }
            set {
                this.portaMalasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Pneu1 {
            get {
                return this.pneu1Field;
            }
            set {
                this.pneu1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Pneu2 {
            get {
                return this.pneu2Field;
            }
            set {
                this.pneu2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Pneu3 {
            get {
                return this.pneu3Field;
            }
            set {
                this.pneu3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Pneu4 {
            get {
                return this.pneu4Field;
            }
            set {
                this.pneu4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Estepe {
            get {
                return this.estepeField;
            }
            set {
                this.estepeField = value;
            }
        }
        
        public string ResumoExtra1 {
            get {
                return this.resumoExtra1Field;
            }
            set {
                this.resumoExtra1Field = value;
            }
        }
        
        public string ResumoExtra2 {
            get {
                return this.resumoExtra2Field;
            }
            set {
                this.resumoExtra2Field = value;
            }
        }
        
        public string ResumoExtra3 {
            get {
                return this.resumoExtra3Field;
            }
            set {
                this.resumoExtra3Field = value;
            }
        }
        
        public string ResumoExtra4 {
            get {
                return this.resumoExtra4Field;
            }
            set {
                this.resumoExtra4Field = value;
            }
        }
        
        public string ResumoExtra5 {
            get {
                return this.resumoExtra5Field;
            }
            set {
                this.resumoExtra5Field = value;
            }
        }
        
        public string ResumoExtra6 {
            get {
                return this.resumoExtra6Field;
            }
            set {
                this.resumoExtra6Field = value;
            }
        }
        
        public string ResumoExtra7 {
            get {
                return this.resumoExtra7Field;
            }
            set {
                this.resumoExtra7Field = value;
            }
        }
        
        public string ResumoExtra8 {
            get {
                return this.resumoExtra8Field;
            }
            set {
                this.resumoExtra8Field = value;
            }
        }
        
        public string ResumoExtra9 {
            get {
                return this.resumoExtra9Field;
            }
            set {
                this.resumoExtra9Field = value;
            }
        }
        
        public string ResumoExtra10 {
            get {
                return this.resumoExtra10Field;
            }
            set {
                this.resumoExtra10Field = value;
            }
        }
        
        public string ResumoExtra11 {
            get {
                return this.resumoExtra11Field;
            }
            set {
                this.resumoExtra11Field = value;
            }
        }
        
        public string ResumoExtra12 {
            get {
                return this.resumoExtra12Field;
            }
            set {
                this.resumoExtra12Field = value;
            }
        }
        
        public string ResumoExtra13 {
            get {
                return this.resumoExtra13Field;
            }
            set {
                this.resumoExtra13Field = value;
            }
        }
        
        public string ResumoExtra14 {
            get {
                return this.resumoExtra14Field;
            }
            set {
                this.resumoExtra14Field = value;
            }
        }
        
        public string ResumoExtra15 {
            get {
                return this.resumoExtra15Field;
            }
            set {
                this.resumoExtra15Field = value;
            }
        }
    }
}

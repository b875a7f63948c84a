namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class InspecaoOpacidade {
        
        private decimal limiteField;
        
        private decimal medicao1Field;
        
        private decimal medicao2Field;
        
        private decimal medicao3Field;
        
        private decimal medicao4Field;
        
        private System.Nullable<decimal> medicao5Field;
        
        private System.Nullable<decimal> medicao6Field;
        
        private System.Nullable<decimal> medicao7Field;
        
        private System.Nullable<decimal> medicao8Field;
        
        private System.Nullable<decimal> medicao9Field;
        
        private System.Nullable<decimal> medicao10Field;
        
        private decimal mediaField;
        
        private decimal maximoField;
        
        private decimal desvioField;
        
        private int primeiraMedicaoField;
        
        private int ultimaMedicaoField;
        
        private bool aprovadoField;
        
        private ResolucaoOpacidade resolucaoField;
        
        private string equipamentoField;
        
        private bool reprovadoField;
        
        public decimal Limite {
            get {
                return this.limiteField;
            }
            set {
                this.limiteField = value;
            }
        }
        
        public decimal Medicao1 {
            get {
                return this.medicao1Field;
            }
            set {
                this.medicao1Field = value;
            }
        }
        
        public decimal Medicao2 {
            get {
                return this.medicao2Field;
            }
            set {
                this.medicao2Field = value;
            }
        }
        
        public decimal Medicao3 {
            get {
                return this.medicao3Field;
            }
            set {
                this.medicao3Field = value;
            }
        }
        
        public decimal Medicao4 {
            get {
                return this.medicao4Field;
            }
            set {
                this.medicao4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao5 {
            get {
                return this.medicao5Field;
            }
            set {
                this.medicao5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao6 {
            get {
                return this.medicao6Field;
            }
            set {
                this.medicao6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao7 {
            get {
                return this.medicao7Field;
            }
            set {
                this.medicao7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao8 {
            get {
                return this.medicao8Field;
            }
            set {
                this.medicao8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao9 {
            get {
                return this.medicao9Field;
            }
            set {
                this.medicao9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Medicao10 {
            get {
                return this.medicao10Field;
            }
            set {
                this.medicao10Field = value;
            }
        }
        
        public decimal Media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        public decimal Maximo {
            get {
                return this.maximoField;
            }
            set {
                this.maximoField = value;
            }
        }
        
        public decimal Desvio {
            get {
                return this.desvioField;
            }
            set {
                this.desvioField = value;
            }
        }
        
        public int PrimeiraMedicao {
            get {
                return this.primeiraMedicaoField;
            }
            set {
                this.primeiraMedicaoField = value;
            }
        }
        
        public int UltimaMedicao {
            get {
                return this.ultimaMedicaoField;
            }
            set {
                this.ultimaMedicaoField = value;
            }
        }
        
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        public ResolucaoOpacidade Resolucao {
            get {
                return this.resolucaoField;
            }
            set {
                this.resolucaoField = value;
            }
        }
        
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
        public bool Reprovado {
            get {
                return this.reprovadoField;
            }
            set {
                this.reprovadoField = value;
            }
        }
    }
}

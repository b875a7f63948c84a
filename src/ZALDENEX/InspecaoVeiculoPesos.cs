namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class InspecaoVeiculoPesos {
        
        private System.Nullable<int> quantidadeEixosField;
        
        private System.Nullable<int> quantidadeRodasField;
        
        private System.Nullable<decimal> eixosMotrizesField;
        
        private System.Nullable<decimal> distanciaEntreEixosField;
        
        private System.Nullable<decimal> comprimentoTotalExternoField;
        
        private System.Nullable<decimal> larguraExternaField;
        
        private System.Nullable<decimal> alturaVeiculoField;
        
        private System.Nullable<decimal> balancoDianteiroField;
        
        private System.Nullable<decimal> balancoTraseiroField;
        
        private System.Nullable<decimal> alturaLivreSoloField;
        
        private string distribuicaoPesoPorEixoField;
        
        private System.Nullable<decimal> pesoAdmissivelPorEixoField;
        
        private string pesosAdmissiveisPorEixoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeEixos {
            get {
                return this.quantidadeEixosField;
            }
            set {
                this.quantidadeEixosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeRodas {
            get {
                return this.quantidadeRodasField;
            }
            set {
                this.quantidadeRodasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EixosMotrizes {
            get {
                return this.eixosMotrizesField;
            }
            set {
                this.eixosMotrizesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DistanciaEntreEixos {
            get {
                return this.distanciaEntreEixosField;
            }
            set {
                this.distanciaEntreEixosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ComprimentoTotalExterno {
            get {
                return this.comprimentoTotalExternoField;
            }
            set {
                this.comprimentoTotalExternoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LarguraExterna {
            get {
                return this.larguraExternaField;
            }
            set {
                this.larguraExternaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlturaVeiculo {
            get {
                return this.alturaVeiculoField;
            }
            set {
                this.alturaVeiculoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BalancoDianteiro {
            get {
                return this.balancoDianteiroField;
            }
            set {
                this.balancoDianteiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BalancoTraseiro {
            get {
                return this.balancoTraseiroField;
            }
            set {
                this.balancoTraseiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlturaLivreSolo {
            get {
                return this.alturaLivreSoloField;
            }
            set {
                this.alturaLivreSoloField = value;
            }
        }
        
        public string DistribuicaoPesoPorEixo {
            get {
                return this.distribuicaoPesoPorEixoField;
            }
            set {
                this.distribuicaoPesoPorEixoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PesoAdmissivelPorEixo {
            get {
                return this.pesoAdmissivelPorEixoField;
            }
            set {
                this.pesoAdmissivelPorEixoField = value;
            }
        }
        
        public string PesosAdmissiveisPorEixo {
            get {
                return this.pesosAdmissiveisPorEixoField;
            }
            set {
                this.pesosAdmissiveisPorEixoField = value;
            }
        }
    }
}

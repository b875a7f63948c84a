namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoLinhaMecanizada {
        
        private string equipamentoField;

        private global::System.Nullable<decimal> eficienciaFreioEstacionamentoField;

        private global::System.Nullable<decimal> desalinhamentoEixo1Field;

        private global::System.Nullable<decimal> desalinhamentoEixo2Field;

        private global::System.Nullable<decimal> desequilibrioFreioServicoEixo1Field;

        private global::System.Nullable<decimal> desequilibrioFreioServicoEixo2Field;

        private global::System.Nullable<decimal> desequilibrioFreioServicoEixo3Field;

        private global::System.Nullable<decimal> desequilibrioFreioServicoEixo4Field;

        private global::System.Nullable<decimal> desequilibrioFreioServicoEixo5Field;

        private global::System.Nullable<decimal> eficienciaFreioServicoField;

        private global::System.Nullable<decimal> desequilibrioSuspensaoEixoDianteiroField;

        private global::System.Nullable<decimal> desequilibrioSuspensaoEixoTraseiroField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixoDianteiroEsquerdoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixoDianteiroDireitoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixoTraseiroEsquerdoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixoTraseiroDireitoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo3EsquerdoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo3DireitoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo4EsquerdoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo4DireitoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo5EsquerdoField;

        private global::System.Nullable<decimal> indiceTransferenciaPesoEixo5DireitoField;

        private bool aprovadoField;

        private global::System.Nullable<int> taraField;

        private bool reprovadoField;
        
        /// <remarks/>
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> EficienciaFreioEstacionamento {
            get {
                return this.eficienciaFreioEstacionamentoField;
            }
            set {
                this.eficienciaFreioEstacionamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesalinhamentoEixo1 {
            get {
                return this.desalinhamentoEixo1Field;
            }
            set {
                this.desalinhamentoEixo1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesalinhamentoEixo2 {
            get {
                return this.desalinhamentoEixo2Field;
            }
            set {
                this.desalinhamentoEixo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioFreioServicoEixo1 {
            get {
                return this.desequilibrioFreioServicoEixo1Field;
            }
            set {
                this.desequilibrioFreioServicoEixo1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioFreioServicoEixo2 {
            get {
                return this.desequilibrioFreioServicoEixo2Field;
            }
            set {
                this.desequilibrioFreioServicoEixo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioFreioServicoEixo3 {
            get {
                return this.desequilibrioFreioServicoEixo3Field;
            }
            set {
                this.desequilibrioFreioServicoEixo3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioFreioServicoEixo4 {
            get {
                return this.desequilibrioFreioServicoEixo4Field;
            }
            set {
                this.desequilibrioFreioServicoEixo4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioFreioServicoEixo5 {
            get {
                return this.desequilibrioFreioServicoEixo5Field;
            }
            set {
                this.desequilibrioFreioServicoEixo5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> EficienciaFreioServico {
            get {
                return this.eficienciaFreioServicoField;
            }
            set {
                this.eficienciaFreioServicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioSuspensaoEixoDianteiro {
            get {
                return this.desequilibrioSuspensaoEixoDianteiroField;
            }
            set {
                this.desequilibrioSuspensaoEixoDianteiroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> DesequilibrioSuspensaoEixoTraseiro {
            get {
                return this.desequilibrioSuspensaoEixoTraseiroField;
            }
            set {
                this.desequilibrioSuspensaoEixoTraseiroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixoDianteiroEsquerdo {
            get {
                return this.indiceTransferenciaPesoEixoDianteiroEsquerdoField;
            }
            set {
                this.indiceTransferenciaPesoEixoDianteiroEsquerdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixoDianteiroDireito {
            get {
                return this.indiceTransferenciaPesoEixoDianteiroDireitoField;
            }
            set {
                this.indiceTransferenciaPesoEixoDianteiroDireitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixoTraseiroEsquerdo {
            get {
                return this.indiceTransferenciaPesoEixoTraseiroEsquerdoField;
            }
            set {
                this.indiceTransferenciaPesoEixoTraseiroEsquerdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixoTraseiroDireito {
            get {
                return this.indiceTransferenciaPesoEixoTraseiroDireitoField;
            }
            set {
                this.indiceTransferenciaPesoEixoTraseiroDireitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo3Esquerdo {
            get {
                return this.indiceTransferenciaPesoEixo3EsquerdoField;
            }
            set {
                this.indiceTransferenciaPesoEixo3EsquerdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo3Direito {
            get {
                return this.indiceTransferenciaPesoEixo3DireitoField;
            }
            set {
                this.indiceTransferenciaPesoEixo3DireitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo4Esquerdo {
            get {
                return this.indiceTransferenciaPesoEixo4EsquerdoField;
            }
            set {
                this.indiceTransferenciaPesoEixo4EsquerdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo4Direito {
            get {
                return this.indiceTransferenciaPesoEixo4DireitoField;
            }
            set {
                this.indiceTransferenciaPesoEixo4DireitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo5Esquerdo {
            get {
                return this.indiceTransferenciaPesoEixo5EsquerdoField;
            }
            set {
                this.indiceTransferenciaPesoEixo5EsquerdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<decimal> IndiceTransferenciaPesoEixo5Direito {
            get {
                return this.indiceTransferenciaPesoEixo5DireitoField;
            }
            set {
                this.indiceTransferenciaPesoEixo5DireitoField = value;
            }
        }
        
        /// <remarks/>
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<int> Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        /// <remarks/>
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

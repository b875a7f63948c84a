namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    public class InspecaoVeiculoGNV {
        
        private string numeroSeloField;

        private string numeroCAGNField;

        private string empresaDetentoraCAGNField;

        private string kitCAGNField;

        private string marcaFabricanteRedutorField;

        private string numeroSerieRedutorField;

        private string instaladorRegistradoInmetroField;

        private string numeroAtestadoQualidadeField;

        private string certificadosComponentesField;

        private global::System.Nullable<System.DateTime> dataProximaInspecaoField;

        private InspecaoVeiculoCilindroGNV[] cilindrosField;

        private InspecaoVeiculoComponenteGNV[] componentesField;

        private bool adicionarObservacaoRequalificacaoCilindrosField;

        private bool validarProximaRequalificacaoCilindrosField;
        
        /// <remarks/>
        public string NumeroSelo {
            get {
                return this.numeroSeloField;
            }
            set {
                this.numeroSeloField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroCAGN {
            get {
                return this.numeroCAGNField;
            }
            set {
                this.numeroCAGNField = value;
            }
        }
        
        /// <remarks/>
        public string EmpresaDetentoraCAGN {
            get {
                return this.empresaDetentoraCAGNField;
            }
            set {
                this.empresaDetentoraCAGNField = value;
            }
        }
        
        /// <remarks/>
        public string KitCAGN {
            get {
                return this.kitCAGNField;
            }
            set {
                this.kitCAGNField = value;
            }
        }
        
        /// <remarks/>
        public string MarcaFabricanteRedutor {
            get {
                return this.marcaFabricanteRedutorField;
            }
            set {
                this.marcaFabricanteRedutorField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroSerieRedutor {
            get {
                return this.numeroSerieRedutorField;
            }
            set {
                this.numeroSerieRedutorField = value;
            }
        }
        
        /// <remarks/>
        public string InstaladorRegistradoInmetro {
            get {
                return this.instaladorRegistradoInmetroField;
            }
            set {
                this.instaladorRegistradoInmetroField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroAtestadoQualidade {
            get {
                return this.numeroAtestadoQualidadeField;
            }
            set {
                this.numeroAtestadoQualidadeField = value;
            }
        }
        
        /// <remarks/>
        public string CertificadosComponentes {
            get {
                return this.certificadosComponentesField;
            }
            set {
                this.certificadosComponentesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<System.DateTime> DataProximaInspecao {
            get {
                return this.dataProximaInspecaoField;
            }
            set {
                this.dataProximaInspecaoField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculoCilindroGNV[] Cilindros {
            get {
                return this.cilindrosField;
            }
            set {
                this.cilindrosField = value;
            }
        }
        
        /// <remarks/>
        public InspecaoVeiculoComponenteGNV[] Componentes {
            get {
                return this.componentesField;
            }
            set {
                this.componentesField = value;
            }
        }
        
        /// <remarks/>
        public bool AdicionarObservacaoRequalificacaoCilindros {
            get {
                return this.adicionarObservacaoRequalificacaoCilindrosField;
            }
            set {
                this.adicionarObservacaoRequalificacaoCilindrosField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidarProximaRequalificacaoCilindros {
            get {
                return this.validarProximaRequalificacaoCilindrosField;
            }
            set {
                this.validarProximaRequalificacaoCilindrosField = value;
            }
        }
    }
}

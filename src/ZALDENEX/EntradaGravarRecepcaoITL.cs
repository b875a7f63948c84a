namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaGravarRecepcaoITL : BaseEntrada {
        
        private NumeroChassi chassiField;
        
        private int codUsuarioField;
        
        private string docProprietarioField;
        
        private long[] escopoCSVField;
        
        private FinalidadeRecepcao finalidadeField;
        
        private NumeroPlaca placaField;
        
        private string renavamField;
        
        private string siglaUFField;

        public NumeroChassi Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }

        public int CodUsuario {
            get {
                return this.codUsuarioField;
            }
            set {
                this.codUsuarioField = value;
            }
        }

        public string DocProprietario {
            get {
                return this.docProprietarioField;
            }
            set {
                this.docProprietarioField = value;
            }
        }

        public long[] EscopoCSV {
            get {
                return this.escopoCSVField;
            }
            set {
                this.escopoCSVField = value;
            }
        }

        public FinalidadeRecepcao Finalidade {
            get {
                return this.finalidadeField;
            }
            set {
                this.finalidadeField = value;
            }
        }

        public NumeroPlaca Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }

        public string Renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
            }
        }

        public string SiglaUF {
            get {
                return this.siglaUFField;
            }
            set {
                this.siglaUFField = value;
            }
        }
    }
}

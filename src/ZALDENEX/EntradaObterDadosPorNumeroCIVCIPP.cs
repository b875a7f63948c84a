namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class EntradaObterDadosPorNumeroCIVCIPP : BaseEntrada {
        
        private int codEmpresaField;
        
        private int numeroCIPPField;
        
        private int numeroCIVField;

        public int CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
            }
        }

        public int NumeroCIPP {
            get {
                return this.numeroCIPPField;
            }
            set {
                this.numeroCIPPField = value;
            }
        }

        public int NumeroCIV {
            get {
                return this.numeroCIVField;
            }
            set {
                this.numeroCIVField = value;
            }
        }
    }
}

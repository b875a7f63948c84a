using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class Teste {
        
        private ItemTeste itemField;
        
        private int codigoField;
        
        private string descricaoField;
        
        private string defeitoField;
        
        private int numeroField;
        
        private int gravidadeField;
        
        private System.Nullable<int> codigoSISCSVSerproField;

        private string itemNormaField;

        public ItemTeste Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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

        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        public string Defeito {
            get {
                return this.defeitoField;
            }
            set {
                this.defeitoField = value;
            }
        }
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public int Gravidade {
            get {
                return this.gravidadeField;
            }
            set {
                this.gravidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoSISCSVSerpro {
            get {
                return this.codigoSISCSVSerproField;
            }
            set {
                this.codigoSISCSVSerproField = value;
            }
        }

        public string ItemNorma {
            get {
                return this.itemNormaField;
            }
            set {
                this.itemNormaField = value;
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class ItemTeste {
        
        private GrupoTeste grupoField;
        
        private int codigoField;
        
        private string nomeField;

        private Teste[] testesField;

        private int numeroField;
        
        private System.Nullable<int> codigoSISCSVSerproField;

        private string itemNormaField;

        public GrupoTeste Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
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
        
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public Teste[] Testes {
            get {
                return this.testesField;
            }
            set {
                this.testesField = value;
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

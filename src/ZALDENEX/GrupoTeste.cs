using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class GrupoTeste {
        
        private int codigoField;
        
        private string nomeField;
        
        private ItemTeste[] itensField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private int numeroField;
        
        private System.Nullable<int> codigoSISCSVSerproField;
        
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
        
        public ItemTeste[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        public System.DateTime DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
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
    }
}

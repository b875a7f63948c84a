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
    public class GrupoVistoria {
        
        private int codigoField;
        
        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private System.Nullable<int> codEmpresaField;
        
        private string descricaoField;
        
        private bool ativoField;
        
        private int numeroField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private ItemVistoria[] itensField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDenatran {
            get {
                return this.codigoDenatranField;
            }
            set {
                this.codigoDenatranField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANSP {
            get {
                return this.codigoDETRANSPField;
            }
            set {
                this.codigoDETRANSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodigoDETRANBA {
            get {
                return this.codigoDETRANBAField;
            }
            set {
                this.codigoDETRANBAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CodEmpresa {
            get {
                return this.codEmpresaField;
            }
            set {
                this.codEmpresaField = value;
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
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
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
        
        public ItemVistoria[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
    }
}

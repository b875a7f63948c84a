using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class EscopoCSV {
        
        private int codigoField;
        
        private string nomeField;
        
        private System.Nullable<int> quantidadeDiasValidadeCSVField;
        
        private AlteracaoPermitidaCSV alteracaoField;
        
        private System.Nullable<bool> exigeAutorizacaoPreviaField;
        
        private System.Nullable<bool> exigeIndicadorMediaMontaField;
        
        private System.Nullable<bool> veiculoNaoCadastradoRenavamField;
        
        private System.Nullable<TipoCSVSerpro> tipoCSVSerproField;
        
        private DadosEspecificoCSV[] dadosEspecificosField;
        
        private int ordemField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeDiasValidadeCSV {
            get {
                return this.quantidadeDiasValidadeCSVField;
            }
            set {
                this.quantidadeDiasValidadeCSVField = value;
            }
        }
        
        public AlteracaoPermitidaCSV Alteracao {
            get {
                return this.alteracaoField;
            }
            set {
                this.alteracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExigeAutorizacaoPrevia {
            get {
                return this.exigeAutorizacaoPreviaField;
            }
            set {
                this.exigeAutorizacaoPreviaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExigeIndicadorMediaMonta {
            get {
                return this.exigeIndicadorMediaMontaField;
            }
            set {
                this.exigeIndicadorMediaMontaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> VeiculoNaoCadastradoRenavam {
            get {
                return this.veiculoNaoCadastradoRenavamField;
            }
            set {
                this.veiculoNaoCadastradoRenavamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoCSVSerpro> TipoCSVSerpro {
            get {
                return this.tipoCSVSerproField;
            }
            set {
                this.tipoCSVSerproField = value;
            }
        }
        
        public DadosEspecificoCSV[] DadosEspecificos {
            get {
                return this.dadosEspecificosField;
            }
            set {
                this.dadosEspecificosField = value;
            }
        }
        
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class CondicaoVistoria {
        
        private int codigoField;
        
        private int codigoGrupoField;
        
        private int codigoItemField;
        
        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private int numeroField;
        
        private string descricaoField;
        
        private bool aprovadoField;
        
        private bool aprovadoComRestricoesField;
        
        private bool reprovadoField;
        
        private bool naoAplicadoField;
        
        private bool suspeitaAdulteracaoField;
        
        private bool ativoField;
        
        private string siglaField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private ItemVistoria itemField;
        
        private EnResultado resultadoField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public int CodigoGrupo {
            get {
                return this.codigoGrupoField;
            }
            set {
                this.codigoGrupoField = value;
            }
        }
        
        public int CodigoItem {
            get {
                return this.codigoItemField;
            }
            set {
                this.codigoItemField = value;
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
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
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
        
        public bool Aprovado {
            get {
                return this.aprovadoField;
            }
            set {
                this.aprovadoField = value;
            }
        }
        
        public bool AprovadoComRestricoes {
            get {
                return this.aprovadoComRestricoesField;
            }
            set {
                this.aprovadoComRestricoesField = value;
            }
        }
        
        public bool Reprovado {
            get {
                return this.reprovadoField;
            }
            set {
                this.reprovadoField = value;
            }
        }
        
        public bool NaoAplicado {
            get {
                return this.naoAplicadoField;
            }
            set {
                this.naoAplicadoField = value;
            }
        }
        
        public bool SuspeitaAdulteracao {
            get {
                return this.suspeitaAdulteracaoField;
            }
            set {
                this.suspeitaAdulteracaoField = value;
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
        
        public string Sigla {
            get {
                return this.siglaField;
            }
            set {
                this.siglaField = value;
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
        
        public ItemVistoria Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public EnResultado Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
    }
}

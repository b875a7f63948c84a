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
    public class ItemVistoria {
        
        private int codigoField;
        
        private System.Nullable<int> codigoDenatranField;
        
        private System.Nullable<int> codigoDETRANSPField;
        
        private System.Nullable<int> codigoDETRANBAField;
        
        private int numeroField;
        
        private string descricaoField;
        
        private bool parecerPlacaField;
        
        private bool parecerMotorField;
        
        private bool parecerChassiField;
        
        private bool ativoField;
        
        private System.DateTime dataCriacaoField;
        
        private System.DateTime dataAtualizacaoField;
        
        private CondicaoVistoria[] condicoesField;
        
        private GrupoTipoVeiculo[] gruposTipoVeiculoField;
        
        private ItemVistoriaTipoVeiculoSP[] tiposVeiculoSPField;
        
        private GrupoVistoria grupoField;
        
        private string codigoDetranBahiaField;
        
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
        
        public bool ParecerPlaca {
            get {
                return this.parecerPlacaField;
            }
            set {
                this.parecerPlacaField = value;
            }
        }
        
        public bool ParecerMotor {
            get {
                return this.parecerMotorField;
            }
            set {
                this.parecerMotorField = value;
            }
        }
        
        public bool ParecerChassi {
            get {
                return this.parecerChassiField;
            }
            set {
                this.parecerChassiField = value;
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
        
        public CondicaoVistoria[] Condicoes {
            get {
                return this.condicoesField;
            }
            set {
                this.condicoesField = value;
            }
        }
        
        public GrupoTipoVeiculo[] GruposTipoVeiculo {
            get {
                return this.gruposTipoVeiculoField;
            }
            set {
                this.gruposTipoVeiculoField = value;
            }
        }
        
        public ItemVistoriaTipoVeiculoSP[] TiposVeiculoSP {
            get {
                return this.tiposVeiculoSPField;
            }
            set {
                this.tiposVeiculoSPField = value;
            }
        }
        
        public GrupoVistoria Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
        
        public string CodigoDetranBahia {
            get {
                return this.codigoDetranBahiaField;
            }
            set {
                this.codigoDetranBahiaField = value;
            }
        }
    }
}

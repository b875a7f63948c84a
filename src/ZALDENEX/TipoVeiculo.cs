using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class TipoVeiculo {
        
        private int codigoField;
        
        private string nomeField;
        
        private string nomeMSField;
        
        private string descricaoField;
        
        private Categoria categoriaField;
        
        private GrupoTipoVeiculo grupoField;
        
        private System.Nullable<ImagemOS> imagemOSField;

        private bool autorizaLocaisVistoriaMovelField;

        private bool possuiCombustivelField;

        private bool inspecionaLinhaMecanizadaField;

        private bool inspecionaDesequilibrioSuspensaoField;

        private bool usaGLPField;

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
        
        public string NomeMS {
            get {
                return this.nomeMSField;
            }
            set {
                this.nomeMSField = value;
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
        
        public Categoria Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        public GrupoTipoVeiculo Grupo {
            get {
                return this.grupoField;
            }
            set {
                this.grupoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ImagemOS> ImagemOS {
            get {
                return this.imagemOSField;
            }
            set {
                this.imagemOSField = value;
            }
        }

        public bool AutorizaLocaisVistoriaMovel {
            get {
                return this.autorizaLocaisVistoriaMovelField;
            }
            set {
                this.autorizaLocaisVistoriaMovelField = value;
            }
        }

        public bool PossuiCombustivel {
            get {
                return this.possuiCombustivelField;
            }
            set {
                this.possuiCombustivelField = value;
            }
        }

        public bool InspecionaLinhaMecanizada {
            get {
                return this.inspecionaLinhaMecanizadaField;
            }
            set {
                this.inspecionaLinhaMecanizadaField = value;
            }
        }

        public bool InspecionaDesequilibrioSuspensao {
            get {
                return this.inspecionaDesequilibrioSuspensaoField;
            }
            set {
                this.inspecionaDesequilibrioSuspensaoField = value;
            }
        }

        public bool UsaGLP {
            get {
                return this.usaGLPField;
            }
            set {
                this.usaGLPField = value;
            }
        }
    }
}

using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class Checklist {
        
        private int codigoField;
        
        private Empresa[] empresasField;
        
        private TipoChecklist tipoField;
        
        private string tituloField;
        
        private string descricaoField;
        
        private Empresa empresaCadastroField;
        
        private string referenciaModeloField;
        
        private ChecklistPagina[] paginasField;
        
        private GrupoVistoria[] gruposVistoriaField;
        
        private GrupoTeste[] gruposTesteField;
        
        private string tipoCheckListField;
        
        public int Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public Empresa[] Empresas {
            get {
                return this.empresasField;
            }
            set {
                this.empresasField = value;
            }
        }
        
        public TipoChecklist Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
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
        
        public Empresa EmpresaCadastro {
            get {
                return this.empresaCadastroField;
            }
            set {
                this.empresaCadastroField = value;
            }
        }
        
        public string ReferenciaModelo {
            get {
                return this.referenciaModeloField;
            }
            set {
                this.referenciaModeloField = value;
            }
        }
        
        public ChecklistPagina[] Paginas {
            get {
                return this.paginasField;
            }
            set {
                this.paginasField = value;
            }
        }
        
        public GrupoVistoria[] GruposVistoria {
            get {
                return this.gruposVistoriaField;
            }
            set {
                this.gruposVistoriaField = value;
            }
        }
        
        public GrupoTeste[] GruposTeste {
            get {
                return this.gruposTesteField;
            }
            set {
                this.gruposTesteField = value;
            }
        }
        
        public string TipoCheckList {
            get {
                return this.tipoCheckListField;
            }
            set {
                this.tipoCheckListField = value;
            }
        }
    }
}

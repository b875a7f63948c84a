using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class ChecklistPagina {
        
        private int codigoChecklistField;
        
        private int paginaField;
        
        private byte[] imagemField;
        
        public int CodigoChecklist {
            get {
                return this.codigoChecklistField;
            }
            set {
                this.codigoChecklistField = value;
            }
        }
        
        public int Pagina {
            get {
                return this.paginaField;
            }
            set {
                this.paginaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Imagem {
            get {
                return this.imagemField;
            }
            set {
                this.imagemField = value;
            }
        }
    }
}

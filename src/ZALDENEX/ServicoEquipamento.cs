using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX {

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.example/wsugc")]
    public class ServicoEquipamento {
        
        private string equipamentoField;
        
        private string etapaField;
        
        public string Equipamento {
            get {
                return this.equipamentoField;
            }
            set {
                this.equipamentoField = value;
            }
        }
        
        public string Etapa {
            get {
                return this.etapaField;
            }
            set {
                this.etapaField = value;
            }
        }
    }
}

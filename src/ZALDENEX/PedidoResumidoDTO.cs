namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenvatro.com.br/wsugc")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public partial class PedidoResumidoDTO {
        
        private int idField;
        
        private int empresaIdField;
        
        private string cNPJEmpresaField;
        
        private string usuarioCadastroCPFField;
        
        private string usuarioCadastroNomeField;
        
        private string usuarioAlteracaoCPFField;
        
        private string usuarioAlteracaoNomeField;
        
        private string situacaoPagamentoField;
        
        private System.DateTime dataCadastroField;
        
        private System.DateTime dataAlteracaoField;
        
        private string placaField;
        
        private string chassiField;
        
        private string cPFClienteField;
        
        private int parcelasField;
        
        private int formaPagamentoIdField;
        
        private decimal valorTotalField;
        
        private string qrCodeField;
        
        private string qrCodeUrlField;
        
        private System.Nullable<System.DateTime> dataExpiracaoField;

        private System.Nullable<System.DateTime> dataPagamentoField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int EmpresaId {
            get {
                return this.empresaIdField;
            }
            set {
                this.empresaIdField = value;
            }
        }

        public string CNPJEmpresa {
            get {
                return this.cNPJEmpresaField;
            }
            set {
                this.cNPJEmpresaField = value;
            }
        }
        
        public string UsuarioCadastroCPF {
            get {
                return this.usuarioCadastroCPFField;
            }
            set {
                this.usuarioCadastroCPFField = value;
            }
        }
        
        public string UsuarioCadastroNome {
            get {
                return this.usuarioCadastroNomeField;
            }
            set {
                this.usuarioCadastroNomeField = value;
            }
        }
        
        public string UsuarioAlteracaoCPF {
            get {
                return this.usuarioAlteracaoCPFField;
            }
            set {
                this.usuarioAlteracaoCPFField = value;
            }
        }
        
        public string UsuarioAlteracaoNome {
            get {
                return this.usuarioAlteracaoNomeField;
            }
            set {
                this.usuarioAlteracaoNomeField = value;
            }
        }
        
        public string SituacaoPagamento {
            get {
                return this.situacaoPagamentoField;
            }
            set {
                this.situacaoPagamentoField = value;
            }
        }
        
        public System.DateTime DataCadastro {
            get {
                return this.dataCadastroField;
            }
            set {
                this.dataCadastroField = value;
            }
        }

        public System.DateTime DataAlteracao {
            get {
                return this.dataAlteracaoField;
            }
            set {
                this.dataAlteracaoField = value;
            }
        }
        
        public string Placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
            }
        }
        
        public string Chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
            }
        }
        
        public string CPFCliente {
            get {
                return this.cPFClienteField;
            }
            set {
                this.cPFClienteField = value;
            }
        }
        
        public int Parcelas {
            get {
                return this.parcelasField;
            }
            set {
                this.parcelasField = value;
            }
        }
        
        public int FormaPagamentoId {
            get {
                return this.formaPagamentoIdField;
            }
            set {
                this.formaPagamentoIdField = value;
            }
        }
        
        public decimal ValorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        public string QrCode {
            get {
                return this.qrCodeField;
            }
            set {
                this.qrCodeField = value;
            }
        }
        
        public string QrCodeUrl {
            get {
                return this.qrCodeUrlField;
            }
            set {
                this.qrCodeUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataExpiracao {
            get {
                return this.dataExpiracaoField;
            }
            set {
                this.dataExpiracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
    }
}

using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Contato da Empresa
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class ContatoEmpresa
    {
        #region "Propriedades"
        /// <summary>
        /// Código do contato
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome do contato
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// Função do contato
        /// </summary>
        public String Funcao { get; set; }

        /// <summary>
        /// Telefone
        /// </summary>
        public String Telefone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public String Email { get; set; }

        /// <summary>
        /// Rádio Nextel
        /// </summary>
        public String RadioNextel { get; set; }

        /// <summary>
        /// Contato Mensagem Instantânea
        /// </summary>
        public String ContatoMensagemInstantanea { get; set; }

        /// <summary>
        /// Observação
        /// </summary>
        public String Observacao { get; set; }

        /// <summary>
        /// Indica se o contato receberá o e-mail de exigências
        /// </summary>
        public Boolean ReceberEmailExigencia { get; set; }

        /// <summary>
        /// Indica se o contato receberá o e-mail de compra pré paga
        /// </summary>
        public Boolean ReceberEmailCompraPrePaga { get; set; }

        /// <summary>
        /// Indica se o contato receberá o e-mail de chamados
        /// </summary>
        public Boolean ReceberEmailChamados { get; set; }
        #endregion
    }
}

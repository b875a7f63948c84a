using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Classe de Combustivel
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class Combustivel
    {
        #region "Propriedades"
        /// <summary>
        /// Código da Combustivel
        /// </summary>
        public Int32 Codigo { get; set; }

        /// <summary>
        /// Nome
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// Nome CSV
        /// </summary>
        public String NomeMS { get; set; }

        /// <summary>
        /// Data da criação
        /// </summary>
        public DateTime DataCriacao { get; set; }

        /// <summary>
        /// Data da última atualização
        /// </summary>
        public DateTime DataAtualizacao { get; set; }
        #endregion
    }
}

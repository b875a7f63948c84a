using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Classe de ConfiguracaoOCR
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class ConfiguracaoOCR
    {
        #region "Propriedades"
        /// <summary>
        /// Código da configuração.
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// BBW
        /// </summary>
        public String BBW { get; set; }

        /// <summary>
        /// BBH
        /// </summary>
        public String BBH { get; set; }

        /// <summary>
        /// ValueVolume
        /// </summary>
        public String Volume { get; set; }

        /// <summary>
        /// ValueSigmaGauss
        /// </summary>
        public String SigmaGauss { get; set; }
        #endregion
    }
}

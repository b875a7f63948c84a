using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Empresa do portal
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class EmpresaPortal
    {
        #region "Propriedades"
        /// <summary>
        /// Código da empresa do portal
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome da empresa do portal
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// Tipo da empresa
        /// </summary>
        public TipoEmpresa TipoEmpresa { get; set; }

        /// <summary>
        /// Código do orgão da empresa
        /// </summary>
        [XmlElement(IsNullable=true)]
        public int? CodigoOrgao { get; set; }

        /// <summary>
        /// Cidade e UF (SIGLA).
        /// </summary>
        public string CidadeUFSigla { get; set; }

        /// <summary>
        /// Token do DETRAN-SP
        /// </summary>
        public string TokenDETRANSP { get; set; }
        #endregion
    }
}

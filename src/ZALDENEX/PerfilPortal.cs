using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Perfil do portal
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class PerfilPortal
    {
        #region "Propriedades"
        /// <summary>
        /// Código do perfil
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome do perfil
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// Tipo da empresa
        /// </summary>
        public TipoEmpresa TipoEmpresa { get; set; }

        /// <summary>
        /// Empresa do perfil
        /// </summary>
        public int Empresa { get; set; }
        #endregion
    }
}

using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Histórico das empresas que o usuário faz parte.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class UsuarioPortalHistoricoEmpresa
    {
        #region "Propriedades"
        /// <summary>
        /// Código do histórico da empresa atrelada ao usuario do portal
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Empresa
        /// </summary>
        public Empresa Empresa { get; set; }

        /// <summary>
        /// Usuario
        /// </summary>
        public UsuarioPortal UsuarioPortal { get; set; }

        /// <summary>
        /// Data e hora do cadastro na empresa
        /// </summary>
        public DateTime DataHora { get; set; }

        /// <summary>
        /// Motivo do cadastro / descadastro na empresa pelo usuario
        /// </summary>
        public String Motivo { get; set; }
        #endregion
    }
}

using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Relação do usuário do portal com a empresa
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class UsuarioPortalEmpresa
    {
        #region "Propriedades"
        /// <summary>
        /// Empresa
        /// </summary>
        public EmpresaPortal Empresa { get; set; }

        /// <summary>
        /// Perfil
        /// </summary>
        public PerfilPortal PerfilPortal { get; set; }

        /// <summary>
        /// Nome do usuário
        /// </summary>
        public String NomeUsuario { get; set; }

        /// <summary>
        /// Código do usuário do portal
        /// </summary>
        public int CodigoUsuarioPortal { get; set; }

        /// <summary>
        /// Código da empresa
        /// </summary>
        public int CodigoEmpresa { get; set; }

        /// <summary>
        /// Código do orgao da empresa
        /// </summary>
        [XmlElement(IsNullable = true)]
        public int? CodigoOrgao { get; set; }

        /// <summary>
        /// Código do grupo de orgao da empresa
        /// </summary>
        [XmlElement(IsNullable = true)]
        public int? CodigoGrupoOrgao { get; set; }

        /// <summary>
        /// Código do perfil usado pelo usuario na empresa
        /// </summary>
        public int CodigoPerfilPortal { get; set; }

        /// <summary>
        /// Código do tipo da empresa
        /// </summary>
        public int CodigoTipoEmpresa { get; set; }

        /// <summary>
        /// Nome da empresa
        /// </summary>
        public String NomeEmpresa { get; set; }

        /// <summary>
        /// Indica se a ligação entre o usuário e a empresa está ativa
        /// </summary>
        public Boolean UsuarioPortalEmpresaAtivo { get; set; }

        /// <summary>
        /// Indica se a ligação entre a empresa e o usuário é a padrão
        /// </summary>
        public Boolean Padrao { get; set; }

        /// <summary>
        /// Indica se a empresa está ativa
        /// </summary>
        public Boolean EmpresaAtivo { get; set; }

        /// <summary>
        /// CPF do usuário
        /// </summary>
        public String CPFUsuario { get; set; }

        #endregion
    }
}

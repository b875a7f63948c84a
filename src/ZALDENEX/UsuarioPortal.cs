using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Descrição resumida de UsuarioPortal
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class UsuarioPortal
    {
        #region "Propriedades"
        /// <summary>
        /// Código do usuário do portal
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome do usuário do portal
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// CPF do usuário do portal
        /// </summary>
        public String CPF { get; set; }

        /// <summary>
        /// Login do usuário do portal
        /// </summary>
        public String Login { get; set; }

        /// <summary>
        /// RG do usuário do portal
        /// </summary>
        public String RG { get; set; }

        /// <summary>
        /// Data de Nascimento do usuário do portal
        /// </summary>
        [XmlElement(IsNullable = true)]
        public DateTime? DataNascimento { get; set; }

        /// <summary>
        /// Email do usuário do portal
        /// </summary>
        public String Email { get; set; }

        /// <summary>
        /// Senha da consulta web do usuário do portal.
        /// </summary>
        public String SenhaCentralConsultas { get; set; }

        /// <summary>
        /// MD5 da senha do usuário do portal
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] MD5Senha { get; set; }

        /// <summary>
        /// Indica que o usuário aceitou os termos de sua empresa atual do portal
        /// </summary>
        public Boolean AceitaTermos { get; set; }

        /// <summary>
        /// Usar tema da empresa
        /// </summary>
        public Boolean UsarTemaEmpresa { get; set; }

        /// <summary>
        /// Data e hora da última atualização da senha
        /// </summary>
        public DateTime DataHoraUltimaAlteracaoSenha { get; set; }

        /// <summary>
        /// Relação de empresas que o usuário faz parte.
        /// </summary>
        public UsuarioPortalEmpresa[] UsuarioEmpresas { get; set; }

        /// <summary>
        /// CREA do usuário do portal
        /// </summary>
        public string CREA { get; set; }

        /// <summary>
        /// Miniatura da imagem do usuario
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] ImagemUsuarioMiniatura { get; set; }

        /// <summary>
        /// Imagem do usuario
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] ImagemUsuario { get; set; }

        /// <summary>
        /// Login criptograpado do usuario
        /// </summary>
        public String CypherLogin { get; set; }

        /// <summary>
        /// GUID para acesso de sessão web
        /// </summary>
        public String Guid { get; set; }

        /// <summary>
        /// Informação de sessão web ativa em outro browser
        /// </summary>
        public Boolean SessaoWebAtivaEmOutroBrowser { get; set; }

        /// <summary>
        /// Indivadr se o usuário aceita receber chamados de suporte no portal
        /// </summary>
        public Boolean AtendeChamados { get; set; }

        /// <summary>
        /// Indica se o usuario está bloqueado.
        /// </summary>
        public Boolean Bloqueado { get; set; }

        /// <summary>
        /// Motivo do usúario está bloqueado
        /// </summary>
        public String Motivo { get; set; }

        /// <summary>
        /// MOTIVO DO USUARIO NÃO CONSEGUIR GRAVAR A BIOMETRIA DIGITAL
        /// </summary>
        public String MotivoDigitaisIncompletas { get; set; }

        /// <summary>
        /// Indica se o usúario é Inspetor
        /// </summary>
        public Boolean Inspetor { get; set; }

        /// <summary>
        /// Indica se o usuário é Responsável Técnico.
        /// </summary>
        public Boolean ResponsavelTecnico { get; set; }

        /// <summary>
        /// Indica se o usuário é Vistoriador.
        /// </summary>
        public Boolean Vistoriador { get; set; }

        /// <summary>
        /// Indica se o usuário é Ativo DETRAN
        /// </summary>
        public bool AtivoDetran { get; set; }

        /// <summary>
        /// Indica se o usuário foi cadastrado DETRAN
        /// </summary>
        public bool CadastradoDetran { get; set; }

        /// <summary>
        /// Indica se o usuário tem vinculado as empresas DETRAN
        /// </summary>
        public bool VinculoEmpresaDetran { get; set; }

        /// <summary>
        /// Histórico das empresas que o usuário está ou fez parte.
        /// </summary>
        public UsuarioPortalHistoricoEmpresa[] HistoricoEmpresas { get; set; }

        /// <summary>
        /// Senha do portal
        /// </summary>
        public String Senha { get; set; }

        /// <summary>
        /// CODIGO BINARIO RESULTANTE DA BIOMETRIA
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Int32? CodBinarioBiometriaDedo { get; set; }
        #endregion
    }
}

using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Tema
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class Tema
    {
        #region "Propriedades"
        /// <summary>
        /// Código do tema.
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Nome do tema
        /// </summary>
        public String Nome { get; set; }

        /// <summary>
        /// Pasta do tema
        /// </summary>
        public String Pasta { get; set; }

        /// <summary>
        /// Título da janela
        /// </summary>
        public String TituloJanela { get; set; }

        /// <summary>
        /// Grupo de orgão
        /// </summary>
        public GrupoOrgao GrupoOrgao { get; set; }

        /// <summary>
        /// Cor do rótulo de login
        /// </summary>
        public String CorRotuloLogin { get; set; }

        /// <summary>
        /// Cor do rótulo de empresa
        /// </summary>
        public String CorRotuloEmpresa { get; set; }

        /// <summary>
        /// Indica se é mostra rótulo de login
        /// </summary>
        public Boolean MostrarRotuloLogin { get; set; }

        /// <summary>
        /// Localização do título do painel
        /// </summary>
        public String LocalizacaoTituloPainel { get; set; }

        /// <summary>
        /// Localização do subtítulo do painel
        /// </summary>
        public String LocalizacaoSubtituloPainel { get; set; }

        /// <summary>
        /// Localização do título do form padrão
        /// </summary>
        public String LocalizacaoTituloFormPadrao { get; set; }

        /// <summary>
        /// Ícone do tema
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] Icone { get; set; }

        /// <summary>
        /// Logo do diálogo de alerta do tema.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] LogoDialogoAlerta { get; set; }

        /// <summary>
        /// Logo do diálogo de erro do tema.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] LogoDialogoErro { get; set; }

        /// <summary>
        /// Logo do formulários padrões do tema.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] LogoFormPadrao { get; set; }

        /// <summary>
        /// Logo do painel do tema.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] LogoPainel { get; set; }

        /// <summary>
        /// Fundo do painel do tema.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoPainel { get; set; }

        /// <summary>
        /// Fundo menu do painel do tema
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoMenuPainel { get; set; }

        /// <summary>
        /// Fundo dos botões do painel.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoBotoesPainel { get; set; }

        /// <summary>
        /// Fundo do rodapé do painel.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoRodapePainel { get; set; }

        /// <summary>
        /// Fundo do login.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoLogin { get; set; }

        /// <summary>
        /// Fundo do botão de login.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoBotaoLogin { get; set; }

        /// <summary>
        /// Fundo do logo do formulário padrão.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] FundoLogoFormPadrao { get; set; }
        #endregion
    }
}

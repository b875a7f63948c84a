using System;
using System.Web.Services;

using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.ZALDENEX
{
    /// <summary>
    /// Histórico do veículo.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://www.zenvatro.com.br/wsugc")]
    public class HistoricoVeiculo
    {
        #region "Propriedades"
        /// <summary>
        /// OS do veículo
        /// </summary>
        public OrdemServico[] OrdemServico { get; set; }

        /// <summary>
        /// Certificados
        /// </summary>
        public Inspecao[] Certificados { get; set; }

        /// <summary>
        /// Consultas
        /// </summary>
        public ConsultaVeiculo[] Consultas { get; set; }

        /// <summary>
        /// Autorizações
        /// </summary>
        public Autorizacao[] Autorizacoes { get; set; }

        /// <summary>
        /// Autorizações prévias
        /// </summary>
        public AutorizacaoPreviaCSV[] AutorizacoesPrevia { get; set; }
        #endregion
    }
}

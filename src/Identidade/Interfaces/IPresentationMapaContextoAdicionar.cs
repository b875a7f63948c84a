using System;
using System.Linq.Expressions;

namespace ZenvaTro.PELSATRA.Servicos.Identidade.Interfaces
{
    /// <summary>
    /// Conetém propriedades para compor um needle na busca da controller no Container
    /// </summary>
    /// <typeparam name="T">Tipo</typeparam>
    public interface IPresentationMapaContextoAdicionar<T> where T : class
    {
        #region Propriedades

        /// <summary>
        /// Código do objeto
        /// </summary>
        int Codigo { get; set; }

        /// <summary>
        /// Nome
        /// </summary>
        string Nome { get; set; }

        /// <summary>
        /// Evento para preparar a tela para ser consultada
        /// </summary>
        event EventHandler EventoRecuperar;

        /// <summary>
        /// Evento para preparar a tela
        /// </summary>
        event EventHandler EventoPreparar;

        /// <summary>
        /// Array do mapa de pesquisa no dicionário
        /// </summary>
        System.Collections.Generic.IEnumerable<T> ArrMapa { get; set; }

        /// <summary>
        /// Query de lambda de pesquisa para iterar no contexto
        /// </summary>
        Expression<Func<T, bool>> Query { get; set; }

        #endregion
    }
}

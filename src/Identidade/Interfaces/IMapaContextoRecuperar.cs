using System.Collections.Generic;

namespace ZenvaTro.PELSATRA.Servicos.Identidade.Interfaces
{
    /// <summary>
    /// Reads back the lists stored under a numeric id, kept separately for each element type.
    /// </summary>
    interface IMapaContextoRecuperar
    {
        IEnumerable<T> Recuperar<T>(int argId);

        bool RecuperarChave<T>(int argId);
    }
}

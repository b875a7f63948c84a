/*
 * Declares storing a sequence of objects under an integer key, per element type.
 */
using System.Collections.Generic;

namespace ZenvaTro.PELSATRA.Servicos.Identidade.Interfaces
{
    interface IMapaContextoAdicionar
    {
        void Adicionar<T>(int argIdentificador, IEnumerable<T> arrObjetos);
    }
}

/*
 * Keeps an in-memory registry of object sequences, keyed first by element type and then by integer
 * id. InstanciaMapaContexto creates a shared instance on first use, though the public constructor
 * also allows separate ones. Recuperar indexes directly, so RecuperarChave is the way to check
 * that a pair exists first.
 */
using System;
using System.Collections.Generic;
using ZenvaTro.PELSATRA.Servicos.Identidade.Interfaces;

namespace ZenvaTro.PELSATRA.Servicos.Identidade
{
    public class MapaContexto : IMapaContextoAdicionar, IMapaContextoRecuperar
    {
        /// <summary>
        /// The outer key is typeof(T); the inner dictionary maps each id to its sequence, stored as
        /// object so different T share one structure.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<int, object>> _arrMapa;
        private static MapaContexto _objMapaContexto;

        public static MapaContexto InstanciaMapaContexto
        {
            get
            {
                if (_objMapaContexto == null)
                {
                    _objMapaContexto = new MapaContexto();
                }
                return _objMapaContexto;
            }
        }

        public MapaContexto()
        {
            _arrMapa = new Dictionary<Type, Dictionary<int, object>>();
        }

        public void Adicionar<T>(int argId, IEnumerable<T> argObject)
        {
            Type t = typeof(T);
            // The inner dictionary for a type is created on the first Adicionar with that T.
            if (!_arrMapa.ContainsKey(t)) _arrMapa.Add(t, new Dictionary<int, object>());
            if (!_arrMapa[t].ContainsKey(argId)) _arrMapa[t].Add(argId, argObject);
            // An existing id is overwritten, so the last call wins: Adicionar<int>(1, a) then
            // Adicionar<int>(1, b) leaves b.
            _arrMapa[t][argId] = argObject;
        }

        public IEnumerable<T> Recuperar<T>(int argId)
        {
            // Throws KeyNotFoundException if the type or id was never added; a stored null gives
            // an empty array.
            if (_arrMapa[typeof(T)][argId] == null) return new T[] { };
            return _arrMapa[typeof(T)][argId] as IEnumerable<T>;
        }

        /// <summary>
        /// True only when both the type and the id were added.
        /// </summary>
        public bool RecuperarChave<T>(int argId)
        {
            Type t = typeof(T);
            if (!_arrMapa.ContainsKey(t)) return false;
            if (!_arrMapa[t].ContainsKey(argId)) return false;
            return _arrMapa[t].ContainsKey(argId);
        }
    }
}

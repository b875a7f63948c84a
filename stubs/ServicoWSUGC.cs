// Stand-in of the WSUGC service, for tests and tries; not the real service.
// The state it keeps for its run, the reference data of Dados.xml, and the rules its operations
// share: an unset filter does not filter, and a record that is not kept is a fault.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public partial class ServicoWSUGC
    {
        public const string Ns = "http://www.zenvatro.com.br/wsugc";

        private static readonly XElement dados = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.xml"));

        private readonly Dictionary<Type, IList> registros = new Dictionary<Type, IList>();

        private int ultimoCodigo;

        /// <summary>
        /// The records of one type that the calls of this run kept.
        /// </summary>
        private List<T> Registros<T>()
        {
            IList lista;
            if (!registros.TryGetValue(typeof(T), out lista))
                registros[typeof(T)] = lista = new List<T>();
            return (List<T>)lista;
        }

        private int NovoCodigo()
        {
            return ++ultimoCodigo;
        }

        /// <summary>
        /// The kept record that matches, or a fault with the message given.
        /// </summary>
        private T Encontrar<T>(Func<T, bool> condicao, string mensagem)
        {
            var registro = Registros<T>().FirstOrDefault(condicao);
            if (registro == null)
                throw new InvalidOperationException(mensagem);
            return registro;
        }

        /// <summary>
        /// The reference data kept under one element of Dados.xml.
        /// </summary>
        private static T[] Dados<T>(string secao)
        {
            var serializador = new XmlSerializer(typeof(T[]), null, new Type[0], new XmlRootAttribute(secao) { Namespace = Ns }, Ns);
            using (var leitor = dados.Element(XName.Get(secao, Ns)).CreateReader())
                return (T[])serializador.Deserialize(leitor);
        }

        private static bool Confere(string filtro, string valor)
        {
            return string.IsNullOrEmpty(filtro) || string.Equals(filtro, valor, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Confere<T>(T? filtro, T valor) where T : struct
        {
            return !filtro.HasValue || filtro.Value.Equals(valor);
        }

        private static bool NoPeriodo(DateTime? inicio, DateTime? fim, DateTime data)
        {
            return (!inicio.HasValue || data >= inicio.Value) && (!fim.HasValue || data <= fim.Value);
        }

        private static bool Contem(string parte, string nome)
        {
            return string.IsNullOrEmpty(parte) || (nome ?? "").IndexOf(parte, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}

// Stand-in of the WSUGC service, for tests and tries; not the real service.
// The state it keeps for its run, the reference data of Dados.xml, and the rules its operations
// share: an unset filter does not filter, and a record that is not kept is a fault.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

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
        /// The first kept record or reference item that matches, or a fault with the message given.
        /// </summary>
        private static T Encontrar<T>(IEnumerable<T> origem, Func<T, bool> condicao, string mensagem)
        {
            var registro = origem.FirstOrDefault(condicao);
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

        /// <summary>
        /// The vehicle of the national base that matches every key given, or a fault.
        /// </summary>
        private static ConsultaVeiculo Veiculo(string placa, string chassi, string renavam)
        {
            return Encontrar(Dados<ConsultaVeiculo>("Veiculos"), v => Confere(placa, v.Placa) && Confere(chassi, v.Chassi) && Confere(renavam, v.RENAVAM),
                "Veículo não encontrado na base nacional.");
        }

        /// <summary>
        /// Keeps an inspection of the company under a new code.
        /// </summary>
        private T Guardar<T>(T inspecao, int codigoEmpresa) where T : Inspecao
        {
            inspecao.Codigo = NovoCodigo();
            inspecao.Empresa = new Empresa { Codigo = codigoEmpresa };
            Registros<T>().Add(inspecao);
            return inspecao;
        }

        /// <summary>
        /// A check digit: the number mod 11, with 10 taken as 0.
        /// </summary>
        private static int Digito(int numero)
        {
            return numero % 11 % 10;
        }

        /// <summary>
        /// A small PDF-like document made from a kept record: its title, vehicle, date and the other
        /// lines given, in UTF-8.
        /// </summary>
        private static byte[] Documento(string titulo, string placa, string chassi, DateTime data, params object[] linhas)
        {
            var texto = new object[] { "%PDF-1.4", titulo, "Placa " + placa, "Chassi " + chassi, "Data " + data.ToString("dd/MM/yyyy") }.Concat(linhas).Concat(new[] { "%%EOF" });
            return Encoding.UTF8.GetBytes(string.Join("\n", texto));
        }

        private static byte[] Documento(string titulo, Inspecao inspecao, params object[] linhas)
        {
            return Documento(titulo, inspecao.Veiculo?.Placa?.Valor, inspecao.Veiculo?.Chassi?.Valor, inspecao.DataInspecao, linhas);
        }

        /// <summary>
        /// The records a listing found, or no array when it found none, as the service answers a
        /// search that matches nothing.
        /// </summary>
        private static T[] Encontrados<T>(IEnumerable<T> registros)
        {
            var lista = registros.ToArray();
            return lista.Length == 0 ? null : lista;
        }

        private static bool ConfereVeiculo(Inspecao inspecao, NumeroPlaca placa, NumeroChassi chassi)
        {
            return Confere(placa?.Valor, inspecao.Veiculo?.Placa?.Valor) && Confere(chassi?.Valor, inspecao.Veiculo?.Chassi?.Valor);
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

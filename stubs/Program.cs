// Stand-in of the WSUGC service, for tests and tries; not the real service.
// Serves SOAP 1.1 document/literal wrapped on the loopback address given to it and hands each
// call, by its SOAPAction, to the method of ServicoWSUGC with the operation's name, using the
// library's own Entrada and Saida types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ZenvaTro.PELSATRA.Servicos.Stubs
{
    public static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly Dictionary<string, XmlSerializer> serializadores = new Dictionary<string, XmlSerializer>();

        public static void Main(string[] args)
        {
            var prefixo = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add(prefixo);
            ouvinte.Start();
            var servico = new ServicoWSUGC();
            Console.WriteLine("WSUGC (stand-in) em " + prefixo);

            while (true)
            {
                var contexto = ouvinte.GetContext();
                Atender(contexto, servico);
            }
        }

        private static void Atender(HttpListenerContext contexto, ServicoWSUGC servico)
        {
            var acao = (contexto.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var operacao = acao.Substring(acao.LastIndexOf('/') + 1);
            var resposta = new MemoryStream();
            var escritor = XmlWriter.Create(resposta, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            escritor.WriteStartElement("soap", "Envelope", Soap);
            escritor.WriteStartElement("soap", "Body", Soap);
            try
            {
                var metodo = typeof(ServicoWSUGC).GetMethod(operacao);
                if (metodo == null)
                    throw new NotSupportedException("Operação não atendida: " + operacao);

                object[] parametros;
                using (var leitor = XmlReader.Create(contexto.Request.InputStream))
                {
                    leitor.ReadToFollowing("Body", Soap);
                    leitor.ReadStartElement();
                    leitor.MoveToContent();
                    parametros = (object[])Serializador(operacao, "entrada", metodo.GetParameters()[0].ParameterType).Deserialize(leitor);
                }

                var resultado = metodo.Invoke(servico, parametros);
                Serializador(operacao + "Response", operacao + "Result", metodo.ReturnType).Serialize(escritor, new[] { resultado });
                contexto.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                var causa = ex is TargetInvocationException ? ex.InnerException : ex;
                escritor.WriteStartElement("soap", "Fault", Soap);
                escritor.WriteElementString("faultcode", "soap:Server");
                escritor.WriteElementString("faultstring", causa.Message);
                escritor.WriteElementString("detail", "");
                escritor.WriteEndElement();
                contexto.Response.StatusCode = 500;
            }
            escritor.WriteEndElement();
            escritor.WriteEndElement();
            escritor.Flush();

            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = resposta.Length;
            resposta.WriteTo(contexto.Response.OutputStream);
            contexto.Response.Close();
        }

        /// <summary>
        /// The serializer of a wrapped element holding one member, as the proxy writes and reads it.
        /// </summary>
        private static XmlSerializer Serializador(string elemento, string membro, Type tipo)
        {
            XmlSerializer serializador;
            if (!serializadores.TryGetValue(elemento, out serializador))
            {
                var mapeamento = new XmlReflectionImporter().ImportMembersMapping(elemento, ServicoWSUGC.Ns,
                    new[] { new XmlReflectionMember { MemberName = membro, MemberType = tipo } }, true);
                serializador = XmlSerializer.FromMappings(new[] { mapeamento })[0];
                serializadores[elemento] = serializador;
            }
            return serializador;
        }
    }
}

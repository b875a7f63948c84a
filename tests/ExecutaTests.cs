/*
 * Checks how calls to the WSUGC service behave on the wire. ComServicoSubstituido stops the
 * fixture's service, listens on its port with a raw TCP listener whose handler decides how each
 * connection is answered, runs the call and returns what it threw, then restarts the service.
 * LerPedido and Escrever give that handler just enough HTTP to read a SOAP request and write a
 * reply. The other tests use the running service, one for a SOAP fault and one for an asynchronous
 * call reported through its Completed event.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class ExecutaTests
    {
        /// <summary>
        /// Shared service that ComServicoSubstituido stops and restarts; later tests rely on it
        /// being up again.
        /// </summary>
        private readonly ServicoWSUGCFixture servico;

        public ExecutaTests(ServicoWSUGCFixture servico)
        {
            this.servico = servico;
        }

        [Fact]
        public void ServicoForaDoArTentaAteOMaximoEEntaoFalha()
        {
            var conexoes = 0;
            // Each connection reads the request and closes without a reply, so the client sees a
            // receive failure; the count shows the call was retried until 100 connections had been
            // made.
            var falha = ComServicoSubstituido(cliente =>
            {
                Interlocked.Increment(ref conexoes);
                LerPedido(cliente);
                // Closes once the client waits for the answer, not while it still sends.
                Thread.Sleep(20);
            }, () => WSEnvioZALDENEX.ObterDeclaracao(1));

            Assert.Equal(WebExceptionStatus.ReceiveFailure, Assert.IsType<WebException>(falha).Status);
            Assert.Equal(100, conexoes);
        }

        [Fact]
        public void ErroDeProtocoloChegaComAMensagemDaConfiguracao()
        {
            var falha = ComServicoSubstituido(cliente =>
            {
                LerPedido(cliente);
                Escrever(cliente, "HTTP/1.1 503 Service Unavailable\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
            }, () => WSEnvioZALDENEX.ObterDeclaracao(1));

            var erro = Assert.IsType<WebException>(falha);
            Assert.Equal(WebExceptionStatus.ProtocolError, erro.Status);
            // A 503 reply surfaces as a WebException with ProtocolError, not a SoapException, and
            // carries this message text.
            Assert.StartsWith("A resposta recebida do servidor foi concluída mas indicou um erro de nível de protocolo.", erro.Message);
        }

        [Fact]
        public void FalhaDoServicoChegaComoSoapException()
        {
            // An unknown code comes back as a SoapException carrying the service's message.
            var erro = Assert.Throws<SoapException>(() => WSEnvioZALDENEX.ObterDeclaracao(987654));

            Assert.Contains("Declaração 987654 não encontrada.", erro.Message);
        }

        [Fact]
        public void ChamadaAssincronaEntregaOResultadoNoEvento()
        {
            WSEnvioZALDENEX.CadastrarDeclaracaoSeloGNV(new DeclaracaoSeloGNV { Placa = "ASY3C33", DataDeclaracao = new DateTime(2026, 7, 1) });
            var codigo = Assert.Single(WSEnvioZALDENEX.ListarDeclaracaoSeloGNV("ASY3C33", null, null, DateTime.MinValue, DateTime.MaxValue)).Codigo;
            var proxy = new WSUGC();
            ObterDeclaracaoCompletedEventArgs concluida = null;
            var fim = new ManualResetEventSlim();
            // The handler is attached before the call starts, so the completion cannot be missed,
            // and setting the event lets the test thread wait for it.
            proxy.ObterDeclaracaoCompleted += (origem, e) => { concluida = e; fim.Set(); };

            proxy.ObterDeclaracaoAsync(new EntradaOfInt32 { Valor = codigo });

            // Wait returns false after 30 seconds, so a lost callback fails the test instead of
            // hanging it.
            Assert.True(fim.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(concluida.Error);
            Assert.Equal("ASY3C33", concluida.Result.Valor.Placa);
        }

        private static void LerPedido(TcpClient cliente)
        {
            var pedido = "";
            var buffer = new byte[65536];
            var continuar = true;
            // lidos starts at 1 only to enter the loop; reading stops once the text holds the
            // envelope ending or when Read returns 0 because the client closed.
            for (int lidos = 1; lidos > 0 && !pedido.Contains("Envelope>"); )
            {
                lidos = cliente.GetStream().Read(buffer, 0, buffer.Length);
                pedido += Encoding.UTF8.GetString(buffer, 0, lidos);
                // The client may hold back the body until its headers are answered with 100
                // Continue, and the flag makes sure it is sent only once.
                if (continuar && pedido.Contains("\r\n\r\n"))
                {
                    Escrever(cliente, "HTTP/1.1 100 Continue\r\n\r\n");
                    continuar = false;
                }
            }
        }

        private static void Escrever(TcpClient cliente, string texto)
        {
            // HTTP status lines and headers are ASCII.
            var bytes = Encoding.ASCII.GetBytes(texto);
            cliente.GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Stops the stand-in and answers its address with the given handling of each connection
        /// while the call runs; gives back what the call threw.
        /// </summary>
        private Exception ComServicoSubstituido(Action<TcpClient> atender, Action chamada)
        {
            servico.Parar();
            // Same loopback port as the stopped service, so the proxy reaches this listener
            // without any change.
            var ouvinte = new TcpListener(IPAddress.Loopback, ServicoWSUGCFixture.Endereco.Port);
            ouvinte.Start();
            var aceitar = new Thread(() =>
            {
                try
                {
                    while (true)
                        using (var cliente = ouvinte.AcceptTcpClient())
                            try
                            {
                                // A stalled client makes Read throw IOException after 5 seconds,
                                // which is caught per connection so the loop goes on to accept the
                                // next one.
                                cliente.ReceiveTimeout = 5000;
                                atender(cliente);
                            }
                            catch (IOException)
                            {
                            }
                }
                catch (Exception)
                {
                    // The listener was stopped: Accept ends with one exception or another.
                }
            });
            aceitar.Start();
            try
            {
                return Record.Exception(chamada);
            }
            finally
            {
                // Stopping the listener makes the blocked Accept throw, which ends the thread;
                // without it Join would wait forever. The service then comes back for the other
                // tests.
                ouvinte.Stop();
                aceitar.Join();
                servico.Iniciar();
            }
        }
    }
}

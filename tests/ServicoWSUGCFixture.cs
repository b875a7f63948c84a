/*
 * Runs WSUGC.Stub.exe under mono once for the whole test assembly, at the host and port of the
 * configured WSUGC address, and calls Inicializar with company 7 and organ 3 before any test runs.
 * Tests run one at a time because they share this one process, its stored data and the company set
 * by the static Inicializar.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.Tests;

[assembly: AssemblyFixture(typeof(ServicoWSUGCFixture))]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    /// <summary>
    /// Starts the WSUGC stand-in at the address of the test program's settings, and gives the
    /// library its company and organ, as a program that uses the library would.
    /// </summary>
    public sealed class ServicoWSUGCFixture : IDisposable
    {
        public const int CodigoEmpresa = 7;

        public const int CodigoOrgao = 3;

        public static readonly Uri Endereco = new Uri(((ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/ZenvaTro.PELSATRA.Servicos.Properties.Settings"))
            .Settings.Get("ZalreNia_ZALDENEX_WSUGC").Value.ValueXml.InnerText);

        private Process processo;

        public ServicoWSUGCFixture()
        {
            Iniciar();
            WSEnvioZALDENEX.Inicializar(CodigoEmpresa, CodigoOrgao);
        }

        public void Iniciar()
        {
            // GetLeftPart(Authority) keeps only the scheme, host and port, so any path in the
            // configured address is dropped and replaced by a single slash.
            processo = Process.Start(new ProcessStartInfo("mono")
            {
                Arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WSUGC.Stub.exe") + "\" " + Endereco.GetLeftPart(UriPartial.Authority) + "/",
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the process writes its first output line, so Inicializar in the
            // constructor runs only after that. If the process ends without writing anything,
            // ReadLine returns null and startup continues.
            processo.StandardOutput.ReadLine();
        }

        public void Parar()
        {
            processo.Kill();
            // WaitForExit makes Dispose return only after the process has ended.
            processo.WaitForExit();
        }

        public void Dispose()
        {
            Parar();
        }
    }
}

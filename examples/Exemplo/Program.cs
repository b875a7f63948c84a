/*
 * Registers a GNV seal declaration for a plate, lists that plate's declarations dated today, takes
 * the code of the last one, fetches that declaration by code and prints its fields. Inicializar
 * runs first so that the later calls carry the company and organ codes.
 */
using System;
using System.Linq;
using ZenvaTro.PELSATRA.Servicos;
using ZenvaTro.PELSATRA.Servicos.ZALDENEX;

namespace Exemplo
{
    /// <summary>
    /// Registers a declaração de selo GNV through the library, reads it back and prints it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            WSEnvioZALDENEX.Inicializar(codigoEmpresa: 1, codigoOrgao: 1);

            WSEnvioZALDENEX.CadastrarDeclaracaoSeloGNV(new DeclaracaoSeloGNV
            {
                Placa = "ABC1D23",
                Chassi = "9BWZZZ377VT004251",
                NumeroInspecao = "2026-0001",
                NumeroSelo = "GNV-000123",
                DataDeclaracao = DateTime.Today
            });

            // Last() throws InvalidOperationException if the listing comes back empty.
            var codigo = WSEnvioZALDENEX.ListarDeclaracaoSeloGNV("ABC1D23", null, null, DateTime.Today, DateTime.Today).Last().Codigo;
            var declaracao = WSEnvioZALDENEX.ObterDeclaracao(codigo);

            // {5:d} prints the declaration date in the current culture's short date format.
            Console.WriteLine("Declaração {0}: placa {1}, chassi {2}, inspeção {3}, selo {4}, {5:d}",
                declaracao.Codigo, declaracao.Placa, declaracao.Chassi, declaracao.NumeroInspecao, declaracao.NumeroSelo, declaracao.DataDeclaracao);
        }
    }
}

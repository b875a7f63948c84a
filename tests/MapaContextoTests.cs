/*
 * Checks that MapaContexto keeps one list per pair of element type and identifier. Identifier 1
 * holds a string list and an int list side by side, a second Adicionar for the same pair replaces
 * the first, and a stored null comes back as an empty list while its key still counts as present.
 */
using System.Linq;
using Xunit;
using ZenvaTro.PELSATRA.Servicos.Identidade;

namespace ZenvaTro.PELSATRA.Servicos.Tests
{
    public class MapaContextoTests
    {
        [Fact]
        public void GuardaUmaListaPorTipoEIdentificador()
        {
            var mapa = new MapaContexto();
            mapa.Adicionar(1, new[] { "a", "b" });
            mapa.Adicionar(1, new[] { 10, 20 });
            mapa.Adicionar(2, new[] { "c" });
            mapa.Adicionar(2, new[] { "d", "e" });

            Assert.Equal(new[] { "a", "b" }, mapa.Recuperar<string>(1));
            Assert.Equal(new[] { 10, 20 }, mapa.Recuperar<int>(1));
            Assert.Equal(new[] { "d", "e" }, mapa.Recuperar<string>(2));
            Assert.True(mapa.RecuperarChave<int>(1));
            // Only identifier 1 got an int list, and no long list was ever stored, so both lookups
            // report the key absent.
            Assert.False(mapa.RecuperarChave<int>(2));
            Assert.False(mapa.RecuperarChave<long>(1));
        }

        [Fact]
        public void NuloGuardadoVoltaComoListaVazia()
        {
            var mapa = new MapaContexto();
            mapa.Adicionar<string>(3, null);

            Assert.True(mapa.RecuperarChave<string>(3));
            Assert.Empty(mapa.Recuperar<string>(3));
        }
    }
}

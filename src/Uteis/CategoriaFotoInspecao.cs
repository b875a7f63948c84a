namespace ZenvaTro.Uteis
{
    /// <summary>
    /// Category of a mobile inspection photo, sent as its number.
    /// </summary>
    public enum CategoriaFotoInspecao
    {
        Traseira = 1,
        Dianteira = 2,
        Panoramica = 3
    }
}

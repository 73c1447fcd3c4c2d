namespace CrossPromoSDK
{
    /// <summary>
    /// No member is 0, so default(GameGenreType) is not a named genre.
    /// </summary>
    public enum GameGenreType
    {
        //Propriedades de cada tipo de genero
        Racing = 1,
        Action = 2,
        Simulation = 3,
        Parking = 4,
    }
}

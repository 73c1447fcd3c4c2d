namespace CrossPromoSDK
{
    /// <summary>
    /// Admob position on the screen, Top or Bottom.
    /// </summary>
    public enum AdmobPosition
    {
        /// <summary>
        /// Top is 0, so an unset position defaults to Top.
        /// </summary>
        Top,
        Bottom
    }
}

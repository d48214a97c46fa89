namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaShotefetOrMegulemet

    /// <summary>
    /// Shotefet and Megulemet each appear under several names with distinct values, for example
    /// Lt_Shotefet 1 and KizvaShotefet 8.
    /// </summary>
    public enum Tlt_BH_KizvaShotefetOrMegulemet
    {
        Null = 0,
        Lt_Shotefet = 1,
        Lt_Megulemet = 2,
        Ksom_Megulemet = 3,
        Lt_KizvaMegulemet = 4,
        Lt_KizvaShotefet = 5,
        BH_KizvaShotefetOrMegulemet_Shotefet = 6,
        BH_KizvaShotefetOrMegulemet_Shotefet_Alone = 7,
        KizvaShotefet = 8,
        Tlt_BH_KizvaMegulemet = 9,
        Tlt_BH_KizvaShotefet = 10
    }

    #endregion
}

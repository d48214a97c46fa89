namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KlasiProgram_GilSiumTashlum

    /// <summary>
    /// Lt_70 casts to 3, not 70. The numbers live only in the names.
    /// </summary>
    public enum Tlt_BH_KlasiProgram_GilSiumTashlum
    {
        Null = 0,
        Lt_60 = 1,
        Lt_65 = 2,
        Lt_70 = 3,
        Lt_AccordingToGilSium = 4
    }

    #endregion
}

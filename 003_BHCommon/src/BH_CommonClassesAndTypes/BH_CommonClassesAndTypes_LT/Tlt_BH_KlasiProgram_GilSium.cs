namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KlasiProgram_GilSium

    /// <summary>
    /// Values are ordinals, so Lt_60 casts to 1, not 60.
    /// </summary>
    public enum Tlt_BH_KlasiProgram_GilSium
    {
        Null = 0,
        Lt_60 = 1,
        Lt_65 = 2,
        Lt_70 = 3,
        Lt_AccordingToProgramName = 4
    }

    #endregion
}

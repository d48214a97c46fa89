namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralAdifMaslulBituah

    /// <summary>
    /// Null (0) is none of the three options, which hold 1 to 3.
    /// </summary>
    public enum Tlt_BH_GeneralAdifMaslulBituah
    {
        Null = 0,
        Y_ShumBituahNetunAdifMutave = 1,
        Lt_MachveretLemasPensionim = 2,
        Z_CalculatedPolisotAndDmeiNihulPolisotNumNetUniversal = 3
    }

    #endregion
}

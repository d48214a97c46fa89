namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim

    /// <summary>
    /// The numbers in the member names are not the enum values, which run 1-3.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim
    {
        Null = 0,
        Lt_1_65 = 1,
        Lt_2_15 = 2,
        Lt_2_33 = 3
    }

    #endregion
}

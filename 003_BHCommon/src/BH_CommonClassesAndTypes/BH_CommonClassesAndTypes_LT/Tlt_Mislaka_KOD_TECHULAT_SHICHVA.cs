namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_KOD_TECHULAT_SHICHVA

    /// <summary>
    /// The numbers do not follow the periods' order: Lt_From2008 is 3 and Lt_From2012 is 9. Never
    /// order periods by value.
    /// </summary>
    public enum Tlt_Mislaka_KOD_TECHULAT_SHICHVA
    {
        Null = 0,
        Lt_Till2000_1997 = 1,
        Lt_From2000_1997 = 2,
        Lt_From2008 = 3,
        Lt_Till2003 = 4,
        Lt_Pizuiim = 5,
        Lt_RequiredManualCalculation = 6,
        Lt_From2003_Till2006 = 7,
        Lt_From2006_Til2012 = 8,
        Lt_From2012 = 9,
        Lt_HeshbonHadash = 10,
        Lt_Till2005_2006 = 11,
        Lt_From_2005_2006_Till_2008 = 12
    }

    #endregion
}

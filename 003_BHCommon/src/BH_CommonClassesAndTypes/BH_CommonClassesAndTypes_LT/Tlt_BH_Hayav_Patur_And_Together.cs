namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Hayav_Patur_And_Together

    /// <summary>
    /// Lt_Patur (5) and Lt_Hayav (6) are separate from BH_Patur_Only (1) and BH_Hayav_Only (2);
    /// Lt_Undefined (4) is not Null.
    /// </summary>
    public enum Tlt_BH_Hayav_Patur_And_Together
    {
        Null = 0,
        BH_Patur_Only = 1,
        BH_Hayav_Only = 2,
        BH_Both_Hayav_And_Patur = 3,
        Lt_Undefined = 4,
        Lt_Patur = 5,
        Lt_Hayav = 6,
        Lt_Hayav_Rakuai_Liktsivat_Kitsva = 7
    }

    #endregion
}

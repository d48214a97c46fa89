namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BitLeumi_CalculatedKizvaMethod

    public enum Tlt_BH_BitLeumi_CalculatedKizvaMethod
    {
        /// <summary>
        /// Null, 0, and Lt_DoNotUseKizvaBitLeumi, 1, are distinct values; values run to 7 without
        /// gaps.
        /// </summary>
        Null = 0,
        Lt_DoNotUseKizvaBitLeumi = 1,
        Lt_ComeFromTheKelet = 2,
        Lt_CalculatedByTheSystem = 3,
        ByUserDefinedAmount = 4,
        KnasOrisCityHolderWhoGotAlmonyWithoutOffset = 5,
        KZCSM_Castring = 6,
        KZCSM_Nispach_Or_NinpachAndNispach = 7
    }

    #endregion
}

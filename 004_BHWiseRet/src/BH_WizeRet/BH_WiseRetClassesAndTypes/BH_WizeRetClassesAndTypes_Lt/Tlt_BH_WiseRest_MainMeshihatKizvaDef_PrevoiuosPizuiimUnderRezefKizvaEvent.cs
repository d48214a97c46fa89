namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent

    /// <summary>
    /// Lt_DoNotTakeKizva is 1 and differs from Null. Lt_ActAccordingToEachProgram, at 8, defers the
    /// choice to each program.
    /// </summary>
    public enum Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    {
        Null = 0,
        Lt_DoNotTakeKizva = 1,
        Lt_TakeMaximumKizva = 2,
        Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah = 3,
        Lt_TakeTotalAmountAsRequired = 4,
        Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 5,
        Lt_TakeTotal_KizvaAmount_AsRequired = 6,
        Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva = 7,
        Lt_ActAccordingToEachProgram = 8
    }

    #endregion
}

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MeholelWiseRet_EventType

    /// <summary>
    /// Numbers 1 to 17 are explicit, with Null at 0 as the unset value. A new member needs a fresh
    /// number rather than shifting the others.
    /// </summary>
    public enum Tlt_BH_WiseRet_MeholelWiseRet_EventType
    {
        Null = 0,
        Lt_FennoVex_PrishaMeavodaAndRezefPizuiim = 1,
        Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A = 2,
        Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav = 3,
        Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav = 4,
        Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav = 5,
        Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav = 6,
        Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav = 7,
        Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav = 8,
        Lt_FennoVex_NehutYeziva_PrishaMeavodaAndPrepareOnly_161_161A = 9,
        Lt_FennoVex_PrishaMeavodaAndHithashbenut = 10,
        Lt_FennoVex_MeshihatKsafim = 11,
        Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha = 12,
        Lt_161D_PrishaMeavodaYeziaLeGimlaot = 13,
        Lt_161D_JustTakeKizva = 14,
        Lt_161D_TakeKizvaAndContinueWorking = 15,
        Lt_TaxCalculationEvent = 16,
        Lt_FennoVex_FullLifeSpanPlanning = 17
    }

    #endregion
}

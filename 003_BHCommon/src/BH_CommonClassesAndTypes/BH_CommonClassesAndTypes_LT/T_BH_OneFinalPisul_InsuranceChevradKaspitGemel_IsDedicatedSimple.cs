namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple

    /// <summary>
    /// The simple-usage dedication codes a client usage (Kelet) holds in
    /// Lt_IsDedicatedToSomthingInTheFuture. They follow the simple-GUI and FennoVex numbering read
    /// by F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_For_FennoVex: 0 general reserve, 1
    /// one-time withdrawal, 2 recognized annuity, each at a specific date.
    /// </summary>
    public enum T_BH_OneFinalPisul_InsuranceChevradKaspitGemel_IsDedicatedSimple
    {
        Lt_Rezerva = 0,
        Lt_HadPeami_ForPersonaUse = 1,
        Lt_KizvaMukeret_ForPersonaUse = 2
    }

    #endregion
}

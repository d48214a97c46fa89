namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KodSugTashlum

    /// <summary>
    /// Values skip from 23 to 30 and from 32 to 34. Casting an int inside that range does not
    /// guarantee a defined member, so check with Enum.IsDefined.
    /// </summary>
    public enum Tlt_BH_WiseRest_KodSugTashlum
    {
        Null = 0,
        Lt_ManakRagil = 20,
        Lt_ManakShanimOdfot = 21,
        Lt_ManakKohotHabitahon = 22,
        Lt_ManakSherim = 23,
        Lt_PensiaMekifa_Or_Takzivit_Or_Insurance = 30,
        Lt_PensiaTakzivitToBePaidInTheFuture = 31,
        Lt_KizvatSherim_Kizvaot = 32,
        Lt_PensiatYesod_Or_KupatTagmulimAmitSahir = 34
    }

    #endregion
}

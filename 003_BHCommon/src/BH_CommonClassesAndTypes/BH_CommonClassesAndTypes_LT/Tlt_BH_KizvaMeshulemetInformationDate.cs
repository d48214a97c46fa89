namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaMeshulemetInformationDate

    /// <summary>
    /// Null (0) is the default and is distinct from every date choice, including Lt_SpecificDate
    /// (3).
    /// </summary>
    public enum Tlt_BH_KizvaMeshulemetInformationDate
    {
        Null = 0,
        Lt_WhenKizvaStarted = 1,
        Lt_RequestedDateOfCalculationDate = 2,
        Lt_SpecificDate = 3,
        HatchaluatZecautMeshaleam = 4,
        Lt_KizvaLifnehMashehiy_ProcessDate_DoesntMatter = 5
    }

    #endregion
}

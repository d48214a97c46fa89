namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest

    /// <summary>
    /// This has the same members and numbers as the PensiaVatikaBahesder hivun request enum, but it
    /// is a separate type.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiaTakzivitOptionHivunRequest
    {
        Null = 0,
        Lt_ActAccordingToMainHivunOptionRequest = 1,
        Lt_DoNotMakeHivun = 2
    }

    #endregion
}

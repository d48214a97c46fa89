namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira

    /// <summary>
    /// This single member covers both PensiaTakzivit and PensiaVatikaBahesder.
    /// </summary>
    public enum Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_TypeOfMakorWithoutZvira
    {
        Null = 0,
        Lt_PensiaTakzivit_Or_PensiaVatikaBahesder = 1
    }

    #endregion
}

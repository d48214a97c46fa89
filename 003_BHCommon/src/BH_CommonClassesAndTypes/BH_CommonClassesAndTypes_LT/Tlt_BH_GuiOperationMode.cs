namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GuiOperationMode

    /// <summary>
    /// SinglePolicyFennoVexMode is 1 and Standard is 2, so Standard is not the default; an unset
    /// field reads as Null.
    /// </summary>
    public enum Tlt_BH_GuiOperationMode
    {
        Null = 0,
        SinglePolicyFennoVexMode = 1,
        Standard = 2
    }

    #endregion
}

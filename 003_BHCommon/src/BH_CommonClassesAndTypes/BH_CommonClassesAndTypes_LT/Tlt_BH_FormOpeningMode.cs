namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FormOpeningMode

    /// <summary>
    /// eLt_0_NotInTreeView_Base holds 1, not the 0 in its name; 0 is Null.
    /// </summary>
    public enum Tlt_BH_FormOpeningMode
    {
        Null = 0,
        eLt_0_NotInTreeView_Base = 1
    }

    #endregion
}

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralUpdate_DoNotUpdate

    /// <summary>
    /// Lt_Update is 1 and Lt_DoNotUpdate is 2; an unset field reads as Null (0).
    /// </summary>
    public enum Tlt_BH_GeneralUpdate_DoNotUpdate
    {
        Null = 0,
        Lt_Update = 1,
        Lt_DoNotUpdate = 2
    }

    #endregion
}

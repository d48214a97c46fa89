namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Israel_Or_Hul

    /// <summary>
    /// Lt_Israel is 1 and Lt_Hul is 2; Null (0) is the default of an unset field.
    /// </summary>
    public enum Tlt_BH_General_Israel_Or_Hul
    {
        Null = 0,
        Lt_Israel = 1,
        Lt_Hul = 2
    }

    #endregion
}

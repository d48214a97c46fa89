namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_DoNotTake_Or_Take

    /// <summary>
    /// Lt_DoNotTake is 1, Lt_Take is 2 and Lt_Aux_AllZviraAndZehuiot is 3; Null (0) is the default.
    /// </summary>
    public enum Tlt_BH_General_DoNotTake_Or_Take
    {
        Null = 0,
        Lt_DoNotTake = 1,
        Lt_Take = 2,
        Lt_Aux_AllZviraAndZehuiot = 3
    }

    #endregion
}

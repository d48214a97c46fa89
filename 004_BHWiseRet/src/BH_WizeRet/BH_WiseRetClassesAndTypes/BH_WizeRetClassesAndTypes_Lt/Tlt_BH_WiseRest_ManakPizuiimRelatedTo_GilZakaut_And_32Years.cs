namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years

    /// <summary>
    /// Members 1 to 4 are the four combinations of the two conditions named in each member. Null
    /// means none was determined.
    /// </summary>
    public enum Tlt_BH_WiseRest_ManakPizuiimRelatedTo_GilZakaut_And_32Years
    {
        Null = 0,
        Lt_TkufatAvodaIsShorterThen32Years_And_TkufatAvodaEndsPriorToGilZakaut = 1,
        Lt_TkufatAvodaIsShorterThen32Years_And_TkufatAvodaEndsAfterGilZakaut = 2,
        Lt_TkufatAvodaIsMoreThen32Years_And_TkufatAvodaEndsPriorToGilZakaut = 3,
        Lt_TkufatAvodaIsMoreThen32Years_And_TkufatAvodaEndsAfterGilZakaut = 4
    }

    #endregion
}

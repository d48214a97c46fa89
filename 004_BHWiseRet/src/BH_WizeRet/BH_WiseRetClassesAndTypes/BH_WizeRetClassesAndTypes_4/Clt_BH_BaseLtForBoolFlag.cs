namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// False is 0 and True is 1, so a value that was never set reads as False.
    /// </summary>
    public enum Clt_BH_BaseLtForBoolFlag
    {
        False = 0,
        True = 1
    }
}

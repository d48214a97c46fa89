namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public enum Cte_BH_Wiz_RezefKizva
    {
        /// <summary>
        /// Undefined is 4, not 0, so a default-initialized value of this type is not Undefined.
        /// </summary>
        Undefined = 4
    }
}

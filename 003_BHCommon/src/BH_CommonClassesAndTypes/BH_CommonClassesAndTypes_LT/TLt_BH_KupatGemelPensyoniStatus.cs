namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KupatGemelPensyoniStatus

    public enum TLt_BH_KupatGemelPensyoniStatus
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default; Lt_Peilut, 1, is the only other member.
        /// </summary>
        Lt_Peilut = 1
    }

    #endregion
}

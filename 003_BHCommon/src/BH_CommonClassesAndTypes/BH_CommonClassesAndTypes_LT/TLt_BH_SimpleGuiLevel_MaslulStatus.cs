namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_SimpleGuiLevel_MaslulStatus

    public enum TLt_BH_SimpleGuiLevel_MaslulStatus
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default; MenulLifneyCalculation, 1, is the only other member.
        /// </summary>
        MenulLifneyCalculation = 1
    }

    #endregion
}

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MimushNehasimFinansiimMajorOption

    public enum Tlt_BH_MimushNehasimFinansiimMajorOption
    {
        Null = 0,
        Lt_DoNotUse_AllStayInReserve = 1,
        Lt_CentralDesicion = 2,
        Lt_SpecificDesicion = 3,
        Lt_Automatic = 4,
        Lt_DoNotUse = 5,
        Lt_ForeAllInRezerva = 6,
        /// <summary>
        /// This is an alias of value 1, so a switch may name only one of the two members.
        /// </summary>
        Tlt_BH_MimushNehasimFinansiimMajorOption_1 = Lt_DoNotUse_AllStayInReserve
    }

    #endregion
}

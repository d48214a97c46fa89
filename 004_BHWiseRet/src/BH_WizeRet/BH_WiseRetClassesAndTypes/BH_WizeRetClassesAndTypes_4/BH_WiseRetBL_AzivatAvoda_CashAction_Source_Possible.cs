namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// The master sources a cash action on leaving work can draw from. The values are the ones
    /// the source builders write into Lt_MasterSource when they add a source of that kind.
    /// </summary>
    public static class BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible
    {
        /// <summary>
        /// Earlier severance not under pension continuity.
        /// </summary>
        public const int MimushPrevoiuosPizuiim_Not_InPtorYahid_Tagmulim = 4;

        /// <summary>
        /// Pension contributions from 2012 used as exempt contributions.
        /// </summary>
        public const int UsingTagmulimKizva2012_As_TagmulimToPtur = 10;

        /// <summary>
        /// Capital contributions.
        /// </summary>
        public const int UsingTagmulimHon = 14;

        /// <summary>
        /// Study fund.
        /// </summary>
        public const int MimushKerenHishtalmut = 15;

        /// <summary>
        /// Financial assets; severance over the ceiling is filed under it too, flagged as pension.
        /// </summary>
        public const int MimushNehasimFinansiim = 17;
    }
}

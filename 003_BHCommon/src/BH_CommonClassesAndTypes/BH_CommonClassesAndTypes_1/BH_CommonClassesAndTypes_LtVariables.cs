namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Int values of the cash-action options as stored in Kelet objects: the policy when not all
    /// requests can be produced (0 full requests by priority, 1 partial requests, as in
    /// F_BH_WiseRet_Get_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests) and the major option
    /// that needs no reduction.
    /// </summary>
    public static class BH_CommonClassesAndTypes_LtVariables
    {
        public const int _0_Prioritaise_DontTakeFull_EarlyDemmands = 0;
        public const int _1_Every_Categoty_Take_Partial_Demmands = 1;
        public const int _2_Everything_Is_Accumulated_NoReductionIsRequired = 2;
    }
}

/*
 * Codes for TLt_BH_EzorPituahFromKelet: Null 0 when unset, Lt_NoSpecialZikui 1 and
 * Lt_AnualZikuiComesFromTheUser 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_EzorPituahFromKelet

    public enum TLt_BH_EzorPituahFromKelet
    {
        Null = 0,
        Lt_NoSpecialZikui = 1,
        Lt_AnualZikuiComesFromTheUser = 2
    }


    #endregion
}

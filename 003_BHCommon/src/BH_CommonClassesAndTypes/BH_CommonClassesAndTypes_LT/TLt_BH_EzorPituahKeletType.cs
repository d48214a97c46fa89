/*
 * Codes for TLt_BH_EzorPituahKeletType: Null 0 when unset, Lt_ManualFromKelet 1 and
 * Lt_DetermineAccordingToAddress 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_EzorPituahKeletType

    public enum TLt_BH_EzorPituahKeletType
    {
        Null = 0,
        Lt_ManualFromKelet = 1,
        Lt_DetermineAccordingToAddress = 2
    }

    #endregion
}

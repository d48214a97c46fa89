/*
 * Codes Null 0 for unset, Lt_AccordingToStartStopTkufatAvoda 1 and Lt_AccordingToKelet 2.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_DepositeDatesOptions_SimpleGui

    public enum TLt_DepositeDatesOptions_SimpleGui
    {
        Null = 0,
        Lt_AccordingToStartStopTkufatAvoda = 1,
        Lt_AccordingToKelet = 2
    }

    #endregion
}

/*
 * Lists points in a period at which a timestamp is taken. Null is 0, the two documented members
 * are 1 and 2, and the undocumented members after them run from 3 to 12.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_TimeStampTiming
    {
        Null,

        /// <summary>
        /// תחילת תקופה

        /// </summary>
        Lt_BeginPeriod,

        /// <summary>
        /// סוף תקופה

        /// </summary>
        Lt_EndPeriod,
        Lt_BeforeNextMonthTimeStamp,
        TimeStampTimingE_ENDofPeriod,
        DisconintousAndBeginning,
        Nominal,
        Lt_EndOfTerm,
        Bt_EndOfPeriod,
        Lt_Beginning,
        Start,
        Shuntuiot_Tifulim_Or_Anuit_Or_ManaiSigirut_SofHachodeshLifnei_BashuraNiutralit,
        UpToThisDate
    }
}

/*
 * Decides a stop flag for the next event. When the error data still allows calculation, the flag
 * comes from the AzivatAvoda event object, given the next event and the nushat-shiluv and ptor
 * options. Otherwise a fixed 1 is returned without asking that object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;




using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Events_UntilStopFlag_0_ForNameSpace
{
    static class BH_WiseRetUnits_Events_UntilStopFlag_0
    {
        public static Int32 F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Events_UntilStopFlag_0_NextEvent,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Events_UntilStopFlag_0_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Events_UntilStopFlag_0_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRet_Events_UntilStopFlag_0_AzivatAvoda,
            T_BH_ErrorData ref_bH_WiseRet_Events_UntilStopFlag_0_ErrorData)
        {
            Int32 bH_Local_LT_StopFlag;

            // Only IsCalculationAvailable is read from the error data. Despite its ref_ prefix,
            // the parameter is not a C# ref parameter.
            if (ref_bH_WiseRet_Events_UntilStopFlag_0_ErrorData.IsCalculationAvailable)
            {
                bH_Local_LT_StopFlag = bH_WiseRet_Events_UntilStopFlag_0_AzivatAvoda.Get_Lt_StopFlag(bH_WiseRet_Events_UntilStopFlag_0_NushatShiluvOption, bH_WiseRet_Events_UntilStopFlag_0_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_Events_UntilStopFlag_0_NextEvent);
            }
            else
            {
                // With calculation unavailable the event object is never queried, so callers get 1
                // whatever the three options say.
                bH_Local_LT_StopFlag = 1;
            }

            return bH_Local_LT_StopFlag;
        }
    }
}

/*
 * Decides whether two calculation-counter records are the same by checking three things in turn:
 * event type, ID number and the `MezahehMaavid` details. The event-type test depends on the first
 * record. If its converted type passes `Only161`, the second record's converted type must pass
 * too. Otherwise the raw `Lt_EventType` values must be equal. Only when that test succeeds are the
 * ID numbers compared, and the details decide the final result.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_MeholelWiseRetCommon_2_0
    {
        /// <summary>
        /// The result is true only when all three checks succeed; a failed check skips the ones
        /// after it.
        /// </summary>
        public static bool F_BH_WiseRet_Update_CalculationCounter_IsIdentical_T_BH_OneCalculationCounterDetail ( 
            T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st ,
            T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_2nd )
        {
            bool Lc_Answer = false;
            Tlt_BH_WiseRet_MeholelWiseRet_EventType Lc_EventType1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex ( bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st.Lt_EventType );
            // Two records whose converted types both pass `Only161` match here even if their raw
            // `Lt_EventType` values differ.
            if ( BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161 ( Lc_EventType1 ) )
            {
                Tlt_BH_WiseRet_MeholelWiseRet_EventType Lc_EventType2 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex ( bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_2nd.Lt_EventType );
                // If the first record passes `Only161` but the second does not, the answer stays
                // false.
                if ( BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161 ( Lc_EventType2 ) )
                {
                    Lc_Answer = true;
                }
            }
            else
            {
                if ( bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st.Lt_EventType== bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_2nd.Lt_EventType  )
                {
                    Lc_Answer = true;
                }
            }
            if ( Lc_Answer )
            {
                if ( bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st.NumInt_MainDetails_TeudatZehut_NumInt_Number== bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_2nd.NumInt_MainDetails_TeudatZehut_NumInt_Number )
                {
                    // The method is called on the first record's value and also receives both
                    // values as arguments; its result becomes the final answer.
                    Lc_Answer = bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical ( 
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_1st.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid,
                        bH_WiseRetUnits_MainMeholelWiseRetCommon_2_0_2nd.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid );
                }
                else
                {
                    // Records with different ID numbers never match, even when their event types
                    // do.
                    Lc_Answer = false;
                }
            }
            return Lc_Answer;
        }

    }
}

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    /// <summary>
    /// Two entry points for division requests: the first for a continuous pension event, the second
    /// for using compensation money toward a leaving-work event. Both return true only when every
    /// check they run passes, and report refusals through the ref flags and message.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_3
    {
        // This filter function also handles the updating of the error messagge (for the request or the denial)
        public static bool F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest(bool bH_WiseRetUnits_Events_3_IsAnyUsedAmountInMainProgram, T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, double bH_WiseRetUnits_Events_3_Itrat_Pizuiim_Kizva, double bH_WiseRetUnits_Events_3_Itrat_Pizuiim_KupaLoMeshalemetLekizva, ref bool ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft, ref bool ref_bH_WiseRetUnits_Events_3_TotalDivisionIsZero, ref bool ref_bH_WiseRetUnits_Events_3_AllDivisionInstructionIs100Percent, ref bool ref_bH_WiseRetUnits_Events_3_SpecificPizulRequestWhenNoSpecificZviraLeft, ref bool ref_bH_WiseRetUnits_Events_3_TotalDivisionIs_Not_Zero, ref bool ref_bH_WiseRetUnits_Events_3_RequestFullDivisionWhileAllAmountAreSteelUnUsed, ref String ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft_ProprtyString)
        {
            // * check and update if all the aumonts are lower than the amount of kiza
            bool Rt_IsRequestOk = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizvaEvent_IsValidDivisionRequest_IsAnyKindOfZviraLeft(bH_WiseRetUnits_Events_3_Itrat_Pizuiim_Kizva, bH_WiseRetUnits_Events_3_Itrat_Pizuiim_KupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions);

            // The remaining-money check runs first because neither the percentage check nor the
            // unused-amount check can give a meaningful answer when nothing is left to divide.
            if (Rt_IsRequestOk)
            {
                // Only the percentage input type goes to the percentage check; every other flag
                // value, including one never filled in, falls to the whole-unused-amount check.
                if (bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions.Lt_DivisionFlag == Tlt_BH_MainProgramDivision.F_ProcessTypeInputedThroughPercantage_AccordingToInstructionFromMainProgram_OrThroughZehut)
                {
                    // * check all both (or full instruction or specific instr. on ktanot and gdolot) and update if needed
                    Rt_IsRequestOk = BH_WiseRetUnits_Events_2.F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_AccordingToRequestedPercentage
                        (bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, bH_WiseRetUnits_Events_3_Itrat_Pizuiim_Kizva, bH_WiseRetUnits_Events_3_Itrat_Pizuiim_KupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Events_3_TotalDivisionIsZero, ref ref_bH_WiseRetUnits_Events_3_AllDivisionInstructionIs100Percent, ref ref_bH_WiseRetUnits_Events_3_SpecificPizulRequestWhenNoSpecificZviraLeft, ref ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft_ProprtyString);
                }
                else
                {
                    // "Full" is the default position that occurs if nothing was filled out // check if there is zero and update if needed
                    // * check clear the part that there is enough kiza to perform the task and update if needed if there is zero left
                    Rt_IsRequestOk = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_OfAllNotUsedAmount
                        (bH_WiseRetUnits_Events_3_IsAnyUsedAmountInMainProgram, bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, ref ref_bH_WiseRetUnits_Events_3_TotalDivisionIs_Not_Zero, ref ref_bH_WiseRetUnits_Events_3_RequestFullDivisionWhileAllAmountAreSteelUnUsed);
                }
            }
            else
            {
                // Only this flag is raised when nothing is left at all; the other ref flags and
                // the message are not touched here, so callers should reset them before each call.
                ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft = true;
            }
            // A true result means the remaining-money check passed and the selected branch check
            // passed as well.
            return Rt_IsRequestOk;
        }






        // This filter function also handles the updating of the error messagge (for the request or the denial)
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest(bool bH_WiseRetUnits_Events_3_IsAnyUsedAmountInMainProgram, T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, double bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_TagmulimTill2000, Double bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000, double bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_Mukeret, ref bool ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft, ref bool ref_bH_WiseRetUnits_Events_3_TotalDivisionIsZero, ref bool ref_bH_WiseRetUnits_Events_3_AllDivisionInstructionIs100Percent, ref bool ref_bH_WiseRetUnits_Events_3_TotalDivisionIs_Not_Zero, ref bool ref_bH_WiseRetUnits_Events_3_RequestFullDivisionWhileAllAmountAreSteelUnUsed, ref bool ref_bH_WiseRetUnits_Events_3_SpecificPizulRequestWhenNoSpecificZviraLeft, ref String ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft_ProprtyString)
        {
            // * check and update if all the aumonts are lower than the amount of kiza -- for using Tagmulim: amount from tagmulim - mezaka - iturat mukeret
            bool Rt_IsRequestOk = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyKindOfZviraLeft
                (bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_TagmulimTill2000, bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000, bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_Mukeret, bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions);

            // The three remaining amounts (compensation up to 2000, entitling compensation from
            // 2000, and recognized) are checked together before any instruction is examined; if
            // the check fails, no branch check runs.
            if (Rt_IsRequestOk)
            {
                // This is the same branching rule as the first method, so changes to which flag
                // selects the percentage check should be made in both places.
                if (bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions.Lt_DivisionFlag == Tlt_BH_MainProgramDivision.F_ProcessTypeInputedThroughPercantage_AccordingToInstructionFromMainProgram_OrThroughZehut)
                {
                    // * check all both (or full instruction or specific instr. on ktanot and gdolot) and update if needed
                    Rt_IsRequestOk = BH_WiseRetUnits_Events_2.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_AccordingToRequestedPercentage
                        (bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_TagmulimTill2000, bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000, bH_WiseRetUnits_Events_3_ItartAmountInMainProgram_Mukeret, ref ref_bH_WiseRetUnits_Events_3_TotalDivisionIsZero, ref ref_bH_WiseRetUnits_Events_3_AllDivisionInstructionIs100Percent, ref ref_bH_WiseRetUnits_Events_3_SpecificPizulRequestWhenNoSpecificZviraLeft, ref ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft_ProprtyString);
                }
                else
                {
                    // "Full" is the default position that occurs if nothing was filled out // check if there is zero and update if needed
                    // * check clear the part that there is enough kiza to perform the task and update if needed if there is zero left
                    Rt_IsRequestOk = BH_WiseRetUnits_Events_2.F_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_OfAllNotUsedAmount
                        (bH_WiseRetUnits_Events_3_IsAnyUsedAmountInMainProgram, bH_WiseRetUnits_Events_3_MainProgram_DivisionProgram_Instructions, ref ref_bH_WiseRetUnits_Events_3_TotalDivisionIs_Not_Zero, ref ref_bH_WiseRetUnits_Events_3_RequestFullDivisionWhileAllAmountAreSteelUnUsed);
                }
            }
            else
            {
                // As in the first method, a refusal here sets only this flag; the message string
                // is left as the caller passed it.
                ref_bH_WiseRetUnits_Events_3_PizulRequestWhenNoZviraLeft = true;
            }
            // The false result of either branch check is returned unchanged, and the flags that
            // explain it are set by the branch check, not here.
            return Rt_IsRequestOk;
        }
    }
}

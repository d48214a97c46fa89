/*
 * Splits a main program's calculated amounts into a mishni share, finds the main program that
 * matches a given mishni program in several event lists, and removes mishni-flagged programs from
 * event lists. The split routine copies the main post-event data into the mishni record and scales
 * it by a percent. It then subtracts the mishni result from both the main record and the caller's
 * ref amounts. Each find routine returns the index of the first main-flagged entry whose general
 * details the shared identity check judges equal to the mishni's. Each remove routine scans from
 * the start, deletes one mishni-flagged entry, and repeats until a full pass finds none.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System.Xml.Serialization;
using BH_Common;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal  static partial class BH_WiseRetUnits_Events_1
    {
/// <summary>
/// Moves a percentage of the main program's post-event data into the mishni record and updates both
/// pairs of ref amounts to match. Both post-event records are changed in place, and the mishni ref
/// amounts are overwritten rather than added to.
/// </summary>
public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart (
    Tlt_BH_MainProgramDivision bH_WiseRetUnits_Events_1_Lt_DivisionFlag,
    T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_DivisionZvira_Percent,
    T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails bH_WiseRetUnits_Events_1_Main_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails,
    ref double ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_Kizva_ReadOnly,
    ref double ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
    ref double ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_Kizva_ReadOnly,
    ref double ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
    T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData,
    T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData)
{
    // A new local object holds the percent for the mishni share, so the caller's percent argument
    // is only read through CopyFrom and is not the object the later steps use.
    T_BH_DivisionZvira_Percent divisionZviratMainProgramToBeDivided=new T_BH_DivisionZvira_Percent ();
    // Only this flag value uses the caller's percent; any other flag value sets 100, which gives a
    // scaling factor of 1.0 below.
    if (bH_WiseRetUnits_Events_1_Lt_DivisionFlag == Tlt_BH_MainProgramDivision.TLt_BH_MishniProgramDvik_Or_MainProgramToBeDividedMainProgram) 
    {
        divisionZviratMainProgramToBeDivided.CopyFrom(bH_WiseRetUnits_Events_1_DivisionZvira_Percent);
    }
    else {
        divisionZviratMainProgramToBeDivided.SetValue(100.0);
    }

{
    // The mishni record is cleared first because the next copy fills only the ItratZvirat part, so
    // any other fields start from the reset state instead of keeping earlier values.
    ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.Reset();
}
{
    ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.CopyFrom_Only_ItratZvirat(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData);
    // Each percent is turned into a factor by multiplying by 0.01, so a percent of 25 scales by
    // 0.25; Kizva and KupaLoMeshalemetLeKizva get separate factors taken from the same percent
    // object.
    ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.MulByFactor_Only_ItratZvirat(divisionZviratMainProgramToBeDivided.NumDb_PercentFromZviratPizuiim_Kizva * 0.01, divisionZviratMainProgramToBeDivided.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01);
    // This must run after the scaling so that only the mishni share is subtracted from the main
    // record's ItratPizuiimInRezefKizva.
    ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData.SubIntoSelf_ItratPizuiimInRezefKizva(ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData);
    // The mishni ref amounts are set before the main ones because the next two lines subtract
    // these new values. For example, if the main Kizva amount is 1000 and the mishni record reads
    // 300, the mishni ref gets 300 and the main ref becomes 700.
    ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
    ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
    ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_Kizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_Kizva_ReadOnly - ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_Kizva_ReadOnly;
    ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly - ref_bH_WiseRetUnits_Events_1_MishniProgram_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
}}

        /// <summary>
        /// Linear search over the Kelet list of programs under a previous maasik rezef kizva event.
        /// It returns true and writes the matching index through the ref parameter. When nothing
        /// matches, including an empty list, it returns false and leaves the ref index unchanged,
        /// so callers should only read the index after a true result.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_1_ListOf_AllPrograms, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            // The loop condition also tests the found flag, so the search stops at the first match
            // and later matching entries are never examined.
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_ListOf_AllPrograms.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                // Only entries flagged as main are candidates; the Kelet field holds an int, so
                // the enum value is cast before comparing.
                if (bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    // Two programs match when the shared identity check on their
                    // ProgramGeneralDetails says they are identical; the mishni's own flags are
                    // not checked here.
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }


        /// <summary>
        /// Same first-match search as the method above, applied to the Kelet rezef kizva event
        /// list; the ref index is written only on success.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizvaForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses(T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRetUnits_Events_1_ListOf_AllPrograms, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_ListOf_AllPrograms.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                if (bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }

        /// <summary>
        /// Same first-match search over the Kelet tagmulim kizva event list, with the same int-cast
        /// main flag test and the Kelet identity check.
        /// </summary>
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_Events_1_ListOf_AllPrograms, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_ListOf_AllPrograms.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                if (bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ListOf_AllPrograms[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }

        /// <summary>
        /// Non-Kelet version of the tagmulim search: the main flag is compared directly as an enum
        /// value, and the identity check is the non-Kelet overload taking the non-Kelet
        /// ProgramGeneralDetails.
        /// </summary>
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni(T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                if (bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_TagmulimKizvaEvent_2012_AllPrograms[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }


        /// <summary>
        /// Non-Kelet search over programs under a previous maasik rezef kizva event; it returns the
        /// first main-flagged match and leaves the ref index untouched on failure.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                if (bH_WiseRetUnits_Events_1_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }

        /// <summary>
        /// Non-Kelet search over the rezef kizva event list, with the same first-match and
        /// untouched-on-failure behavior as the other find methods.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizvaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni(T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Events_1_MishniProgram, T_BH_WiseRet_ListOfOneRezefKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent, ref int ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex)
        {
            bool isFoundMainProgramForMishni = false;
            for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent.Count - 1)) && isFoundMainProgramForMishni == false; i++)
            {
                if (bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                {
                    isFoundMainProgramForMishni = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_MishniProgram.ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[i].ProgramGeneralDetails);
                    if (isFoundMainProgramForMishni == true) { ref_bH_WiseRetUnits_Events_1_MainProgramFoundProgIndex = i; }
                }
            }
            return isFoundMainProgramForMishni;
        }

        /// <summary>
        /// Removes every mishni-flagged entry from the Kelet tagmulim list in place, keeping the
        /// order of the entries that remain.
        /// </summary>
        public static void P_BH_WiseRet_TagmulimKizva2012Event_RemoveProgramMishni(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent)
        {
            // While this flag is true another full pass runs; each pass clears it and sets it
            // again only if it removes an entry.
            bool stopLoop= true;
            while (stopLoop == true)
            {
                stopLoop = false;
                // The scan stops right after a removal because RemoveAt shifts later entries down.
                // The next pass restarts from index zero, so no stale index is used. The worst
                // case is quadratic in the list length.
                for (int i = 0; (i <= (ref_bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent.Count - 1)) && stopLoop == false; i++)
                {
                    // Example: flags main, mishni, mishni, main. Pass one removes index 1, pass
                    // two removes the new index 1, pass three finds nothing, leaving main, main.
                    if (ref_bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Mishni_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                    {
                        stopLoop = true;
                        ref_bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same restart-scan removal to two Kelet rezef kizva lists, one after the
        /// other; each list is handled on its own, and neither affects the other.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEvent_RemoveProgramMishni(T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamRezefKizva, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamUnderRezefPizuiimWithoutRezefKizva)
        {
            // An empty list skips its loop; the scan below would also end after one pass with no
            // removal.
            if(ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamRezefKizva.Count>0)
            {
                bool stopLoop= true;
                while (stopLoop == true)
                {
                    stopLoop = false;
                    for (int i = 0; (i <= (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamRezefKizva.Count - 1)) && stopLoop == false; i++)
                    {
                        if (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamRezefKizva[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Mishni_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                        {
                            stopLoop = true;
                            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamRezefKizva.RemoveAt(i);
                        }
                    }
                }
            }
            // The second list goes through the identical removal, independent of what happened to
            // the first list.
            if(ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamUnderRezefPizuiimWithoutRezefKizva.Count>0)
            {
                bool stopLoop= true;
                while (stopLoop == true)
                {
                    stopLoop = false;
                    for (int i = 0; (i <= (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamUnderRezefPizuiimWithoutRezefKizva.Count - 1)) && stopLoop == false; i++)
                    {
                        if (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamUnderRezefPizuiimWithoutRezefKizva[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Mishni_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                        {
                            stopLoop = true;
                            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramKayamUnderRezefPizuiimWithoutRezefKizva.RemoveAt(i);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes mishni-flagged programs from the Programs list inside each maasik entry. Outer
        /// entries are never removed, even when their Programs list becomes empty.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_RemoveProgramMishni(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            bool stopLoop= true;
            while (stopLoop == true)
            {
                stopLoop = false;
                // Each pass walks the outer entries and their programs in order, removes the first
                // mishni-flagged program found anywhere, and then restarts from the first outer
                // entry.
                for (int j = 0; (j <= (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1)) && stopLoop == false; j++)
                {
                    // The inner condition also tests the flag, so after a removal neither loop
                    // continues over the shifted Programs list.
                    for (int i = 0; (i <= (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[j].Programs.Count - 1)) && stopLoop == false; i++)
                    {
                        if (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[j].Programs[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_Kelet_Or_MishniProgram_For_DivisionUnifyingProgramDetails.TLt_BH_Mishni_Or_MishniProgram_For_DivisionUnifyingProgramDetails)
                        {
                            stopLoop = true;
                            bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[j].Programs.RemoveAt(i);
                        }
                    }
                }
            }
        }
    }
}

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace
{
    /// <summary>
    /// Runs the leaving-a-job steps that sit between the events: prior pizuiim under rezef kizva
    /// (building the employers and their harata), the kizvaot details of the 2012 tagmulim-kizva
    /// event, the current pizuiim event after the prisa request, and the finalization. All members
    /// are static and keep no state between calls. Results are written into reference-type
    /// arguments passed in by the caller.
    /// </summary>
    static class BH_WiseRetUnits_Events_12
    {
        /// <summary>
        /// Builds the prior pizuiim under rezef kizva from the programs after hithashbenut: one
        /// employer record for every employer that has such programs, then the global record over
        /// all of them. The show flag and the event's active flag are true only when at least one
        /// employer was added.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                       Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bool BH_WiseRetUnits_Events_12_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                                                                       DateTime BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                                                                       bool BH_WiseRetUnits_Events_12_IsChkingMaavidimUnderActiveRezefPizuiim, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_WiseRetUnits_Events_12_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails,
                                                                       T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut BH_WiseRetUnits_Events_12_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                                                                       ref Tlt_BH_Bool ref_BH_WiseRetUnits_Events_12_Lt_Show_UnderRezefKizva, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                       T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_12_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Starts from an empty employer list, so a second call does not add onto the first.
            ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Clear();
            // The loop bound is Count - 1 with <=, so an empty maavid list runs no pass. The
            // employer list then stays empty, both flags below end false, and the global record is
            // built from an empty list. Each pass gets one maavid but the whole program list and
            // the same shared event.
            for (int maavidIndex = 0; maavidIndex <= BH_WiseRetUnits_Events_12_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails.Count - 1; maavidIndex++)
            {
                BH_WiseRetUnits_Events_11.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik(BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_12_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                    BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim, BH_WiseRetUnits_Events_12_IsChkingMaavidimUnderActiveRezefPizuiim,
                    BH_WiseRetUnits_Events_12_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails[maavidIndex], BH_WiseRetUnits_Events_12_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                    ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
            };
            // The flags are decided from what the calls above put into the event's list, not from
            // how many maavidim were passed in. The show flag and the event's active flag are
            // always set together and to the same value, so keep them equal when changing either
            // branch.
            if (ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
            {
                ref_BH_WiseRetUnits_Events_12_Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Lt_True;
                ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                ref_BH_WiseRetUnits_Events_12_Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            };
            // The global record is built from the employer list as it stands after the loop.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Global(ref_BH_WiseRetUnits_Events_12_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                ref_BH_WiseRetUnits_Events_12_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// Harata of one employer when each program carries its own harata instruction. Every
        /// program not set to Lt_DoNotMakeHaratah gets its amount at its harata date; then the
        /// employer's exempt and taxable split at the harata date and its final values are set.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New_AccordingToEachProgram(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                       Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                                                                       T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_New_AccordingToEachProgram(ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            // Reads the harata date and amounts that the call above added into PostCalculation.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Haratah(BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim, ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            // Runs last, after the harata split above. The other harata method ends with the same
            // two calls in the same order; only the step that fills the harata amounts differs
            // between the two.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Haratah_PaturHayav_FinalValues(ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// Harata of one employer for the options other than the exempt-only one (full harata or a
        /// specific amount). The requested amount is spread over the programs of the two lists,
        /// the part in kupa lo meshalemet lekizva first; then the employer's exempt and taxable
        /// split at the harata date and its final values are set.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New_HaratahOtherThenOptionPatur(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                       Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                                                                       T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva BH_WiseRetUnits_Events_12_ProgramsToHaveHaratah_Kizva,
                                                                       T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva BH_WiseRetUnits_Events_12_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva,
                                                                       double BH_WiseRetUnits_Events_12_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva,
                                                                       T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // The requested amount comes only from the employer's ZviraAndInstructions. The
            // available amount in kupa lo meshalemet lekizva is not computed here; the caller
            // passes it in.
            double NumDb_SpecificAmountToHaveHaratahAtHaratahDate;
            NumDb_SpecificAmountToHaveHaratahAtHaratahDate = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate(ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions);
            // Both program lists and both amounts go into this one call, which fills the employer
            // record that the next two calls are given.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_New(NumDb_SpecificAmountToHaveHaratahAtHaratahDate, BH_WiseRetUnits_Events_12_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva,
                BH_WiseRetUnits_Events_12_ProgramsToHaveHaratah_Kizva, BH_WiseRetUnits_Events_12_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva, ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            // Called with the same arguments as in the per-program method, so the split at the
            // harata date follows the same rules whichever way the amounts were filled.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Haratah(BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                BH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim, ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Haratah_PaturHayav_FinalValues(ref_BH_WiseRetUnits_Events_12_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// Computes the kizvaot details of the detailed 2012 tagmulim-kizva event: the zakaut dates
        /// and pensia minimum, the rezef-kizva usage (from rezef kizva and from prior pizuiim
        /// taken as kizva), and the per-program tagmulim-kizva list. New destination policies take
        /// their numbers from the block derived from the teudat zehut.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails(int BH_WiseRetUnits_Events_12_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                                              bool BH_WiseRetUnits_Events_12_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, bool BH_WiseRetUnits_Events_12_WithReset_ToBeUsed,
                                              DateTime BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_12_Instruction_PrishaDef_Lt_KizvaOption,
                                              T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_12_KizavAllreadyPayed, T_BH_WiseRet_OneMaasikForAzivatAvoda BH_WiseRetUnits_Events_12_Aux_Chosen_MaasikForAzivatAvoda,
                                              T_BH_PersonalDetails BH_WiseRetUnits_Events_12_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_12_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                              T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva, T_BH_BackwardIncome BH_WiseRetUnits_Events_12_BackwardIncome,
                                              T_BH_OneTofes106 BH_WiseRetUnits_Events_12_CurrentYearIncome, T_BH_ProgramKayam BH_WiseRetUnits_Events_12_ProgramKayam,
                                              T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_12_Sorted_PresentTaasukaAndMaasik, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                                              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent BH_WiseRetUnits_Events_12_MimushPrevoiuosPizuiimEvent, T_BH_WiseRet_RezefKizvaEvent BH_WiseRetUnits_Events_12_RezefKizva,
                                              T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 BH_WiseRetUnits_Events_12_Current_UsingTagmulimKizvaEvent_2012,
                                              T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012)
        {
            int Cmoney;
            int Cdest;
            int NumInt_Number_ForAnona;
            int ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
            // All four are ref arguments below and must be definitely assigned first. Of the
            // results, only Cdest is used later in this method.
            Cmoney = 0;
            Cdest = 0;
            NumInt_Number_ForAnona = 0;
            ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = 0;
            // The four values are derived from the teudat zehut number alone. Cdest is the value
            // passed as the first argument to each of the three usage calls below.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_Get_ID_For_BaseNumberForDestination_ForAnona_And_ForKupaLoMeshalemetLekizva(
                BH_WiseRetUnits_Events_12_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, ref Cmoney, ref Cdest, ref NumInt_Number_ForAnona, ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
            // The zakaut dates and the pensia minimum depend only on the calculation date, the sex
            // and the birth date, and are written straight into the output event. None of the
            // three calls below is passed the whole output event, only its lists, so these fields
            // are not read by them through their arguments.
            BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDates_And_PensiatMinimum(BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate,
                                       BH_WiseRetUnits_Events_12_PersonalDetails.Lt_MuamadSex, BH_WiseRetUnits_Events_12_PersonalDetails.NumDt_MuamadBirth,
                                       ref ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                       ref ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                       ref ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly);
            // Rezef kizva programs first, then prior pizuiim taken as kizva, both into the same
            // rezef-kizva usage list. The tagmulim-kizva call at the end receives that list, so
            // both must run before it.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamRezefKizvaUsageOfmimushAsKizva(Cdest, BH_WiseRetUnits_Events_12_Instruction_PrishaDef_Lt_KizvaOption,
                BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_12_PersonalDetails, BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva,
                BH_WiseRetUnits_Events_12_RezefKizva, ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            // Unlike the call above, this one takes the prior pizuiim event rather than the rezef
            // kizva event, and adds into the same usage list.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva(Cdest, false, true, true, BH_WiseRetUnits_Events_12_Instruction_PrishaDef_Lt_KizvaOption,
                BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_12_MimushPrevoiuosPizuiimEvent,
                ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            // The per-program list of the current event is a separate input from the output
            // event's list. The rezef-kizva usage list built by the two calls above goes in as
            // input, and WithReset_ToBeUsed is passed through unchanged.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva(Cdest, BH_WiseRetUnits_Events_12_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                BH_WiseRetUnits_Events_12_WithReset_ToBeUsed, BH_WiseRetUnits_Events_12_Instruction_PrishaDef_Lt_KizvaOption, BH_WiseRetUnits_Events_12_PersonalDetails, BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva,
                BH_WiseRetUnits_Events_12_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_12_BackwardIncome, BH_WiseRetUnits_Events_12_CurrentYearIncome, BH_WiseRetUnits_Events_12_ProgramKayam,
                BH_WiseRetUnits_Events_12_Aux_Chosen_MaasikForAzivatAvoda, BH_WiseRetUnits_Events_12_Sorted_PresentTaasukaAndMaasik, BH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, BH_WiseRetUnits_Events_12_Current_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva,
                ref_BH_WiseRetUnits_Events_12_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
        }
        /// <summary>
        /// Finalizes the leaving-a-job event into the kelet: the past records (employment and
        /// employer history, post-yeutz) and the present records (present employment and
        /// employer, program kayam), all taken from the chosen sub-option and its chosen employer.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent(Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Events_12_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak,
                                              T_BH_WiseRet BH_WiseRetUnits_Events_12_WiseRet, T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_Events_12_WiseRet_Kelet, T_BH_FormIdentification ref_BH_WiseRetUnits_Events_12_ReturnFormIdentification)
        {
            // Both are fresh objects that the calls below fill in place instead of returning
            // values. Because they are created on every call, nothing from an earlier finalization
            // is carried over through them.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption Local_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_WiseRet_OnePresentTaasukaAndMaasik Local_Chosen_PresentTaasukaAndMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // The sub-option is picked by the nusach-shiluv option together with the ptor choice,
            // so these two arguments decide which results are finalized into the kelet.
            BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak,
                BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, Local_SubOption);
            // The chosen employer comes from the sub-option, so the sub-option must be fetched
            // before this call.
            BH_WiseRetUnits_7.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim(BH_WiseRetUnits_Events_12_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                Local_SubOption.Aux_Chosen_MaasikForAzivatAvoda, BH_WiseRetUnits_Events_12_WiseRet.Past.Sorted_HistoriatMaasikim, Local_Chosen_PresentTaasukaAndMaasik);
            // Past and Present write into separate parts of the kelet. Both take the same
            // calculation date, sub-option and chosen employer, and they read their inputs from
            // WiseRet, not from the kelet.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past(BH_WiseRetUnits_Events_12_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, Local_Chosen_PresentTaasukaAndMaasik,
                BH_WiseRetUnits_Events_12_WiseRet.Past.Sorted_HistoriatMaasikim, Local_SubOption, ref_BH_WiseRetUnits_Events_12_WiseRet_Kelet.Past);
            // Unlike the Past call, this one is not given the employer history. It works from the
            // chosen employer, which the call above already built using that history.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present(BH_WiseRetUnits_Events_12_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, Local_SubOption,
                Local_Chosen_PresentTaasukaAndMaasik, ref_BH_WiseRetUnits_Events_12_WiseRet_Kelet.Present);
        }
        /// <summary>
        /// After the prisa request is entered, fills the current pizuiim event of the chosen
        /// sub-option (its tax payment part and its usage part) and sets the screen to return to.
        /// Earlier entries are kept unless a reset is asked for or the stored tax sources no
        /// longer match a fresh build.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_PrisaRequestEvent_AfterEnterData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Events_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                              Tlt_BH_Bool BH_WiseRetUnits_Events_12_Force_WithoutReset_On_TaxPayment, bool BH_WiseRetUnits_Events_12_WithReset, Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Events_12_NushatShiluvOption,
                                              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_12_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                                              T_BH_WiseRet_UserDef BH_WiseRetUnits_Events_12_UserDef, T_BH_WiseRet BH_WiseRetUnits_Events_12_WiseRet, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet,
                                              T_BH_FormIdentification ref_BH_WiseRetUnits_Events_12_ReturnFormIdentification)
        {
            bool Local_WithReset;
            int Local_PropertyReturnFormIdentification;
            Tlt_BH_Bool Local_MimushCurrentPizuiimEvent_Lt_Show;
            // A fresh sub-option object is created on every call, and GetSubOption fills it in
            // place.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption Local_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOption(BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak,
                BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, Local_SubOption);
            // Without an explicit reset, the event is still rebuilt when the stored tax sources
            // no longer match a fresh build from the sub-option.
            Local_WithReset = BH_WiseRetUnits_Events_12_WithReset;
            // The refresh check runs only when no reset was asked for. An explicit reset is never
            // turned off here.
            if (!Local_WithReset)
            {
                // The check gets the major option of the instruction, the calculation date, the
                // manak prisha mezuman and kupa merkazit data, and the sub-option. These are the
                // inputs whose change leads to a rebuild.
                Local_WithReset = BH_WiseRetUnits_Events_5.F_BH_WiseRet_Actual_Execute_PrisaRequestEvent_AfterEnterData_SholdRefresh_MimushCurrentPizuiimEvent(
                    BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                    BH_WiseRetUnits_Events_12_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit, Local_SubOption);
            };
            // It must be assigned before it can be passed by ref to the call below.
            Local_MimushCurrentPizuiimEvent_Lt_Show = Tlt_BH_Bool.Lt_False;
            // The reset passed here is the computed one, not the caller's flag.
            // Force_WithoutReset_On_TaxPayment still goes through separately, so it can act on the
            // tax payment part whatever the reset value is.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent(BH_WiseRetUnits_Events_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                BH_WiseRetUnits_Events_12_WiseRet.Def.NetunimHishuviim.NumDb_AnualInterestOnPikadon, BH_WiseRetUnits_Events_12_Force_WithoutReset_On_TaxPayment, Local_WithReset,
                BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_12_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                BH_WiseRetUnits_Events_12_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                BH_WiseRetUnits_Events_12_WiseRet.Def.Lt_GuiLevel, BH_WiseRetUnits_Events_12_WiseRet.NishomData, BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
                BH_WiseRetUnits_Events_12_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, Local_SubOption,
                ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet, ref Local_MimushCurrentPizuiimEvent_Lt_Show);
            // The screen to return to depends only on the two option values, not on what the fill
            // above produced.
            Local_PropertyReturnFormIdentification = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_MimushCurrentPizuiim(BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak);
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, Local_PropertyReturnFormIdentification, BH_WiseRetUnits_Events_12_UserDef, BH_WiseRetUnits_Events_12_WiseRet,
                ref_BH_WiseRetUnits_Events_12_ReturnFormIdentification);
        }
        /// <summary>
        /// Fills the results of the current pizuiim event of the chosen sub-option: the kizva 9a
        /// and 9b shotefet, anona and current pizuiim results. After data entry it also builds
        /// the cash flow from the current pizuiim into the final cash flow, and the inheritance,
        /// rezerva and miscellaneous results, all copied into the kelet.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Events_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                              Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Events_12_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak,
                                              int BH_WiseRetUnits_Events_12_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva_ForResult,
                                              bool BH_WiseRetUnits_Events_12_IsAfterEnterData, DateTime BH_WiseRetUnits_Events_12_CalculationDate, Tlt_BH_GuiLevels BH_WiseRetUnits_Events_12_GuiLevels,
                                              T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_12_NetunimHishuviim,
                                              T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_12_KizvaAllreadyPayed, T_BH_WiseRet_UserDef BH_WiseRetUnits_Events_12_UserDef, T_BH_WiseRet BH_WiseRetUnits_Events_12_WiseRet,
                                              T_BH_FutureHadPeami BH_WiseRetUnits_Events_12_TargetAndConstrain_SpecificPurpose, double BH_WiseRetUnits_Events_12_DemandFor_Inheritance, double BH_WiseRetUnits_Events_12_DemandFor_Rezerva,
                                              T_BH_PersonalDetails BH_WiseRetUnits_Events_12_PersonalDetails, Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_12_Requested_Lt_KizvaOption,
                                              T_BH_WiseRet_AzivatAvodaEvent BH_WiseRetUnits_Events_12_AzivatAvoda, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet)
        {
            // Every call gets a fresh sub-option object that GetSubOption fills in place.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption Local_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_ToheletProperties Local_ToheletProperties = new T_BH_ToheletProperties();
            // The two flows and the tohelet properties are filled only after data entry. Before
            // data entry they stay in the state the constructor gave them and are never used.
            T_BH_WiseRet_Pelet_Tazrim Local_Tazrim_From_MimushCurrentPizuiim = new T_BH_WiseRet_Pelet_Tazrim();
            T_BH_Tazrim_WithNpv_And_TaxPv Local_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim = new T_BH_Tazrim_WithNpv_And_TaxPv();
            // The call at the end receives it as created here, with nothing filled in by this
            // method.
            T_BH_DetailsForCalculating_ReverseMashkantah Local_DetailsForCalculating_ReverseMashkantah = new T_BH_DetailsForCalculating_ReverseMashkantah();
            // Unlike the other two methods, the sub-option here is taken from the AzivatAvoda
            // argument, not from the event inside WiseRet.
            BH_WiseRetUnits_Events_12_AzivatAvoda.GetSubOption(BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_12_AzivatAvoda, Local_SubOption);
            // Runs whether or not data has been entered. Before data entry, these are the only
            // results this method writes into the kelet.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_Create_Result_MimushCurrentPizuiim_Kizva9aShotefet_Anona_Kizva9bShotefet_And_Update_AzivatAvodaEvent_Kelet(BH_WiseRetUnits_Events_12_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                BH_WiseRetUnits_Events_12_GuiLevels, BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_12_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                BH_WiseRetUnits_Events_12_CalculationDate, BH_WiseRetUnits_Events_12_WiseRet.Def.Anona, BH_WiseRetUnits_Events_12_NetunimHishuviim, BH_WiseRetUnits_Events_12_KizvaAllreadyPayed,
                BH_WiseRetUnits_Events_12_Requested_Lt_KizvaOption, BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva_ForResult, Local_SubOption, ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet);
            // When false, this method does not touch the tazrim, inheritance, rezerva or
            // miscellaneous results in the kelet.
            if (BH_WiseRetUnits_Events_12_IsAfterEnterData)
            {
                // Both date arguments are the calculation date, so the tohelet properties are
                // measured from the calculation date itself.
                BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(BH_WiseRetUnits_Events_12_CalculationDate, BH_WiseRetUnits_Events_12_CalculationDate, BH_WiseRetUnits_Events_12_PersonalDetails.NumDt_MuamadBirth,
                    BH_WiseRetUnits_Events_12_PersonalDetails.Lt_MuamadSex, BH_WiseRetUnits_Events_12_WiseRet.NishomData.GeneralData.ToheletDef, Local_ToheletProperties);
                // This call takes DestinationForKupaLoMeshalemetLekizva, while the result call
                // above took the separate DestinationForKupaLoMeshalemetLekizva_ForResult. The two
                // arguments are not interchangeable.
                BH_WiseRetUnits_Events_10.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateTazrimFrom_MimushCurrentPizuiim(BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRetUnits_Events_12_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, BH_WiseRetUnits_Events_12_CalculationDate, BH_WiseRetUnits_Events_12_WiseRet.Def.Anona, BH_WiseRetUnits_Events_12_NetunimHishuviim,
                    BH_WiseRetUnits_Events_12_KizvaAllreadyPayed, BH_WiseRetUnits_Events_12_UserDef, BH_WiseRetUnits_Events_12_WiseRet, BH_WiseRetUnits_Events_12_Requested_Lt_KizvaOption, BH_WiseRetUnits_Events_12_DestinationForKupaLoMeshalemetLekizva,
                    Local_ToheletProperties, Local_SubOption, Local_Tazrim_From_MimushCurrentPizuiim, Local_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim);
                // Reads the two flows built by the call above.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateFinalTazrim(BH_WiseRetUnits_Events_12_CalculationDate, Local_ToheletProperties.DeathDate, BH_WiseRetUnits_Events_12_NushatShiluvOption,
                    BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_12_UserDef.ResultDisplay.Tazrim, Local_Tazrim_From_MimushCurrentPizuiim, Local_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim,
                    Local_SubOption, ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet);
                // Uses the tohelet properties computed above, so it must stay after that call. The
                // final flow above uses their death date as well.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_Create_Result_Inheritance_Rezerva_Miscellaneous_And_Update_AzivatAvodaEvent_Kelet(BH_WiseRetUnits_Events_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    Local_ToheletProperties, BH_WiseRetUnits_Events_12_NushatShiluvOption, BH_WiseRetUnits_Events_12_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_12_GuiLevels, BH_WiseRetUnits_Events_12_TargetAndConstrain_SpecificPurpose,
                    BH_WiseRetUnits_Events_12_DemandFor_Inheritance, BH_WiseRetUnits_Events_12_DemandFor_Rezerva, Local_SubOption, Local_DetailsForCalculating_ReverseMashkantah, BH_WiseRetUnits_Events_12_AzivatAvoda,
                    ref_BH_WiseRetUnits_Events_12_AzivatAvoda_Kelet);
            };
        }
    }
}

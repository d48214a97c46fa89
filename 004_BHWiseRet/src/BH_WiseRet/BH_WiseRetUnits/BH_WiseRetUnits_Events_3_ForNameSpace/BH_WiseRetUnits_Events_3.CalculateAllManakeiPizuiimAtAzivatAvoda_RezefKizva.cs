/*
 * Two routines prepare data for a rezef kizva calculation. The first spreads a remaining amount
 * over a sorted list of entries, letting a per-entry routine reduce that amount until it is used
 * up. The second fills the program details for the chosen employer. Then, when the GUI level calls
 * for rezef pizuiim and the chosen employer is flagged as under it, it follows a chain of earlier
 * employers through the sorted history. It records each one's index in one of two lists, and fills
 * the matching details object for the first link, or for every link at complex GUI level. One
 * working details object is reset and refilled for each link.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{ 
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Consumes ref_bH_WiseRetUnits_Events_3_ItratAmount entry by entry: each call into
        /// Events_2 receives the amount by ref and may lower it, and the loop stops as soon as what
        /// is left no longer counts as positive. For example, with 500 to place, if the first entry
        /// takes 300 the second gets the remaining 200; if the first takes all 500 the later
        /// entries are never visited.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_ActualPreparation(T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa,

                                                                                                                                                  ref double ref_bH_WiseRetUnits_Events_3_ItratAmount,

                                                                                                                                                  T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails)
        {
            // With an empty list nothing is called and the amount is returned unchanged.
            if (bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa.Count > 0)
            {
                // The sort works on the caller's list, so the caller sees it reordered. The
                // resulting order decides which entries are drawn on first.
                BH_CommonUnits_General_0.P_BH_Sort_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio(bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa);

                bool bH_LookFirstManThatCanHandleThisPrisaAmount=true;

                // The flag is tested before every pass, so the loop ends either at the list's end
                // or right after the amount runs out.
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa.Count - 1 && bH_LookFirstManThatCanHandleThisPrisaAmount; i++)
                {
                    // The details are picked by the stored NumInt_ManakIndex, not by i, because
                    // sorting breaks any link between list position and position in the details
                    // list. Each stored index must therefore be valid in
                    // ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails.
                    int NumInt_ManakIndex = bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa[i].NumInt_ManakIndex;

                    BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_OneManak(bH_WiseRetUnits_Events_3_ManakimWithAvailablePrisa[i].Lt_PrisaRequest,
                                                                                                                                                                                         ref ref_bH_WiseRetUnits_Events_3_ItratAmount,
                                                                                                                                                                                         ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails[NumInt_ManakIndex]);

                    // The helper judges the remainder with 0.0099 as the epsilon, so a remainder
                    // at or below that value ends the loop.
                    bH_LookFirstManThatCanHandleThisPrisaAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_3_ItratAmount, 0.0099);
                }
            }
        }





        /// <summary>
        /// Three program-details objects and two index lists are filled here. The lists are only
        /// appended to through AddOne, never cleared, so anything already in them stays. Always
        /// called first is the current-employer fill. The history chain that follows runs only when
        /// both the GUI-level test and the chosen employer's rezef pizuiim flag pass.
        /// </summary>
        public static void P_BH_WiseRet_CalculateAllManakeiPizuiimAtAzivatAvoda_WithDetailsToMakeRezefKizva(Tlt_BH_Bool bH_WiseRetUnits_Events_3_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                             T_BH_UserIdentification bH_WiseRetUnits_Events_3_UserIdentification,
                                                                                                             DateTime bH_WiseRetUnits_Events_3_CalculationDate,
                                                                                                             T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda,
                                                                                                             T_BH_ProgramKayam bH_WiseRetUnits_Events_3_ProgramKayam,
                                                                                                             T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim,
                                                                                                             T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                                                                                                             T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,                                                                                                
                                                                                                             T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,
                                                                                                             T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_3_ListOfMaasikim_ForMaavidimUnderRezefPizuiim,
                                                                                                             T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_3_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik)
        {


            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_ThisGuiIsComplex;
             
            bool bH_IsBackToWorkWithoutLeaveWherePossibleToMakeManakPrisa;
            bool bH_IsComplexGuiLevel;

            bool bH_IsInRezefPizuiim;

            // Holds the identifier of the employer from which the next history lookup starts, and
            // advances to each entry found.
            T_BH_OneMezahehMaavid bH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();
            
            DateTime bH_DateTime;

            // One working details object is shared by the current-employer call and every history
            // call, and it is reset before each history entry is loaded.
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_OneMaavidDetailsToBePutInPidionPizuiimDetails = new T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails();

            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda.MezahehMaavid_ReadOnly);

            // The current employer is described by its last work period. History entries use their
            // own Tkufa instead.
            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.TkufatAvoda.CopyFrom(false,bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda.Aux_LastTkufatAvoda);

            // Only the current-employer fill sets this flag. Reset clears the object before each
            // history entry, and nothing sets the flag again.
            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.B_IsCurrentMaavid = true;

            bH_ThisGuiIsComplex = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetUnits_Events_3_UserIdentification.Lt_GuiLevel);


            bH_IsInRezefPizuiim = BH_WiseRetUnits_RezefPizuiim_0.F_BH_WiseRet_DoesZvirotFromRezefPizuiimAreCalculatedInThisGuiLevel(bH_WiseRetUnits_Events_3_UserIdentification.Lt_GuiLevel);

            // Fills the current-employer output whatever the rezef pizuiim outcome. Its second
            // argument is true, while both history calls below pass false.
            BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPidionPizuiimDetailsAndAmountInRezefKizva(bH_WiseRetUnits_Events_3_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                  true,
                                                                                                  bH_ThisGuiIsComplex,
                                                                                                  bH_WiseRetUnits_Events_3_CalculationDate,
                                                                                                  Tlt_BH_SaveInformationDateToBeUsed.BH_CurrentRezefKizva,
                                                                                                  bH_OneMaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                  bH_WiseRetUnits_Events_3_ProgramKayam,
                                                                                                  ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik);

            
            if (bH_IsInRezefPizuiim)
            {
                // Read only to decide whether entries after the first in the chain still get their
                // details filled.
                bH_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_3_UserIdentification.Lt_GuiLevel);

                if (bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.BH_True)
                {
                    bH_OneMezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda.MezahehMaavid_ReadOnly);

                    // The chain starts from the chosen employer's start date and identifier.
                    bH_DateTime = bH_WiseRetUnits_Events_3_ChosenMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;

                    // True for the first pass, so the first entry found always gets its details
                    // filled.
                    bH_IsBackToWorkWithoutLeaveWherePossibleToMakeManakPrisa = true;

                    Tlt_BH_Bool bH_IsThisMaasikIsNewMaasikInRezefPizuiim;

                    int ItratMaasik;


                    // Each pass looks up one more entry from the current date and identifier. The
                    // loop ends the first time the lookup does not return BH_True.
                    do
                    {
                        // Reset on every pass, because the lookup sets it by ref to the index of
                        // the entry it finds in the sorted history.
                        ItratMaasik = 0;

                        bH_IsThisMaasikIsNewMaasikInRezefPizuiim = BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_IsThisMaasikIsNewMaasikInRezefPizuiimInHistoriatMaasikim(bH_DateTime, bH_OneMezahehMaavid, bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim, ref ItratMaasik);

                        if (bH_IsThisMaasikIsNewMaasikInRezefPizuiim == Tlt_BH_Bool.BH_True)
                        {
                            // Without the reset, a field such as
                            // NumDt_OriginalRezefKizvaDateIfDone could carry over from the
                            // previous entry when this entry has no request.
                            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.Reset();

                            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].MezahehMaavid);

                            bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.TkufatAvoda.CopyFrom(false, bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].Tkufa);

                            // The original rezef kizva date is set only when that entry's
                            // BeginRezefKizva is marked as a request.
                            if (bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].BeginRezefKizva.Lt_IsRequest == Tlt_BH_Bool.BH_True)
                            {
                                bH_OneMaavidDetailsToBePutInPidionPizuiimDetails.NumDt_OriginalRezefKizvaDateIfDone = bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].BeginRezefKizva.NumDt_RequestDate;
                            }

                            // An entry with exactly this status goes to the under-rezef-pizuiim
                            // list and output. Any other status goes to the hevra shluva list and
                            // output.
                            if (bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim)
                            {
                                // The value stored is the index into the sorted history, so the
                                // lists can be read back against Data.
                                ref_bH_WiseRetUnits_Events_3_ListOfMaasikim_ForMaavidimUnderRezefPizuiim.AddOne().NumInt_Value = ItratMaasik;

                                // Gets the details only on the first pass, or on every pass at
                                // complex GUI level.
                                if (bH_IsBackToWorkWithoutLeaveWherePossibleToMakeManakPrisa == true)
                                {
                                    BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPidionPizuiimDetailsAndAmountInRezefKizva(bH_WiseRetUnits_Events_3_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                         false,
                                                                                                                         bH_ThisGuiIsComplex,
                                                                                                                         bH_WiseRetUnits_Events_3_CalculationDate,
                                                                                                                         Tlt_BH_SaveInformationDateToBeUsed.BH_CurrentRezefKizva,
                                                                                                                         bH_OneMaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                         bH_WiseRetUnits_Events_3_ProgramKayam,
                                                                                                                         ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim);
                                }                                                    
                            }
                            else
                            {
                                // Entries with any other post-work status are recorded here, also
                                // as indexes into the sorted history.
                                ref_bH_WiseRetUnits_Events_3_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.AddOne().NumInt_Value = ItratMaasik; 

                                // The same gate as in the other branch: this details object is
                                // filled only on the first pass, or on every pass at complex GUI
                                // level.
                                if (bH_IsBackToWorkWithoutLeaveWherePossibleToMakeManakPrisa == true)
                                {
                                    BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPidionPizuiimDetailsAndAmountInRezefKizva(bH_WiseRetUnits_Events_3_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                         false,
                                                                                                                         bH_ThisGuiIsComplex,
                                                                                                                         bH_WiseRetUnits_Events_3_CalculationDate,
                                                                                                                         Tlt_BH_SaveInformationDateToBeUsed.BH_CurrentRezefKizva,
                                                                                                                         bH_OneMaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                         bH_WiseRetUnits_Events_3_ProgramKayam,
                                                                                                                         ref_bH_WiseRetUnits_Events_3_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik);
                                }
                            }
                        }


                        // The next lookup starts from the entry just reached: its identifier and
                        // its work-period start date replace the current ones.
                        bH_OneMezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].MezahehMaavid);

                        bH_DateTime = bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim.Data[ItratMaasik].Tkufa.NumDt_StartDate;

                        // At a non-complex level only the first link is filled. For a chain of
                        // three entries, all three indexes are added to the lists, but only the
                        // first entry's details reach an output object.
                        if (bH_IsComplexGuiLevel == false)
                        {
                            bH_IsBackToWorkWithoutLeaveWherePossibleToMakeManakPrisa = false;
                        }

                    } while (bH_IsThisMaasikIsNewMaasikInRezefPizuiim == Tlt_BH_Bool.BH_True);
                }
            }
        }
    }
}

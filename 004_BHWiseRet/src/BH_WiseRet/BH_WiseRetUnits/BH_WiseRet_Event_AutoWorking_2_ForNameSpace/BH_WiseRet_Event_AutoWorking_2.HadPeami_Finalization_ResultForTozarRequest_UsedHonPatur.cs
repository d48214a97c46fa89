/*
 * Records the outcome of applying HonPatur to one request, picks how a zvira is matched to a
 * program and usage, and runs a per-request check over a list of requests. The first method goes
 * through AllUsedManakimNeyegiaIshit and keeps only the entries whose request index matches the
 * source request. For those entries it asks BH_WiseRet_Event_AutoWorking_1 for the extra neto and
 * appends detail records to the caller's result. It also adds to that result's totals and to a
 * running double the caller owns. Lt_OneLastUsageOfHonPatur is filled before the loop and read
 * again after it, so both calls must stay on either side of the loop. The other methods only
 * choose and call routines in BH_WiseRet_Event_AutoWorking_1, and all their results come back
 * through ref parameters.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        
        /// <summary>
        /// Changes only the two ref arguments and the objects reached through them. It adds detail
        /// records and totals for every matching entry, adds each entry's extra neto to the
        /// caller's double, and finally refreshes B_Is_Total_UsedHonPatur and the last-usage data.
        /// Entries whose BasiDetails.NumInt_RequestIndex differs from the source request index have
        /// no effect.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedHonPatur
            (
                DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase
                    bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
                int bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                int bH_WiseRet_Event_AutoWorking_2_NumInt_ManakThatHaveExtraNeto_Year,
                int bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SourceRequestIndexInOriginalRequestList,
                Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_TazrimRequest,
                DateTime bH_WiseRet_Event_AutoWorking_2_BasicDetails_NumDt_StartDate,
                T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro
                    bH_WiseRet_Event_AutoWorking_2_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                    bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun,
                T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami
                    bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit,
                T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur
                    ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur,
                ref double
                    ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_NumDb_ExtraNetoTozar_ByUsingHonPatur
            )
        {
            // Holds the extra neto of the entry being processed. It is set back to zero for each
            // entry, so an entry that skips the calculation passes 0 to the total update and to
            // the running sum.
            Double NumDb_ManakExtraNetoFromTaxReduction = 0;
            // The same instance is given to PutNativePropertiesValues_In_LastUsageOfHonPatur
            // before the loop and to
            // PutValues_In_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues after it.
            // Whatever the first call stores is therefore what the last call works from.
            T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur Lt_OneLastUsageOfHonPatur = new T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur();
            // Created once and passed unchanged to SetValues for every detail record this method
            // adds.
            T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka
                lt_OneUsedHonPatur_AdditionalSetailsForKizvaMezaka = new T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet lt_NaturalPrg = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
            T_BH_OneMezahehMaavid_Kelet lt_Mezahe_NewOriginal = new T_BH_OneMezahehMaavid_Kelet();
            // Used only as the argument to the General_0 stop routine in the switch below.
            T_BH_ListOfOneString bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Runs before the switch and the loop, while the result still holds the values the
            // caller passed in.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.PutNativePropertiesValues_In_LastUsageOfHonPatur(bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor, Lt_OneLastUsageOfHonPatur);
            // Only screens the request kind and produces nothing else; the calculation below does
            // not depend on which case was taken.
            switch (bH_WiseRet_Event_AutoWorking_2_TazrimRequest)
            {
                // Four request kinds pass with no action: lt_MimushHonperLead and the three
                // Taktziv kinds listed below.
                case Tlt_BH_TazrimRequest.lt_MimushHonperLead:
                    break;
                // The two Mimush BeQafat kinds, and any value not listed, are sent to the
                // General_0 stop routine instead of passing through.
                case Tlt_BH_TazrimRequest.lt_MimushHonperLeadBeQafatIsruyim:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString);
                    break;
                case Tlt_BH_TazrimRequest.lt_MimushHonperLeadBeQafatPropertySale:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString);
                    break;
                case Tlt_BH_TazrimRequest.lt_TaktzivHonperLeadBeQafatMimush:
                    break;
                case Tlt_BH_TazrimRequest.lt_TaktzivHonperLeadBeQafatSibotMatira:
                    break;
                case Tlt_BH_TazrimRequest.lt_TaktzivHonperLeadBeQafatHativatNezek:
                    break;
                // Any request kind not named above goes to the same stop routine as the two
                // BeQafat kinds.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString);
                    break;
            }
            
            // Goes through the list by index from 0 to Count - 1. When the list is empty the body
            // never runs, and only the two calls after the loop change the result.
            for (int
                NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex = 0;
                NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex <=
                bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit.Count - 1;
                NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex++)
            {
                //Zanut: Only For This One Request
                NumDb_ManakExtraNetoFromTaxReduction = 0;
                // Only entries created for the source request take part. The index compared is the
                // one from the original request list, not
                // NumInt_RequestIndexThatHonPaturWasAppliedFor.
                if (
                    bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].BasiDetails.NumInt_RequestIndex
                    ==
                    bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SourceRequestIndexInOriginalRequestList
                )
                {
                    // Only entries with one of the two flags set get the extra-neto calculation
                    // and a detail record. A matching entry with both flags false still reaches
                    // the total update below, with extra neto 0.
                    if (
                        bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].B_IsTotalUsedHonPatur
                        ||
                        bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].B_IsExtraNetoFromTaxReduction
                    )
                    {
                        // Finds the position of the helper item whose zvira index equals this
                        // entry's NumInt_ZviraIndexInRequestResult. The record below uses that
                        // position to index UseingHonPaturForManakOrHivun directly, so it must be
                        // a valid index into that list.
                        var NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier = bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun
                            .Get_IndexInList_OfItemWith_NumInt_ZviraIndexInRequestResult(
                                bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].BasiDetails.NumInt_ZviraIndexInRequestResult
                            );
                        // Works out the extra neto from the request kind, the two dates, the
                        // income exact type, and the entry's stored
                        // NumDb_ExtraNetoFromTaxReduction and NumDb_PizuiimNetInterest. The result
                        // replaces the zero set at the start of this iteration.
                        NumDb_ManakExtraNetoFromTaxReduction
                            = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CalculateActual_NumDb_ExtraNetoFromTaxReduction
                                (
                                    bH_WiseRet_Event_AutoWorking_2_TazrimRequest,
                                    bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_Event_AutoWorking_2_BasicDetails_NumDt_StartDate,
                                    bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].BasiDetails.Lt_IncomeExactType,
                                    bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_ExtraNetoFromTaxReduction,
                                    bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_PizuiimNetInterest
                                );
                        // AddOne appends a new detail record, and SetValues fills it. The record
                        // takes its dates, manak type, factor, explanation, employer details, work
                        // period and hivun components from the helper item found above. The
                        // amounts come from this entry, and the freshly calculated extra neto sits
                        // between two pairs of literal zeros. Lt_ManakType fills two adjacent
                        // parameters.
                        ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_This_Manak_Or_KizvaMezaka
                            (
                            bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
                            bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                            bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].B_IsTotalUsedHonPatur,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].NumDt_ManakDate,
                            bH_WiseRet_Event_AutoWorking_2_NumInt_ManakThatHaveExtraNeto_Year,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].Lt_ManakType,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].Lt_ManakType,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].NumDb_UsingHonPaturFactor,
                            bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_TotalUsedHonPatur,
                            bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_TotalBrutoToBeShifted_FromHayavToPatur,
                            0, 0,
                            NumDb_ManakExtraNetoFromTaxReduction,
                            0, 0,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva,
                            lt_OneUsedHonPatur_AdditionalSetailsForKizvaMezaka,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].PirteiMaavid_MezahehMaavid,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].TkufatAvoda,
                            bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun[NumInt_AllUsedHonPaturForManakim_ThisManakAllDT_Identifier].HivunKizvaMukeretComponents
                            );
                    }
                    // Runs for every matching entry, flagged or not, so the totals in the result
                    // include unflagged entries too. Example: an unflagged entry with
                    // NumDb_TotalUsedHonPatur 1000 adds 1000 here, together with its bruto to
                    // shift and an extra neto of 0.
                    ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.UpdateNumbersPropetiesWhenHonPaturWasApplied(
                            bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_TotalUsedHonPatur,
                            bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit[NumInt_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_AutoIndex].NumDb_TotalBrutoToBeShifted_FromHayavToPatur,
                            NumDb_ManakExtraNetoFromTaxReduction
                        );
                    // Accumulates onto whatever value the caller passed in and never resets it.
                    // Example: if the caller starts at 50 and two matching entries yield 20 and 0,
                    // the caller gets back 70.
                    ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_NumDb_ExtraNetoTozar_ByUsingHonPatur = ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_NumDb_ExtraNetoTozar_ByUsingHonPatur + NumDb_ManakExtraNetoFromTaxReduction;
                }
            }
            // Recomputed from NumDb_Total_UsedHonPatur once the loop has finished, using the
            // General_0 helper with threshold 0.00999999. The previous value of the flag is
            // overwritten.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.B_Is_Total_UsedHonPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.NumDb_Total_UsedHonPatur, 0.00999999);
            // Must follow the loop and the flag update, because it reads the result after all of
            // this request's additions. It receives false, the list of income exact types, and the
            // same last-usage object filled before the loop.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest_UsedHonPatur.PutValues_In_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues(false, bH_WiseRet_Event_AutoWorking_2_ListOfIncomeExactTypesThatHonPaturWasAppliedTo, Lt_OneLastUsageOfHonPatur);
        }
        
        /// <summary>
        /// Sets none of the four ref outputs itself. It only decides which AutoWorking_1 lookup
        /// fills them, so the outputs hold whatever that routine leaves in them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType
            (
                Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
                DateTime bH_WiseRet_Event_AutoWorking_2_BasicDetails_NumDt_StartDate,
                string bH_WiseRet_Event_AutoWorking_2_BasicDetails_Aux_Original_S_Description,
                T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_OneZvira,
                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet,
                ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsFound,
                ref Tlt_BH_MoneySpecificSource ref_bH_WiseRet_Event_AutoWorking_2_PizuiimType,
                ref int ref_bH_WiseRet_Event_AutoWorking_2_ResultProgIndex,
                ref int ref_bH_WiseRet_Event_AutoWorking_2_ResultUsageIndex
            )
        {
            // Starts at 0 and is written by reference in the call below. Its value only matters
            // when that call returns true.
            int bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
            // Decides how the zvira is matched: through a source index derived from the request
            // kind and the zvira, or, when that fails, through the usage details.
            bool NumBool_IsOneZviraIdentifiedInUsage_ByLessbasedonRelatedNumbers
                = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushCurrentPizuiim_IsOneZviraIdentifiedInUsage_AccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand
                    (
                    bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_2_OneZvira,
                    ref bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SourceIndexeCreatingHadPeamiDemmand
                    );
            // On success, the index found above is used to find the program and usage, together
            // with the zvira type and its program details.
            if (NumBool_IsOneZviraIdentifiedInUsage_ByLessbasedonRelatedNumbers)
            {
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType_AccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand
                    (
                    bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SourceIndexeCreatingHadPeamiDemmand,
                    bH_WiseRet_Event_AutoWorking_2_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    bH_WiseRet_Event_AutoWorking_2_OneZvira.GeneralIdentifiers.ProgramGeneralDetails,
                    bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_IsFound,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_PizuiimType,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_ResultProgIndex,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_ResultUsageIndex
                    );
            }
            else
            {
                // Otherwise the match uses the start date and the original description instead of
                // the source index.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType_AccordingTo_UsageDetails
                    (
                    bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_2_BasicDetails_NumDt_StartDate,
                    bH_WiseRet_Event_AutoWorking_2_BasicDetails_Aux_Original_S_Description,
                    bH_WiseRet_Event_AutoWorking_2_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    bH_WiseRet_Event_AutoWorking_2_OneZvira.GeneralIdentifiers.ProgramGeneralDetails,
                    bH_WiseRet_Event_AutoWorking_2_ProgramMimushCurrentPizuiim_Kelet,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_IsFound,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_PizuiimType,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_ResultProgIndex,
                    ref ref_bH_WiseRet_Event_AutoWorking_2_ResultUsageIndex
                    );
            }
        }

        /// <summary>
        /// Runs the AutoWorking_1 single-request routine on every request in the list, in index
        /// order. Each request is handled independently and an empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_CalculateForAllRequest_B_IsActualTozar_Equlas_TozarRequested(
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim
            )
        {
            for (int
                bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SingleRequest_RequestIndex = 0;
                bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SingleRequest_RequestIndex <=
                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim.Count - 1;
                bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SingleRequest_RequestIndex++)
            {
                // Passes the list item itself, so any change the routine makes is made to the
                // object held in the caller's list.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_CalculateForAllRequest_B_IsActualTozar_Equlas_TozarRequested_SingleRequest
                    (
                        ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim[bH_WiseRet_Event_AutoWorking_2_Aux_NumInt_SingleRequest_RequestIndex]
                    );
            }
        }


        
        public static void Old_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment
            (
                int bH_WiseRet_Event_AutoWorking_2_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex,
                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                    bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_TaxReduction_Itra,
                T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
                    ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment,
                T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_2_SourcesTaxPayment_TaxReduction
            )
        {
        }
    }
}

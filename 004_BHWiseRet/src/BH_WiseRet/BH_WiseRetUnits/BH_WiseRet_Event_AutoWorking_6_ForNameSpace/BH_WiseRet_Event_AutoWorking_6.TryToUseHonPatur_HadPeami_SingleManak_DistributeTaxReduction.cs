using System;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        //===============================================================================================================================
        public static void P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit(
            DateTime                                                                  bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate               ,
            T_BH_ListOfOneTofes106                                                    bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106                                  ,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet  bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva  ,
            T_BH_SimpleBasic_PrisaDef                                                 bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik                     ,
            T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet                            bH_WiseRet_Event_AutoWorking_6_DetaildPrisaRequestDef_Data                        ,
            T_BH_WiseRet_ListOfOne_RequestForTazrim                                   bH_WiseRet_Event_AutoWorking_6_ListOfRequestForTazrim                             ,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit)
        {
            //-----------------------------------------------------------------------------------------------------------
            // 9.2
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit(
                bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate               ,
                bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106                                  ,
                bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva  ,
                bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik                     ,
                bH_WiseRet_Event_AutoWorking_6_DetaildPrisaRequestDef_Data                        ,
                bH_WiseRet_Event_AutoWorking_6_ListOfRequestForTazrim                             ,
                ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit);
            //-----------------------------------------------------------------------------------------------------------
            // 9.5
            for (int Loop_PossibleHadPeamiCreated_Index = 0; Loop_PossibleHadPeamiCreated_Index <= ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit.Count - 1; Loop_PossibleHadPeamiCreated_Index++)
            {
                // Each entry gets one new phase from AddOne. LoadBasicDetails is fed only that
                // same entry's tax-free income, year list, year indexes, yearly taxable income,
                // other YegiaIshit incomes and 9.5 maximum exemption, so no data crosses between
                // entries at this point. The leading true is the same fixed flag for every entry.
                // With three entries the loop runs for indexes 0, 1 and 2; with none it does
                // nothing.
                ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].AllHonPaturPhases.AddOne().LoadBasicDetails(
                    true                                                                                                                         ,
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].CalculatedTaxFreeIncome   ,
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].ListOfYearsFromCalculationDateTilEndTohelet                          ,
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet,  
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].AllYearsIncomeHayavFromThatZvira,
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami                                            ,
                      ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_PossibleHadPeamiCreated_Index].Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit           );
            }
            //-------------------------------------------------------------------------------------------------------
            var targetIndex = ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[0].AllHonPaturPhases.Count - 1;
            // Only entry 0 is finished here, at the last index of its phase list; with three
            // phases, targetIndex is 2. Because the loop above has already run, that count
            // includes the phase AddOne created for entry 0. Entry 0 is read without a check, so
            // the creation step is expected to leave at least one entry in the list.
            ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[0].AllHonPaturPhases[targetIndex].Calculate_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5();
            // Runs on the same phase object as the call above and before the exemption step below;
            // the three calculations are separate calls on that one phase, and their order is as
            // written.
            ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[0].AllHonPaturPhases[targetIndex].Calculate_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome();
            // This is the last of the three calculations on entry 0's newest phase. It comes
            // before the Tax_3 routine on the next line, which is handed that same entry and phase
            // index.
            ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[0].AllHonPaturPhases[targetIndex].Calculate_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak_And_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur();
            // The common Tax_3 routine gets entry index 0, the phase index and the whole list, so
            // it can work on entry 0 with the other entries in view. It runs only after the three
            // calculations above, matching its name as the step done after loading the current
            // manak.
            BH_CommonUnits_Tax_3.P_BH_WiseRet_AllUsedManakimNeyegiaIshit_AllActivitiesAfterLoadingCurrentManak(0, targetIndex, ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit);
        }//P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit
        //===============================================================================================================================
        // 9.2
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction(
            int                                                                         bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor               ,
            bool                                                                        bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami                                         ,
            Tlt_BH_TazrimRequest                                                        bH_WiseRet_Event_AutoWorking_6_TazrimRequest                                              ,
            DateTime                                                                    bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate                       ,
            T_BH_WiseRet_UserDef_Kelet                                                  bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet                                              ,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems                   ,
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun       bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun                         ,
            T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction                     bH_WiseRet_Event_AutoWorking_6_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction         ,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit             ,
            T_BH_ListOfOneInteger                        bH_WiseRet_Event_AutoWorking_6_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest  ,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar                                        ,
            T_BH_WiseRet_Kelet                                                  ref_bH_WiseRet_Event_AutoWorking_6_Kelet                                                        ,
            T_BH_ErrorData                                                      ref_bH_WiseRet_Event_AutoWorking_6_ErrorData                                                    ,
            T_BH_WiseRet_One_HadPeamiRequest                                    ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_For_AmountToPayTheTax                        ,
            T_BH_WiseRet_One_HadPeamiRequest                                    ref_bH_WiseRet_Event_AutoWorking_6_Current_HadPeamiRequest                                      ,
            ref double                                                          ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources               ,
            ref double                                                          ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment                ,                                               
            ref int                                                             ref_bH_WiseRet_Event_AutoWorking_6_LowestValueOf_GeneralIdentifiers_Lt_MasterSource              ,                                               
            ref double                                                          ref_bH_WiseRet_Event_AutoWorking_6_TaxReductionOnPizuiim_From_NonMezuman_Sources                 )
        {
            //--------------------------------------
            bool bH_WiseRet_Event_AutoWorking_6_IsYegiaIshit = BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit(bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.Lt_ManakType);
            // The manak type alone chooses the path. A type that Tax_0 does not count as
            // YegiaIshit goes to the simpler non-YegiaIshit routine, and only YegiaIshit types
            // walk the list of used manakim below.
            if (!bH_WiseRet_Event_AutoWorking_6_IsYegiaIshit)
            {//Non YegiaIshit
                // This path passes only four inputs: the creation flag, the tazrim request, the
                // single manak's aux data and the list of zvirot used to make the tozar. The date,
                // user definitions, error data, HadPeami requests and the four ref values are not
                // passed on, so this method leaves them unchanged on this path.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_NonYegiaIshit(
                    bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami                                                                                                           ,
                    bH_WiseRet_Event_AutoWorking_6_TazrimRequest                                                                                                                ,
                    bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun                                                                                                ,
                    ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar                                                                                                );
            }
            else
            {//YegiauIshit

                // 9.2
                T_BH_ListOfOne_ManakTaxReductionRikuzDetails Temp9_2_T_BH_ListOfOne_ManakTaxReductionRikuzDetails = new T_BH_ListOfOne_ManakTaxReductionRikuzDetails();
                bH_WiseRet_Event_AutoWorking_6_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction.AllIncomeRikuzTaxReduction.CraeteNewList_WithoutNull_AndUnifyIdenticalItem(Temp9_2_T_BH_ListOfOne_ManakTaxReductionRikuzDetails);
                //------------------------------
                // 9.5
                for (int Loop_CreatedHadPeami_HonPaturPhase_Index = 0; ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable && Loop_CreatedHadPeami_HonPaturPhase_Index <= bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit.Count - 1; Loop_CreatedHadPeami_HonPaturPhase_Index++)
                {
                    // The loop condition reads ErrorData.IsCalculationAvailable before every
                    // entry. Once a single-manak call sets it to false, the remaining entries are
                    // not visited and the error state stays for the caller. Only the last phase of
                    // each entry is read; with phases at indexes 0 to 4, LastHonPaturPhase_Index
                    // is 4, so every entry needs at least one phase, as the creation method gives
                    // each entry one.
                    int LastHonPaturPhase_Index = bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_CreatedHadPeami_HonPaturPhase_Index].AllHonPaturPhases.Count - 1;
                    // 9.2
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_CreatedHadPeami_HonPaturPhase_Index].AllHonPaturPhases[LastHonPaturPhase_Index].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur, 0.00999999))
                    { // Execution to actually change the tax reductions and rikuz
                        // An entry reaches this point only if the General_0 helper judges the tax
                        // reduction from the amount shifted from hayav to patur as positive
                        // against the 0.00999999 threshold. Tiny residues therefore cause no call
                        // at all. The entry's own request index is then compared with the index
                        // the HonPatur was applied for, and the result sets only the second
                        // argument of the call.
                        if (bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor == bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[Loop_CreatedHadPeami_HonPaturPhase_Index].BasiDetails.NumInt_RequestIndex)
                        {// The manak belongs to the request that the hon patur was applied for
                            // true tells the single-manak routine that this manak belongs to the
                            // request the HonPatur was applied for. The loop index is passed
                            // instead of the entry, together with the whole list and the list of
                            // HadPeami manak indexes tied to this request, so the routine works on
                            // one entry with all of them in view. Its other details come from the
                            // single manak's aux data. The four ref values carry whatever this
                            // call writes into the next iteration and back to the caller.
                            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit(
                                Loop_CreatedHadPeami_HonPaturPhase_Index                                                                                                                ,
                                true                                                                                                                                                    ,
                                bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami                                                                                                       ,
                                bH_WiseRet_Event_AutoWorking_6_TazrimRequest                                                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate                                                                                     ,
                                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet                                                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.AdditionalDetailsFor_OneDateHarataFromRezefKizva                                      ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.PirteiMaavid_MezahehMaavid                                                             ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.TkufatAvoda                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit                                                                                               ,
                                bH_WiseRet_Event_AutoWorking_6_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar                                                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet                                                                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData                                                                                                            ,
                                ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_For_AmountToPayTheTax                                                                                                                   ,
                                ref_bH_WiseRet_Event_AutoWorking_6_Current_HadPeamiRequest                                                                                              ,
                                ref ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources                                                                                           ,
                                ref ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment                                                                                            ,                                               
                                ref ref_bH_WiseRet_Event_AutoWorking_6_LowestValueOf_GeneralIdentifiers_Lt_MasterSource                                                                                          ,                                               
                                ref ref_bH_WiseRet_Event_AutoWorking_6_TaxReductionOnPizuiim_From_NonMezuman_Sources);       
                        }
                        else
                        { // The manak belongs to another request
                            // This is the same call with every argument the same except false,
                            // which marks a manak that belongs to another request. The two
                            // argument lists must be kept in step when either call is changed,
                            // since they are meant to differ only in this flag.
                            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit(
                                Loop_CreatedHadPeami_HonPaturPhase_Index                                                                                                                ,
                                false                                                                                                                                                   ,                                               
                                bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami                                                                                                       ,
                                bH_WiseRet_Event_AutoWorking_6_TazrimRequest                                                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate                                                                                     ,
                                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet                                                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.AdditionalDetailsFor_OneDateHarataFromRezefKizva                                      ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.PirteiMaavid_MezahehMaavid                                                             ,
                                bH_WiseRet_Event_AutoWorking_6_One_UseingHonPaturForManakOrHivun.TkufatAvoda                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems                                                                            ,
                                bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit                                                                                               ,
                                bH_WiseRet_Event_AutoWorking_6_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar                                                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet                                                                                                                ,
                                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData                                                                                                            ,
                                ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_For_AmountToPayTheTax                                                                                                                   ,
                                ref_bH_WiseRet_Event_AutoWorking_6_Current_HadPeamiRequest                                                                                              ,
                                ref ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources                                                                                           ,
                                ref ref_bH_WiseRet_Event_AutoWorking_6_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment                                                                                            ,                                               
                                ref ref_bH_WiseRet_Event_AutoWorking_6_LowestValueOf_GeneralIdentifiers_Lt_MasterSource                                                                                          ,                                               
                                ref ref_bH_WiseRet_Event_AutoWorking_6_TaxReductionOnPizuiim_From_NonMezuman_Sources);
                        }
                    }
                }
            }
        }
        //---------------------------------------------------------------
        public static bool F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona(
            bool                                                           bH_WiseRet_Event_AutoWorking_6_IsKizva                      ,
            DateTime                                                       bH_WiseRet_Event_AutoWorking_6_Date                         ,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_6_SubOption_MimushCurrentPizuiim)
        {
            // The result starts as false and stays false unless at least one source passes the
            // per-source test below. In particular, false is returned when the pre-check fails or
            // the source list is empty.
            bool Output_bH_WiseRet_Event_AutoWorking_6_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona = false;
            // The Events_2 helper runs this pre-check once over the whole list of pizuiim
            // tax-payment sources. The per-source test below is attempted only when the pre-check
            // returns true.
            bool IsAllPizuiimSourcesTocheshbeyItrot = BH_WiseRetUnits_Events_2.F_BH_WiseRet_IsItartZvirotPizuiim_In_PizuiimSources_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet(bH_WiseRet_Event_AutoWorking_6_SubOption_MimushCurrentPizuiim.SourcesTaxPayment.Sources);
            // This if has no braces, so it guards only the for statement that follows. Any
            // statement inserted between them would change which code is guarded.
            if (IsAllPizuiimSourcesTocheshbeyItrot)
            for (int Loop_Pizuiim_SourceNum_Index = 0; !Output_bH_WiseRet_Event_AutoWorking_6_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona && Loop_Pizuiim_SourceNum_Index <= bH_WiseRet_Event_AutoWorking_6_SubOption_MimushCurrentPizuiim.SourcesTaxPayment.Sources.Count - 1; Loop_Pizuiim_SourceNum_Index++)
            {
                // Each source is tested with the same kizva flag, date and program data. The loop
                // condition stops at the first true, so with three sources where the second
                // returns true, the third is never tested and the result is true.
                Output_bH_WiseRet_Event_AutoWorking_6_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona = BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona_SingleManak(bH_WiseRet_Event_AutoWorking_6_IsKizva, bH_WiseRet_Event_AutoWorking_6_Date, bH_WiseRet_Event_AutoWorking_6_SubOption_MimushCurrentPizuiim.SourcesTaxPayment.Sources[Loop_Pizuiim_SourceNum_Index], bH_WiseRet_Event_AutoWorking_6_SubOption_MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data);
            }
            // true means the pre-check passed and at least one source passed its test on this
            // date; false covers every other case.
            return Output_bH_WiseRet_Event_AutoWorking_6_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona;
        }
        //===============================================================================================================================
    }//internal static class BH_WiseRet_Event_AutoWorking_6
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace

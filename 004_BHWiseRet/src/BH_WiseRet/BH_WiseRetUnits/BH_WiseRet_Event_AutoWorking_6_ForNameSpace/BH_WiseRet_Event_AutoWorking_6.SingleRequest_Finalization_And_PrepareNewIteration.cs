/*
 * Finishes one production request in the constraint phase of automatic working, and prepares a
 * candidate list for the next HonPatur iteration. The finalization step records the request's
 * outcome on its list entry. It keeps two values in caller-owned variables across successive
 * calls: an event order value and a flag saying whether the previous request needed a re-run. When
 * a re-run is needed, it recalculates the Kelet from a start event that is never later than
 * Lt_RezefPizuiim, then refreshes auxiliary data and the available source types. The preparation
 * step picks which candidate goes to position 0, builds the details that depend on that entry and
 * can test its last phase's total.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet
{
namespace BH_WiseRetUnits
{
namespace BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {

        /// <summary>
        /// Called with one request index at a time. The two trailing ref values carry state from
        /// one call to the next, so calls for successive requests must share the same variables.
        /// The entry at currentRequestIndex in the request list is updated in place and must exist.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization ( int currentRequestIndex, bool bH_WiseRet_Event_AutoWorking_6_ProduceRequestedIsSuccess, bool bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted, int bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet , T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors bH_WiseRet_Event_AutoWorking_6_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_6_AuxData_TkufatAvodaOverGilZakaut_And_32Years , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData , T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_6_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_6_TkufatAvodaOverGilZakaut_And_32Years , ref int ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue , ref bool ref_bH_WiseRet_Event_AutoWorking_6_IsExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag_AfterMimiushPreviousRequest )
        {

            // Post-error bookkeeping runs first, receiving both the snapshot taken before the
            // request was produced and the live post-error list.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Update_PostErrors ( bH_WiseRet_Event_AutoWorking_6_ProduceRequestedIsSuccess , ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[currentRequestIndex] , bH_WiseRet_Event_AutoWorking_6_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors_PriorToRequestProduction , ref_bH_WiseRet_Event_AutoWorking_6_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors );
            // The outcome and the source-usage result are stored on the entry before the re-run
            // decision below, which receives the same list and index and so sees this request's
            // updated values.
            ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[currentRequestIndex].Aux_B_ProduceRequestedIsSuccess=bH_WiseRet_Event_AutoWorking_6_ProduceRequestedIsSuccess;
            ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[currentRequestIndex].Aux_B_IsSourcesUsedToProduceTozar=ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim[currentRequestIndex].IsSourcesUsedToProduceTozar();
            // This flag is computed here but stored only after the order value is updated, because
            // that update still needs the previous request's flag.
            bool B_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag=BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag ( currentRequestIndex , bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted , ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim );
            // When nothing was calculated for this request, the stored order value is left
            // unchanged.
            if(bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted==true)
            {
                // After a request that triggered a re-run, the stored value restarts from the
                // current order value instead of keeping an older minimum.
                if(ref_bH_WiseRet_Event_AutoWorking_6_IsExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag_AfterMimiushPreviousRequest==true)
                {
                    ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue=bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul;
                }
                else
                {
                    // Otherwise the earliest order value is kept: a stored 5 and a current 3 give
                    // 3, while a stored 5 and a current 7 keep 5.
                    ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue=Math.Min ( ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue , bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul );
                }
            }
            // Overwritten with this request's decision, so the next call reads it as the previous
            // request's flag.
            ref_bH_WiseRet_Event_AutoWorking_6_IsExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag_AfterMimiushPreviousRequest=B_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag;
            if(B_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag==true)
            {
                // The re-run starts from the event that matches the stored order value.
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard tlt_BH_WiseRet_PropertyEventNameForErrorWizard_MakeSureHayavByRezefAndNetoDataIsCalculated=BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul ( ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue );
                bool b_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard=BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard ( tlt_BH_WiseRet_PropertyEventNameForErrorWizard_MakeSureHayavByRezefAndNetoDataIsCalculated , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim );
                if(b_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard==false)
                {
                    // If that event is not prior to Lt_RezefPizuiim, the start moves back to
                    // Lt_RezefPizuiim, so the re-run never starts later than that event.
                    tlt_BH_WiseRet_PropertyEventNameForErrorWizard_MakeSureHayavByRezefAndNetoDataIsCalculated=Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim;
                }
                // A freshly constructed instruction object is passed, so the re-run gets default
                // special instructions.
                T_BH_WiseRet_SpecialInstructionForTargetAndConstrain cT_BH_WiseRet_SpecialInstructionForTargetAndConstrain=new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain ();
                // Recalculates from the chosen event onward, writing into the Kelet and the error
                // data. The false and Lt_Allowed arguments are fixed at this call site.
                BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag ( false , cT_BH_WiseRet_SpecialInstructionForTargetAndConstrain , tlt_BH_WiseRet_PropertyEventNameForErrorWizard_MakeSureHayavByRezefAndNetoDataIsCalculated , Tlt_General_Allowed_NotAllowed.Lt_Allowed , bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet , ref_bH_WiseRet_Event_AutoWorking_6_Kelet , ref_bH_WiseRet_Event_AutoWorking_6_ErrorData );
                // Both follow-up steps read values from the recalculated Kelet, so they run only
                // when the error data reports the calculation as available.
                if(ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable==true)
                {
                    // Reads results from the main AzivatAvoda event group and its chosen maasik in
                    // the recalculated Kelet. It writes the prepared values into the
                    // AuxData_TkufatAvodaOverGilZakaut_And_32Years argument.
                    BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years ( true , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData.Aux_NumDb_Max_ManakPaturInPtorOnManakOption , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.PreEventCalculatedData.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.GilZakautDateAndRelated , ref_bH_WiseRet_Event_AutoWorking_6_AuxData_TkufatAvodaOverGilZakaut_And_32Years );
                    // Refreshes the available source-type list from the MimushCurrentPizuiim
                    // program in the recalculated Kelet.
                    BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar ( ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim , ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar );
                }
            }
        }


        /// <summary>
        /// Reorders the candidate list so the entry chosen for the next iteration sits at position
        /// 0, then prepares the details that depend on it. Of the two ref bool results, the first
        /// is always assigned. The second is assigned only when its calculate flag is true;
        /// otherwise it keeps the caller's value.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration ( bool bH_WiseRet_Event_AutoWorking_6_Calculate_Is_Itart_AllYearsIncomeHayavFromThatZvira_ForThatDemmand , bool bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit_CreateNewHonPaturPhase , bool bH_WiseRet_Event_AutoWorking_6_RecalculateOfManakYegiaIshit , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_TazrimRequest , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106 , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun , T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit , ref bool ref_bH_WiseRet_Event_AutoWorking_6_Is_YegiaIshit_AboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak_WithItratHonPatur_Or_IsHivunKizva9a_Kadin_Mukeret_Hayevet , ref bool ref_bH_WiseRet_Event_AutoWorking_6_Is_Itart_AllYearsIncomeHayavFromThatZvira_ForThatDemmand )
        {

            // The same instance goes to the check below and to the index lookup in its else
            // branch.
            T_BH_ListOfOneBool cT_BH_ListOfOneBool=new T_BH_ListOfOneBool ();
            bool b_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak=BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak ( bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106 , ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun , cT_BH_ListOfOneBool );
            // Index 0 is the default. So when the yegia-ishit condition holds but the tax details
            // are recalculated instead of looked up, entry 0 is treated as the yegia-ishit
            // candidate.
            int intIndexManakWithMostEffectiveTaxPercentMenormalast=0 , intLoop_;
            if(b_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak==true)
            {
                // In the recalculation branch no index lookup happens, so the yegia-ishit
                // candidate index stays 0.
                if(bH_WiseRet_Event_AutoWorking_6_RecalculateOfManakYegiaIshit==true)
                {
                    BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit ( bH_WiseRet_Event_AutoWorking_6_TazrimRequest , bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems , bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106 , ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun );
                }
                else
                {
                    intIndexManakWithMostEffectiveTaxPercentMenormalast=ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.GetMostEffectiveManakIndexInList_For_YegiaIshit ( cT_BH_ListOfOneBool );
                }
            }
            bool BIsHivunKizva9a_Kadin_Mukeret_Hayevet=ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.IsHivunKizva9a_Kadin_Mukeret_Hayevet ();
            // The hivun index is replaced only when the hivun condition holds, and it is read only
            // in the cases where that condition holds, so its initial value is never used as an
            // index. VIntSwap acts as a two-bit code: 1 for the yegia-ishit condition and 2 for
            // the hivun condition, giving values 0 to 3.
            int IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet=99999999,VIntSwap=0;
            if(b_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak==true)
            {
                VIntSwap=VIntSwap+1;
            }
            if(BIsHivunKizva9a_Kadin_Mukeret_Hayevet==true)
            {
                VIntSwap=VIntSwap+2;
                IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet=ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.GetMostEffectiveManakIndexInList_For_HivunKizva9a_Kadin_Mukeret_Hayevet ();
            }
            // Defaulted to true here. Only the case with neither condition sets it to false, so it
            // ends true whenever at least one condition holds.
            ref_bH_WiseRet_Event_AutoWorking_6_Is_YegiaIshit_AboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak_WithItratHonPatur_Or_IsHivunKizva9a_Kadin_Mukeret_Hayevet=true;
            switch (  VIntSwap )
            {
                case 0:
                {
                    ref_bH_WiseRet_Event_AutoWorking_6_Is_YegiaIshit_AboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak_WithItratHonPatur_Or_IsHivunKizva9a_Kadin_Mukeret_Hayevet=false;
                    break;
                }
                case 1:
                {
                    // A candidate already at position 0 needs no swap.
                    if(intIndexManakWithMostEffectiveTaxPercentMenormalast!=0)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Swap ( intIndexManakWithMostEffectiveTaxPercentMenormalast , 0 );
                    }
                    break;
                }
                case 2:
                {
                    // Move for the The IsHivunKizva9a_Kadin_Mukeret_Hayevet
                    if(IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet!=0)
                    {
                        // Moves the hivun candidate to position 0.
                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Swap ( IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet , 0 );
                    }
                    break;
                }
                // Example: a yegia-ishit candidate at 0.2 and a hivun candidate at 0.35 effective
                // tax percent move the hivun candidate to the front. Equal percents move the
                // yegia-ishit candidate, so the front entry holds the higher of the two percents.
                case 3:
                {
                    // Decide according to the advantage
                    if(ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[intIndexManakWithMostEffectiveTaxPercentMenormalast].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent<ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Swap ( IntMostEffectiveManakIndex_ForHivunKizva9a_Kadin_Mukeret_Hayevet , 0 );
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Swap ( intIndexManakWithMostEffectiveTaxPercentMenormalast , 0 );
                    }
                    break;
                }
            }
            // Runs after the reordering because it receives the list whose entry 0 was just
            // chosen.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_DetailsForCalculationHonPaturWhenTazrimIsAnona ( bH_WiseRet_Event_AutoWorking_6_TazrimRequest , bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems , ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun , ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona );
            // The new phase is created before the test below, which reads the last phase of one
            // entry.
            if(bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit_CreateNewHonPaturPhase==true)
            {
                ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit.CreateNewHonPaturPhase ();
            }
            if(bH_WiseRet_Event_AutoWorking_6_Calculate_Is_Itart_AllYearsIncomeHayavFromThatZvira_ForThatDemmand==true)
            {
                // Finds the entry in AllUsedManakimNeyegiaIshit whose source index matches the one
                // stored on candidate 0.
                intLoop_=ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit.GetIndexAccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand ( ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[0].NumInt_SourceIndexeCreatingHadPeamiDemmand );
                // VIntSwap is reused here to hold the index of that entry's last phase, Count
                // minus one.
                VIntSwap=ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[intLoop_].AllHonPaturPhases.Count-1;
                // The Itart values of that last phase are summed into one total.
                double VDbItart=ref_bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[intLoop_].AllHonPaturPhases[VIntSwap].Itart_AllYearsIncomeHayavFromThatZvira.MakeTotal ();
                // The total goes to the common helper with 0.00999999 as its threshold, and the
                // helper's result replaces the caller's flag.
                ref_bH_WiseRet_Event_AutoWorking_6_Is_Itart_AllYearsIncomeHayavFromThatZvira_ForThatDemmand=BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( VDbItart , 0.00999999 );
            }
        }

    }
}
}
}

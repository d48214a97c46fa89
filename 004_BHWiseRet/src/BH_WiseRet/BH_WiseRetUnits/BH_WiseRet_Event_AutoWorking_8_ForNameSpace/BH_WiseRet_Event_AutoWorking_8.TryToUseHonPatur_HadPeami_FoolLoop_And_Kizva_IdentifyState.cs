/*
 * Holds two static members of the partial class BH_WiseRet_Event_AutoWorking_8 for applying
 * HonPatur to a single request, one for the HadPeami case and one for the Kizva case. The HadPeami
 * procedure builds shared state in a fixed order: an Anona-only preliminary step, a new
 * T_BH_TaxReductionFullDetails, the used manakim list and the HadPeami manak indexes of the
 * request. It then hands all of this, with a per-round ItratExtraNeto amount, to the SingleManak
 * procedure of BH_WiseRet_Event_AutoWorking_7, and at the end recomputes the total tax payment
 * stored on the Kelet. The Kizva function runs two preliminary calculations on the same probe
 * amount and maps the outcome to one of five enum values. Results travel only through the objects
 * and ref parameters passed in, or through the return value.
 */
#region Using Directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Prepares the inputs for one HadPeami request and runs the SingleManak round of
        /// BH_WiseRet_Event_AutoWorking_7 on them. Preconditions: if
        /// ErrorData.IsCalculationAvailable is already false on entry, the preparation steps still
        /// run but the round is skipped. When IsCreatingHadPeami is true,
        /// Sorted_UseingHonPaturForManakOrHivun must hold at least one element, because its first
        /// element is read. The Itrat_ExtraNetoRequiredAmount_Global, IsSuccess and
        /// LowestValueOf_GeneralIdentifiers values are passed by ref straight to SingleManak, so
        /// whatever it writes there reaches the caller.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop

            (int bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,
            bool bH_WiseRet_Event_AutoWorking_8_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
            T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRet_Event_AutoWorking_8_GilZakautDateAndRelated,
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_8_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_8_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_8_UseingHonPaturForManakOrHivun_AllPizuiimItems,
            double bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_8_ListOfRequestForTazrim,
            T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_8_Progress_S_ProgressString_CreationDef,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun,
            T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona ref_bH_WiseRet_Event_AutoWorking_8_DetailsForCalculationHonPaturWhenTazrimIsAnona,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_8_AuxAboutPizuiimHayavimHon,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_8_UsedZvirotToMakeTozar,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_For_AmountToPayTheTax,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_8_Current_HadPeamiRequest,
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro ref_bH_WiseRet_Event_AutoWorking_8_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_8_Itrat_ExtraNetoRequiredAmount_Global,
            ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_8_IsSuccess,
            ref int ref_bH_WiseRet_Event_AutoWorking_8_LowestValueOf_GeneralIdentifiers_Lt_MasterSource)
        {

            // Code Generator Definitions / Code Generator Main Checkboxes Variables

            #region // Code Generator Definitions // Code Generator Main Checkboxes Variables

            bool Local_IsFirstRound;

            #endregion


            // Code Generator Local Data No Internal Subs / Functions

            double Local_ItratExtraNetoRequiredAmount_Global;
            int Idx_Loop;
            T_BH_ListOfOneTofes106 Local_Tofes106;

            // Defining Local Lists

            T_BH_TaxReductionFullDetails Local_TaxReductionFullDetails;
            // Collects the NumInt_HadPeamiUsedManakIndex of every used manak whose request index
            // equals this call's request index. SingleManak receives the list as its set of
            // indexes for this request.
            T_BH_ListOfOneInteger Local_MinIndexesOfSameSourceType16;

            // Fool Loop

            int Local_LoopFoolCounter;


            // Code Generator Code

            #region // Code Generator Code

            // Setting Local Data

            Local_Tofes106 = new T_BH_ListOfOneTofes106();
            // A new instance is made on each call, so tax reduction details from an earlier
            // request are not shared with this one. AutoWorking_5 fills it below, and SingleManak
            // later receives the same object.
            Local_TaxReductionFullDetails = new T_BH_TaxReductionFullDetails();
            // Starts empty on each call; only the matching loop below adds values to it.
            Local_MinIndexesOfSameSourceType16 = new T_BH_ListOfOneInteger();

            // Only an Anona request runs the preliminary step. Every other request type goes
            // straight to building the tax reduction details.
            if (bH_WiseRet_Event_AutoWorking_8_TazrimRequest == Tlt_BH_TazrimRequest.Lt_Anona)
            {
                // Reads the detailed prisa request data from the Kelet and works on
                // UsedZvirotToMakeTozar. SingleManak later receives that same object, so any
                // change made here is visible in the round.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona
                    (
                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events
                    .AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                    .PrisaRequest.DetaildPrisaRequestDef.Data,

                    ref_bH_WiseRet_Event_AutoWorking_8_UsedZvirotToMakeTozar);
            }

            // Identifing how to calculate Anona
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails
                (
                bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,
                ref_bH_WiseRet_Event_AutoWorking_8_AuxAboutPizuiimHayavimHon,

                bH_WiseRet_Event_AutoWorking_8_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
                ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun,
                ref_bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,
                bH_WiseRet_Event_AutoWorking_8_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                ref_bH_WiseRet_Event_AutoWorking_8_DetailsForCalculationHonPaturWhenTazrimIsAnona,
                Local_TaxReductionFullDetails);

            // Creating all used manakim of Yegia Ishit

            BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit
                (
                bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events
                .AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                .MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,
                ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events
                .AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                .PrisaRequest.DetaildPrisaRequestDef.Data,
                bH_WiseRet_Event_AutoWorking_8_ListOfRequestForTazrim,
                ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit);

            // Collecting the HadPeami used manak indexes of the current request

            for (Idx_Loop = 0; Idx_Loop <= ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit.Count - 1; Idx_Loop++)
            {
                // This loop must come after AutoWorking_6, because it reads the list that call
                // fills. Example: if the entries have request indexes 0, 2 and 2 and this call's
                // index is 2, the HadPeami manak indexes of the second and third entries are
                // appended, in list order. If nothing matches, the list stays empty.
                if (bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor == ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[Idx_Loop].BasiDetails.NumInt_RequestIndex)
                {
                    // AddOne appends a new element to the list, and its NumInt_Value is set from
                    // the matching entry.
                    Local_MinIndexesOfSameSourceType16.AddOne().NumInt_Value = ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[Idx_Loop].BasiDetails.NumInt_HadPeamiUsedManakIndex;
                }
            }

            Local_Tofes106.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106);

            // Fool Loop

            Local_IsFirstRound = true;

            // After the SingleManak call, Local_IsFirstRound is always set to false, so the body
            // runs at most once. It runs zero times when IsCalculationAvailable is false on entry.
            // The loop counter is therefore 0 during the only round.
            for (Local_LoopFoolCounter = 0; Local_IsFirstRound == true && ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable == true; Local_LoopFoolCounter++)
            {
                // here the Local_ItratExtraNetoRequiredAmount_Global will enter the
                // Nominal form of the previews year And 
                // we need it to get the current value

                Local_ItratExtraNetoRequiredAmount_Global = ref_bH_WiseRet_Event_AutoWorking_8_Itrat_ExtraNetoRequiredAmount_Global;

                // The && short-circuits. When IsCreatingHadPeami is false, the first sorted
                // element is never read, so an empty sorted list is only a problem in the
                // HadPeami-creating case. The amount is converted only when that first element is
                // Pizuiim or Meaviot_Ased. For every other type, the round uses the stored global
                // value unchanged.
                if (bH_WiseRet_Event_AutoWorking_8_IsCreatingHadPeami == true && (ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun[0].Lt_ManakType == Tlt_BH_IncomeExactType.Lt_Pizuiim || ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun[0].Lt_ManakType == Tlt_BH_IncomeExactType.Lt_Meaviot_Ased))
                {
                    // Replaces the round's local amount with the result of the Tax_6 calculation.
                    // Its inputs are the nominal form, the span from the requested calculation
                    // date to the TashlumDate of the current HadPeami request, the stored global
                    // amount, the literal 25, and the NetInterest of the first sorted item. Only
                    // the local copy changes here; the ref global is left for SingleManak to
                    // update.
                    Local_ItratExtraNetoRequiredAmount_Global = BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim
                        (
                        false,
                        0,
                        Tlt_BH_Nominal_Or_Real.Lt_Nominal,

                        bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRet_Event_AutoWorking_8_Current_HadPeamiRequest.BasicDetails.NumDt_TashlumDate,

                        ref_bH_WiseRet_Event_AutoWorking_8_Itrat_ExtraNetoRequiredAmount_Global,
                        25,
                        ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun[0].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim
                        );
                }


                // OverCalls

                BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak
                    (
                    //
                    bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                    bH_WiseRet_Event_AutoWorking_8_IsCreatingHadPeami,

                    //
                    bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                    Local_ItratExtraNetoRequiredAmount_Global,

                    // Not needed in the curernt function but for inner Function 
                    // Which we have to keep stable
                    0,
                    bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,

                    bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_8_GilZakautDateAndRelated,
                    bH_WiseRet_Event_AutoWorking_8_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,

                    bH_WiseRet_Event_AutoWorking_8_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
                    bH_WiseRet_Event_AutoWorking_8_UseingHonPaturForManakOrHivun_AllPizuiimItems,

                    bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces,

                    Local_MinIndexesOfSameSourceType16,

                    ref_bH_WiseRet_Event_AutoWorking_8_Progress_S_ProgressString_CreationDef,
                    ref_bH_WiseRet_Event_AutoWorking_8_UsedZvirotToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,

                    ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest_For_AmountToPayTheTax,
                    ref_bH_WiseRet_Event_AutoWorking_8_Current_HadPeamiRequest,
                    ref_bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit,

                    ref_bH_WiseRet_Event_AutoWorking_8_Sorted_UseingHonPaturForManakOrHivun,
                    ref_bH_WiseRet_Event_AutoWorking_8_DetailsForCalculationHonPaturWhenTazrimIsAnona,
                    ref_bH_WiseRet_Event_AutoWorking_8_AuxAboutPizuiimHayavimHon,

                    ref_bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,

                    Local_TaxReductionFullDetails,
                    ref_bH_WiseRet_Event_AutoWorking_8_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
                    ref Local_IsFirstRound,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_Itrat_ExtraNetoRequiredAmount_Global,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_IsSuccess,
                    ref ref_bH_WiseRet_Event_AutoWorking_8_LowestValueOf_GeneralIdentifiers_Lt_MasterSource
                    );

                // Primary Initialization

                Local_IsFirstRound = false;


                // Fool Loop

                if (Local_LoopFoolCounter >= 100)
                {
                    // A fresh, empty progress string list is created only to satisfy the stop
                    // routine's parameter.
                    T_BH_ListOfOneString Local_Progress_S_ProgressString;
                    Local_Progress_S_ProgressString = new T_BH_ListOfOneString();

                    // When the counter reaches 100, the program is halted through the common
                    // overflow stop routine instead of looping further.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_Progress_S_ProgressString);
                }

            }

            // Recomputes the total tax to pay from the sources, which SingleManak may have changed
            // through the Kelet, and stores it in NumDb_TotalPayment_ReadOnly. This line runs even
            // when the round was skipped, so the total always matches the current sources when the
            // procedure returns.
            ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources.CalculateTotalNumDb_TaxToPayAmount();

            #endregion
        } // Global Function - END




        /// <summary>
        /// Decides which of two ways of using HonPatur on a Kizva request gives extra neto, and
        /// which of the two gives more. Both preliminary functions get the same probe amount, and
        /// each result is then classed as used or not through a shared tolerance. When both are
        /// used, they are compared with the same tolerance. The result is one of five enum values;
        /// neither a Kelet field nor a ref parameter is written here.
        /// </summary>
        public static Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_IdentifyState
            (
            int
                bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,

            Tlt_BH_IsDedicatedToSomthingInTheFuture
                bH_WiseRet_Event_AutoWorking_8_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,




            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
                bH_WiseRet_Event_AutoWorking_8_UsedZvirotToMakeTozar,
            T_BH_AuxAboutPizuiimHayavimHon
                bH_WiseRet_Event_AutoWorking_8_AuxAboutPizuiimHayavimHon,


            // DateTime
            DateTime
                bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,

            T_BH_SimpleBasic_PrisaDef
                bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,

            T_BH_WiseRet_DetailsOf_CurrentItratHonPatur
                bH_WiseRet_Event_AutoWorking_8_DetailsOf_CurrentItratHonPatur,

            T_BH_ListOfOneTofes106
                bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,

            T_BH_WiseRet_One_KizvaRequest
                bH_WiseRet_Event_AutoWorking_8_CurrentRequestForTazrim_KizvaRequest,


            T_BH_WiseRet_Kelet
                bH_WiseRet_Event_AutoWorking_8_Kelet
            )
        {
            // Every branch of the if/else chain below assigns this variable exactly once, so it
            // always holds a value at the return.
            Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav

                Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav;


            // tool To Get Value - TosefetNetoShulitUsingHonPaturOnKizvaMezaka
            double Local_TosefetNetoShulitUsingHonPaturOnKizvaMezaka;

            // The same literal amount goes to both preliminary calculations, so their two results
            // come from an identical input and can be compared directly.
            double Local_ExtraRequiredForKizvaPizuiimAmount_For_KizvaOpt1 = 100000;

            // The KizvaMezaka figure comes from BH_WiseRet_Event_AutoWorking_3. That call gets
            // only the probe amount, the Kizva request, the current Itrat HonPatur details, the
            // forward T106 list and the Kelet.
            Local_TosefetNetoShulitUsingHonPaturOnKizvaMezaka = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preliminary_UsingHonPaturOnKizvaMezakaTosefetKizvaShulitNeto
                (
                Local_ExtraRequiredForKizvaPizuiimAmount_For_KizvaOpt1,
                bH_WiseRet_Event_AutoWorking_8_CurrentRequestForTazrim_KizvaRequest,
                bH_WiseRet_Event_AutoWorking_8_DetailsOf_CurrentItratHonPatur,
                bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,
                bH_WiseRet_Event_AutoWorking_8_Kelet
                );

            // Tool To Get Value - TosefetNetoShulitUsingHonPaturOnManakHayav
            double Local_TosefetNetoShulitUsingHonPaturOnManakHayav;

            // The ManakHayav figure comes from BH_WiseRet_Event_AutoWorking_7. Besides the inputs
            // of the first call, it also gets the request index, the Kizva type, the calculation
            // date, the Pizuiim aux data and the current employer's prisa definition. The two
            // calls are independent, so their order only matters if either one changes the shared
            // objects.
            Local_TosefetNetoShulitUsingHonPaturOnManakHayav = BH_WiseRet_Event_AutoWorking_7.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preliminary_UsingHonPaturOnMaanakPizuiimTosefetKizvaShulitNeto
                (
                bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                bH_WiseRet_Event_AutoWorking_8_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,

                Local_ExtraRequiredForKizvaPizuiimAmount_For_KizvaOpt1,

                bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRet_Event_AutoWorking_8_AuxAboutPizuiimHayavimHon,

                bH_WiseRet_Event_AutoWorking_8_CurrentRequestForTazrim_KizvaRequest,
                bH_WiseRet_Event_AutoWorking_8_PrisaDef_Pizuiim_CurrentMaasik,

                bH_WiseRet_Event_AutoWorking_8_DetailsOf_CurrentItratHonPatur,
                bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106,
                bH_WiseRet_Event_AutoWorking_8_Kelet
                );


            // Compare Of Values


            bool Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Used;

            // Each flag starts false and turns true only when its figure passes the
            // positive-with-tolerance test, so a zero, negative or tiny result counts as not used.
            bool Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnManakHayav_Used;


            // Resetting the flag before the test keeps the default as "not used" if the helper
            // returns false.
            Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Used = false;
            // The 0.00999999 tolerance passed to the common helper decides whether the KizvaMezaka
            // figure counts as positive. The same tolerance is used for the other figure and for
            // the comparison, so all three checks agree on scale.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TosefetNetoShulitUsingHonPaturOnKizvaMezaka, 0.00999999))
            {
                Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Used = true;
            }


            // Same pattern as the KizvaMezaka flag, applied to the ManakHayav figure.
            Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnManakHayav_Used = false;
            // Uses the same helper and tolerance as the KizvaMezaka test, so the two figures are
            // judged by one rule.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TosefetNetoShulitUsingHonPaturOnManakHayav, 0.00999999))
            {
                Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnManakHayav_Used = true;
            }


            // Only when both figures are used does the order between them matter. Otherwise the
            // state is set only by which one, if any, passed the test.
            if (Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Used && Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnManakHayav_Used)
            {

                // Tool To Compare

                if (BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
                    (
                    Local_TosefetNetoShulitUsingHonPaturOnKizvaMezaka,
                    Local_TosefetNetoShulitUsingHonPaturOnManakHayav,
                    0.00999999
                    ))
                {
                    // Example: KizvaMezaka 150.0 and ManakHayav 120.0 both pass the test. If the
                    // helper finds the first greater by more than the tolerance, this value is
                    // chosen.
                    Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav =
                        Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
                        .Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_GreaterThen_TosefetNetoShulitUsingHonPaturOnManakHayav;

                }
                else
                {
                    // Any case the compare helper does not report as greater lands here, such as
                    // both figures being 150.0. Ties and near-ties therefore count as KizvaMezaka
                    // not being greater.
                    Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav =
                        Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
                        .Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_LessOrEqualsTo_TosefetNetoShulitUsingHonPaturOnManakHayav;
                }



            }
            else if (Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Used)
            {
                // Example: KizvaMezaka 80.0 and ManakHayav 0.0; only the first passed the test.
                Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav =
                    Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
                    .Lt_Yes_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_No_TosefetNetoShulitUsingHonPaturOnManakHayav;


            }
            else if (Local_Is_TosefetKizvaShulitNetoFrom_TosefetNetoShulitUsingHonPaturOnManakHayav_Used)
            {
                // Example: KizvaMezaka 0.0 and ManakHayav 60.0; only the second passed the test.
                Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav =
                    Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
                    .Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Yes_TosefetNetoShulitUsingHonPaturOnManakHayav;

            }
            else
            {
                // Reached when neither figure passed the positive-with-tolerance test, for
                // instance when both calculations return 0.
                Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav =
                    Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
                    .Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Nor_TosefetNetoShulitUsingHonPaturOnManakHayav;
            }




            // The caller gets one of five states: greater, less-or-equal, only KizvaMezaka, only
            // ManakHayav, or neither.
            return Local_Lt_ToUse_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_OrTosefetNetoShulitUsingHonPaturOnManakHayav;


        }



    }
}

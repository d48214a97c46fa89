/*
 * Finalizes honor-exemption (HonPatur) results for a request other than the one the exemption was
 * applied to, and prepares the cash-withdrawal demand against available funds. The finalization
 * method fills the result object's UsedHonPatur. It can then refresh UsedZvirotToMakeTozar. Last,
 * it adds the extra net amount in a way chosen by the request type. The cash preparation pair runs
 * in two stages: the Preliminary method validates, reduces demands and validates the cash action,
 * and the Finalization method only calls the Kelet's Update. Unlisted request types and unmatched
 * detail searches go to one private wrapper around the common BH_CommonUnits_General_0 routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Works only through the result object passed in as
        /// ref_..._ForOtherRequestThenHonPaturWasAppliedFor. The method is void and the object is a
        /// plain parameter, so every effect reaches the caller through changes to that object's
        /// members: UsedHonPatur, UsedZvirotToMakeTozar, NumDb_ExtraNetoTozar_ByUsingHonPatur and
        /// the UsedHonPaturDetails entries. ManakIndex_In_AllUsedManakimNeyegiaIshit must be a
        /// valid index into the AllUsedManakimNeyegiaIshit list, because the list is indexed with
        /// it directly twice.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_Lt_HadPeami_NotUsedSince20231128(

            DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,

            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_6_Lt_CalculationPhase,

            bool bH_WiseRet_Event_AutoWorking_6_Update_UsedZvirotToMakeTozar_UseingHonPatur,

            int bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndex_ForOtherRequestThenHonPaturWasAppliedFor,

            int bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor,

            int ManakIndex_In_AllUsedManakimNeyegiaIshit,

            DateTime bH_WiseRet_Event_AutoWorking_6_BirthDate,

            int bH_WiseRet_Event_AutoWorking_6_MuamadSex_Int,

            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_6_ProgramMimushCurrentPizuiim_Kelet,

            T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_6_GilZakautDateAndRelated_Kelet,

            double bH_WiseRet_Event_AutoWorking_6_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva,

            DateTime bH_WiseRet_Event_AutoWorking_6_BasicDetails_NumDt_TashlumDate,

            string bH_WiseRet_Event_AutoWorking_6_Aux_Original_S_Description,

            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_TazrimRequest,

            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun,

            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit,

            T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor
            )
        {
            // Created empty, and this method never adds to it. Every call to the wrapper below
            // therefore receives an empty log list.
            T_BH_ListOfOneString T_BH_ListOfOneString_WriteLog =
            new T_BH_ListOfOneString();

            {
                // Fills the result's UsedHonPatur from the single manak entry at ManakIndex, the
                // index of the request the exemption was applied to, and the payment year. It must
                // run first: the Anona and AnonaShel80 branches below read and rewrite
                // UsedHonPatur.UsedHonPaturDetails, which this call is given to work on.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_Lt_HadPeami_UsedHonPatur_NotUsedSince20231128

                        (
                        bH_WiseRet_Event_AutoWorking_6_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                        bH_WiseRet_Event_AutoWorking_6_BasicDetails_NumDt_TashlumDate.Year,
                        bH_WiseRet_Event_AutoWorking_6_TazrimRequest,

                        bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[ManakIndex_In_AllUsedManakimNeyegiaIshit],

                        bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun,

                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur
                        );


            }


            // UsedZvirotToMakeTozar is refreshed only when the caller asks for it. When the flag
            // is false, that member is left as it came in.
            if (bH_WiseRet_Event_AutoWorking_6_Update_UsedZvirotToMakeTozar_UseingHonPatur)
            {
                // Converts the integer sex code to the Tlt_BH_Sex value that the AutoWorking_5
                // call expects.
                Tlt_BH_Sex Tlt_BH_Sex_Lt =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRet_Event_AutoWorking_6_MuamadSex_Int);
                // Passes false as the fifth argument and the other request's index, so the
                // computation is made for that request. Unlike the call above, it receives the
                // whole AllUsedManakimNeyegiaIshit list rather than one entry.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur(bH_WiseRet_Event_AutoWorking_6_TazrimRequest,
                     bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_6_BasicDetails_NumDt_TashlumDate,
                    bH_WiseRet_Event_AutoWorking_6_Aux_Original_S_Description,
                    false,
                    bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndex_ForOtherRequestThenHonPaturWasAppliedFor,
                    bH_WiseRet_Event_AutoWorking_6_BirthDate,
                    Tlt_BH_Sex_Lt,
                    bH_WiseRet_Event_AutoWorking_6_ProgramMimushCurrentPizuiim_Kelet,
                    bH_WiseRet_Event_AutoWorking_6_GilZakautDateAndRelated_Kelet,

                    bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun,


                    bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit,

                    ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedZvirotToMakeTozar



                         );
            }

            // Chooses how the extra net gained from the exemption is added to the result,
            // according to the kind of cash-flow request.
            switch (bH_WiseRet_Event_AutoWorking_6_TazrimRequest)
            {

                // For the four listed request types, the tax-reduction extra net of the selected
                // manak entry is added to the running total. For example, a total of 200 and a
                // NumDb_ExtraNetoFromTaxReduction of 50 give 250.
                case Tlt_BH_TazrimRequest.PrishaAzmit:
                case Tlt_BH_TazrimRequest.Anona:
                case Tlt_BH_TazrimRequest.Kizva:
                case Tlt_BH_TazrimRequest.SinglePrisha_Or_Prisha_Nechut:

                    ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur =
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur +
                        bH_WiseRet_Event_AutoWorking_6_AllUsedManakimNeyegiaIshit[ManakIndex_In_AllUsedManakimNeyegiaIshit].NumDb_ExtraNetoFromTaxReduction;

                    break;

                // The combined annuity type adds the caller-supplied TosefetNeto amount instead of
                // the manak entry's value. It then updates the first Kizva detail only.
                case Tlt_BH_TazrimRequest.Anona_Or_Onshin_Or_Hifsed_Or_Masim_Or_AnonaShel70:

                    // Passes the empty log list to the wrapper around the common routine, the same
                    // call the default branch makes, before the addition below runs.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf_Call(T_BH_ListOfOneString_WriteLog);

                    ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur =
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur +
                        bH_WiseRet_Event_AutoWorking_6_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;

                    // Precondition: UsedHonPaturDetails holds at least one entry whose type is
                    // Kizva. The loop has no count bound and stops only when it finds one, so only
                    // the first Kizva entry is changed.
                    bool KizvaFound = false;
                    for (int i = 0; !KizvaFound; i++)
                    {
                        if (ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Kizva)
                        {
                            KizvaFound = true;
                            // The old ExtraNetoTozar value is copied into the pension-specific
                            // field before it is overwritten. The order matters: swapping these
                            // two assignments would lose that value. For example, an entry with
                            // ExtraNetoTozar 120 and TosefetNeto 80 ends with ExtraManakPizuiim
                            // 120 and ExtraNetoTozar 80.
                            ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona =
                                ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraNetoTozar_ByUsingHonPatur;

                            ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraNetoTozar_ByUsingHonPatur =
                                bH_WiseRet_Event_AutoWorking_6_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                        }

                    }

                    break;


                // Same addition as the case above. The scan differs: it covers the whole list, and
                // it updates every entry of type Kizva or Ones_YechidutYardenzufit, not just the
                // first one.
                case Tlt_BH_TazrimRequest.AnonaShel80:

                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf_Call(T_BH_ListOfOneString_WriteLog);

                    ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur =
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.NumDb_ExtraNetoTozar_ByUsingHonPatur +
                        bH_WiseRet_Event_AutoWorking_6_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;

                    bool NiseOneFound = false;
                    // The loop is bounded by Count - 1. An empty detail list runs no iterations
                    // and leaves NiseOneFound false.
                    for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails.Count - 1; i++)
                    {

                        if (ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Kizva ||
                            ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Ones_YechidutYardenzufit)
                        {
                            NiseOneFound = true;
                            // Same copy-then-overwrite order as in the Anona branch. Each matching
                            // entry gets the same TosefetNeto value. For example, two matches with
                            // 120 and 60 end with 120 and 60 in ExtraManakPizuiim, and 80 in both
                            // ExtraNetoTozar fields.
                            ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona =
                                ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraNetoTozar_ByUsingHonPatur;

                            ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest_ForOtherRequestThenHonPaturWasAppliedFor.UsedHonPatur.UsedHonPaturDetails[i].NumDb_ExtraNetoTozar_ByUsingHonPatur =
                                bH_WiseRet_Event_AutoWorking_6_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                        }

                    }

                    // Reached when no Kizva or Ones_YechidutYardenzufit entry exists, including
                    // the case of an empty list. The running total has already been increased by
                    // this point.
                    if (!NiseOneFound)
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf_Call(T_BH_ListOfOneString_WriteLog);


                    break;

                // Every request type not listed above goes to the wrapper and changes no amount.
                default:
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf_Call(T_BH_ListOfOneString_WriteLog);
                    break;
            }


        }

        /// <summary>
        /// Forwards the log list unchanged to BH_CommonUnits_General_0. Every branch of the
        /// finalization method that needs this routine goes through this single wrapper.
        /// </summary>
        private static void P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf_Call(T_BH_ListOfOneString writeLog)
        {
            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(writeLog);
        }

        /// <summary>
        /// Validates planned usages when FennoVex is on. If no new hard errors appeared, it cuts
        /// the cash demand when the available net cash cannot cover it and then validates the cash
        /// withdrawal.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary(

        bool bH_WiseRet_Event_AutoWorking_6_Is_FennoVex,
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRet_Event_AutoWorking_6_NadlanList,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_Event_AutoWorking_6_HierarchyOfProprtiesNamesUntillNow_CashAction,
        T_BH_One_KeletControlBasicDetails bH_WiseRet_Event_AutoWorking_6_KeletControlBasicDetails_CashAction,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_Event_AutoWorking_6_HierarchyOfProprtiesNamesUntillNow_EventUsages,
        T_BH_One_KeletControlBasicDetails bH_WiseRet_Event_AutoWorking_6_KeletControlBasicDetails_EventUsages,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventUsages,
        T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_6_PreliminaryStringList,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType,
        T_BH_ValidationControlPropertis bH_WiseRet_Event_AutoWorking_6_ValidationControlPropertis,
        T_BH_WiseRet_EventUsages_Kelet ref_bH_WiseRet_Event_AutoWorking_6_EventUsages_Kelet,
        T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet,
        T_BH_WiseRet_CashAction ref_bH_WiseRet_Event_AutoWorking_6_CashAction,
        T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData

        )
        {
            // Counts hard errors before the optional FennoVex validation. The later comparison
            // tells whether that validation added any. Only the hard-error category is counted, so
            // warnings or other categories do not block the cash step.
            int BeforErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorDataCategory.ECDEC_HardErrors, ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.ErrorData);

            // Both the central and the specific details are marked as having funds left. The
            // current-source reduction is reset before any validation, so these resets stay in
            // place even if the cash steps below are skipped.
            ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.CashAction_Central.Aux_FullDetails.SetTrue_Aux_IsZvirotLeftAfterReduction();
            ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.CashAction_Specific.Aux_FullDetails.SetTrue_Aux_IsZvirotLeftAfterReduction();
            ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.Reset_Aux_NumDb_CurrentSourceActualReduction();


            if (bH_WiseRet_Event_AutoWorking_6_Is_FennoVex)
            {
                // The validator takes the plain EventUsages type, so the Kelet is copied into a
                // fresh object first. The Kelet itself is not passed to the validator.
                T_BH_WiseRet_EventUsages T_BH_WiseRet_EventUsages_Lt = new T_BH_WiseRet_EventUsages();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventUsages_Kelet_Into_T_BH_WiseRet_EventUsages
                                                                            (ref_bH_WiseRet_Event_AutoWorking_6_EventUsages_Kelet, T_BH_WiseRet_EventUsages_Lt);

                // Prefixes the fixed Hebrew word to the property name used in error messages about
                // event usages.
                string S_PropertyName = "במסגרת " + bH_WiseRet_Event_AutoWorking_6_KeletControlBasicDetails_EventUsages.S_PropertyNameInErrorMessages;

                // Errors are written into the shared ErrorData, passed by ref. The death date from
                // the GUI parameters is supplied as the first argument.
                BH_WiseRetUnits_Validtae_4.
                     P_BH_WiseRet_Validate_FennoVex_EventType_EventUsages

                     (
                     bH_WiseRet_Event_AutoWorking_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                     S_PropertyName,

                     T_BH_WiseRet_EventUsages_Lt,
                     bH_WiseRet_Event_AutoWorking_6_PreliminaryStringList,
                     bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType,
                     bH_WiseRet_Event_AutoWorking_6_HierarchyOfProprtiesNamesUntillNow_EventUsages,
                     bH_WiseRet_Event_AutoWorking_6_ValidationControlPropertis,
                     ref ref_bH_WiseRet_Event_AutoWorking_6_ErrorData

                     );
            }

            // Counts match when nothing between the two counts added a hard error. When FennoVex
            // is off, no validation runs here, so the cash steps go ahead unless some other step
            // added one.
            int AfterError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorDataCategory.ECDEC_HardErrors, ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.ErrorData);

            if (AfterError == BeforErrors)
            {

                // Runs before the sum below, which reads
                // NumDb_TotalPvOf_EventUsages_AtCalculationDate from the same EventUsages Kelet
                // that this call receives.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages(
                  bH_WiseRet_Event_AutoWorking_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  bH_WiseRet_Event_AutoWorking_6_NadlanList,
                  ref_bH_WiseRet_Event_AutoWorking_6_EventUsages_Kelet);

                // Total demand is the present value of event usages plus the central required
                // cash. For example, 500 and 600 give 1100.
                double NumDb_TotalRequiredCashAmount_Plus_NumDb_TotalPvOf_EventUsages =
                ref_bH_WiseRet_Event_AutoWorking_6_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate +
                ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.CashAction_Central.NumDb_TotalRequiredCashAmount;



                // Compares the maximum available net cash with the total demand, passing
                // 0.00999999 as the third argument. With 1000 available against 1100, demands are
                // reduced only if the comparison reports false.
                bool F_BH_Does_1st_GreaterThen_2nd_Or_Equal_Lt =
                    BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(
                        ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount,

                        NumDb_TotalRequiredCashAmount_Plus_NumDb_TotalPvOf_EventUsages,

                        0.00999999);

                if (!F_BH_Does_1st_GreaterThen_2nd_Or_Equal_Lt)
                {
                    // Both Kelets are passed by ref, so this call can change them or replace them.
                    // Later steps use whatever objects the references hold after it returns.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.
                        P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_ReduceDemmands(
                            bH_WiseRet_Event_AutoWorking_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRet_Event_AutoWorking_6_NadlanList,

                            ref ref_bH_WiseRet_Event_AutoWorking_6_EventUsages_Kelet,

                            ref ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet);
                }

                // Copies the Kelet into the plain CashAction only after any reduction. The
                // validation below therefore sees the reduced amounts.
                BH_WiseRetKeletUnit_5.
                  P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction(ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet, ref_bH_WiseRet_Event_AutoWorking_6_CashAction);

                // Same prefix as above, built from the cash-action property name.
                string S_PropertyName = "במסגרת " + bH_WiseRet_Event_AutoWorking_6_KeletControlBasicDetails_CashAction.S_PropertyNameInErrorMessages;

                // Passes 0 as the first argument and the EventUsages additional-property object.
                // Unlike the FennoVex validator, ErrorData is passed here without ref.
                BH_WiseRetUnits_Validtae_4.
                P_BH_WiseRet_Validate_Instruction_CashAction(

                    0,
                    bH_WiseRet_Event_AutoWorking_6_One_AdditionalPropertyForValidationOf_EventUsages,

                    S_PropertyName,
                    bH_WiseRet_Event_AutoWorking_6_HierarchyOfProprtiesNamesUntillNow_CashAction,
                    ref_bH_WiseRet_Event_AutoWorking_6_CashAction,
                    bH_WiseRet_Event_AutoWorking_6_ValidationControlPropertis,
                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData);
            }



        }

        /// <summary>
        /// Second stage of the cash preparation, separate from the Preliminary method. It only
        /// delegates to the Kelet's own Update method.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Finalization
            (

           T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet
            )
        {

            ref_bH_WiseRet_Event_AutoWorking_6_CashAction_Kelet.Update();

        }










    }
}

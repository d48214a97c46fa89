/*
 * These static routines drive the FennoVex steps of the retirement calculation. They move data
 * between each Kelet object and its working counterpart, call the sibling FennoVex_WiseRet units
 * and the Kelet conversion units for the actual work, and hand a result code to the
 * form-navigation routine. The class keeps no fields. All shared state travels through parameters,
 * which the routines change in place, so a caller sees its Kelet and working objects updated after
 * each call. Several routines depend on step order: they take a copy before a step overwrites
 * data, reset before rebuilding, or clear before appending. Two dispatchers route
 * automatic-calculation requests by enum value, and an unmatched value goes to a common stop
 * routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace
{
    // BH_WiseRetUnits_FennoVex_WiseRet_9
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_9
    {
        /// <summary>
        /// P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Or_PtorRequest
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Or_PtorRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_9_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_9_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_9_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification)
        {
            // The routine recalculates FutureKizvaotAndHivunim for the requested date, finalizes
            // the working copy and writes it back to the Kelet. It then either returns a fixed
            // code or fills the PtorRequest, depending on whether any
            // ProgramKayamUsingTagmulimKizva entries remain. ReturnResult is the only value passed
            // on to navigation at the end.
            int ReturnResult;
            T_BH_PersonalDetails Ref_T_BH_PersonalDetails_PersonalDetailsRelatedToPrisha;
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet Ref_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_PreapreFor_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest;
            T_BH_WiseRet Ref_T_BH_WiseRet_ForReturnDestination;
            // This object keeps the Kelet FutureKizvaotAndHivunim as it stood on entry. The
            // finalization step near the end of the method receives it next to the rewritten Kelet
            // data.
            Ref_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_PreapreFor_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest = new T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet();

            Ref_T_BH_WiseRet_ForReturnDestination = new T_BH_WiseRet();

            // The copy must be taken before the recalculation below writes into the Kelet
            // FutureKizvaotAndHivunim. Taken later, the "before" object would already hold the
            // recalculated values, and the finalization step could not compare old with new.
            Ref_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_PreapreFor_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim);

            // WiseRet_7 refills the Kelet FutureKizvaotAndHivunim from four inputs: the requested
            // calculation date, the birth date from MainDetails, the Lt_KizvaOption chosen in the
            // Kelet PrishaDef, and the AzivatAvoda 2012 event Kelet.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual(bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.PriorToCalculation.PrishaDef.Details.Lt_KizvaOption, bH_WiseRetUnits_FennoVex_WiseRet_9_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim);


            // The freshly computed Kelet data is converted into the working
            // FutureKizvaotAndHivunim. The put-final-dates step below reads the working object,
            // not the Kelet one.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace.BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.FutureKizvaotAndHivunim);

            // A new personal-details object is built for each call, so no values carry over from
            // an earlier run.
            Ref_T_BH_PersonalDetails_PersonalDetailsRelatedToPrisha = new T_BH_PersonalDetails();

            // The inputs come from MainDetails: sex, birth date, the calculated death date, and
            // the Benzug sex and birth date. The fourth and fifth slots receive
            // BH_CommonConst_0.L_BH_DefaultDate and false.
            Ref_T_BH_PersonalDetails_PersonalDetailsRelatedToPrisha.SetPersonalDetails_From_NativePropertis(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate, BH_CommonConst_0.L_BH_DefaultDate, false, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth);

            // Final dates and actual properties are set on the working FutureKizvaotAndHivunim.
            // The inputs are the main calculation target, the AzivatAvoda event details, the
            // current Maasik stop date from Kelet, the requested date, the personal details just
            // built, the calling screen phase and the ProgramMekadmeiHamaratHonLekizvaAndHivun
            // data.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace.BH_WiseRetUnits_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_FutureKizvaotAndHivunim(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, Ref_T_BH_PersonalDetails_PersonalDetailsRelatedToPrisha, bH_WiseRetUnits_FennoVex_WiseRet_9_CallingScreenPhase, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.FutureKizvaotAndHivunim);

            // The finalized working Details are copied back into the Kelet Details. This way the
            // Kelet state tested below reflects the put-final-dates step.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim.Details);

            // WiseRet_5 finalizes the Kelet FutureKizvaotAndHivunim and receives the entry
            // snapshot as its first argument. Because it runs before the count test, anything it
            // adds to or removes from ProgramKayamUsingTagmulimKizva affects which branch is
            // taken.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun(Ref_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_PreapreFor_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim);

            // 0 is the default code. The code stays 0 only if the PtorRequest routine below leaves
            // its ref argument unchanged.
            ReturnResult = 0;
            // Any entry left in the Kelet ProgramKayamUsingTagmulimKizva list sets the code to
            // 1960 and skips the PtorRequest step entirely. For example, a count of 2 gives 1960,
            // while a count of 0 runs WiseRet_8.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // This fixed code is passed to navigation unchanged.
                ReturnResult = 1960;
            }
            else
            {
                // The target is read from the working Common.Calculate, which the calls above do
                // not receive, so it is the value the caller supplied.
                bool ref_Is_Automatic_MainRequiredCalculation = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);


                // WiseRet_8 fills KizvaotAndHivunim and PtorRequest on the working object and may
                // record errors in ErrorData. ReturnResult is passed by ref, so the code sent to
                // navigation is whatever this routine leaves in it.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, ref_Is_Automatic_MainRequiredCalculation, bH_WiseRetUnits_FennoVex_WiseRet_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_9_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_9_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_9_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet.PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData, ref ReturnResult);
            }

            // The same four leading literals (false, true, 0, false) are used by every navigation
            // call in this class. Only the code, UserDef and the destination objects differ. Here
            // a newly created T_BH_WiseRet serves as the destination, and the caller's form
            // identification object receives the outcome.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, ReturnResult, bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, Ref_T_BH_WiseRet_ForReturnDestination, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification);
        }

        /// <summary>
        /// F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual
        /// </summary>
        public static Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit, T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetUnits_FennoVex_WiseRet_5_RezefKizva, double bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, double bH_WiseRetUnits_FennoVex_WiseRet_5_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total, T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails, T_BH_ProgramKayam bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayam, T_BH_ListOfOneFutureIncome bH_WiseRetUnits_FennoVex_WiseRet_5_FutureIncome_Details, T_BH_PrishaDef bH_WiseRetUnits_FennoVex_WiseRet_5_PrishaDef_Details, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Details, T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance, T_BH_WiseRet_DetailsForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_DetailsForExecuteAutoCalculations_LastStatus, T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_DetailsForExecuteAutoCalculations_LastStatus_Kelet)
        {
            // The routine decides whether the automatic calculations must run again by rebuilding
            // the input summary and comparing it with the last stored one. The result has three
            // possible values. Lt_No means the inputs are unchanged.
            // Lt_No_ButPutNoDetailsInPreliminaryInformation means the inputs changed but the
            // availability check said no. Any other value comes straight from the availability
            // check.
            Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations ReturnResult;
            bool Is_Identical;
            T_BH_WiseRet_DetailsForExecuteAutoCalculations Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations;

            // A fresh object is filled on each call, so the comparison never sees stale fields
            // from an earlier call.
            Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations = new T_BH_WiseRet_DetailsForExecuteAutoCalculations();

            // WiseRet_8 gathers every input that affects the automatic calculations into the new
            // summary object. These include the requested date, the ManakPrisha, RezefKizva, the
            // work-period totals and dates, the current-year income total, MainDetails,
            // ProgramKayam, future income, PrishaDef, the future Kizvaot details and
            // HonAndFinance.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_5_ManakPrishaMezumanAndKupaMerkazit, bH_WiseRetUnits_FennoVex_WiseRet_5_RezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, bH_WiseRetUnits_FennoVex_WiseRet_5_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total, bH_WiseRetUnits_FennoVex_WiseRet_5_MainDetails, bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayam, bH_WiseRetUnits_FennoVex_WiseRet_5_FutureIncome_Details, bH_WiseRetUnits_FennoVex_WiseRet_5_PrishaDef_Details, bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Details, bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance, Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations);


            // IsIdentical is invoked on the LastStatus instance, but both objects are passed
            // explicitly. The result therefore depends only on the two arguments.
            Is_Identical = bH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_DetailsForExecuteAutoCalculations_LastStatus.IsIdentical(bH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_DetailsForExecuteAutoCalculations_LastStatus, Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations);


            // The availability check and the save into Kelet both happen only when something
            // changed. An unchanged input set returns Lt_No at once, without calling WiseRet_2.
            if (!Is_Identical)
            {
                // WiseRet_2 judges, from the new summary alone, whether a new automatic
                // calculation is possible.
                ReturnResult = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty(Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations);


                // A plain Lt_No from the availability check is turned into a distinct value. As a
                // result, this method returns Lt_No only when the inputs are unchanged.
                if (ReturnResult == Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No)
                {
                    ReturnResult = Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No_ButPutNoDetailsInPreliminaryInformation;
                }


                // The new summary is stored into the Kelet last-status object whatever the
                // availability check answered. This method does not change the LastStatus object
                // it compared against.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Into_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kelet(Ref_T_BH_WiseRet_DetailsForExecuteAutoCalculations, ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_DetailsForExecuteAutoCalculations_LastStatus_Kelet);
            }
            else
            {
                // With identical inputs the Kelet last status is left untouched.
                ReturnResult = Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No;
            }

            return ReturnResult;
        }

        /// <summary>
        /// P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation(DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet)
        {
            // The routine dispatches on the requested search item to the matching WiseRet_8
            // preparation routine. Each branch passes a different part of the instructions, and
            // the routine has no return value; all effects land in the FennoVex_WiseRet and
            // WiseRet_Kelet arguments.
            T_BH_ListOfOneString Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug;

            // This empty list is used only by the default branch, which passes it to the stop
            // routine.
            Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug = new T_BH_ListOfOneString();

            // Three search items are handled, and adding a new enum value needs a new case.
            // Without one, the value falls to the default branch.
            switch (bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_SearchItem)
            {
                // Best-start-timing preparation needs the screen to prepare, the B_IsPtorOnManakim
                // flag from General and its own Aux block. It does not use the requested date.
                case Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_FindBestStartKizvaTiming:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming(bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_FindBestStartKizvaTiming, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // This branch also passes the NumDt_MeshihahHadPeamitDate_MinDate from
                // CommonDetails, which the other two branches do not pass as a separate argument.
                case Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails.NumDt_MeshihahHadPeamitDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.General.B_IsPtorOnManakim, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // This is the only branch that uses the requested calculation date. It also passes
                // the main target, so the same WiseRet_8 routine serves both the Kizva and
                // HadPeami variants.
                case Tlt_BH_WiseRest_FennoVex_AutoCalculationSearchItem.Lt_MaximumHadPeami_Or_MaximumKizva:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // An unmatched search item is handed to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with the empty list
                // built above.
                default:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug);


                    break;
            }
        }

        /// <summary>
        /// P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_MainRequiredCalculation_NotManual
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_MainRequiredCalculation_NotManual(DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet)
        {
            // The routine dispatches on the main calculation target. For each automatic target it
            // first prepares that target's Aux block and then runs the matching WiseRet_8
            // preparation. Lt_ManualCalculation is not accepted here and is treated like an
            // unknown value.
            T_BH_ListOfOneString Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug;

            // The empty list is used only by the branches that call the stop routine.
            Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug = new T_BH_ListOfOneString();

            // Each automatic case runs two calls in a fixed order: prepare the Aux, then go into
            // PriorToCalculation. The second call reads the same Aux object the first one just
            // prepared, so swapping them would run it on unprepared data.
            switch (bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget)
            {
                // A manual target reaching this dispatcher goes to the stop routine. Callers must
                // only send automatic targets.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug);


                    break;
                // MaxKizva and MaxHadPeami run identical code. The target value passed to both
                // calls is the only thing that tells them apart.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                    // WiseRet_2 receives the target along with the shared Aux block, so the
                    // preparation can differ per target.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva);


                    // The Aux block prepared just above is passed here, together with the
                    // requested date, the screen, the target and CommonDetails.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // This case is identical to the MaxKizva case. The target value carried inside the
                // instructions selects the HadPeami behaviour in the callees.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva);


                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // The combined target uses its own Aux block and a different pair of routines,
                // WiseRet_3 for preparation and a dedicated WiseRet_8 routine. Neither routine
                // receives the target.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_CombinedHadPeamiAndKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva);


                    // Unlike the Max cases, no target is passed. This WiseRet_8 routine serves the
                    // combined case only.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva(bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_9_ScreenToBePrepare, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails, bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.AuxFor_Lt_CombinedHadPeamiAndKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_WiseRet_Kelet);


                    break;
                // Any other target value, including one added to the enum later without a case,
                // reaches the stop routine.
                default:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ref_T_BH_ListOfOneString_DestinationForAllExecuteAutoCalculationsUsingOption_ForDebug);


                    break;
            }
        }

        /// <summary>
        /// P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit(DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_Birth, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_9_Lt_EventType, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, double bH_WiseRetUnits_FennoVex_WiseRet_9_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Kelet, T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_EventType_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim, T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_Kelet, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification)
        {
            // The routine rebuilds the ManakPrisha Kelet for the FennoVex flow. It runs the
            // not-yet-in-Leshonit preparation when needed, enables or fills the Rezef Pizuiim
            // destination by event type, and rebuilds PreliminaryInformation. Navigation always
            // gets code 1945.
            int ReturnResult;
            bool Is_Tlt_BH_WiseRet_MeholelWiseRet_ManakWithReduction;
            T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit Ref_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit;
            T_BH_WiseRet Ref_T_BH_WiseRet_ForReturnDestination;
            Ref_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit = new T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit();

            // The navigation call at the end receives this new, empty T_BH_WiseRet as its
            // destination.
            Ref_T_BH_WiseRet_ForReturnDestination = new T_BH_WiseRet();

            // Aux_HasBeenInLeshonit is read before the WiseRet_4 call below. The special-zone
            // routine therefore receives the value as it was on entry, even if that call changes
            // the field.
            ReturnResult = ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.Aux_HasBeenInLeshonit;


            // Only 0 runs the WiseRet_4 preparation, and any nonzero value skips it. For example,
            // 0 runs it and 1 does not.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_When_Aux_HasBeenInLeshonit_Is_False(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet);
            }


            // The flag receives the result of the Only161 event-type check from WiseRet_1.
            Is_Tlt_BH_WiseRet_MeholelWiseRet_ManakWithReduction = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_9_Lt_EventType);


            // When the check is true, the destination program is copied from the event-type Kelet
            // and the enable flag is set to 0. Otherwise only the flag is set to 1, and the
            // existing destination data is kept as it was.
            if (Is_Tlt_BH_WiseRet_MeholelWiseRet_ManakWithReduction)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_9_EventType_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);


                // The flag is set after the copy, so the copied values never override it.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = 0;
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = 1;
            }


            // PreliminaryInformation is cleared before the two routines below write into it, so
            // both start from what Clear leaves rather than from an earlier pass.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreliminaryInformation.Clear();


            // This step writes the Zvirat Pizuiim details into PreliminaryInformation. It uses the
            // total amount that created a Kizva at start and the PreEventCalculatedData of the
            // AzivatAvoda Kelet.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_PreliminaryInformation_ZviratPizuiimDetails(bH_WiseRetUnits_FennoVex_WiseRet_9_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, bH_WiseRetUnits_FennoVex_WiseRet_9_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreliminaryInformation);



            // Only Lt_Show equal to 1 selects the special-zone path, and any other value, such as
            // 0, takes the other path. The special-zone routine works from the entry Leshonit
            // value, the birth date and the current Maasik. The other routine reuses the same
            // amount and PreEventCalculatedData as the step above.
            if (bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_Kelet.SpesialZone.Lt_Show == 1)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_ManakPrishaMezumanAndKupaMerkazit_FillDetails_When_SpecialZone(ReturnResult, bH_WiseRetUnits_FennoVex_WiseRet_9_NumDt_Birth, bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet);
            }
            else
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteZvirotPensioniot_PutResultInto_FennoVex_ManakPrishaMezumanAndKupaMerkazit_ItratPreliminaryInformation_For_OtherThen_SpesialZone(bH_WiseRetUnits_FennoVex_WiseRet_9_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, bH_WiseRetUnits_FennoVex_WiseRet_9_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreEventCalculatedData, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ManakPrishaMezumanAndKupaMerkazit_Kelet.PreliminaryInformation);
            }


            // The code 1945 is fixed for every path through this routine. The navigation outcome
            // does not depend on the branches above.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1945, bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, Ref_T_BH_WiseRet_ForReturnDestination, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification);
        }

        /// <summary>
        /// P_BH_WiseRet_FennoVex_Calculate_Identify_Automatic_MainRequiredCalculation
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_Identify_Automatic_MainRequiredCalculation(T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_EventType_Kelet, int bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget, T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Common_Calculate_SliderDetails, T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails)
        {
            // The routine decides from the event type and the main target whether the instructions
            // object is set up for an automatic operation or marked as not automatic. Both
            // outcomes write into the same ref instructions object, so it never keeps its previous
            // mode unchanged.
            bool Is_Automatic_MainRequiredCalculation;
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget Lt_MainRequiredCalculationTarget;
            T_BH_WiseRet_T161D_WiseRet_EventType Ref_T_BH_WiseRet_T161D_WiseRet_EventType;
            // The working event type is a fresh object filled from the Kelet. The Kelet argument
            // itself is only read.
            Ref_T_BH_WiseRet_T161D_WiseRet_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType();

            // WiseRet_7 converts the Kelet event type and also puts final dates and actual
            // properties on it, so the test below sees the finalized Lt_EventType.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_EventType_Kelet, Ref_T_BH_WiseRet_T161D_WiseRet_EventType);


            // Only three FennoVex event types can lead to an automatic operation:
            // PrishaMeavodaAndHithashbenut, MeshihatKsafim and
            // PrishaMeavodaAndHithashbenut_FuturePrisha.
            if (Ref_T_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut || Ref_T_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim || Ref_T_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha)
            {
                // The target arrives as an int from the Kelet and is turned into the enum here.
                // The automatic check below works on the enum.
                Lt_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_9_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget);


                Is_Automatic_MainRequiredCalculation = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(Lt_MainRequiredCalculationTarget);


                // An automatic target starts the operation in two steps, in order: first
                // SetStartOperation on General, then SetToAutoOpration with the target and the
                // NotManual subject.
                if (Is_Automatic_MainRequiredCalculation)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.General.SetStartOperation();


                    // The subject Lt_MainRequiredCalculation_NotManual ties this request to the
                    // non-manual target dispatch in this class.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.SetToAutoOpration(Lt_MainRequiredCalculationTarget, Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_MainRequiredCalculation_NotManual);
                }
                else
                {
                    // A qualifying event with a manual target is marked not automatic.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.SetToNotAutoOpration();
                }
            }
            else
            {
                // Any other event type is marked not automatic, whatever the target value.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ExecuteAutoCalculationsInstructionsAndDetails.SetToNotAutoOpration();
            }
        }

        /// <summary>
        /// P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(bool bH_WiseRetUnits_FennoVex_WiseRet_9_MakeValidation, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, bool bH_WiseRetUnits_FennoVex_WiseRet_9_IsRquired_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram, int bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_MiscellaneousDef_Lt_UserExpert_Kelet, DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_BirthDate, DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_NumDt_StopDate_FromKelet, DateTime bH_WiseRetUnits_FennoVex_WiseRet_9_RequestedDateOfCalculationDate, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_EventType_Kelet, T_BH_SimpleGuiGeneralProgram_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Kelet, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam_Kelet, T_BH_ProgramKayam ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData)
        {
            // The routine copies the T161 2023 pension-savings programs into the ZvirotPensioniot
            // program list when WiseRet_8 says that data is in use for this expert level and event
            // type. It optionally validates first and finalizes dates before handing the result
            // back. When the check fails or ErrorData marks the calculation unavailable, neither
            // ProgramKayam argument is touched.
            bool Is_Using_ZvirotPensioniot_For_T161_2023;
            T_BH_WiseRet_FennoVex_ZvirotPensioniot Ref_T_BH_WiseRet_FennoVex_ZvirotPensioniot;
            // The working ZvirotPensioniot is new on each call. It only carries the ProgramKayam
            // through the put-final-dates step before being copied out.
            Ref_T_BH_WiseRet_FennoVex_ZvirotPensioniot = new T_BH_WiseRet_FennoVex_ZvirotPensioniot();

            // The decision rests on the Lt_UserExpert value from the Kelet user definition and on
            // the event-type Kelet.
            Is_Using_ZvirotPensioniot_For_T161_2023 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_8.F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_MiscellaneousDef_Lt_UserExpert_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_EventType_Kelet);



            if (Is_Using_ZvirotPensioniot_For_T161_2023)
            {
                // The put-final-dates and wizard validation step is optional. It runs on the 2023
                // SimpleGui Kelet and may record errors in ErrorData.
                if (bH_WiseRetUnits_FennoVex_WiseRet_9_IsRquired_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram_Including_Validtae_WizardRequest(bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_9_BirthDate, bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData);
                }


                // IsCalculationAvailable is tested even when the validation step was skipped. In
                // that case it reflects whatever state the caller left in ErrorData.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData.IsCalculationAvailable)
                {
                    // Reset empties the target Kelet first, so the program list is rebuilt only
                    // from the 2023 data and not appended to the old list.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam_Kelet.Reset();


                    // The loop runs from 0 to Count - 1. For 3 programs it handles indexes 0, 1
                    // and 2; for an empty Data list the bound is -1, so the loop never runs and
                    // the Kelet stays as Reset left it.
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Kelet.Data.Count - 1; i++)
                    {
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_SingleProgram(bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Kelet.Data[i], ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam_Kelet);
                    }


                    // The rebuilt Kelet is converted into the ProgramKayam held inside the working
                    // ZvirotPensioniot.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace.BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_SimpleGui_Kelet_Into_ProgramKayam(ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam_Kelet, Ref_T_BH_WiseRet_FennoVex_ZvirotPensioniot.ProgramKayam);


                    T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction Ref_T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction;
                    // A new, default special instruction is used, so no per-call instruction
                    // reaches the put-final-dates step.
                    Ref_T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction = new T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction();

                    // WiseRet_2 sets final dates using the current Maasik stop date, the birth
                    // date, the requested date and the user identification.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ZvirotPensioniot(bH_WiseRetUnits_FennoVex_WiseRet_9_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_WiseRet_9_BirthDate, bH_WiseRetUnits_FennoVex_WiseRet_9_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef.UserIdentification, Ref_T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction, Ref_T_BH_WiseRet_FennoVex_ZvirotPensioniot);


                    // Only at this point is the caller's working ProgramKayam replaced, and it
                    // takes the finalized result from the working ZvirotPensioniot.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ZvirotPensioniot_ProgramKayam.CopyFrom(Ref_T_BH_WiseRet_FennoVex_ZvirotPensioniot.ProgramKayam);
                }
            }
        }
        /// <summary>
        /// This handles a change of event type on the screen. Nothing happens unless the GUI
        /// operation mode of FennoVex_WiseRet is 1.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_Lt_EventTypeChange(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification)
        {
            T_BH_WiseRet_UserDef UserDef;
            T_BH_WiseRet Ref_T_BH_WiseRet;
            // A fresh UserDef is built from the Kelet further down and is the one passed to
            // navigation. The UserDef_Kelet argument itself is passed on but not replaced.
            UserDef = new T_BH_WiseRet_UserDef();
            // The navigation call receives this empty T_BH_WiseRet as its destination.
            Ref_T_BH_WiseRet = new T_BH_WiseRet();

            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            {
                // ErrorData is reset and marked available before validation. The test after
                // validation therefore reflects only errors from this event-type change.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData.SetUp_And_SetTrue_To_IsCalculationAvailable();


                // Validation reads the user definition and the whole Kelet, and it may record
                // errors and write into the form identification.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange(bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification);



                // When validation fails, no navigation call is made here. The form identification
                // keeps whatever validation wrote into it.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ErrorData.IsCalculationAvailable)
                {
                    // The user definition is rebuilt from Kelet. The mode passed here is read from
                    // WebWiseRet.SystemDef, not from the FennoVex_WiseRet mode tested above.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace.BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_9_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_Kelet, UserDef);


                    // The code 1921 is sent with the newly created UserDef, together with the same
                    // four leading literals used by the other navigation calls in this class.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1921, UserDef, Ref_T_BH_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_9_ReturnFormIdentification);
                }
            }
        }
    }
}

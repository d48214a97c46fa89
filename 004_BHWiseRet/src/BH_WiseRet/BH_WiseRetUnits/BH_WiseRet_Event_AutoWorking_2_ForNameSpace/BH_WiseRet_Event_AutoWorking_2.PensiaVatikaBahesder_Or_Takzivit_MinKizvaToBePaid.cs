/*
 * Computes, for an automatic working event, the details and amounts that later calculation steps
 * need, and leaves most single rules to BH_WiseRet_Event_AutoWorking_1 and related units. One
 * method rebuilds the current ItratHonPatur details in a fixed order into an output object.
 * Another chains up to three checks for a single maanak. A third sets the mezaka produced for one
 * program after the minimums of the other programs are taken off. A fourth fills per-program
 * minimum amounts: it switches option fields on the Kelet on, runs the fill routine, calculates,
 * then switches the options off and fills again. Every method is static and keeps no state of its
 * own, so all data moves through parameters, some of which are changed in place; the min-kizva
 * record type is written by the preparation method and read by the capping method.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_PtorRequest_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Rebuilds the output details in five steps. It clears the object, fills its
        /// ListOfOne_GroupDate_HonPatur list in two passes, sets B_IsAnyItratHonPatur from the list
        /// total, sets B_IsMakeUse_of_UnUsedHonPatur_Phase from the calculation phase, and copies
        /// the aux details. Only the last parameter is written; the other four are read.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur
            (Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase
                 bH_WiseRet_Event_AutoWorking_2_CalculationPhase //Value only
             , T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_2_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase  //Value only
             , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_2_FutureItratHonPturaAndRelated //Value only
             , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
                 bH_WiseRet_Event_AutoWorking_2_DetailedPtorRequest  //Value only
             , T_BH_WiseRet_DetailsOf_CurrentItratHonPatur
                 ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur /* OutPut */)
        {
            // Clearing comes first so that values from an earlier use of the same object cannot
            // survive into the list or the flags set below.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.Reset();

            // The preliminary pass gets the future ItratHonPtura data, the detailed request and
            // the output's list. The list is passed by value, so the call can fill that list but
            // cannot swap it for another.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Preliminary
                (bH_WiseRet_Event_AutoWorking_2_FutureItratHonPturaAndRelated  //Value only
                 , bH_WiseRet_Event_AutoWorking_2_DetailedPtorRequest  //Value only
                 , ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur);


            // The final pass gets only the list, so it works on whatever the preliminary pass left
            // there; swapping the two calls would run it on the list as Reset left it.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Final
                (ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur);

            // The total is taken after both passes, so it reflects the finished list and none of
            // the inputs directly.
            double
                Calc_CurrentItratHonPaturAvailableUpToDate
                = ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.CalculateAllGroupDate_NumDb_ItratHonPaturAmount();

            // The total must clear the 0.0099 margin passed to the helper, so a rounding residue
            // such as 0.004 leaves the flag false, while 0.01 or more sets it.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.B_IsAnyItratHonPatur =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool
                    (Calc_CurrentItratHonPaturAvailableUpToDate, 0.0099);


            // This flag depends only on the calculation phase, not on the list, so it does not
            // change with the HonPatur total computed above.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur
                .B_IsMakeUse_of_UnUsedHonPatur_Phase =
                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsMakeUse_of_UnUsedHonPatur_Phase
                    (bH_WiseRet_Event_AutoWorking_2_CalculationPhase  //Value only
                    );

            // CopyFrom is called on the output's own member, so that member must exist after Reset
            // or the call fails on a null reference.
            ref_bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur
                .AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase
                .CopyFrom(bH_WiseRet_Event_AutoWorking_2_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase);
        }

        /// <summary>
        /// Answers whether one maanak may use HonPatur on its actual date of use. It chains checks,
        /// and each later check runs only while the answer is still true: a check that ignores
        /// dates, a check of the maanak type at the date of use, and, for a Kizva that fails the
        /// second, a Tikun190 possibility check. The maanak type is passed by ref, so the first
        /// check may change it, the later steps use the changed value, and the caller receives it
        /// too.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleMaanak_CanUseHonPatur
            (DateTime bH_WiseRet_Event_AutoWorking_2_BirthDate
                 , Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_2_MuamadSex
                 , T_BH_WiseRet_GilZakautDateAndRelated_Kelet
                     bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated_Kelet
                 , DateTime bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_NumDt_ActualDateOfUse
                 , bool bH_WiseRet_Event_AutoWorking_2_IsCreatingHadPeami
                 , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_TazrimRequest
                 , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource
                 ,
                 Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
                     bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
                 ,
                 T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami
                     bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami
                 , ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_2_ManakType)
        {
            bool
                B_ResultYesNo
                ;

            // Message sink for the Tikun190 call alone. It is created empty on each call and
            // dropped on return, so nothing written to it reaches the caller.
            T_BH_ListOfOneString
                ListOfOne_NoYechulatBikoretShaarStatusTazrim = new T_BH_ListOfOneString()  //Only For Query
                ;



            // The first check takes the one-time flag, the tazrim request, the master source, the
            // bruto-for-tax option and the extra one-time details. A false here skips every date
            // check and the method returns false.
            B_ResultYesNo
                = BH_WiseRet_Event_AutoWorking_1
                    .F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate
                        (
                            bH_WiseRet_Event_AutoWorking_2_IsCreatingHadPeami , 
                            bH_WiseRet_Event_AutoWorking_2_TazrimRequest,
                            bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource
                            , bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
                            , bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami
                            , ref ref_bH_WiseRet_Event_AutoWorking_2_ManakType
                        );

            if (B_ResultYesNo)
            {
                // The second check uses the maanak type as the first check left it, the actual
                // date of use and the GilZakaut record. A true result is returned as it is.
                B_ResultYesNo
                   = BH_WiseRetUnits_PtorRequest_1
                        .F_BH_WiseRet_CanThis_Tlt_BH_IncomeExactType_UseHonPatur_WhenItIsPaid
                         (ref_bH_WiseRet_Event_AutoWorking_2_ManakType
                             , bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_NumDt_ActualDateOfUse
                             , bH_WiseRet_Event_AutoWorking_2_GilZakautDateAndRelated_Kelet
                            );

                // Only a Kizva that failed the date check gets another chance. For example,
                // Lt_Kizva with false enters the block, while any other type with false returns
                // false at once.
                if (!B_ResultYesNo &&
                    ref_bH_WiseRet_Event_AutoWorking_2_ManakType == Tlt_BH_IncomeExactType.Lt_Kizva)
                {
                    // This zakaut date is worked out from sex and birth date alone; the GilZakaut
                    // record passed in is not used for it.
                    var datePtorOnKizvaMezaka_ZakautDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate(bH_WiseRet_Event_AutoWorking_2_MuamadSex, bH_WiseRet_Event_AutoWorking_2_BirthDate);

                    // The actual date of use fills both date arguments. The result overwrites the
                    // earlier false, so for a Kizva this call alone decides the answer.
                    B_ResultYesNo = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret
                           (bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_NumDt_ActualDateOfUse
                           , bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_NumDt_ActualDateOfUse
                           , datePtorOnKizvaMezaka_ZakautDate
                           , ListOfOne_NoYechulatBikoretShaarStatusTazrim);
                }
            }

            return
                B_ResultYesNo
                    ;
        }

        /// <summary>
        /// Sets the mezaka actually produced for one program of family 15 or 13. It takes the
        /// requested monthly bruto, subtracts what the other programs must pay, and floors the
        /// difference at zero. If the program's possible mezaka does not exceed that difference it
        /// takes all of it; otherwise a family routine sets the amount. The ref output is assigned
        /// directly only in the first branch; the family routines receive it by ref, and for any
        /// other family it is left as received while the stop routine runs.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaVatikaBahesder_Or_Takzivit
            (int
                 bH_WiseRet_Event_AutoWorking_2_ProgIndex_InProgramKayamUsingTagmulimKizva//Value only
             , int bH_WiseRet_Event_AutoWorking_2_Family  //Value only
             , double bH_WiseRet_Event_AutoWorking_2_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly  //Value only
             , DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate  //Value only
             , double bH_WiseRet_Event_AutoWorking_2_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate  //Value only
             , double
                 bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_Mezaka_Bruto  //Value only
             , ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka  //Output
             , T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                 ref_bH_CommonUnits_ProgramKayam_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid)
        {
            // The call runs on the record passed in, with this program's index, and its result is
            // treated as the other programs' share. Whatever the call changes in the record stays
            // changed for the caller.
            var SumOfMinKizvaToBePaid_Remove_current_index_amount =
                ref_bH_CommonUnits_ProgramKayam_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.CalculateTotalAmount_All_ButThatIndex_PutZeroInThatIndex_And_DeductItsValueFromTotal(
                    bH_WiseRet_Event_AutoWorking_2_ProgIndex_InProgramKayamUsingTagmulimKizva);

            // Example: a request of 1000 with 300 due to the other programs leaves 700 for this
            // program.
            var PreliminaryMezakaDiffernce =
                bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_Mezaka_Bruto -
                SumOfMinKizvaToBePaid_Remove_current_index_amount;

            // A negative value means the other programs' minimums already exceed the request. For
            // example, 1000 against 1200 gives -200, which becomes 0, so nothing below works with
            // a negative target.
            if (PreliminaryMezakaDiffernce < 0)
                PreliminaryMezakaDiffernce = 0;


            // If the possible mezaka at the start date is at or below the difference, within the
            // 0.0099 margin passed, the program gives all it can. For example, 600 possible
            // against 700 sets the output to 600 and no family routine runs.
            if (BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(
                    bH_WiseRet_Event_AutoWorking_2_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
                    PreliminaryMezakaDiffernce,
                    0.0099))
            {
                ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka =
                    bH_WiseRet_Event_AutoWorking_2_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate;
            }
            else
            {
                // Only when the possible amount is above the difference does the family code
                // choose which routine sets part of it; families other than 15 and 13 are not
                // handled.
                switch (bH_WiseRet_Event_AutoWorking_2_Family)
                {
                    case 15:
                        // Family 15 gets the max hivun percent, the possible total and the
                        // difference, but not the start date.
                        BH_WiseRet_Event_AutoWorking_1
                            .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaTakzivit
                                (bH_WiseRet_Event_AutoWorking_2_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly,
                                    bH_WiseRet_Event_AutoWorking_2_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
                                    PreliminaryMezakaDiffernce,
                                    ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka//Output
                                );
                        break;

                    case 13:
                        // Family 13 also gets the request start date, and the constant 5 as its
                        // first argument, which family 15 does not.
                        BH_WiseRet_Event_AutoWorking_1
                            .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_For_PensiaVatikaBahesder
                                (5
                                    , bH_WiseRet_Event_AutoWorking_2_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly,
                                    bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate,
                                    bH_WiseRet_Event_AutoWorking_2_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate,
                                    PreliminaryMezakaDiffernce,
                                    ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka//Output
                                );
                        break;

                    default:

                        // Any other family reaches the program-stop routine with an empty message
                        // list.
                        var message = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0
                            .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(message);
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the per-program minimum amounts in the min-kizva record for the
        /// UsingTagmulimKizva2012 programs of the AzivatAvoda event. If the event has at least one
        /// program, it switches two amount options to Allowed and sets the mimush date option, the
        /// date and the one-time limitation, then runs the fill routine. If the error data still
        /// allows calculation, it computes each program's entry and the total, switches the two
        /// amount options to Not_allowed, and runs the fill routine again. With no programs,
        /// neither the Kelet nor the record is touched.
        /// </summary>
        public static void
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_ActualCalculation
                (DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate //Value only
                 , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet  //Value only
                 , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                 , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData
                 , T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                     ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid)
        {
            // These objects are needed only as arguments to the fill routine; the same instances
            // go to both calls to it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                aux_WiseRet_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new
                    T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_FormIdentification
                Aux_FormIdentification
                = new T_BH_FormIdentification();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                GuiParameters = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            int
                ProgIndex_InProgramKayamUsingTagmulimKizva
                ;


            // With no programs the whole preparation is skipped, and the record's Details and
            // total are left as received.
            if (ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .UsingTagmulimKizva2012
                    .ProgramKayamUsingTagmulimKizva
                    .Data.Count > 0)
            {
                // All five assignments in this block come before the first fill so that it runs on
                // the Kelet in this state. Only the two amount options are turned back to
                // Not_allowed later.
                ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                   .Events
                   .AllEventGroupsDetails
                   .PrishaRelated
                   .AzivatAvoda
                   .Shiluv2012
                   .A_No
                   .UsingTagmulimKizva2012
                   .Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                   = (int)Tlt_General_Allowed_NotAllowed.Allowed;


                ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .UsingTagmulimKizva2012
                    .GlobalUsingTagmulimKizva
                    .AmountDef
                    .Lt_MainAmountOptionRequest
                    = (int)Tlt_General_Allowed_NotAllowed.Allowed;


                // The option is set to the requested date and the date field to the request start
                // date, so both match the date passed into this method.
                ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .UsingTagmulimKizva2012
                    .GlobalUsingTagmulimKizva
                    .KizvaMimushDate
                    .Lt_Option
                    =
                    (int)Tlt_BH_WiseRest_RequestedDateOrOtherDateOptions.Lt_RequestedDate;


                ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                   .Events
                   .AllEventGroupsDetails
                   .PrishaRelated
                   .AzivatAvoda
                   .Shiluv2012
                   .A_No
                   .UsingTagmulimKizva2012
                   .GlobalUsingTagmulimKizva
                   .KizvaMimushDate
                   .NumDt_Date
                   =
                   bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate;


                // The one-time limitation is set here and is not reverted later in this method.
                ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Shiluv2012
                    .A_No
                    .UsingTagmulimKizva2012
                    .GlobalUsingTagmulimKizva
                    .Lt_KizvaMimushDate_PtorExistanceLimitation
                    =
                    (int)Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation.Lt_CheckOnetime;


                // The first fill runs with the options switched on. Its arguments are the same as
                // in the second call below, so the two calls differ only in the state of the Kelet
                // they get.
                BH_WiseRet_MainEvents_Execute
                    .P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                        (GuiParameters
                            , false
                            , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
                            , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                            , Tlt_General_Allowed_NotAllowed.Not_allowed
                            , false
                            , aux_WiseRet_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                            , Tlt_BH_Bool.Lt_False
                            , false
                            , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser
                            , ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                .Events
                                .AllEventGroupsDetails
                                .PrishaRelated
                                .AzivatAvoda
                                .Instruction
                                .SourcesUsageInstructions
                                .A_No
                                .UsingTagmulimKizva2012
                                .Lt_GuiSourceCall
                            , true
                            , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                            , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa
                            , bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet
                            , ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                            , ref_bH_WiseRet_Event_AutoWorking_2_ErrorData
                            , Aux_FormIdentification);

                // The per-program work and the resetting of options both depend on the error data
                // the first fill left. If calculation is not available, the two amount options
                // stay Allowed and the record's total is not updated.
                if (ref_bH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
                {
                    // The loop walks positions in the record's Details, which need not match
                    // positions in Data. Each entry's NumInt_Index picks its program, so an entry
                    // holding 2 at position 0 reads Data[2]. Each NumInt_Index must therefore
                    // point into Data.
                    for (ProgIndex_InProgramKayamUsingTagmulimKizva = 0; ProgIndex_InProgramKayamUsingTagmulimKizva <=
                                                                         ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                                                                             .Details.Count - 1;
                        ProgIndex_InProgramKayamUsingTagmulimKizva = ProgIndex_InProgramKayamUsingTagmulimKizva + 1)
                    {
                        int aux_TagmuliKizvaIndex =
                            ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.Details[
                                    ProgIndex_InProgramKayamUsingTagmulimKizva]
                                .NumInt_Index;


                        // From Data the call gets the program's family, its read-only
                        // KizvaMegulemet at the mimush date and its max hivun percent. It also
                        // gets the matching Details entry, which receives that program's result.
                        BH_WiseRet_Event_AutoWorking_1
                            .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_ActualCalculation_SingleProgram
                                (bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate //Value only
                                    ,
                                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                        .Events
                                        .AllEventGroupsDetails
                                        .PrishaRelated
                                        .AzivatAvoda
                                        .Shiluv2012
                                        .A_No
                                        .UsingTagmulimKizva2012
                                        .ProgramKayamUsingTagmulimKizva
                                        .Data[aux_TagmuliKizvaIndex]
                                        .ProgramGeneralDetails
                                        .FullFamilyDefinition
                                        .Family// Value only,
                                    ,
                                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                        .Events
                                        .AllEventGroupsDetails
                                        .PrishaRelated
                                        .AzivatAvoda
                                        .Shiluv2012
                                        .A_No
                                        .UsingTagmulimKizva2012
                                        .ProgramKayamUsingTagmulimKizva
                                        .Data[aux_TagmuliKizvaIndex]
                                        .PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                                        .NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly //Value only
                                    ,
                                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                        .Events
                                        .AllEventGroupsDetails
                                        .PrishaRelated
                                        .AzivatAvoda
                                        .Shiluv2012
                                        .A_No
                                        .UsingTagmulimKizva2012
                                        .ProgramKayamUsingTagmulimKizva
                                        .Data[aux_TagmuliKizvaIndex]
                                        .HivunDef
                                        .NumDb_MaxHivunPercentInProgram_ReadOnly// Value only,
                                    ,
                                    ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                                        .Details[ProgIndex_InProgramKayamUsingTagmulimKizva]);
                    }

                    // The total is recomputed from Details after every entry has been handled, so
                    // it holds this call's values and not any total stored before.
                    ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                        .NumDb_TotalMinKizvaToBePaid
                        =
                        ref_bH_WiseRet_Event_AutoWorking_2_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
                            .Details
                            .CalculateTotalAmount();


                    // The two amount options go back to Not_allowed before the second fill, so it
                    // and any later step see them switched off. The mimush date fields set earlier
                    // keep their values.
                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                        .Events
                        .AllEventGroupsDetails
                        .PrishaRelated
                        .AzivatAvoda
                        .Shiluv2012
                        .A_No
                        .UsingTagmulimKizva2012
                        .Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                        = (int)Tlt_General_Allowed_NotAllowed.Not_allowed;


                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                        .Events
                        .AllEventGroupsDetails
                        .PrishaRelated
                        .AzivatAvoda
                        .Shiluv2012
                        .A_No
                        .UsingTagmulimKizva2012
                        .GlobalUsingTagmulimKizva
                        .AmountDef
                        .Lt_MainAmountOptionRequest
                        = (int)Tlt_General_Allowed_NotAllowed.Not_allowed;

                    // The second fill runs on the restored options with the same arguments as the
                    // first, and it may update the error data again.
                    BH_WiseRet_MainEvents_Execute
                        .P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                            (GuiParameters
                                , false
                                , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                                , Tlt_General_Allowed_NotAllowed.Not_allowed
                                , false
                                , aux_WiseRet_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                                , Tlt_BH_Bool.Lt_False
                                , false
                                , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser
                                , ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                    .Events
                                    .AllEventGroupsDetails
                                    .PrishaRelated
                                    .AzivatAvoda
                                    .Instruction
                                    .SourcesUsageInstructions.A_No
                                    .UsingTagmulimKizva2012
                                    .Lt_GuiSourceCall
                                , true
                                , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                                , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa
                                , bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet
                                , ref_bH_WiseRet_Event_AutoWorking_2_Kelet
                                , ref_bH_WiseRet_Event_AutoWorking_2_ErrorData
                                , Aux_FormIdentification);
                }
            }
        }

        /// <summary>
        /// Reports whether a PensiaVatikaBahesder or PensiaTakzivit entry is still partly
        /// available. The result is false whenever the list holds neither kind; otherwise it is
        /// whatever the partial-use check returns. The list is only read.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_IsTherePossibilityForOdef
            (T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
                 bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar)//Value only
        {
            bool Calc_TherePossibility_gilEhad;


            if (bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar
                .IsPensiaVatikaBahesder_AndOr_PensiaTakzivit())
            {
                // Runs only after the first test has passed, so the partial-use check always sees
                // a list that holds at least one of the two pension kinds.
                Calc_TherePossibility_gilEhad =
                    BH_WiseRet_Event_AutoWorking_1
                        .F_BH_WiseRet_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed(
                            bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
            }
            else
            {
                Calc_TherePossibility_gilEhad =
                    false;
            }

            return Calc_TherePossibility_gilEhad;
        }
    }
}

/*
 * Applies exempt capital (HonPatur) to the KizvaMezaka entry of a Ptor request and handles the
 * steps that follow. The first method takes the HonPatur amount from the date group that holds the
 * entry's start date, floors it, and writes it into the request as a KizvaMezaka amount divided by
 * 180. Two methods act on program objects: one clears the leftover reserve on a new program, and
 * one compares an existing program before and after HonPatur was used. The last three methods
 * route or write report lines for a used-HonPatur item and match a tax-payment Pizuiim source
 * against a Tozar-making accumulation entry. The methods are static and share no fields, so all
 * data moves through parameters and ref outputs.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
    {
    static partial class BH_WiseRet_Event_AutoWorking_2
        {
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart_Using_UnUsed_HonPatur(T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012, ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur, ref DateTime ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_ActualUsageDate)
            {
            // Lo_StackListOfFunctions is created empty and is used only as the argument to the
            // stop routine below; nothing is added to it in this method.
            T_BH_ListOfOneString Lo_StackListOfFunctions = new T_BH_ListOfOneString();

            //Set UsingUnUsedItratHonPturaInTheFuture to default - ZeroCountUnusedHonPatur
            ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = (int)Tlt_BH_UsingUnUsedItratHonPturaInTheFuture.Lt_ZeroCountUnusedHonPatur;


            //Find the index of T_BH_WiseRet_OnePtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet.T_BH_WiseRet_OneTargetAndConstrainForCreatingProgramKayam where exist KizvaMezaka.
            bool B_KizvaMezakaExist = false;
            // GetIndexInWhichThereIsKizvaMezaka returns a position in DetailedPtorRequest.Data and
            // reports through B_KizvaMezakaExist whether such an entry was found. That index is
            // later used both to read the start date and to write the request.
            int NumInt_IndexInWhichThereIsKizvaMezaka = ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.GetIndexInWhichThereIsKizvaMezaka(ref B_KizvaMezakaExist);

            // When no entry carries KizvaMezaka, control goes to the stop routine instead of going
            // on with an index that points to no such entry.
            if (!B_KizvaMezakaExist)
                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions); }


            //Update that T_BH_WiseRet_LtManakToMeasureDoffim for PtorMelakoti will not update here. it will be updated on PtorMelakoti prepare report.
            if ((ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == (int)Tlt_BH_WiseRet_MainPtorOptionRequest.Lt_PtorMelakoti))
                {
                // Only a PtorMelakoti major option is rewritten to Kizva; any other major option
                // is left as it came in.
                ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = (int)Tlt_BH_WiseRet_MainPtorOptionRequest.Lt_Kizva;
                }


            //Calculate the amount of the HonPatur that will be used
            double NumDb_ActualUsedHonPturaAmountDuringTheTiming = 0;

            // Scans the HonPatur date groups in list order and stops at the first one whose range
            // holds the KizvaMezaka start date. For example, with groups [A, B] and the start date
            // inside B only, i reaches 1 and B's amount is taken. An empty list skips the loop and
            // leaves B_DateContained false.
            bool B_DateContained = false; for (int i = 0; (i <= (bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur.Count - 1)); i++)
                {
                // B_DateContained is overwritten on every pass, so after the loop it is true only
                // when the break was reached.
                B_DateContained =
                    (BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur[i].NumDt_1stDate, bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur[i].NumDt_LastDate,
                        ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[NumInt_IndexInWhichThereIsKizvaMezaka].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate));

                if (B_DateContained)
                    {
                    // Only the first detail of the matching group is read, so that group's Details
                    // must hold at least one item.
                    NumDb_ActualUsedHonPturaAmountDuringTheTiming = bH_WiseRet_Event_AutoWorking_2_DetailsOf_CurrentItratHonPatur.ListOfOne_GroupDate_HonPatur[i].Details[0].NumDb_ItratHonPaturAmount;
                    break; //Break for
                    }
                }


            // When no group matched, the else branch calls the stop routine, and the ref outputs
            // and the request amount are not assigned on that path.
            if (B_DateContained)
                {
                //Update the amount of the HonPatur that will be used
                double NumDb_ActualHonPtaraRoundedToSpecificNumberOfDigisption = BH_CommonUnits_General_0.F_BH_GetFloorNumber_AccordingTo_RequiredPrecision(NumDb_ActualUsedHonPturaAmountDuringTheTiming, 2);
                // The positivity test below runs on this quotient, not on the floored amount. For
                // example, 1.80 gives 0.01, which is tested against the 0.00999999 argument, while
                // 1.00 gives about 0.0056.
                double NumDb_ConvertedHonPtaraRoundedToSpecificNumberOfDigisption = (NumDb_ActualHonPtaraRoundedToSpecificNumberOfDigisption / 180);

                //Now test if the amount of the HonPatur is Positive (more then 0.01)
                bool B_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_ConvertedHonPtaraRoundedToSpecificNumberOfDigisption, 0.00999999);

                // When the quotient does not pass the test, both ref outputs and the request entry
                // keep their incoming values. Only the earlier reset of
                // UsingUnUsedItratHonPturaInTheFuture and any PtorMelakoti rewrite remain as
                // changes.
                if (B_IsPositive)
                    {
                    // The ref output receives the floored amount before division, while the
                    // request amount below receives it after division. For example, 360 is stored
                    // here as 360 and on the request as 2.
                    ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur = NumDb_ActualHonPtaraRoundedToSpecificNumberOfDigisption;
                    // The usage date is the start date of the KizvaMezaka entry, which is the same
                    // date that selected the group above.
                    ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_ActualUsageDate = ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[NumInt_IndexInWhichThereIsKizvaMezaka].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                    // Marks the entry's Kizva option as KizvaMezaka, so the amount written next is
                    // read together with that option.
                    ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[NumInt_IndexInWhichThereIsKizvaMezaka].Request.Lt_MainPtorOptionRequest_Kizva = ((int)Tlt_BH_WiseRet_MainPtorOptionRequest.Lt_KizvaMezaka);

                    // Divides the ref output that was just assigned, so this value equals the
                    // quotient that passed the positivity test.
                    ref_bH_WiseRet_Event_AutoWorking_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[NumInt_IndexInWhichThereIsKizvaMezaka].Request.NumDb_Amount_Kizva = (ref_bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur / 180);
                    }
                }
            else
                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions); }
            }


        /// <summary>
        /// Sets the general reserve left for any use to 0 for the given money source on a new
        /// program. No before-and-after comparison is made here, unlike the existing-program
        /// variant below.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_ChkForOdafimAfterUsingHonPaturOnKizvaMezaka_MimushCurrentPizuiim_NewProgram(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_PostHonPatur)
            {
            ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_PostHonPatur.Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft(0, bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource);
            }

        /// <summary>
        /// Compares the Tozar amount in the rest-of-money usage of one program before and after
        /// HonPatur, for a single money source. When the post value is higher, the pre value is
        /// recorded as a specific amount on the post program and then added as a usage. The ref
        /// flag is only ever set to true here, so the caller's initial value stays when the post
        /// amount is not higher.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_ChkForOdafimAfterUsingHonPaturOnKizvaMezaka_MimushCurrentPizuiim_ExistingProgram(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PriorHonPatur,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PostHonPatur,
            ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsAdditionalFreeAnount)
            {
            //#Region "Prepare working data"
            int NumInt_TeatorInShkalimOrIndexUndefined = 99999999;
            // 99999999 is the starting value passed by ref to the getter. Whatever the getter
            // leaves in it for the post program is what is later forwarded to
            // Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount.
            double NumDb_Post_HonPatur_RestOfTheManakZman_ExactMoney = 0;
            NumDb_Post_HonPatur_RestOfTheManakZman_ExactMoney = BH_WiseRetUnits_Events_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage(bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource, ref_bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PostHonPatur, ref NumInt_TeatorInShkalimOrIndexUndefined);
            int NumInt_TeatorInShkalimOrIndexUndefined_2 = 99999999;
            double NumDb_Pre_HonPatur_RestOfTheManakZman_ExactMoney = 0;
            // The same getter is applied to the pre-HonPatur program with its own index variable,
            // so this call cannot overwrite the post program's index.
            NumDb_Pre_HonPatur_RestOfTheManakZman_ExactMoney = BH_WiseRetUnits_Events_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_GetTozarAmount_In_RestOfTheMoneyUsage(bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PriorHonPatur, ref NumInt_TeatorInShkalimOrIndexUndefined_2);
            //#End Region "Prepare working data"


            //Because need check the Neto, we need to compare the POST HonPatur with the PRE HonPatur (T_BH_WiseRet_IncomeType.Lt_ExactSource)
            bool B_IsHigher = false;
            // 0.00999999 is passed as the tolerance argument of the comparison between the post
            // and pre amounts.
            B_IsHigher = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(NumDb_Post_HonPatur_RestOfTheManakZman_ExactMoney, NumDb_Pre_HonPatur_RestOfTheManakZman_ExactMoney, 0.00999999);


            // For example, with pre 1000 and post 1500, the flag becomes true and the post
            // program's specific amount is set to 1000, the pre value, not 1500.
            if (B_IsHigher)
                {
                // The amount definition is written before AddOneUsage_And_Set_GeneralRezerva... is
                // called, so the usage is added only once the specific amount is in place.
                ref_bH_WiseRet_Event_AutoWorking_2_IsAdditionalFreeAnount = true;

                //This function will define the 100% Tozar (Extra Neto Tozar). I.e. will define Pzuimin.POST (in states of AddFree.. now are zereo) 
                ref_bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PostHonPatur.Set_Lt_AmountDef_And_NumDb_Amount_To_Lt_SpecificAmount(NumInt_TeatorInShkalimOrIndexUndefined, NumDb_Pre_HonPatur_RestOfTheManakZman_ExactMoney, bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource);

                //This function will define Neto as the Pitzuim max Tozar and will add Neto hon to Used hon.
                ref_bH_WiseRet_Event_AutoWorking_2_OneProgramMimushCurrentPizuiim_PostHonPatur.AddOneUsage_And_Set_GeneralRezerva_WhichIsNotUsedForRequest_And_AvailableForAnyUse_Lt_RestOfTheMoneyIfLeft(bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource);
                }
            }


        /// <summary>
        /// Routes one used-HonPatur item to the report builder in BH_WiseRet_Event_AutoWorking_1
        /// that matches the income type carrying the extra neto. The date, future-HonPatur and
        /// constrain arguments are forwarded only to the Kizva9aShotefet_Mezaka variant.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False(
                    DateTime bH_WiseRet_Event_AutoWorking_2_1stDateThatKizvaMezakaExist, DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_2_FutureItratHonPturaAndRelated, T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_2_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails, T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details)
            {
            T_BH_ListOfOneString Lo_StackListOfFunctions = new T_BH_ListOfOneString();


            // Lt_ManakType_ThatHaveExtraNeto picks the branch. Kizva9aShotefet_Mezaka and Pizuiim
            // each have a builder, and any other value goes to the stop routine without adding
            // report lines.
            switch (bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_ThatHaveExtraNeto)
                {
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    {
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False_Lt_Kizva9aShotefet_Mezaka(
                        bH_WiseRet_Event_AutoWorking_2_1stDateThatKizvaMezakaExist, bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_2_FutureItratHonPturaAndRelated, bH_WiseRet_Event_AutoWorking_2_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails, ref_bH_WiseRet_Event_AutoWorking_2_Details);
                    break;
                    }
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    {
                    // The Pizuiim builder receives only the used-HonPatur details and the report
                    // list.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False_Lt_Pizuiim(
                        bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails, ref_bH_WiseRet_Event_AutoWorking_2_Details);
                    break;
                    }
                default:
                    { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions); break; }
                }
            }


        /// <summary>
        /// Writes report lines for an item whose neto increase came from HonPatur. It accepts one
        /// combination: HonPatur applied on Kizva9aShotefet_Mezaka, with the extra neto on Pizuiim.
        /// Every other combination goes to the stop routine, and no lines are added for it.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_True(
            DateTime bH_WiseRet_Event_AutoWorking_2_1stDateThatKizvaMezakaExist, DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_2_FutureItratHonPturaAndRelated,
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_2_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details)
            {
            T_BH_ListOfOneString Lo_StackListOfFunctions = new T_BH_ListOfOneString();


            if ((bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka) &&
                (bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_ThatHaveExtraNeto == Tlt_BH_IncomeExactType.Lt_Pizuiim))
                {
                // The phase sentence wraps the text returned for Lt_CalculationPhase in square
                // brackets.
                string Str_PhaseActionSentence = "הופעל בשלב [" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_CalculationPhase) + "].";
                // NumDt_HonPaturUsageDate is written with ToShortDateString, which follows the
                // current culture's short date pattern. The sentence then names the income type
                // that HonPatur was applied on.
                string Str_HonPaturUsage = ("בתאריך " + bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDt_HonPaturUsageDate.ToShortDateString() + " נעשה שימוש בהון פטור לטובת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn) + ".");
                // The source text is built from
                // Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim,
                // MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim and
                // ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim of the same item.
                string Str_MkorPizuimOfProgramMimush = BH_CommonUnits_ProgramKayam_4.F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_And_T_BH_OneMezahehMaavid_Kelet_ForKupaMerkazit_And_Mezuman(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim, bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim, bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim);
                // The zero-based program index is shifted by one before it is turned into words,
                // so index 0 is written as the first source in the list.
                Str_MkorPizuimOfProgramMimush += (" - המקור ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, (bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim + 1)) + " ברשימת מימוש מקורות הפיצויים");


                // Both amounts are formatted with 0 decimal places, and a zero amount is shown as
                // a normal zero. The first is NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona
                // and the second is NumDb_ExtraNetoTozar_ByUsingHonPatur.
                string Str_ReportLine =
                    "הפחתת סכום חייב של " +
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka) +
                    " הביאה להקטנה בבסיס המס לפיצויים החייבים של מעסיק נוכחי. " +
                    "כתוצאה מכך, הופחת סכום המס עליהם בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero) +
                    " ש'ח. מקור הפיצויים הנדון הוא " +
                    Str_MkorPizuimOfProgramMimush +
                    ". תוספת סכום זה הופנתתה ליצירת קצבה מוכרת, והקצבה נטו גדלה בסכום של " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNormalZero) +
                    " ש'ח. הגדלה זו כבר מופיעה בערך הקצבה שהושגה.";

                // Three lines are appended in a fixed order: usage, then phase, then the
                // explanation. Each is a minus-sign bullet at level 0, so readers of the list see
                // them in that sequence.
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(Str_HonPaturUsage, Tlt_BH_BulletType.MinusSign, 0);
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(Str_PhaseActionSentence, Tlt_BH_BulletType.MinusSign, 0);
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlackWithBullet(Str_ReportLine, Tlt_BH_BulletType.MinusSign, 0);
                }
            else
                {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions);
                }
            }


        /// <summary>
        /// Returns whether a tax-payment Pizuiim source matches a Tozar-making accumulation entry.
        /// The result starts false and can become true only after three checks pass: the entry's
        /// Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka is True, its master source is
        /// Lt_RezefKizva_ProgramKayamRezefKizva, and the identifier helper reports a match. The
        /// Tazrim request type then decides which source index must also agree.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_Is_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Equal_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar)
            {
            //#Region "Prepare working data"
            bool B_IsIdentical;

            T_BH_ListOfOneString Lo_StackListOfFunctions = new T_BH_ListOfOneString();
            //#End Region "Prepare working data"


            B_IsIdentical = false;


            // Entries whose flag is not True skip every check, and the method returns false.
            if (bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.True)
                {
                // A non-RezefKizva source returns false without further checks. A RezefKizva
                // source whose identifiers do not match also returns false.
                if (bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
                    {

                    // true is passed as the first argument of the identifier comparison in
                    // BH_WiseRet_Event_AutoWorking_1, which checks the tax-payment source against
                    // the entry's GeneralIdentifiers.
                    B_IsIdentical = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet(true, bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet, bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.GeneralIdentifiers);

                    if (B_IsIdentical)
                        {
                        // After the identifiers match, the request type selects which source index
                        // is compared with
                        // TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex. A
                        // mismatch turns the result back to false.
                        switch (bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
                            {
                            // NoAvailable, like any unlisted request type, goes to the stop
                            // routine, and B_IsIdentical is not reassigned on those paths.
                            case Tlt_BH_TazrimRequest.NoAvailable:
                                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions); break; }
                            // For Anona the index is read from AdditionalWhenTozarIs_Anona. For
                            // example, a source index of 2 against a used index of 2 keeps true,
                            // while 3 against 2 gives false.
                            case Tlt_BH_TazrimRequest.Lt_Anona:
                                {
                                //Check if this Nechuya is required in tazrim of the Anona
                                if (!(bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand == bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex))
                                    { B_IsIdentical = false; }

                                break;
                                }
                            // These four request types share one check, which reads the index from
                            // AdditionalWhenTozarIs_HadPeami instead.
                            case Tlt_BH_TazrimRequest.Lt_HonTazrati:
                            case Tlt_BH_TazrimRequest.Lt_Kizva:
                            case Tlt_BH_TazrimRequest.Lt_KizvaNow:
                            case Tlt_BH_TazrimRequest.Lt_Bitoah:
                                {
                                //Check if this Nechuya is required in tazrim of the Hadpeami
                                if (!(bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand == bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex))
                                    { B_IsIdentical = false; }
                                break;
                                }
                            default:
                                { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_StackListOfFunctions); break; }
                            }
                        }
                    else
                        { B_IsIdentical = false; }
                    }
                }


            // The value returned is whatever the last check on the path left in B_IsIdentical.
            return B_IsIdentical;
            }
        }
    }

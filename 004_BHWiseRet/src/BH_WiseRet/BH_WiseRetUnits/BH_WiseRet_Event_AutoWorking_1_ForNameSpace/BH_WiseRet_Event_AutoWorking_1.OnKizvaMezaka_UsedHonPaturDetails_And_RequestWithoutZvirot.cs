/*
 * Finalizes hon patur usage, removes or sets aside requests for tazrim, and builds report lines
 * for hon patur that was not applied directly. Every method works only on objects passed in by the
 * caller and changes them in place; none keeps state between calls. The two removal methods use
 * the same test: Is_Any_UsedZvirotToMakeTozar on a request's result. A request is acted on only
 * when that test returns false. Enum values that no case handles, and phase or type combinations
 * the code rejects, go to the common stop routine, which is called with a newly created string
 * list.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        //X4_BH_WiseRet_Event_AutoWorking_1_Start_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization
        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_UsedHonPaturDetails

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_UsedHonPaturDetails
            (
                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_Lt_CalculationPhase,
                //BH_WiseRet_Event_AutoWorking_1_NumInt_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                int bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor,

                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                double bH_WiseRet_Event_AutoWorking_1_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly,
                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                double bH_WiseRet_Event_AutoWorking_1_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart,
                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                double bH_WiseRet_Event_AutoWorking_1_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart,

                //BH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                double bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, //= AfterAdditionalUsedHonPatur_ToRemove_UnNecessaryHonPatur_At_TheDateThatKizvaResultIsCalculated
                //BH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                double bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, //= AfterAdditionalUsedHonPatur_ToRemove_UnNecessaryHonPatur_From_UsingUnUsedItratHonPturaInTheFuture

                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                System.DateTime bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, //= AfterAdditionalUsedHonPatur_ToRemove_UnNecessaryHonPatur_At_TheDateThatKizvaResultIsCalculated
                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                System.DateTime bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue, //= AfterAdditionalUsedHonPatur_ToRemove_UnNecessaryHonPatur_From_UsingUnUsedItratHonPturaInTheFuture

                //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur
            )
        {
            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning

            double bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_Added;

            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_ResultForTozarRequest_UsedHonPatur_LastUsageOfHonPatur bH_WiseRet_Event_AutoWorking_1_UsedHonPatur_LastOriginalCalculatedUsageOfHonPatur_ToChange = new();

            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_1_ListOfOne_IncomeExactType_Quatro___NumDb_BrutoSource___NumDb_d___NumDb_s_Y = new();


            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka bH_WiseRet_Event_AutoWorking_1_NewOne_AdditionalSetailsForKizvaMezaka = new();

            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_MezahehMaavid_Kelet_Kizva_NotForDirectUseAfterPartLinesCalc = new();

            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_1_OneTkufa_Kelet_HashvaotTozarim = new();


            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related bH_WiseRet_Event_AutoWorking_1_ListOfOne_HivunKizvaMukeret_Quatro_Temp = new();

            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Aux_T_BH_ListOfOneString_Private_Temp = new();


            //X3_16H_BH_WiseRet_Event_AutoWorking_1_GoTo_BH_WiseRet_Start_Phase_16_Update_UsedHonPatur_Details
            ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.PutNativePropertiesValues_In_LastUsageOfHonPatur(bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor, bH_WiseRet_Event_AutoWorking_1_UsedHonPatur_LastOriginalCalculatedUsageOfHonPatur_ToChange);


            // The snapshot taken just above copies this request's LastUsageOfHonPatur values
            // before anything below changes them. The two amounts are then summed; for example,
            // 1000 at the calculation date plus 500 from the unused future portion gives 1500.
            bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_Added = bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated + bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture;


            // Raising this flag tells readers of the record that NumDb_Total_UsedHonPatur now
            // holds a value that was set on purpose.
            ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.B_Is_Total_UsedHonPatur = true;
            // The total is accumulated, not replaced. A total of 2000 becomes 3500 after adding
            // the 1500 above, so finalizing several requests on the same record adds up all their
            // amounts.
            ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur = ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur + bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_Added;

            // This one-entry list carries only the summed amount, tagged Lt_KizvaMezaka, with zero
            // for both remaining values. The split between the two sources is kept only in the
            // details record built below.
            bH_WiseRet_Event_AutoWorking_1_ListOfOne_IncomeExactType_Quatro___NumDb_BrutoSource___NumDb_d___NumDb_s_Y.AddOne().SetValues(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka, bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_Added, 0, 0);


            ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.PutValues_In_LastUsageOfHonPatur_WithCurrentValues_Minus_OriginalValues(false, bH_WiseRet_Event_AutoWorking_1_ListOfOne_IncomeExactType_Quatro___NumDb_BrutoSource___NumDb_d___NumDb_s_Y, bH_WiseRet_Event_AutoWorking_1_UsedHonPatur_LastOriginalCalculatedUsageOfHonPatur_ToChange);

            // Unlike the quatro list, this details object keeps each amount with its own date: the
            // amount used at the kizva calculation date and the amount taken from the unused
            // future portion.
            bH_WiseRet_Event_AutoWorking_1_NewOne_AdditionalSetailsForKizvaMezaka.SetValues(bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue);


            //X3_17H_BH_WiseRet_Event_AutoWorking_1_GoTo_BH_WiseRet_Start_Phase_17_Center_And_Add_UsedHonPaturDetailsOneUsed
            ref_bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_This_Manak_Or_KizvaMezaka(
                bH_WiseRet_Event_AutoWorking_1_Lt_CalculationPhase,
                bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                true,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                0,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka,
                180,
                0,
                0,
                0,
                0,
                bH_WiseRet_Event_AutoWorking_1_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly,
                bH_WiseRet_Event_AutoWorking_1_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart,
                bH_WiseRet_Event_AutoWorking_1_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart,
                "",
                bH_WiseRet_Event_AutoWorking_1_NewOne_AdditionalSetailsForKizvaMezaka,
                bH_WiseRet_Event_AutoWorking_1_MezahehMaavid_Kelet_Kizva_NotForDirectUseAfterPartLinesCalc,
                bH_WiseRet_Event_AutoWorking_1_OneTkufa_Kelet_HashvaotTozarim,
                bH_WiseRet_Event_AutoWorking_1_ListOfOne_HivunKizvaMukeret_Quatro_Temp);
            #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_UsedHonPaturDetails




        }
        //X4_BH_WiseRet_Event_AutoWorking_1_End_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization

        //X4_BH_WiseRet_Event_AutoWorking_1_Start_F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot
        #region F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot
        public static bool F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot
            (
        //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_1_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot
            )
        {
            // Starts at false. That value is also what gets returned if the default branch's stop
            // routine returns to this method.
            bool bH_WiseRet_Event_AutoWorking_1_B_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption = false;
            // Maps the expert setting to a yes/no answer. Only the three partial or restricted
            // modes listed below give true.
            switch (bH_WiseRet_Event_AutoWorking_1_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot)
            {
                // Full use of zvirot counts as the non-debug option, so the result stays false.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot.Lt_Full:
                    bH_WiseRet_Event_AutoWorking_1_B_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption = false;
                    break;
                // These three modes each limit how zvirot are used or produced, and each of them
                // yields true.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot.Lt_Full_ButWithout_UnUsedZvirotAtFinalStage:
                    bH_WiseRet_Event_AutoWorking_1_B_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption = true;
                    break;
                // Any value not listed above goes to the stop routine instead of silently
                // producing an answer.
                default:
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_Th_ListOfOne2 = new();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Th_ListOfOne2);
                    break;

            }
            // The returned value is true only when one of the three restricted modes matched.
            return bH_WiseRet_Event_AutoWorking_1_B_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption;

        }
        #endregion F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot
        //X4_BH_WiseRet_Event_AutoWorking_1_End_F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot

        #region P_BH_WiseRet_DeleteComplementaryRequestWithoutZvirot

        public static void P_BH_WiseRet_DeleteComplementaryRequestWithoutZvirot
          (
              //BH_WiseRet_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_CalculationPhase,
              //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim
          )
        {

           //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne = new();

            // One list is created here and passed to every stop-routine call in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Th_ListOfOne1 = new();

            // Starting at true guarantees at least one full scan of the list. The flag is set
            // again whenever a removal happens, so scanning restarts from the beginning.
            bool bH_WiseRet_Event_AutoWorking_1_B_Is_ShoudBeSearchingForRemovingComplementaryRequest = true;
            // Repeats until a whole pass removes nothing. Example: with [A, B (complement of 0, no
            // zvirot), C (complement of 0, with zvirot)], pass 1 restores A and removes B. Pass 2
            // scans [A, C] and keeps C, which ends the loop.
            while (bH_WiseRet_Event_AutoWorking_1_B_Is_ShoudBeSearchingForRemovingComplementaryRequest == true)
            {

                // Cleared before each pass; only a removal in this pass can set it again.
                bH_WiseRet_Event_AutoWorking_1_B_Is_ShoudBeSearchingForRemovingComplementaryRequest = false;
                // The loop condition also checks the flag. After a removal, indOne++ still runs,
                // but the loop stops at once and does not read the element that shifted into the
                // removed slot.
                for (int indOne = 0; !bH_WiseRet_Event_AutoWorking_1_B_Is_ShoudBeSearchingForRemovingComplementaryRequest && indOne <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1; indOne++)
                {
                    // Only entries marked as complementary are examined. Source requests and other
                    // entries are never removed here, though a source can have its requested
                    // amount restored.
                    if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[indOne].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    {

                        // The same result holder is filled again for each complementary request
                        // examined.
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[indOne].Get_ResultForTozarRequest(BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne);
                        bool bH_WiseRet_Event_AutoWorking_1_B_Is_TozarRequestWithoutZvirot;
                        // Despite its name, this variable holds the return value of
                        // Is_Any_UsedZvirotToMakeTozar. The branch below runs only when that call
                        // returns false.
                        bH_WiseRet_Event_AutoWorking_1_B_Is_TozarRequestWithoutZvirot = BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne.Is_Any_UsedZvirotToMakeTozar();
                        // Reaching this branch means the complementary request used no zvirot, so
                        // it is a candidate for removal.
                        if (bH_WiseRet_Event_AutoWorking_1_B_Is_TozarRequestWithoutZvirot != true)
                        {
                           // NetHeader_Really_P_BH_WiseRet_Event_AutoWorking_1_Remove_Unnessary_ComplementaryRequest
                            switch (bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
                            {
                                // A complementary request without zvirot is not accepted in the
                                // first attempt phase, so the stop routine is called.
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                                    {
                                        // Uses the method's shared string list.
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Th_ListOfOne1);
                                        break;
                                    }

                                // Only these four SolveHosarim phases continue to the removal
                                // without calling the stop routine.
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                                    {
                                    
                                        // Nothing phase-specific is done for these phases; the
                                        // restore and removal after the switch do the work.
                                        break;
                                    }

                                // The maximize-target phase and the two phases that use unused hon
                                // patur are handled like the first attempt: the stop routine is
                                // called.
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:

                                    // Same stop routine and shared list as the other rejected
                                    // phases.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Th_ListOfOne1);


                                    break;

                                // Any phase value not named above also goes to the stop routine.
                                default:

                                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Th_ListOfOne1);

                                    break;
                            }

                            // The source index is read before RemoveAt. Removing first would shift
                            // later entries and could make the stored index point at the wrong
                            // request.
                            int bH_WiseRet_Event_AutoWorking_1_NumInt_SourceRequestIndex_That_was_Complemented_And_NowItIsNotNeeded = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[indOne].Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
                            // Copies the source request's original full neto amount back into its
                            // current requested amount, undoing the reduction that the complement
                            // stood for.
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[bH_WiseRet_Event_AutoWorking_1_NumInt_SourceRequestIndex_That_was_Complemented_And_NowItIsNotNeeded].Put_Aux_OriginalFull_NumDb_RequestedAmountNeto_Into_NumDb_RequestedAmountNeto();

                            // Setting the flag stops the for loop and makes the while loop rescan
                            // from index 0 on the shortened list.
                            bH_WiseRet_Event_AutoWorking_1_B_Is_ShoudBeSearchingForRemovingComplementaryRequest = true;
                            //Now we should remove this complementary request: Given that ImapctOn_Mass_KizvaPrid_Sum_KizvaMezaka_Event_Is_Not_Sufficient_Because_ItIsTooLate_In_CalculatingOption_31_3_2021_And_ToImplementThatApporachIsDifficult it turns out that we dont need at all to use the complementaries request in our approach
                            //So out of the confusion we will remove them
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.RemoveAt(indOne);

                           
                        }
                       //EndNetHeader_Really_P_BH_WiseRet_Event_AutoWorking_1_Remove_Unnessary_ComplementaryRequest

                    }
                }
            }

        }
        #endregion P_BH_WiseRet_DeleteComplementaryRequestWithoutZvirot

        #region P_BH_WiseRet_RemoveRequestWithoutZvirot

        /// <summary>
        /// Moves every request from firstIndexToLookFrom onward whose result used no zvirot into
        /// the second list, keeping their order. Entries before that index are never examined.
        /// Example: firstIndexToLookFrom 1 and [A, B no zvirot, C with zvirot, D no zvirot] leave
        /// [A, C] and append B then D to the second list.
        /// </summary>
        public static void P_BH_WiseRet_RemoveRequestWithoutZvirot
          (
              //BH_WiseRet_Event_AutoWorking_1_FirstIndexToLookFrom: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              int firstIndexToLookFrom,
              //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim,

              //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_RenovedList
          )
        {
            //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne = new();

            // Scanning starts at the caller's index, and this variable moves forward only past
            // requests that are kept.
            int indexToCheck = firstIndexToLookFrom;

            // If the start index is beyond the last entry, for example 4 on a four-entry list,
            // nothing is done.
            if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1 >= firstIndexToLookFrom)
            {
                // Count is read again on every check because removals shorten the list while it is
                // being scanned.
                while (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1 >= indexToCheck)
                {
                    //We need to remove here the request that with difficulty are solved

                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[indexToCheck].Get_ResultForTozarRequest(BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne);

                    // Same test as in the complementary removal: the result holder was just filled
                    // for the entry at indexToCheck.
                    bool bH_WiseRet_Event_AutoWorking_1_B_Is_TozarRequestWithoutZvirot = BH_WiseRet_Event_AutoWorking_1_ResultForTozarRequestValues_OfNewOne.Is_Any_UsedZvirotToMakeTozar();

                    // Runs when the request used no zvirot to make its tozar.
                    if (bH_WiseRet_Event_AutoWorking_1_B_Is_TozarRequestWithoutZvirot != true)
                    {
                        //Now before we remove this line we would like to fetch it into a list
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_RenovedList.AddOne().CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[indexToCheck]);
                        // The copy is made before RemoveAt, so the entry's values reach the second
                        // list before the entry leaves this one.
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.RemoveAt(indexToCheck);
                    }
                    else
                    {
                        // Moves forward only when nothing was removed. After RemoveAt, the next
                        // entry has already shifted into indexToCheck, so advancing there would
                        // skip it.
                        indexToCheck++;
                    }

                }

            }


        }
        #endregion P_BH_WiseRet_RemoveRequestWithoutZvirot




        #region "Additional Report At BH_WiseRet_Procedures"

        #region P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_SingleUsedHonPaturDetailsIndex
        /// <summary>
        /// Adds report lines for one hon patur usage record, and only when that record is not a
        /// direct use of hon patur. One bulleted line is always added. A second, coloured line is
        /// added when hon patur was applied to kizva mezaka.
        /// </summary>
        public static void P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_SingleUsedHonPaturDetailsIndex
          (

              //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur,

              //BH_WiseRet_Event_AutoWorking_1_....: Parameter names: Module_Unit_StartingTitle + "_" + WhereValueisComeFrom + "_" + NameofExactMeaning
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur)
        {

            // An empty string list, passed to each stop-routine call in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Aux1_Th_BH_WiseRet_Event_AutoWorking_1_ListOfOne = new();

            // When B_IsDirectUseOfHonPatur is true, nothing is added to the report list.
            if (bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.B_IsDirectUseOfHonPatur != true)
            {
                // A fixed fallback label that stays in the message if the switch below reaches its
                // stop routine and that routine returns.
                string bH_WiseRet_Event_AutoWorking_1_RequestPreTitile = "חלופה לא מוכרת";

                // Picks the display name of the income type that hon patur was applied to. Kizva
                // mezaka and the four manak prisha types are accepted here.
                switch (bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Patur:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Hayav:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Rezef:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Other:
                        // The label comes from the common enum-to-text helper for income types.
                        bH_WiseRet_Event_AutoWorking_1_RequestPreTitile = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn);
                        break;
                    // Any other income type goes to the stop routine.
                    default:
                        //it should not happens at all      
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux1_Th_BH_WiseRet_Event_AutoWorking_1_ListOfOne);
                        break;
                }

                // Same fallback label, this time for the income type that received the extra neto.
                string bH_WiseRet_Event_AutoWorking_1_WhitchManakHaveBeenGinsered = "חלופה לא מוכרת";
                // Unlike the switch above, kizva mezaka is rejected here. Only the four manak
                // prisha types can be named as the income type that received the extra neto.
                switch (bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_ManakType_ThatHaveExtraNeto)
                {
                    // A kizva mezaka value for the income type that received the extra neto goes
                    // to the stop routine.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux1_Th_BH_WiseRet_Event_AutoWorking_1_ListOfOne);

                        break;
                    // For these four manak prisha types, the label comes from the same
                    // enum-to-text helper.
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Patur:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Hayav:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Rezef:
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ManakPrisha_Other:
                        bH_WiseRet_Event_AutoWorking_1_WhitchManakHaveBeenGinsered = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_ManakType_ThatHaveExtraNeto);
                        break;
                    // Unknown values also go to the stop routine.
                    default:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux1_Th_BH_WiseRet_Event_AutoWorking_1_ListOfOne);


                        break;
                }

                // Holds the first line's text and is then reused for the second line's text.
                string bH_WiseRet_Event_AutoWorking_1_Line_Additional_ExplandToUser;

                // Builds one sentence from several parts: the usage date, the type hon patur was
                // applied to, the calculation phase's display name, the manak type whose tax
                // dropped, the year, and the extra neto amount. The date uses ToShortDateString,
                // so its format follows the current culture. The amount is formatted with 0
                // decimal places and the helper's zero-display option.
                bH_WiseRet_Event_AutoWorking_1_Line_Additional_ExplandToUser = "בתאריך " + bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.NumDt_HonPaturUsageDate.ToShortDateString() + " הופעל הון פטור על [" + bH_WiseRet_Event_AutoWorking_1_RequestPreTitile + "]. הופעל בשלב [" + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_CalculationPhase) + "] כתוצאה מירידת ההכנסה החייבת, קטן המס על [" + bH_WiseRet_Event_AutoWorking_1_WhitchManakHaveBeenGinsered + "] וסכום הנטו בשנת " + bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.NumInt_ManakThatHaveExtraNeto_Year.ToString() + " עלה בסך של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueDisplayValue) + " ש'ח. תוספת נטו זו זה נכללת בסכום הנטו הכולל לדרישה.";
                // Appended as a plain black line with bullet style Lt_GfVariation3 and the value 5
                // as the last argument.
                ref_bH_WiseRet_Event_AutoWorking_1_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRet_Event_AutoWorking_1_Line_Additional_ExplandToUser, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_GfVariation3, 5);

                // Only kizva mezaka as the type hon patur was applied to gets a second explanation
                // line.
                if (bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_KizvaMezaka)
                {
                    //We need additional explation
                    bH_WiseRet_Event_AutoWorking_1_Line_Additional_ExplandToUser = "כאשר מקור תוספת הנטו בהפעלת הון פטור על [" + bH_WiseRet_Event_AutoWorking_1_RequestPreTitile + "] יש למערכת קושי לפזר את תוספת הנטו בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPatur.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroValueDisplayValue) + " ש'ח והיא איננה מופיעה בפירוט המקורות השונים להלן. היא מופיעה בכל שאר המקומות בדוח זה כולל בתזרים, בתוצר נטו הכולל, בתוספת הנטו העקיפה ובתוספת הנטו הכללית.";
                    // Appended right after the first line, in dark blue, with the same bullet
                    // style and 6 as the last argument. The text says this extra neto is left out
                    // of the per-source breakdown but appears everywhere else in the report.
                    ref_bH_WiseRet_Event_AutoWorking_1_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.AddOne().EnterLine_SimpleWithColourkWithBullet(bH_WiseRet_Event_AutoWorking_1_Line_Additional_ExplandToUser, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_GfVariation3, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BlueDark, 6);
                }
            }

        }
        #endregion P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_SingleUsedHonPaturDetailsIndex

        #endregion "Additional Report At BH_WiseRet_Procedures"
    }
}

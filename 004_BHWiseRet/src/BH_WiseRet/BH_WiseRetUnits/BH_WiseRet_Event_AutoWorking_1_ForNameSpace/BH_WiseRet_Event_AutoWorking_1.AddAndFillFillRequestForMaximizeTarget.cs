/*
 * Helper routines for the auto-working target-and-constraint step. They check whether a looked-up
 * usage entry was not yet made by that step, decide whether the step should run after a given
 * request, and word the priority set for a request. They also recompute a request's success flags,
 * append a complementary request whose kind depends on the optimization target, and load the
 * zvirot used to make tozar back into a finished request. Each routine works on the objects passed
 * to it. The request list is changed in place, and the append routine always works on the entry it
 * has just added at the end.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Returns true only when the shared lookup finds an entry and that entry's
        /// Aux_UsageWasMade_From_MimushTargetAndConstrain is anything other than Tlt_True. Unset
        /// and false values both count as "not made". On a miss it returns false, and the ref index
        /// holds whatever the lookup left in it.
        /// </summary>
        static public bool F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages, ref int ref_RezervaUsageIndex_InSingleTypeUsages) {
            bool result = false;

            bool isFound = BH_CommonUnits_NehasimFinansiim_0.F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages, ref ref_RezervaUsageIndex_InSingleTypeUsages);
            if (isFound) {
                // The index is read here only after the lookup reported a hit, so a miss never
                // indexes the list.
                if (bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages[ref_RezervaUsageIndex_InSingleTypeUsages].Aux_UsageWasMade_From_MimushTargetAndConstrain != Tlt_BH_Bool.Tlt_True) {
                    result = true;
                }

            }//if(isFound) {

            return result;
        }//F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain

        /// <summary>
        /// Same test as the routine above, but it takes the entry from the rezerva lookup in
        /// BH_CommonUnits_NehasimFinansiim_0. It returns false both when nothing is found and when
        /// the found entry is already marked Tlt_True.
        /// </summary>
        static public bool F_BH_WiseRet_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages, ref int ref_RezervaUsageIndex_InSingleTypeUsages) {
            bool result = false;

            bool isFound = BH_CommonUnits_NehasimFinansiim_0.F_BH_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages, ref ref_RezervaUsageIndex_InSingleTypeUsages);
            if (isFound) {
                if (bH_WiseRet_Event_AutoWorking_1_SingleTypeUsages[ref_RezervaUsageIndex_InSingleTypeUsages].Aux_UsageWasMade_From_MimushTargetAndConstrain != Tlt_BH_Bool.Tlt_True) {
                    result = true;
                }

            }//if(isFound) {

            return result;
        }//F_BH_WiseRet_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain



        /// <summary>
        /// Decides whether the target-and-constraint step should run after request
        /// lastRequestIndex. lastRequestIndex must lie in 0..Count-1. For example, with Count 5 and
        /// index 4 the result is true at once. With index 2, no calculation executed and not last,
        /// the result is false. With index 2, a calculation executed and request 2 successful, the
        /// result is true only when requests 2 and 3 belong to different request families.
        /// </summary>
        static public bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(int lastRequestIndex, bool bH_WiseRet_Event_AutoWorking_1_AnyCalculationWasExecuted, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim) { bool result = false;


            // The last request always triggers execution, whatever the calculation flag says.
            if (lastRequestIndex == (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1)) {//last requst record
                result = true;
            } else {
                if (bH_WiseRet_Event_AutoWorking_1_AnyCalculationWasExecuted) {

                    // Reaching this branch means lastRequestIndex is below Count-1, so
                    // lastRequestIndex + 1 used below is still inside the list.
                    if (!bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[lastRequestIndex].Aux_B_ProduceRequestedIsSuccess) {//if it is false while there was action in the last request so we should execute
                        result = true;
                    } else {
                        // Requests are grouped by the family from
                        // F_BH_Get_Tlt_BH_TazrimRequest_Family rather than by their exact
                        // Lt_TazrimRequest. Two different request types in the same family
                        // therefore do not trigger execution.
                        Tlt_BH_TazrimRequest l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest = BH_CommonUnits_Optimize_0.F_BH_Get_Tlt_BH_TazrimRequest_Family(bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[lastRequestIndex].Lt_TazrimRequest);
                        Tlt_BH_TazrimRequest l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest_2 = BH_CommonUnits_Optimize_0.F_BH_Get_Tlt_BH_TazrimRequest_Family(bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[lastRequestIndex + 1].Lt_TazrimRequest);
                        if (l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest_2 != l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest) {
                            result = true;
                        }//if(l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest_2 != l_BH_GetTlt_BH_TazrimRequestFamilyFrom_Lt_TazrimRequest) {

                    }//if(!bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[lastRequestIndex].Aux_B_ProduceRequestedIsSuccess) {

                }//if(bH_WiseRet_Event_AutoWorking_1_AnyCalculationWasExecuted) {
            }//if(lastRequestIndex == (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1)) {

            return result;
        }//F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag

        /// <summary>
        /// Builds a Hebrew sentence that embeds the request title. For any priority except
        /// AddTazrim, the sentence also includes the priority's display text in square brackets.
        /// For AddTazrim it uses a sentence saying no priority was set.
        /// </summary>
        static public string F_BH_WiseRet_Assemble_RequestTitle_And_Lt_Priority_String(string bH_WiseRet_Event_AutoWorking_1_RequestTitle, Tlt_Priority bH_WiseRet_Event_AutoWorking_1_Lt_Priority) {
            string result;
            // AddTazrim is handled as "no priority" here, so its display string is never looked
            // up.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_Priority != Tlt_Priority.AddTazrim) {
                result = "רמת העדיפות שנקבעה ליצירת " + bH_WiseRet_Event_AutoWorking_1_RequestTitle + " הייתה [" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_WiseRet_Event_AutoWorking_1_Lt_Priority) + "]";
            } else {
                result = "ליצירת " + bH_WiseRet_Event_AutoWorking_1_RequestTitle + " לא נקבעה עדיפות כלשהי";
            }
            return result;
        }//F_BH_WiseRet_Assemble_RequestTitle_And_Lt_Priority_String





        /// <summary>
        /// Recomputes the success flags of one request from its requested and produced (tozar)
        /// amounts. Aux_B_ProduceRequestedIsSuccess is only reassigned when tozar is positive.
        /// Otherwise it keeps its earlier value, which is still passed on to the result update.
        /// Aux_B_ProduceRequestedIs_Partial_Success is only ever set to true here, never cleared.
        /// </summary>
        static public void P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_One_RequestForTazrim_Single(T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final) {

            double l_BH_GetRequestAmount = 0, l_BH_GetTozarAmount = 0;

            // Both boolean arguments are true. The two amounts come back through the ref
            // parameters, which start at 0.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Get_RequestAmount_And_TozarAmount(true, true, ref l_BH_GetRequestAmount, ref l_BH_GetTozarAmount);
            // 0.0099 is the margin for the positivity test. A tozar of 0.005, for example, does
            // not count as positive.
            bool l_TozarAmountIsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_BH_GetTozarAmount, 0.0099);


            // Example: request 500 and tozar 300 give success false. Request 500 and tozar 500.005
            // are compared with the same 0.0099 margin passed to
            // F_BH_Does_1st_LessThen_2nd_Or_Equal.
            if (l_TozarAmountIsPositive) {//not 0 not negative

                ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(l_BH_GetRequestAmount, l_BH_GetTozarAmount, 0.0099);

            }
            // The result record is updated after the success decision above, so it sees the flag
            // as just recomputed, or as unchanged when tozar was not positive.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested(ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess);

            // Example: request 500 and tozar 300 fail, and since 300 >= 1 the request is marked
            // partial success. A tozar of 0.5 leaves the partial flag as it was.
            if (!ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess) {
                // we mark partial success only when the produced amount is at least 1
                if (l_BH_GetTozarAmount >= 1) {
                    ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIs_Partial_Success = true;
                }
            }

        }//P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_One_RequestForTazrim_Single


        /// <summary>
        /// Appends one complementary request to the end of the list and fills it according to the
        /// optimization target. Kizva targets get a kizva request, PackaRashitTichnun a had peami
        /// request, Pituach an inheritance request and EdachutShnatiReportDikureetPetzench a
        /// rezerva request. Four targets are sent to the stop routine. The remaining listed
        /// targets, and any value not listed, leave the new entry with only its flag, priority and
        /// priority value set.
        /// </summary>
        static public void P_BH_WiseRet_AddAndFillFillRequestForMaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance(DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate
            , T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_1_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_1_PrishaDef_Lt_KizvaOption
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            , Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_1_Target
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim) {

            DateTime l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01;
            T_BH_HazmadaDetails l_HazmadatMimush = new T_BH_HazmadaDetails();

            // The new entry is always added, even for targets that fill nothing below. The list
            // grows by one on every call.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.AddOne();

            // After AddOne the new entry sits at Count - 1. Every assignment below addresses that
            // index.
            int l_ListOfOneRequestForTazrim_Count1 = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1;
            // Marking the entry Tlt_True tells later steps it is a complementary request, not one
            // the user entered.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = Tlt_BH_Bool.Tlt_True; //COMPLEMENTAY!!
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].
        Lt_Priority = Tlt_Priority.NoAction;
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].
                Int_Lt_Priority_Value = 11223344; //to not get mixed with additioanl results

            // There is no default case. Target values not named below fall through without
            // creating any request.
            switch (bH_WiseRet_Event_AutoWorking_1_Target) {
                case Tlt_BH_OptimizationCharacteristic.TargetCostAccordingToStartDate:
                    // when we produce request for term target we create the request according to the first of the next month
                    // instead of the exact date, to avoid mistakes, future adjustment and sensitivity
                    l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01 = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_Event_AutoWorking_1_CalculationDate);


                    // The kizva request is created with the hazmada details set by
                    // SetToZamudMadad. Requested and tozar amounts are both 1500000.
                    l_HazmadatMimush.SetToZamudMadad();
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].
                                        CreateRequest_Lt_Kizva(
                                        "הגדלת הקצבה למימוש המטרה"
                                        , "הגדלת הקצבה למימוש המטרה"
                                        , l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01
                                        , 1500000, 1500000, Tlt_Priority.NoAction
                                        , 11223344
                                        , l_HazmadatMimush
                                        , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].KizvaRequest);
                    // This call reads the start date from the kizva request just created, so it
                    // must come after CreateRequest_Lt_Kizva. It also fills Lt_KizvaOption_Mukeret
                    // through the ref argument as a side effect.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].KizvaRequest.Creation_AuxData.NumDb_MekademHamaratHonLekizva_Mukeret = BH_CommonUnits_ProgramKayam_10.F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].KizvaRequest.BasicDetails.NumDt_StartDate,
                                        bH_WiseRet_Event_AutoWorking_1_PersonalDetails,
                                        bH_WiseRet_Event_AutoWorking_1_PrishaDef_Lt_KizvaOption,
                                        bH_WiseRet_Event_AutoWorking_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                        ref ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].KizvaRequest.Creation_AuxData.Lt_KizvaOption_Mukeret);

                    break;
                // A had peami request uses the same month-start date rule as the kizva case, with
                // both amounts at 99999999.
                case Tlt_BH_OptimizationCharacteristic.PackaRashitTichnun:
                    l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01 = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRet_Event_AutoWorking_1_CalculationDate);
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].CreateRequest_Lt_HadPeami(
                                        false, false
                                        , "הגדלת החד פעמי למימוש המטרה"
                                        , "הגדלת החד פעמי למימוש המטרה"
                                        , l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01
                                        , 99999999, 99999999
                                        , Tlt_Priority.NoAction
                                        , 11223344
                                        , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].HadPeamiRequest);
                    break;
                // The inheritance request is dated at the person's death date, not at the
                // calculation date. No local date is computed in this case.
                case Tlt_BH_OptimizationCharacteristic.Pituach:
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].CreateRequest_Lt_Inheritance(
                                        "הגדלת הירושה למימוש המטרה"
                                        , "הגדלת הירושה למימוש המטרה"
                                        , bH_WiseRet_Event_AutoWorking_1_PersonalDetails.NumDt_DeathDate
                                        ,
                                        99999999, 99999999
                                        , Tlt_Priority.NoAction
                                        , 11223344
                                        ,
                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].Inheritance);
                    break;
                case Tlt_BH_OptimizationCharacteristic.EdachutShnatiReportDikureetPetzench:

                    // Unlike the kizva and had peami cases, the rezerva request uses the
                    // calculation date as it is, with no move to a month start.
                    l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01 = bH_WiseRet_Event_AutoWorking_1_CalculationDate;

                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].CreateRequest_Lt_Rezerva(
                                        "הגדלת הרזרבה למימוש המטרה"
                                        , "הגדלת הרזרבה למימוש המטרה"
                                        , l_CalcXIfolLemimushYaad_DateXPlusTofesetTashlumLeInfinit01
                                        , 99999999, 99999999
                                        , Tlt_Priority.NoAction
                                        , 11223344
                                        , 
                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[l_ListOfOneRequestForTazrim_Count1].Rezerva);
                    break;
                // These four targets build no request. They call
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with an empty string
                // list, leaving the appended entry only partly filled.
                case Tlt_BH_OptimizationCharacteristic.HaktzaatTzevirZakainColumn:
                case Tlt_BH_OptimizationCharacteristic.HaktzaaLoMoshlemetEhadAtza01:
                case Tlt_BH_OptimizationCharacteristic.HihuiTzibur07:
                case Tlt_BH_OptimizationCharacteristic.EtzmutFinansi:

                    T_BH_ListOfOneString l_ListOfStringToAdd = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfStringToAdd);


                    break;
                // No request is created for this target. The appended entry keeps only the
                // complementary flag and the priority fields.
                case Tlt_BH_OptimizationCharacteristic.MashichatHashtatzutTzibuir:
                    break;
                // Same as the case above: the entry stays appended but carries no kizva, had
                // peami, inheritance or rezerva request.
                case Tlt_BH_OptimizationCharacteristic.Maximize_Restriction_Target:
                    break;
            }//switch (bH_WiseRet_Event_AutoWorking_1_Target) 
        }//P_BH_WiseRet_AddAndFillFillRequestForMaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance



        /// <summary>
        /// Writes the zvirot actually used to make tozar into a finished complementary request, and
        /// recomputes the neto totals that depend on them. A kizva request is updated in place. A
        /// had peami or inheritance request is updated on a working copy that is then copied back.
        /// Rezerva, KaspeetTzafuya, ClassicNeedAnalysis_Kizva and any unlisted type go to the stop
        /// routine.
        /// </summary>
        static public void P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_Load_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_Place(T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106

                , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_PartOfMaximizeTarget
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget
            ) {
            // load back used zvirot
            double l_NetoTozar_CreatedBySorces_Original_Kizva;
            // This working copy is used only by the had peami and inheritance branch. The kizva
            // branch writes straight into the request.
            T_BH_WiseRet_ResultForTozarRequest l_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            T_BH_ListOfOneString l_ListOfStringToAdd = new T_BH_ListOfOneString();

            switch (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest) {
                // The copied list replaces the request's previous UsedZvirotToMakeTozar contents
                // before any total is computed from it.
                case Tlt_BH_TazrimRequest.Tlt_Kizva: // we always load the zvirot making tozar here
                    ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.CopyFrom(bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_PartOfMaximizeTarget);

                    // The kizva neto is taken for one year only: the year of the request's start
                    // date, mapped to an index in the forward Tofes 106 income list.
                    int l_YearIndex01 = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear(ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.BasicDetails.NumDt_StartDate.Year);
                    ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces = ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.CalculateTotalKizvaNetoInSpecificYear(l_YearIndex01);

                    // Example: 4000 created by sources plus 1000 from fixed sources that existed
                    // before the calculation gives 5000. The fixed part is kept as it was.
                    ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.
    NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces
                + ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation;
                    break;
                case Tlt_BH_TazrimRequest.Tlt_ClassicNeedAnalysis_Kizva:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfStringToAdd);
                    break;
                case Tlt_BH_TazrimRequest.Tlt_HadPeami:
                // Had peami and inheritance share one path. The two checks on Lt_TazrimRequest
                // choose which member's ResultForTozarRequest is read and which is written back.
                case Tlt_BH_TazrimRequest.Tlt_Inheritance:
                    if (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest == Tlt_BH_TazrimRequest.Tlt_Inheritance) {
                        l_ResultForTozarRequest.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Inheritance.ResultForTozarRequest);
                    } else {
                        l_ResultForTozarRequest.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.HadPeamiRequest.ResultForTozarRequest);
                    }
                    // The used zvirot replace those in the copied result. Both totals below are
                    // recomputed from this new list.
                    l_ResultForTozarRequest.UsedZvirotToMakeTozar.CopyFrom(bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_PartOfMaximizeTarget);

                    l_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = l_ResultForTozarRequest.UsedZvirotToMakeTozar.CalculateTotalBrutoHadPeami();
                    // The old neto created by sources is saved before it is overwritten. The next
                    // steps need the difference between old and new.
                    l_NetoTozar_CreatedBySorces_Original_Kizva = l_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

                    // The new neto is the total neto had peami of the loaded zvirot.
                    l_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces = l_ResultForTozarRequest.UsedZvirotToMakeTozar.CalculateTotalNetoHadPeami();

                    l_NetoTozar_CreatedBySorces_Original_Kizva = l_NetoTozar_CreatedBySorces_Original_Kizva - l_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces; // this is the value of hon meokav or ishi after excluding neto value that currespondig to hon meokav

                    // Subtracting the old-minus-new difference moves the combined total by exactly
                    // the change in neto. Example: old neto 10000, new 8000 and combined 15000
                    // give a difference of 2000 and a combined total of 13000. The fixed-source
                    // part is untouched.
                    l_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = l_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation - l_NetoTozar_CreatedBySorces_Original_Kizva;


                    // The working copy goes back into the same member it was read from. Without
                    // this step the recomputed values would be lost.
                    if (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest == Tlt_BH_TazrimRequest.Tlt_Inheritance) {
                        ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Inheritance.ResultForTozarRequest.CopyFrom(l_ResultForTozarRequest);
                    } else {
                        ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.HadPeamiRequest.ResultForTozarRequest.CopyFrom(l_ResultForTozarRequest);
                    }
                    break;
                // Rezerva and KaspeetTzafuya requests get no load here and are sent to the stop
                // routine, as is ClassicNeedAnalysis_Kizva above.
                case Tlt_BH_TazrimRequest.Tlt_Rezerva:
                case Tlt_BH_TazrimRequest.Tlt_KaspeetTzafuya:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfStringToAdd);
                    break;
                // Any request type not listed also goes to the stop routine with the empty string
                // list.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfStringToAdd);
                    break;
            }//switch (ref_bH_WiseRet_Event_AutoWorking_1_RequestForTazrim_PartOfMaximizeTarget.Lt_TazrimRequest)
        }//P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_Load_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_Place





    }//static class BH_WiseRet_Event_AutoWorking_1 {
}

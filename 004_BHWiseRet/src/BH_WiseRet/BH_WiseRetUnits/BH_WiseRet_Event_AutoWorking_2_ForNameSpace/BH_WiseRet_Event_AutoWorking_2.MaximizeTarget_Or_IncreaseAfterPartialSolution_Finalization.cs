/*
 * Adds four static helpers to a partial class, used when a maximize-target or
 * increase-after-partial-solution pass is finalized. The first builds a report string for an
 * annuity source. The second recalculates the success flag of every request in a list. The third
 * checks whether a request matches its basic request and, for two request kinds, copies both
 * requests' used-source lists into lists the caller supplies. The fourth subtracts the amounts of
 * one matching basic-request source from a source that belongs to the maximize target, and reports
 * through a ref flag whether a match was found.
 */
using System;
using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {

        /// <summary>
        /// Builds the report text for one annuity source. The base text comes from
        /// BH_WiseRet_Event_AutoWorking_1's _Actual variant, and this method only adds an optional
        /// suffix to it.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnonaAmountString
            (DateTime bH_WiseRet_Event_AutoWorking_2_StartDate,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HonPaturAplliedTo bH_WiseRet_Event_AutoWorking_2_Lt_HonPaturAplliedTo,
            int bH_WiseRet_Event_AutoWorking_2_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur,
             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_Lt_MasterSource,
            BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona)
        {
            // All five arguments are passed through unchanged, so the base text depends entirely
            // on the _Actual routine.
            String S = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnonaAmountString_Actual(bH_WiseRet_Event_AutoWorking_2_StartDate,
                bH_WiseRet_Event_AutoWorking_2_Lt_HonPaturAplliedTo,
                bH_WiseRet_Event_AutoWorking_2_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur,
                  bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers_Lt_MasterSource,
              bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona);

            // Zero means no index is recorded, and then the base text is returned as it is.
            if (bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand != 0)
            {
                // For example, if the index is 3, the text "
                // [NumInt_SourceIndexeCreatingHadPeamiDemmand = 3]" is added to the end of S.
                S = S + " [NumInt_SourceIndexeCreatingHadPeamiDemmand = " + bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand.ToString() + "]";
            }
            return S;

        }

        /// <summary>
        /// Applies the single-request success recalculation to each element of the list, in index
        /// order.
        /// </summary>
        public static void P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_ListOfOne_RequestForTazrim(
                 T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final
                )
        {
            // Runs from 0 to Count - 1. An empty list does nothing, and a list of 4 visits indexes
            // 0 through 3.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Count - 1; i++)
            {				
				// Each element is handed to the single-request routine in
				// BH_WiseRet_Event_AutoWorking_1. This method does no other work per element.
				BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_One_RequestForTazrim_Single(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[i]);
			}
        }

        /// <summary>
        /// Returns whether the two requests are identical. When they are, it also fills the two
        /// caller-supplied lists with the used sources from each request's result, or calls the
        /// stop routine for kinds it does not handle.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_IsIdenticalRequestForTazrim
            ( T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_RequestForTazrim,
              T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_RequestForTazrim_BasicTazrim,
              T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim

        )
        {
            // Identity is decided only by
            // BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsIdenticalRequestForTazrim. The
            // used-source lists play no part in that decision.
            bool R = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsIdenticalRequestForTazrim(bH_WiseRet_Event_AutoWorking_2_RequestForTazrim,bH_WiseRet_Event_AutoWorking_2_RequestForTazrim_BasicTazrim);



            // When the requests differ, both ref lists are left untouched and false is returned.
            if (R == true)
            {
                // X is an empty string list. Its only use is as the argument to the stop routine
                // in the cases below.
                T_BH_ListOfOneString X = new T_BH_ListOfOneString();
                switch (bH_WiseRet_Event_AutoWorking_2_RequestForTazrim.Lt_TazrimRequest)
                {
                    // Kizva, Anona, HadPeami and KizvaWitHadPea each go to the stop routine
                    // instead of copying anything.
                    case Tlt_BH_TazrimRequest.BH_Kizva: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                    case Tlt_BH_TazrimRequest.BH_Anona: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                    case Tlt_BH_TazrimRequest.BH_HadPeami: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                    case Tlt_BH_TazrimRequest.BH_KizvaWitHadPea: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;

                    // For HadPeamiAfterKizvaBished, each ref list is filled from its own request's
                    // Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar. The first list comes
                    // from the request and the second from the basic request, with selection flags
                    // false, true, false.
                    case Tlt_BH_TazrimRequest.BH_HadPeamiAfterKizvaBished:
                        {
                            ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar.CopyFrom_Selectivly(false, true, false, bH_WiseRet_Event_AutoWorking_2_RequestForTazrim.Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);
                            ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim.CopyFrom_Selectivly(false, true, false, bH_WiseRet_Event_AutoWorking_2_RequestForTazrim_BasicTazrim.Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);

                        } break;
                    // BialAtzmiKitziv does the same two copies as HadPeamiAfterKizvaBished, with
                    // the same flags.
                    case Tlt_BH_TazrimRequest.BH_BialAtzmiKitziv:
                        {
                              ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar.CopyFrom_Selectivly(false, true, false, bH_WiseRet_Event_AutoWorking_2_RequestForTazrim.Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);
                            ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim.CopyFrom_Selectivly(false, true, false, bH_WiseRet_Event_AutoWorking_2_RequestForTazrim_BasicTazrim.Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        } break;

                    // Any request kind not listed above also goes to the stop routine.
                    default: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                }
            }

            return R;
        }

        /// <summary>
        /// Finds the first source in the basic-request list whose general identifiers match the
        /// given source, then subtracts that source's amounts from the given source in place. Which
        /// fields are subtracted depends on the request kind. The ref flag both reports a match and
        /// blocks any further reduction.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SingleZvira
            (Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest,
             T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget,
            ref Boolean ref_bH_WiseRet_Event_AutoWorking_2_IsReductionMade
            )
        {
            // Empty list used only as the argument to the stop routine.
            T_BH_ListOfOneString X = new T_BH_ListOfOneString();
             // BH_WiseRet_Event_AutoWorking_0 decides from the source's Lt_ZvirotTypeToMakeTozar
             // alone whether reduction applies. When it returns false, the method does nothing and
             // leaves the flag unchanged.
             Boolean R =    BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SingleZvira_IsThisSourceNeedReduction(ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
            if (R == true)
            {
                // The loop also checks the ref flag, so it ends after the first match. If the
                // caller passes the flag in as true, the loop does not run at all and nothing is
                // subtracted.
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim.Count - 1 && !ref_bH_WiseRet_Event_AutoWorking_2_IsReductionMade; i++)
                {
                    // Two sources match when
                    // F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                    // says their GeneralIdentifiers are identical. Amounts are not compared.
                    Boolean Q = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers(ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.GeneralIdentifiers, bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].GeneralIdentifiers);
                    if (Q == true)
                    {
                        // The flag is set before the switch, so a match counts as a reduction even
                        // when the kind goes to the stop routine.
                        ref_bH_WiseRet_Event_AutoWorking_2_IsReductionMade = true;
                        switch (bH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
                        {
                            // Kizva goes to the stop routine without changing any amounts.
                            case Tlt_BH_TazrimRequest.BH_Kizva: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                            // For annuity requests, four values are reduced by the matching basic
                            // source's values: net annuity, gross one-time amount at calculation
                            // date, the same amount before tax, and the total gross one-time
                            // produce. For example, a net annuity of 1000 with a basic value of
                            // 400 becomes 600.
                            case Tlt_BH_TazrimRequest.BH_Anona:
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.AdditionalWhenTozarIs_Anona.NumDb_NetoAnona -= bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].AdditionalWhenTozarIs_Anona.NumDb_NetoAnona;
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate -= bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate;
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax -= bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax;
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar - bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;

                                }
                                // Ends the annuity case. The loop condition then stops iteration
                                // because the flag is now true.
                                break;
                            // HadPeami and KizvaWitHadPea go to the stop routine without changing
                            // any amounts.
                            case Tlt_BH_TazrimRequest.BH_HadPeami: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                            case Tlt_BH_TazrimRequest.BH_KizvaWitHadPea: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                            // HadPeamiAfterKizvaBished falls through to the BialAtzmiKitziv block,
                            // so both kinds run the same subtraction.
                            case Tlt_BH_TazrimRequest.BH_HadPeamiAfterKizvaBished:
                            case Tlt_BH_TazrimRequest.BH_BialAtzmiKitziv:
                                {
                                    // Sub2ndFrom1stInto1st receives the target's
                                    // AdditionalWhenTozarIs_HadPeami both as the object it is
                                    // called on and as the first operand, and the basic source's
                                    // block as the second.
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.AdditionalWhenTozarIs_HadPeami.Sub2ndFrom1stInto1st(ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.AdditionalWhenTozarIs_HadPeami, bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].AdditionalWhenTozarIs_HadPeami);
                                    // The total gross one-time produce is reduced by the basic
                                    // source's total, as in the annuity case.
                                    ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = ref_bH_WiseRet_Event_AutoWorking_2_UsedZviraToMakeTozar_PartOfMaximizeTarget.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar - bH_WiseRet_Event_AutoWorking_2_UsedZvirotToMakeTozar_BasicTazrim[i].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
                                }
                                // Ends the shared one-time case. No other fields of the target
                                // source change.
                                break;
                            // Any other request kind goes to the stop routine, with the flag
                            // already set to true.
                            default: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(X); } break;
                        }
                    }
                }
            }

        }

 

    }
}

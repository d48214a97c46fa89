/*
 * Helpers for one step of the auto-working flow. They write report lines for a used hon patur
 * item, decide whether a pizuiim tax-payment source matches an available zvirot source, recompute
 * the kizva neto amounts held in a T_BH_WiseRet_ResultForTozarRequest_AuxForKizva, and append
 * timing and tozar-value text to a shared progress object. The two report methods get their text
 * from builders in BH_WiseRet_Event_AutoWorking_1_0 and append lines in place to the caller's
 * T_BH_ListOfOneReportLine, so the order of calls fixes the order of lines. Both kizva update
 * methods change the amounts first and then call the same finalization in
 * BH_WiseRet_Event_AutoWorking_0, which must see the updated amounts. The progress methods grow
 * S_ProgressString and push the whole accumulated text into its Log on each call.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
    
        /// <summary>
        /// Writes the report block for one used hon patur item on the Kizva9aShotefet_Mezaka path
        /// and appends it to the caller's list in this order: a headline line, any extra detail
        /// lines, then the lines from the AllStrings builder. The first builder call here passes
        /// true, while the Pizuiim variant below passes false.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False_Lt_Kizva9aShotefet_Mezaka(DateTime bH_WiseRet_Event_AutoWorking_1_1stDateThatKizvaMezakaExist
            , DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate
            , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated
            , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
            , T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            // Both values are filled by the next call through ref and then fed to the extra-string
            // builder and the AllStrings builder, so they may be read only after that call
            // returns.
            var S_UsedHonPaturDetails = "";
            var Lt_UsedHonPaturDate = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Null;
            // Returns the headline text in S_Aux. As side outputs it fills the detail string and
            // the used-date kind, both taken from the same item.
            var S_Aux = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur(true
                        , bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
                        , ref S_UsedHonPaturDetails
                        , ref Lt_UsedHonPaturDate
                        );

            // Starts empty. The builder below adds zero or more strings, and only the ones it adds
            // become indented lines.
            var ListOfStrings = new T_BH_ListOfOneString();
            BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Kizva9aShotefet_Mezaka_AdditionalString(S_UsedHonPaturDetails
                , Lt_UsedHonPaturDate
                , bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
                , ListOfStrings);

            // The headline goes first, at indent 0 with an underline, so the detail lines that
            // follow appear beneath it.
            ref_bH_WiseRet_Event_AutoWorking_1_Details
                .AddOne()
                .EnterLine_SimpleBlackWithBullet_And_UnderLine(S_Aux
                , Tlt_BH_BulletType.Level2_LongLine
                , 0);

            // When the builder adds nothing, no detail lines are written and the block goes
            // straight to the AllStrings output.
            if (ListOfStrings.Count > 0)
            {
                // Each extra string becomes its own bullet line, in the order the builder added
                // them, with last argument 4 instead of the headline's 0. For example, three
                // strings give three lines right after the headline.
                for (int i = 0; i <= ListOfStrings.Count - 1; i++)
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_Details
                     .AddOne()
                     .EnterLine_SimpleBlackWithBullet(ListOfStrings[i].S_Value
                     , Tlt_BH_BulletType.Level2_LongLine
                     , 4);
                }
            }

            // Appends the remaining lines for this item to the same list, after the headline and
            // detail lines. It uses the date kind worked out by the first builder together with
            // the two dates, the future itrat data and the constrain object.
            BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_UsingHonPatur_AllStrings(
                bH_WiseRet_Event_AutoWorking_1_1stDateThatKizvaMezakaExist
                , bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate
                , Lt_UsedHonPaturDate
                , bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated
                , bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
                , bH_WiseRet_Event_AutoWorking_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                , ref_bH_WiseRet_Event_AutoWorking_1_Details);

        }

        /// <summary>
        /// Pizuiim counterpart of the method above. It writes one bullet line at indent 0, with no
        /// underline and no extra detail lines.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedHonPaturDetails_SingleItem_When_B_IsExtraNetoTozarWithoutApplyingHonPatur_Is_False_Lt_Pizuiim(T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
                , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details)
        {
            var S_UsedHonPaturDetails = "";
            var Lt_UsedHonPaturDate = Tlt_BH_WiseRet_ActualUsedHonPaturDates.Null;
            // Called with false, unlike the Kizva9aShotefet_Mezaka method. The returned text
            // becomes the middle part of the full string built next.
            var S_Aux = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_Basic_UsedHonPaturString_From_T_BH_WiseRet_One_UsedHonPatur(false
                , bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails
                , ref S_UsedHonPaturDetails
                , ref Lt_UsedHonPaturDate);
            
            // Combines a fixed Hebrew label, the headline text and the item into the single string
            // written to the report.
            var S_UsedHonPaturString = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Pizuiim_ToCreateKizva_FullString("הקצבה"
                    , S_Aux
                    , bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails);

            ref_bH_WiseRet_Event_AutoWorking_1_Details
                .AddOne()
                .EnterLine_SimpleBlackWithBullet(S_UsedHonPaturString
                     , Tlt_BH_BulletType.Level2_LongLine
                     , 0);
        }

        /// <summary>
        /// Decides whether a pizuiim tax-payment source and an available zvirot identifier point at
        /// the same money source. Different kinds give false. With equal kinds, the answer depends
        /// on the kind, as the switch below shows. The bool parameter only adds an extra check for
        /// the three program kinds.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet(bool bH_WiseRet_Event_AutoWorking_1_Include_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
            , T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet
            , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers)
        {
            // Stays false on any path that does not set it, including a kind mismatch and the
            // default branch.
            bool B = false;

            // The pizuiim side keeps its kind in an aux field, which must be converted to
            // Tlt_BH_MoneySpecificSource before it can be compared with the identifier's kind.
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource);

            // A kind mismatch skips the switch entirely, so for example a Bank source never
            // matches a KupaMerkazit identifier.
            if (bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource == Lt_MoneySpecificSource)
            {
                switch (bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MoneySpecificSource)
                {
                    // Two bank sources count as the same without comparing any further field.
                    case Tlt_BH_MoneySpecificSource.Bank:
                        {
                            B = true;
                        }
                        break;
                    // For KupaMerkazit, the MezahehKupaMerkazit of both sides decides the result.
                    // The comparison method is called on the identifier's own object, with both
                    // values passed in.
                    case Tlt_BH_MoneySpecificSource.KupaMerkazit:
                        {
                            B = bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.MezahehKupaMerkazit, bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit);
                        }
                        break;
                    // These three kinds share one rule: the ProgramGeneralDetails of both sides
                    // must match.
                    case Tlt_BH_MoneySpecificSource.ProgramKayamRezefKizva_PartPaturAndPartHayav:
                    case Tlt_BH_MoneySpecificSource.CopyingFromAnotherProgram:
                    case Tlt_BH_MoneySpecificSource.KupaDeathCauseReward:
                        {   //3 מקרים שהחישוב הוא אותו דבר
                            B = bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails.Are_2_ProgramGeneralDetails_Identical(bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails, bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails);

                            // With the flag off, the match on ProgramGeneralDetails alone is the
                            // answer.
                            if (bH_WiseRet_Event_AutoWorking_1_Include_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
                            {
                                // The extra check runs only after the details matched, so it can
                                // turn true into false but never false into true.
                                if (B)
                                {
                                    // Both B_IsOperationg flags are turned into Tlt_BH_Bool values
                                    // and compared through a new
                                    // T_BH_ProgramGeneralDetailsForMeshihatKsafim, which here
                                    // serves only to hold the comparison method.
                                    Tlt_BH_Bool Lt_3 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                                    Tlt_BH_Bool Lt_4 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                                    var T_4 = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                                    B = T_4.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(Lt_3, Lt_4);
                                }
                            }
                            break;
                        }
                    // Any other kind calls the overflow stop routine with an empty message list. B
                    // is still false at this point.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }
            } // Lt_MoneySpecificSource = #If

            return B;
        }

        /// <summary>
        /// Adds one extra neto tozar amount to each kizva amount from YearStartIndex through the
        /// last index, then reruns the finalization. For example, with five amounts and
        /// YearStartIndex 2, the range passed is 2 to 4, so the three later years each grow by the
        /// same value while years 0 and 1 stay as they were.
        /// </summary>
        public static void P_BH_WiseRet_Update_KizvaResult_AuxForKizva_AccordingTo_NumDb_ExtraNetoTozar(int bH_WiseRet_Event_AutoWorking_1_YearStartIndex
            , double bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoTozar
            , T_BH_WiseRet_ResultForTozarRequest_AuxForKizva ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva)
        {
            ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts.AddFromStartIndex(bH_WiseRet_Event_AutoWorking_1_YearStartIndex, ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts.Count - 1, bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoTozar);
            // Finalization runs after the amounts change so that its total, which takes in the
            // odef from kizva requests before this one, reflects the new values.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest(ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva);
        }
        /// <summary>
        /// Replaces each kizva amount with a per-payment neto value taken from the cash flow, then
        /// reruns the same finalization as above.
        /// </summary>
        public static void P_BH_WiseRet_Update_KizvaResult_AuxForKizva_AccordingTo_Aux_Tazrim_WithNpv_And_TaxPv(DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate
            , DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate
            , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution
            , T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv
            , T_BH_WiseRet_ResultForTozarRequest_AuxForKizva ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva)
        {
            // Index i is used at once in the cash flow data, the T106 forward income list and the
            // amounts list. All three must line up by year, and the last two must have at least
            // Data.Count entries.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
            {
                // Counts how many kizva payments fall in the T106 year at index i, given the kizva
                // start date and the death date. The next step divides that year's neto total by
                // this count.
                int NumberOfKizvaotThatArePayedInThisTofesYear =
                    BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(false
                    , bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_PartialSolution[i].NumInt_Year
                    , bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate
                    , bH_WiseRet_Event_AutoWorking_1_DeathDate);

                // The year's neto Kizva9aShotefet total plus its Kizva9bShotefet is spread over
                // the payments in that year. For example, 60000 plus 12000 over 12 payments gives
                // 6000. The division is done in double, so a count of zero yields infinity or NaN
                // instead of an exception.
                ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts[i].NumDb_Value =
                    (bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[i].Neto.Details.NumDb_TotalKizva9aShotefet + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[i].Neto.Details.NumDb_Kizva9bShotefet) / NumberOfKizvaotThatArePayedInThisTofesYear;

            }

            // Runs once, after every year has been rewritten, so the odef from prior requests is
            // added to the new amounts and not the old ones.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest(ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest_AuxForKizva);
        }



        /// <summary>
        /// Appends a headline to the shared progress text saying that a tozar request of a given
        /// type, not yet met, is being handled. It follows with the elapsed run time, then logs the
        /// result.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Update_Progress(DateTime bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_CreationDef_NumDt_StartTime
            , T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_One_RequestForTazrim
            , T_BH_Progress_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress)
        {

            // Elapsed time is measured against the local clock from the given start time.
            // Convert.ToInt32 rounds to the nearest whole second with halves going to even, so
            // 2500 ms shows as 2 seconds and 3500 ms as 4.
            TimeSpan ZmanRitza = DateTime.Now - bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_CreationDef_NumDt_StartTime;
            int RitzaBeShniyot = Convert.ToInt32(((ZmanRitza.TotalMilliseconds) / Convert.ToDouble(1000)));
            var S_3 = "{זמן החישוב עד כה עומד על כ - " + RitzaBeShniyot.ToString() + " שניות}";
            // The request description and its type name are both placed inside the headline.
            var S_2 = bH_WiseRet_Event_AutoWorking_1_One_RequestForTazrim.Get_Request_S_Description();
            var S_1 = @"   ## הפעלת הנוסחה הסודית של ישראל ישראלי לצורך השגת מענה לדרישה מסוג '" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRet_Event_AutoWorking_1_One_RequestForTazrim.Lt_TazrimRequest) + @"' <" + S_2 + @"> אשר לא הושגה עד כה##";
            // Two line breaks separate each new block from earlier text, and the elapsed-time line
            // comes last, after two more.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString + System.Environment.NewLine
                                                                                        + System.Environment.NewLine
                                                                                        + S_1
                                                                                        + System.Environment.NewLine
                                                                                        + System.Environment.NewLine
                                                                                        + S_3;
            // The log entry receives the whole accumulated progress text, not just the block added
            // now, so each later entry repeats all earlier ones.
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString;

        } // P_
        /// <summary>
        /// Appends one of three messages to the progress text, then logs the accumulated text.
        /// Before hon patur is applied, the message gives the current tozar value. After it, the
        /// message gives the increase and the new total, or says the value did not change.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_Update_Progress(bool bH_WiseRet_Event_AutoWorking_1_IsPostHonPatur
            , DateTime bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_CreationDef_NumDt_StartTime
            , double bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoTozar_ByUsingHonPatur
            , double bH_WiseRet_Event_AutoWorking_1_CurrentTozarAmount
            , T_BH_Progress_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress)
        {
            // Same elapsed-seconds calculation as in the method above, rounded to a whole second.
            TimeSpan ZmanRitza = DateTime.Now - bH_WiseRet_Event_AutoWorking_1_Progress_S_ProgressString_CreationDef_NumDt_StartTime;
            int RitzaBeShniyot = Convert.ToInt32(((ZmanRitza.TotalMilliseconds) / Convert.ToDouble(1000)));
            var S_1 = "{זמן החישוב עד כה עומד על כ - " + RitzaBeShniyot.ToString() + " שניות}";

            // Before hon patur is applied, only the current total is reported.
            if (bH_WiseRet_Event_AutoWorking_1_IsPostHonPatur == false)
            {
                // Amounts are formatted with two decimals, with BlankAsEmptyString as the
                // zero-display mode.
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString + System.Environment.NewLine
                                                                                            + System.Environment.NewLine
                                                                                            + @"ערך התוצר עד כה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_CurrentTozarAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankAsEmptyString) + " ש'ח "
                                                                                            + System.Environment.NewLine
                                                                                            + System.Environment.NewLine
                                                                                            + S_1;
            }
            else
            {
                // The increase and the 0.00999999 threshold go to the helper. When the helper does
                // not accept the increase as positive, the unchanged message is written instead.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoTozar_ByUsingHonPatur, 0.00999999) )
                {
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString + System.Environment.NewLine
                                                                                                + System.Environment.NewLine
                                                                                                + @"לאחר הפעלת הנוסחה הסודית של ישראל ישראלי ערך התוצר עלה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoTozar_ByUsingHonPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankAsEmptyString) + @" ש'ח וערכו הכולל הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_CurrentTozarAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankAsEmptyString) + " ש'ח "
                                                                                                + System.Environment.NewLine
                                                                                                + System.Environment.NewLine
                                                                                                + S_1;
                }
                else
                {
                    // The total is still printed, so the reader sees the value that stayed the
                    // same.
                    ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString + System.Environment.NewLine
                                                                                                + System.Environment.NewLine
                                                                                                + "למרות הפעלת הנוסחה הסודית של ישראל ישראלי ערך התוצר נותר ללא שינוי והוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_CurrentTozarAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BlankAsEmptyString) + " ש'ח "
                                                                                                 + System.Environment.NewLine
                                                                                                 + System.Environment.NewLine
                                                                                                 + S_1;

                }

            }

                // All three branches end here, so every call adds exactly one log entry holding
                // the full accumulated text.
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRet_Event_AutoWorking_7_Kelet_Def_Progress.S_ProgressString;
        }

    }
}

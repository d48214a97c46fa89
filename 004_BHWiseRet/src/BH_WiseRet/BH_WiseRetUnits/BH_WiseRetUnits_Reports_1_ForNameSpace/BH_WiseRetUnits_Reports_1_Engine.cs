/*
 * Builds Hebrew report content for a finalization stage by writing into objects the caller passes
 * in: report-line lists get spacer lines, blue bold underlined headers, plain black sentences and
 * dash-bulleted items, and a forms-details object gets flags and text entries. Every method is
 * void, so the caller owns each target, and the order of calls sets the order of sections inside a
 * shared list. Two methods pick among sentence variants by testing amounts against a 0.0099
 * threshold or a list for being non-empty. One sums three payout amounts and splits them by source
 * to choose which form lines to add. The last two append fixed bullet text with no conditions.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonList.BH_CommonList_BaseList;



    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;

    internal static partial class BH_WiseRetUnits_Reports_1
    {
        #region P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Or_Inheritance
        /// <summary>
        /// Appends one section to the given list: a spacer, a header, one summary sentence and,
        /// when an actual amount is present, one bullet per detail string. The sentence compares a
        /// required amount, read from the constraint, with the actual amount passed in, giving four
        /// possible wordings. The caller must create the list and pass the characteristic that
        /// matches the constraint entry it wants read.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Or_Inheritance(
            String bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String,
            Tlt_BH_OptimizationCharacteristic bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_Characteristic,
            double bH_WiseRetUnits_Reports_1_NumDb_ActualRezerva_Or_Inheritance,
            T_BH_ListOfOneString bH_WiseRetUnits_Reports_1_DetailsOf_Rezerva_Or_Inheritance,
            T_BH_Constrain bH_WiseRetUnits_Reports_1_Constrain,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_DataGolmi_Rezerva_Or_Inheritance)
        {
            // Holds the required amount read from the constraint. The actual amount comes straight
            // from the caller, so the two can disagree in any direction.
            double l_NumDb_Rezerva_Or_Inheritance;
            Boolean l_If_HasValueOfRezerva_Or_Inheritance;
            Boolean l_If_HasValueOfActualRezerva_Or_Inheritance;
            String l_S_LocalText;
            Int32 l_I_Inx;

            // Word placed before the actual amount in two of the four sentences. It reads "קיימת"
            // only for Lt_Rezerva and "צפויה" for every other characteristic.
            String l_S_Offer;
            if (bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_Characteristic == Tlt_BH_OptimizationCharacteristic.Lt_Rezerva)
            {
                l_S_Offer = "קיימת";
            }
            else
            {
                l_S_Offer = "צפויה";
            }

            // The empty line keeps this section apart from whatever the caller already put in the
            // same list. The header is "תיאור " followed by the caller's string.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Rezerva_Or_Inheritance.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Rezerva_Or_Inheritance.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                (Tlt_BH_PositionInLine.Lt_RightBorderSpace
                , Tlt_BH_Colour.Lt_Blue
                , "תיאור " + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String);

            // The same characteristic that picked the wording above is used as the lookup key
            // here, so the wording and the amount always refer to the same kind of entry.
            l_NumDb_Rezerva_Or_Inheritance =
                BH_CommonUnits_TargetAndConstrain_1.F_BH_GetValueOfSpecificConstrain
                (bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_Characteristic, bH_WiseRetUnits_Reports_1_Constrain);

            l_If_HasValueOfRezerva_Or_Inheritance =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_NumDb_Rezerva_Or_Inheritance, 0.0099);

            l_If_HasValueOfActualRezerva_Or_Inheritance =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_NumDb_ActualRezerva_Or_Inheritance, 0.0099);

            // Four cases. Required and actual give both amounts and a colon leading into the
            // source list. Required only says the requirement was not realized. Actual only says
            // no requirement was defined but shows the actual amount. Neither gives a short
            // closing sentence.
            if (l_If_HasValueOfRezerva_Or_Inheritance)
            {
                if (l_If_HasValueOfActualRezerva_Or_Inheritance)
                {
                    // Both amounts go through F_BH_ConvertDoubleToStringWithPrecision with
                    // precision 0 and Lt_AsZeroOnly. The sentence ends with a colon because the
                    // bullet loop below runs in this case.
                    l_S_LocalText =
                       "קיימת דרישה ל"
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + " בסך "
                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_NumDb_Rezerva_Or_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZeroOnly)
                       + " ש'ח ו"
                       + l_S_Offer
                       + " "
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + " בפועל בסך "
                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_ActualRezerva_Or_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZeroOnly)
                       + " ש'ח. להלן פירוט מקורות ה"
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + ":";
                }
                else
                {
                    // Ends with a full stop, not a colon, because the bullet loop is skipped when
                    // no actual amount is present.
                    l_S_LocalText =
                       "קיימת דרישה ל"
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + " בסך "
                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_NumDb_Rezerva_Or_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZeroOnly)
                       + " ש'ח, אך בפועל דרישה זו לא מומשה ואין מקורות "
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + ".";
                }
            }
            else
            {
                if (l_If_HasValueOfActualRezerva_Or_Inheritance)
                {
                    // Only the actual amount is shown here. The required amount fell below the
                    // threshold, so the sentence says no requirement was defined.
                    l_S_LocalText =
                       "לא הוגדרה דרישה אולם בפועל "
                       + l_S_Offer
                       + " "
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + " בסך "
                       + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_ActualRezerva_Or_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZeroOnly)
                       + " ש'ח. להלן פירוט מקורות ה"
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + ":";
                    
                }
                else
                {
                    // No amount appears in this sentence, and no bullets follow it.
                    l_S_LocalText =
                       "לא הוגדרה דרישה וגם בפועל לא קיימת "
                       + bH_WiseRetUnits_Reports_1_Rezerva_Or_Inheritance_String
                       + ".";
                }
            }

            // Exactly one summary line is added on every call, whichever of the four branches ran.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Rezerva_Or_Inheritance.AddOne().EnterLine_SimpleBlack
                (l_S_LocalText);

            // Bullets depend only on the actual amount. A non-empty details list is ignored when
            // the actual amount is absent. An empty list with an actual amount leaves the
            // colon-ended sentence with no bullets under it.
            if (l_If_HasValueOfActualRezerva_Or_Inheritance)
            {
                // Walks indices 0 to Count-1 in list order; a list of three detail strings adds
                // bullets for indices 0, 1 and 2. An empty list adds nothing.
                for (l_I_Inx = 0; (l_I_Inx <= bH_WiseRetUnits_Reports_1_DetailsOf_Rezerva_Or_Inheritance.Count - 1); l_I_Inx++)
                {
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_Rezerva_Or_Inheritance.AddOne().EnterLine_SimpleBlackWithBullet
                        (bH_WiseRetUnits_Reports_1_DetailsOf_Rezerva_Or_Inheritance[l_I_Inx].S_Value
                        , Tlt_BH_BulletType.Lt_Type1_Minus_InWindows
                        , 0);
                }

            }
        }

        #endregion P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Or_Inheritance

        #region P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Miscellaneous
        /// <summary>
        /// Appends a section on assigning specific sources to special uses: a spacer, a header, one
        /// sentence, then one dash bullet per detail string. Whether the list is empty decides the
        /// wording, and the total is printed only in the non-empty case.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Miscellaneous(
            T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Reports_1_Miscellaneous,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_DataGolmi_Miscellaneous)
        {
            String l_S_LocalText;
            Int32 l_I_Inx;

            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Miscellaneous.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Miscellaneous.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
                (Tlt_BH_PositionInLine.Lt_RightBorderSpace
                , Tlt_BH_Colour.Lt_Blue
                , "תיאור שיוך מקורות ספציפיים לשימושים מיוחדים");

            // The choice rests on list count, not on NumDb_Total. A non-empty list with a zero
            // total still gets the "exists" sentence, with the total shown as a plain zero.
            if (bH_WiseRetUnits_Reports_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.Count > 0)
            {
                l_S_LocalText = "קיים שיוך ספציפי של מקורות לשימושים מיוחדים בסך כולל של בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Miscellaneous.NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZeroOnly) + " כמפורט להלן :";
            }
            else
            {
                l_S_LocalText = "לא קיים שיוך ספציפי של מקורות לשימושים מיוחדים.";
            }

            ref_bH_WiseRetUnits_Reports_1_DataGolmi_Miscellaneous.AddOne().EnterLine_SimpleBlack
                (l_S_LocalText);

            // Uses the same test as the sentence above, so the bullets appear exactly when that
            // sentence promises them.
            if (bH_WiseRetUnits_Reports_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.Count > 0)
            {
                for (l_I_Inx = 0; (l_I_Inx <= bH_WiseRetUnits_Reports_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.Count - 1); l_I_Inx++)
                {
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_Miscellaneous.AddOne().EnterLine_SimpleBlackWithBullet
                        (bH_WiseRetUnits_Reports_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet[l_I_Inx].S_Value
                        , Tlt_BH_BulletType.Lt_Type1_Minus_InWindows
                        , 0);
                }
            }
        }
        #endregion P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Miscellaneous

        #region P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_TfasimForYazranim
        /// <summary>
        /// Fills the forms-details object for this event. Preliminary lines are always written.
        /// Main form lines are added only when the combined payout is positive. The footer flag is
        /// always cleared. Amounts come from the event's post-event calculated data and are split
        /// between the two sources by the completion option and completion source.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_TfasimForYazranim(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_1_SubOption,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_WiseRet_Finalization_TfasimDetails ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim)
        {
            double l_NumDb_Total, l_NumDb_TotalFromMezumanOnly, l_NumDb_TotalFromManakOnly;
            String l_S_LocalText;

            // Combined payout is the sum of three read-only amounts. For example, 1000 from the
            // central fund, 500 in cash and 200 additional gives 1700.
            l_NumDb_Total = bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly
                            + bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly
                            + bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;

            // The preliminary flag and its two fixed sentences are set before the amount test, so
            // they are present even when the total is zero.
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsPreliminaryDetails = Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.PreliminaryDetails.AddOne().S_Value = "במסגרת עזיבת העבודה הוחלט על בקשה לרצף פיצויים/מעסיקים.  ";
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.PreliminaryDetails.AddOne().S_Value = "מומלץ להתייעץ עם הסוכן לגבי המשך הכיסוי הביטוחי בין אם יש תיק קיים ובין אם לאו.";

            // The test is strictly greater than zero. A zero or negative total sets Lt_IsMain to
            // false and adds no main form lines.
            if (l_NumDb_Total > 0)
            {
                // "#,0.00" gives thousands grouping and two decimals, so 1700 becomes "1,700.00"
                // with the current culture's separators. The other methods here instead print
                // whole numbers through the shared helper.
                l_S_LocalText = String.Format("{0:#,0.00}", l_NumDb_Total);
                ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.PreliminaryDetails.AddOne().S_Value = "במסגרת עזיבת העבודה משולם מענק מזומן ו/או מקופה מרכזית בסכום כולל של " + l_S_LocalText + " ש'ח.";
                ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.PreliminaryDetails.AddOne().S_Value = "עמידה בתנאי הרצף מחייבת הפקדת הסכום בקופה אישית לפיצויים אותה יש לפתוח בהקדם.";
                
                ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsMain = Tlt_BH_Bool.Lt_True;

                // The split starts from each source's own amount. The additional amount is added
                // to at most one side below.
                l_NumDb_TotalFromMezumanOnly = bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;
                l_NumDb_TotalFromManakOnly = bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly;

                // With Lt_NoHashlama the additional amount counts in the total shown above but
                // goes to neither form line. In the example, the lines would show 1000 and 500
                // under a total of 1700.
                if (bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                {
                    // Only Lt_Mezuman sends the additional amount to the cash side; any other
                    // source adds it to the central-fund side. With Lt_Mezuman the example gives
                    // 700 cash and 1000 central fund.
                    if (bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource ==
                        Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman)
                    {
                        l_NumDb_TotalFromMezumanOnly = l_NumDb_TotalFromMezumanOnly + bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
                        
                    }
                    else
                    {
                        l_NumDb_TotalFromManakOnly = l_NumDb_TotalFromManakOnly + bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
                    }
                }

                // The central-fund transfer line is added before the cash deposit line. Each is
                // added only when its own share is positive, so a source with nothing to move gets
                // no line.
                if (l_NumDb_TotalFromManakOnly > 0)
                {
                    l_S_LocalText = String.Format("{0:#,0.00}", l_NumDb_TotalFromManakOnly);
                    ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Main.AddOne().S_Text =
                        "טופס העברת פיצויים מקופה מרכזית לקופה לא משלמת לקצבה אישית לפיצויים בסך " +
                        l_S_LocalText + " ש'ח."
                        ;
                    
                }

                if (l_NumDb_TotalFromMezumanOnly > 0)
                {
                    l_S_LocalText = String.Format("{0:#,0.00}", l_NumDb_TotalFromMezumanOnly);
                    ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Main.AddOne().S_Text =
                        "טופס הפקדת פיצויים במזומן לקופה לא משלמת לקצבה אישית לפיצויים בסך " +
                        l_S_LocalText + " ש'ח.";
                    
                }

                
            }
            else
            {
                // Without a positive total the main section is switched off. The preliminary
                // details written above stay in place.
                ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsMain = Tlt_BH_Bool.Lt_False;
            }

            // Cleared on both paths, so this method never leaves a footer enabled.
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsFooter = Tlt_BH_Bool.Lt_False;

        }
        #endregion P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_TfasimForYazranim

        #region P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToYoetz
        /// <summary>
        /// Appends a fixed block to the details of the given object: one blue header and five dash
        /// bullets, all with indent 0. Nothing depends on input, and each call appends the same
        /// lines again after any existing ones.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToYoetz(
            T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz)
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
            (Tlt_BH_PositionInLine.Lt_RightBorderSpace
            , Tlt_BH_Colour.Lt_Blue
            , "להלן דגשים רלוונטים ליועץ");

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("עזיבת העבודה כוללת רצפים.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("עליך להקפיד על משלוח הטפסים המתאימים ולעקוב אחר אישורם בנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("המערכת עוקבת אחר פעילויות עתידיות לביצוע ותתריע בפניך על אישורים למיניהם אותם יש לקבל ועדיין לא התקבלו.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("לצורך ביצוע המעקב, פתח את קובץ המועמד ובצע אירוע 'דאגה ללקוח'.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("בגרסאות עתידיות, מנגנון המעקב והדיווח צפוי להיות אוטומטי.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);
        }
        #endregion P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToYoetz

        #region P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToMuamad
        /// <summary>
        /// Appends the matching fixed block for the other audience: a header that differs from the
        /// previous method's in one word, then six dash bullets. The first bullet is the same text
        /// as the previous method's first bullet. Each call appends the lines again without
        /// checking what the list already holds.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToMuamad(
            T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad)
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor
            (Tlt_BH_PositionInLine.Lt_RightBorderSpace
            , Tlt_BH_Colour.Lt_Blue
            , "להלן דגשים רלוונטים לנועץ");

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("עזיבת העבודה כוללת רצפים.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("מדובר בהחלטות ופעילויות שהשלכותיהן תבואנה לידי ביטוי בעתיד, אפילו בעוד עשרות שנים.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("בעת ביצוע/מימוש פעולה אשר בוצעה במסגרת הרצפים, ייתכן ותידרש להציג אישור הנציבות לפעולה שבוצעה.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("לכן, מומלץ מאד לשמור עותק של כל בקשה המופנית לנציבות מס הכנסה וכמובן כל אישור המתקבל כתוצאה מבקשה זו.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("בנוסף, רצף פיצויים מותנה במציאת מעסיק המשך בתוך שנה ממועד העזיבה. עם מציאת מעסיק חדש, פנה ליועץ לטיפול המשך.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);

            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet
                ("והיה ולא יימצא מעסיק המשך, יש לפנות לקבלת ייעוץ מתאים.", Tlt_BH_BulletType.Lt_Type1_Minus_InWindows, 0);
        }
        #endregion P : BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_DgeshimToMuamad
    }
}

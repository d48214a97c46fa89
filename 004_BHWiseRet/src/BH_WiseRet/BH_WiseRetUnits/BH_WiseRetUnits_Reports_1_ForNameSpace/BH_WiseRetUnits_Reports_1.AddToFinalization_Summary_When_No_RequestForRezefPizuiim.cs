/*
 * Turns monetary totals into Hebrew report text for a final summary. Four void methods each add
 * exactly one bulleted line to the T_BH_ListOfOneReportLine the caller passes in. Two string
 * functions return a conclusion sentence instead of adding one. Every amount is first tested with
 * a shared helper at tolerance 0.0099, which picks the wording, and is then formatted with
 * precision 0 and the DisplayEmptyString zero option. Nothing is kept between calls: the passed
 * list is the only state the methods touch, and the caller decides which of them run and in what
 * order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace //BH_WiseRetUnits_Reports_1_ForNameSpace
{
	///////////////////////////////////////////////////////
	internal static partial class BH_WiseRetUnits_Reports_1 //BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Adds one summary line about the ProgramKayam amounts. When the GUI level is not complex
        /// it always adds the same fixed sentence and ignores all four amounts. When the GUI level
        /// is complex it encodes two presence flags as a number from 0 to 3 and picks one of four
        /// sentences from it. That choice may use a reason text built just before it from the two
        /// AdditionalPensiaZvura parts.
        /// </summary>
        public static void
        P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_ProgramKayam
                (
                bool BH_WiseRetUnits_Reports_1_IsComplexGuiLevel

                , double BH_WiseRetUnits_Reports_1_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit
				, double BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
				, double BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
				, double BH_WiseRetUnits_Reports_1_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue

                , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details
                )
        {
            // On the simple GUI level no amount is tested or formatted, so zero, negative or
            // unusual values change nothing here.
            if (BH_WiseRetUnits_Reports_1_IsComplexGuiLevel == false)
            {
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "מענקים וקצבאות נוספים במידה וקיימים מפורטים בהמשך במסגרת ריכוז התוצרים."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
            else
                {
                // Flag for the ProgramKayam total that excludes PensiaTakzivit. It is tested with
                // the same 0.0099 tolerance used everywhere in this file.
                bool b_IsThereAnyCum = 
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                        (
                        BH_WiseRetUnits_Reports_1_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit
                        , 0.0099
                        );
                // Flag for the combined AdditionalPensiaZvura total. Only this total, not its two
                // parts, decides whether a reason text is prepared below.
                bool b_IsThereAnyAdditionalPensiaZvura_TotalValue =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                        (
                        BH_WiseRetUnits_Reports_1_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue 
                        , 0.0099
                        );
                // Bit-style code: 1 for the ProgramKayam total, 2 for the AdditionalPensiaZvura
                // total. For example, a ProgramKayam total of 250000 with a zvura total of 0 gives
                // 1, and both present gives 1 + 2 = 3.
                int n_Index = 0;
                if (b_IsThereAnyCum == true)
                {
                    n_Index += 1;
                }
                if (b_IsThereAnyAdditionalPensiaZvura_TotalValue == true)
                {
                    n_Index += 2;
                }


                // Two wordings are kept. s_Reason is the whole line used when only the zvura total
                // is present (n_Index 2). s_Reason_WithPensiaTakzivit is appended after the
                // ProgramKayam sentence when both totals are present (n_Index 3).
                string s_Reason = "";
                string s_Reason_WithPensiaTakzivit = "";

                // The two parts are checked only when the combined total passed. If the combined
                // total fails the test, both strings stay empty.
                if (b_IsThereAnyAdditionalPensiaZvura_TotalValue == true)
                {
                    bool b_IsThereAnyAdditionalPensiaZvura_PensiaVatikaBahesder =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                            BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                            , 0.0099
                            );
                    bool b_IsThereAnyAdditionalPensiaZvura_PensiaTakzivit =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                            BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                            , 0.0099
                            );
                    // Same 1/2 encoding as n_Index, applied to the two parts: 1 for
                    // PensiaVatikaBahesder, 2 for PensiaTakzivit, 3 for both.
                    int n_Index_Another = 0;
                    if (b_IsThereAnyAdditionalPensiaZvura_PensiaVatikaBahesder == true)
                    {
                        n_Index_Another += 1;
                    }
                    if (b_IsThereAnyAdditionalPensiaZvura_PensiaTakzivit == true)
                    {
                        n_Index_Another += 2;
                    }
                    // Each case fills both reason strings so that either one can be used later,
                    // depending on n_Index.
                    switch (n_Index_Another)
                    {
                        // Neither part passed even though the combined total did. Both strings
                        // stay empty, and outer case 2 or 3 then uses the empty text as it stands.
                        case 0:
                            //אר"ל
                            break;
                        // Only the PensiaVatikaBahesder part is present. Both wordings name that
                        // one monthly amount.
                        case 1:
                            //בפנסיה וותיקה בהסדר
                            s_Reason = "מקורו של שווי זה בפנסיה וותיקה בהסדר" +
                            " אשר תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";
                            // The variant that follows the ProgramKayam sentence, so it is worded
                            // as an addition to that value rather than as the source of it.
                            s_Reason_WithPensiaTakzivit = "שווי זה כולל גם את הצבירה שבפנסיה וותיקה בהסדר" +
                            " אשר תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";

                            break;
                        // Only the PensiaTakzivit part is present. Both wordings quote the
                        // PensiaTakzivit monthly amount.
                        case 2:
                            //בפנסיה תקציבית
                            s_Reason = "אין צבירות פנסיוניות למעט פנסיה תקציבית אשר" +
                            " תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";
                            // The variant appended after the ProgramKayam total sentence; it names
                            // PensiaTakzivit as joining that value.
                            s_Reason_WithPensiaTakzivit = "לשווי זה מצטרפת פנסיה תקציבית אשר" +
                            " תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";
                            break;
                        // Both parts are present, so each wording states the PensiaVatikaBahesder
                        // amount first and then the PensiaTakzivit amount in a second clause.
                        case 3:
                            //שני האפשרויות
                            s_Reason = "מקורו של שווי זה בפנסיה וותיקה בהסדר" +
                            " אשר תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                            " ש'ח. בנוסף, תשולם פנסיה תקציבית חודשית בסך "
                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";

                            // The same two amounts in the same order as s_Reason, but opened with
                            // the wording that fits after the ProgramKayam sentence.
                            s_Reason_WithPensiaTakzivit = "שווי זה כולל גם את הצבירה שבפנסיה וותיקה בהסדר" +
                            " אשר תניב פנסיה חודשית בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                            " ש'ח. בנוסף, תשולם פנסיה תקציבית חודשית בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                BH_WiseRetUnits_Reports_1_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit
                                , 0
                                , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח.";
                            break;
                        // n_Index_Another can only be 0 to 3, so this branch is not reached.
                        default:
                            break;
                    }
                }


                // Exactly one line is added for every n_Index value, because default shares the
                // case 0 body.
                switch (n_Index)
                    {
                    // Default is listed with case 0. Any value outside 1 to 3 therefore gets the
                    // fixed sentence saying nothing was recorded.
                    default:
                    case 0:
                        ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                        .EnterLine_SimpleBlackWithBullet
                            (
                            "לא נקלטו מענקים וקצבאות מנכסים פנסיוניים קיימים."
                            , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                            , 0
                            );
                        break;
                    // Only the ProgramKayam total is present. The line states that total, and any
                    // zvura parts are not mentioned because their total did not pass.
                    case 1:
                        ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                            .EnterLine_SimpleBlackWithBullet
                                (
                                "השווי הכולל של הנכסים הפנסיוניים הקיימים שברשותך מגיע " +
                                    "לסך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        BH_WiseRetUnits_Reports_1_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit
                                        , 0
                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח."
                                , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                                , 0
                                );
                        break;
                    // Only the zvura total is present. The whole line is the reason text prepared
                    // above, so its content depends on which parts passed.
                    case 2:
                        ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                            .EnterLine_SimpleBlackWithBullet
                                (
                                s_Reason
                                , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                                , 0
                                );
                        break;
                    // Both totals are present. The ProgramKayam total sentence is followed by a
                    // space and then the matching reason text. For example, a total of 300000 with
                    // only PensiaTakzivit present gives the total sentence plus the PensiaTakzivit
                    // clause.
                    case 3:
                        ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                            .EnterLine_SimpleBlackWithBullet
                                (
                                "השווי הכולל של הנכסים הפנסיוניים הקיימים שברשותך מגיע " +
                                    "לסך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        BH_WiseRetUnits_Reports_1_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit
                                        , 0
                                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                                " ש'ח. " + s_Reason_WithPensiaTakzivit
                                , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                                , 0
                                );
                        break;
                    }
                }
        }

        /// <summary>
        /// Adds one line about monthly pensions already being paid. The line states the amount when
        /// the total passes the 0.0099 test, and otherwise says none were recorded.
        /// </summary>
        public static void
        P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_KizvaAllReadyPayed
            (
            double BH_WiseRetUnits_Reports_1_TotalValue_KizvaAllReadyPayed

            , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details
            )
        {
            // At or below the tolerance, including zero, the amount is not printed at all and the
            // fallback sentence is used instead.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_1_TotalValue_KizvaAllReadyPayed
                , 0.0099
                )
                == true)
            {
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "משולמות לך פנסיות חודשיות ממקורות קודמים בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_Reports_1_TotalValue_KizvaAllReadyPayed
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                    " ש'ח."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
            else
            {
                // Fallback line, added so that this topic always has exactly one line in the
                // summary.
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "לא נקלטו פנסיות המשולמות לך ממקורות קודמים."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
        }

        /// <summary>
        /// Adds one line for the combined total of ManakimMeziman, KupaMerkazit and
        /// ManakimLeshiurin. The caller must already have summed the three, because this method
        /// sees only the single total.
        /// </summary>
        public static void
        P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin
            (
            double BH_WiseRetUnits_Reports_1_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin

            , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details
            )
        {
            // The same tolerance rule as the other summary methods: a passing total is quoted, and
            // anything else gets the "none recorded" wording.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_1_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin
                , 0.0099
                )
                == true)
            {
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "סך המענקים במזומן, מקופות מרכזיות ומענקים עתידיים לשיעורין שישולמו" +
                        " על ידי המעסיק מגיע לסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_Reports_1_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                    " ש'ח."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
            else
            {
                // Fallback sentence that lists the three grant kinds without an amount.
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "לא נקלטו מענקים במזומן, מקופות מרכזיות ומענקים עתידיים לשיעורין שישולמו" +
                        " על ידי המעסיק."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
        }

        /// <summary>
        /// Adds one line for NehasimFinansim. The line gives the total value and, when rent also
        /// passes the test, a rent clause. The rent clause is built first but is used only when the
        /// value itself passes.
        /// </summary>
        public static void
            P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_NehasimFinansim
                (
                double BH_WiseRetUnits_Reports_1_TotalValue_NehasimFinansim
                , double BH_WiseRetUnits_Reports_1_TotalRentFrom_NehasimFinansim

                , T_BH_ListOfOneReportLine ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details
                )
        {
            // Suffix chosen by the rent amount: a clause stating the monthly rent that ends in its
            // own period, or just "." when rent does not pass. For example, rent 3500 adds the
            // rent clause, and rent 0 closes the sentence with a bare period.
            string s_Another =
                (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_1_TotalRentFrom_NehasimFinansim
                , 0.0099
                )
                == true
                ) ? (" ובנוסף להם, דמי שכירות חודשיים בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_Reports_1_TotalRentFrom_NehasimFinansim
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                    " ש'ח.")
                    : ("."); 

            // If the value does not pass, the fallback line is used and any rent amount is left
            // out, even a positive one.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_WiseRetUnits_Reports_1_TotalValue_NehasimFinansim
                , 0.0099
                )
                == true)
            {
                // The value sentence ends in the currency text with no period, because the period
                // always comes from s_Another.
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "השווי הכולל של הנכסים הפיננסיים שברשותך מגיע לסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_Reports_1_TotalValue_NehasimFinansim
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) +
                    " ש'ח" + s_Another
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
            else
            {
                // Fallback sentence for when no financial-assets value is recorded.
                ref_BH_WiseRetUnits_Reports_1_Finalization_Summary_Details.AddOne()
                .EnterLine_SimpleBlackWithBullet
                    (
                    "לא נקלטו נכסים פיננסיים."
                    , Tlt_BH_BulletType.Bullet_0_Arrow_Gray_On_LightBlue
                    , 0
                    );
            }
        }

        /// <summary>
        /// Returns a Hebrew sentence stating a surplus, an exact balance or a shortage in net
        /// present value up to the given year. The choice depends on how the signed present value
        /// compares with 0 at tolerance 0.0099. It returns an empty string when the comparison
        /// gives any other result.
        /// </summary>
        public static string
            F_BH_WiseRet_PrepareDetailsOf_FinalResults_ConclusionForLifePlaning
                (
                int BH_WiseRetUnits_Reports_1_DeathDate_Year
                , double BH_WiseRetUnits_Reports_1_PvOf_Odef_Hoser
                )
        {

            string s_ConclusionForLifePlaning;
            // The signed value is compared with zero. Positive means a surplus, negative means a
            // shortage, and a value within the tolerance counts as balance.
            Tlt_BH_NumberCompareType lt_BH_NumberCompareType 
                = BH_CommonUnits_General_1.F_BH_CompareNumbers(BH_WiseRetUnits_Reports_1_PvOf_Odef_Hoser,
                0.0, 0.0099);

            // The empty starting value is what the caller gets back for All_Good, One_Are_Null or
            // any result with no case below.
            s_ConclusionForLifePlaning = "";

            switch (lt_BH_NumberCompareType)
                {
                // Surplus: the value is printed as it is, with the year taken from DeathDate_Year.
                case Tlt_BH_NumberCompareType.First_Bigger_Then_Second_By_More_Then_Epsilon_1:
                    s_ConclusionForLifePlaning = "בסיכומו של דבר, על בסיס המקורות בהם החלטת לעשות שימוש, ב"
                        + "מונחי ערך נוכחי נקי לתוחלת חייך הצפויה להימשך עד לשנת "
                        + BH_WiseRetUnits_Reports_1_DeathDate_Year.ToString() + " קיים עודף בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            BH_WiseRetUnits_Reports_1_PvOf_Odef_Hoser
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) + " ש'ח.";
                    break;
                // Balance: no amount is printed, only the year.
                case Tlt_BH_NumberCompareType.First_Equal_To_Second_By_Less_Then_Epsilon_2:
                    s_ConclusionForLifePlaning = "בסיכומו של דבר, על בסיס המקורות בהם החלטת לעשות שימוש, ב" +
                        "מונחי ערך נוכחי נקי לתוחלת חייך הצפויה להימשך עד לשנת " +
                        BH_WiseRetUnits_Reports_1_DeathDate_Year.ToString() + " קיים איזון מלא בין מקורותיך לרצונוותיך."; ;
                    break;
                // Shortage: the value is negated so the printed amount is positive. For example,
                // -12000 compares as smaller than 0 and is shown as 12000.
                case Tlt_BH_NumberCompareType.First_Smaller_Then_Second_By_More_Then_Epsilon_1:
                    s_ConclusionForLifePlaning = "בסיכומו של דבר, על בסיס המקורות בהם החלטת לעשות שימוש, ב" +
                        "מונחי ערך נוכחי נקי לתוחלת חייך הצפויה להימשך עד לשנת " +
                        BH_WiseRetUnits_Reports_1_DeathDate_Year.ToString() + " קיים מחסור בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            -BH_WiseRetUnits_Reports_1_PvOf_Odef_Hoser
                            , 0
                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) + " ש'ח.";
                    break;

                // These results produce no sentence, so the empty string from above is returned.
                default:
                case Tlt_BH_NumberCompareType.All_Good:
                case Tlt_BH_NumberCompareType.One_Are_Null:
                    break;
                }

            return s_ConclusionForLifePlaning;
        }

        /// <summary>
        /// Returns a closing sentence stating net present value up to the given year, with a
        /// bracketed tax note. BituhaLeumi_String, when not empty, is placed in front followed by a
        /// space. The bool only switches the opening wording between the two variants.
        /// </summary>
        public static string
            F_BH_WiseRet_PrepareDetailsOf_FinalResults_ConclusionForSimpleCalclation
                (
                bool BH_WiseRetUnits_Reports_1_B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous
                , string BH_WiseRetUnits_Reports_1_BituhaLeumi_String
                , int BH_WiseRetUnits_Reports_1_DeathDate_Year
                , double BH_WiseRetUnits_Reports_1_NumDb_NetoIncome_Pv
                , double BH_WiseRetUnits_Reports_1_TaxPv
                )
        {
            // The tax present value is compared with 0 at tolerance 0.0099. The result decides
            // which bracketed tax note is used.
            Tlt_BH_NumberCompareType lt_BH_NumberCompareType
                = BH_CommonUnits_General_1.F_BH_CompareNumbers(BH_WiseRetUnits_Reports_1_TaxPv,
                0.0, 0.0099);
            string s_Conclusion_TaxString;

            // The switch below has no default, so any other comparison result keeps this empty
            // note and the sentence then ends with the currency text, a space and ".".
            s_Conclusion_TaxString = "";

            switch (lt_BH_NumberCompareType)
            {
                // Tax within the tolerance of zero gets a fixed note with no amount.
                case Tlt_BH_NumberCompareType.First_Equal_To_Second_By_Less_Then_Epsilon_2:
                    s_Conclusion_TaxString = "(ללא תשלום מס וללא קבלת החזרי מס)";
                    break;
                // Positive tax is shown as tax paid, printed as it is.
                case Tlt_BH_NumberCompareType.First_Bigger_Then_Second_By_More_Then_Epsilon_1:
                    s_Conclusion_TaxString = "(לאחר תשלום מס בערך נוכחי בסך "
                         + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                         BH_WiseRetUnits_Reports_1_TaxPv
                         , 0
                         , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString)
                         + " ש'ח)";
                    break;
                // Negative tax is shown as a refund and negated for display. For example, -800 is
                // printed as 800.
                case Tlt_BH_NumberCompareType.First_Smaller_Then_Second_By_More_Then_Epsilon_1:
                    s_Conclusion_TaxString = "(לאחר קבלת החזר מס בסך "
                         + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                         -BH_WiseRetUnits_Reports_1_TaxPv
                         , 0
                         , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString)
                         + " ש'ח)";
                    break;
            }

            // BituhaLeumi_String must not be null, because .Length is read on it directly and a
            // null would throw a NullReferenceException.
            string s_Conclusion_BituhaLeumiString;
            // An empty prefix adds no extra space, so the sentence then starts directly with the
            // fixed opening words.
            if (BH_WiseRetUnits_Reports_1_BituhaLeumi_String.Length == 0)
            {
                s_Conclusion_BituhaLeumiString = "";
            }
            else
            {
                s_Conclusion_BituhaLeumiString = BH_WiseRetUnits_Reports_1_BituhaLeumi_String + " ";
            }
            string s_ConclusionForSimpleCalclation;
            // Both branches share the same structure: prefix, opening words, year, NetoIncome_Pv,
            // tax note and a final period. Only the opening phrase differs.
            if (BH_WiseRetUnits_Reports_1_B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous == false)
            {
                s_ConclusionForSimpleCalclation = s_Conclusion_BituhaLeumiString
                    + "בסיכומו של דבר, על בסיס המקורות בהם החלטת לעשות שימוש, הערך הנוכחי הנקי לתוחלת חייך הצפויה " +
                        "להימשך עד לשנת " + BH_WiseRetUnits_Reports_1_DeathDate_Year.ToString() +
                        " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        BH_WiseRetUnits_Reports_1_NumDb_NetoIncome_Pv
                        , 0
                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) + " ש'ח " +
                        s_Conclusion_TaxString + ".";
            }
            else
            {
                // When the bool is true, the opening wording refers to the remainder of the user's
                // sources instead of the sources chosen for use.
                s_ConclusionForSimpleCalclation = s_Conclusion_BituhaLeumiString
                    + "בסיכומו של דבר, מיתרת מקורותיך, הערך הנוכחי הנקי לתוחלת חייך הצפויה " +
                        "להימשך עד לשנת " + BH_WiseRetUnits_Reports_1_DeathDate_Year.ToString() +
                        " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        BH_WiseRetUnits_Reports_1_NumDb_NetoIncome_Pv
                        , 0
                        , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayEmptyString) + " ש'ח " +
                        s_Conclusion_TaxString + ".";
            }



            // The result is never empty, because the fixed opening text is always present even
            // when the prefix and tax note are empty.
            return s_ConclusionForSimpleCalclation;
        }
    }
}

/*
 * Decides two eligibility rules and computes amounts for special zone 1 records, pairing each
 * result with a Hebrew text for display. Both eligibility checks derive the age at stop-work from
 * the birth and stop dates, and return that age and the text through ref parameters. The two
 * finalization procedures fill fields of a
 * T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit object in
 * place. The Limit_1 procedure reads NumDb_MaskoretKovaatAtStopWork, which the TotalManak
 * procedure sets, so TotalManak runs first unless that field is filled elsewhere. The factor
 * functions read age-indexed tables from BH_CommonConst_1 and interpolate linearly, and two
 * predicates compare calculation counter entries and test user instruction codes.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Returns true when the worker type is FromResolution_Basic, the OvedPutar answer is
        /// exactly Yes and the age at stop-work is below the limit; No, MayBe and DoNotCare all
        /// fail the second test. Both ref outputs are overwritten whatever the result: the age in
        /// years, and a text made of the fixed rule sentence, a space and an explanation for this
        /// case.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Maanak_Seif_22(
            Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved,
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare bH_WiseRetUnits_FennoVex_1_AdditionalDetailsForPensiaTakzivit_Lt_OvedPutar,
            DateTime bH_WiseRetUnits_FennoVex_1_BirthDate, DateTime bH_WiseRetUnits_FennoVex_1_StopWorkDate,
            ref string ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Maanak_Seif_22_String,
            ref double ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork)
        {
            bool ret = false;

            // The age is written to the ref parameter before any test, so callers receive it even
            // when the worker type does not qualify.
            ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_FennoVex_1_BirthDate, bH_WiseRetUnits_FennoVex_1_StopWorkDate);
            // The eligibility test needs this flag to be false, so the boundary at 60 is decided
            // by this helper, with 0.003 handed to it, and not by a plain comparison here.
            bool bAgeGreaterThen60 = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork,
                                                                                                        60.0,
                                                                                                        0.003);

            int x;
            String sExplanation = "";
            // The three conditions are nested, and ret is set nowhere else, so it stays false
            // unless all three hold.
            if (bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved == Tlt_BH_SpecialZone_1_SugOved.FromResolution_Basic)
            {
                if (bH_WiseRetUnits_FennoVex_1_AdditionalDetailsForPensiaTakzivit_Lt_OvedPutar == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Yes)
                {
                    if (bAgeGreaterThen60 == false)
                    {
                        ret = true;
                    }
                }
            }
            // The rule sentence is rebuilt on every call and names the qualifying type through its
            // display string, so it does not depend on the worker's own type.
            ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Maanak_Seif_22_String = "זכאות למענק לפי סעיף 22 קיימת רק עבור עובד הנמצא במסגרת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved
                                                                                                      (Tlt_BH_SpecialZone_1_SugOved.FromResolution_Basic) +
                                                                                                ", פוטר ושגילו במועד סיום תקופת העבודה מתחת לגיל " + 60.ToString() + ".";

            if (ret == true)
            {
                sExplanation = "במקרה הנדון שלושת תנאים אלה מתקיימים והוא זכאי למענק.";
            }
            else
            {
                // When the type differs, the explanation only names the worker's actual type and
                // does not mention dismissal or age, even if those conditions fail too.
                if (bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved != Tlt_BH_SpecialZone_1_SugOved.FromResolution_Basic)
                {
                    sExplanation = "במקרה הנדון, העובד נמצא במסגרת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_FennoVex_1_SpecialZone_1_Lt_SugOved) + ".";
                }
                else
                {
                    // x records which of the two remaining conditions failed: 1 when the OvedPutar
                    // answer is not Yes, 2 when the age is at or above the limit, 3 for both. For
                    // example, answer No and age 62.4 give x = 3. Because ret is false on this
                    // path, x ends up as 1, 2 or 3.
                    x = 0;
                    if (bH_WiseRetUnits_FennoVex_1_AdditionalDetailsForPensiaTakzivit_Lt_OvedPutar != Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Yes)
                    { x++; }
                    if (bAgeGreaterThen60 == true)
                    { x += 2; }

                    switch (x)
                    {
                        case 0:
                            break;
                        case 1:
                            // The age goes to the formatter with precision 3, the same setting
                            // used in the other two age messages.
                            sExplanation = "במקרה הנדון, גילו במועד סיום העבודה  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                        (ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork,
                                                                                                        3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) + " שנים אך לא פוטר.";
                            break;
                        case 2:
                            sExplanation = "במקרה הנדון, העובד פוטר אך גילו במועד סיום העבודה  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                            (ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork,
                                                                                                            3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) + " שנים.";
                            break;
                        case 3:
                            sExplanation = "במקרה הנדון, העובד גם לא פוטר וגם גילו במועד סיום העבודה  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                        (ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork,
                                                                                                        3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) + " שנים.";
                            break;
                    }
                }
                // This closing phrase is appended in every ineligible case, including the case
                // where the worker type differs.
                sExplanation += " לכן, לא זכאי למענק.";
            }
            // The final text is the rule sentence, a space, then the explanation. When the worker
            // is eligible, the explanation is the confirmation sentence.
            ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Maanak_Seif_22_String =
                ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_Maanak_Seif_22_String + " " + sExplanation;
            return ret;
        }


        /// <summary>
        /// Returns Tlt_BH_Bool.True when the age at stop-work and the net work period both meet
        /// their thresholds, and False otherwise. Unlike the previous check, the text holds only
        /// the rule sentence and gives no explanation for this case.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala(
            double bH_WiseRetUnits_FennoVex_1_TkufatAvodaNeto,
            DateTime bH_WiseRetUnits_FennoVex_1_BirthDate, DateTime bH_WiseRetUnits_FennoVex_1_StopWorkDate,
            ref string ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_ManakPidionYemeiMahala_String,
            ref double ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork)
        {
            Tlt_BH_Bool ret = Tlt_BH_Bool.False;
            // The age is overwritten in the ref parameter on every call, before the test. For
            // example, a worker aged about 51 with 9.8 net years gets False, because the seniority
            // is short.
            ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_FennoVex_1_BirthDate, bH_WiseRetUnits_FennoVex_1_StopWorkDate);

            // Both limits include their edge. Age 50.0 qualifies, and seniority of exactly 10.0
            // years qualifies too, as the message says "10 years and more".
            if ((ref_bH_WiseRetUnits_FennoVex_1_AgeAtStopWork >= 50.0) && (bH_WiseRetUnits_FennoVex_1_TkufatAvodaNeto >= 10.0))
            {
                ret = Tlt_BH_Bool.True;
            }

            // The text is set whatever the result. The 50 and 10 it shows are separate literals
            // that repeat the limits in the test above, so a change to one must be made to the
            // other.
            ref_bH_WiseRetUnits_FennoVex_1_IsZakayTo_ManakPidionYemeiMahala_String = "זכאות למענק פדיון ימי מחלה קיימת רק לעובד שגילו במועד סיום תקופת העבודה " + 50.ToString() + " ומעלה, והוותק שלו במועד זה " + 10.ToString() + " שנים ומעלה.";
            return ret;
        }

        /// <summary>
        /// Two counter entries count as identical when their event types match, their ID numbers
        /// are equal and their MezahehMaavid parts compare identical. Each test runs only if the
        /// earlier ones passed.
        /// </summary>
        public static bool F_BH_WiseRet_Update_CalculationCounter_IsIdentical_T_BH_OneCalculationCounterDetail
            (T_BH_OneCalculationCounterDetail bH_WiseRetUnits_FennoVex_1_1st, T_BH_OneCalculationCounterDetail bH_WiseRetUnits_FennoVex_1_2nd)
        {
            bool reto = false;

            // Only the first entry's type is mapped here. The second entry's type is mapped only
            // in the branch that needs it.
            Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_EventTypeA = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(bH_WiseRetUnits_FennoVex_1_1st.Lt_EventType);
            Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_EventTypeB;

            // When the first mapped type passes the Only161 test, the second only has to pass it
            // too. Two entries whose raw Lt_EventType values differ but which both map to such a
            // type still match. On the other branch the raw values must be equal.
            if (F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(Lt_EventTypeA) == true)
            {
                Lt_EventTypeB = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(bH_WiseRetUnits_FennoVex_1_2nd.Lt_EventType);
                if (F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(Lt_EventTypeB) == true)
                {
                    reto = true;
                }
            }
            else
            {
                if (bH_WiseRetUnits_FennoVex_1_1st.Lt_EventType == bH_WiseRetUnits_FennoVex_1_2nd.Lt_EventType)
                {
                    reto = true;
                }
            }

            if (reto == true)
            {
                // The ID numbers must be equal; any difference turns a match into false.
                if (bH_WiseRetUnits_FennoVex_1_1st.NumInt_MainDetails_TeudatZehut_NumInt_Number != bH_WiseRetUnits_FennoVex_1_2nd.NumInt_MainDetails_TeudatZehut_NumInt_Number)
                {
                    reto = false;
                }
            }

            if (reto == true)
            {
                // Are_2_MezahehMaavid_Identical is called on the first entry's object but receives
                // both objects as arguments. Its result becomes the final answer.
                reto = bH_WiseRetUnits_FennoVex_1_1st.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical
                    (bH_WiseRetUnits_FennoVex_1_1st.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid, bH_WiseRetUnits_FennoVex_1_2nd.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid);
            }
            return reto;
        }

        /// <summary>
        /// Sets the Limit_1 amount to twelve times NumDb_MaskoretKovaatAtStopWork and writes a
        /// matching text; for example, 8,000 gives 96,000. It reads the salary from the same
        /// object, so the value already in that field is what gets used.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_Limit_1
            (T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit)
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_1 
                = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork * 12;

            // The text shows both the yearly amount and the salary it was derived from, each
            // formatted with precision 2.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination_Limit_1 
                = "ערך המשכורת השנתית הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank_Limit_1,
                                                                                                                                                            2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) +
                                                                                                            " ש'ח על בסיס הנתונים הבאים. <שכר קובע נוכחי " +
                                                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork,
                                                                                                                                                            2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) +
                                                                                                            " ש'ח>";
        }
        /// <summary>
        /// Fills the years, the salary and the total amount on the given object, then writes the
        /// text, in that order. Each later step reads fields set by the earlier steps.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_Actual_Zone_1_AdditionalDetailsForPensiaTakzivit_Related_TotalManak
            (double bH_WiseRetUnits_FennoVex_WiseRet_2_OnePresentTaasukaAndMaasik_TkufatAvoda_TkufaStartStop_Neto,
            T_BH_ListOf_One_TableLine bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_TableLines,
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit)
        {
            // The net work period passed in is stored unchanged and is used directly as the
            // multiplier below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork = bH_WiseRetUnits_FennoVex_WiseRet_2_OnePresentTaasukaAndMaasik_TkufatAvoda_TkufaStartStop_Neto;

            // The salary is the value that the table-lines list returns for the Roeh type through
            // its own lookup.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork = bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_TableLines
                                                                                                                        .Get_NumDb_SalValue_Of_Option_1_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType.Roeh);

            // The total is salary × 0.50 × years; for example, a salary of 10,000 and 8.4 years
            // give 42,000. A zero salary or zero years gives zero.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank =
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork * 0.50 *
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork;

            // The years are shown with precision 3, and both amounts with precision 2.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.Aux_S_CalculatedTotalMaankSeif22_Explaination =
                                                                                                        "ערך המענק הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_CalculatedTotalMaank,
                                                                                                                                                            2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) +
                                                                                                            " ש'ח על בסיס הנתונים הבאים. <תקופת העבודה בת " +
                                                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_ShnotAvodaAtStopWork,
                                                                                                                                                            3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) +
                                                                                                            " שנים> <שכר קובע נוכחי " +
                                                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AdditionalDetailsForPensiaTakzivit.NumDb_MaskoretKovaatAtStopWork,
                                                                                                                                                            2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SingleZeroBeforeZeroDotZero) +
                                                                                                            " ש'ח>";
        }

        /// <summary>
        /// Returns the worker's factor, taken from a table chosen with IsPoresh true. When
        /// Lt_BenZug is SameSexYoung5YearOlder or Ben_Zug, it also writes a derived partner age and
        /// a partner factor to the two ref parameters, using a table chosen with IsPoresh false.
        /// For None neither ref parameter is touched, so both keep the caller's values.
        /// </summary>
        public static double F_BH_WiseRet_FennoVex_calculatingMekademHivun_For_PensiaTakzivit_Maanak_Seif_22_LimitationByHivunKizva(
                                                    double bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_AgeAtStopWork,
                                                    Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_2_Sex,
                                                    Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_BenZug,
                                                    ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_CalculatedAge_BenZug,
                                                    ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MekademHivunBenzug)
        {
            double reto = F_BH_WiseRet_FennoVex_calculatingMekademHivun_For_PensiaTakzivit_Maanak_Seif_22_LimitationByHivunKizva_SingleSex(true, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_AgeAtStopWork, bH_WiseRetUnits_FennoVex_WiseRet_2_Sex);
            bool bDoNeed;
            Tlt_BH_Sex Temp_Sex = default(Tlt_BH_Sex);

            bDoNeed = false;
            switch (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_BenZug)
            {
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.None:
                    break;
                // In this case the partner's sex is the opposite of the worker's, and the age
                // shifts by five years. A male aged 62 gives a female partner aged 57, and a
                // female aged 62 gives a male partner aged 67.
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.SameSexYoung5YearOlder:
                    bDoNeed = true;
                    if (bH_WiseRetUnits_FennoVex_WiseRet_2_Sex == Tlt_BH_Sex.Male)
                    {
                        Temp_Sex = Tlt_BH_Sex.FeMale;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_CalculatedAge_BenZug = bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_AgeAtStopWork - 5;
                    }
                    else
                    {
                        Temp_Sex = Tlt_BH_Sex.Male;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_CalculatedAge_BenZug = bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_AgeAtStopWork + 5;
                    }
                    break;
                // For Ben_Zug the partner keeps the worker's own sex and age.
                case Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug.Ben_Zug:
                    Temp_Sex = bH_WiseRetUnits_FennoVex_WiseRet_2_Sex;
                    bDoNeed = true;
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_CalculatedAge_BenZug = bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_AgeAtStopWork;
                    break;
                // Any other enum value is passed to the shared stop procedure with an empty output
                // list. bDoNeed stays false, so if that call returns, only the worker's factor
                // comes back.
                default:
                    T_BH_ListOfOneString List_OutPut = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_OutPut);
                    break;
            }

            // The partner lookup uses the derived age, so that age must also fall inside the table
            // range that the single-sex function indexes. The +5 shift moves it later in the table
            // than the worker's own age.
            if (bDoNeed == true)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_MekademHivunBenzug =
                    F_BH_WiseRet_FennoVex_calculatingMekademHivun_For_PensiaTakzivit_Maanak_Seif_22_LimitationByHivunKizva_SingleSex(false, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_CalculatedAge_BenZug, Temp_Sex);
            }
            return reto;
        }


        /// <summary>
        /// Picks one of four factor tables by IsPoresh and sex, copies it into a local list, and
        /// interpolates between two neighbouring entries located from the age.
        /// </summary>
        public static double F_BH_WiseRet_FennoVex_calculatingMekademHivun_For_PensiaTakzivit_Maanak_Seif_22_LimitationByHivunKizva_SingleSex
                                                                                            (bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsPoresh,
                                                                                            double bH_WiseRetUnits_FennoVex_WiseRet_2_Age,
                                                                                            Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_2_Sex)
        {
            double retDouble;
            int iIntAgePart;
            double iFractionAgePart, Yd1, Yd2, Xd1, Xd2, InterValue;

            T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit = new T_BH_ListOfOneDouble();

            retDouble = 0;

            int i;
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsPoresh == true)
            {
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Sex == Tlt_BH_Sex.Male)
                {
                    L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit.CopyFrom(BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_Male);
                }
                else
                {
                    L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit.CopyFrom(BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_FeMale);
                }
            }
            else
            {
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Sex == Tlt_BH_Sex.Male)
                {
                    L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit.CopyFrom(BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_FeMale);
                }
                else
                {
                    L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit.CopyFrom(BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_Male);
                }
            }

            // The index counts two entries per whole year from age 18, plus one when the
            // fractional part exceeds 0.5. For age 55.7: 55 and 0.7 give i = 74 + 1 = 75, so
            // entries 75 and 76 are used. Age 55.5 gives 74, because 0.5 is not greater than 0.5.
            // Ages below 18 give a negative index, and i + 1 must stay inside both lists.
            iIntAgePart = (int)bH_WiseRetUnits_FennoVex_WiseRet_2_Age;
            iFractionAgePart = bH_WiseRetUnits_FennoVex_WiseRet_2_Age - iIntAgePart;
            i = (iIntAgePart - 18) * 2;
            if (iFractionAgePart > 0.5) { i++; }

            // The X values come from the shared age vector and the Y values from the chosen table
            // at the same indices, so both lists must line up entry by entry.
            Xd1 = BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector[i].NumDb_Value;
            Xd2 = BH_CommonConst_1.L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector[i + 1].NumDb_Value;
            Yd1 = L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit[i].NumDb_Value;
            Yd2 = L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit[i + 1].NumDb_Value;
            // The interpolation uses the exact age rather than the index, so the result moves
            // smoothly between the two neighbouring entries.
            retDouble = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation
                (bH_WiseRetUnits_FennoVex_WiseRet_2_Age, Xd1, Xd2, Yd1, Yd2);
            return retDouble;
        }
        /// <summary>
        /// Returns true only when the classification code is 0 or 2, Lt_OvedHeevir_Section_B is 3
        /// and the calculation-done flag equals 1; any other combination gives false. All three are
        /// compared as plain numbers.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Calculate_T161_2023_Helek_B_FromUser_Lt_Show
                    (int bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_Aux_CalculationHasBeenDone_Kelet,
                    T_BH_WiseRet_T161_2023_UserInstructiona_Kelet bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Kelet)
        {
            bool reto;
            if (((bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Kelet.Lt_UserClassification == 0) ||
                (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Kelet.Lt_UserClassification == 2)) &&
                (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_EventType_T161_2023_UserInstructiona_Kelet.Lt_OvedHeevir_Section_B == 3) &&
                (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_Aux_CalculationHasBeenDone_Kelet == 1))
            {
                reto = true;
            }
            else
            {
                reto = false;
            }
            return reto;
        }
    }
}

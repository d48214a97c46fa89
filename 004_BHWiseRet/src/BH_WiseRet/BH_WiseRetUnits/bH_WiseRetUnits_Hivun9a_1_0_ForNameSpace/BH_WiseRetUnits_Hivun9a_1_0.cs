/*
 * Holds two pieces of hivun logic. The first fills two percentage results: when the main option
 * request is a percentage they are copied straight from the hivun definition, otherwise one is
 * computed from the kizva megulemet and shotefet amounts. The second checks whether the hivun date
 * falls inside a 90-day window built from the kizva start date and the ptor zakaut date, returns
 * the verdict, and appends explanatory Hebrew messages to a caller-owned string list as it goes.
 * The Mukeret variant calls it with a fixed label. The list is only appended to, never cleared.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace; /* ####### Unit Name: BH_CommonUnits_Time_0 ####### */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace
{
    static class BH_WiseRetUnits_Hivun9a_1_0
    {
        /// <summary>
        /// Results come back through the two ref parameters. The kizva values are used only on the
        /// non-percentage path, and the two HivunDef values only on the percentage path.
        /// </summary>
        public static void P_BH_WiseRet_CalculateHivunPercentAccordingToHivunDefAndKizvaMegulemet_Shotefet(
            double bH_WiseRetUnits_Hivun9a_1_0_KizvaMegulemet,
            double bH_WiseRetUnits_Hivun9a_1_0_KizvaShotefet,
            double bH_WiseRetUnits_Hivun9a_1_0_HivunDef_HivunPercent_AccordingToRequiredTkufatHivun,
            double bH_WiseRetUnits_Hivun9a_1_0_HivunDef_HivunPercent_UpTo_25Percent_To_5years,
            Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Hivun9a_1_0_Lt_MainHivunOptionRequest,
            ref double bH_WiseRetUnits_Hivun9a_1_0_Result_HivunPercent_AccordingToRequiredTkufatHivun,
            ref double bH_WiseRetUnits_Hivun9a_1_0_Result_HivunPercent_UpTo_25Percent_To_5years)
        {
            // The path is chosen by the request option alone, through the events unit; the
            // percentage values play no part in the choice.
            if (BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsPercentage(bH_WiseRetUnits_Hivun9a_1_0_Lt_MainHivunOptionRequest))
            {
                bH_WiseRetUnits_Hivun9a_1_0_Result_HivunPercent_AccordingToRequiredTkufatHivun =
                    bH_WiseRetUnits_Hivun9a_1_0_HivunDef_HivunPercent_AccordingToRequiredTkufatHivun;

                bH_WiseRetUnits_Hivun9a_1_0_Result_HivunPercent_UpTo_25Percent_To_5years =
                    bH_WiseRetUnits_Hivun9a_1_0_HivunDef_HivunPercent_UpTo_25Percent_To_5years;
            }
            else
            {
                // Only the required-period result is assigned on this path, from the Hivun9a_0
                // calculation over the two kizva values; the up-to-25-percent ref keeps whatever
                // value the caller passed in.
                bH_WiseRetUnits_Hivun9a_1_0_Result_HivunPercent_AccordingToRequiredTkufatHivun =
                    BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_CalculateHivunPercentAccordingToKizvaMegulemet_Shotefet(
                        bH_WiseRetUnits_Hivun9a_1_0_KizvaMegulemet, bH_WiseRetUnits_Hivun9a_1_0_KizvaShotefet);
            }
        }

        /// <summary>
        /// Returns true when the hivun date lies in the allowed window. A kizva start that compares
        /// earlier than the zakaut date gives a window from the zakaut date to 90 days after it;
        /// any other case checks only an upper bound of kizva start plus 90 days. Each call appends
        /// three messages when it returns true and four when it returns false.
        /// </summary>
        public static Boolean F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
            String bH_WiseRetUnits_Hivun9a_1_0_Mukeret_Mezaka_String,
            DateTime bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_0_HivunDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate,
            T_BH_ListOfOneString ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList)
        {
            // This introductory message is appended on every call, before any date is compared,
            // with the caller's label spliced into its middle.
            ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                = "מעבר לקיומם של יתרת הון פטורה וסכומי היוון אפשריים שמקורם בקצבה " +
                bH_WiseRetUnits_Hivun9a_1_0_Mukeret_Mezaka_String + ", היתכנות קבלת היוון פטור מותנית במועד ההיוון.";

            // Only this comparison picks the branch. A _1 result takes the two-sided window; any
            // other result, including whatever equal dates yield, takes the start-based branch.
            Tlt_BH_DateCompareType bH_DateCompareType =
                BH_CommonUnits_Time_0.F_BH_DateCompare(
                    bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate, bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate);
            Tlt_BH_DateCompareType bH_DateCompareType2;
            DateTime bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate;
            // Every path assigns this exactly once before the single return, which the compiler's
            // definite-assignment check enforces.
            bool bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190;

            if (bH_DateCompareType == Tlt_BH_DateCompareType.Tlt_BH_DateCompareType_1)
            {
                // Example, reading _1 as earlier and _2 as later as the inline notes do: a zakaut
                // date on day 0 gives a second effective date on day 90. A hivun on day 45 yields
                // true, one on day 91 yields false, and one on day -1 fails the lower check.
                bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate =
                    bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate.AddDays(90);

                ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                    = "במקרה הנדון, הקצבה (או המאוחרת מבין סדרת קצבאות, לפי העניין) " +
                        "החלה להשתלם בתאריך " +
                        bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate.ToShortDateString() +
                        " שהוא לפני מועד הזכאות לפטור על קצבה מזכה (הנקבע בין היתר לפי מין ותאריך לידה) " +
                        "החל בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate.ToShortDateString() + ".";
                ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                    = "לכן, טווח התאריכים האפשרי למועד היוון, אשר יאפשר היתכנות להיוון פטור הוא, " +
                        "בין מועד הזכאות לפטור על הקצבה המזכה החל בתאריך " +
                        bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate.ToShortDateString() +
                        " לבין " + (90).ToString() + " ימים לאחר מועד הזכאות לפטור על קצבה מזכה, " +
                        "כלומר, בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate.ToShortDateString() + ".";

                // The lower bound is the zakaut date itself, not the kizva start, because in this
                // branch the zakaut date is the later of the two.
                bH_DateCompareType2 =
                    BH_CommonUnits_Time_0.F_BH_DateCompare(
                        bH_WiseRetUnits_Hivun9a_1_0_HivunDate, bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate);

                if (bH_DateCompareType2 == Tlt_BH_DateCompareType.Tlt_BH_DateCompareType_1) // HivunDate < FirstEffectiveDate
                {
                    bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190
                        = false;

                    ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                        = "מאחר והתבקש היוון בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_HivunDate.ToShortDateString() +
                            " שהוא תאריך מוקדם מהתאריך המוקדם האפשרי, " +
                            "לא יתכן היוון פטור.";
                }
                else // HivunDate >= FirstEffectiveDate
                {
                    bH_DateCompareType2 =
                        BH_CommonUnits_Time_0.F_BH_DateCompare(
                            bH_WiseRetUnits_Hivun9a_1_0_HivunDate, bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate);

                    // Testing != _2 rather than == _1 keeps the end day inside the window: a hivun
                    // date equal to the second effective date passes unless the comparer reports
                    // equality as _2.
                    if (bH_DateCompareType2 != Tlt_BH_DateCompareType.Tlt_BH_DateCompareType_2) // HivunDate <= SecondEffectiveDate
                    {
                        bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190
                            = true;
                    }
                    else // HivunDate > SecondEffectiveDate
                    {
                        bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190
                            = false;

                        ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                            = "מאחר והתבקש היוון בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_HivunDate.ToShortDateString() +
                                " שהוא תאריך המאוחר מהתאריך האחרון, " +
                                "לא יתכן היוון פטור.";
                    }
                }
            }
            else
            {
                // Here the window is anchored to the kizva start date, so a kizva starting 10 days
                // after zakaut allows hivun dates up to day 100. No lower bound is checked in this
                // branch.
                bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate =
                    bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate.AddDays(90);

                ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                    = "במקרה הנדון, הקצבה החלה להשתלם בתאריך " +
                        bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate.ToShortDateString() +
                        " כלומר, לאחר מועד הזכאות לפטור על קצבה מזכה (הנקבע בין היתר לפי מין ותאריך לידה) " +
                        "החל בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate.ToShortDateString() + ".";
                ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                    = "לכן, התאריך האחרון שבו קיימת היתכנות להיוון פטור יחול " + (90).ToString() + " ימים לאחר מועד הזכאות לפטור על קצבה מזכה, " +
                        "כלומר, בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate.ToShortDateString() + ".";

                // Any hivun date not reported as later than the end date returns true here,
                // including dates before the kizva start.
                bH_DateCompareType2 =
                    BH_CommonUnits_Time_0.F_BH_DateCompare(
                        bH_WiseRetUnits_Hivun9a_1_0_HivunDate, bH_WiseRetUnits_Hivun9a_1_0_SecondEffectiveDate);

                if (bH_DateCompareType2 != Tlt_BH_DateCompareType.Tlt_BH_DateCompareType_2) // HivunDate <= SecondEffectiveDate
                {
                    bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190
                        = true;
                }
                else // HivunDate > SecondEffectiveDate
                {
                    bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190
                        = false;

                    ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList.AddOne().S_Value
                        = "מאחר והתבקש היוון בתאריך " + bH_WiseRetUnits_Hivun9a_1_0_HivunDate.ToShortDateString() +
                            " שהוא תאריך המאוחר מהתאריך האחרון, " +
                            "לא יתכן היוון פטור.";
                }
            }

            // Messages already appended stay in the list whatever the result, so the caller reads
            // both the verdict and its explanation from one call.
            return bH_WiseRetUnits_Hivun9a_1_0_IsTherePossibilityToHivunPaturOnKizvaFromTikun190;
        }

        public static Boolean F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
            DateTime bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_0_HivunDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate,
            T_BH_ListOfOneString ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList)
        {
            // The fixed Hebrew label fills the slot in the first message. Every other argument,
            // including the shared message list, passes through unchanged, so the result and
            // messages match the Mezaka method for the same dates.
            return BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
                "מוכרת",
                bH_WiseRetUnits_Hivun9a_1_0_KizvaStartDate,
                bH_WiseRetUnits_Hivun9a_1_0_HivunDate,
                bH_WiseRetUnits_Hivun9a_1_0_PtorOnKizvaMezaka_ZakautDate,
                ref_bH_WiseRetUnits_Hivun9a_1_0_AdditionalErrorStringList);
        }
    }
}

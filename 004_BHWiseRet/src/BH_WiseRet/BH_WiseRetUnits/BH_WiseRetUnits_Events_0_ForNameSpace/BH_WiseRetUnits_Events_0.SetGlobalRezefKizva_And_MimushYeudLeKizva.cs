/*
 * Prepares rezef kizva and Hivun data for later steps, writing into objects the caller passes in
 * and returning nothing. The first method copies Hivun settings chosen on a simple GUI level into
 * a T_BH_WiseRet_UsingTagmulimKizvaHivunDef. Its Mezaka values come from KizvaMezaka and its
 * Mukeret values from KizvaMukeret, and it fixes the main request option. The second method resets
 * a global rezef kizva event. When the program-level event is active, it then sets mimush yeud le
 * kizva and explanation texts on the global event and on each program, by GUI level, and ends by
 * calling SumAvailableGlobal_From_ProgramKayam.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Only writes to the target and never reads it, so each field named below is overwritten.
        /// Target fields not named here keep whatever the caller left in them.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_One_SimpleGuiLevelKizvaAndHivun_PutHivunDetails_Into_T_BH_WiseRet_UsingTagmulimKizvaHivunDef(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_0_HivunDef)
        {

            // The main request is fixed to the percentage-based Mezaka and Mukeret option whatever
            // the input holds. The percentages copied next are the values that option names.
            ref_bH_WiseRetUnits_Events_0_HivunDef.Lt_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Lt_TkufatHivun = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.Lt_TkufatHivun;
            // Requested percentages for the chosen Tkufat Hivun. The same source values are copied
            // again into the Aux_Actual_ fields further down, so requested and actual values start
            // out equal.
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            // The mapping pairs source fields named UpTo5Years with target fields named
            // UpTo_25Percent_To_5years, one for Mezaka and one for Mukeret.
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            // Mekadem values are copied first for the required period and then for the five-year
            // variants, each taken from the matching Mezaka or Mukeret part.
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_MekademHivun_UpTo5Years;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_MekademHivun_UpTo5Years;
            // Period values come from the simple-level object itself, not from its Mezaka or
            // Mukeret parts. The five-year period lands in a target field whose name marks it
            // read-only, and this assignment gives it its value.
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumInt_HivunPeriod = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod;
            ref_bH_WiseRetUnits_Events_0_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod_UpTo5Years;
            // The four Aux_Actual_ fields receive exactly the same source percentages as the
            // requested fields above.
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            // Only the Mukeret relative profit share is copied. No Mezaka counterpart is set in
            // this method.
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret = bH_WiseRetUnits_Events_0_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_RelativeProfitShareInProgram;

        }

        #region P_BH_WiseRet_SetGlobalRezefKizva_And_MimushYeudLeKizva_In_ProgramKayamRezefKizva
        /// <summary>
        /// Works only through the objects passed in. The global event is reset first in every call.
        /// Only when the program event's Lt_IsActive is Bool_True does it set the show flag to
        /// Bool_True and change mimush settings, explanations and global values. When inactive, the
        /// show flag keeps the caller's value, because it is never set to false here.
        /// </summary>
        public static void P_BH_WiseRet_SetGlobalRezefKizva_And_MimushYeudLeKizva_In_ProgramKayamRezefKizva(Tlt_BH_GuiLevels bH_WiseRetUnits_Events_0_GuiLevels, DateTime bH_WiseRetUnits_Events_0_futureMimushDate, ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_0_Lt_Show_RezefKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva)
        {

            // Set during levels six to nine when any program's family is Pensia_levasikat. It
            // decides whether the global explanation is replaced after the loop.
            bool wasExceptionFamily;
            // Its only use here is the SumAvailableGlobal_From_ProgramKayam call at the end of the
            // active branch.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent wiseRetRezefKizvaEvent = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent();
            // Default settings for the global rezef kizva for ALL GuiLevels
            ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.Set_DoNotMakeRezefKizvaAndBasicMimush(true, false, TLt_BH_KupatGemelInsurancePensia_Family.None, bH_WiseRetUnits_Events_0_futureMimushDate);
            if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Bool_True)
                {
                ref_bH_WiseRetUnits_Events_0_Lt_Show_RezefKizva = Tlt_BH_Bool.Bool_True;
                // Levels fall into three groups: one and two, three to five, and six to nine. A
                // level not named in any case leaves the reset state untouched, but the
                // SumAvailableGlobal_From_ProgramKayam call after the switch still runs.
                switch (bH_WiseRetUnits_Events_0_GuiLevels)
                    {
                    case Tlt_BH_GuiLevels.GuiLevelOne:
                    case Tlt_BH_GuiLevels.GuiLevelTwo:
                        // The simple-level groups give the global event and every program the same
                        // boolean: false for levels one and two, true for levels three to five.
                        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.MimushYeudLeKizva.SetMimushYeudLeKizva_InSimpleGuiLevel(false);
                        // The global text for levels one and two runs over several lines. Each
                        // program gets a shorter single-line text in the loop below.
                        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly = "שים לב ! בגרסה בה הינך משתמש, פעולת רצף קצבה רק 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים הכולל." + System.Environment.NewLine +
                            "אין התייחסות למימוש הכספים בעתיד. " + System.Environment.NewLine +
                            System.Environment.NewLine +
                            "שים לב! ככל שיש צבירות פיצויים אשר חויבות במס במועד ההפרשה וקצבה המשולמת ממקורות הפיצויים של המעסיק הנוכחי טרם עזיבת העבודה, אלה 'אינם במשחק' של רצף קצבה.";
                        // With the Count - 1 bound and <=, the loop visits every index from zero.
                        // An empty Data list skips the loop, so only the global settings change.
                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data.Count - 1; i++)
                            {
                            ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.SetMimushYeudLeKizva_InSimpleGuiLevel(false);
                            ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].S_Explaination_ReadOnly = "שים לב ! בגרסה בה הינך משתמש, פעולת רצף קצבה רק 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים הכולל. אין התייחסות למימוש הכספים בעתיד.";
                            }
                        break;
                    case Tlt_BH_GuiLevels.GuiLevelThree:
                    case Tlt_BH_GuiLevels.GuiLevelFour:
                    case Tlt_BH_GuiLevels.GuiLevelFive:
                        // Same shape as levels one and two, but true is passed to the simple-level
                        // setter and the global text is longer.
                        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.MimushYeudLeKizva.SetMimushYeudLeKizva_InSimpleGuiLevel(true);
                        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly = "שים לב ! בגרסה בה הינך משתמש, פעולת רצף קצבה רק 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים הכולל." + System.Environment.NewLine +
                            "מימוש הכספים בעתיד נעשה רק על בסיס מימוש כקצבה כאשר מועד המימוש וסכום הקצבה שמקורם ברצף קצבה נקבעים במסך ההמשך. " + System.Environment.NewLine +
                            System.Environment.NewLine +
                            "שים לב! ככל שיש צבירות פיצויים אשר חויבו במס במועד ההפרשה וקצבה המשולמת ממקורות הפיצויים של המעסיק הנוכחי טרם עזיבת העבודה, אלה 'אינם במשחק' של רצף קצבה. " + System.Environment.NewLine +
                            "ככל שיש קצבה המשולמת ממקורות הפיצויים של המעסיק הנוכחי טרם עזיבת העבודה, היא תילקח בחשבון במסגרת כלל הקצבאות.";
                        // Level five alone gets one more line appended to the global text. Levels
                        // three and four stop at the text set above.
                        if (bH_WiseRetUnits_Events_0_GuiLevels == Tlt_BH_GuiLevels.GuiLevelFive)
                            {
                            ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly = ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly + System.Environment.NewLine +
                                "ככל שיש צבירות פיצויים אשר חויבו במס במועד ההפרשה, אלה יופיעו למימוש במסך נכסים פיננסים בהמשך.";
                            }
                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data.Count - 1; i++)
                            {
                            ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.SetMimushYeudLeKizva_InSimpleGuiLevel(true);
                            // Programs whose family is Pensia_levasikat get their own explanation,
                            // and every other family shares the first text. Both kinds keep the
                            // true setting made just above.
                            if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Pensia_levasikat)
                                {
                                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].S_Explaination_ReadOnly = "שים לב ! בגרסה בה הינך משתמש, בתוכנית הנדונה פעולת רצף קצבה במסך זה 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים בתוכנית. מימוש הכספים בעתיד נעשה רק על בסיס מימוש כקצבה. מועד המימוש וסכום הקצבה שמקורם ברצף קצבה נקבעים במסך ההמשך בו יופיעו פרטי התוכנית תחת לשונית 'קצבה שמקורה ברצף קצבה'.";
                                }
                            else
                                {
                                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].S_Explaination_ReadOnly = "שים לב ! בגרסה בה הינך משתמש, בתוכנית הנדונה פעולת רצף קצבה במסך זה 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים בתוכנית. מימוש הכספים בעתיד נעשה רק על בסיס מימוש כקצבה. התוכנית הנדונה היא פנסיה וותיקה בהסדר. בתוכנית זו לא ניתן להפריד בין חלקי הקצבה השונים. לכן, הקצבה שמקורה ברצף קצבה תאוחד עם יתרת הקצבה. מועד המימוש וסכום הקצבה נקבעים במסך ההמשך בו יופיעו פרטי התוכנית תחת לשונית 'קצבאות נוספות'.";
                                }
                            }
                        break;
                    // In the complex levels the global MimushYeudLeKizva is not touched, so it
                    // stays as the reset left it. Each program gets a setting derived from its own
                    // family and the future mimush date.
                    case Tlt_BH_GuiLevels.GuiLevelSix:
                    case Tlt_BH_GuiLevels.GuiLevelSeven:
                    case Tlt_BH_GuiLevels.GuiLevelEight:
                    case Tlt_BH_GuiLevels.GuiLevelNine:
                        // Cleared before the loop so that one Pensia_levasikat program anywhere in
                        // Data is enough to switch the global text. For example, with three
                        // programs where only the second is Pensia_levasikat, the flag ends true.
                        wasExceptionFamily = false;
                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data.Count - 1; i++)
                            {
                            ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.SetMimushYeudLeKizva_InComplexGuiLevel(ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family, bH_WiseRetUnits_Events_0_futureMimushDate);
                            // Only Pensia_levasikat programs get a new explanation in this branch.
                            // Programs of every other family keep the explanation they already
                            // carried.
                            if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Pensia_levasikat)
                                {
                                wasExceptionFamily = true;
                                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva.Data[i].S_Explaination_ReadOnly = "התוכנית הנדונה היא פנסיה וותיקה בהסדר. בתוכנית זו לא ניתן להפריד בין חלקי הקצבה השונים. " + System.Environment.NewLine +
                                "לכן, פעולת ייעוד לקצבה במסך זה רק 'מנטרלת' את הסכום המיועד לקצבה מסכום הפיצויים בתוכנית. " + System.Environment.NewLine +
                                "בשלב זה, מימוש הכספים אלה נעשה רק על בסיס מימוש כקצבה ביחד עם יתרת התוכנית. " + System.Environment.NewLine +
                                "מועד המימוש וסכום הקצבה נקבעים במסך ההמשך 'תגמולים קצבה ופנסיות', בלשונית 'תגמולים קצבה ופנסיות ייעודיות'.";
                                }
                            }
                        // When the flag is set, the global text is replaced rather than appended,
                        // so anything the reset put there is dropped. Otherwise the reset's text
                        // stays and the lines below are appended to it.
                        if (wasExceptionFamily)
                            {
                            #region Explaination for global rezef kizva
                            ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly =
                                "שים לב !" + System.Environment.NewLine +
                                "במקרה הנדון אחת מהתוכניות היא פנסיה וותיקה בהסדר." + System.Environment.NewLine +
                                "כאשר קיימים פיצויים בפנסיה וותיקה בהסדר, חובה לבצע רצף קצבה על כספים אלה, ומימושם יהיה רק בדרך של קצבה." + System.Environment.NewLine +
                                "בפנסיה וותיקה בהסדר, לא ניתן להפריד בתוכנית זו בין הקצבה שמקורה בתגמולים לבין הקצבה שמקורה בפיצויים." + System.Environment.NewLine +
                                "לכן, עבור הפנסיה הוותיקה בהסדר, ורק עבורה, אין כל חשיבות לקביעות שנעשות בבורר 'הגדרת מימוש ייעוד לקצבה' ובבורר 'מועד המימוש'." + System.Environment.NewLine +
                                "המימוש יהיה בכל מקרה בדרך של קצבה, בסכום ובמועד שיקבע שיקבעו במסך ההמשך 'תגמולים קצבה ופנסיות', בלשונית 'תגמולים קצבה ופנסיות ייעודיות'." + System.Environment.NewLine +
                                "באשר לשאר התוכניות, מצבי הבוררים יקבעו את המימוש ומועדו." + System.Environment.NewLine +
                                System.Environment.NewLine +
                                "מבחינת התוצאות המוצגות לעיל, הואיל וקצבה מתוכנית מסוג פנסיה וותיקה בהסדר באה לידי ביטוי רק במסך ההמשך 'תגמולים קצבה ופנסיות'," + System.Environment.NewLine +
                                "הקצבה מתוכנית פנסיה וותיקה בהסדר וסכום הצבירה בה למועד המימוש לא באים לידי ביטוי במסך זה כלל. כאילו שהתוכנית לא קיימת." + System.Environment.NewLine +
                                "מקור הערכים לעיל רק בתוכניות שאינן מסוג פנסיה וותיקה בהסדר.";
                            #endregion
                            }
                        // Appended after the replace decision in every complex-level call, so
                        // these closing lines follow the Pensia_levasikat text whenever that text
                        // is present.
                        ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly = ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly + System.Environment.NewLine +
                                System.Environment.NewLine +
                                "שים לב! ככל שיש צבירות פיצויים אשר חויבו במס במועד ההפרשה וקצבה המשולמת ממקורות הפיצויים של המעסיק הנוכחי טרם עזיבת העבודה, אלה 'אינם במשחק' של רצף קצבה. " + System.Environment.NewLine +
                                "ככל שיש קצבה המשולמת ממקורות הפיצויים של המעסיק הנוכחי טרם עזיבת העבודה, היא תילקח בחשבון במסגרת כלל הקצבאות.";
                        // Levels eight and nine append one more line after the closing lines.
                        // Levels six and seven end with the text above.
                        if (bH_WiseRetUnits_Events_0_GuiLevels == Tlt_BH_GuiLevels.GuiLevelEight || bH_WiseRetUnits_Events_0_GuiLevels == Tlt_BH_GuiLevels.GuiLevelNine)
                            {
                            ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly = ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva.S_Explaination_ReadOnly + System.Environment.NewLine +
                                "ככל שיש צבירות פיצויים אשר חויבו במס במועד ההפרשה, אלה יופיעו למימוש במסך נכסים פיננסים בהמשך.";
                            }
                        break;
                    }
                // Runs after the switch, so it sees each program's updated mimush setting and the
                // finished global explanation. The three true arguments are the same for every GUI
                // level, and the call is reached only when the program event is active.
                wiseRetRezefKizvaEvent.SumAvailableGlobal_From_ProgramKayam(true, true, true, ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizva, ref_bH_WiseRetUnits_Events_0_GlobalRezefKizva);
            }
        }
        #endregion P_BH_WiseRet_SetGlobalRezefKizva_And_MimushYeudLeKizva_In_ProgramKayamRezefKizva
    }
} // End of the namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace

/*
 * Two validation checks on data from a single budget-details balances block, for one program. Both
 * follow the same pattern: compare values, set a flag on any mismatch, and only then build a list
 * of Hebrew message lines. That list starts with a copy of the caller's fixed lines and ends in a
 * call to BH_CommonUnits_Validate_5, which turns it into one error in the shared error data. The
 * first check looks at the current employer severance value and its tax counterpart under various
 * balances. The second compares six totals in the balances breakdown with the matching totals in
 * the balance-per-period breakdown, allowing a relative tolerance. Neither method returns a value,
 * so the only output is whatever the error-creation call records.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Checks that the current employer severance redemption value and its tax-severance
        /// redemption counterpart agree, as judged by the zero/non-zero helper in
        /// BH_CommonUnits_General_2. Which test applies depends on whether the family is one where
        /// severance equals tax severance. If no mismatch is found, nothing is added to the error
        /// data.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_YitrotShonot
            (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
            , TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Lt_Family
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // B_Continue is the single "report an error" flag. B_Ok holds each helper's latest
            // result and is reused for both calls.
            bool B_Continue;
            bool B_Ok;
            string S_AdditionalDescriptionForError;

            // Mode that tells the switch below which test, if any, applies to programs where
            // severance equals tax severance.
            Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation T_Lt_Pizuiim_Validation;

            T_BH_ListOfOneString T_ErrorStringList = new T_BH_ListOfOneString();

            // The mode is fixed here rather than passed in, so changing it changes what the else
            // branch below does.
            T_Lt_Pizuiim_Validation = Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation.Lt_ChkExistance_Or_NonExistance_InBothNumber_OnlyInProgramsThatPizuiimNotEqualsToLemas;
            // Cleared so that no error is reported unless a test below explicitly fails.
            B_Continue = false;
            S_AdditionalDescriptionForError = "";

            // Decides the branch: false means severance and tax severance are not treated as the
            // same in this kind of program.
            B_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_Validate_6_Lt_Family);
            if (!B_Ok)
            {
                // Both values are passed with the same 0.0099 argument. A false result means they
                // do not agree in the way the helper tests, and the reason text set below explains
                // that requirement to the user.
                B_Ok = BH_CommonUnits_General_2.F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, 0.0099, bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, 0.0099);
                if (!B_Ok)
                {
                    // The reason text is kept in a variable so that the shared message-building
                    // block below can be used by both branches.
                    B_Continue = true;
                    S_AdditionalDescriptionForError = "בסוג זה של תוכנית אין זהות בין פיצויים לפיצויים למס. לכן, חייב להתקיים שאם יש פיצויים אזי יש פיצויים למס או לחילופין, בשניהם ערך 0";
                }
            }
            else
            {
                // Only reached for programs where severance equals tax severance. The mode chosen
                // above selects the case.
                switch (T_Lt_Pizuiim_Validation)
                {
                    // Runs the same helper test as the other branch, but with a reason text worded
                    // for programs where the two are identical.
                    case Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation.Lt_ChkExistance_Or_NonExistance_InBothNumber:
                        {
                            B_Ok = BH_CommonUnits_General_2.F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, 0.0099, bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, 0.0099);
                            if (!B_Ok)
                            {
                                S_AdditionalDescriptionForError = "בסוג זה של תוכנית יש זהות בין פיצויים לפיצויים למס. על פי הגדרות המערכת, בנושא זה חייב להתקיים שאם יש פיצויים אזי יש פיצויים למס או לחילופין, בשניהם ערך 0";
                                B_Continue = true;
                            }
                            break;
                        }
                    // No test in this mode, so B_Continue stays false and no error is produced on
                    // this path.
                    case Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation.Lt_ChkExistance_Or_NonExistance_InBothNumber_OnlyInProgramsThatPizuiimNotEqualsToLemas:
                        {
                            break;
                        }
                }
            }

            // Messages are assembled only after a failed test, so a passing program allocates
            // nothing beyond the empty list.
            if (B_Continue)
            {
                // The caller's fixed lines come first, so the context the caller supplies appears
                // ahead of the details from this check.
                T_ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                T_ErrorStringList.AddOne().S_Value = "המערכת בודקת עתה את נושא פיצויים מעסיק נוכחי במסגרת יתרות שונות תחת יתרות תחת בלוק יתרות תחת פרטי תקציב.";
                // Blank unless one of the failing branches set it, since it starts as an empty
                // string.
                T_ErrorStringList.AddOne().S_Value = S_AdditionalDescriptionForError;
                T_ErrorStringList.AddOne().S_Value = "דבר זה איננו מתקיים כאן.";

                // Both raw values are shown with two decimals. The Lt_Zero_Word option controls
                // how a zero value is rendered, which matters because a zero against a non-zero
                // value is the typical failure.
                T_ErrorStringList.AddOne().S_Value = "הערך בשדה [" + "ערך פדיון מעסיק נוכחי - ERECH-PIDION-PITZUIM-MAASIK-NOCHECHI" + "] הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                T_ErrorStringList.AddOne().S_Value = "הערך בשדה [" + "ערך פדיון למס מעסיק נוכחי - ERECH-PIDION-MARKIV-PITZUIM-LEMAS-NOCHECHI" + "] הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

                // Hands the finished lines, the wizard details and the property hierarchy to the
                // shared creator, which records the error in the supplied error data. The literal
                // 4 is passed through unchanged.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                (
                bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                4,
                T_ErrorStringList,
                bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_6_ErrorData
                );

            }

        }


        /// <summary>
        /// Compares six accumulation totals (severance, section 47, employee and employer benefits,
        /// employee and employer study fund) between the balances breakdown and the
        /// balance-per-period breakdown. The first argument picks whether the balances side uses
        /// redemption totals or accrued-savings totals. A total passes when it is within 0.5% of
        /// the per-period figure, and one error listing all six comparisons is produced if any
        /// total fails.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_BasedOn_Pidion_Or_Zvira
            (
            Tlt_Mislaka_SourceForPerutYitrot_Validation bH_CommonUnits_Validate_6_SourceForPerutYitrot
            , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // One tolerance variable, recomputed before each of the six comparisons from that
            // comparison's per-period total.
            double D_6_min_err;
            double D_6_total_pizuiim_in_pirut_yitrot_le_tkufa;
            double D_6_total_S47_in_pirut_yitrot_le_tkufa;
            double D_6_total_tagmov_in_pirut_yitrot_le_tkufa;
            double D_6_total_tagmas_in_pirut_yitrot_le_tkufa;
            double D_6_total_hishtalmutov_in_pirut_yitrot_le_tkufa;
            double D_6_total_hishtalmutmav_in_pirut_yitrot_le_tkufa;

            // One approval flag per category. All six are kept so that the report can mark which
            // categories matched and which did not.
            bool B_IsDifferenceInPrecisenceApproved_pizuiim_1;
            bool B_IsDifferenceInPrecisenceApproved_s47_2;
            bool B_IsDifferenceInPrecisenceApproved_tagovdov_3;
            bool B_IsDifferenceInPrecisenceApproved_tagmasav_4;
            bool B_IsDifferenceInPrecisenceApproved_hishtalmut_5;
            bool B_IsDifferenceInPrecisenceApproved_hishtalmut_6;

            bool B_Continue;


            string S_Source;



            // Starts as a new object and is filled by the switch below. If the source value
            // matches neither case, it keeps its default contents and S_Source stays empty.
            T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira T_Area_TotalZvira = new T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira();

            T_BH_ListOfOneString T_ErrorStringList = new T_BH_ListOfOneString();

            B_Continue = false;
            S_Source = "";

            switch (bH_CommonUnits_Validate_6_SourceForPerutYitrot)
            {
                // Redemption totals: the balances-side figures are copied from TotalPidion, and
                // the message explains that redemption fields were the basis.
                case Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Pidion:
                    {
                        T_Area_TotalZvira.CopyFrom(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot.TotalPidion);
                        S_Source = "במקרה הנדון, נקבע כי ערכים יילקחו משדות של ערכי פדיון ועל בסיסם נעשתה ההשוואה.";
                        break;
                    }
                // Accrued-savings totals: the same object is filled from TotalZvira instead, so
                // the six comparisons below do not depend on which source was chosen.
                case Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Zvira:
                    {
                        T_Area_TotalZvira.CopyFrom(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot.TotalZvira);
                        S_Source = "במקרה הנדון, נקבע כי ערכים יילקחו משדות של חיסכון נצבר ועל בסיסם נעשתה ההשוואה.";
                        break;
                    }
            }

            // The per-period side is the reference. Its total, produced by
            // MakeTotalPizuiimComponent, is both one side of the comparison and the base for the
            // tolerance.
            D_6_total_pizuiim_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalAmounts.MakeTotalPizuiimComponent();
            // Tolerance is 0.5% of the reference. For example, a per-period total of 2000 gives
            // 2000 × 0.5 × 0.01 = 10, and a zero total gives a tolerance of zero.
            D_6_min_err = D_6_total_pizuiim_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            // Comparison is done by F_BH_AreTheseNumbersToBeConsiderEqual with the tolerance just
            // computed. A failure only sets the flag, and processing continues so that every
            // category is evaluated.
            B_IsDifferenceInPrecisenceApproved_pizuiim_1 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalPizuiim, D_6_total_pizuiim_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_pizuiim_1)
            {
                B_Continue = true;
            }

            // Section 47 total from the per-period benefits, built by MakeTotalS47 with the
            // arguments shown. It is checked with the same 0.5% rule.
            D_6_total_S47_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalTagmulim.MakeTotalS47(0, true);
            D_6_min_err = D_6_total_S47_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            B_IsDifferenceInPrecisenceApproved_s47_2 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalS47, D_6_total_S47_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_s47_2)
            {
                B_Continue = true;
            }

            // Employee benefits total from the per-period benefits, built by
            // MakeTotalTotalTagOv(true), with a tolerance based on that total.
            D_6_total_tagmov_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalTagmulim.MakeTotalTotalTagOv(true);
            D_6_min_err = D_6_total_tagmov_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            B_IsDifferenceInPrecisenceApproved_tagovdov_3 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalTagOv, D_6_total_tagmov_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_tagovdov_3)
            {
                B_Continue = true;
            }

            // Employer benefits total, built by MakeTotalTotalTagMav(true), compared against the
            // balances-side NumDb_TotalTagMav.
            D_6_total_tagmas_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalTagmulim.MakeTotalTotalTagMav(true);
            D_6_min_err = D_6_total_tagmas_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            B_IsDifferenceInPrecisenceApproved_tagmasav_4 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalTagMav, D_6_total_tagmas_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_tagmasav_4)
            {
                B_Continue = true;
            }

            // Study fund figures are read directly from the employee and employer fields rather
            // than built by a total method.
            D_6_total_hishtalmutov_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalHishtalmut.NumDb_Oved;
            D_6_min_err = D_6_total_hishtalmutov_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            B_IsDifferenceInPrecisenceApproved_hishtalmut_5 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalHishtalmutOv, D_6_total_hishtalmutov_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_hishtalmut_5)
            {
                B_Continue = true;
            }

            // Last category. After this, B_Continue is true if any one of the six comparisons
            // failed.
            D_6_total_hishtalmutmav_in_pirut_yitrot_le_tkufa = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalHishtalmut.NumDb_Maavid;
            D_6_min_err = D_6_total_hishtalmutmav_in_pirut_yitrot_le_tkufa * 0.5 * 0.01; //0.5 means 0.5% and 0.01 to convert to percentage
            B_IsDifferenceInPrecisenceApproved_hishtalmut_6 = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(T_Area_TotalZvira.NumDb_TotalHishtalmutMav, D_6_total_hishtalmutmav_in_pirut_yitrot_le_tkufa, D_6_min_err);
            if (!B_IsDifferenceInPrecisenceApproved_hishtalmut_6)
            {
                B_Continue = true;
            }


            // A single error covers all six categories, so several mismatches in one program still
            // produce one error.
            if (B_Continue)
            {

                T_ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                T_ErrorStringList.AddOne().S_Value = "צבירות בתוכנית מופיעות בפורמטים שונים בפירוט יתרות ובפירוט יתרה לתקופה תחת יתרות תחת בלוק יתרות תחת פרטי תקציב.";
                // States which source the balances-side figures came from. It is empty if the
                // switch matched no case.
                T_ErrorStringList.AddOne().S_Value = S_Source;
                T_ErrorStringList.AddOne().S_Value = "לאיסוף הצבירות לתוכניות השונות המערכת עושה שימוש בצבירות המופיעות תחת פירוט יתרה לתקופה שם קיים פירוט טוב יותר לסוג הצבירה ורבדיה.";
                T_ErrorStringList.AddOne().S_Value = "יחד עם זאת, מבוצעת השוואה והסך הכל בכל סעיף חייב להיות שווה בשני המקומות. ";
                // The percentage shown here is a separate literal, formatted with three decimals.
                // If the 0.5 factor in the tolerance calculations changes, this text has to change
                // with it.
                T_ErrorStringList.AddOne().S_Value = "למרות זאת, המערכת מאפשרת שונות קטנה בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(0.5, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% שעד אליה, נחשב שעדיין יש שוויון. במקרה הנדון אין שוויון.";
                T_ErrorStringList.AddOne().S_Value = "שים לב ! המערכת לוקחת בחשבון רק צבירות תקינות. לעניין זה, לדוגמא, צבירות תגמולי עובד עם קוד תחולת שכבה עד 2006 המתאים לסעיף 47, איננה צבירה תקינה ולא תילקח בחשבון ויכול שתביא להצגת הודעת שגיאה מסוג זה.";
                T_ErrorStringList.AddOne().S_Value = "להלן פירוט אי השוויון :";

                // Each category row gets its label, the per-period value, the balances-side value
                // and its approval flag. The rows are added in the same fixed order as the
                // comparisons above.
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("פיצויים", D_6_total_pizuiim_in_pirut_yitrot_le_tkufa, T_Area_TotalZvira.NumDb_TotalPizuiim, B_IsDifferenceInPrecisenceApproved_pizuiim_1, T_ErrorStringList);
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("סעיף 47", D_6_total_S47_in_pirut_yitrot_le_tkufa, T_Area_TotalZvira.NumDb_TotalS47, B_IsDifferenceInPrecisenceApproved_s47_2, T_ErrorStringList);
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("תגמולי עובד", D_6_total_tagmov_in_pirut_yitrot_le_tkufa, T_Area_TotalZvira.NumDb_TotalTagOv, B_IsDifferenceInPrecisenceApproved_tagovdov_3, T_ErrorStringList);
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("תגמולי מעביד", D_6_total_tagmas_in_pirut_yitrot_le_tkufa, T_Area_TotalZvira.NumDb_TotalTagMav, B_IsDifferenceInPrecisenceApproved_tagmasav_4, T_ErrorStringList);
                // Passes the NumDb_Oved field directly, which holds the same value as
                // D_6_total_hishtalmutov_in_pirut_yitrot_le_tkufa computed earlier. The employer
                // row below does the same with NumDb_Maavid.
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("השתלמות עובד", bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalHishtalmut.NumDb_Oved, T_Area_TotalZvira.NumDb_TotalHishtalmutOv, B_IsDifferenceInPrecisenceApproved_hishtalmut_5, T_ErrorStringList);
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_AddSingleError("השתלמות מעביד", bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa.TotalHishtalmut.NumDb_Maavid, T_Area_TotalZvira.NumDb_TotalHishtalmutMav, B_IsDifferenceInPrecisenceApproved_hishtalmut_6, T_ErrorStringList);

                // Same hand-off as in the first method: the shared creator records one error from
                // the assembled lines into the supplied error data.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                (
                bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                4,
                T_ErrorStringList,
                bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_6_ErrorData
                );

            }

        }
    }
}

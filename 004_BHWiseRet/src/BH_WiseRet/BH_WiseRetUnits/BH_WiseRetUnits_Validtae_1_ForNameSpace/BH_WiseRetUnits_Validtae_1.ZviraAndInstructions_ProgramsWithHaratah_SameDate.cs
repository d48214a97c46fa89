/*
 * Two checks on one employer record of type
 * T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, each of which scans its Programs
 * list. An error is reported only when a rule is broken, by handing a fully built message and its
 * property path to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which updates the T_BH_ErrorData the caller passed in. The first check compares HaratahDate
 * across programs that request a haratah, and the second flags programs where neither
 * Lt_MainHaratahDef nor Lt_MainMeshihatKizvaDef requests anything. Both methods build the message
 * text in the same order and keep no state between calls, so a scan that finds nothing leaves the
 * error data untouched.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;
    using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
    using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks that every program after the caller-given reference index that requests a haratah
        /// has the same HaratahDate as the reference program. The caller supplies that index, and
        /// the method does not check that the reference program itself requests a haratah.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_AllProgramsWithHaratah_AreInTheSameDate(
           bool bH_WiseRetUnits_Validtae_1_IsItemInList,
           int bH_WiseRetUnits_Validtae_1_ItemIndex,
           String bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String,
           int bH_WiseRetUnits_Validtae_1_IndexInListOfFirstProgramWithHaratah,
           String bH_WiseRetUnits_Validtae_1_Suffix,
           String bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
           String bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
           String bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
           T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
           T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
           T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_1_OneMaasik,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Set once any later program's date differs. It is never reset, so one mismatch is
            // enough to report the whole error.
            bool L_ExistProblem;
            // These three lists are filled in full only when a problem exists, and they are passed
            // together to the reporting call. If no problem is found, they are simply dropped.
            var S_FinalErrorStrings = new T_BH_ListOfOneString();
            var S_FinalFullErrorProprtiesNames = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var S_KeletControlBasicDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();

            L_ExistProblem = false;

            // The message opens with the three option strings built by the caller, so the reader
            // sees which settings led to this rule.
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;
            // AddOne with no value assigned adds an empty entry, which serves as a separator line
            // in the message text.
            S_FinalErrorStrings.AddOne();
            S_FinalErrorStrings.AddOne().S_Value = "במצב זה, חובה שאם הוגדרו בקשות חרטה בתוכניות, אזי מועד החרטה יהיה זהה בכולם.";
            // This names the reference program by passing its zero-based index, unchanged, to
            // F_BH_Get_L_BH_NumbersInWords. It also quotes that program's HaratahDate, so the
            // reference program must exist in Programs.
            S_FinalErrorStrings.AddOne().S_Value = "התוכנית הראשונה בה התבקש חרטה היא התוכנית ה" + F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_IndexInListOfFirstProgramWithHaratah) +
                 " ברשימת התוכניות ומועד החרטה המבוקש הוא " + bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_IndexInListOfFirstProgramWithHaratah].ZviraAndInstructions.HaratahDate.NumDt_Date.ToShortDateString() + ".";
            // The header for the list of mismatches is added before the scan. It is harmless when
            // nothing is found, because the whole message is then discarded.
            S_FinalErrorStrings.AddOne().S_Value = "להלן רשימת התוכניות תחת מעסיק זה בהן התבקשה חרטה בתאריך אחר : ";

            // The scan starts just after the reference index, so earlier programs are not
            // examined. For example, with a reference index of 1 and 4 programs, only i1 = 2 and
            // i1 = 3 are compared.
            for (int i1 = bH_WiseRetUnits_Validtae_1_IndexInListOfFirstProgramWithHaratah + 1; i1 <= bH_WiseRetUnits_Validtae_1_OneMaasik.Programs.Count - 1; i1++)
            {
                // Programs whose Lt_MainHaratahDef is Lt_DoNotMakeHaratah are skipped, so their
                // HaratahDate is never read or compared.
                if (bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[i1].ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
                {
                    // The comparison goes through F_BH_IsSameDate on NumDt_Date, not through
                    // DateTime equality. Only a false result counts as a mismatch.
                    if (F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_IndexInListOfFirstProgramWithHaratah].ZviraAndInstructions.HaratahDate.NumDt_Date, bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[i1].ZviraAndInstructions.HaratahDate.NumDt_Date) == false)
                    {
                        L_ExistProblem = true;
                        // Each mismatching program adds its own line, so the message lists every
                        // offending program, not just the first one found.
                        S_FinalErrorStrings.AddOne().S_Value = " - בתוכנית ה" + F_BH_Get_L_BH_NumbersInWords(false, i1) +
                              " ברשימת התוכניות התבקשה חרטה ומועד החרטה המבוקש הוא " + bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[i1].ZviraAndInstructions.HaratahDate.NumDt_Date.ToShortDateString() + ".";
                    }
                }
            }

            // Reporting happens only after the whole list has been scanned, so a single error
            // entry covers all the mismatches.
            if (L_ExistProblem == true)
            {
                S_FinalErrorStrings.AddOne();
                // The caller's OfWhat string closes the message, after a blank separator line.
                S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String;
                // The property path for the error is the major-option property followed by the
                // employer's program-list property, in that order.
                S_FinalFullErrorProprtiesNames.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                S_FinalFullErrorProprtiesNames.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);
                // Only the Lt_MainMeshihatKizvaDef control details go into this list. The
                // Lt_MainHaratahDef details are passed separately as a single argument to the
                // reporting call.
                S_KeletControlBasicDetails_List.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef);

                // This passes the same literal arguments (3, 60025, 0) and the same group header
                // string as the second method in this class. The shared T_BH_ErrorData object is
                // updated through this call.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      true,
                      true,
                      bH_WiseRetUnits_Validtae_1_IsItemInList,
                      bH_WiseRetUnits_Validtae_1_ItemIndex,
                      bH_WiseRetUnits_Validtae_1_Suffix,
                      3,
                      60025,
                      L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                      0,
                      bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
                      S_KeletControlBasicDetails_List,
                      S_FinalFullErrorProprtiesNames,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                      S_FinalErrorStrings,
                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }

        /// <summary>
        /// Requires that every program under the employer has either Lt_MainHaratahDef or
        /// Lt_MainMeshihatKizvaDef set to something other than its do-nothing value. Unlike the
        /// date check, this one needs no reference index.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_ChkThatAllProgramsWithMeshihatKizvaOrHaratah(
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            String bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String,
            String bH_WiseRetUnits_Validtae_1_Suffix,
            String bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            String bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
            String bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_1_OneMaasik,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Set by any program that requests neither option. As in the date check, it is never
            // cleared once set.
            bool L_ExistProblem;
            var S_FinalErrorStrings = new T_BH_ListOfOneString();
            var S_FinalFullErrorProprtiesNames = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var S_KeletControlBasicDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();

            L_ExistProblem = false;

            // The opening follows the same layout as the date check, with the three caller option
            // strings and then a blank line, so both errors read alike.
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
            S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;
            S_FinalErrorStrings.AddOne();
            S_FinalErrorStrings.AddOne().S_Value = "כמו כן, באחת התוכניות או יותר הוגדרה חרטה.";
            S_FinalErrorStrings.AddOne().S_Value = "מאחר וחרטה היא אירוע ברמת מעסיק, חובה שתהיה בקשה בכל התוכניות, או למשיכת קצבה או לחרטה.";
            S_FinalErrorStrings.AddOne();
            // This fixed note is placed between blank separator lines, ahead of the list of
            // failing programs.
            S_FinalErrorStrings.AddOne().S_Value = "שים לב ! אם מדובר בפנסיה וותיקה, במקרה של חרטה בתוכניות אחרות, אפשרי לא להגדיר בה דבר. למרות זאת, המערכת מחייבת הגדרת פעילות גם בפנסיה וותיקה.";
            S_FinalErrorStrings.AddOne();
            // The header for the list of failing programs is added before the scan. If no program
            // fails, it is dropped along with the rest of the message.
            S_FinalErrorStrings.AddOne().S_Value = "להלן רשימת התוכניות תחת מעסיק זה בהן לא התבקשה לא משיכת קצבה ולא חרטה : ";
            
            // This scan covers indices 0 through Count - 1. With an empty Programs list the loop
            // body never runs, and no error is reported.
            for (int i1 = 0; i1 <= bH_WiseRetUnits_Validtae_1_OneMaasik.Programs.Count - 1; i1++)
            {
                // Every program is examined, an old-pension one as well, as the note above says.
                // A program fails only when both definitions are at their "do nothing" value.
                // Either an annuity request or a cancellation alone is enough.
                if (bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[i1].ZviraAndInstructions.Lt_MainHaratahDef ==
                        Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah &&
                    bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[i1].ZviraAndInstructions.Lt_MainMeshihatKizvaDef ==
                        Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    L_ExistProblem = true;
                    // The program is named by its zero-based index i1, passed unchanged to
                    // F_BH_Get_L_BH_NumbersInWords. One line is added per failing program.
                    S_FinalErrorStrings.AddOne().S_Value = " - בתוכנית ה" + F_BH_Get_L_BH_NumbersInWords(false, i1) + " ברשימת התוכניות לא התבקש דבר.";
                }
            }

            // A single report covers all the failing programs found during the scan.
            if (L_ExistProblem == true)
            {
                S_FinalErrorStrings.AddOne();
                S_FinalErrorStrings.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String;
                S_FinalFullErrorProprtiesNames.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                S_FinalFullErrorProprtiesNames.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);

                // As in the date check, the Lt_MainMeshihatKizvaDef details go in the list and the
                // Lt_MainHaratahDef details are passed directly to the reporting call.
                S_KeletControlBasicDetails_List.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef);

                // This uses the same reporting call and the same literal arguments as the date
                // check, so the two errors share a group header and differ only in their text.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    3,
                    60025,
                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
                    S_KeletControlBasicDetails_List,
                    S_FinalFullErrorProprtiesNames,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    S_FinalErrorStrings,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}

/*
 * Builds user-facing error messages for problems found while reading externally supplied program
 * data into a program, and hands each finished message to
 * BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError,
 * which fills the caller's T_BH_ErrorData. Every method follows the same path: it tests a flag,
 * and only when that flag is false does it copy the caller's fixed lines into a new string list.
 * It then appends its own Hebrew explanation lines and makes the call. When the flag is true,
 * nothing is built and the error data is not passed on. The last method runs two independent
 * checks, so one call can yield zero, one or two messages.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    #region BH_CommonUnits_Validate_6_SpecificFunctions

    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Reports one problem item in a list read from the budget details.
        /// bH_CommonUnits_Validate_6_Ok is the caller's verdict on that item, and
        /// bH_CommonUnits_Validate_6_Explain is the caller's reason text.
        /// bH_CommonUnits_Validate_6_IdenticalItems holds the items the caller found to be
        /// duplicates; they are listed field by field inside the same message. All output goes into
        /// ref_bH_CommonUnits_Validate_6_ErrorData through the Validate_5 call, so the method
        /// returns nothing.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError(
                BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bool bH_CommonUnits_Validate_6_Ok, string bH_CommonUnits_Validate_6_Explain, BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Validate_6_IdenticalItems,
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // A fresh list for each call, so lines from one message never leak into the next. The
            // caller's fixed list is copied in rather than added to.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Holds each newly added entry while the long duplicate-item line is assembled into
            // it.
            BH_CommonClassesAndTypes_Basic_0.T_BH_OneString ref_One;
            int index;

            // Ok is a local copy so that it can be reused below for a second test without changing
            // the parameter.
            bool Ok = bH_CommonUnits_Validate_6_Ok;

            // A true verdict means no message at all; ErrorData is left to whatever other code put
            // there.
            if (!Ok)
            {
                // The caller's fixed lines come first, so every message opens with the same
                // context the caller supplied, followed by this method's lines.
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                ErrorStringList.AddOne().S_Value = "לצורך יצירת טבלת הפרשות בתוכנית, המערכת קוראת את רשימת פירוט הפרשות לפוליסה בפרטי התקציב.";
                ErrorStringList.AddOne().S_Value = "באיבר הנדון יש בעיה וההפרשה שקיימת בו, במידה וקיימת, לא נלקחה בחשבון.";
                ErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_Explain;
                // Ok is reused here to mean that no identical items were passed. With Count 0 the
                // listing block is skipped. With Count 2, Ok becomes false and two item lines plus
                // a closing summary line are added.
                Ok = (bH_CommonUnits_Validate_6_IdenticalItems.Count <= 0);

                if (!Ok)
                {
                    // Walks every index from 0 to Count - 1, so each identical item gets exactly
                    // one line, in list order.
                    for (index = 0; index <= bH_CommonUnits_Validate_6_IdenticalItems.Count - 1; ++index)
                    {
                        ref_One = ErrorStringList.AddOne();
                        // Each line shows the item's SUG_HAFRASHA and SUG_HAMAFKID as display
                        // strings, with ACHUZ_HAFRASHA at 3 decimals and SCHUM_HAFRASHA at 2. Both
                        // numbers use the Lt_Zero_Word option when the value is zero. For example,
                        // a percentage of 5.5 goes through F_BH_ConvertDoubleToStringWithPrecision
                        // with precision 3.
                        ref_One.S_Value = " - איבר שבו לשדה [סוג הפרשה - SUG-HAFRASHA] נקלט ערך <" +
                            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(bH_CommonUnits_Validate_6_IdenticalItems[index].Lt_SUG_HAFRASHA) +
                            "> ולשדה [סוג המפקיד - SUG-HAMAFKID] נקלט ערך <" +
                            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_HAMAFKID(bH_CommonUnits_Validate_6_IdenticalItems[index].Lt_SUG_HAMAFKID) +
                            ">. לשדה [אחוז הפרשה - ACHUZ-HAFRASHA] נקלט ערך <" +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_IdenticalItems[index].NumDb_ACHUZ_HAFRASHA, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                            "> ולשדה [סכום הפרשה - SCHUM-HAFRASHA] נקלט ערך <" +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_IdenticalItems[index].NumDb_SCHUM_HAFRASHA, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                            ">";
                    }
                    // Added once after the loop, and only when at least one identical item was
                    // listed.
                    ErrorStringList.AddOne().S_Value = "האיברים הזהים נגרעו ולא יובאו בחשבון.";
                }
                // This closing instruction line is added whether or not duplicates were listed.
                ErrorStringList.AddOne().S_Value = "בחן היטב את טבלת ההפרשות בשדות הרלוונטיים כפי שמופיעים במסך.";

                // The value 2 goes in the same argument position where the third method passes its
                // bH_CommonUnits_Validate_6_ErrorSortIndex parameter. The display level, the
                // wizard details, the property hierarchy and the control properties are passed
                // through unchanged.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Same pattern as the method above, but with no duplicate-item listing. The caller names
        /// what was being read through bH_CommonUnits_Validate_6_SpecificString, which is spliced
        /// into the first added line. That lets one method serve more than one kind of data.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia_Or_PirteiHaasaka_SingleError(BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, string bH_CommonUnits_Validate_6_SpecificString, bool bH_CommonUnits_Validate_6_Ok, string bH_CommonUnits_Validate_6_Explain,
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // A new list per call, as in the other methods, so repeated calls do not pile up
            // lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Only a false verdict produces a message; a true one returns without touching the
            // error data.
            if (!bH_CommonUnits_Validate_6_Ok)
            {
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                // The caller's string is concatenated into the middle of the fixed sentence as-is.
                // A null string concatenates as empty in C#, so the sentence is still produced.
                ErrorStringList.AddOne().S_Value = "לצורך יצירת טבלת הפרשות בתוכנית, המערכת קוראת את " + bH_CommonUnits_Validate_6_SpecificString + " בפרטי התקציב הראשון.";
                ErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_Explain;
                ErrorStringList.AddOne().S_Value = "בחן היטב את טבלת ההפרשות בשדות הרלוונטיים כפי שמופיעים במסך.";

                // Passes the same fixed value 2 in the second argument position as the first
                // method does.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Unlike the other methods, the caller chooses the second argument for Validate_5 through
        /// bH_CommonUnits_Validate_6_ErrorSortIndex. That lets one message text be reused with
        /// different values for different lists of balances. The text itself is fixed apart from
        /// the caller's explanation.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Validate_6_ErrorSortIndex, bool bH_CommonUnits_Validate_6_Ok, string bH_CommonUnits_Validate_6_Explain,
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // The message is built only when the caller reports a problem with the balance item.
            if (!bH_CommonUnits_Validate_6_Ok)
            {
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                // After the caller's fixed lines come three fixed lines and the caller's
                // explanation, in a set order. The explanation always sits third of the four added
                // lines.
                ErrorStringList.AddOne().S_Value = "לצורך קליטת צבירות והשוואות של צבירות הנקלטות במספר מקומות, המערכת קוראת את רשימת פירוט יתרה לתקופה.";
                ErrorStringList.AddOne().S_Value = "באיבר הנדון יש בעיה והצבירה שקיימת בו, במידה וקיימת, לא נלקחה בחשבון.";
                ErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_Explain;
                ErrorStringList.AddOne().S_Value = "בחן היטב את הצבירות בשדות הרלוונטיים כפי שמופיעים במסך.";

                // The caller's bH_CommonUnits_Validate_6_ErrorSortIndex is forwarded as given,
                // with no range check here.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_6_ErrorSortIndex, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Reports a problem item from a block of miscellaneous balances. The text and flow match
        /// the method above, but the second Validate_5 argument is fixed.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_SingleError(BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bool bH_CommonUnits_Validate_6_Ok, string bH_CommonUnits_Validate_6_Explain,
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Nothing is built or forwarded when bH_CommonUnits_Validate_6_Ok is true.
            if (!bH_CommonUnits_Validate_6_Ok)
            {
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                ErrorStringList.AddOne().S_Value = "לצורך קליטת נכונה של צבירות פיצויים, המערכת קוראת את בלוק יתרות שונות.";
                ErrorStringList.AddOne().S_Value = "באיבר הנדון יש בעיה והצבירה שקיימת בו, במידה וקיימת, לא נלקחה בחשבון.";
                ErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_Explain;
                ErrorStringList.AddOne().S_Value = "בחן היטב את הצבירות בשדות הרלוונטיים כפי שמופיעים במסך.";

                // Passes 4 in the second argument position, where most methods in this class pass
                // 2.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Decides on its own whether to report, with no Ok parameter. It reads a flag from the aux
        /// data's Tsua_DmeiNihulZvira_DmeiNihulPremia member. The caller's fixed lines come in as
        /// bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse. The aux data object must be
        /// non-null, along with that member, because the member's property is read with no check.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_General(
                BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // The message is produced only when
            // B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL
            // is false. That flag is computed elsewhere; this method only reads it.
            if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
            {
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                // The opening line is followed by three lines, one per required field: SUG-HOTZAA,
                // MEAFYENEI-MASLUL-DMEI-NIHUL and GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL. Each
                // gives the field's code and its Hebrew name. The remaining lines close the
                // message.
                ErrorStringList.AddOne().S_Value = "לקביעת דמי הניהול בתוכנית המערכת מחפשת במסגרת פירוט מבני דמי הניהול לפחות מבנה אחד שבו בשדות הרשומים מטה יהיו ערכים תקינים מתוך רשימת ערכים מוגדרים:";
                ErrorStringList.AddOne().S_Value = " - SUG-HOTZAA סוג הוצאה.";
                ErrorStringList.AddOne().S_Value = " - MEAFYENEI-MASLUL-DMEI-NIHUL מאפיניי מסלול דמי ניהול.";
                ErrorStringList.AddOne().S_Value = " - GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL גובה דמי ניהול על פי הוצאות בפועל.";
                ErrorStringList.AddOne().S_Value = "לא קיים כזה מבנה המכיל ערכים תקינים.";
                ErrorStringList.AddOne().S_Value = "במצב זה, לא ניתן לקרוא מבנה דמי ניהול בתוכנית ובמקומם נעשה שימוש בערכי ברירת מחדל.";
                ErrorStringList.AddOne().S_Value = "בחן היטב את אשר נוצר.";
                // Passes the fixed value 2 in the second argument position, like most methods
                // here.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Makes two separate checks on the DmeiNihulPremia aux data, each able to produce its own
        /// message. The first checks whether a matching structure was found at all. The second
        /// checks whether the track value that was found can be used by the program. Both flags are
        /// read straight from the aux data object, so it must not be null.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_DmeiNihulPremia(
                BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Tlt_BH_Bool bH_CommonUnits_Validate_6_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // A scratch list for the extra lines produced by the Validate_1 helper, kept apart so
            // they can be appended to the message in one step.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString AddStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // First check: B_IsFound_DmeiNihulPremia false means no matching structure was found,
            // and this message is built.
            if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.B_IsFound_DmeiNihulPremia)
            {
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                ErrorStringList.AddOne().S_Value = "לקביעת דמי הניהול בתוכנית שאיננה הפקדה חד פעמית ואיננה חיסכון טהור המערכת מחפשת במסגרת פירוט מבני דמי הניהול ערך במבנה המכיל דמי ניהול מפרמיה.";
                // Clears the scratch list before the helper fills it.
                AddStringList.Clear();
                // The helper gets the expense kind Lt_DmeiNihulPremia, the aux data's allow-any
                // flag, its list of usable MEAFYENEI_MASLUL_DMEI_NIHUL values and the caller's
                // list of usable GOVA values. It writes its lines into AddStringList.
                bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul_IsFound_DmeiNihul_ErroraMessage(BH_CommonClassesAndTypes_LT.Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia, bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia, bH_CommonUnits_Validate_6_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul, AddStringList);
                // The helper's lines are merged after the fixed opening line through
                // AddStringListIfThereAreItems, so the requirement details follow the fixed
                // context.
                ErrorStringList.AddStringListIfThereAreItems(AddStringList);

                // First message, with the fixed value 2 in the second argument position.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }

            // Second check, independent of the first. Both blocks can run in one call, which sends
            // two separate messages to Validate_5 with the same ErrorData object.
            if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia)
            {
                // The same ErrorStringList object is refilled through CopyFrom with the caller's
                // fixed lines before the second message is built.
                ErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                // Shows the track value that was found in two forms: its display string from
                // F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL,
                // and its integer code from
                // F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.
                // Both are read from Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia.
                ErrorStringList.AddOne().S_Value = "במקרה הנדון נמצא מסלול תקין להגדרת לדמי ניהול מפרמיה. המסלול הוא [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL
                    (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia) + "] והערך המתאים לו הוא [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL
                    (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulPremia.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia).ToString() + "].";
                ErrorStringList.AddOne().S_Value = "המערכת לא יודעת לטפל בשיטת דמי ניהול זו.";
                ErrorStringList.AddOne().S_Value = "במצב זה, לא ניתן לקרוא דמי ניהול  בתוכנית ובמקומם נעשה שימוש בערכי ברירת מחדל.";
                ErrorStringList.AddOne().S_Value = "בחן היטב את אשר נוצר.";
                // Second message, also with the fixed value 2 and the same pass-through arguments
                // as the first, so both land in the same error data object.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringList,
                    bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }
    }

    #endregion
};

/*
 * Validates imported Mislaka interface data before a Hakamat Muamad template is built from it, and
 * separately validates a candidate's list of present Taasuka-and-Maasik records. The first method
 * stops with a single user-facing error if the Mimshak validity flag is not True or no Mimshak
 * entries exist. Otherwise it runs the Validtae_2 basic check, then the two Validtae_7 checks when
 * a flag from Validtae_2 allows, then the Validtae_1 future step, and finally trims the collected
 * errors by level through Validate_6. The second method rejects an empty list, and otherwise runs
 * an overlap check over the whole list followed by a Validtae_7 check per item, appending one
 * result entry per item to the caller's list.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
using BH_CommonUnits = BH_Common.BH_CommonUnits;
using BH_CommonConst = BH_Common.BH_CommonConst;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// The caller should set the ref flag to false before calling: this method sets it to true
        /// only when Lt_IsValidMimshak is True and at least one Mimshak entry exists, and it never
        /// writes false. ErrorData and AllMimshak_ErrorData are not ref parameters; they are passed
        /// by value and handed on to the validation routines below.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData(
                bool bH_WiseRetUnits_Mislaka_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehutDef bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_8_Mimshak,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_8_ErrorData,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_8_AllMimshak_ErrorData,
                ref Boolean ref_bH_WiseRetUnits_Mislaka_8_Is_Lt_IsValidMimshak_Ok_And_Mimshak_Count_MoreThen_0
            )
        {
            Boolean lBool;

            // Reused by both early-exit branches; each branch adds its own lines and passes the
            // list to Validate_5 once.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lT_BH_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            DateTime dateTime;
            Boolean lBool_Yeshut_Haapasa_Problem_Found;

            // Never filled here; it reaches Validate_6 at the end as an empty list.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lT_BH_ListOfOneString_EmptyCopy = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // lBool is true whenever Lt_IsValidMimshak is anything other than Tlt_BH_Bool.True, so
            // every non-True value takes this error branch, not just False.
            lBool = !(bH_WiseRetUnits_Mislaka_8_Mimshak.Lt_IsValidMimshak == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True);
            if (lBool)
            {
                // The three lines say that no data file was received, that an import may have been
                // forgotten, and which on-screen button performs one; the call below turns them
                // into one error.
                lT_BH_ListOfOneString.AddOne().S_Value = @"לא נקלט קובץ נתונים מהמסלקה. לכן לא ניתן לעשות שימוש במנגנון הנדון";
                lT_BH_ListOfOneString.AddOne().S_Value = @"ייתכן ושכחת לבצע פעולת ייבוא של קובץ כזה.";
                lT_BH_ListOfOneString.AddOne().S_Value = @"לצורך ייבוא קובץ מסלקה לחץ על הכפתור הכחול הימני בחלק העליון של המסך.";

                // The literal 4 is passed unchanged alongside the user's display level. On this
                // path no further validation runs, and the Validate_6 filtering at the end is
                // skipped too.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                    bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                    4,
                    lT_BH_ListOfOneString,
                    ref_bH_WiseRetUnits_Mislaka_8_ErrorData
                );
            }
            else
            {
                // Reached only when Lt_IsValidMimshak is True. Because of the double negation,
                // lBool == false exactly when Mimshak.Count is 0.
                lBool = !(bH_WiseRetUnits_Mislaka_8_Mimshak.Mimshak.Count == 0);
                if (lBool == false)
                {
                    // One message line stating that no XML files were received, built into an
                    // error the same way as the branch above.
                    lT_BH_ListOfOneString.AddOne().S_Value = @"לא נקלטו קבצי XML. לכן לא ניתן לעשות שימוש במנגנון הנדון";

                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                        bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        4,
                        lT_BH_ListOfOneString,
                        ref_bH_WiseRetUnits_Mislaka_8_ErrorData
                    );
                }
                else
                {
                    // From here on both gate conditions hold, so the flag tells the caller that
                    // the detailed validation below ran.
                    ref_bH_WiseRetUnits_Mislaka_8_Is_Lt_IsValidMimshak_Ok_And_Mimshak_Count_MoreThen_0 = true;

                    // Both locals are seeded here because Validtae_2 receives them by ref and may
                    // overwrite them. dateTime later feeds Present_ProgramKayam; if Validtae_2
                    // leaves it untouched, that call receives L_BH_DefaultDate.
                    dateTime = BH_CommonConst_0.L_BH_DefaultDate;
                    lBool_Yeshut_Haapasa_Problem_Found = false;

                    //לצורך הפקת הודעות במקרה של תקלה: תחילה בודק תקינות בסיסית של הקבצים שנקלטו ממסלקה (ממשקים 161 ו-162.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData(
                            bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                            bH_WiseRetUnits_Mislaka_8_Mimshak,
                            bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Mislaka_8_ErrorData,
                            ref dateTime,
                            ref lBool_Yeshut_Haapasa_Problem_Found
                        );

                    // lBool == false here exactly when lBool_Yeshut_Haapasa_Problem_Found is true.
                    // The two Validtae_7 checks therefore run only after Validtae_2 has set that
                    // flag. When it stays false they are skipped, and control goes straight to the
                    // Future step.
                    lBool = !lBool_Yeshut_Haapasa_Problem_Found;
                    if (lBool == false)
                    {
                        // Unlike the Validtae_2 call, this one receives AllMimshak_ErrorData as
                        // well as ErrorData.
                        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah(
                                bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                                bH_WiseRetUnits_Mislaka_8_Mimshak,
                                bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Mislaka_8_ErrorData,
                                ref_bH_WiseRetUnits_Mislaka_8_AllMimshak_ErrorData
                            );

                        // Takes the dateTime value produced by the Validtae_2 call, so it must
                        // stay after that call.
                        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam(
                                bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                dateTime,
                                bH_WiseRetUnits_Mislaka_8_Mimshak,
                                bH_WiseRetUnits_Mislaka_8_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Mislaka_8_ErrorData,
                                ref_bH_WiseRetUnits_Mislaka_8_AllMimshak_ErrorData
                            );
                    }

                    // Called with no arguments on every run that passes both gates, whatever the
                    // Validtae_2 flag was.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Future();



                    #region סינון ההודעות
                    #region להוריד הודעות נלוות
                    // Runs last so that it sees every error the calls above added to ErrorData. It
                    // receives the caller's add-message flag, a literal true, the user display
                    // level, the main ErrorData and the empty string list. AllMimshak_ErrorData is
                    // not passed to it.
                    BH_CommonUnits_Validate_6.P_BH_DeleteErrorsUnderSpecificLevel(
                        bH_WiseRetUnits_Mislaka_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        true,
                        bH_WiseRetUnits_Mislaka_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        ref_bH_WiseRetUnits_Mislaka_8_ErrorData,
                        lT_BH_ListOfOneString_EmptyCopy
                    );
                    #endregion
                    #endregion
                }
            }
        }

    //====================================================================================================================================
    //====================================================================================================================================
    //====================================================================================================================================
        public static void P_BH_WiseRet_Validate_PresentTaasukaAndMaasik(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik bH_WiseRetUnits_Validtae_8_ValidationInstructionFor_CurrentMaasik,
            DateTime bH_WiseRetUnits_Validtae_8_BirthDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_Validtae_8_Sex,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_8_TimePeriodsDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_PresentTaasukaAndMaasik,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Present,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validate_8_AdditionalPropertiesForValidationOf_ValidationProcedures,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_PresentTaasukaAndMaasikForValidationWizard ref_bH_WiseRetUnits_Validtae_8_ListPresentTaasukaAndMaasik
        )
        {
            // Each entry is checked in the order the list holds it, but error paths use the
            // entry's OriginalIndexInListPriorToSorting. ref_..._ListPresentTaasukaAndMaasik gains
            // one new entry per input item and should be empty on entry so that its indices line
            // up with the input.
            Boolean lBool;

            // Assigned only in the empty-list branch, where it carries the single message line.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lT_BH_ListOfOneString;

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lT_BH_ListOfOne_PropertyLevelInErrorWizard;

            // These two lists are created once and passed only to the Validate_3 call in the
            // empty-list branch; on the normal path they stay unused.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails lT_BH_ListOfOne_KeletControlBasicDetails_ForWriteNewErrorDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails lT_BH_ListOfOne_PropertyFullErrorWizardDetails_ForWriteNewErrorDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This object and the two at 169 and 171 are created once, before the loop. The same
            // three instances go to Validtae_7 for every item, so anything one item's check writes
            // into them is still there for the next item.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForTaasukaAndMaasikWithOnePresent = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Holds only what its constructor sets, and fills the main-details slot of the
            // Validtae_7 call for every item.
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_MainDetails lT_BH_WiseRet_T161D_WiseRet_MainDetails_Dummy = new BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_MainDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForMaasikForPwzz = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            Int32 lInt32_I;


            // lBool == false exactly when the input list is empty. An empty list yields one error
            // and no per-item checks, and the output list is left unchanged.
            lBool = !(bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik.Count == 0);
            if (lBool == false)
            {
                lT_BH_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // The message requires at least one entry and says to add a record with status
                // 'not working' when the candidate does not work.
                lT_BH_ListOfOneString.AddOne().S_Value = @"חייב להיות לפחות איבר אחד ברשימה. במידה והמועמד איננו עובד, הוסף רשומה וקבע סטטוס 'לא עובד'";
                
                // The error's property path is built from
                // HierarchyOfProprtiesNamesUntillNow_Present, not the PresentTaasukaAndMaasik
                // hierarchy used in the loop, and no item index is appended. The literals 3 and
                // 20098 and the header string constant are passed unchanged.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    String.Empty,
                    3,
                    20098,
                    BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_PresentTaasukaAndMaasik,
                    lT_BH_ListOfOne_KeletControlBasicDetails_ForWriteNewErrorDetails,
                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails_ForWriteNewErrorDetails,
                    bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Present,
                    lT_BH_ListOfOneString,
                    bH_WiseRetUnits_Validate_8_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_8_ErrorData
                );
            }
            else
            {
                // Runs once over the whole list and before the per-item loop, using the same Kelet
                // control details and hierarchy that the loop later extends.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OverlappingInPresentTaasukaAndMaasik(
                        bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_PresentTaasukaAndMaasik,
                        bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
                        bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik,
                        ref_bH_WiseRetUnits_Validtae_8_ErrorData
                    );


                // The index loop visits every item; the <= Count - 1 bound is the same as < Count.
                // Since Count is at least 1 here, the body runs at least once; for example, Count
                // 3 gives i = 0, 1 and 2.
                lInt32_I = 0;
                while (lInt32_I <= bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik.Count - 1)
                {
                    // A fresh hierarchy list is made for each item, so the index appended for one
                    // item never carries into the next item's path.
                    lT_BH_ListOfOne_PropertyLevelInErrorWizard = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Appends the item's OriginalIndexInListPriorToSorting rather than lInt32_I,
                    // so messages point to the item's position before sorting. For example, the
                    // item at loop index 0 may report index 2.
                    lT_BH_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
                                bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik[lInt32_I].OriginalIndexInListPriorToSorting
                            );

                    // AddOne appends a slot that is then read back at [lInt32_I]. This pairing
                    // lines up only if the output list had no entries before the loop; otherwise
                    // results are written against a different slot.
                    ref_bH_WiseRetUnits_Validtae_8_ListPresentTaasukaAndMaasik.AddOne();

                    // The default date and three false flags fill the past and two-way options, as
                    // the inline comments name them. The minimum-period definition comes from the
                    // additional-properties argument, and the message property name comes from the
                    // Kelet control details.
                    BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik(
                            bH_WiseRetUnits_Validtae_8_ValidationInstructionFor_CurrentMaasik,
                            bH_WiseRetUnits_Validtae_8_BirthDate,
                            bH_WiseRetUnits_Validtae_8_Sex,
                            BH_CommonConst_0.L_BH_DefaultDate,
                            false,
                            false, //lBool_TwoWayIsInEffect
                            false, //lBool_Past_ProgramOneWay
                            bH_WiseRetUnits_Validate_8_AdditionalPropertiesForValidationOf_ValidationProcedures.MinimumPeriodDef,
                            bH_WiseRetUnits_Validtae_8_TimePeriodsDef,

                            bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages,
                            lT_BH_ListOfOne_PropertyLevelInErrorWizard,


                            lT_BH_WiseRet_T161D_WiseRet_MainDetails_Dummy,

                            bH_WiseRetUnits_Validtae_8_PresentTaasukaAndMaasik[lInt32_I],

                            bH_WiseRetUnits_Validate_8_AdditionalPropertiesForValidationOf_ValidationProcedures,


                            ref_bH_WiseRetUnits_Validtae_8_ErrorData,
                            ref_bH_WiseRetUnits_Validtae_8_ListPresentTaasukaAndMaasik[lInt32_I],

                            lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForTaasukaAndMaasikWithOnePresent,
                            lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                            lT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForMaasikForPwzz
                        );

                    // There is no early exit, so errors found in one item never stop the checking
                    // of later items.
                    lInt32_I = lInt32_I + 1;
                }
            }
        }
    }
}

/*
 * Checks one T_BH_WiseRet_UsingTagmulimKizvaHivunDef record and adds any problems to the shared
 * error data, always under category 3 and code 60029. A first pass flags missing or unwanted
 * selections for Lt_PensiatMinimumDefinitionForHivunLimits and Lt_MainHivunOptionRequest. The
 * category-3 error count is taken before and after that pass, and the cross-field checks run only
 * if the count did not change. Those checks differ by whether the source is
 * Lt_AdditionalDetailsForAllManakim or a single manak, and each builds a list of message lines
 * that BH_CommonUnits_Validate_3 turns into an error. The method also reports through its two ref
 * parameters which numeric fields the chosen main option needs to be non-zero, so the caller must
 * set their starting values and read them afterwards.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace;

using BH_CommonUnits_Validate_3 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {

        /// <summary>
        /// The caller supplies precomputed facts rather than this method deriving them: whether any
        /// program has a hivun period of up to five years, the aux 9_A_H_4 flag for a single manak,
        /// and the list of programs where that flag is false. Each of the three additional-property
        /// arguments supplies a value read through PropertyValueToBeUsed and property names used in
        /// messages. The error data is passed without the ref keyword and handed to the validate
        /// helpers, which add errors into it. The two ref enums are only ever set to
        /// Lt_MustNotBeZero.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part_RezefKizvaUsageOfMimushAsKizva(
            bool bH_WiseRetUnits_Validate_2_IsAnyProgramWithTkufatHivunUpTo_5_Years
        , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_2_RezefKizvaUsageOfMimushAsKizva_Source
        , bool bH_WiseRetUnits_Validate_2_IsItemInList
        , int bH_WiseRetUnits_Validate_2_ItemIndex
        , string bH_WiseRetUnits_Validate_2_Suffix

        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly

        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits
        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest
        , Tlt_BH_Bool bH_WiseRetUnits_Validate_2_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4
        , T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4

        , T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef
        , string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HivunDef
        , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
        , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis

        , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        , ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent
        , ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva

        )
        {
            // Category-3 error counts taken before and after the first pass. If they are equal,
            // the first pass added no error, and only then do the cross-field checks run.
            int z_SpecificCategory_BeforeErrorCount;
            int z_SpecificCategory_AfterErrorCount;

            // Result of the hivun patur availability check, assigned only in the
            // Lt_MakeMaxHivunPatur_FromMezakaOnly case.
            bool z_IsRequestLegal;
            // Filled by F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mezaka with the
            // conditions it finds unmet. Those conditions are appended to the message lines when
            // that check fails.
            T_BH_ListOfOneString z_UnMetConditions_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_ListOfOneString();
            // Wizard details passed to the error-creation helper. The list starts empty and is
            // filled by CopyFrom only in the five-year check and in the hivun patur failure.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails z_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for one error. The list is cleared before each error is built, so
            // lines from an earlier error in this call do not carry over.
            T_BH_ListOfOneString z_HierarchyPropertiesTheirMessangeString = new T_BH_ListOfOneString();
            // Holds the main-option control as the single related control for the five-year check,
            // whose error is placed on the PensiatMinimum control instead.
            T_BH_ListOfOne_KeletControlBasicDetails z_ListOfOne_KeletControl_Contains_MainHivunOptionRequest = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Never filled. It is passed wherever an error has no related control.
            T_BH_ListOfOne_KeletControlBasicDetails z_ListOfOne_KeletControl_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Never filled. It is passed as the unmet-conditions list to the undefined/undesired
            // helper calls, so those errors carry no condition lines.
            T_BH_ListOfOneString z_UnMetConditions = new T_BH_ListOfOneString();

            // Snapshot taken before the first pass. It counts category 3, the same category every
            // helper call in this method writes to, so an error recorded below shows up as a
            // higher count at the second snapshot.
            z_SpecificCategory_BeforeErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // The PensiatMinimum selector is required only when the source is
            // Lt_AdditionalDetailsForAllManakim. For a single manak, a Null value here is not
            // reported.
            if (bH_WiseRetUnits_Validate_2_RezefKizvaUsageOfMimushAsKizva_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
            {
                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_PensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Null)
                {
                    // Reported as Lt_UnDefined on the PensiatMinimum control, with the caller's
                    // item position, no unmet conditions and no related controls.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,  bH_WiseRetUnits_Validate_2_Suffix, z_UnMetConditions, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_ListOfOne_KeletControl_Empty, bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,  ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }
            }

            // The main option is checked for every source. Null is reported as Lt_UnDefined and
            // Lt_Automatic as Lt_UnDesired, so Lt_Automatic is a value this usage rejects even
            // though it counts as a selection.
            if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,  bH_WiseRetUnits_Validate_2_Suffix, z_UnMetConditions, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_ListOfOne_KeletControl_Empty, bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,  ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            else if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic)
            {
                // The arguments are the same as in the Null case except for the kind, which is
                // Lt_UnDesired.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,  bH_WiseRetUnits_Validate_2_Suffix, z_UnMetConditions, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_ListOfOne_KeletControl_Empty, bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,  ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }

            // Second snapshot over the same category. Comparing it with the first detects whether
            // any of the three helper calls above recorded an error.
            z_SpecificCategory_AfterErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Cross-field checks run only when the first pass added nothing. As a result, a Null
            // or Lt_Automatic main option never reaches the switch below, because both are
            // reported above. Example: a single manak with a Null main option gives a before count
            // of 2 and an after count of 3, so this whole block is skipped.
            if (z_SpecificCategory_AfterErrorCount == z_SpecificCategory_BeforeErrorCount)
            {
                // The five-year check applies only to the all-manakim source, because the flag it
                // uses describes all programs together.
                if (bH_WiseRetUnits_Validate_2_RezefKizvaUsageOfMimushAsKizva_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {
                    // The five-year check is skipped when no hivun is requested, since the upper
                    // limit then has nothing to restrict.
                    if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                    {
                        // Only the Plus25PercentFor5years upper-limit alternative depends on some
                        // program having a hivun period of up to five years. The other
                        // PensiatMinimum alternatives pass this check.
                        if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_PensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun)
                        {
                            // The error is raised when the caller reports that no program has such
                            // a period.
                            if (!bH_WiseRetUnits_Validate_2_IsAnyProgramWithTkufatHivunUpTo_5_Years)
                            {
                                // The error carries the usage option's IsActive wizard details,
                                // copied into the local list so that the caller's list is not
                                // passed on directly.
                                z_FinalPropertiesFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                                // Loads the main-option control as the single related control, so
                                // the error placed on the PensiatMinimum control also points at
                                // the selector that made the check apply.
                                z_ListOfOne_KeletControl_Contains_MainHivunOptionRequest.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest);

                                // The lines are the final option string, the chosen main option,
                                // the chosen PensiatMinimum alternative, the rule that at least
                                // one kizva program must have a hivun period of up to five years,
                                // the fact that none exists, and an instruction to pick another
                                // PensiatMinimum alternative.
                                z_HierarchyPropertiesTheirMessangeString.Clear();
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest) + " >.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_PensiatMinimumDefinitionForHivunLimits) + ">.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "במצב זה, חובה שתהיה לפחות תוכנית קצבה אחת שבה קיימת תקופת היוון עד 5 שנים.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "במסגרת התוכניות הקיימות, אין תוכנית כזאת.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לכן, יש לקבוע לבורר [" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages + "] חלופה אחרת.";

                                // Passes false and 0 for item-in-list and index instead of the
                                // caller's values, and puts the error on the PensiatMinimum
                                // control. This is unlike the other errors in this method, which
                                // use the main-option control and the caller's item position.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true,  true, false, 0,  bH_WiseRetUnits_Validate_2_Suffix, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits,  z_ListOfOne_KeletControl_Contains_MainHivunOptionRequest, z_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_HierarchyPropertiesTheirMessangeString, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                            }
                        }
                    }
                }

                // The hafrashot checks and the option-specific settings apply only when some hivun
                // is requested. This block still runs after the five-year error above, because the
                // gate was evaluated before that error was added.
                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                {
                    // For a single manak, the caller's single aggregated flag decides. For all
                    // manakim, the caller's list of programs that fail the flag decides.
                    if (bH_WiseRetUnits_Validate_2_RezefKizvaUsageOfMimushAsKizva_Source != Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                    {
                        // Only Tlt_BH_Bool.IsFalse raises the error; every other value of the flag
                        // passes this check.
                        if (bH_WiseRetUnits_Validate_2_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == Tlt_BH_Bool.IsFalse)
                        {
                            // The lines are the final option string, the chosen main option, the
                            // condition that hivun of a kizva from rezef kizva requires meeting
                            // section 9A(e)(4), the statement that this program does not meet it,
                            // and where the screen shows hivun feasibility.
                            z_HierarchyPropertiesTheirMessangeString.Clear();
                            {
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest) + " >.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "הבסיס לביצוע היוון קצבה שמקורה ברצף קצבה הוא עמידה בסעיף 9א(ה)(4) לפקודה המגביל אפשרות להיוון רק בהתקיים התנאים הרשומים בו.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "בתוכנית הנדונה לא מתקיימים תנאים אלה. לפיכך לא ניתן לבצע היוון.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לידעתך, מידע אודות היתכנות היוון מופיעים במסך בשדה פרטי התוכנית/תיאור כללי.";

                                // The error is placed on the main-option control at the caller's
                                // item position. The wizard-details list passed here is still the
                                // empty one created at the top, because the CopyFrom above runs
                                // only for the all-manakim source.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true,  false, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, bH_WiseRetUnits_Validate_2_Suffix, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest, z_ListOfOne_KeletControl_Empty, z_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_HierarchyPropertiesTheirMessangeString, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                            }

                        }
                    } // if (bH_WiseRetUnits_Validate_2_RezefKizvaUsageOfMimushAsKizva_Source != Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                    else
                    {
                        // With all manakim, any program in the caller's list blocks hivun for the
                        // combined entry, and the messages tell the user to work in detail
                        // instead.
                        if (bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4.Count > 0)
                        {
                            z_HierarchyPropertiesTheirMessangeString.Clear();
                            {
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest) + " >.";
                                z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "הבסיס לביצוע היוון קצבה שמקורה ברצף קצבה הוא עמידה בסעיף 9א(ה)(4) לפקודה המגביל אפשרות להיוון רק בהתקיים התנאים הרשומים בו.";

                                // A single program gets singular wording and is read via index 0.
                                // Two or more programs get plural wording followed by one line for
                                // each program.
                                if (bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4.Count == 1)
                                {
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "בתוכנית המופיעה ברשימת התוכניות לא מתקיימים תנאים אלה. לפיכך לא ניתן לבצע בה היוון.";
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "במצב זה, לא ניתן לעבוד באופן מרוכז. יש לעבוד באופן מפורט.";
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "להלן פרטי התוכנית:";
                                    // The helper formats the program's identifying details as a
                                    // single string, and this line prefixes it with a dash so it
                                    // reads as a list item.
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "- " + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4[0]);
                                }
                                else
                                {
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "ברשימת התוכניות קיימת תוכנית אחת לפחות שבה לא מתקיימים תנאים אלה. לפיכך לא ניתן לבצע בה היוון.";
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "במצב זה, לא ניתן לעבוד באופן מרוכז. יש לעבוד באופן מפורט.";
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "להלן רשימת התוכניות בהן לא ניתן לבצע היוון:";
                                    // A bound of Count - 1 with <= covers every index. Example:
                                    // Count 3 produces lines for indexes 0, 1 and 2.
                                    for (int z_IndexTable = 0; z_IndexTable <= bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4.Count - 1; z_IndexTable++)
                                    {
                                        z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "- " + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4[z_IndexTable]);
                                    }
                                    z_HierarchyPropertiesTheirMessangeString.AddOne(); // forceses an empty line
                                    // Tells the user that the same program may appear several
                                    // times, once per employer, because pensions from both the
                                    // current employer and past employers can be listed.
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "שים לב! במסך יכולות להופיע קצבאות גם מרצף קצבה מעסיק נוכחי וגם ממעסיקי עבר.";
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לכן, בהחלט ייתכן שברשימה תופיע תוכנית מספר פעמים, פעם לכל מעסיק.";
                                }

                                // The call is the same as for the single-manak error. Here the
                                // wizard-details list holds whatever the five-year check copied
                                // in, if that check raised its error during this call; otherwise
                                // it is still empty.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true,  false, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, bH_WiseRetUnits_Validate_2_Suffix, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest, z_ListOfOne_KeletControl_Empty, z_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_HierarchyPropertiesTheirMessangeString, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                            }

                        } // if (bH_WiseRetUnits_Validtae_2_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4.Count > 0)
                    }

                    // Maps the main option to the numeric field it needs. The ref values are only
                    // raised to Lt_MustNotBeZero here and never reset, so for every other option
                    // the caller's starting values stand.
                    switch (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest)
                    {
                        // These options need neither the percent field nor the amount field, so
                        // both ref values are left as they were passed in.
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                            break;

                        // Hivun of the mezaka part by a required percentage needs
                        // NumDb_Hivun_MezakaPercent to be non-zero.
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                            ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            break;
                        // Both of these options work from a requested amount, so
                        // NumDb_HivunAmount_Or_ItratKizva must be non-zero.
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                            ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                            break;

                        // Max hivun patur from mezaka is allowed only if the availability check
                        // succeeds. No numeric field is marked for this option.
                        case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                            // Passes the last kizva start date as both of the first two date
                            // arguments, followed by the zakaut date, the constant 100 and the
                            // ItratHonPtura value. Unmet conditions go into the list created at
                            // the top.
                            z_IsRequestLegal = BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mezaka(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate.PropertyValueToBeUsed.NumDt_Value,    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.PropertyValueToBeUsed.NumDt_Value, 100, bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.PropertyValueToBeUsed.NumDb_Value, z_UnMetConditions_AdditionalPropertyForValidationOf_ValidationProcedure);
                            if (!z_IsRequestLegal)
                            {
                                // Error

                                z_HierarchyPropertiesTheirMessangeString.Clear();
                                {
                                    // The lines are the final option string, the chosen main
                                    // option, the basis for hivun patur (a mezaka kizva that can
                                    // be capitalized plus a value in the ItratHonPtura field), any
                                    // unmet conditions, and a closing line saying that this
                                    // alternative cannot be used.
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest) + " >.";
                                    // Reads entry [0] of RelevantPropertiesFullErrorWizardDetails
                                    // for the field's name, so that list must hold at least one
                                    // entry.
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "הבסיס להיתכנות היוון פטור של קצבה מזכה הוא קצבה מזכה ברת היוון וערך כל שהוא בשדה " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    // Appends the collected conditions only when the list is
                                    // non-empty; an empty result adds no lines between the basis
                                    // and the closing line.
                                    z_HierarchyPropertiesTheirMessangeString.AddStringListIfThereAreItems(z_UnMetConditions_AdditionalPropertyForValidationOf_ValidationProcedure);
                                    z_HierarchyPropertiesTheirMessangeString.AddOne().S_Value = "תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                                    // The wizard details are the usage option's IsActive details
                                    // plus the three properties the check read, so the error lists
                                    // every input behind the decision.
                                    z_FinalPropertiesFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);
                                    z_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly);
                                    z_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly);
                                    z_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate);

                                    // The error is placed on the main-option control at the
                                    // caller's item position, with no related controls.
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true,  false, bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, bH_WiseRetUnits_Validate_2_Suffix, 3, 60029, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest, z_ListOfOne_KeletControl_Empty, z_FinalPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, z_HierarchyPropertiesTheirMessangeString, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                }
                            }
                            // Any option without a case here leaves both ref values unchanged,
                            // which covers Null and Lt_Automatic; both are already reported in the
                            // first pass and cannot reach this point.
                            break;

                    }
                }
            }

        }
    }
}

/*
 * Checks six selection fields on a request object and records their findings in a shared error
 * store through one common reporting routine. In the first pass, each field still at Null is
 * reported as undefined, and every report uses the same group header, suffix and item position.
 * The category-3 errors are then counted again. Only if that count has not grown does a second
 * pass report each field set to Lt_Automatic as a desired-default entry. One string list is
 * cleared and refilled before every report, so each report call must directly follow its own
 * clear-and-fill steps.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// IsItemInList and ItemIndex are passed unchanged to every report, so all entries point at
        /// the same item. Each KeletControlBasicDetails argument is paired with one request field
        /// in both passes. The six FinalString arguments are used only in the second pass. The
        /// major-option string heads the string list in every report.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_BasicValidation(Boolean bH_WiseRetUnits_Validate_1_IsItemInList, Int32 bH_WiseRetUnits_Validate_1_ItemIndex, String bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
            String bH_WiseRetUnits_Validate_1_Suffix, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request,
            String bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_Kizva_FinalString, String bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_Hivun_FinalString, String bH_WiseRetUnits_Validtae_1_Lt_KizvaPturaOrHivunPaturPrefernce_FinalString,
            String bH_WiseRetUnits_Validtae_1_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString, String bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString, String bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva_FinalString,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            //AAA ~ VALIDTATION - REQUIRED

            Int32 bH_WiseRetUnits_Validtae_1003_NumOfErrors;
            // Holds the category-3 error count taken after the first pass, so it can be compared
            // with the baseline count.
            Int32 bH_WiseRetUnits_Validtae_1006_NumOfErrors;

            // A single string list serves every report. Each block clears it first, so entries
            // from an earlier report never carry over into the next one.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_BH_String_List = new T_BH_ListOfOneString();
            // Created empty and passed as is to every report call. Nothing in this method adds to
            // it.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Holds the major option's additional validation property, added once below. The same
            // list instance goes to all report calls in both passes.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The baseline count is taken before any check. The later comparison therefore
            // measures only what this method added, and errors already in the store from earlier
            // validation do not block the second pass.
            bH_WiseRetUnits_Validtae_1003_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            // Added before the first report so that every call sees the same list contents. Moving
            // this after a report would leave that report without it.
            bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

            // First pass: the six Null checks are separate if statements, not else-if branches, so
            // every missing field in the request is reported in one run, not just the first one
            // found.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Null)
            {
                // Clearing is needed even here, because an earlier block may have left its entry
                // in the shared list.
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                // Undefined reports carry exactly one string, the major-option text, and not the
                // field's own string.
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // L_UnDefined selects the undefined-field report. Category 3 and code 60038 are
                // the same in every call in this method, so the field is identified only by the
                // Kizva details object passed after the string list.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Checked whether or not Kizva was Null, so both can produce reports in the same run.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Null)
            {
                // Resets the list so the Kizva block's entry is not reported twice.
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // Same call as the Kizva block except for the details object, which here belongs
                // to the Hivun field.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // The HivunPaturMukeretOrMezaka preference is checked before the
            // KizvaPturaOrHivunPatur preference, the reverse of their parameter order. Entries
            // reach the error store in this order.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_HivunPaturMukeretOrMezakaPrefernce == Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Null)
            {
                // Same clear-then-add pattern, which keeps the string list at one entry.
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // Only the HivunPaturMukeretOrMezaka details object tells this report apart from
                // the others in this pass.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Compared against the Null member of
            // Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference. That enum type's name is spelled
            // differently from the request property's name.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_KizvaPturaOrHivunPaturPrefernce == Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Null)
            {
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // Reports the KizvaPturaOrHivunPatur preference as undefined with its own details
                // object.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Checks the ManakPizuiim main option for Null.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_ManakPizuiim == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null)
            {
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // Undefined report for the ManakPizuiim field. The arguments apart from the
                // details object match the blocks above.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // This field is compared against the Null member of the same enum type as the
            // ManakPizuiim field, Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.
            if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Null)
            {
                bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // Last report of the first pass. Its details object is the HarataFromRezefkizva
                // one.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_UnDefined, bH_WiseRetUnits_Validate_1_IsItemInList,
                    bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                    bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Recounted after all six checks. The counting uses the same category 3 as the
            // baseline, so the two numbers can be compared directly.
            bH_WiseRetUnits_Validtae_1006_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Second pass gate. For example, with 2 category-3 errors before the checks and one
            // Null field, the recount is 3, 3 does not equal 2, and no desired-default reports are
            // made. If no field is Null, both counts stay 2 and the six Automatic checks run.
            if (bH_WiseRetUnits_Validtae_1006_NumOfErrors == bH_WiseRetUnits_Validtae_1003_NumOfErrors)
            {
                // אין שגיאות בשדות אוסף שדות החובה, כעת מחזירים את ברירת המחדל של השדה אשר שימש כתנאי

                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_Automatic)
                {
                    // Second pass: each field set to Lt_Automatic gets its own report, again from
                    // independent if statements, so several can fire in one run.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    // The first entry is the major-option string, as in the first pass.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // The second entry names the field itself. Desired-default reports therefore
                    // carry two strings, while undefined reports carry one.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_Kizva_FinalString;

                    // L_DesiredDefaultProperty replaces L_UnDefined. The category, code, header,
                    // suffix and details object stay the same as in this field's undefined report,
                    // so the kind flag and the extra string are the only differences between the
                    // two.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Hivun is checked for Lt_Automatic on its own, whatever the Kizva result.
                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_Automatic)
                {
                    // Clearing drops the Kizva block's two entries before this block refills the
                    // list.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // Adds the Hivun display string supplied by the caller.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_Hivun_FinalString;

                    // Desired-default report for Hivun, paired with the Hivun details object.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Same order as the first pass: the HivunPaturMukeretOrMezaka preference comes
                // before the KizvaPturaOrHivunPatur preference.
                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_HivunPaturMukeretOrMezakaPrefernce == Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_Automatic)
                {
                    // Clearing keeps the list at exactly two entries for this report.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // Adds this preference's display string.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;

                    // Desired-default report for the HivunPaturMukeretOrMezaka preference.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Tests the KizvaPturaOrHivunPatur preference against Lt_Automatic of its own enum
                // type.
                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_KizvaPturaOrHivunPaturPrefernce == Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_Automatic)
                {
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // The caller supplies this display string in a parameter whose name uses the
                    // Prefernce spelling.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_KizvaPturaOrHivunPaturPrefernce_FinalString;

                    // Desired-default report with the KizvaPturaOrHivunPatur details object.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Checks the ManakPizuiim main option for Lt_Automatic.
                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_ManakPizuiim == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_Automatic)
                {
                    // Reset before the two-entry fill, as in the other blocks.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // The second string is the ManakPizuiim field's display string.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString;

                    // Desired-default report for ManakPizuiim.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Compared against Lt_Automatic of the ManakPizuiim enum type, matching the Null
                // check this field had in the first pass.
                if (bH_WiseRetUnits_Validtae_1_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_Automatic)
                {
                    // Last reset of the shared list. After this block the list still holds this
                    // report's two entries when the method returns.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.Clear();
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // Adds the HarataFromRezefkizva display string.
                    bH_WiseRetUnits_Validtae_1_BH_String_List.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva_FinalString;

                    // Final report. Once it returns, the method returns too, and its findings
                    // exist only as entries in the error store.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_DesiredDefaultProperty, bH_WiseRetUnits_Validate_1_IsItemInList,
                        bH_WiseRetUnits_Validate_1_ItemIndex, 3, 60038,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_1_Suffix, bH_WiseRetUnits_Validtae_1_BH_String_List,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_List,
                        bH_WiseRetUnits_Validtae_1_PropertyErrorWizardDetails_List, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

            }
        }
    }
}

/*
 * Two validation steps for the event in which previous Pizuiim are used under a RezefKizva, one
 * for each way the major option can be set. The central-decision method validates one global
 * Maasik record through BH_WiseRetUnits_Validtae_12. Only if that adds no category-3 errors does
 * it reject the record when it asks for neither Haratah nor Kizva, posting error 60025 with wizard
 * details. The per-Maasik method runs only for Lt_SpecificDesicionForEachMaasik on an active event
 * and validates every item of the event's Data list through the same Validtae_12 routine. If the
 * whole loop added no category-3 errors, it then hands the list to BH_WiseRetUnits_Validtae_2 for
 * a check across all items. Both methods follow the same gate: count category-3 errors in the
 * shared T_BH_ErrorData, run a step, recount, and continue only when the count has not changed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_13
    {
        /// <summary>
        /// Validates the global record that carries one decision for all Maasikim, then applies a
        /// combined rule to that record's two selectors. Nothing is returned; the only output is
        /// what lands in ref_bH_WiseRetUnits_Validtae_13_ErrorData, which the caller shares across
        /// many steps. The combined rule is evaluated only after the record's own field validation
        /// has added no category-3 error, so the combined error never appears on top of field-level
        /// errors from this record.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CentralDesicionRegardigAllMaasikim(
            bool bH_WiseRetUnits_Validtae_13_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_13_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_13_Suffix,
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_13_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            string bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_ListOfMaasikim,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_13_AllMaasikim,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow_PriorToGlobal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_13_keletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_13_ErrorData)
        {
            // Gate counters: the category-3 count is read before and after the Validtae_12 call,
            // and equal values mean that call added no such errors.
            int
            local_numberOfErrors_BeforeCallingValidationProcedure,
            local_numberOfErrors_AfterCallingValidationProcedure;

            string
            local_GroupSuffix_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva;
            
            // Created empty here and filled by the wizard-request call inside the branch; they
            // stay empty when the branch is not taken.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            local_keletControlBasicDetails_Event_Vs_Main_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails
            local_keletControlBasicDetails_Event_Vs_Main_Date = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Event_Vs_Main_Lt = new T_BH_One_KeletControlBasicDetails();
            
            var
            local_One_PropertyFullErrorWizardDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            var
            local_List_KeletControlBasicDetails_Event_Vs_Main = new T_BH_ListOfOne_KeletControlBasicDetails();

            var
            local_ErrorTexts = new T_BH_ListOfOneString();

            // Group label used for every error raised by this method. It is a fixed Hebrew word, a
            // space, the global record's S_PropertyNameInErrorMessages, a space, and the caller's
            // suffix. For a display name N and suffix S the label reads as the fixed word followed
            // by " N S".
            local_GroupSuffix_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = "במסגרת " + bH_WiseRetUnits_Validtae_13_keletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_13_Suffix;

            // Counted before validation, so errors already in ErrorData from earlier steps do not
            // block this method; only additions made by the call below matter. For example, 2
            // errors before and 2 after lets the combined check run, while 2 before and 3 after
            // skips it.
            local_numberOfErrors_BeforeCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_13_ErrorData.ErrorData);

            // Validates the global record with the same routine used for each item in the
            // per-Maasik method, passing false and 0 in the same two positions that method also
            // fills with false and 0. Errors are scoped by the global record's own hierarchy and
            // labelled with the group label built above.
            BH_WiseRetUnits_Validtae_12.P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(
                bH_WiseRetUnits_Validtae_13_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                false,
                0,
                bH_WiseRetUnits_Validtae_13_IsFutureAzivatAvoda,
                local_GroupSuffix_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_13_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_ListOfMaasikim,
                bH_WiseRetUnits_Validtae_13_AllMaasikim,
                bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_13_ErrorData);

            // Recount after the call; category 3 is the same category counted before, so the two
            // values are comparable.
            local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_13_ErrorData.ErrorData);

            // Equal counts mean the record passed field validation, so its combined choice can now
            // be judged.
            if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
            {
                // Only the exact pair Lt_DoNotMakeHaratah with Lt_DoNotTakeKizva is rejected. Any
                // other value in either field falls through with no error, for example a Haratah
                // choice combined with Lt_DoNotTakeKizva, or Lt_DoNotMakeHaratah combined with a
                // Kizva choice.
                if (bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah && bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {

                    // Fills the three locals created empty above. These are the hierarchy that
                    // locates the selectors in the wizard, the control details of the selector
                    // whose choice is shown with the Haratah text (the _Date local), and the
                    // control details of the one shown with the MeshihatKizva text (the _Lt
                    // local). The message lines and the error call below read their
                    // S_PropertyNameInErrorMessages, so this call has to come before them.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_MimushPrevoiuosPizuiim_UnderRezefKizva_1stRequest(
                        bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
                        local_keletControlBasicDetails_Event_Vs_Main_HierarchyOfProprtiesNamesUntillNow,
                        local_keletControlBasicDetails_Event_Vs_Main_Date,
                        local_keletControlBasicDetails_Event_Vs_Main_Lt);
                    
                    // Adds the major-option selector to the wizard details of the error, so the
                    // error also points at it; the last message line offers moving that selector
                    // as an alternative.
                    local_One_PropertyFullErrorWizardDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                    // Only the _Lt selector goes into this list; the _Date selector is passed to
                    // the error call on its own, as a separate argument.
                    local_List_KeletControlBasicDetails_Event_Vs_Main.LoadIntoList_1_Item(false, local_keletControlBasicDetails_Event_Vs_Main_Lt);

                    // Message lines in order: the chosen major-option text, the _Date selector
                    // with its current Haratah choice, the _Lt selector with its current Kizva
                    // choice, the two ways to change them, and the alternative of moving the major
                    // option. Each option text comes from the matching F_BH_WiseRet_GetStringOf_
                    // function, so the wording follows the enum values rather than literals here.
                    local_ErrorTexts.AddOne().S_Value = bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                    local_ErrorTexts.AddOne().S_Value = "לבורר [" + local_keletControlBasicDetails_Event_Vs_Main_Date.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef) + ">.";
                    local_ErrorTexts.AddOne().S_Value = "לבורר [" + local_keletControlBasicDetails_Event_Vs_Main_Lt.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_13_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef) + ">.";
                    // Both fix paths name the value to move away from by passing the same enum
                    // constants the if above matched, so the text stays in step with the condition
                    // if either constant changes.
                    local_ErrorTexts.AddOne().S_Value = "כאשר נבחרת עבורדה מרוכזת, יש לבצע חרטה או משיכת קצבה ולהעביר את בורר [" + local_keletControlBasicDetails_Event_Vs_Main_Date.S_PropertyNameInErrorMessages + "] לחלופה אחרת מאשר <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) + "> או להעביר את בורר [" + local_keletControlBasicDetails_Event_Vs_Main_Lt.S_PropertyNameInErrorMessages + "] לחלופה אחרת מאשר <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva) + ">.";
                    // Reads element [0] of the major option's
                    // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least
                    // one entry whenever this branch runs. The offered target option is the
                    // constant Lt_DoNotMakeHaratah_And_DoNotTakeKizva.
                    local_ErrorTexts.AddOne().S_Value = "לחילופין, העבר את בורר [" + bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva) + ">.";

                    // Posts a header and one error into ErrorData with category 3 and code 60025,
                    // under this event's group header constant and the group label. Any later
                    // category-3 count taken by the caller therefore sees one more error.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        false,
                        0,
                        local_GroupSuffix_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        3,
                        60025,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                        0,
                        local_keletControlBasicDetails_Event_Vs_Main_Date,
                        local_List_KeletControlBasicDetails_Event_Vs_Main,
                        local_One_PropertyFullErrorWizardDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                        local_keletControlBasicDetails_Event_Vs_Main_HierarchyOfProprtiesNamesUntillNow,
                        local_ErrorTexts,
                        bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_13_ErrorData);
                }
            }
        }
        
        
        /// <summary>
        /// Runs only when the major option is Lt_SpecificDesicionForEachMaasik and the event's
        /// Lt_IsActive is Tlt_BH_Bool_True. For any other major option, or an inactive event, it
        /// returns without touching ErrorData. Every item of Data is validated even after one
        /// fails, so errors for all items are collected in one pass. The check across items runs
        /// once, and only if the loop as a whole added nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SpecificDesicionForEachMaasik(
            bool bH_WiseRetUnits_Validtae_13_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_13_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_13_Suffix,
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_13_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            string bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_13_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_13_ErrorData)
        {
            // Gate counters around the whole loop rather than each item.
            int
            local_numberOfErrors_BeforeCallingValidationProcedure,
            local_numberOfErrors_AfterCallingValidationProcedure;

            // The first label has no index and is used for the check across items; the second is
            // rebuilt every iteration to name the current item's position.
            string
            local_GroupSuffix_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            local_GroupSuffixMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva;

            T_BH_ListOfOne_PropertyLevelInErrorWizard local_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                local_HierarchyOfProprtiesNamesUntillNow_PriorToSpecific = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails local_keletControlBasicDetails_Event_Vs_Main_Date = new T_BH_One_KeletControlBasicDetails(),
                local_keletControlBasicDetails_Event_Vs_Main_Lt = new T_BH_One_KeletControlBasicDetails();

            // Per-item hierarchy, refilled each iteration from PriorToSpecific and the current
            // index.
            var
            local_HierarchyOfProprtiesNamesUntillNow_SpecificOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A newly constructed list that nothing in this method fills. Together with the new
            // additional-property object above, it goes to Validtae_12 in the positions where the
            // central method passes the caller's Maasikim list and ListOfMaasikim property.
            var
            local_AllMaasikim = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_Event_Vs_Main = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            int
            local_IndexInList;

            if (bH_WiseRetUnits_Validtae_13_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik)
            {
                // An inactive event is skipped whole: no hierarchy is built, no item is validated
                // and no check across items runs.
                if (bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_True)
                {
                    // Fills both hierarchies and both control details from the event and the
                    // caller's hierarchy, using the user identification. Of these outputs, the
                    // method goes on to read PriorToSpecific, for the per-item hierarchy, and the
                    // _Lt control details, for the check across items.
                    bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_13_ValidationControlPropertis.UserIdentification, local_HierarchyOfProprtiesNamesUntillNow, local_HierarchyOfProprtiesNamesUntillNow_PriorToSpecific, local_keletControlBasicDetails_Event_Vs_Main_Date, local_keletControlBasicDetails_Event_Vs_Main_Lt);

                    //Adds suffix to Name Of Maasikim
                    local_GroupSuffix_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = bH_WiseRetUnits_Validtae_13_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_13_Suffix;
                    
                    // Counted once before the loop, so the gate after it reflects errors from all
                    // items together.
                    local_numberOfErrors_BeforeCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_13_ErrorData.ErrorData);

                    // The index runs from 0 to Count-1; with Count 3 it takes 0, 1 and 2. With an
                    // empty Data the condition 0 <= -1 is false and the loop is skipped. The
                    // counts then stay equal, so the check across items still runs on the empty
                    // list.
                    local_IndexInList = 0;
                    while (local_IndexInList <= bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1)
                    {
                        // Item label: the event's display name, then in parentheses a Hebrew
                        // phrase built around the word that F_BH_Get_L_BH_NumbersInWords returns
                        // for the zero-based index, then the caller's suffix.
                        local_GroupSuffixMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = bH_WiseRetUnits_Validtae_13_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages + " (תקופת העבודה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, local_IndexInList) + " ברשימת תקופות העבודה) " + bH_WiseRetUnits_Validtae_13_Suffix;
                        
                        // Built from PriorToSpecific and the current index each time, so each
                        // item's errors are located at that item's position in the list.
                        local_HierarchyOfProprtiesNamesUntillNow_SpecificOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(local_HierarchyOfProprtiesNamesUntillNow_PriorToSpecific, local_IndexInList);
                        
                        // Validates the item at the current index with the item label and item
                        // hierarchy. An error here does not stop the loop, so later items are
                        // still validated.
                        BH_WiseRetUnits_Validtae_12.P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(
                            bH_WiseRetUnits_Validtae_13_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                            false,
                            0,
                            bH_WiseRetUnits_Validtae_13_IsFutureAzivatAvoda,
                            local_GroupSuffixMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                            bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                            bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                            bH_WiseRetUnits_Validtae_13_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_DeathDate, 
                            bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_BirthDate, 
                            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_Event_Vs_Main,
                            local_AllMaasikim,
                            bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[local_IndexInList],
                            local_HierarchyOfProprtiesNamesUntillNow_SpecificOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
                            bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_13_ErrorData);

                        local_IndexInList++;
                    }

                    // Recount of the same category, compared against the value taken before the
                    // first item.
                    local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_13_ErrorData.ErrorData);

                    // The check across items runs only when no item produced a category-3 error,
                    // so it always sees items that passed their own validation.
                    if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                    {
                        // Receives the whole Data list, the unindexed label, the event-level
                        // hierarchy and the _Lt control details. ErrorData is passed by ref here,
                        // while the other calls in this document take it by value.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata(
                            local_GroupSuffix_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                            bH_WiseRetUnits_Validtae_13_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                            bH_WiseRetUnits_Validtae_13_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                            bH_WiseRetUnits_Validtae_13_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                            bH_WiseRetUnits_Validtae_13_HierarchyOfProprtiesNamesUntillNow,
                            local_keletControlBasicDetails_Event_Vs_Main_Lt, 
                            bH_WiseRetUnits_Validtae_13_ValidationControlPropertis,
                            ref ref_bH_WiseRetUnits_Validtae_13_ErrorData);
                    }
                }
            }
        }

    }
}

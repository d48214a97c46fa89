/*
 * Checks the consistency of the instruction settings that a single tested item holds in a
 * T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions object, and reports each
 * conflict it finds into the caller's T_BH_ErrorData. Both methods follow the same pattern. They
 * test enum fields on the tested item, build a list of text lines and a list of properties for the
 * error wizard, and then hand everything to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * The first method checks each chosen option against flags about the program list, which the
 * caller works out beforehand. The second checks that the two main selectors agree on
 * Lt_ActAccordingToEachProgram. Neither method returns a value; the only output is what the common
 * routine writes into the error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;



using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs two independent checks, so one call can add zero, one or two errors. In each check,
        /// the main selector must be set to something other than its "do not" value, and the "of
        /// what" selector must name a group of programs. The caller's flag must then say whether
        /// that group is empty. Example: Lt_MainHaratahDef is anything but Lt_DoNotMakeHaratah,
        /// Lt_HarataOfWhathDef is Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika, and
        /// IsAnyProgramOtherThenDefinedAsPensiaVatika is false; the first check then reports. The
        /// two bool flags are not derived here, so the result is only as right as the caller's
        /// count of matching programs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_HarataOfWhathDef_Lt_MeshihatKizvaOfWhathDef(bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                                                                int bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                                                                                                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption,
                                                                                                                                                                string bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
                                                                                                                                                                bool bH_WiseRetUnits_Validtae_1_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                                                                                                                                                                bool bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika,
                                                                                                                                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                                                                                                                                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef,
                                                                                                                                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                                                                                                                                                                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
                                                                                                                                                                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem,
                                                                                                                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
                                                                                                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Holds the lines of the error message in order; both checks below reuse this one
            // instance, and each clears it before filling it.
            T_BH_ListOfOneString tlc_ErrorDataParameters_ErrorText = new T_BH_ListOfOneString();
            // Lists the extra properties shown in the error wizard; each check clears it and then
            // adds the major-option property and the program-list property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the controls passed to the common error routine as the related controls; each
            // check loads the main selector of its own pair into it.
            T_BH_ListOfOne_KeletControlBasicDetails tlc_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // First check: applies only when the main selector is active (not Lt_DoNotMakeHaratah)
            // and its "of what" selector limits the action to programs that are not
            // Lt_..._ToBe_PensiaVatika; any other combination skips straight to the second check.
            if ((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) &&
            (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_HarataOfWhathDef == Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika))
            {
                // The error is raised only when the caller found no program outside the
                // PensiaVatika definition, meaning the chosen option has nothing to act on.
                if (!bH_WiseRetUnits_Validtae_1_IsAnyProgramOtherThenDefinedAsPensiaVatika)
                {
                    // Puts the main selector's control details in the related-controls list, while
                    // the "of what" selector's details are passed separately below as the control
                    // the error points at.
                    tlc_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef);

                    // Cleared before use so that the properties from an earlier check cannot carry
                    // over into this error.
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.Clear();

                    // Adds two properties to the wizard: the major option under which these
                    // instructions apply, then the property that holds the program list the check
                    // relied on.
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);

                    // Cleared so that the text lines start empty for this error.
                    tlc_ErrorDataParameters_ErrorText.Clear();

                    // The first three lines restate the current selections (major option, main
                    // selector, "of what" selector) as final display strings already built by the
                    // caller, so the message shows the context before the rule.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption;

                    // Explains the conflict in Hebrew: no program in the list matches the option
                    // chosen for the named selector. The selector's display name comes from
                    // S_PropertyNameInErrorMessages of the "of what" control.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = "ברשימת התוכניות אין אף תוכנית המתאימה לחלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages + "].";

                    // Adds an entry without setting S_Value. It sits between the rule text and the
                    // description of the item being tested.
                    tlc_ErrorDataParameters_ErrorText.AddOne();

                    // The last line names the tested item using the description string the caller
                    // supplied.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                    // The two leading true flags, the numbers 3, 60025 and 0, and the header
                    // string from BH_WiseRetConst_ErrorCodes_1 are passed the same way in every
                    // call in this method and the next. Only the pointed-to control and the lists
                    // built above change. The item index and suffix let the common routine place
                    // the error within a list of items when IsItemInList is set.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                               true,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                               3,
                                                                                                                                                                               60025,
                                                                                                                                                                               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                                                                                                                                                                               0,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef,
                                                                                                                                                                               tlc_KeletControlBasicDetails,
                                                                                                                                                                               tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                               tlc_ErrorDataParameters_ErrorText,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                               ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

            // Second check mirrors the first for the other selector pair. It applies when
            // Lt_MainMeshihatKizvaDef is not Lt_DoNotTakeKizva and Lt_MeshihatKizvaOfWhathDef is
            // Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika. It runs whether or not the first
            // check reported.
            if ((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva) &&
            (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika))
            {
                // Raised only when the caller found no program defined as PensiaVatika, so the
                // chosen group is empty; example: both conditions above hold and
                // IsAnyProgramDefinedAsPensiaVatika is false, giving a second error.
                if (!bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika)
                {
                    // Same reused list as in the first check; here it is loaded with the main
                    // control of the second pair.
                    tlc_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                    // Cleared so the two properties added by the first check, if it reported, do
                    // not appear twice in this error.
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.Clear();

                    // Same two wizard properties as the first check, in the same order.
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                    tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);

                    tlc_ErrorDataParameters_ErrorText.Clear();

                    // The three context lines now describe the second pair: the major option,
                    // Lt_MainMeshihatKizvaDef and Lt_MeshihatKizvaOfWhathDef, as display strings
                    // from the caller.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;

                    // Same Hebrew rule text as the first check, but it names the selector from the
                    // "of what" control of the second pair.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = "ברשימת התוכניות אין אף תוכנית המתאימה לחלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "].";

                    // Entry left without a value, placed like the one in the first check.
                    tlc_ErrorDataParameters_ErrorText.AddOne();

                    // Ends the message with the tested item's description.
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                    // Same constant arguments as the first call. The error points at the
                    // Lt_MeshihatKizvaOfWhathDef control, and the related-controls list holds
                    // Lt_MainMeshihatKizvaDef.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                               true,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                               3,
                                                                                                                                                                               60025,
                                                                                                                                                                               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                                                                                                                                                                               0,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
                                                                                                                                                                               tlc_KeletControlBasicDetails,
                                                                                                                                                                               tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                               tlc_ErrorDataParameters_ErrorText,
                                                                                                                                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                               ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }

        /// <summary>
        /// Checks that the two main selectors of one item agree on Lt_ActAccordingToEachProgram.
        /// Either both choose it or neither does. At most one error is added. Choosing it for one
        /// selector while the other holds any other value is the only case reported. Unlike the
        /// method above, this check uses no flags about the program list and adds only the
        /// major-option property to the wizard.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Lt_MainHaratahDef_Vs_Lt_MainMeshihatKizvaDef(bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                                                                   int bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String,
                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                                                                                                                                                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption,
                                                                                                                                                                   string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption,
                                                                                                                                                                   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                                                                                                                                                                   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                                                                                                                                                                   T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem,
                                                                                                                                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                   T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Local lists built fresh for each call, as in the method above; there is only one
            // check here, so each is filled once at most.
            T_BH_ListOfOneString tlc_ErrorDataParameters_ErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails tlc_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Compares two bools with != and so works as an exclusive or. Example: MainHaratahDef
            // is ActAccordingToEachProgram (true) and MainMeshihatKizvaDef is something else
            // (false), so true != false and the error is raised. If both are
            // ActAccordingToEachProgram (true != true) or neither is (false != false), nothing is
            // reported.
            if ((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) != (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram))
            {
                // Clear is called on a list that was just created; the text lines start empty
                // either way.
                tlc_ErrorDataParameters_ErrorText.Clear();

                // Context lines: the major option and the two main selectors, as final display
                // strings from the caller.
                tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
                tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;

                // Picks which side to blame. If the Haratah selector holds
                // ActAccordingToEachProgram, the Hebrew text says that this choice on [Haratah
                // selector] requires the same option on [Meshihat selector]. Otherwise the
                // Meshihat selector is the one holding it, and the sentence is reversed. The
                // option names shown inside angle brackets come from the
                // F_BH_WiseRet_GetStringOf_... functions in BH_WiseRetUnits_General_0_Lt: one is
                // called with the item's current value, the other with ActAccordingToEachProgram.
                if (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef) + "> חובה שלבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] תיבחר גם כן חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) + ">.";
                else
                    tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef) + "> חובה שלבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] תיבחר גם כן חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) + ">.";

                // Adds an entry without setting S_Value, placed between the rule and the item
                // description as in the method above.
                tlc_ErrorDataParameters_ErrorText.AddOne();

                // The last line names the tested item using the caller's description string.
                tlc_ErrorDataParameters_ErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                // The related-controls list gets the Meshihat main control whichever side the
                // message blames. The call below points the error at the Haratah main control, so
                // between them both selectors of the pair are passed.
                tlc_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                // Cleared before use, as in the method above; only one property is added after it.
                tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.Clear();

                // Only the major-option property goes to the wizard here; the program-list
                // property is not added, because this rule does not depend on the program list.
                tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                // Same constant arguments as the calls in the method above. The control the error
                // points at is Lt_MainHaratahDef, and the text and properties lists are the ones
                // just built.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                           true,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                                           3,
                                                                                                                                                                           60025,
                                                                                                                                                                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                                                                                                                                                                           0,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                                                                                                                                                                           tlc_KeletControlBasicDetails,
                                                                                                                                                                           tlc_ErrorDataParameters_PropertiesFullErrorWizardDetails,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                           tlc_ErrorDataParameters_ErrorText,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                                                           ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}

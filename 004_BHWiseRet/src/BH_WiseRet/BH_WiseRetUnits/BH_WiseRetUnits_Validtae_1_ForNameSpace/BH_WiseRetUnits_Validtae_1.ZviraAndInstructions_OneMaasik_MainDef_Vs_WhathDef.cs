/*
 * Validates one T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions item and
 * records each broken rule in the T_BH_ErrorData passed in, through BH_CommonUnits_Validate_3. The
 * first method checks two parallel pairs of selectors: the main Harata definition against its
 * WhathDef selector, and the main MeshihatKizva definition against its own WhathDef selector. The
 * second method applies only to a program flagged KerenVatika and checks the Harata date against
 * the MeshihatKizva date. For each broken rule the code builds three lists (message lines, extra
 * properties for the error wizard and related controls) and passes them to one reporting call.
 * Neither method returns a value; every result is a side effect on the error data object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
       
        /// <summary>
        /// Runs two independent checks, one for the Harata pair and one for the MeshihatKizva pair,
        /// so a single call can add zero, one or two errors. The caller supplies the ready-made
        /// option strings, the control details used to name each selector, and the error context.
        /// This method only decides whether each rule is broken and assembles the message for it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_Lt_MainDef_Vs_Lt_WhathDef(bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, String bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String, String bH_WiseRetUnits_Validtae_1_Suffix, String bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, String bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption, String bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption, String bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption, String bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef, T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Scratch lists for the message lines, the wizard detail properties and the related
            // controls. They are created once per call and shared by both checks below.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_TempOneStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_TempDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // By De Morgan this is true only when Lt_MainHaratahDef is
            // Lt_ActAccordingToEachProgram and Lt_HarataOfWhathDef is not Lt_AllPrograms. Example:
            // main = Lt_ActAccordingToEachProgram with any other of-what value gives !(false ||
            // false) = true, so an error is reported. With of-what = Lt_AllPrograms the OR is
            // true, and any other main value makes the first operand true; in both cases nothing
            // is reported.
            Boolean WorkIsNeeded = !((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) || (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_HarataOfWhathDef == Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms));
            if (WorkIsNeeded)
            {
                // The string list is shared with the MeshihatKizva check, so it is cleared before
                // refilling. Its entries become the lines of the error text in the order added:
                // major option, main selector option, of-what selector option, rule sentence, an
                // empty entry, then the caller's OfWhat text.
                bH_WiseRetUnits_Validtae_1_TempOneStringList.Clear();
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption;

                // Builds the rule sentence: when selector [main name] has option <its current
                // value> chosen, selector [of-what name] must have option <Lt_AllPrograms> chosen.
                // Selector names come from S_PropertyNameInErrorMessages and option texts from the
                // BH_WiseRetUnits_General_0_Lt converters.
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef) + "> חובה שלבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages + "] תיבחר חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms) + ">.";
                // An entry added without an S_Value, placed between the rule sentence and the
                // OfWhat text.
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne();

                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;
                // The WhathDef selector goes into the related-controls list, while the main Harata
                // selector is passed separately to the reporting call as the primary control.
                bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef);
                bH_WiseRetUnits_Validtae_1_TempDetailsList.Clear();
                // Only the major-option property is attached as wizard detail for this rule. The
                // details list is cleared first because the second check refills the same
                // instance.
                bH_WiseRetUnits_Validtae_1_TempDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                // Adds one error built from the lists above to the error data. The arguments 3,
                // 60025 and 0 and the group header constant are the same in all three reporting
                // calls in this file, so every error raised here shares one header.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    3,
                    60025,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                    bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_1_TempDetailsList,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_TempOneStringList,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }


            // The same rule as above, applied to the MeshihatKizva pair. It is true only when
            // Lt_MainMeshihatKizvaDef is Lt_ActAccordingToEachProgram and
            // Lt_MeshihatKizvaOfWhathDef is not Lt_AllPrograms. It is evaluated whatever the
            // Harata check found.
            WorkIsNeeded = !((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) || (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms));
            if (WorkIsNeeded)
            {
                bH_WiseRetUnits_Validtae_1_TempOneStringList.Clear();
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;

                // The sentence has the same shape as in the Harata check, but names the
                // MeshihatKizva selectors and requires Lt_AllPrograms for the MeshihatKizva
                // of-what selector.
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef) + "> חובה שלבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "] תיבחר חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms) + ">.";
                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne();

                bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;
                // The related control for this error is the MeshihatKizva WhathDef selector,
                // loaded the same way as in the Harata check.
                bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef);
                bH_WiseRetUnits_Validtae_1_TempDetailsList.Clear();
                bH_WiseRetUnits_Validtae_1_TempDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                // Reports the MeshihatKizva error with the main MeshihatKizva selector as the
                // primary control and the same constants and header as the Harata error.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_IsItemInList,
                    bH_WiseRetUnits_Validtae_1_ItemIndex,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    3,
                    60025,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                    bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_1_TempDetailsList,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_TempOneStringList,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }

        /// <summary>
        /// Raises at most one error, when a KerenVatika program has both a Harata and a
        /// MeshihatKizva set and F_BH_Is1stDatePriorTo2ndDate reports the Harata date as prior to
        /// the MeshihatKizva date. Because only one error can be raised, the scratch lists are
        /// filled once and never cleared.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_HarataDate_Vs_MeshihatKizvaDate(Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Lt_IsThisProgramDefinedAs_KerenVatika, bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, String bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String, String bH_WiseRetUnits_Validtae_1_Suffix, String bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate, String bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption, String bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_TempOneStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_TempDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                
            // Holds the date comparison result before it is copied into WorkIsNeeded.
            bool bH_WiseRetUnits_Validtae_1_t_bool;

            // Only Lt_True enables the check; any other Tlt_BH_Bool value skips the whole method.
            bool WorkIsNeeded = (bH_WiseRetUnits_Validtae_1_Lt_IsThisProgramDefinedAs_KerenVatika == Tlt_BH_Bool.Lt_True);
            if (WorkIsNeeded)
            {
                // Here WorkIsNeeded temporarily means the opposite. It is true when either main
                // selector is Lt_DoNotMakeHaratah or Lt_DoNotTakeKizva, which means one of the two
                // events is not set and there is no order to check. The dates are compared only
                // when it is false.
                WorkIsNeeded = ((bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) || (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva));
                if (WorkIsNeeded == false)
                {
                    // The Harata date is the first argument and the MeshihatKizva date the second,
                    // both read from PropertyValueToBeUsed.NumDt_Value. Example: a Harata date one
                    // month before the MeshihatKizva date makes the call return true, so the error
                    // is raised. A Harata date one month after it returns false, and nothing is
                    // reported. The date values are read only inside this branch.
                    bH_WiseRetUnits_Validtae_1_t_bool = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate.PropertyValueToBeUsed.NumDt_Value);
                    WorkIsNeeded = (bH_WiseRetUnits_Validtae_1_t_bool);

                    if (WorkIsNeeded)
                    {
                        // The leading lines repeat the caller's strings for the major option and
                        // both main selectors, giving the context in which the dates were set.
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;

                        // The message lines state that both events are set, give the MeshihatKizva
                        // date and then the Harata date, each formatted by ToShortDateString with
                        // the current culture's short date pattern, and end with the rule that the
                        // Harata date must come after the MeshihatKizva date.
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "בתוכנית זו נקבעה חרטה וגם משיכת קצבה.";
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "מועד משיכת הקצבה נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "מועד החרטה נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                            + ".";
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = "ברמת תוכנית, כאשר נקבעת משיכת קצבה וביצוע חרטה, מועד החרטה חייב להיות לאחר מועד משיכת הקצבה.";
                        // An entry added without an S_Value, placed before the caller's OfWhat
                        // text, as in the selector checks.
                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne();

                        bH_WiseRetUnits_Validtae_1_TempOneStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                        // Three properties are attached (the major option and both date options),
                        // so the error wizard can point at every input that led to the error.
                        bH_WiseRetUnits_Validtae_1_TempDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                        bH_WiseRetUnits_Validtae_1_TempDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate);
                        bH_WiseRetUnits_Validtae_1_TempDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate);

                        // The main MeshihatKizva selector is the related control, loaded with
                        // false as the first argument. The primary control passed below is the
                        // main Harata selector.
                        bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                        // Adds the single error for this rule, with the same constants and group
                        // header as the selector checks, so all errors from this file are grouped
                        // together.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3,
                            60025,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                            bH_WiseRetUnits_Validtae_1_t_bH_WiseRet_ListOfOne_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_TempDetailsList,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_1_TempOneStringList,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }
            }
        }
    }
}

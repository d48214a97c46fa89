/*
 * Validates data from two related structures and records every problem it finds in one shared
 * T_BH_ErrorData object, which is handed to each helper; no method returns a value. The first
 * method checks the Lt_IsActive indicator of one sorted T_BH_AnualHahanasaPrusaFromUser object. An
 * undefined indicator is reported directly. A defined one is passed to
 * P_BH_Validate_IndicationOfList_And_ValidList, and a fatal error is added only if that check
 * passes and the indicator is BoolTrue. The other two methods walk the sorted history list in
 * index order and hand each element to a per-element method of BH_WiseRetUnits_Validtae_5.
 */
using System;
using System.Linq;

using BH_WizeRet;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;



using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Fills the hierarchy and control-detail containers first, then runs one of two branches
        /// depending on Lt_IsActive. Results appear only as entries added to the error data object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedAnualHahanasaPrusaFromUser(int bH_WiseRetUnits_Validtae_6_MaasikIndex, string bH_WiseRetUnits_Validtae_6_Suffix, T_BH_ListOfOneString bH_WiseRetUnits_Validtae_6_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_6_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive, T_BH_AnualHahanasaPrusaFromUser bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_AnualHahanasaPrusaFromUser, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {

            // The next four empty containers are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. The group
            // details go to every error raised here. The single details are used only by the
            // indication check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_GroupDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_SingleErrorDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_GroupKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_SingleKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // Set through ref by P_BH_Validate_IndicationOfList_And_ValidList and read afterwards
            // to decide whether the fatal BoolTrue error is raised.
            bool bH_WiseRetUnits_Validtae_6_ActualBoolRez;


            // The extra message line at the BoolTrue step is added to this local list, not to the
            // explanation list the caller passed in.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_6_AdjustedExplainationString = new T_BH_ListOfOneString();

            // Stays empty in this method and is passed as is to both error-building helpers.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_AddedKeletControlBasicDetailsInExplainationString = new T_BH_ListOfOne_KeletControlBasicDetails();



            // now start main. //
            
            bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, 
                bH_WiseRetUnits_Validtae_6_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_6_GroupDetails, 
                bH_WiseRetUnits_Validtae_6_SingleErrorDetails, bH_WiseRetUnits_Validtae_6_GroupKeletControlBasicDetails, 
                bH_WiseRetUnits_Validtae_6_SingleKeletControlBasicDetails);

            // An Undefined indicator is reported through the undefined-property helper with level
            // 3 and code 20097, and nothing else is checked in that case. The list itself is not
            // examined.
            if (bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser.Lt_IsActive == Tlt_BH_Bool.Undefined)
            {
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, true, bH_WiseRetUnits_Validtae_6_MaasikIndex,
                    3, 20097, L_P_BH_Validate_AnualHahanasaPrusaFromUser_GroupHeaderString, 
                    bH_WiseRetUnits_Validtae_6_Suffix, bH_WiseRetUnits_Validtae_6_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                    bH_WiseRetUnits_Validtae_6_GroupKeletControlBasicDetails, bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_6_AddedKeletControlBasicDetailsInExplainationString,
                    bH_WiseRetUnits_Validtae_6_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                    bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_6_ErrorData);

            }
            else // Successful or Active //
            {
                // A ref argument must be definitely assigned, and starting at false means no fatal
                // error is raised below unless the helper sets it to true.
                bH_WiseRetUnits_Validtae_6_ActualBoolRez = false;
                
                // The helper receives the indicator together with Data.Count, level 3 and the
                // fatal error code for this property. It records its own errors and reports
                // through the final ref argument.
                P_BH_Validate_IndicationOfList_And_ValidList(true, bH_WiseRetUnits_Validtae_6_MaasikIndex,
                    3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_AnualHahanasaPrusaFromUser_ErrorValue, L_P_BH_Validate_AnualHahanasaPrusaFromUser_GroupHeaderString, bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser.Lt_IsActive,
                    bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser.Data.Count, bH_WiseRetUnits_Validtae_6_Suffix, 
                    bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, bH_WiseRetUnits_Validtae_6_GroupKeletControlBasicDetails, 
                    bH_WiseRetUnits_Validtae_6_SingleKeletControlBasicDetails, 
                    bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_6_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive, 
                    bH_WiseRetUnits_Validtae_6_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, 
                    ref_bH_WiseRetUnits_Validtae_6_ErrorData, ref bH_WiseRetUnits_Validtae_6_ActualBoolRez);

                // Only a true result from the indication check can lead to the extra error. With a
                // false result, the helper's own entries are the whole outcome.
                if (bH_WiseRetUnits_Validtae_6_ActualBoolRez)
                {
                    // Only BoolTrue leads to an error here. Any other defined indicator value ends
                    // the method with no further entries.
                    if (bH_WiseRetUnits_Validtae_6_SortedAnualHahanasaPrusaFromUser.Lt_IsActive == Tlt_BH_Bool.BoolTrue)
                    {
                        // The error text is the caller's explanation lines followed by one added
                        // line.
                        bH_WiseRetUnits_Validtae_6_AdjustedExplainationString.CopyFrom(bH_WiseRetUnits_Validtae_6_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);

                        // The added line is a fixed message ending with the property's display
                        // name (S_PropertyNameInErrorMessages) and a period. The name comes from
                        // the control details passed in, not from the group details.
                        bH_WiseRetUnits_Validtae_6_AdjustedExplainationString.AddOne().S_Value = "בשלב זה לא ניתן להזין נתונים ב" + bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_AnualHahanasaPrusaFromUser.S_PropertyNameInErrorMessages + ".";
                                
                        // Builds the header and the single error entry and adds them to the error
                        // data. It uses the same level 3 and fatal code as the indication check,
                        // the group control details and the adjusted explanation list.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true, true, true, bH_WiseRetUnits_Validtae_6_MaasikIndex, bH_WiseRetUnits_Validtae_6_Suffix,
                            3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_AnualHahanasaPrusaFromUser_ErrorValue, L_P_BH_Validate_AnualHahanasaPrusaFromUser_GroupHeaderString, 0,
                            bH_WiseRetUnits_Validtae_6_GroupKeletControlBasicDetails, 
                            bH_WiseRetUnits_Validtae_6_AddedKeletControlBasicDetailsInExplainationString,
                            bH_WiseRetUnits_Validtae_6_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                            bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_6_AdjustedExplainationString, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_6_ErrorData);
                    }
                }
            }

        }

        /// <summary>
        /// Does nothing unless the history's Lt_IsActive is BoolTrue. In that case it visits
        /// elements from index 0 upward and stops early once the per-element check asks it to.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_6_Sorted_PresentTaasukaAndMaasik, T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard, T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_6_PresentTaasukaAndMaasikForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {

            // Assigned before the loop because it is passed by ref. It is never reset inside the
            // loop, so once the helper sets it to true, the loop ends.
            bool bH_WiseRetUnits_Validtae_6_StopTrigger;
            
            if (bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.BoolTrue)
            {

                bH_WiseRetUnits_Validtae_6_StopTrigger = false;

                // Each call receives both the index and the element at that index, plus the whole
                // sorted history. With an empty Data list, no call is made.
                for (int _I = 0; _I <= bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim.Data.Count - 1; _I++)
                {

                    // The named arguments use the parameter names of the
                    // BH_WiseRetUnits_Validtae_5 method. The positional arguments without names
                    // must stay in their declared positions there.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik(_I, bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim.Data[_I],
                        bH_WiseRetUnits_Validtae_5_Sorted_HistoriatMaasikim: bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_6_Sorted_PresentTaasukaAndMaasik,
                        bH_WiseRetUnits_Validtae_5_HistoriatMaasikimForValidationWizard: bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard, bH_WiseRetUnits_Validtae_5_PresentTaasukaAndMaasikForValidationWizard: bH_WiseRetUnits_Validtae_6_PresentTaasukaAndMaasikForValidationWizard,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis: bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData: ref_bH_WiseRetUnits_Validtae_6_ErrorData,
                        ref bH_WiseRetUnits_Validtae_6_StopTrigger);

                    // Once the helper sets the trigger, later elements are not validated. For
                    // example, with four elements and the trigger set at index 1, indices 2 and 3
                    // are skipped.
                    if (bH_WiseRetUnits_Validtae_6_StopTrigger)
                    {
                        break;
                    }

                }

             }
        }

        /// <summary>
        /// Unlike the method above, this one has no Lt_IsActive guard and visits every element of
        /// the sorted history. The wizard data list is indexed with the same _I, so it must hold at
        /// least as many entries as Sorted_HistoriatMaasikim.Data, in the same order.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_And_RezefPizuiimSubject(Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim, 
            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_6_ProgramKayam, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_6_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {

            // With three history elements, the calls pair history element 0 with wizard entry 0,
            // then 1 with 1, then 2 with 2.
            for (int _I = 0; _I <= bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim.Data.Count - 1; _I++)
            {

                // The GUI level, the program object, the amounts details, the wizard's Lt_IsActive
                // and TavlatHistoriatMaasikim are the same for every call. Only the history
                // element and its matching wizard entry change per index.
                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_And_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim(bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
                    bH_WiseRetUnits_Validtae_6_Sorted_HistoriatMaasikim.Data[_I],
                    bH_WiseRetUnits_Validtae_6_ProgramKayam, bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard.Lt_IsActive,
                    bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim,
                    bH_WiseRetUnits_Validtae_6_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, 
                    bH_WiseRetUnits_Validtae_6_HistoriatMaasikimForValidationWizard.Data[_I],
                    bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_6_ErrorData);

            }
        }
    }
}

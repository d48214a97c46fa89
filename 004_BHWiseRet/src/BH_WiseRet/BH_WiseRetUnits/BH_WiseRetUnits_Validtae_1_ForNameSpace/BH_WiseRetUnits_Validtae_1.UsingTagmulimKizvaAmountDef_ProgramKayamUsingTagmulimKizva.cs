/*
 * Validates the list of existing programs held in ProgramKayamUsingTagmulimKizva of a 2012
 * using-tagmulim-kizva event and adds any problems to the error data passed by reference. It first
 * asks the list for its header path and component location. It then branches on the list's
 * Lt_IsActive flag: an undefined flag is reported as undesired, and otherwise the flag and item
 * count go through the common list validation. After that passes, a list marked not active is
 * reported as having no programs. Only if that step added no category-3 error is each event-level
 * option set to SpecificDesired checked against the items.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing; every finding goes into ref_bH_WiseRetUnits_Validtae_1_ErrorData. The
        /// three option strings become the first remark line of a failed option check, and the
        /// three option descriptors are attached to that check's error. The two read-only
        /// descriptors feed the error for an inactive list. The property name in messages is built
        /// from S_PropertyNameInErrorMessages of the kelet control details. Category-3 errors are
        /// counted before and after the method's own checks instead of testing for zero, so errors
        /// already in the data do not block the option checks.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_ProgramKayamUsingTagmulimKizva_Basic(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_Total_ReadOnly,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            // Detail list attached to the errors this method creates itself. It is cleared before
            // each use. In the inactive-list branch it holds the two read-only additional
            // properties. In the option checks it starts with the header path and component
            // location and gains one additional property for each option that fails.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Remark lines for the errors created in this method, separate from the Basic_0 list
            // below. Only the inactive-list branch clears it. In the option checks, each failed
            // option appends two lines, so several failures pile up in one list for a single
            // error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // This and the next hierarchy list are handed only to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and are not read again
            // in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_ListOfOneproperty_Local_HierarchyOfProprtiesNamesUntillNow_ForLoop =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_ListOfOneproperty_Local_HierarchyOfProprtiesNamesUntillNow_T_ItemLevelInErrorWizard =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Created here and, apart from the hierarchy call below, never assigned in this
            // method. Whatever it carries into later calls therefore comes from that call. It
            // serves as the header path for the undefined and inactive reports and as the first
            // kelet in the option-check details.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Like the header path, it gets its content only through the hierarchy call. It is
            // loaded into the property kelet list in the inactive branch and added as the second
            // kelet of the option-check details. It is also passed in the header-path position of
            // the option-check error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Filled only in the inactive-list branch, with the component location, and used as
            // the kelet list of that one error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_PropertyKeletInErrorMessage =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Not filled anywhere in this method. It is passed as it was created to the
            // undefined-activity report and to the option-check error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_ComponentLocationInErrorMessage =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_ListOfOneproperty_Local_HierarchyOfProprtiesNamesUntillNow_H =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_Add_Item_To_HeaderPathNow_H =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Not filled in this method. It is handed to the undefined-activity report and to the
            // list validation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalAdditionalPropertiesFullErrorWizardDetails =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Remark list used only by the undefined-activity report and the list validation. It
            // is not written here, which keeps it apart from the Basic_1 list that the method's
            // own errors fill.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
               bH_Common_BH_CommonClassesAndTypes_Basic_0_LocalVariable_T_ListOfOneString_FinalRemarksBasicGaps_Or_MajorMinorPossibleOptions =
               new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Must run before any reporting: the header path and component location objects passed
            // here are read by every later error call. The incoming hierarchy and the
            // UserIdentification of the validation properties are its inputs.
            bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_ListOfOneproperty_Local_HierarchyOfProprtiesNamesUntillNow_ForLoop,
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_ListOfOneproperty_Local_HierarchyOfProprtiesNamesUntillNow_T_ItemLevelInErrorWizard,
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow,
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage);


            // Joins the display name and the suffix with one space. For example, a name "A" and
            // suffix "B" give "A B". This string names the property in the undefined report, the
            // list validation and the inactive-list error. The option-check error passes the bare
            // suffix instead.
            string bH_WiseRetUnits_Validtae_1_PropertyNameInErrorMessages_Local_PropertyNameString =
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.S_PropertyNameInErrorMessages
                + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            //activity of the list is not defined
            if ((uint)bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive ==
                ((uint)BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_UnDefined))
            {

                // Reached when Lt_IsActive is Lt_UnDefined. The generic helper records it as
                // Lt_UnDesired with category 3 and code 60032. Nothing else runs after this call,
                // so items of a list whose activity is unknown are never examined.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                    false,
                    0,
                    3,
                    60032,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_PropertyNameInErrorMessages_Local_PropertyNameString,
                    bH_Common_BH_CommonClassesAndTypes_Basic_0_LocalVariable_T_ListOfOneString_FinalRemarksBasicGaps_Or_MajorMinorPossibleOptions,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_ComponentLocationInErrorMessage,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalAdditionalPropertiesFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }
            else //activity of the list is defined
            {
                // Starts false and becomes true only if the list validation sets it through its
                // ref argument. While false, the method stops after that call.
                bool bH_WiseRet_Validate_5_OUT_NumList_GoodObject =
                false;


                // Checks the activity flag together with Data.Count, so Data must be a non-null
                // list here. The same category 3, code 60032 and group header string appear in
                // every report of this method. Keeping them aligned matters, because the
                // before/after counts read category 3 only.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
                    false,
                    0,
                    3,
                    60032,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive,
                    (
                        (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data)).Count,
                    bH_WiseRetUnits_Validtae_1_PropertyNameInErrorMessages_Local_PropertyNameString,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                    bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalAdditionalPropertiesFullErrorWizardDetails,
                    bH_Common_BH_CommonClassesAndTypes_Basic_0_LocalVariable_T_ListOfOneString_FinalRemarksBasicGaps_Or_MajorMinorPossibleOptions,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                    ref bH_WiseRet_Validate_5_OUT_NumList_GoodObject);
                //if didn't determine number of items in list
                if (!bH_WiseRet_Validate_5_OUT_NumList_GoodObject)
                {
                    //not continue
                }
                else
                {
                    //in later validations, need to check if an error ocurred here now...
                    int local_numOfErrorsNow_Before =
                        BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                    ////Handle specific problems of input


                    //if the list is not active
                    if ((uint)bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive ==
                        ((uint)BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_No))
                    {
                        //create error 

                        //add additional properties
                        //------------------------

                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.Clear();

                        // Runs whenever Lt_IsActive is Lt_No, without reading the values of the
                        // two fields here. The total accumulation field is attached first so the
                        // error points at it. The remark reads element 0 of each descriptor's
                        // RelevantPropertiesFullErrorWizardDetails for the field names, so each
                        // descriptor needs at least one entry there. The remark says a value in
                        // either field implies programs, yet none were entered.
                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_Total_ReadOnly
                            );

                        // Added second, matching the order the two fields take in the remark. The
                        // error built from these details uses the combined property name and
                        // HeaderPathNow as header path. It is counted in category 3, which makes
                        // the after count differ from the before count and so skips the option
                        // checks.
                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
                            );

                        //add property kelet to property kelets
                        //--------------------------------------------

                        bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_PropertyKeletInErrorMessage.LoadIntoList_1_Item(true,
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage);

                        //add remarks MM
                        //--------------
                        ////clear remarks string list
                        bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.Clear();

                        ////create remark
                        bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().
                            S_Value = "כאשר קיים ערך של צבירה בשדה "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_Total_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " או שקיימת פנסיה בשדה "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " פירושו של דבר שאמורות להיות תוכניות המרכיבות צבירה/פנסיה זו. למרות זאת, לא נקלטו תוכניות."
                            ;


                        //create error,add to data and count
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                true,
                                true,
                                false,
                                0,
                                bH_WiseRetUnits_Validtae_1_PropertyNameInErrorMessages_Local_PropertyNameString,
                                3,
                                60032,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString,
                                0,
                                bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow,
                                bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_PropertyKeletInErrorMessage,
                                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );





                    }




                    //count errors now
                    int local_numOfErrorsNow_Now =
                        BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


                    //if manadatory properties are entered
                    if (local_numOfErrorsNow_Now == local_numOfErrorsNow_Before)
                    {

                        //add property kelets to property kelets
                        //--------------------------------------------

                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.Clear();

                        // Reached only when no category-3 error was added since the before count.
                        // The only step between the two counts is the inactive-list branch, so a
                        // list marked not active never gets the option checks. The detail list is
                        // rebuilt from empty, header path first, each kelet paired with the
                        // incoming hierarchy.
                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                           (
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_HeaderPathNow,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva
                           );

                        // Second kelet of the option-check details, after the header path. Any
                        // additional properties for failed options are appended after these two.
                        bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                            (
                            bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva
                            );


                        //for each line, check if one is active enough
                        bool localIsNeedToAddErrorMessage = false;

                        // Set to true by any item whose amount option is something other than
                        // Lt_DoNotTakeKizva. It is never reset, so one such item is enough.
                        bool localIsOneActive_NeedAmountOfPaymentProgram = false;
                        // Set to true by any item whose hivun option is something other than
                        // Lt_DoNotMakeHivun, and never reset.
                        bool localIsOneActive_NeedHivunTaktziviProgram = false;
                        // Set to true by any item with either one-time withdrawal field other than
                        // its Lt_TakeNothing value, and never reset.
                        bool localIsOneActive_IsMishKapamMeshHadPeamitProgram = false;

                        int index_ProgramKayamUsingTagmulimKizvaDetails;
                        // Scans every item with no early exit, comparing enum values through uint
                        // casts. For example, with three items where only the second requests an
                        // amount, the amount flag ends true. If Data is empty the loop body never
                        // runs, so every flag stays false and each option set to SpecificDesired
                        // is reported.
                        for (
                            index_ProgramKayamUsingTagmulimKizvaDetails = 0;
                            index_ProgramKayamUsingTagmulimKizvaDetails <
                            bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count;
                            index_ProgramKayamUsingTagmulimKizvaDetails++)
                        {
                            //is one line active enough
                            //amount
                            if ((uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[index_ProgramKayamUsingTagmulimKizvaDetails].AmountDef.
                                Lt_MainAmountOptionRequest)
                                !=
                                ((uint)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva))
                            {
                                // Any value other than Lt_DoNotTakeKizva counts, including values
                                // this method does not name.
                                localIsOneActive_NeedAmountOfPaymentProgram = true;
                            }
                            ////hivun
                            if ((uint)
                                (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[index_ProgramKayamUsingTagmulimKizvaDetails].HivunDef.
                                Lt_MainHivunOptionRequest)
                                !=
                                ((uint)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun))
                            {
                                // Any hivun request other than Lt_DoNotMakeHivun counts, including
                                // values this method does not name.
                                localIsOneActive_NeedHivunTaktziviProgram = true;
                            }

                            ////meshiha had paimit
                            if ((uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[index_ProgramKayamUsingTagmulimKizvaDetails].MeshihaHadPeamitDef.
                                Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
                                !=
                                ((uint)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
                                ||
                                (uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[index_ProgramKayamUsingTagmulimKizvaDetails].MeshihaHadPeamitDef.
                                Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
                                !=
                                ((uint)BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                                )
                            {
                                // The two fields are joined by OR. For example, an item with the
                                // before-2000 field at Lt_TakeNothing but the from-2000 field set
                                // to something else still counts as a one-time withdrawal program.
                                localIsOneActive_IsMishKapamMeshHadPeamitProgram = true;
                            }


                        }

                        //if a specific decision was made on payment and no program takes a payment
                        if ((uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef) ==
                            ((uint)BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesired))
                        {
                            // Checked only when the event's amount option equals
                            // Lt_SpecificDesired; any other value of that enum skips the check. On
                            // failure it raises the shared error flag and adds two remark lines:
                            // the caller's option string, then a fixed explanation that at least
                            // one program must define a pension withdrawal. It also attaches the
                            // amount option descriptor.
                            if (!localIsOneActive_NeedAmountOfPaymentProgram)
                            {
                                //raise flag of error
                                localIsNeedToAddErrorMessage = true;

                                //add first la string = big line of capitor
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;

                                //add second string of explanation
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = "במצב זה, חייבת להיות לפחות תוכנית אחת שבה יוגדר כי יש למשוך קצבה.";

                                //insert filed description
                                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                    (
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                                    );


                            }
                        }

                        ////hivun


                        if ((uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef) ==
                            ((uint)BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesired))
                        {
                            // Same pattern for the hivun option. When it is Lt_SpecificDesired and
                            // no item requests hivun, two remark lines are added, the caller's
                            // hivun string then a fixed explanation, together with the hivun
                            // option descriptor.
                            if (!localIsOneActive_NeedHivunTaktziviProgram)
                            {
                                //raise flag of error
                                localIsNeedToAddErrorMessage = true;

                                //add first la string = big line of capitor
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;

                                //add second string of explanation
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = "במצב זה, חייבת להיות לפחות תוכנית אחת שבה יוגדר כי יש לבצע היוון.";


                                //insert filed description
                                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                    (
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                                    );
                            }
                        }

                        ////meshihaHAdPeamit


                        if ((uint)(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef) ==
                            ((uint)BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesired))
                        {
                            // Last of the three option checks. The error after it combines every
                            // failure into one message. For example, if the amount and one-time
                            // withdrawal checks fail, the remarks hold four lines and the details
                            // hold the two kelets plus two descriptors. That error passes the bare
                            // suffix as property name and the component location as header path.
                            if (!localIsOneActive_IsMishKapamMeshHadPeamitProgram)
                            {
                                //raise flag of error
                                localIsNeedToAddErrorMessage = true;

                                //add first la string = big line of capitor
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;

                                //add second string of explanation
                                bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions.AddOne().S_Value
                                    = "במצב זה, חייבת להיות לפחות תוכנית אחת שבה יוגדר כי יש לבצע משיכה חד פעמית.";


                                //insert filed description
                                bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                    (
                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                                    );
                            }
                        }
                        //if line was in error
                        if (localIsNeedToAddErrorMessage)
                        {
                            //create error,add to data and count
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    true,
                                    true,
                                    false,
                                    0,
                                    bH_WiseRetUnits_Validtae_1_Suffix,
                                    3,
                                    60032,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString,
                                    0,
                                    bH_Common_BH_CommonClassesAndTypes_BasicError_1_T_OneKeletTofes_Local_KeletControlBasicDetails_ComponentLocationInErrorMessage,
                                    bH_Common_BH_CommonClassesAndTypes_BasicError_2_LocalVariable_T_ListOfOne_KeletControlBasicDetails_ComponentLocationInErrorMessage,
                                    bH_Common_BH_CommonClassesAndTypes_BasicError_3_LocalVariable_T_BH_ListOfOne_PropertyFullErrorWizardDetails_FinalProgramKayamUsingTagmulimKizvaDetails,
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                                    bH_Common_BH_CommonClassesAndTypes_Basic_1_LocalVariable_T_OneListOfString_FinalReamarks_About_BasicGaps_Or_MajorMinorPossibleOptions,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );

                        }

                    }

                }

            }

        }

    }
}

/*
 * Validates one T_BH_OneManakPrisaForTaxCalculation definition and records category-3 errors, each
 * with a composed message text, in the shared T_BH_ErrorData passed in. The checks run in up to
 * five stages. Each stage runs only if the stage before it added no category-3 errors, which the
 * method tells by counting them before and after. The stages are: Null or Lt_Automatic selector
 * values; amount fields of directions set to Lt_NoRequest; range or zero checks on the amount
 * fields of requested directions; computed requested amounts that count as zero; and a
 * forward-plus-backward total above NumDb_ManakHayav_ReadOnly. All reporting goes through
 * BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_5. Those calls are fed property
 * hierarchies and control details that
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills at the start.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Runs the staged checks on bH_CommonUnits_Validate_6_OneManakPrisaDef and writes results
        /// only into the error data passed in. IsItemInList, ItemIndex, Suffix, ErrorValue and
        /// GroupHeaderString are passed unchanged to every report call, together with category 3.
        /// IsGlobal and IsPossibleToCalculateAutomatically only change message wording.
        /// FinalOptionString opens every message text built in Klt_BH_ListOfString_FinalErrorText.
        /// AutomaticOptionString appears only in the automatic hint. The additional-property
        /// argument is added once to the wizard details, and the first element of its
        /// relevant-properties list is named in that hint.
        /// </summary>
        public static void P_BH_Validate_OneManakPrisaDef(Boolean bH_CommonUnits_Validate_6_IsPossibleToCalculateAutomatically,
                                                            String bH_CommonUnits_Validate_6_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                            Boolean bH_CommonUnits_Validate_6_IsGlobal,
                                                            Boolean bH_CommonUnits_Validate_6_IsItemInList, Int32 bH_CommonUnits_Validate_6_ItemIndex,
                                                            Int32 bH_CommonUnits_Validate_3_ErrorValue,
                                                            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,
                                                            String bH_CommonUnits_Validate_6_Suffix,
                                                            String bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                            T_BH_OneManakPrisaForTaxCalculation bH_CommonUnits_Validate_6_OneManakPrisaDef,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Snapshots of the number of category-3 errors in the shared error data, taken at the
            // start and after each stage. When two snapshots are equal, the stage between them
            // reported nothing. Errors that existed before this call are already in the first
            // snapshot, so they never block a later stage; only errors added by this method do.
            Int32 Ref_I_NumberOfErrors;
            Int32 Ref_I_NumberOfErrors_AfterTest1;
            Int32 Ref_I_NumberOfErrors_AfterTest2_a;
            Int32 Ref_I_NumberOfErrors_AfterTest2_b;
            Int32 Ref_I_NumberOfErrors_AfterTest3;

            // Set once per direction from BH_CommonUnits_Prisa_0. It is true when the chosen
            // ManakHayavToHavePrisa option uses the amount field, and it decides between the range
            // check and the must-be-zero check in stage three.
            Boolean LB_IsAmountToBeChecked;

            // Forward and backward requested amounts, filled by BH_CommonUnits_Prisa_1 in stage
            // four. Their sum is compared against NumDb_ManakHayav_ReadOnly in stage five.
            Double ND_ForwardAmount;
            Double ND_BackwardAmount;
            Double ND_ForwardAndBackwardAmount;

            // Result of the epsilon-based zero test on one computed amount. It is reused, first
            // for forward and then for backward.
            Boolean LB_Double_Or_Int_IsEqualToZero;

            // Outcome of comparing the forward-plus-backward sum with NumDb_ManakHayav_ReadOnly.
            // Only Lt_FirstIsGreater leads to a report.
            Tlt_BH_NumberCompareType Lt_T_BH_NumberCompareType;

            // Scratch holder for the display text of one selector option. It is overwritten for
            // each of the five selectors while the sentences below are built.
            String LS_OptionString;
            // Each of these holds one finished sentence that names a selector's property and the
            // option chosen in it. They are built once, before any check, and reused in every
            // message about that selector, so their wording stays the same across all reports.
            String LS_ManakHayavToHavePrisaForward;
            String LS_ManakHayavToHavePrisaBackward;
            String LS_PrisaRequest_Forward;
            String LS_PrisaRequest_Backward;
            String LS_ShiftStartPrisaNextYear;

            // One hierarchy list per property the messages refer to. Each starts empty and is
            // filled by the GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call
            // below before anything reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_Header_Count_BH_ErrorData_For_Identification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_T_BH_OneManakPrisaForTaxCalculation_MasterStructure = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_NumDb_ManakHayav_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_PrisaRequest_Forward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_PrisaRequest_Backward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_ShiftStartPrisaNextYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_ManakHayavToHavePrisaForward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_ManakHayavToHavePrisaBackward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_NumDb_DecimalAmountToHavePrisa_Forward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BHReList_PropertyHierarchy_For_NumDb_DecimalAmountToHavePrisa_Backward = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details per property, filled by the same call. They supply
            // S_PropertyNameInErrorMessages for every message. The NumDb_ManakHayav_ReadOnly
            // details also supply the epsilon used by every zero test and by the final comparison.
            // The two amount-field details are the checked properties in the
            // BH_CommonUnits_Validate_5 calls, and each receives its direction's maximum just
            // before its range check.
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Header_Count_BH_ErrorData_For_Identification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_T_BH_OneManakPrisaForTaxCalculation_MasterStructure = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_Tlt_BH_ShiftStartPrisaNextYear_Remove = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward = new T_BH_One_KeletControlBasicDetails();

            // Wizard-details list passed to every BH_CommonUnits_Validate_3 and
            // BH_CommonUnits_Validate_5 call in this method. It is seeded once with the additional
            // property below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Working list of controls related to one report. It is cleared and reloaded before
            // each Create_Header or BH_CommonUnits_Validate_5 call, so a report never carries the
            // controls of the previous one. A new check added here must reload it the same way.
            T_BH_ListOfOne_KeletControlBasicDetails Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Working message text, shared by every report that composes its own text. Before each
            // use it is cleared and restarted with the final option string and the relevant
            // selector sentences. Any new check must rebuild it first, or lines from the previous
            // report end up in its message.
            T_BH_ListOfOneString Klt_BH_ListOfString_FinalErrorText = new T_BH_ListOfOneString();
            // Text list passed to the Lt_UnDefined reports for Null selectors. This method never
            // adds lines to it.
            T_BH_ListOfOneString Klt_BH_ListOfString_FinalErrorText_ForSingleError = new T_BH_ListOfOneString();
            // Related-controls list passed to the Lt_UnDefined and Lt_UnDesired reports. This
            // method never loads it, unlike the working list above.
            T_BH_ListOfOne_KeletControlBasicDetails BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Fills all ten hierarchy lists and all ten control-details objects from the hierarchy
            // reached so far and the user identification. It must come first: the sentence strings
            // below read S_PropertyNameInErrorMessages from the filled details, and every report
            // call receives them.
            bH_CommonUnits_Validate_6_OneManakPrisaDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                 bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                 BHReList_PropertyHierarchy_For_Header_Count_BH_ErrorData_For_Identification,
                                                 BHReList_PropertyHierarchy_For_T_BH_OneManakPrisaForTaxCalculation_MasterStructure,
                                                 BHReList_PropertyHierarchy_For_NumDb_ManakHayav_ReadOnly,
                                                 BHReList_PropertyHierarchy_For_PrisaRequest_Forward,
                                                 BHReList_PropertyHierarchy_For_PrisaRequest_Backward,
                                                 BHReList_PropertyHierarchy_For_ShiftStartPrisaNextYear,
                                                 BHReList_PropertyHierarchy_For_ManakHayavToHavePrisaForward,
                                                 BHReList_PropertyHierarchy_For_ManakHayavToHavePrisaBackward,
                                                 BHReList_PropertyHierarchy_For_NumDb_DecimalAmountToHavePrisa_Forward,
                                                 BHReList_PropertyHierarchy_For_NumDb_DecimalAmountToHavePrisa_Backward,
                                                 Klt_BH_KeletControlBasicDetails_For_Header_Count_BH_ErrorData_For_Identification,
                                                 Klt_BH_KeletControlBasicDetails_For_T_BH_OneManakPrisaForTaxCalculation_MasterStructure,
                                                 Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly,
                                                 Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove,
                                                 Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove,
                                                 Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_Tlt_BH_ShiftStartPrisaNextYear_Remove,
                                                 Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove,
                                                 Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove,
                                                 Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward,
                                                 Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward);

            // Seeds the shared wizard-details list with the additional property passed in. Every
            // later report that receives this list therefore carries that property along with its
            // own controls.
            Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption);

            // Baseline count of category-3 errors. Every report below uses category 3, so the
            // stage gates compare counts of exactly the kind of error this method adds.
            Ref_I_NumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Builds the forward request sentence from the property name in its control details
            // and the display text of its current option. The next four pairs repeat this for the
            // backward request, the next-year shift, and both ManakHayavToHavePrisa selectors.
            LS_OptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest);
            LS_PrisaRequest_Forward = "לבורר [ " + Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LS_OptionString + " >.";

            LS_OptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrisaRequest(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest);
            LS_PrisaRequest_Backward = "לבורר [ " + Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LS_OptionString + " >.";

            LS_OptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            LS_ShiftStartPrisaNextYear = "לבורר [ " + Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_Tlt_BH_ShiftStartPrisaNextYear_Remove.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LS_OptionString + " >.";

            LS_OptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaForward(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward);
            LS_ManakHayavToHavePrisaForward = "לבורר [ " + Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LS_OptionString + " >.";

            LS_OptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaBackward(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward);
            LS_ManakHayavToHavePrisaBackward = "לבורר [ " + Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LS_OptionString + " >.";

            // Stage one starts here. A forward request left at Null is reported as Lt_UnDefined.
            // Null and Lt_Automatic are tested in separate ifs, and a selector holds one value at
            // a time, so at most one of the pair fires per selector.
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Null)
            {
                // Passes the untouched single-error text list and the unloaded related-controls
                // list. The report is attached to the forward request control details, which carry
                // the property name.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                           bH_CommonUnits_Validate_6_IsItemInList,
                                                           bH_CommonUnits_Validate_6_ItemIndex,
                                                           3,
                                                           bH_CommonUnits_Validate_3_ErrorValue,
                                                           bH_CommonUnits_Validate_3_GroupHeaderString,
                                                           bH_CommonUnits_Validate_6_Suffix,
                                                           Klt_BH_ListOfString_FinalErrorText_ForSingleError,
                                                           Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove,
                                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                           BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                           Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                           ref_bH_CommonUnits_Validate_6_ErrorData
                                                       );

            }



            // A forward request set to Lt_Automatic is reported as Lt_UnDesired, with a text made
            // of the final option string and the forward request sentence.
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Automatic)
            {
                // Cleared first so that nothing from an earlier composed message is carried into
                // this one.
                Klt_BH_ListOfString_FinalErrorText.Clear();
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Forward;

                // The extra hint is added only when the validation is global and automatic
                // calculation is possible. If either flag is false, the message keeps just the two
                // lines above.
                if (bH_CommonUnits_Validate_6_IsGlobal == true)
                {
                    if (bH_CommonUnits_Validate_6_IsPossibleToCalculateAutomatically == true)
                    {
                        // Appends an entry without setting S_Value. It sits between the two
                        // context lines and the two hint lines that follow.
                        Klt_BH_ListOfString_FinalErrorText.AddOne();
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "שים לב ! במקרה הנדון קיימת אפשרות לבצע פריסה אוטומטית אשר תבצע בדיקת כדאיות פריסה ברמה כוללת של קדימה אחורה. ";
                        // Names the selector held in the first element of
                        // RelevantPropertiesFullErrorWizardDetails and the automatic option
                        // string. That list is read only on this path, so it must hold at least
                        // one element whenever IsGlobal and IsPossibleToCalculateAutomatically are
                        // both true.
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "לביצוע פריסה אוטומטית מלאה, העבר את הבוררים הקובעים פריסה קדימה ואחורה למצב שבו לא מתבקשת פריסה ואת בורר [ " + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לחלופה <" + bH_CommonUnits_Validate_6_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption + ">.";
                    }
                }

                // Reports the Lt_UnDesired error with the composed text against the forward
                // request control.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                       bH_CommonUnits_Validate_6_IsItemInList,
                                       bH_CommonUnits_Validate_6_ItemIndex,
                                       3,
                                       bH_CommonUnits_Validate_3_ErrorValue,
                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                       bH_CommonUnits_Validate_6_Suffix,
                                       Klt_BH_ListOfString_FinalErrorText,
                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove,
                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                       BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                   );
            }

            //------------------------------------
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Null)
            {
                // Null handling for the backward request, the same as for forward but reported
                // against the backward request control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                           bH_CommonUnits_Validate_6_IsItemInList,
                                           bH_CommonUnits_Validate_6_ItemIndex,
                                           3,
                                           bH_CommonUnits_Validate_3_ErrorValue,
                                           bH_CommonUnits_Validate_3_GroupHeaderString,
                                           bH_CommonUnits_Validate_6_Suffix,
                                           Klt_BH_ListOfString_FinalErrorText_ForSingleError,
                                           Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove,
                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                           BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                           Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                           ref_bH_CommonUnits_Validate_6_ErrorData
                                       );
            }


            // Mirrors the forward Lt_Automatic case for the backward request, including the global
            // hint. The text is rebuilt from scratch, so no line of the forward message remains.
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Automatic)
            {
                // Clearing here matters when both requests are Lt_Automatic, because the forward
                // branch above left its lines in the shared text.
                Klt_BH_ListOfString_FinalErrorText.Clear();
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Backward;

                if (bH_CommonUnits_Validate_6_IsGlobal == true)
                {
                    if (bH_CommonUnits_Validate_6_IsPossibleToCalculateAutomatically == true)
                    {
                        Klt_BH_ListOfString_FinalErrorText.AddOne();
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "שים לב ! במקרה הנדון קיימת אפשרות לבצע פריסה אוטומטית אשר תבצע בדיקת כדאיות פריסה ברמה כוללת של קדימה אחורה. ";
                        // Same hint as in the forward branch, with the same requirement that the
                        // relevant-properties list holds at least one element.
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "לביצוע פריסה אוטומטית מלאה, העבר את הבוררים הקובעים פריסה קדימה ואחורה למצב שבו לא מתבקשת פריסה ואת בורר [ " + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לחלופה <" + bH_CommonUnits_Validate_6_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption + ">.";
                    }
                }

                // Reported against the backward request control details, with the backward
                // composed text.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                       bH_CommonUnits_Validate_6_IsItemInList,
                                       bH_CommonUnits_Validate_6_ItemIndex,
                                       3,
                                       bH_CommonUnits_Validate_3_ErrorValue,
                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                       bH_CommonUnits_Validate_6_Suffix,
                                       Klt_BH_ListOfString_FinalErrorText,
                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove,
                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                       BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                   );
            }

            //------------------------------------

            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null)
            {
                // The next-year shift selector is checked only for Null. Unlike the other four
                // selectors, it has no Lt_Automatic case in this method.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                           bH_CommonUnits_Validate_6_IsItemInList,
                                           bH_CommonUnits_Validate_6_ItemIndex,
                                           3,
                                           bH_CommonUnits_Validate_3_ErrorValue,
                                           bH_CommonUnits_Validate_3_GroupHeaderString,
                                           bH_CommonUnits_Validate_6_Suffix,
                                           Klt_BH_ListOfString_FinalErrorText_ForSingleError,
                                           Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_Tlt_BH_ShiftStartPrisaNextYear_Remove,
                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                           BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                           Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                           ref_bH_CommonUnits_Validate_6_ErrorData
                                       );
            }

            //------------------------------------
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward == Tlt_BH_ManakHayavToHavePrisaForward.Null)
            {
                // Null check for the forward ManakHayavToHavePrisa selector, reported as
                // Lt_UnDefined against its control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                           bH_CommonUnits_Validate_6_IsItemInList,
                                           bH_CommonUnits_Validate_6_ItemIndex,
                                           3,
                                           bH_CommonUnits_Validate_3_ErrorValue,
                                           bH_CommonUnits_Validate_3_GroupHeaderString,
                                           bH_CommonUnits_Validate_6_Suffix,
                                           Klt_BH_ListOfString_FinalErrorText_ForSingleError,
                                           Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove,
                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                           BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                           Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                           ref_bH_CommonUnits_Validate_6_ErrorData
                                       );
            }


            // Lt_Automatic on the forward ManakHayavToHavePrisa selector is reported as
            // Lt_UnDesired. Its text holds only the final option string and the selector's own
            // sentence; the global automatic hint used for the request selectors is not added
            // here.
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward == Tlt_BH_ManakHayavToHavePrisaForward.Lt_Automatic)
            {
                // Rebuilt from scratch so that lines left by the request-selector reports above do
                // not appear in this message.
                Klt_BH_ListOfString_FinalErrorText.Clear();
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaForward;

                // Attached to the forward ManakHayavToHavePrisa selector control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                       bH_CommonUnits_Validate_6_IsItemInList,
                                       bH_CommonUnits_Validate_6_ItemIndex,
                                       3,
                                       bH_CommonUnits_Validate_3_ErrorValue,
                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                       bH_CommonUnits_Validate_6_Suffix,
                                       Klt_BH_ListOfString_FinalErrorText,
                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove,
                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                       BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                   );
            }


            //------------------------------------
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward == Tlt_BH_ManakHayavToHavePrisaBackward.Null)
            {
                // Null check for the backward ManakHayavToHavePrisa selector, reported as
                // Lt_UnDefined.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                           bH_CommonUnits_Validate_6_IsItemInList,
                                           bH_CommonUnits_Validate_6_ItemIndex,
                                           3,
                                           bH_CommonUnits_Validate_3_ErrorValue,
                                           bH_CommonUnits_Validate_3_GroupHeaderString,
                                           bH_CommonUnits_Validate_6_Suffix,
                                           Klt_BH_ListOfString_FinalErrorText_ForSingleError,
                                           Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove,
                                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                           BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                           Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                           ref_bH_CommonUnits_Validate_6_ErrorData
                                       );
            }

            // Lt_Automatic on the backward ManakHayavToHavePrisa selector, handled as in the
            // forward case and without the global hint.
            if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward == Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Automatic)
            {
                Klt_BH_ListOfString_FinalErrorText.Clear();
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaBackward;

                // Last report of stage one, attached to the backward ManakHayavToHavePrisa
                // selector control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                       bH_CommonUnits_Validate_6_IsItemInList,
                                       bH_CommonUnits_Validate_6_ItemIndex,
                                       3,
                                       bH_CommonUnits_Validate_3_ErrorValue,
                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                       bH_CommonUnits_Validate_6_Suffix,
                                       Klt_BH_ListOfString_FinalErrorText,
                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove,
                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                       BHReList_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                   );
            }

            // Count after stage one. For example, with a baseline of 2, if the Null
            // backward-request report adds one error the count becomes 3. The counts then differ
            // and every later stage is skipped, so no amount check runs while a selector is still
            // undefined or automatic.
            Ref_I_NumberOfErrors_AfterTest1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Stage two runs only when stage one added nothing. It deals with directions set to
            // Lt_NoRequest: their amount selector is expected to be Lt_SpecificAmount and their
            // amount zero.
            if (Ref_I_NumberOfErrors == Ref_I_NumberOfErrors_AfterTest1)
            {
                //----------------------------
                Klt_BH_ListOfString_FinalErrorText.Clear();
                // Base of the forward text: the final option string and the forward request
                // sentence. The advice line is appended only if the branch below is taken;
                // otherwise this text is cleared again before it is used.
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Forward;

                // Only a forward request of Lt_NoRequest enters this block. Requested directions
                // are handled in stage three instead.
                if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest)
                {
                    // Advice line that names the forward ManakHayavToHavePrisa selector, the
                    // display text of its Lt_SpecificAmount option and the forward amount field.
                    // It stays in the shared text for both reports that follow.
                    Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "בחלופה זו לא התבקשה פריסה קדימה. למען הסדר הטוב העבר את בורר [ " +
                                                                            Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove.S_PropertyNameInErrorMessages +
                                                                            " ] לחלופה < " +
                                                                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaForward(
                                                                                 Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount) +
                                                                            " > ואפס את הערך בשדה  [ " +
                                                                            Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward.S_PropertyNameInErrorMessages +
                                                                            " ].";

                    // Related controls for the selector report: the forward amount field and the
                    // forward request selector.
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove);
                    // When the forward selector holds anything other than Lt_SpecificAmount, one
                    // error is reported against the selector itself. With Lt_SpecificAmount
                    // nothing is reported here, and only the zero check below can still complain.
                    if (!(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward == Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount))
                    {
                        // The two leading true flags and the 0 are passed the same way in every
                        // Create_Header call in this method. The selector's control details are
                        // the reported property.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                               true,
                                               true,
                                               bH_CommonUnits_Validate_6_IsItemInList,
                                               bH_CommonUnits_Validate_6_ItemIndex,
                                               bH_CommonUnits_Validate_6_Suffix,
                                               3,
                                               bH_CommonUnits_Validate_3_ErrorValue,
                                               bH_CommonUnits_Validate_3_GroupHeaderString,
                                               0,
                                               Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove,
                                               Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                               Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                               Klt_BH_ListOfString_FinalErrorText,
                                               bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                               ref_bH_CommonUnits_Validate_6_ErrorData
                                           );

                    }
                    // The related controls are swapped before the zero check. They are now the
                    // forward ManakHayavToHavePrisa selector and the forward request selector,
                    // because the amount field itself is the checked property.
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove);
                    // Requires NumDb_ManakHayavToHavePrisaForward to be zero. It runs whatever the
                    // selector result above was, so a wrong selector and a nonzero amount can both
                    // be reported in one pass, and both messages share the same text list, advice
                    // line included.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                          bH_CommonUnits_Validate_6_IsItemInList,
                                                          bH_CommonUnits_Validate_6_ItemIndex,
                                                          "",
                                                          bH_CommonUnits_Validate_6_Suffix,
                                                          3,
                                                          bH_CommonUnits_Validate_3_ErrorValue,
                                                          bH_CommonUnits_Validate_3_GroupHeaderString,
                                                          bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaForward,
                                                          Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward,
                                                          bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                          Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                          Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                          Klt_BH_ListOfString_FinalErrorText,
                                                          ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                //----------------------------
                Klt_BH_ListOfString_FinalErrorText.Clear();
                // Base of the backward text. The forward text is cleared just before this, so
                // nothing from the forward Lt_NoRequest reports carries over.
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Backward;

                // Backward Lt_NoRequest handling. It mirrors the forward block, with the backward
                // selector, amount field and request controls.
                if (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest)
                {
                    // Advice line naming the backward ManakHayavToHavePrisa selector, its
                    // Lt_SpecificAmount option text and the backward amount field.
                    Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "בחלופה זו לא התבקשה פריסה אחורה. למען הסדר הטוב העבר את בורר [ " +
                                                                            Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove.S_PropertyNameInErrorMessages +
                                                                            " ] לחלופה < " +
                                                                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ManakHayavToHavePrisaBackward(
                                                                                 Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount) +
                                                                            " > ואפס את הערך בשדה  [ " +
                                                                            Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward.S_PropertyNameInErrorMessages +
                                                                            " ].";

                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                    // Related controls for the backward selector report: the backward amount field
                    // and the backward request selector.
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove);
                    // Reports the backward selector only when it is not Lt_SpecificAmount.
                    if (!(bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward == Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount))
                    {
                        // Attached to the backward ManakHayavToHavePrisa selector control details,
                        // with the same flags and the same 0 as the forward call.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                               true,
                                               true,
                                               bH_CommonUnits_Validate_6_IsItemInList,
                                               bH_CommonUnits_Validate_6_ItemIndex,
                                               bH_CommonUnits_Validate_6_Suffix,
                                               3,
                                               bH_CommonUnits_Validate_3_ErrorValue,
                                               bH_CommonUnits_Validate_3_GroupHeaderString,
                                               0,
                                               Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove,
                                               Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                               Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                               Klt_BH_ListOfString_FinalErrorText,
                                               bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                               ref_bH_CommonUnits_Validate_6_ErrorData
                                           );

                    }
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                    // Swaps in the backward selectors as related controls for the zero check on
                    // the backward amount field.
                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove);
                    // Requires NumDb_ManakHayavToHavePrisaBackward to be zero, whatever the
                    // selector result above was.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                          bH_CommonUnits_Validate_6_IsItemInList,
                                                          bH_CommonUnits_Validate_6_ItemIndex,
                                                          "",
                                                          bH_CommonUnits_Validate_6_Suffix,
                                                          3,
                                                          bH_CommonUnits_Validate_3_ErrorValue,
                                                          bH_CommonUnits_Validate_3_GroupHeaderString,
                                                          bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaBackward,
                                                          Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward,
                                                          bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                          Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                          Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                          Klt_BH_ListOfString_FinalErrorText,
                                                          ref_bH_CommonUnits_Validate_6_ErrorData);
                }

                //---------------------------------
                Ref_I_NumberOfErrors_AfterTest2_a = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // Stage three runs only when stage two added nothing. For each requested
                // direction, meaning any value other than Lt_NoRequest, the amount field is either
                // range-checked or required to be zero, depending on whether the chosen option
                // uses it.
                if (Ref_I_NumberOfErrors_AfterTest1 == Ref_I_NumberOfErrors_AfterTest2_a)
                {
                    //---------------------------------

                    if ((bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest))
                    {
                        // Asks BH_CommonUnits_Prisa_0 whether the forward selector option uses
                        // NumDb_ManakHayavToHavePrisaForward. The answer picks the branch below.
                        LB_IsAmountToBeChecked = BH_CommonUnits_Prisa_0.F_BH_Does_ManakHayavToHavePrisaForward_Option_Uses_NumDb_ManakHayavToHavePrisaForward
                                                                        (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward);

                        // Message base shared by both branches: the final option string, the
                        // forward request sentence and the forward selector sentence.
                        Klt_BH_ListOfString_FinalErrorText.Clear();
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Forward;
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaForward;

                        // Equivalent to LB_IsAmountToBeChecked being true.
                        if (!(LB_IsAmountToBeChecked == false))
                        {
                            if (bH_CommonUnits_Validate_6_IsGlobal == true)
                            {
                                // Only for a global validation, a line is added explaining how the
                                // maximum is set across the items. With IsGlobal false the message
                                // leaves it out.
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "סכום המכסימום נקבע לפי המכסימום האפשרי לפריסה קדימה בהתייחס לכל המענקים החייבים ברי הפריסה.";
                            }

                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                            // Related controls for the range check: the forward selector, the
                            // forward request selector and the NumDb_ManakHayav_ReadOnly field.
                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_3_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly);

                            // Copies the forward maximum,
                            // AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa, into
                            // the amount field's control details just before those details go to
                            // the range check. Moving this assignment after the call would leave
                            // the call with whatever maximum the details held before.
                            Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_OneManakPrisaDef.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa;
                            // Range check on NumDb_ManakHayavToHavePrisaForward with the prepared
                            // control details. The backward call passes the same literal flags and
                            // the same 0, so a change made to one direction's arguments usually
                            // needs the same change in the other.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                     bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                     bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                     "",
                                                                                                                     bH_CommonUnits_Validate_6_Suffix,
                                                                                                                     true,
                                                                                                                     false,
                                                                                                                     "",
                                                                                                                     false,
                                                                                                                     false,
                                                                                                                     "",
                                                                                                                     "",
                                                                                                                     true,
                                                                                                                     3,
                                                                                                                     bH_CommonUnits_Validate_3_ErrorValue,
                                                                                                                     bH_CommonUnits_Validate_3_GroupHeaderString,
                                                                                                                     0,
                                                                                                                     bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaForward,
                                                                                                                     Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward,
                                                                                                                     bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                     Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                                                                                     Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                                                                                     Klt_BH_ListOfString_FinalErrorText,
                                                                                                                     ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                                                     );
                        }
                        else
                        {
                            // When the option does not use the amount field, a line is added that
                            // names the field and says its value must be 0. The zero check then
                            // takes the place of the range check.
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "בחלופה שנבחרה לא נעשה שימוש בשדה [ " + Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward.S_PropertyNameInErrorMessages + " ]. לכן, ערו חייב להיות 0.";

                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                            // Only the two selectors are related here. NumDb_ManakHayav_ReadOnly,
                            // which the range branch includes, is left out of this list.
                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove);
                            // Requires the unused forward amount to be zero, reported against the
                            // forward amount field.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                    bH_CommonUnits_Validate_6_IsItemInList,
                                                                                    bH_CommonUnits_Validate_6_ItemIndex,
                                                                                    "",
                                                                                    bH_CommonUnits_Validate_6_Suffix,
                                                                                    3,
                                                                                    bH_CommonUnits_Validate_3_ErrorValue,
                                                                                    bH_CommonUnits_Validate_3_GroupHeaderString,
                                                                                    bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaForward,
                                                                                    Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward,
                                                                                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                    Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                                                    Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                                                    Klt_BH_ListOfString_FinalErrorText,
                                                                                    ref_bH_CommonUnits_Validate_6_ErrorData);
                        }

                    }


                    if ((bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest))
                    {
                        // Asks whether the backward selector option uses
                        // NumDb_ManakHayavToHavePrisaBackward. The backward block mirrors the
                        // forward one, and its message is rebuilt from a cleared text.
                        LB_IsAmountToBeChecked = BH_CommonUnits_Prisa_0.F_BH_Does_ManakHayavToHavePrisaBackward_Option_Uses_NumDb_ManakHayavToHavePrisaBackward
                                                                        (bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward);
                        Klt_BH_ListOfString_FinalErrorText.Clear();
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Backward;
                        Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaBackward;

                        if (!(LB_IsAmountToBeChecked == false))
                        {
                            if (bH_CommonUnits_Validate_6_IsGlobal == true)
                            {
                                // Global-only explanatory line for the backward maximum.
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "סכום המכסימום נקבע לפי המכסימום האפשרי לפריסה אחורה בהתייחס לכל המענקים החייבים ברי הפריסה.";
                            }

                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                            // Related controls: the backward selector, the backward request
                            // selector and the NumDb_ManakHayav_ReadOnly field.
                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_3_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly);

                            // The backward maximum comes from AuxiliaryDetails_BackwardPrisa and
                            // is stored on the backward amount details. It is kept apart from the
                            // forward maximum set earlier.
                            Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_OneManakPrisaDef.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa;
                            // Range check on NumDb_ManakHayavToHavePrisaBackward with the backward
                            // details prepared just above.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                     bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                     bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                     "",
                                                                                                                     bH_CommonUnits_Validate_6_Suffix,
                                                                                                                     true,
                                                                                                                     false,
                                                                                                                     "",
                                                                                                                     false,
                                                                                                                     false,
                                                                                                                     "",
                                                                                                                     "",
                                                                                                                     true,
                                                                                                                     3,
                                                                                                                     bH_CommonUnits_Validate_3_ErrorValue,
                                                                                                                     bH_CommonUnits_Validate_3_GroupHeaderString,
                                                                                                                     0,
                                                                                                                     bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaBackward,
                                                                                                                     Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward,
                                                                                                                     bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                     Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                                                                                     Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                                                                                     Klt_BH_ListOfString_FinalErrorText,
                                                                                                                     ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                                                     );
                        }
                        else
                        {
                            // Line requiring the unused backward amount field to be 0.
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "בחלופה שנבחרה לא נעשה שימוש בשדה [ " + Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward.S_PropertyNameInErrorMessages + " ]. לכן, ערו חייב להיות 0.";

                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                            Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_2_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove);
                            // Zero check on the backward amount when its option does not use it.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                                                   bH_CommonUnits_Validate_6_IsItemInList,
                                                                                                                   bH_CommonUnits_Validate_6_ItemIndex,
                                                                                                                   "",
                                                                                                                   bH_CommonUnits_Validate_6_Suffix,
                                                                                                                   3,
                                                                                                                   bH_CommonUnits_Validate_3_ErrorValue,
                                                                                                                   bH_CommonUnits_Validate_3_GroupHeaderString,
                                                                                                                   bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaBackward,
                                                                                                                   Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward,
                                                                                                                   bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                   Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                                                                                   Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                                                                                   Klt_BH_ListOfString_FinalErrorText,
                                                                                                                   ref_bH_CommonUnits_Validate_6_ErrorData);
                        }

                    }
                    //---------------------------------

                    Ref_I_NumberOfErrors_AfterTest2_b = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                    // Stage four runs only when stage three added nothing, so the amounts given to
                    // BH_CommonUnits_Prisa_1 have already passed their range or zero checks.
                    if (Ref_I_NumberOfErrors_AfterTest2_a == Ref_I_NumberOfErrors_AfterTest2_b)
                    {
                        //---------------------------------
                        ND_ForwardAmount = 0;
                        // Both results are set to 0 before the call because C# requires ref
                        // arguments to be definitely assigned.
                        ND_BackwardAmount = 0;

                        // Computes the amount actually requested in each direction from
                        // NumDb_ManakHayav_ReadOnly and from that direction's request, amount,
                        // selector and maximum. The results come back through the two ref
                        // arguments.
                        BH_CommonUnits_Prisa_1.P_BH_RequestedAmountToHavePrisa_Forward_And_Backward(bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayav_ReadOnly,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaForward,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaForward,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayavToHavePrisaBackward,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ManakHayavToHavePrisaBackward,
                                                                      bH_CommonUnits_Validate_6_OneManakPrisaDef.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa,
                                                                      ref ND_ForwardAmount, ref ND_BackwardAmount);

                        // Only a requested forward direction is tested. With Lt_NoRequest,
                        // ND_ForwardAmount is not examined.
                        if ((bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest))
                        {

                            // Zero test using the epsilon from the NumDb_ManakHayav_ReadOnly
                            // control details. The same epsilon is used for the backward test and
                            // for the final comparison.
                            LB_Double_Or_Int_IsEqualToZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ND_ForwardAmount, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues);
                            // Equivalent to the forward amount counting as zero. A request whose
                            // computed amount is zero is reported as an error.
                            if (!(LB_Double_Or_Int_IsEqualToZero == false))
                            {

                                // Five-line text: the final option string, both forward sentences,
                                // and two lines stating that the computed forward amount is zero
                                // and that the forward request should be cancelled.
                                Klt_BH_ListOfString_FinalErrorText.Clear();
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Forward;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaForward;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "על פי נתוני המקרה, בפועל, סכום בקשת הפריסה קדימה הוא אפס.";
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "פועל יוצא, שלא מבוקשת פריסה קדימה. בטל את בקשת הפריסה קדימה";

                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                                // Only the forward request selector is related here, loaded with a
                                // true flag.
                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_1_Item(true, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove);
                                // Attached to the forward ManakHayavToHavePrisa selector control
                                // details, while the related control is the request selector.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                       true,
                                                       true,
                                                       bH_CommonUnits_Validate_6_IsItemInList,
                                                       bH_CommonUnits_Validate_6_ItemIndex,
                                                       bH_CommonUnits_Validate_6_Suffix,
                                                       3,
                                                       bH_CommonUnits_Validate_3_ErrorValue,
                                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                                       0,
                                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove,
                                                       Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                       Klt_BH_ListOfString_FinalErrorText,
                                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                                   );
                            }
                        }

                        // Same test for a requested backward direction, using ND_BackwardAmount.
                        if ((bH_CommonUnits_Validate_6_OneManakPrisaDef.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest))
                        {

                            // Uses the NumDb_ManakHayav_ReadOnly epsilon, as the forward test
                            // does.
                            LB_Double_Or_Int_IsEqualToZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ND_BackwardAmount, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues);
                            if (!(LB_Double_Or_Int_IsEqualToZero == false))
                            {

                                // Backward text: the final option string, both backward sentences,
                                // and the two lines about a zero backward amount.
                                Klt_BH_ListOfString_FinalErrorText.Clear();
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Backward;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaBackward;
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "על פי נתוני המקרה, בפועל, סכום בקשת הפריסה אחורה הוא אפס.";
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "פועל יוצא, שלא מבוקשת פריסה אחורה. בטל את בקשת הפריסה אחורה";

                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                                // Only the backward request selector is related, loaded with a
                                // true flag.
                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_1_Item(true, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove);
                                // Attached to the backward ManakHayavToHavePrisa selector control
                                // details.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                       true,
                                                       true,
                                                       bH_CommonUnits_Validate_6_IsItemInList,
                                                       bH_CommonUnits_Validate_6_ItemIndex,
                                                       bH_CommonUnits_Validate_6_Suffix,
                                                       3,
                                                       bH_CommonUnits_Validate_3_ErrorValue,
                                                       bH_CommonUnits_Validate_3_GroupHeaderString,
                                                       0,
                                                       Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove,
                                                       Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                       Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                       Klt_BH_ListOfString_FinalErrorText,
                                                       bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                       ref_bH_CommonUnits_Validate_6_ErrorData
                                                   );
                            }
                        }



                        // Count after stage four.
                        Ref_I_NumberOfErrors_AfterTest3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                        // Stage five runs only when stage four added nothing, so no requested
                        // direction has a zero computed amount.
                        if (Ref_I_NumberOfErrors_AfterTest3 == Ref_I_NumberOfErrors_AfterTest2_b)
                        {
                            //---------------------------------
                            Klt_BH_ListOfString_FinalErrorText.Clear();
                            // Text for the total check: the final option string, the request and
                            // selector sentences for both directions, then a line stating both
                            // computed amounts.
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = bH_CommonUnits_Validate_6_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Forward;
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaForward;
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_PrisaRequest_Backward;
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = LS_ManakHayavToHavePrisaBackward;
                            // Both amounts are formatted with 2 decimals, and Lt_Zero_Word sets
                            // how a zero amount is shown. This line is built before the
                            // comparison, but the text is used only if the comparison reports.
                            Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "על פי נתוני המקרה, סכום בקשת הפריסה קדימה הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ND_ForwardAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                " וסכום בקשת הפריסה אחורה הוא " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ND_BackwardAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                            // Example: a forward amount of 600 and a backward amount of 500 give
                            // 1100. Against a NumDb_ManakHayav_ReadOnly of 1000 the first is
                            // greater, so an error follows. A sum that does not compare as greater
                            // adds nothing.
                            ND_ForwardAndBackwardAmount = ND_ForwardAmount + ND_BackwardAmount;

                            // Compared with the same epsilon as the zero tests.
                            Lt_T_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(ND_ForwardAndBackwardAmount, bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayav_ReadOnly, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues);
                            // Only Lt_FirstIsGreater reports. A sum that compares as equal to
                            // NumDb_ManakHayav_ReadOnly is accepted.
                            if (Lt_T_BH_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
                            {

                                // Line stating the forward-plus-backward total, added only on the
                                // error path.
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value =
                                    "סכום הבקשות לפריסה קדימה ואחורה מגיע לסך " +
                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                           ND_ForwardAndBackwardAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                                // Line stating that the total may not exceed
                                // NumDb_ManakHayav_ReadOnly, with that value and the name of its
                                // field.
                                Klt_BH_ListOfString_FinalErrorText.AddOne().S_Value = "סכום הבקשות לפריסה קדימה ואחורה לא יכול לעלות " +
                                        "על הסכום החייב הכולל בסך " +
                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                            bH_CommonUnits_Validate_6_OneManakPrisaDef.NumDb_ManakHayav_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                        " כמפורט בשדה [ " +
                                         Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly.S_PropertyNameInErrorMessages +
                                        " ].";


                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.Clear();
                                // Six related controls: both ManakHayavToHavePrisa selectors, both
                                // request selectors, the forward amount field and the
                                // NumDb_ManakHayav_ReadOnly field.
                                Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails.LoadIntoList_6_Item(Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaForward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_ManakHayavToHavePrisaBackward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Forward_Remove, Klt_BH_KeletControlBasicDetails_For_Tlt_BH_OptionForP_BH_PrisaRequest_Backward_Remove, Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Forward, Klt_BH_KeletControlBasicDetails_For_NumDb_ManakHayav_ReadOnly);
                                // The report is attached to the backward amount field's control
                                // details, with the six controls above as related ones. It is the
                                // final check and the last possible report of the method.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                      true,
                                                      true,
                                                      bH_CommonUnits_Validate_6_IsItemInList,
                                                      bH_CommonUnits_Validate_6_ItemIndex,
                                                      bH_CommonUnits_Validate_6_Suffix,
                                                      3,
                                                      bH_CommonUnits_Validate_3_ErrorValue,
                                                      bH_CommonUnits_Validate_3_GroupHeaderString,
                                                      0,
                                                      Klt_BH_KeletControlBasicDetails_For_Remove_T_BH_ValidationDetailsForSpecificProperty_NumDb_DecimalAmountToHavePrisa_Backward,
                                                      Klt_BH_ListOfOne_KeletControlBasicDetails_For_Remove_T_BH_ValidationControlPropertisWizardGeneralDetails,
                                                      Klt_BH_ListOfOne_PropertyFullErrorWizardDetails_ForSingleError,
                                                      bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                      Klt_BH_ListOfString_FinalErrorText,
                                                      bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                      ref_bH_CommonUnits_Validate_6_ErrorData
                                                  );

                            }
                        }



                    }
                }
            }
        }
    }
}

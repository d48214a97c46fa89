/*
 * Validates the ending record of a RezefPizuiim for one Tkufa of HistoriatMaasikim and appends any
 * findings to a shared T_BH_ErrorData, all under category 3 and code 20095. It first derives
 * control details for the three sub-properties Lt_IsEnd, Lt_EndMethod and NumDt_EndDate, and fills
 * the matching entries of the ForValidationWizard argument. It then reports either enum left at
 * Null. Only when those checks add no category 3 error does it test content: an end marked True is
 * rejected when IsRequest carries False, and otherwise NumDt_EndDate is date-validated between two
 * dates taken from the caller's additional properties. One list of additional properties and one
 * list of explanation strings grow as the method runs, so each later error carries everything
 * added before it.
 */
using BH_Common;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace

{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The Tkufa's pre-sorting index is forwarded to every error call so each error points back
        /// to that position. The RequestDate and RequestedDateOfCalculationDate arguments must have
        /// PropertyValueToBeUsed set and at least one entry in
        /// RelevantPropertiesFullErrorWizardDetails, because the date branch reads element [0] of
        /// each. Nothing is returned; results leave only through ErrorData and the
        /// ForValidationWizard argument.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefPizuiim_EndRezefPizuiim
        (
            int bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_EndRezefPizuiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_EndingRezefPizuiim bH_WiseRetUnits_Validtae_1_EndRezefPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_RequestDate,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            T_BH_EndingRezefPizuiim_ForValidationWizard ref_bH_WiseRetUnits_Validtae_1_EndRezefPizuiim_ForValidationWizard
        )
        {
            // Category 3 error totals taken before and after the two Null checks; their equality
            // is how the method learns that those checks added nothing.
            int CountSaveErrorsNo1, CountSaveErrorsNo2;
            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Lt_IsEnd = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), Hierarchy_Lt_EndMethod = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), Hierarchy_NumDt_EndDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for each sub-property, filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; every error below is
            // attached to one of these.
            T_BH_One_KeletControlBasicDetails One_Tlt_IsEnd = new T_BH_One_KeletControlBasicDetails(), One_Tlt_EndMethod = new T_BH_One_KeletControlBasicDetails();
            // One_NumDt_EndDate also gets its absolute first and last dates written just before
            // the date validation.
            T_BH_One_KeletControlBasicDetails One_NumDt_EndDate = new T_BH_One_KeletControlBasicDetails();
            // Accumulates the extra properties shown alongside each error; it only grows, so an
            // error raised later carries every property added earlier.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails AdditionalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Starts as a copy of the caller's explanation list; each content branch appends one
            // line of its own before raising its error.
            T_BH_ListOfOneString ExplainationStrings = new T_BH_ListOfOneString();
            // ignore1 receives One_Tlt_IsEnd only in the date branch, where it is handed to
            // P_BH_Validate_Date; ignore2 is never filled and is passed empty to every other error
            // call.
            T_BH_ListOfOne_KeletControlBasicDetails ignore1 = new T_BH_ListOfOne_KeletControlBasicDetails(), ignore2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One reusable value holder shared by the two wizard entries that carry a value, so it
            // is reset before each use.
            T_BH_GeneralPropertyValue PropertyValue = new T_BH_GeneralPropertyValue();


            // this bH_WiseRetUnits_Validtae_1_EndRezefPizuiim is not part of the history maasikim list so there is a need to create a full propertyh=est namese in error wizard for it.

            bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                Hierarchy_Lt_IsEnd,
                Hierarchy_Lt_EndMethod,
                Hierarchy_NumDt_EndDate,
                One_Tlt_IsEnd,
                One_Tlt_EndMethod,
                One_NumDt_EndDate
            );
            PropertyValue.Reset();
            // Lt_IsEnd's wizard entry is built with its current enum value carried in B_Tlt_Value.
            PropertyValue.B_Tlt_Value = bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.Lt_IsEnd;
            ref_bH_WiseRetUnits_Validtae_1_EndRezefPizuiim_ForValidationWizard.Lt_IsEnd.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim, One_Tlt_IsEnd, PropertyValue,"");

            // Lt_EndMethod is registered without a value, so PropertyValue is neither reset nor
            // filled for it.
            ref_bH_WiseRetUnits_Validtae_1_EndRezefPizuiim_ForValidationWizard.Lt_EndMethod.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim, One_Tlt_EndMethod, "");

            // Clears the B_Tlt_Value left from Lt_IsEnd so that only the date travels with
            // NumDt_EndDate.
            PropertyValue.Reset();
            PropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.NumDt_EndDate;
            ref_bH_WiseRetUnits_Validtae_1_EndRezefPizuiim_ForValidationWizard.NumDt_EndDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                ("", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim, One_NumDt_EndDate, PropertyValue, "");
                

            // Baseline count of category 3 errors already present, including those from earlier
            // validations; only the difference from the later count matters. For example, 2 before
            // and 3 after means one of the Null checks fired.
            CountSaveErrorsNo1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
            );

            
            // The caller's properties come first in the list of properties shown with each error.
            AdditionalPropertiesFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
            // Lt_StatusPostSiumAvoda is added before the Null checks, so every error this method
            // raises shows it.
            AdditionalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
            ExplainationStrings.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);


            // A Null Lt_IsEnd is reported as UnDefined against One_Tlt_IsEnd; the method does not
            // return here, so Lt_EndMethod is still checked and both can be reported in one pass.
            if (bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    true,
                    bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
                    3,
                    20095,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    ExplainationStrings,
                    One_Tlt_IsEnd,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                    ignore2,
                    AdditionalPropertiesFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // Same UnDefined report for Lt_EndMethod; this is the only test made on Lt_EndMethod
            // in this method.
            if (bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.Lt_EndMethod == Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    true,
                    bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
                    3,
                    20095,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    ExplainationStrings,
                    One_Tlt_EndMethod,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                    ignore2,
                    AdditionalPropertiesFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            // Recount after the Null checks, over the same category and the same error collection
            // as the baseline.
            CountSaveErrorsNo2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
            );

            // Equal counts mean both enums are defined, so the content checks run; if either Null
            // check fired, NumDt_EndDate is left unvalidated in this pass.
            if (CountSaveErrorsNo2 == CountSaveErrorsNo1)
            {
                // Only an end marked True is checked further; for any other defined value
                // NumDt_EndDate is not validated here.
                if (bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.True)
                {
                    // Only an IsRequest value of exactly False raises this error; any other value,
                    // Null included, falls through to the date validation.
                    if (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.False)
                    {
                        // IsRequest is added so the error shows the property that conflicts with
                        // Lt_IsEnd.
                        AdditionalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest);
                        // Appended after the caller's strings, so this line closes the explanation
                        // shown for the error.
                        ExplainationStrings.AddOne().S_Value = "לא ניתן לסמן סיום רצף פיצויים אלא כאשר בסיום תקופת העבודה נקבע כי יש רצף פיצויים וסומנה הגשת בקשה לרצף פיצויים.";
                        // Raises one error against One_Tlt_IsEnd with the same category 3, code
                        // 20095 and group header as the Null checks, so all findings for this
                        // record are grouped together.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            true,
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3,
                            20095,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                            0,
                            One_Tlt_IsEnd,
                            ignore2,
                            AdditionalPropertiesFullErrorWizardDetails,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                            ExplainationStrings,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                    else
                    {

                        // the following needs to add in order to make the following validation of date range.
                        ignore1.LoadIntoList_1_Item(false, One_Tlt_IsEnd);
                        // The request date is added because it supplies the lower bound of the
                        // allowed range for NumDt_EndDate.
                        AdditionalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_RequestDate);
                        // IsRequest is added as well, since its non-False value is what led to
                        // this branch.
                        AdditionalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest);
                        // The requested calculation date supplies the upper bound of the allowed
                        // range.
                        AdditionalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                        // Names NumDt_EndDate and both bound properties with their values; each
                        // bound's name comes from element [0] of its
                        // RelevantPropertiesFullErrorWizardDetails, and ToShortDateString formats
                        // the dates by the current culture.
                        ExplainationStrings.AddOne().S_Value = "טווח התאריכים לשדה " + One_NumDt_EndDate.S_PropertyNameInErrorMessages + " נקבע לפי שדה " +
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_RequestDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                    " שערכו " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                    " ולפי " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                    " שערכו " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                        // The request date becomes the absolute first date allowed on
                        // One_NumDt_EndDate, matching the value printed in the explanation above.
                        One_NumDt_EndDate.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_RequestDate.PropertyValueToBeUsed.NumDt_Value;
                        // The requested calculation date becomes the absolute last date; both
                        // bounds must be set before the call below, which receives
                        // One_NumDt_EndDate.
                        One_NumDt_EndDate.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

                        // Checks the record's actual NumDt_EndDate against the bounds now held in
                        // One_NumDt_EndDate, passing ignore1 and the enlarged property and
                        // explanation lists so any error shows the range and how it was set.
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date
                        (

                            // withHeader,
                            true,

                            // withSecondGroup
                            true,


                            bH_WiseRetUnits_Validtae_1_Tkuaf_OriginalIndexInListPriorToSorting,

                            // originalStringBeforeValidation
                            "",

                            // endDateStringEquivalentIntVersionWithNull1970OptionFor01_01_1970
                            "",

                            // numErrorcategory
                            3,

                            // numErrorcode
                            20095,

                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,

                            ignore1,

                            AdditionalPropertiesFullErrorWizardDetails,

                            ExplainationStrings,

                            // suffixForMessageWhenEmpty
                            bH_WiseRetUnits_Validtae_1_Suffix,

                            bH_WiseRetUnits_Validtae_1_EndRezefPizuiim.NumDt_EndDate,

                            One_NumDt_EndDate,

                            // t_BH_ValidationControlPropertis,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,

                            ref_bH_WiseRetUnits_Validtae_1_ErrorData

                        );
                    }
                }
            }

        }


    }
}

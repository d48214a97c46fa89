/*
 * Checks a MimushKerenHishtalmut event against the number of its usages, and prepares wizard data
 * for one item of a RezefKizva usage list, inside the partial class BH_WiseRetUnits_Validtae_1.
 * The first method compares the event's major option with the count of
 * GlobalUsingKerenHishtalmut.Sorted_Usage. When they clash, it builds message lines and passes
 * them, with control details and property hierarchies, to BH_CommonUnits_Validate_3, which updates
 * the caller's error data. The second method picks one Data item by running date comparisons,
 * builds a hierarchy that carries that item's index, and passes the item to
 * BH_WiseRetUnits_Validtae_WizardRequest. Both methods are void, so their results reach the caller
 * only through the error-data and additional-property arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using bH_CommonUnits_Validate_3_ForNameSpace = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        
        /// <summary>
        /// Reports at most one error, and only in two cases: an option outside B, C and D with a
        /// non-empty Sorted_Usage, or option C with an empty Sorted_Usage. Every other case returns
        /// without touching the error data. For example, option C with three usages reports
        /// nothing, and so does option B with no usages. The caller supplies the option text and
        /// the option's control details, so the message and wizard details can describe the chosen
        /// option without looking it up here.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent_Basic_2
        (
              String                                                            bH_WiseRetUnits_Validtae_1_Suffix
            , String                                                            bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption
            , T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption 
            , T_BH_WiseRet_MimushKerenHishtalmutEvent                           bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
            , T_BH_ValidationControlPropertis                                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            // Message lines in display order: the option text comes first, then the rule, and in
            // the option C case a third line saying no items were entered.
            T_BH_ListOfOneString 
            bH_WiseRetUnits_Validtae_1_ErrorTextGroup = new T_BH_ListOfOneString();
            
            // Filled by the wizard request below from GlobalUsingKerenHishtalmut; its
            // S_PropertyNameInErrorMessages names the table inside the message text, and the
            // object is passed as the control details of the error.
            T_BH_One_KeletControlBasicDetails 
            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails 
            bH_WiseRetUnits_Validate_1_ListOfOnePropertyCompleteErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Left empty and passed to the error call as it is.
            T_BH_ListOfOne_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            bH_WiseRetUnits_Validate_1_ListOfOnePropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Must run before any message line is built, because both rule lines read
            // S_PropertyNameInErrorMessages from the details this call fills. It uses the global
            // hierarchy, whereas the option's wizard entry added later uses the local one.
            BH_WiseRetUnits_Validtae_WizardRequest 
                .P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneMimushKerenHishtalmutEvent_1stRequest 
                (
                      bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                );


            // Options B, C and D skip this branch and reach the else part. Every other option forbids
            // usages, so any item in Sorted_Usage is reported.
            if(bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.B
                && bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.C
                && bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.D
            )
            { 
                // Only the count matters here; the contents of Sorted_Usage are never inspected,
                // so a single item is enough to trigger the error.
                if( bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage.Count > 0)
                { 
                    //---List Initialization
                    ///-----------------------------------------------------------
                    bH_WiseRetUnits_Validtae_1_ErrorTextGroup 
                        .Clear();

                    // Putting the caller's option text first makes the message open with the
                    // option that caused the rule to apply.
                    bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                        .AddOne()
                        .S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
                    
                    // States that the table, named through S_PropertyNameInErrorMessages, must
                    // have no items in this state.
                    bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                        .AddOne()
                        .S_Value = "במצב זה, חובה שבטבלת [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] לא יהיו איברים.";


                    //--Create and fill Addtional properties Details
                    ///------------------------------------
                    bH_WiseRetUnits_Validate_1_ListOfOnePropertyCompleteErrorWizardDetails
                        .AddOne_KeletControlBasicDetails_IntoItSelf
                        (
                            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                        );

                    //---Call Error
                    ///---------------------                             
                    bH_CommonUnits_Validate_3_ForNameSpace
                        .BH_CommonUnits_Validate_3
                        .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                              true
                            , true
                            , false
                            , 0
                            , bH_WiseRetUnits_Validtae_1_Suffix
                            , 3
                            , 60040
                            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString
                            , 0
                            , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                            , bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                            , bH_WiseRetUnits_Validate_1_ListOfOnePropertyCompleteErrorWizardDetails
                            , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
                            , bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }
            }
            else
            { 
                // Only option C is checked inside the else part, so options B and D end the method
                // here with nothing reported, whatever the usage count.
                if(bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.C)
                { 
                    // This is the mirror of the first rule: option C requires at least one usage,
                    // so an empty Sorted_Usage is the error case.
                    if(bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage.Count == 0)
                    { 
                        //---List Initialization
                        ///-----------------------------------------------------------
                        bH_WiseRetUnits_Validtae_1_ErrorTextGroup 
                            .Clear();

                        // Uses the same opening line as the other branch, so both errors start
                        // with the option text.
                        bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                            .AddOne()
                            .S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
                        
                        // States that the table must have items in this state.
                        bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                            .AddOne()
                            .S_Value = "במצב זה, חובה שבטבלת [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] יהיו איברים.";

                        // This extra line appears only in this branch. The error call that follows
                        // passes exactly the same literal arguments, header constant and objects
                        // as the first branch, so the two reports differ only in their text lines.
                        bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                            .AddOne()
                            .S_Value = "לא נקלטו איברים.";


                        //--Create and fill Addtional properties Details
                        ///------------------------------------
                        bH_WiseRetUnits_Validate_1_ListOfOnePropertyCompleteErrorWizardDetails
                            .AddOne_KeletControlBasicDetails_IntoItSelf
                            (
                                bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                            );

                        //---Call Error
                        ///---------------------                             
                        bH_CommonUnits_Validate_3_ForNameSpace
                            .BH_CommonUnits_Validate_3
                            .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                  true
                                , true
                                , false
                                , 0
                                , bH_WiseRetUnits_Validtae_1_Suffix
                                , 3
                                , 60040
                                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString
                                , 0
                                , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                                , bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                                , bH_WiseRetUnits_Validate_1_ListOfOnePropertyCompleteErrorWizardDetails
                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
                                , bH_WiseRetUnits_Validtae_1_ErrorTextGroup
                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Selects one item of Data by date and requests its wizard variables into the caller's
        /// additional-property object. The selection keeps a running date that starts at
        /// L_BH_DefaultDate. It replaces that date, and records the item's index, each time
        /// F_BH_DateCompare returns B for the running date against the item's
        /// NumDt_MimushDate_ReadOnly. The hierarchy used for the request is the Basic level from
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails with the chosen index
        /// appended.
        /// </summary>
        public static void
        P_BH_WiseRet_PrepareValidateAndGet_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
        (
              T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva                                       bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
            , T_BH_ValidationControlPropertis                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
        ) 
        {
            // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together
            // with the Basic list; only the Basic list is read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_BasicBefore = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The base hierarchy that the indexed copy is built from.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Basic = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_InternalHelper = new T_BH_One_KeletControlBasicDetails();

            // A copy of the Basic hierarchy with the selected index added, so wizard output can
            // point at the specific Data item rather than at the list as a whole.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Holds the outcome of each comparison; only the value B changes the running
            // selection.
            Tlt_BH_DateCompareType 
            LocalLt_DateCompareType;


            // Running date; the first item is compared against the default date constant, because
            // no item has been chosen yet.
            DateTime 
            bH_WiseRetUnits_Validtae_1_LastKizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Starting index; it is overwritten only when a comparison returns B, at the same
            // moment the running date changes.
            Int32 
            bH_WiseRetUnits_Validtae_1_IndexInData = 99999999;

            // Visits every item from 0 to Count - 1 with no early exit, so the selection reflects
            // the whole list.
            for
            (
                  Int32 
                  i
                  = 0
                ; i <= (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1)
                ; i ++
            )
            {

                // The running date goes first and the item's date second, so the result B is about
                // that ordered pair, and each later item is compared against whatever date was
                // last accepted.
                LocalLt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_1_LastKizvaStartDate, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PreEventCalculatedData.NumDt_MimushDate_ReadOnly);

                // Worked case with three items: if the comparisons return B for items 0 and 2 and
                // another value for item 1, the loop ends with index 2 and item 2's date. Item 1
                // is then compared against item 0's date, not against the default.
                if(LocalLt_DateCompareType == Tlt_BH_DateCompareType.B)
                { 
                    // The date and index are assigned together so that they always describe the
                    // same item.
                    bH_WiseRetUnits_Validtae_1_LastKizvaStartDate 
                        = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                            .Data[i]
                                .PreEventCalculatedData
                                    .NumDt_MimushDate_ReadOnly;

                    // Records the position that the indexed hierarchy and the wizard request use
                    // below.
                    bH_WiseRetUnits_Validtae_1_IndexInData 
                        = i;
                }
            }


            // Derives the hierarchy levels and control details from the caller's hierarchy and
            // UserIdentification; this does not depend on the loop result.
            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                    , bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_BasicBefore
                    , bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Basic
                    , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                    , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_InternalHelper
                );

            // Needs the index chosen by the loop, so it has to come after it; the Basic list must
            // already be filled by the call above.
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WithIndex
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (
                      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Basic
                    , bH_WiseRetUnits_Validtae_1_IndexInData
                );

            // Sends the selected Data item with the indexed hierarchy. The two newly created
            // additional-property objects are not kept after the call, so only the caller's
            // object, the last argument, carries the outcome back out.
            BH_WiseRetUnits_Validtae_WizardRequest
                .P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_1stRequest
                (
                      bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                .Data[bH_WiseRetUnits_Validtae_1_IndexInData]
                    , bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WithIndex
                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                    , new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                    , ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
                );
        }
    }
}

/*
 * Checks parts of a financial-assets or savings-program object and, when a rule fails, records an
 * error. Each routine builds its own explanation lines and error-wizard detail lists, then passes
 * them to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * That call updates the T_BH_ErrorData object the caller supplies, which is the routines' only
 * output; none returns a value. The first routine cross-checks whether detailed items exist
 * against the major option and the number of usages. The second reports a positive Tagmulim
 * accumulation total. The third compares a usage count with a maximum the caller supplies.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        // --------------------------------------------------------------------
        public static void P_BH_Validate_MimushNehasimFinansiim_Basic_2
        (
        //
        //  Last Update Date: 08/06/2008.
        //
        // Nature: 
        //              Validation Procedure.
        //
        // Parameters:
        //        In-Process  Parameters:
        //          readonly    values:
        //              bH_CommonUnits_Validate_4_Suffix:
        //                  Validation error message suffix.
        //
        //          Read-Only or Read-and-Write    values:
        //              bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn
        //                  Error Message Option String.
        //              bH_CommonUnits_Validate_4_MimushNehasimFinansiim
        //                  Object data providing all of the information needed.
        //
        //          In-Process, referenced class instances, if-applicable:
        //              bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption
        //              bH_CommonUnits_Validate_4_KeletControlBasicDetails_DetailedMimushNehasimFinansiim
        //              bH_CommonUnits_Validate_4_KeletControlBasicDetails_GlobalMimushNehasimFinansiim
        //              bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global
        //              bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
        //              bH_CommonUnits_Validate_4_ValidationControlPropertis
        //
        //          Write-only
        //              ref_bH_CommonUnits_Validate_4_ErrorData
        //                      T_BH_ErrorData structure for Error Collection.
        //
        //
        // Validations Steps:
        //
        //  Validation 1:
        //  -------------
        //              Checking whether any Nehasim-Finansiim items are filled.
        //
        //
        //  Validation 2:
        //  -------------
        //              If no items are filled and Mimush-Nehasim-Finansiim-Major-Option != Do-Not-Use-All-Stay-In-Reserve
        //
        //              Then:
        //                          The option has to be moved to Do-Not-Use-All-Stay-In-Reserve.
        //
        //              If no items are filled and there are usages
        //
        //              Then:
        //                          No usages can be inside.
        //
        //
        //  Validation 3:
        //  -------------
        //              If items are filled and Mimush-Nehasim-Finansiim-Major-Option = Do-Not-Use-All-Stay-In-Reserve or Specific-Decision.
        //
        //              Then:
        //                          No usages can be inside.
        //
        //
        //  Validation 4:
        //  -------------
        //              If items are filled and Mimush-Nehasim-Finansiim-Major-Option = Central-Decision.
        //
        //              Then:
        //                          Exactly one usage has to be inside.
        //
        //  --------------------------------------------------------------------

        string bH_CommonUnits_Validate_4_Suffix,
        string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn,
        T_BH_MimushNehasimFinansiim bH_CommonUnits_Validate_4_MimushNehasimFinansiim,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_DetailedMimushNehasimFinansiim,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_GlobalMimushNehasimFinansiim,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            //

            Tlt_BH_Bool Tlt_BH_Bool_NumberOfMimushNehesim;
            // Copied from the caller's suffix and passed unchanged as the message suffix of every
            // error this routine raises.
            string errorMessageSuffix;
            // One explanation list serves every error path, so each path clears it first. The
            // no-items branch can raise two errors in one call, and clearing keeps the first
            // error's lines out of the second.
            T_BH_ListOfOneString explanationStringList = new T_BH_ListOfOneString();
            // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails from the
            // global hierarchy the caller passes in. The later checks do not read it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Local = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the same hierarchy call on the global object. Three of the four errors
            // target it as their main control and use its name inside the brackets of their
            // message.
            T_BH_One_KeletControlBasicDetails el_KeletControlBasicDetails_LocalMimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();


            // Used only by the first error, where it holds the detailed-items control as the
            // error's one controller entry.
            T_BH_ListOfOne_KeletControlBasicDetails SourceKeletControlBasicDetails_OneItem_RelevantListOfControllerDetailsForErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Property-details list for the usage errors. Each path that uses it clears it and
            // then adds exactly one control.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //

            T_BH_ListOfOne_KeletControlBasicDetails RelevantListOfControllerDetailsForErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Nothing is ever added to this list. The first error therefore carries an empty
            // property-details list, and its control reference comes from the one-item controller
            // list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails SourcePropertyFullErrorWizardDetails_OneItem = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //
            //


            errorMessageSuffix = bH_CommonUnits_Validate_4_Suffix;



            //
            //


            bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global,
                bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,

                HierarchyOfProprtiesNamesUntillNow_Local,

                el_KeletControlBasicDetails_LocalMimushNehasimFinansiim
                );

            //
            //
            //
            //
            Tlt_BH_Bool_NumberOfMimushNehesim = bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.IsAnyNehes();

            // IsAnyNehes reports whether the detailed part holds any item. Only Lt_False takes
            // this branch; any other Tlt_BH_Bool value goes to the else branch.
            if (Tlt_BH_Bool_NumberOfMimushNehesim == Tlt_BH_Bool.Lt_False)
            {
                // With no items, every major option except Lt_DoNotUse_AllStayInReserve is an
                // error. For example, Lt_CentralDesicion with an empty detailed part raises this
                // error, and the usage check below still runs as well.
                if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption != Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve)
                {
                    // The true flag and the detailed-items control are passed unchanged. This
                    // one-item list goes to the error call as its controller details.
                    SourceKeletControlBasicDetails_OneItem_RelevantListOfControllerDetailsForErrorWizard.LoadIntoList_1_Item
                        (
                        true,

                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_DetailedMimushNehasimFinansiim
                        );

                    // The list is still empty on this path, so clearing it here only guards the
                    // order of its lines.
                    explanationStringList.Clear();

                    // The caller's text for the current option comes first, so the message shows
                    // which option was chosen before it says what to change.
                    explanationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn;
                    // Says no financial assets were entered and asks the user to move the
                    // major-option selector to the reserve option. The option's text comes from
                    // F_BH_GetStringOf_Tlt_BH_MimushNehasimFinansiimMajorOption rather than from
                    // the enum name, so it matches the text shown elsewhere.
                    explanationStringList.AddOne().S_Value = "לא נקלטו נכסים פיננסיים. יש להעביר את בורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption.S_PropertyNameInErrorMessages + "] לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehasimFinansiimMajorOption(Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve) + ">.";


                    // The third argument is false and the index is 0. In the other two routines
                    // these positions receive the caller's in-list flag and index. Category 3,
                    // value 20113 and the same group header are shared by all four errors here, so
                    // the errors differ only in their text and the controls they point to.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        false,
                        0, // Tts_BH_ProgramIndexInList

                        errorMessageSuffix, // Tts_BH_ErrorMessageSuffix

                        3,
                        20113,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,

                        0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed

                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption,
                        SourceKeletControlBasicDetails_OneItem_RelevantListOfControllerDetailsForErrorWizard,

                        SourcePropertyFullErrorWizardDetails_OneItem,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,


                        explanationStringList,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                        );
                }



                // This check is independent of the option check above, so both can fire in one
                // call. For example, Lt_SpecificDesicion with no items and 2 usages raises two
                // errors.
                if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage.Count > 0)
                {
                    // Clears the lines the option error may have just added.
                    explanationStringList.Clear();

                    // No option text leads here, because this error follows from the empty
                    // detailed part alone.
                    explanationStringList.AddOne().S_Value = "לא נקלטו נכסים פיננסיים.";
                    // Names the table of the local control resolved from the global object, which
                    // must have no rows when no assets exist.
                    explanationStringList.AddOne().S_Value = "במצב זה, חובה שבטבלת [" + el_KeletControlBasicDetails_LocalMimushNehasimFinansiim.S_PropertyNameInErrorMessages + "] לא יהיו איברים.";


                    // Starts the property details from empty so that exactly one control is
                    // attached.
                    RelevantListOfPropertyFullErrorWizardDetails.Clear();

                    // Attaches the detailed-items control with the caller's hierarchy. The error's
                    // main control is the local one, paired with the global hierarchy.
                    RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                        (
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_DetailedMimushNehasimFinansiim,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                        );



                    // Same category, value and header as the option error, but this error targets
                    // the local control and carries the detailed-items property detail.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        false,
                        0, // Tts_BH_ProgramIndexInList

                        errorMessageSuffix, // Tts_BH_ErrorMessageSuffix

                        3,
                        20113,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,

                        0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed

                        el_KeletControlBasicDetails_LocalMimushNehasimFinansiim,
                        RelevantListOfControllerDetailsForErrorWizard,

                        RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global,


                        explanationStringList,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                        );
                }
            }
            else
            {
                // Items exist. Under the reserve option and the specific-decision option, any
                // usage at all is an error. An option value other than these two and
                // Lt_CentralDesicion passes without any check.
                if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve ||
                    bH_CommonUnits_Validate_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion
                    )
                {
                    // A count of 0 passes. Any positive count raises one error, whatever its size.
                    if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage.Count > 0)
                    {
                        // On this path the list is cleared before its first use in this call.
                        explanationStringList.Clear();

                        // The option text leads, followed by the rule that the local table must
                        // stay empty under this option.
                        explanationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn;
                        explanationStringList.AddOne().S_Value = "במצב זה, חובה שבטבלת [" + el_KeletControlBasicDetails_LocalMimushNehasimFinansiim.S_PropertyNameInErrorMessages + "] לא יהיו איברים.";


                        // Starts the property details from empty so that only the selector is
                        // attached.
                        RelevantListOfPropertyFullErrorWizardDetails.Clear();

                        // Here the attached property is the major-option selector and not the
                        // detailed-items control, because the chosen option makes the rows
                        // invalid.
                        RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                            (
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                            );



                        // Targets the local control with the global hierarchy, like the no-items
                        // usage error.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                            true,
                            true,
                            false,
                            0, // Tts_BH_ProgramIndexInList

                            errorMessageSuffix, // Tts_BH_ErrorMessageSuffix

                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,

                            0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed

                            el_KeletControlBasicDetails_LocalMimushNehasimFinansiim,
                            RelevantListOfControllerDetailsForErrorWizard,

                            RelevantListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global,


                            explanationStringList,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData
                            );
                    }
                }
                else if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                {
                    // Central decision needs exactly one usage. A count of 1 passes, while 0 or 2
                    // and more raise the same error code with different text.
                    if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage.Count == 1)
                    {
                        // happy
                    }
                    else
                    {
                        // Clears the list so that only this error's lines are sent.
                        explanationStringList.Clear();

                        // Both variants start with the caller's text for the current option.
                        explanationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOptionn;

                        // A count of 0 gets the empty-table text. Any other count reaching here is
                        // 2 or more for a non-negative count, and gets the text with the count in
                        // it.
                        if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage.Count == 0)
                        {
                            // Requires rows in the table named by the major-option control. The
                            // lines after it say none were entered, that central mode is limited
                            // to one item, and that detailed mode has no limit.
                            explanationStringList.AddOne().S_Value = "במצב זה, חובה שבטבלת [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption.S_PropertyNameInErrorMessages + "] יהיו איברים.";
                            explanationStringList.AddOne().S_Value = "לא נקלטו איברים.";
                            explanationStringList.AddOne().S_Value = "לידיעתך בשלב זה, בעבודה מרוכזת יש מגבלה לאיבר אחד בלבד.";
                            explanationStringList.AddOne().S_Value = "בעבודה מפורטת אין מגבלה למספר ייעודים.";
                        }
                        else
                        {
                            // The actual count is written into the message. With 3 usages it
                            // reports that 3 items were entered, then states the one-item limit
                            // and that detailed mode has none.
                            explanationStringList.AddOne().S_Value = "נקלטו " + bH_CommonUnits_Validate_4_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Sorted_Usage.Count.ToString() + " איברים.";
                            explanationStringList.AddOne().S_Value = "בשלב זה, בעבודה מרוכזת יש מגבלה לאיבר אחד בלבד.";
                            explanationStringList.AddOne().S_Value = "בעבודה מפורטת אין מגבלה למספר ייעודים.";

                        }




                        // Starts the property details from empty so that only the selector is
                        // attached.
                        RelevantListOfPropertyFullErrorWizardDetails.Clear();

                        // Attaches the major-option selector as the property to correct.
                        RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                            (
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                            );



                        // Same target and hierarchy as the other usage errors. Only the
                        // explanation text changes with the count.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                            true,
                            true,
                            false,
                            0, // Tts_BH_ProgramIndexInList

                            errorMessageSuffix, // Tts_BH_ErrorMessageSuffix

                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,

                            0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed,

                            el_KeletControlBasicDetails_LocalMimushNehasimFinansiim,
                            RelevantListOfControllerDetailsForErrorWizard,

                            RelevantListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Global,


                            explanationStringList,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData
                            );


                    }

                }
            }
        }




        /// <summary>
        /// Resolves the hierarchy and control details of the current save, adds the Tagmulim total
        /// to its above-ceiling real-profit part, and records one error only when the sum is above
        /// zero. The caller's in-list flag and index are passed through, so the error can be tied
        /// to a program in a list.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_KupatGemelLehishtalmut_ChkThatThereIsNoSave
        (
        //
        //  Last Update Date: 08/06/2008.
        //
        // Nature: 
        //              Validation Procedure.
        //
        // Parameters:
        //        In-Process  Parameters:
        //          readonly    values:
        //              bH_CommonUnits_Validate_4_Suffix:
        //                  Validation error message suffix.
        //
        //          Read-Only or Read-and-Write    values:
        //              bH_CommonUnits_Validate_4_CurrentSave_ForKupatGemelLehishtalmut
        //              bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow       
        //          Write-only
        //              ref_bH_CommonUnits_Validate_4_ErrorData
        //                      T_BH_ErrorData structure for Error Collection.
        //
        // Validations Steps:
        //
        //  Validation 1:
        //  -------------
        //              The total of all Tagmulim savings items has to be zero.
        //  --------------------------------------------------------------------

        bool bH_CommonUnits_Validate_4_IsProgramInList,
        int bH_CommonUnits_Validate_4_ProgramIndexInList,
        string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
        string bH_CommonUnits_Validate_4_Suffix,
        T_BH_ProgramSave_KupatGemelLehishtalmut bH_CommonUnits_Validate_4_CurrentSave_ForKupatGemelLehishtalmut,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {




            // A sum that is zero or negative passes. For example, a Tagmulim total of 500.0 plus a
            // real-profit part of 0 gives 500.0, which is reported.
            double SumOfAll;

            // Filled by the hierarchy call. It supplies the name used in the message suffix and
            // the explanation, and it is the control the error targets.
            T_BH_One_KeletControlBasicDetails lclKeletControlBasicDetails_MainGoal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lclKeletControlBasicDetails_Tagmulim_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lclKeletControlBasicDetails_Tagmulim_RealProfitPartTotalDueToPremiaAboveTikra = new T_BH_One_KeletControlBasicDetails();
            // Built as "as part of <main-goal name> of <suffix>" in Hebrew, and used as the
            // error's message suffix in place of the plain suffix.
            string lclErrorMessage;
            // This list and the two that follow are output arguments that the hierarchy call
            // fills.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfProprtiesNamesUntillNow_Local=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfProprtiesNamesUntillNow_Global = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfProprtiesNamesUntillNow_Tagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Explanation lines for the error. They are added only when the sum is positive.
            T_BH_ListOfOneString explanationStringList = new T_BH_ListOfOneString();
            //

            T_BH_ListOfOne_KeletControlBasicDetails RelevantListOfControllerDetailsForErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Starts empty. The only entry it receives is the caller's status property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //


            bH_CommonUnits_Validate_4_CurrentSave_ForKupatGemelLehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,


                            ListOfProprtiesNamesUntillNow_Global,
                            ListOfProprtiesNamesUntillNow_Local,
                            ListOfProprtiesNamesUntillNow_Tagmulim,

                            lclKeletControlBasicDetails_MainGoal,
                            lclKeletControlBasicDetails_Tagmulim_Total,
                            lclKeletControlBasicDetails_Tagmulim_RealProfitPartTotalDueToPremiaAboveTikra
                            );
            //

            lclErrorMessage = "כחלק מ" + lclKeletControlBasicDetails_MainGoal.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_4_Suffix;


            //

            SumOfAll = bH_CommonUnits_Validate_4_CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.MakeTotal(1.0);
            // The above-ceiling real-profit part is added separately, so both amounts count toward
            // the zero rule.
            SumOfAll += bH_CommonUnits_Validate_4_CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;

            // The comparison is strictly above 0.0, so an exact zero total passes.
            if (SumOfAll > 0.0)
                {
                // Attaches the caller's status property as the error's only property detail.
                RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status
                    );

                //

                explanationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // States that this program is not a one-time deposit program. It follows the
                // caller's family, type and status text.
                explanationStringList.AddOne().S_Value = "תוכנית זו איננה תוכנית הפקדה חד פעמית.";
                // Therefore every accumulation item under the main goal within the one-time frame
                // must be zero.
                explanationStringList.AddOne().S_Value = "לכן, חובה על כל סעיפי הצבירה ב " + lclKeletControlBasicDetails_MainGoal.S_PropertyNameInErrorMessages + " במסגרת חד פעמית להיות אפס.";

             // Uses value 20081 and the one-time-program group header, which differ from the first
             // routine's 20113. The caller's hierarchy goes in directly rather than one of the
             // lists filled locally.
             BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList, // Tts_BH_ProgramIndexInList

                        lclErrorMessage, // Tts_BH_ErrorMessageSuffix

                        3,
                        20081,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,

                        0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed

                        lclKeletControlBasicDetails_MainGoal,
                        RelevantListOfControllerDetailsForErrorWizard,

                        RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                        explanationStringList,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                        );
            }
        }


        // --------------------------------------------------------------------

        public static void P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages
        (
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,

        string bH_CommonUnits_Validate_4_Suffix,
        int bH_CommonUnits_Validate_4_MaxNumberOfUsages,
        int bH_CommonUnits_Validate_4_CurrentUsagesNumber,
        T_BH_ListOfOneString bH_CommonUnits_Validate_4_SourceExplainationStringList,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Usages,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,


        int bH_CommonUnits_Validate_4_ErrorCategory,
        int bH_CommonUnits_Validate_4_ErrorValue,
        T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,

        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {


            // Built only when the limit is exceeded, by putting the Hebrew word for "within" in
            // front of the caller's suffix.
            string tlt_ErroMessageSuffix;
            // Starts from the caller's explanation lines, and three lines about the limit are
            // appended after them.
            T_BH_ListOfOneString RelevantControlBasicDetails_RelevantListOfExplanation_String = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list, so the error is sent with an empty controller list.
            T_BH_ListOfOne_KeletControlBasicDetails DummyList_ControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();




            // The check is strictly greater than. With a maximum of 1, a count of 1 passes and a
            // count of 3 raises an error that reports 3 and 1. With a maximum of 0, any positive
            // count fails.
            if (bH_CommonUnits_Validate_4_CurrentUsagesNumber > bH_CommonUnits_Validate_4_MaxNumberOfUsages)
            {
                //

                tlt_ErroMessageSuffix = "במסגרת " + bH_CommonUnits_Validate_4_Suffix;


                // The caller's lines come first, so the limit text follows whatever context the
                // caller supplied.
                RelevantControlBasicDetails_RelevantListOfExplanation_String.CopyFrom(bH_CommonUnits_Validate_4_SourceExplainationStringList);

                // Names the usages table and the number of usages entered in it.
                RelevantControlBasicDetails_RelevantListOfExplanation_String.AddOne().S_Value = "בטבלת [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Usages.S_PropertyNameInErrorMessages + "] נקלטו " + bH_CommonUnits_Validate_4_CurrentUsagesNumber.ToString() + " ייעודים.";

                // States the current maximum and adds a note that detailed mode, apart from
                // special cases, has no such limit.
                RelevantControlBasicDetails_RelevantListOfExplanation_String.AddOne().S_Value = "בשלב זה, מספר הייעודים המכסימלי הוא " + bH_CommonUnits_Validate_4_MaxNumberOfUsages.ToString() + ".";
                RelevantControlBasicDetails_RelevantListOfExplanation_String.AddOne().S_Value = "לידיעתך, למעט מקרים מיוחדים, בעבודה מפורטת אין מגבלה למספר ייעודים.";

                // The property details come only from the caller's additional list. The usages
                // control reaches the call as its main control, not through this list.
                RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails);




                // Unlike the other two routines, the category, value and group header all come
                // from the caller, so one limit check can serve different error codes.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true,
                    true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex, // Tts_BH_ProgramIndexInList
                    tlt_ErroMessageSuffix, // Tts_BH_ErrorMessageSuffix
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,


                    0, // Tlt_BH_ValidationProcedure_SingleErrorObject_WithinGroup_NeverUsed,

                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_Usages,
                    DummyList_ControlBasicDetails,

                    RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    RelevantControlBasicDetails_RelevantListOfExplanation_String,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                    );

            }
        }

        // --------------------------------------------------------------------
    }
}

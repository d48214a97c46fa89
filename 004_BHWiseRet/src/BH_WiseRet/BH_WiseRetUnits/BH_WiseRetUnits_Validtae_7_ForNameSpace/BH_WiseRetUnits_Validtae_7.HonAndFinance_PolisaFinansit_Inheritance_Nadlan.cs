/*
 * Validates three lists of a client's wealth and finance data (financial policies, inheritances
 * and real estate), with one public method per list. Each method first asks the list object for
 * its hierarchy path and basic control details. It then checks every item through the matching
 * one-item method of BH_WiseRetUnits_Validtae_6, and runs a whole-list check only if the count of
 * general input errors did not grow. The policy method stops at the first item that adds such an
 * error, and its whole-list check is an overall check on the policies' General parts. The
 * inheritance and real estate methods check every item and then look for identical names. All
 * errors go into the shared T_BH_ErrorData passed in, and the same T_BH_ValidationControlPropertis
 * reaches every callee.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    /// <summary>
    /// Provides the validation of the wealth and finance lists (financial policies, inheritances
    /// and real estate) of a client's profile
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Performs the validation for a single T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit(Tlt_BH_GuiLevels BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, string BH_WiseRetUnits_Validtae_7_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_7_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_7_ErrorData)
        {
            // These counts cover only the general-inputs error category. Only a change in that
            // category decides whether the list-level check runs, so errors of other categories do
            // not block it.
            int NumberOfErrorsBefore;
            int NumberOfErrorsAfter;
            // GetHierarchyOfProprtiesNamesUntillNow fills this below with the path down to the
            // policy list. Each item's path is built from it by adding the item's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal1_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The same call fills this, using the user identification. It goes only to the
            // list-level overall check, not to the per-item validation.
            T_BH_One_KeletControlBasicDetails General_KeletControlBasicDetails1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal1_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Collects the General part of every policy for the overall check. It stays empty
            // unless the loop finished without adding a general input error.
            T_BH_PolisaFinansit LocalPolisaFinansit1 = new T_BH_PolisaFinansit();
            // This call must run first, because PropertyHierarchyLocal1_1 and
            // General_KeletControlBasicDetails1 are its outputs and both are read later. The
            // caller's hierarchy is the starting path.
            BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                              BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                                Input 
                              BH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification, //         Input 
                              PropertyHierarchyLocal1_1, //                                    Output
                              General_KeletControlBasicDetails1 //                             Output 
                           );

            // Individual nifraim validation
            //
            NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                           (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                           ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                    );
            // Starting After equal to Before gives it a definite value for the comparison after
            // the loop, since the compiler cannot tell that the loop body runs. If the loop ends
            // without a break, After still equals Before.
            NumberOfErrorsAfter = NumberOfErrorsBefore;
            // An empty policy list skips everything, including the overall check, so it produces
            // no error from this method.
            if (BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.Data.Count > 0)
            { //  Verify that primary list is not empty
                // Indices run from 0 to Count - 1 inclusive, in list order. For a list of 3 the
                // loop visits 0, 1 and 2, unless a break cuts it short.
                for (int ActualValue1 = 0; ActualValue1 <= BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.Data.Count - 1; ActualValue1++)
                {
                    // A new hierarchy object for every item keeps the previous item's index out of
                    // this item's path.
                    PropertyHierarchyLocal1_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The path is the list path plus this index, so an error raised while checking
                    // item 2 is reported against position 2 of the policy list.
                    PropertyHierarchyLocal1_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                          PropertyHierarchyLocal1_1, // Input
                                          ActualValue1 //               Input
                    );
                    // The one-policy check gets the index, the dates and the event type unchanged,
                    // and writes any errors into the shared error data. It may also change the
                    // control properties.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit_OnePolisaFinansit(
                                      BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, //                                                 Input  
                                      BH_WiseRetUnits_Validtae_7_Suffix, //                                                      Input  
                                      ActualValue1, //                                                                           Input  
                                      BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, //          Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, //            Input  
                                      BH_WiseRetUnits_Validtae_7_Lt_EventType, //                                               Input 
                                      PropertyHierarchyLocal1_2, //                                                             Input  
                                      BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.Data[ActualValue1], //                             Input  
                                      BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                                 InputOutput 
                                      ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                               InputOutput 
                     );

                    // Check if must leave
                    //
                    NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                               (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                               ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                    );
                    // The comparison is with the count taken before the loop, not with the
                    // previous item's count. Example: Before is 5; items 0 and 1 leave it at 5 and
                    // item 2 raises it to 6, so the loop stops at item 2.
                    if (NumberOfErrorsAfter != NumberOfErrorsBefore)
                    {
                        // Leaving the loop keeps After above Before. That skips both the gathering
                        // of General parts and the overall check below, and the items after the
                        // failing one are not validated at all.
                        break;
                    }
                }

                // Report if no critical errors 
                //
                if (NumberOfErrorsBefore == NumberOfErrorsAfter)
                {
                    // No critical errors in list - produces a list
                    //
                    for (int ActualValue12 = 0; ActualValue12 <= BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.Data.Count - 1; ActualValue12++)
                    {
                        // Only the General part of each policy is gathered, in list order, into a
                        // separate T_BH_PolisaFinansit. The overall check receives this local
                        // list, not the FennoVex wrapper, so index i here matches item i of the
                        // input list.
                        LocalPolisaFinansit1.Data.AddOne().CopyFrom(BH_WiseRetUnits_Validtae_7_HonAndFinance_PolisaFinansit.Data[ActualValue12].General);
                    }
                    //  Overhall validates
                    //      
                    BH_CommonUnits_Validate_5.P_BH_Validate_PolisaFinansit_OverhallPolisot(BH_WiseRetUnits_Validtae_7_Suffix, //                                             Input  
                                                        LocalPolisaFinansit1, //                                                            Input                 
                                                        BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                   Input       
                                                        General_KeletControlBasicDetails1, //                                               Input       
                                                        BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                           InputOutput       
                                                        ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                         Input                 
                         );
                }
            }
        }

        /// <summary>
        /// Performs the validation for a single T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Inheritance(Tlt_BH_GuiLevels BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, string BH_WiseRetUnits_Validtae_7_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_7_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_7_ErrorData)
        {
            // Both counts cover only the general-inputs category. They are taken once around the
            // whole loop, not after each item as in the policy method.
            int NumberOfErrorsBefore;
            int NumberOfErrorsAfter;
            // Receives the item names from PrepareListOfNames, and only in the branch where no
            // general input error was added.
            T_BH_ListOfOneString LocalNamesList2 = new T_BH_ListOfOneString();
            // Output of the hierarchy call below: the path to the inheritance list, which each
            // item path extends with its index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal2_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Output of the same call; only the identical-names check uses it.
            T_BH_One_KeletControlBasicDetails General_KeletControlBasicDetails2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal2_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Runs before anything else because both of its outputs feed the item loop and the
            // final names check.
            BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                              BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                                Input 
                              BH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification, //         Input 
                              PropertyHierarchyLocal2_1, //                                    Output
                              General_KeletControlBasicDetails2 //                             Output 
                           );

            // Individual nifraim validation
            //
            if (BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance.Data.Count > 0)
            { //  Verify that primary list is not empty
                // Taken inside the non-empty branch, so an empty inheritance list gets no count,
                // no item checks and no names check.
                NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                               (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                               ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                        );
                // There is no break here, so every inheritance is checked even after one adds an
                // error. All item errors are therefore collected in one pass.
                for (int ActualValue2 = 0; ActualValue2 <= BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance.Data.Count - 1; ActualValue2++)
                {
                    // A separate path object for each item stops indices from building up across
                    // iterations.
                    PropertyHierarchyLocal2_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The parent path plus the item index, so each error points to the inheritance
                    // that caused it.
                    PropertyHierarchyLocal2_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                          PropertyHierarchyLocal2_1, // Input
                                          ActualValue2 //               Input
                    );
                    // Passes the item and its index-extended path to the one-inheritance check,
                    // which adds its errors to the shared error data and may update the control
                    // properties.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_Inheritance_OneInheritance(
                                      BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, //                                                 Input  
                                      BH_WiseRetUnits_Validtae_7_Suffix, //                                                      Input  
                                      ActualValue2, //                                                                           Input  
                                      BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, //          Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, //            Input  
                                      BH_WiseRetUnits_Validtae_7_Lt_EventType, //                                               Input 
                                      PropertyHierarchyLocal2_2, //                                                             Input  
                                      BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance.Data[ActualValue2], //                                Input  
                                      BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                                 InputOutput 
                                      ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                               InputOutput 
                     );
                }

                // Report if no critical errors 
                //
                NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                               (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                               ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                    );
                // An error from any item skips the names check. Example: Before is 5 and three
                // items are checked; the second adds one error, so After is 6 and the names check
                // does not run.
                if (NumberOfErrorsBefore == NumberOfErrorsAfter)
                {
                    // No critical errors in list
                    //
                    // Identical nifraim names control
                    BH_WiseRetUnits_Validtae_7_HonAndFinance_Inheritance.PrepareListOfNames(LocalNamesList2);
                    // Looks for repeated names in the gathered list. Its errors are reported
                    // against the caller's hierarchy and the control details from the start of the
                    // method, not against a single item's path. The error data is passed to it by
                    // ref.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList(LocalNamesList2, //                                        Input  
                                                     BH_WiseRetUnits_Validtae_7_Suffix, //                              Input  
                                                     BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                 Input  
                                                     General_KeletControlBasicDetails2, //                             Input  
                                                     BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                        InputOutput  
                                                     ref ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                      Input  
                     );
                }
            }
        }

        /// <summary>
        /// Performs the validation for a single T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Nadlan(Tlt_BH_GuiLevels BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, string BH_WiseRetUnits_Validtae_7_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_7_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_7_ErrorData)
        {
            // Uses the same counting scheme as the inheritance method: general input errors only,
            // measured once around the whole loop.
            int NumberOfErrorsBefore;
            int NumberOfErrorsAfter;
            // Filled with the real estate item names only when the item loop added no general
            // input error, and then used for the repeated-name check.
            T_BH_ListOfOneString LocalNamesList3 = new T_BH_ListOfOneString();
            // Output of the hierarchy call below: the path to the real estate list, which each
            // item's path extends with its index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal3_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Also an output of that call; only the final names check reads it.
            T_BH_One_KeletControlBasicDetails General_KeletControlBasicDetails3 = new T_BH_One_KeletControlBasicDetails();
            // Replaced for every item inside the loop, so each item gets its own path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyHierarchyLocal3_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Must come first, since the loop needs PropertyHierarchyLocal3_1 and the names check
            // needs General_KeletControlBasicDetails3.
            BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                              BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                                Input 
                              BH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification, //         Input 
                              PropertyHierarchyLocal3_1, //                                    Output
                              General_KeletControlBasicDetails3 //                             Output 
                           );

            // Individual nifraim validation
            //
            if (BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan.Data.Count > 0)
            { //  Verify that primary list is not empty
                // Counted only when the list has items, so an empty real estate list gets no item
                // checks and no names check.
                NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                               (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                               ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                        );
                // Every item is visited in order even after an error, unlike the policy loop,
                // which stops at the first failing item.
                for (int ActualValue3 = 0; ActualValue3 <= BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan.Data.Count - 1; ActualValue3++)
                {
                    // A new path object per item keeps one item's index out of the next item's
                    // path.
                    PropertyHierarchyLocal3_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Adds this item's index to the list path, so errors from item 1 are located
                    // at position 1 of the real estate list.
                    PropertyHierarchyLocal3_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                          PropertyHierarchyLocal3_1, // Input
                                          ActualValue3 //               Input
                    );
                    // The one-item real estate check receives the same dates, event type and
                    // control properties as the other lists, and writes its findings to the shared
                    // error data.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_Nadlan_OneNadlan(
                                      BH_WiseRetUnits_Validtae_7_Lt_GuiLevel, //                                                 Input  
                                      BH_WiseRetUnits_Validtae_7_Suffix, //                                                      Input  
                                      ActualValue3, //                                                                           Input  
                                      BH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, //          Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, //             Input  
                                      BH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet, //            Input  
                                      BH_WiseRetUnits_Validtae_7_Lt_EventType, //                                               Input 
                                      PropertyHierarchyLocal3_2, //                                                             Input  
                                      BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan.Data[ActualValue3], //                                Input  
                                      BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                                 InputOutput 
                                      ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                               InputOutput 
                     );
                }

                // Report if no critical errors 
                //
                NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                               (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, //     Input 
                                                               ref_BH_WiseRetUnits_Validtae_7_ErrorData.ErrorData ////               InputOutput
                    );
                // Any general input error from the items skips the names check. Example: Before is
                // 2; if no item adds one, After is still 2 and the names are compared.
                if (NumberOfErrorsBefore == NumberOfErrorsAfter)
                {
                    // No critical errors in list
                    //
                    // Identical nifraim names control
                    BH_WiseRetUnits_Validtae_7_HonAndFinance_Nadlan.PrepareListOfNames(LocalNamesList3);
                    // Checks the names gathered from the real estate list for repeats, reporting
                    // against the caller's hierarchy rather than a single item's path. The error
                    // data is passed to it by ref.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList(LocalNamesList3, //                                        Input  
                                                     BH_WiseRetUnits_Validtae_7_Suffix, //                              Input  
                                                     BH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, //                 Input  
                                                     General_KeletControlBasicDetails3, //                             Input  
                                                     BH_WiseRetUnits_Validtae_7_ValidationControlPropertis, //                        InputOutput  
                                                     ref ref_BH_WiseRetUnits_Validtae_7_ErrorData //                                      Input  
                     );
                }
            }
        }
    }
}

/*
 * Validates the spread (prisa) request part of the FennoVex WiseRet input and records any problems
 * in the shared error data passed by reference. It first gathers wizard details and the control
 * descriptors that error messages need. It then checks that exactly one spread option is checked
 * and that the forward, forward next-year shift and backward request fields are not undefined.
 * Category-3 error counts taken before and after these checks decide whether the deeper checks
 * run. Those deeper checks either reject the chosen option, run the prior-income validation in
 * BH_WiseRetUnits_Validtae_5, or hand automatic options to BH_WiseRetUnits_Validtae_1.
 */
using System;

using System.Collections.Generic;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Function P_BH_WiseRet_Validate_FennoVex_WiseRet_PrisaRequest_Actual
        /// Function is based on the fact that validation for wide scope was passed
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PrisaRequest_Actual
          (
            //
            // Question
            //
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            DateTime bH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Validtae_6_DeathDate,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_6_UserDef,
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_6_Maavidim,
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Validtae_6_Kizvaot,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation bH_WiseRetUnits_Validtae_6_PriorToCalculation,
            T_BH_WiseRet_FennoVex_PrisaRequest bH_WiseRetUnits_Validtae_6_PrisaRequest,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
           )
        {
            //
            // 1) Local Variables
            //
            int PrisaWarningsInSingleCountBKAD;
            // Category-3 error count taken after the undefined-field checks, and taken again
            // before step 6. It is compared with PrisaWarningsInSingleCountBKAD, so the method
            // knows whether any check in between added a category-3 entry. It is never compared
            // across calls.
            int PrisaWarningsInSingleCountAKOD;
            // Holds the result of F_BH_WiseRet_FennoVex_IsAutomaticPrisa for the chosen option.
            // When true, the automatic-options validation in BH_WiseRetUnits_Validtae_1 runs.
            bool Aux_IsForewardPrisa;

            // Assigned once before any check and passed as the final error text to every error
            // this method creates. As a result, all messages point the user to the same screen.
            string Aux_FinalErrorText;


            // Passed to IsFoundChkedItem, and its Aux_Lt_PrisaOptionRequest is read afterward as
            // the selected spread option. Every later branch on the option depends on this lookup
            // having run first.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio
                Aux_Trio = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio();




            //
            // Blocks to Support Errors
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard
              AuxList_BasedOnConverted_T_BH_One_KeletControlBasicDetails_List_to_T_BH_One_ErrorTextDetails_List_WIt_This_PropertyValueToBeUsed = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

              AuxList_BasedOnConverted_T_BH_One_KeletControlBasicDetails_List_to_T_BH_One_ErrorTextDetails_List_WiseRet_PrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

              TempListBasedOn_T_BH_ErrorData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

              AuxList1BasedOn_Of_T_BH_One_ErrorTextDetails_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
              AuxList2BasedOn_Of_T_BH_One_ErrorTextDetails_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
              AuxList3BasedOn_Of_T_BH_One_ErrorTextDetails_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
              AuxList4BasedOn_Of_T_BH_One_ErrorTextDetails_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             



            // Control descriptors that start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails in step 3. Each error
            // call below picks one of them to name the property at fault. They must not be used
            // before step 3 runs.
            T_BH_One_KeletControlBasicDetails
                        ControlStructBasicDetails_Of_Failed_To_UpdateIndividualPypeLockedYearsAsIndicated = new T_BH_One_KeletControlBasicDetails(),
                         ComputedControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                            MeholelWiseRet_PrisaRequestControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails()

                              ,

                             ReturnedErrorDueTo_KeletNotFound_ControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails()
                                ,
                               bH_WiseRetUnits_Validtae_ControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails()
                                ,
                               bH_WiseRetUnits_Validtae_Step04_CE_ControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails()
                               ,
                               bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails = new T_BH_One_KeletControlBasicDetails()
                            ;




            // Message lines for the single-error builder. The list is cleared before each error is
            // composed, so lines from one error never carry over into the next.
            T_BH_ListOfOneString Aux_FinalPropertiesNamesHierarchy = new T_BH_ListOfOneString();

            // Filled in step 2. Element [0] of RelevantPropertiesFullErrorWizardDetails supplies
            // the property-name hierarchy given to step 3 and to every error call. This means step
            // 2 must leave at least one element in that list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Built only on the path that runs the prior-income validation. It pairs the shared
            // hierarchy with the forward indication descriptor, so BH_WiseRetUnits_Validtae_5 can
            // attribute its errors to this screen's option field.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Local_ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Passed as the list of property names quoted in the message for the undefined-field
            // errors. This method itself adds nothing to it.
            T_BH_ListOfOneString Aux_FinalErrorTextInvocingPropertiesNamesInErrorMessage = new T_BH_ListOfOneString();


            // Lists shared by every error call in this method to return control details and full
            // wizard details. They accumulate across calls, not per error.
            T_BH_ListOfOne_KeletControlBasicDetails
              Local2_ReturnedList_Of_KEletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


            // Companion to Local2_ReturnedList_Of_KEletControlBasicDetails: it receives the full
            // wizard details produced for each error raised here.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                Local_ReturnedList_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // A freshly created object handed to the wizard-variables lookup in step 2. The prisa
            // request parameter itself is not passed to that call.
            T_BH_WiseRet
                          bH_WiseRetUnits_Validate_WiseRet_SingleObject = new T_BH_WiseRet();



            // Message lines placed ahead of any error text from the prior-income validation. They
            // remind the user why past incomes are being checked under the chosen option.
            T_BH_ListOfOneString ArguementsListPropertiesNamesInErrorMessage = new T_BH_ListOfOneString();

            //
            // 2) Extract Properties' Data For WizardHassaha From T_BH_WiseRet
            //
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PrisaRequest
               (
                 bH_WiseRetUnits_Validtae_6_UserDef.UserIdentification,

                 bH_WiseRetUnits_Validate_WiseRet_SingleObject,
                 ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha

               );



            //
            // 3) Obtain Base List
            //
             bH_WiseRetUnits_Validtae_6_PrisaRequest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                   ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                    bH_WiseRetUnits_Validtae_6_UserDef.UserIdentification,

                     AuxList_BasedOnConverted_T_BH_One_KeletControlBasicDetails_List_to_T_BH_One_ErrorTextDetails_List_WIt_This_PropertyValueToBeUsed,
                     AuxList_BasedOnConverted_T_BH_One_KeletControlBasicDetails_List_to_T_BH_One_ErrorTextDetails_List_WiseRet_PrisaRequest,
                     TempListBasedOn_T_BH_ErrorData,

                     AuxList1BasedOn_Of_T_BH_One_ErrorTextDetails_List,
                     AuxList2BasedOn_Of_T_BH_One_ErrorTextDetails_List,
                     AuxList3BasedOn_Of_T_BH_One_ErrorTextDetails_List,
                     AuxList4BasedOn_Of_T_BH_One_ErrorTextDetails_List,

                     ControlStructBasicDetails_Of_Failed_To_UpdateIndividualPypeLockedYearsAsIndicated,
                         ComputedControlStructBasicDetails,
                            MeholelWiseRet_PrisaRequestControlStructBasicDetails
                           ,
                            ReturnedErrorDueTo_KeletNotFound_ControlStructBasicDetails
                                ,
                               bH_WiseRetUnits_Validtae_ControlStructBasicDetails
                                ,
                               bH_WiseRetUnits_Validtae_Step04_CE_ControlStructBasicDetails
                               ,
                               bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails

);



            // Screen reference used as the final error text for every error raised below.
            Aux_FinalErrorText = $"במסך 14. פריסה";

            // -------------------------------------------------------------------------------------------------------
            bool IsFound = bH_WiseRetUnits_Validtae_6_PrisaRequest.PrisaOption.IsFoundChkedItem( Aux_Trio);

            // No checked spread option was found. A single error is created that names the forward
            // indication descriptor and asks the user to choose again, and none of the field or
            // option checks in the else branch run.
            if (IsFound == false)
            {

                // ----------------------------------
                // Part X Alternative not found
                // ----------------------------------
                Aux_FinalPropertiesNamesHierarchy.Clear();

                //----------------

                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                 $"במסגרת [" + bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails.S_PropertyNameInErrorMessages + "] לא אותרה חלופה נבחרת.";

                // Second message line asks the user to try selecting again and to seek help if the
                // problem recurs.
                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                            "נסה לבחור פעם נוספת. במידה והתקלה חוזרת, פנה לקבלת סיוע.";
                // -------------------     
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                 (
                  true
                  ,
                  true,
                  false,
                  0,
                  Aux_FinalErrorText,


                    3,
                    60075,


                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                    0,
                           bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails,
                           Local2_ReturnedList_Of_KEletControlBasicDetails,
                            Local_ReturnedList_PropertyFullErrorWizardDetails,
               ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                      Aux_FinalPropertiesNamesHierarchy,
                          bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_6_ErrorData
                  );
                // -----------------------------------------------------------------------------------------------------
            }
            else
            {

                // ----------------------------------------------
                // 5) Validate that T_BH_WiseRet_FennoVex_WiseRet_PrisaRequest.PrisaOption contains only one identified value.
                // ------------------------------------------------


                PrisaWarningsInSingleCountBKAD =
                  T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);



                // Baseline for step 5: PrisaWarningsInSingleCountBKAD was counted just before
                // this, so any undefined field reported in the next three checks raises the later
                // count above it.
                IsFound = (bH_WiseRetUnits_Validtae_6_PrisaRequest.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Undefined);

                // The forward request is undefined. It is reported as an undefined property under
                // the same category 3 and code 60075 used throughout, and attributed to the prisa
                // request descriptor.
                if (IsFound == true)
                {
                    // Unlike the single-error builder, this helper adds one undefined-property
                    // entry. The three field checks are independent, so one call can report all
                    // three fields.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                       (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                            false,
                            0,
                            3,
                            60075,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                            Aux_FinalErrorText,
                            Aux_FinalErrorTextInvocingPropertiesNamesInErrorMessage,
                            MeholelWiseRet_PrisaRequestControlStructBasicDetails,

                             ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                            Local2_ReturnedList_Of_KEletControlBasicDetails,
                            Local_ReturnedList_PropertyFullErrorWizardDetails,
                            bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_6_ErrorData);

                }

                // -------------------------------------------------------------------------------------------------------
                IsFound = (bH_WiseRetUnits_Validtae_6_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Undefined);
                // The next-year start shift for the forward spread is undefined. This check runs
                // even if the forward request check above already reported an error.
                if (IsFound == true)
                {
                    // Reported in the same way as the forward request, but attributed to the
                    // ReturnedErrorDueTo_KeletNotFound descriptor filled in step 3.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                             Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                             false,
                             0,
                             3,
                             60075,
                             BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                             Aux_FinalErrorText,
                             Aux_FinalErrorTextInvocingPropertiesNamesInErrorMessage,
                             ReturnedErrorDueTo_KeletNotFound_ControlStructBasicDetails,
                              ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                             Local2_ReturnedList_Of_KEletControlBasicDetails,
                             Local_ReturnedList_PropertyFullErrorWizardDetails,
                             bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                             ref_bH_WiseRetUnits_Validtae_6_ErrorData
                         );
                }
                // -------------------------------------------------------------------------------------------------------
                IsFound = (bH_WiseRetUnits_Validtae_6_PrisaRequest.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Undefined);
                // The backward request is undefined. This is the last field check before the
                // category-3 count is taken again.
                if (IsFound == true)
                {
                    // Attributed to the general validation descriptor,
                    // bH_WiseRetUnits_Validtae_ControlStructBasicDetails, filled in step 3.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                             Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                             false,
                             0,
                             3,
                             60075,
                             BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                             Aux_FinalErrorText,
                             Aux_FinalErrorTextInvocingPropertiesNamesInErrorMessage,
                             bH_WiseRetUnits_Validtae_ControlStructBasicDetails,
                              ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                             Local2_ReturnedList_Of_KEletControlBasicDetails,
                             Local_ReturnedList_PropertyFullErrorWizardDetails,
                             bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                             ref_bH_WiseRetUnits_Validtae_6_ErrorData
                         );
                }
                // -------------------------------------------------------------------------------------------------------
                PrisaWarningsInSingleCountAKOD =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                          3,
                          ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                // Option-specific checks run only when the three field checks added no category-3
                // entry. For example, with BKAD 2 and one undefined field, AKOD is 3 and this
                // block is skipped.
                if (PrisaWarningsInSingleCountAKOD == PrisaWarningsInSingleCountBKAD)
                {
                    // The automatic both-ways option is rejected outright here, before any mapping
                    // or income checks.
                    IsFound = (Aux_Trio.Aux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays);
                    // The error composed below names the chosen option through
                    // F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest and
                    // tells the user that this alternative is temporarily inactive.
                    if (IsFound == true)
                    {
                        // -----------------------------------------------------
                        // ------------------- Cancelling
                        // ------------------------------------------------------
                        Aux_FinalPropertiesNamesHierarchy.Clear();
                        // First line quotes the forward indication descriptor's display name and
                        // the chosen option's display string, so the user sees which selection was
                        // refused.
                        Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                         $"במסגרת [" + bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails.S_PropertyNameInErrorMessages + $"] נבחרה חלופת פריסה [" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(
                                     Aux_Trio.Aux_Lt_PrisaOptionRequest) + "].";
                        // Second line states that the option is temporarily inactive and asks for
                        // another choice.
                        Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value = "זמנית, חלופה זו איננה פעילה. בחר בחלופה אחרת.";
                        // -------------------     
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                         (
                          true
                          ,
                          true,
                          false,
                          0,
                            Aux_FinalErrorText,
                            3,
                            60075,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                            0,
                       bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails,
                       Local2_ReturnedList_Of_KEletControlBasicDetails,
                        Local_ReturnedList_PropertyFullErrorWizardDetails,
                    ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                     Aux_FinalPropertiesNamesHierarchy,
                        bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_6_ErrorData
                          );
                        // -----------------------------------------------------------------------------------------------------
                    }
                    else
                    {

                        // ------------------------------------------------- 
                        Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest BasedAux_Lt_PrisaOptionRequest =
                          BH_WiseRetUnits_FennoVex_WiseRet_0.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Lt_Aux_OneWay_Forward_Lt_Aux_OneWay_Backward_Lt_Aux_BothWays(Aux_Trio.Aux_Lt_PrisaOptionRequest);

                        // The option is first mapped to its one-way forward, one-way backward or
                        // both-ways group. Any option whose group includes a backward spread then
                        // needs past income, whatever its exact value.
                        IsFound = (BasedAux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_BothWays || BasedAux_Lt_PrisaOptionRequest == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_OneWay_Backward);
                        // Backward and both-ways groups are checked for past income. Options in
                        // the forward-only group skip this block, and nothing else in step 5
                        // applies to them.
                        if (IsFound == true)
                        {
                            // -----------------------------------------------------
                            bool LocalBol_IsDetailsOfBackwardIncomeWithNoElements = (bH_WiseRetUnits_Validtae_6_PriorToCalculation.BackwardIncome.Details.Data.Count == 0);

                            // No backward income rows were entered, so a backward spread cannot be
                            // computed. A single error is raised, and the prior-income validation
                            // below does not run.
                            if (LocalBol_IsDetailsOfBackwardIncomeWithNoElements == true)
                            {
                                // ------------------- Cancelling
                                // ------------------------------------------------------
                                Aux_FinalPropertiesNamesHierarchy.Clear();
                                // First line of the error: within the named frame, an option
                                // combining a backward spread was chosen.
                                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                                 $"במסגרת [" + bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails.S_PropertyNameInErrorMessages + $"] נבחרה חלופה המשלבת פריסה אחורה.";
                                // Explains that, given the work period, the taxable severance
                                // grant cannot be spread backward.
                                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                                "על בסיס תקופת העבודה, אין אפשרות לפריסה אחורה של מענק פיצויים חייב במידה וקיים.";
                                // States that no backward spread is done in this case, including
                                // capitalised pension amounts whose spread period does not depend
                                // on the work period.
                                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                                "במקרה זה, המערכת איננה ערוכה לבצע פריסה אחורה כלשהי גם אם מדובר בניסיון פריסה אחורה של היוון קצבה מזכה חייב אשר תקופת הפריסה שלו איננה תלויה בתקופת העבודה.";
                                // Keeps the full explanatory text shown to the user about why this
                                // option remains on the screen.
                                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                                "למרות חוסר יכולת החישוב של חלופה זו, החלטתי להשאירה במסך שכן תתווסף ככל הנראה בהמשך.";
                                // Last line asks the user to pick another option or to seek help.
                                Aux_FinalPropertiesNamesHierarchy.AddOne().S_Value =
                                "בחר בחלופה אחרת או פנה לקבלת סיוע.";
                                // -------------------     
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                 (
                                  true, // OverRideAddAdditionalPropertyForValidationOf_ValidationProcedurte
                                  true,
                                  false,
                                  0,
                                    Aux_FinalErrorText,
                                    3,
                                    60075,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString,
                                    0,
                               bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails,
                               Local2_ReturnedList_Of_KEletControlBasicDetails,
                                Local_ReturnedList_PropertyFullErrorWizardDetails,
                            ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                             Aux_FinalPropertiesNamesHierarchy,
                                bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_6_ErrorData
                                  );

                            } else
                            {
                                // Builds a selection record from the shared hierarchy and the
                                // forward indication descriptor, with empty strings for the other
                                // two arguments. The prior-income errors then point back to this
                                // screen's option field.
                                Local_ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                         "",
                                        ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                        bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails,
                                        ""
                                      );
                                // -------------------------------------------------------------------------------------------------------
                                ArguementsListPropertiesNamesInErrorMessage.AddOne();

                                // The main notice line names the frame and the chosen option in
                                // angle brackets. It follows the entry added just before it.
                                ArguementsListPropertiesNamesInErrorMessage.AddOne().S_Value =

                                 $"שים לב! במסגרת [" + bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails.S_PropertyNameInErrorMessages + $"] אשר במסך 14. פריסה נבחרה חלופה <" +
                                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest(
                                         Aux_Trio.Aux_Lt_PrisaOptionRequest) + ">.";

                                // Tells the user that under this option the system checks past
                                // incomes.
                                ArguementsListPropertiesNamesInErrorMessage.AddOne().S_Value = "בחלופה זו, המערכת בודקת את תקינות הכנסות עבר.";

                                // Reminds the user that past incomes are not needed for options
                                // without a backward spread.
                                ArguementsListPropertiesNamesInErrorMessage.AddOne().S_Value = "להזכירך, בחלופת פריסה שאיננה משלבת פריסה אחורה, אין צורך להזין הכנסות עבר.";

                                // Runs the selective prior-income validation, with one true flag
                                // among the eight selecting which parts run. The status, sex and
                                // second date arguments are passed as undefined or
                                // BH_CommonConst_0.L_BH_DefaultDate, while the calculation date,
                                // death date and input objects are forwarded unchanged. Its errors
                                // go into the same error data, so they affect the step 6 recount.
                                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_Selectively
                                   (
                                      bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details.NumDt_StopDate_FromKelet,
                                      bH_WiseRetUnits_Validtae_6_Lt_EventType,

                                      true,
                                      ArguementsListPropertiesNamesInErrorMessage,
                                      Local_ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts,

                                      false,
                                      false,
                                      false,
                                      false,
                                      true,
                                      false,
                                      false,
                                      false,

                                       //
                                       // Question
                                       //


                                       bH_WiseRetUnits_Validtae_6_RequestedDateOfCalculationDate,
                           
                                      Tlt_BH_BenZugStatus.Lt_Undefined,
                                      Tlt_BH_Sex.Lt_Undefined,
                                      BH_CommonConst_0.L_BH_DefaultDate,
                                      Tlt_BH_Sex.Lt_Undefined,
                                      BH_CommonConst_0.L_BH_DefaultDate,
                                      bH_WiseRetUnits_Validtae_6_DeathDate,
                                      bH_WiseRetUnits_Validtae_6_UserDef,
                                      bH_WiseRetUnits_Validtae_6_Maavidim,
                                      bH_WiseRetUnits_Validtae_6_Kizvaot,
                                      bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details,
                                      bH_WiseRetUnits_Validtae_6_PriorToCalculation,
                                      bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                                      ref_bH_WiseRetUnits_Validtae_6_ErrorData
                                   
                                   );



                            }





                            // -------------------------------------------------------------------------------------------------------
                        }
 
 
                    }
                }

                // --------------------------------------
                // 6) Validate that T_BH_WiseRet_FennoVex_WiseRet_PrisaRequest.PrisaOption contains only no additional error not needed
                // --------------------------------------

                {
                    // Recounts category-3 entries after step 5. Any entry added by the field
                    // checks, the option rejections or the prior-income validation makes this
                    // differ from BKAD.
                    PrisaWarningsInSingleCountAKOD =
                      T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                    // The automatic-options validation runs only when nothing in category 3 was
                    // added since the BKAD count, so its checks never stack on an earlier spread
                    // error.
                    if (PrisaWarningsInSingleCountAKOD == PrisaWarningsInSingleCountBKAD)
                    {
                        // Whether the chosen option is automatic decides if the extra validation
                        // applies. Non-automatic options end here with no further checks.
                        Aux_IsForewardPrisa = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsAutomaticPrisa(Aux_Trio.Aux_Lt_PrisaOptionRequest);

                        // Hands the prisa request, the trio and four control descriptors filled in
                        // step 3 to BH_WiseRetUnits_Validtae_1. That method writes into the same
                        // error data under this method's final error text.
                        if (Aux_IsForewardPrisa == true)
                        {
                            // --------------------------------------
                            // Only For 
                            //    Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_OneWay_Forward
                            // Or
                            //    Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays

                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PrisaRequest_Actual_AutomaticOptions
                                (
                                    Aux_FinalErrorText,
                                    bH_WiseRetUnits_Validtae_6_PrisaRequest,
                                    Aux_Trio,
                                    bH_WiseRetUnits_Validtae_WiseRet_Forward_3RestHistZeroIncome_Indication_ControlStructBasicDetails,
                                    MeholelWiseRet_PrisaRequestControlStructBasicDetails,
                                    bH_WiseRetUnits_Validtae_ControlStructBasicDetails,

                                     ControlStructBasicDetails_Of_Failed_To_UpdateIndividualPypeLockedYearsAsIndicated,
                         ComputedControlStructBasicDetails

                                , ExtendedSelectionTo_KeletControlBasicDetails_WizardCompatibiliyOfErrorTexts_ForHassaha.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,

                              bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,

                                ref_bH_WiseRetUnits_Validtae_6_ErrorData
                              );
                        }
                    }
                }
                // ----------------------------------------
            }
        }
    }
}

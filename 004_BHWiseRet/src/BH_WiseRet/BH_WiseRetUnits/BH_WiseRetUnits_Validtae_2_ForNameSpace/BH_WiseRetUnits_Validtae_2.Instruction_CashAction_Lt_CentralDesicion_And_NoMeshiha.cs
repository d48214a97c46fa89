/*
 * Validation checks for the cash-action instruction. Two methods check a requested cash amount:
 * one against a maximum available amount, the other against an option that forbids any amount. A
 * third checks that a required prior calculation is marked valid before cash-taking is allowed,
 * and a fourth checks that the calculation year matches the year of the prepared setup data. Each
 * failed check builds a list of message lines and hands it, with a header and the passed error
 * data object, to a reporting routine from the common validation units. Only the third method
 * returns a value, a bool telling the caller whether to go on.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_2
        {
        /// <summary>
        /// Checks the cash amount requested now, plus the present value of event usages, against
        /// the maximum available net cash amount, and reports at most one error. The two amounts
        /// select one of four cases. Only case 0 reports regardless of the maximum; the others
        /// report only when the sum exceeds it. The case decides which additional properties are
        /// attached to the error and whether the cash-action object itself is marked as the error
        /// property.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Instruction_CashAction_Lt_CentralDesicion
            (
            double bH_WiseRetUnits_Validtae_2_EventUsages_NumDb_TotalPvOf_EventUsages
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_EventUsages
            ,
            string bH_WiseRetUnits_Validtae_2_Suffix
            ,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
            ,
            double bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount
            ,
            T_BH_WiseRet_CashAction_Central bH_WiseRetUnits_Validtae_2_CashAction_Central
            ,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central
            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
            ,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            ,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
            {

            // Holders for the three property levels, passed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below; none of the
            // level lists is read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_1_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_2_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();




            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_3_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Matching control details per level. Only level 1 is read later, both for the display
            // precision of the maximum amount and as the source copied into the error-property
            // details.
            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_1_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_2_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_3_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            // Collects the additional properties attached to the error; it is filled only inside
            // the reporting block, according to the case flags.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure
                =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Message lines handed to the reporting routine. Cases 0, 1 and 3 seed it with the
            // preliminary lines before the case's own text is appended.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_FinalErrorStringList = new
                T_BH_ListOfOneString();


            // Details passed as the error property: a copy of level 1 when the cash-action object
            // is the error property, otherwise only its name, set to empty.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_Aux_One_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();


            // Passed empty to the reporting routine; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired
         =
                new T_BH_ListOfOne_KeletControlBasicDetails();


            // Must run before the switch, since the level-1 details it receives supply the
            // precision used in the messages and the copy made in the reporting block.
            bH_WiseRetUnits_Validtae_2_CashAction_Central.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                    bH_WiseRest_Level_1_InErrorWizard,
                    bH_WiseRest_Level_2_InErrorWizard,
                    bH_WiseRest_Level_3_InErrorWizard,
                    bH_WiseRest_Level_1_KeletControlBasicDetails,
                    bH_WiseRest_Level_2_KeletControlBasicDetails,
                    bH_WiseRest_Level_3_KeletControlBasicDetails);



            // True when requested amount plus event-usage present value is greater than the
            // maximum, per the common comparison called with 0.00999999 as its third argument.
            // Example: requested 300, usages 400, maximum 600 compares 700 with 600, so true.
            bool bH_WiseRetUnits_Validtae_2_Aux_IsRequiredMore =
          BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
              (
              bH_WiseRetUnits_Validtae_2_CashAction_Central.NumDb_TotalRequiredCashAmount +
              bH_WiseRetUnits_Validtae_2_EventUsages_NumDb_TotalPvOf_EventUsages,
              bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount,
              0.00999999
              );



            // Whether the requested amount counts as positive, using the same 0.00999999 argument
            // as the comparison above.
            bool bH_WiseRetUnits_Validtae_2_RequestedFutureOrCurrentDefined =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Validtae_2_CashAction_Central.NumDb_TotalRequiredCashAmount,
                    0.00999999
                );


            // Same positive test, applied to the event-usage present value.
            bool bH_WiseRetUnits_Validtae_2_FutureUsageDefined =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                bH_WiseRetUnits_Validtae_2_EventUsages_NumDb_TotalPvOf_EventUsages,
                0.00999999
                );


            // Encodes the two flags as a number from 0 to 3: add 1 for a requested amount and 2
            // for event usages. Requested 500 with no usages gives 1, usages only gives 2, both
            // give 3, neither gives 0.
            int bH_WiseRetUnits_Validtae_2_BigSwitchNum = 0;

            if (bH_WiseRetUnits_Validtae_2_RequestedFutureOrCurrentDefined == true)
                bH_WiseRetUnits_Validtae_2_BigSwitchNum = bH_WiseRetUnits_Validtae_2_BigSwitchNum + 1;

            if (bH_WiseRetUnits_Validtae_2_FutureUsageDefined == true)
                bH_WiseRetUnits_Validtae_2_BigSwitchNum = bH_WiseRetUnits_Validtae_2_BigSwitchNum + 2;


            // Stay empty unless a case reports, and are read only inside the reporting block.
            string bH_WiseRetUnits_Validtae_2_ErrorHeaderString = "";
            string bH_WiseRetUnits_Validtae_2_ErrorText = "";

            // Case flags, all false by default. When a case leaves the first one false, the
            // reporting block is skipped and the error data is not touched.
            bool bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty = false;
            bool bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty = false;
            bool bH_WiseRetUnits_Validtae_2_IsAdd_CashActionMajorOption = false;
            bool bH_WiseRetUnits_Validtae_2_IsAdd_EventUsages = false;


            // No default branch is needed, since the two flags can only produce 0 to 3.
            switch (bH_WiseRetUnits_Validtae_2_BigSwitchNum)
                {
                // Neither amount is set: always an error, regardless of the maximum, with text
                // saying no amount to withdraw was set.
                case 0:
                    {


                    bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty = true;
                    bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty = true;
                    bH_WiseRetUnits_Validtae_2_IsAdd_CashActionMajorOption = true;



                        // Header is the fixed prefix, the cash-action property name from the
                        // caller's details (not the level-1 details), a space and the suffix.
                        bH_WiseRetUnits_Validtae_2_ErrorHeaderString =
                           "במסגרת " +
                           bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central.S_PropertyNameInErrorMessages +
                           " " +
                           bH_WiseRetUnits_Validtae_2_Suffix;



                        bH_WiseRetUnits_Validtae_2_ErrorText =
                            "לא נקבע סכום למשיכה.";



                        // Starts the final list with the caller's preliminary lines, so the case
                        // text ends up last.
                        bH_WiseRetUnits_Validtae_2_FinalErrorStringList.CopyFrom
                            (bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList);




                    break;
                    }
                // Only a requested amount is set. It is reported only if it exceeds the maximum;
                // within the maximum no flag is set and the method ends without reporting.
                case 1:
                    {


                    // With no event usages, the test reduces to the requested amount alone against
                    // the maximum.
                    if (bH_WiseRetUnits_Validtae_2_Aux_IsRequiredMore == true)
                        {

                        bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty = true;
                        bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty = true;
                        bH_WiseRetUnits_Validtae_2_IsAdd_CashActionMajorOption = true;



                            bH_WiseRetUnits_Validtae_2_ErrorHeaderString =
                                "במסגרת " +
                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central.S_PropertyNameInErrorMessages +
                                " " +
                                bH_WiseRetUnits_Validtae_2_Suffix;




                        bH_WiseRetUnits_Validtae_2_FinalErrorStringList.CopyFrom
                            (bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList);



                        // Message states the maximum for a current withdrawal, formatted with the
                        // level-1 precision, followed by the statement that the requested amount
                        // exceeds it.
                        bH_WiseRetUnits_Validtae_2_ErrorText =
                            "לפי הצבירות, הסכום המירבי למשיכת כספים עכשווית הוא בסך " +
                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                               (bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount,
                                    bH_WiseRest_Level_1_KeletControlBasicDetails.NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                        .Lt_ZeroAtMostAsUnrequiredOneZero) +
                                   "." +
                            "הסכום המבוקש עולה על המקסימום האפשרי";



                        }

                    break;
                    }
                // Only event usages are set. On excess, the event-usages property is attached and
                // the cash-action object is not the error property, so the reporting block clears
                // the name in the details it passes.
                case 2:
                    {


                    // Here the sum is just the event-usage present value against the maximum.
                    if (bH_WiseRetUnits_Validtae_2_Aux_IsRequiredMore == true)
                        {


                        bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty = true;
                        bH_WiseRetUnits_Validtae_2_IsAdd_EventUsages = true;



                            // Header takes its name from the first entry of the event-usages
                            // property's details list, so that list must hold at least one entry
                            // whenever this case reports.
                            bH_WiseRetUnits_Validtae_2_ErrorHeaderString =
                            bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_EventUsages.
                                RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                            " " +
                            bH_WiseRetUnits_Validtae_2_Suffix;



                        // Message names the maximum for future withdrawals, formatted with the
                        // same level-1 precision.
                        bH_WiseRetUnits_Validtae_2_ErrorText =
                            "לפי הצבירות, הסכום המירבי למשיכות כספים עתידיות הוא בסך " +
                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                               (bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount,
                                    bH_WiseRest_Level_1_KeletControlBasicDetails.NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                        .Lt_ZeroAtMostAsUnrequiredOneZero) +
                                    "." +
                            "הסכומים המבוקשים עולים על המקסימום האפשרי.";

                        }

                    break;
                    }
                // Both amounts are set. On excess, both additional properties are attached and the
                // cash-action object is the error property, the widest case.
                case 3:
                    {


                    // Example: requested 300 and usages 400 against a maximum of 600 reports here,
                    // while a maximum of 700 does not.
                    if (bH_WiseRetUnits_Validtae_2_Aux_IsRequiredMore == true)
                        {

                        bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty = true;
                        bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty = true;
                        bH_WiseRetUnits_Validtae_2_IsAdd_CashActionMajorOption = true;
                        bH_WiseRetUnits_Validtae_2_IsAdd_EventUsages = true;



                            bH_WiseRetUnits_Validtae_2_ErrorHeaderString =
                               "במסגרת " +
                               bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central.S_PropertyNameInErrorMessages +
                               " " +
                               bH_WiseRetUnits_Validtae_2_Suffix;



                        bH_WiseRetUnits_Validtae_2_FinalErrorStringList.CopyFrom
                            (bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList);



                        // Message names the maximum for the current and future withdrawals
                        // together.
                        bH_WiseRetUnits_Validtae_2_ErrorText =
                            "לפי הצבירות, הסכום המירבי למשיכת כספים עכשווית ומשיכות עתידיות הוא בסך " +
                           BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                               (bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount,
                                    bH_WiseRest_Level_1_KeletControlBasicDetails.NumInt_RequiredPrecision,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                        .Lt_ZeroAtMostAsUnrequiredOneZero) +
                                    "." +
                            "הסכומים המבוקשים עולים על המקסימום האפשרי";




                        }
                    break;
                    }
                } //switch (bH_WiseRetUnits_Validtae_2_BigSwitchNum)




            // Shared reporting block for any case that set the error flag. It appends the case
            // text, attaches the chosen properties, picks the error-property details, then
            // reports.
            if (bH_WiseRetUnits_Validtae_2_IsUseThisPropertyAsErrorProperty ==
                true)
                {



                    // Appended after any preliminary lines the case copied in.
                    bH_WiseRetUnits_Validtae_2_FinalErrorStringList
                       .AddOne().S_Value =
                       bH_WiseRetUnits_Validtae_2_ErrorText;


                // Set in cases 0, 1 and 3.
                if (bH_WiseRetUnits_Validtae_2_IsAdd_CashActionMajorOption == true)
                    {
                    bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure
                       .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                           (bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption);
                    }

                // Set in cases 2 and 3, so case 3 attaches both properties, in this order.
                if (bH_WiseRetUnits_Validtae_2_IsAdd_EventUsages == true)
                    {
                    bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure
                       .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                           (bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_EventUsages);
                    }




                // Set in cases 0, 1 and 3; case 2 takes the else branch.
                if (bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty == true)
                    {
                    // Copies into the auxiliary object, so the level-1 details themselves are not
                    // passed on.
                    bH_WiseRetUnits_Validtae_2_Aux_One_KeletControlBasicDetails.CopyFrom
                        (bH_WiseRest_Level_1_KeletControlBasicDetails);
                    }


                else
                    {
                    // Empty name when the event usages, not the cash-action object, carry the
                    // error, as in case 2.
                    bH_WiseRetUnits_Validtae_2_Aux_One_KeletControlBasicDetails.
                        S_PropertyNameInErrorMessages = "";
                    }

                // The first argument is the cash-action flag, matching the details chosen just
                // above. The remaining constant arguments and the group header string match those
                // used by P_BH_WiseRet_Validate_Instruction_CashAction_Lt_NoMeshiha.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                          (
                            bH_WiseRetUnits_Validtae_2_IsCashActionCentralTheErrorProperty,
                            true,
                            false,
                            0,
                            bH_WiseRetUnits_Validtae_2_ErrorHeaderString,
                            3,
                            60019,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_2_Aux_One_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired,
                            bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_2_FinalErrorStringList,
                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData
                          );
                    }


            }







        /// <summary>
        /// Reports an error when any amount is requested under the option handled here, with a
        /// message stating the amount must be 0. Unlike the method above, it does not look at the
        /// maximum or at event usages, and whenever it reports it marks the cash-action object as
        /// the error property.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Instruction_CashAction_Lt_NoMeshiha
            (
            string bH_WiseRetUnits_Validtae_2_Suffix
            ,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
            ,
            double bH_WiseRetUnits_Validtae_2_Aux_NumDb_MaxAvailableNetCashAmount
            ,
            T_BH_WiseRet_CashAction_Central bH_WiseRetUnits_Validtae_2_CashAction_Central
            ,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central
            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
            ,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            ,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
            {
            // Same level holders as in the method above; again only the level-1 details are read
            // afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_1_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_2_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();




            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRest_Level_3_InErrorWizard = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();



            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_1_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_2_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_3_KeletControlBasicDetails = new
                T_BH_One_KeletControlBasicDetails();



            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure
                =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_FinalErrorStringList = new
                T_BH_ListOfOneString();


            // Passed empty to the reporting routine.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired = new T_BH_ListOfOne_KeletControlBasicDetails();


            // Fills the level holders; the level-1 details are then passed straight to the
            // reporting routine.
            bH_WiseRetUnits_Validtae_2_CashAction_Central.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                    bH_WiseRest_Level_1_InErrorWizard,
                    bH_WiseRest_Level_2_InErrorWizard,
                    bH_WiseRest_Level_3_InErrorWizard,
                    bH_WiseRest_Level_1_KeletControlBasicDetails,
                    bH_WiseRest_Level_2_KeletControlBasicDetails,
                    bH_WiseRest_Level_3_KeletControlBasicDetails);



            // This header puts the suffix first, then the fixed text, the property name and a full
            // stop, the reverse order of the headers in the method above.
            string bH_WiseRetUnits_Validtae_2_ErrorHeaderString =
            bH_WiseRetUnits_Validtae_2_Suffix +
            "במסגרת "+
            bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Central.S_PropertyNameInErrorMessages +
            ".";



            // Attached before the check, but only reaches the error data if the error is reported.
            bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption);



            // Same positive test as in the method above.
            bool bH_WiseRetUnits_Validtae_2_TotalNewUsageAmountIsValue =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                 (bH_WiseRetUnits_Validtae_2_CashAction_Central.NumDb_TotalRequiredCashAmount,
                 0.00999999);

            // Any amount counting as positive is an error; zero, or an amount that does not count
            // as positive, passes without a report.
            if (bH_WiseRetUnits_Validtae_2_TotalNewUsageAmountIsValue == true)
                {
                // Preliminary lines first, then the fixed rule text.
                bH_WiseRetUnits_Validtae_2_FinalErrorStringList.CopyFrom
                    (bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList);



                // Fixed text stating that in this option the amount to withdraw must be 0.
                bH_WiseRetUnits_Validtae_2_FinalErrorStringList.AddOne().S_Value =
                "בחלופה זו, סכום למשיכה חייב להיות 0.";



                // Passes the level-1 details directly rather than through a copy.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                     true,
                     true,
                     false,
                     0,
                     bH_WiseRetUnits_Validtae_2_ErrorHeaderString,
                     3,
                     60019,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
                     0,
                     bH_WiseRest_Level_1_KeletControlBasicDetails,
                     bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired,
                     bH_WiseRetUnits_Validtae_2_RelevantPropertiesAccordingingTo_Two_AdditionalPropertyForValidationOf_ValidationProcedure,
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                     bH_WiseRetUnits_Validtae_2_FinalErrorStringList,
                     bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_2_ErrorData
                   );
                }




            }







        /// <summary>
        /// Returns true when the calculation that must precede the cash action is marked valid
        /// (Lt_IsValid equal to 1), and false otherwise. On false it also records an error stating
        /// that the cash-action option was chosen and a calculation was requested, then sets the
        /// return form to the same form.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone
            (
            T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRetUnits_Validtae_2_AzivatAvoda_Kelet
            ,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            ,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_2_ReturnFormIdentification
            )
            {


            bool bH_WiseRetUnits_Validtae_2_IsDataValidationRequiredBeforeAllowingCashTake;

            // Called on both paths, before the check.
            ref_bH_WiseRetUnits_Validtae_2_ErrorData.SetUp();



            // Any value other than 1 counts as not done.
            if (bH_WiseRetUnits_Validtae_2_AzivatAvoda_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation.
                LatCalculation_PriorTo_CashActionCalculation.Lt_IsValid == 1)
                {
                bH_WiseRetUnits_Validtae_2_IsDataValidationRequiredBeforeAllowingCashTake = true;
                }

            else
                {

                bH_WiseRetUnits_Validtae_2_IsDataValidationRequiredBeforeAllowingCashTake = false;


                // Fresh holders rather than ones from a caller. They are passed to the
                // wizard-variable request below, and the level-1 name is then read for the
                // message.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                T_BH_One_KeletControlBasicDetails bH_WiseRest_Level_1_KeletControlBasicDetails = new
                    T_BH_One_KeletControlBasicDetails();


                // Created new, so the reporting routine gets default control properties here
                // rather than a caller's.
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis =
                    new T_BH_ValidationControlPropertis();


                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired =
                    new T_BH_ListOfOne_KeletControlBasicDetails();


                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_RelevantPropertiesFullErrorWizardDetails =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


                // Must come before the message text, which reads the level-1 property name.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption
                    (
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRest_Level_1_KeletControlBasicDetails
                    );



                // Message names the selector property from the level-1 details and the option
                // string for Lt_CashAction.
                string bH_WiseRetUnits_Validtae_2_CurrentErrorText =
               "לבורר [" +
               bH_WiseRest_Level_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages +
               "] נקבעה חלופה <"
               +
               BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption
                       (Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction)
               +"> והתבקש חישוב למשיכת כספים.";





                // Filled by the Validtae_1 helper from the message text; it becomes the final list
                // passed to reporting.
                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList =
                   new T_BH_ListOfOneString();




                // Only the single message line is passed in; the helper shapes the list.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone_CreateFinalErrorStringList
                   (bH_WiseRetUnits_Validtae_2_CurrentErrorText,
                       bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList);






                // Empty header and code 60018, unlike the 60019 used by the two cash-action checks
                // above, together with the major-option group header string.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                 (
                     true,
                     true,
                     false,
                     0,
                     "",
                     3,
                     60018,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString,
                     0,
                     bH_WiseRest_Level_1_KeletControlBasicDetails,
                     bH_WiseRetUnits_Validtae_2_Aux1_FinalHierarchyOf_AllPropertiesAreRequired,
                     bH_WiseRetUnits_Validtae_2_RelevantPropertiesFullErrorWizardDetails,
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                     bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList,
                     bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_2_ErrorData
                   );





                // Runs after the error is recorded, so the caller is directed back to the current
                // form.
                ref_bH_WiseRetUnits_Validtae_2_ReturnFormIdentification.ReturnToTheSameForm();


                }

            // False only on the error path.
            return bH_WiseRetUnits_Validtae_2_IsDataValidationRequiredBeforeAllowingCashTake;

            }







        /// <summary>
        /// Reports an error when the year of the requested calculation date differs from the year
        /// of the requested date held in the prepared setup data. The setup record is first
        /// converted into a working object and its final dates are computed, and only then are the
        /// years compared. Only the year is checked, so different days or months within one year
        /// pass.
        /// </summary>
        public static void
            P_BH_WiseRet_Validate_WebWiseRet_RequestedDateOfCalculationDate_Year_Vs_Kelet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate_Year

            (
            DateTime bH_WiseRetUnits_Validtae_2_RequestedDateOfCalculationDate
            ,
            T_BH_WiseRet_CalculationDateSetUp_Kelet
            bH_WiseRetUnits_Validtae_2_Kelet_Def_CalculationDateSetUpCalculationDateSetUp_Kelet
            ,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData
            )
            {

            // Created empty; lines are added only when the years differ.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorStringBasicList = new T_BH_ListOfOneString();

            T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Validate_2_Def_CalculationDateSetUp =
               new T_BH_WiseRet_CalculationDateSetUp();


            // Converts the stored setup record into the working object compared below.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp
                (bH_WiseRetUnits_Validtae_2_Kelet_Def_CalculationDateSetUpCalculationDateSetUp_Kelet,
                    bH_WiseRetUnits_Validate_2_Def_CalculationDateSetUp);



            // Must follow the conversion, because it works on the converted object before its
            // requested date is read.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(
                bH_WiseRetUnits_Validate_2_Def_CalculationDateSetUp);



            // Compares years only. Two dates in the same year pass, while dates in consecutive
            // years fail even when they are one day apart.
            if (bH_WiseRetUnits_Validtae_2_RequestedDateOfCalculationDate.Year !=
                bH_WiseRetUnits_Validate_2_Def_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year)
                {

                // The list was created above and is still empty at this point.
                bH_WiseRetUnits_Validtae_2_ErrorStringBasicList.Clear();


                // Four lines: the calculation date, the date the basic data was prepared, the rule
                // that both must fall in the same tax year, and a request to ask for help. Dates
                // use ToShortDateString, so their format follows the current culture.
                bH_WiseRetUnits_Validtae_2_ErrorStringBasicList.AddOne().S_Value =
                "התאריך בו מבוצע החישוב הינו " +
                bH_WiseRetUnits_Validtae_2_RequestedDateOfCalculationDate.ToShortDateString() +
                ".";


                bH_WiseRetUnits_Validtae_2_ErrorStringBasicList.AddOne().S_Value =
                "התאריך בו הוכנו הנתונים הבסיסיים לחישוב הינו " +
                bH_WiseRetUnits_Validate_2_Def_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.ToShortDateString() +
                ".";


                bH_WiseRetUnits_Validtae_2_ErrorStringBasicList.AddOne().S_Value =
                "בשלב זה, המערכת מאפשרת חישוב רק במצב שבו הנתונים הבסיסיים הוכנו לחישוב באותה שנת מס בה מבוצע החישוב.";


                bH_WiseRetUnits_Validtae_2_ErrorStringBasicList.AddOne().S_Value =
               "נא לפנות לקבלת סיוע.";



                // Reports without error-wizard details, using a fixed header, code 60055 and the
                // general-error group header string.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                   (
                   "בעיה באיזי ריטייר",
                   3,
                   60055,
                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                   0,
                   bH_WiseRetUnits_Validtae_2_ErrorStringBasicList,
                   ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData
                   );

                }




            }

        }
    }

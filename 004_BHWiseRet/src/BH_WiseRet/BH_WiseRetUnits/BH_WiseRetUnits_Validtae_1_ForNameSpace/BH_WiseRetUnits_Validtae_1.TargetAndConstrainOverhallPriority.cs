/*
 * Checks that the priorities set on the requests are not all the same, and reports a validation
 * error when they are. The requests come from the HadPeami and Hodshiot parts of the Hithayvuiot,
 * from TargetAndConstrain and from TazrimDemands. The first method gathers every request's
 * priority into one list and turns each priority into a number. It then compares the largest value
 * with the smallest. If they match under the rule below, it builds Hebrew message lines and a list
 * of the properties involved, and passes both to BH_CommonUnits_Validate_3, which records them in
 * the error data object it is given. The second method calls the same combined count, but only
 * under the partial-production-by-priority policy.
 */
#pragma warning disable CS0168

using System;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Both methods are static and keep no state between calls; everything arrives through
        /// parameters. The nine AdditionalPropertyForValidation parameters are used only to build
        /// the error. Each one that is read must hold at least one
        /// RelevantPropertiesFullErrorWizardDetails entry, because element [0] supplies the display
        /// name for its message line. The error is only recorded through the error data object and
        /// is never returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_TargetAndConstrainOverhallPriority(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
           bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
           T_BH_TargetAndConstrain bH_WiseRetUnits_Validtae_1_TargetAndConstrain,
           T_BH_TazrimDemands bH_WiseRetUnits_Validtae_1_TazrimDemands,
          T_BH_Hithayvuiot bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Holds the result of the combined calculation over TargetAndConstrain, TazrimDemands
            // and Hithayvuiot. The whole check runs only when this value is greater than 1.
            Int32 L_LastPriotyReferse;
            Int32 L_PriorityForTargetAndConsterin;
            Int32 L_PriorityForTazrim;

            // Shared collector: each of the four FillListOpfPriority calls below appends its own
            // entries into this one list. Max and min are then taken over the whole list.
            T_BH_ListOfOneSimpleAmountAndPriotity L_ListOfOneSimpleAmountAndPriotity = new T_BH_ListOfOneSimpleAmountAndPriotity();

            // Collects the property details that the error will point at. The instruction option
            // comes first, followed by one entry for each kind of request that is present.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The message lines, in the order they are added: a header sentence, an explanation,
            // the shared priority level, a lead-in line, then one line for each kind of request
            // that is present.
            T_BH_ListOfOneString L_ListOfOneString = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            

            // With one request or none, there is nothing to compare, so the check is skipped. Only
            // a result of 2 or more continues to the priority comparison.
            L_LastPriotyReferse = BH_CommonUnits_Optimize_0.F_BH_CalculateTotalNumberOfRequests_For_Tazrim_And_TargetAndConstrain_And_Hithayvuiot(
                    bH_WiseRetUnits_Validtae_1_TargetAndConstrain,
                    bH_WiseRetUnits_Validtae_1_TazrimDemands,
                    bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot);


            
            if (L_LastPriotyReferse > 1)
            {
                // Fill order is HadPeami, Hodshiot, TargetAndConstrain, then TazrimDemands. This
                // order decides which entry sits at index [0], and index [0] is read later both
                // for the Lt_7 test and for the level named in the message.
                bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot.HadPeami.FillListOpfPriority(
                    L_ListOfOneSimpleAmountAndPriotity);

                bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot.Hodshiot.FillListOpfPriority(
                    L_ListOfOneSimpleAmountAndPriotity);

                bH_WiseRetUnits_Validtae_1_TargetAndConstrain.FillListOpfPriority(
                   L_ListOfOneSimpleAmountAndPriotity);


                // Unlike the other three sources, the TazrimDemands fill takes an extra Boolean,
                // which is passed as false here.
                bH_WiseRetUnits_Validtae_1_TazrimDemands.FillListOpfPriority(
                                     false,
                                     L_ListOfOneSimpleAmountAndPriotity);


                // Gives every entry a numeric form of its Lt_Priority so the list can be ranked.
                // GetMaxPriority and GetMinPriority below work on these numbers, so this loop must
                // run before them.
                for (int LOOPVAR_I = 0; LOOPVAR_I <= L_ListOfOneSimpleAmountAndPriotity.Count - 1; LOOPVAR_I += 1)
                {
                    L_ListOfOneSimpleAmountAndPriotity[
                        LOOPVAR_I].Aux_Lt_Priority_NumericValue =
                        BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(
                            L_ListOfOneSimpleAmountAndPriotity[LOOPVAR_I].Lt_Priority);
                }

                // Both values cover all entries, whichever source they came from. The variable
                // names tie them to TargetAndConstrain and to Tazrim, but the values are simply
                // the overall maximum and minimum.
                L_PriorityForTargetAndConsterin = L_ListOfOneSimpleAmountAndPriotity.GetMaxPriority();
                L_PriorityForTazrim = L_ListOfOneSimpleAmountAndPriotity.GetMinPriority();


                // Stays false when the priorities differ. In that case nothing is added to the
                // error data.
                Boolean L_IsError = false;

                // Max equal to min means every entry has the same priority. Example: three
                // requests, all Lt_3, give max 3 and min 3, so the branch is taken; Lt_3 together
                // with Lt_5 gives different values and no error.
                if (L_PriorityForTargetAndConsterin == L_PriorityForTazrim)
                {
                    // When a basic monthly Tazrim amount is set, equal priorities are an error
                    // only if the shared level is Lt_7. Because all levels are equal here, reading
                    // entry [0] is enough to find it. Example: BasicMonhly 500 with all entries at
                    // Lt_2 passes, while BasicMonhly 500 with all entries at Lt_7 fails.
                    if (bH_WiseRetUnits_Validtae_1_TazrimDemands.NumDb_BasicMonhly > 0)
                    {
                        if (L_ListOfOneSimpleAmountAndPriotity[0].Lt_Priority ==
                            Tlt_Priority.Lt_7)
                        {
                            L_IsError = true;
                        }
                    }
                    else
                    {
                        // With no basic monthly amount, any uniform priority is an error, whatever
                        // its level.
                        L_IsError = true;
                    }
                }


                
                // Everything below only builds the report. None of the input objects are changed.
                if (L_IsError)
                {
                    // The instruction option property is always the first entry in the error
                    // details, so the wizard can point at the option the message names first.
                    L_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption);

                    // The first line names the selector, using the display name from the option's
                    // first detail, and names the chosen alternative. That alternative is always
                    // rendered from Lt_MimushTargetAndConstrain, not from any value passed in.
                    L_ListOfOneString.AddOne().S_Value = "לבורר [" +
                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + "] נבחרה חלופה <" +
                        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(
                            Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) + ">.";
                    
                    L_ListOfOneString.AddOne().S_Value = "כאשר מגדירים דרישות והתחייבויות חובה שהעדיפות לא תהיה זהה בכולן.";
                    L_ListOfOneString.AddOne().S_Value = "במידה ולכולן מוגדרת עדיפות זהה, פירושו של דבר שלמעשה אין עדיפות והמערכת לא יכולה לתפקד כהלכה.";
                    // Since every priority is equal, the level shown is taken from entry [0] and
                    // stands for all of them.
                    L_ListOfOneString.AddOne().S_Value = "במקרה הנדון, הוגדרה עדיפות זהה ברמה <"
                        + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(
                            L_ListOfOneSimpleAmountAndPriotity[0].Lt_Priority) + ">.";

                    L_ListOfOneString.AddOne().S_Value = "הוגדרו דרישות מסוגים אלה:";
   
                    // Each block below follows the same pattern. If a kind of request is present,
                    // it adds one message line and appends that kind's validation property, so the
                    // message lines and the highlighted properties stay in step. Presence means an
                    // amount greater than 0 for scalar values, and a Data.Count greater than 0 for
                    // lists.
                    if (bH_WiseRetUnits_Validtae_1_TazrimDemands.NumDb_BasicMonhly > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - תזרים מבוקש - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                           AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly);
                    }


                    // The HadPeami and Hodshiot lines share the same Hebrew prefix. They differ
                    // only by the property name appended from their own validation parameter.
                    if (bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot.HadPeami.Data.Count > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - התחייבויות - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_HadPeami
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_HadPeami);
                    }

                    if (bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot.Hodshiot.Data.Count > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - התחייבויות - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot);
                    }




                    // The two Tazrim lists, FutureHadPeami and FuturePayment, reuse the same
                    // prefix as the BasicMonhly line above.
                    if (bH_WiseRetUnits_Validtae_1_TazrimDemands.FutureHadPeami.Data.Count > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - תזרים מבוקש - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami);
                    }

                    if (bH_WiseRetUnits_Validtae_1_TazrimDemands.FuturePayment.Data.Count > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - תזרים מבוקש - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment);
                    }



                    
                    // The TargetAndConstrain lines carry no type prefix, only a dash and the
                    // property name.
                    if (bH_WiseRetUnits_Validtae_1_TargetAndConstrain.SpecificPurpose.Data.Count > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose);
                    }



                    
                    // RezervaDemmand and InheritanceDemmand count as present when their
                    // NumDb_Amount is greater than 0. Zero or a negative amount adds no line.
                    if (bH_WiseRetUnits_Validtae_1_TargetAndConstrain.RezervaDemmand.NumDb_Amount > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand);
                    }


                    if (bH_WiseRetUnits_Validtae_1_TargetAndConstrain.InheritanceDemmand.NumDb_Amount > 0)
                    {
                        L_ListOfOneString.AddOne().S_Value = " - "
                            + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        L_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand);

                    }


                    // A fixed header string, passed as the error header for this validation group.
                    String L_String_BH_One_KeletControlBasicDetails_S_ErrorHeader =
                        "הגדרת עדיפויות לדרישות השונות";

                    // Hands the collected lines, property details and empty working lists to the
                    // common builder, which updates ref_bH_WiseRetUnits_Validtae_1_ErrorData. The
                    // inline comments name each flag. The numeric literals 3 and 20114 are passed
                    // through as given, together with the group header constant from
                    // BH_CommonConst_ErrorCodes_1.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false, // BH_CommonUnits_Validate_3_IsToAdd_0_Header
                        true, // BH_CommonUnits_Validate_3_IsToAdd_0_SingleErrorInAVariable
                        false, // BH_CommonUnits_Validate_3_IsToAdd_1_IntoList
                        0, // BH_CommonUnits_Validate_3_AdditionalPropertyForValidationOf_ValidationProcedureERROR_OF=0_PROCEDURE_NOT_FOR_SCHEMA_UPDATE
                        L_String_BH_One_KeletControlBasicDetails_S_ErrorHeader,
                        3, //BH_CommonUnits_Validate_3_P_I32_RequirementValidationCheckPointIndex
                        20114,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_GroupHeaderString,
                        0, // DB ERROR_OF=0
                        L_One_KeletControlBasicDetails, //BH_CommonUnits_Validate_3_P_T_BH_One_KeletControlBasicDetails_Validate_RequirementToStatus
                        L_ListOfOne_KeletControlBasicDetails, //BH_CommonUnits_Validate_3_P_T_BH_ListOfOne_KeletControlBasicDetails_Validate_RequirementToStatus
                        L_ListOfOne_PropertyFullErrorWizardDetails,
                        L_ListOfOne_PropertyLevelInErrorWizard,
                        L_ListOfOneString,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }
        
        // ------------------------------------------------------------

        public static void P_BH_WiseRet_Validate_SingleDemmand_Vs_Lt_PolicyForNotAbleToProduceAllRequests(
             Boolean bH_WiseRetUnits_Validtae_1_IsInternerVersion,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Hithayvuiot_HadPeami,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_NumDb_BasicMonhly,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_SpecificPurpose,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_PolicyForNotAbleToProduceAllRequests,
             Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests
            bH_WiseRetUnits_Validtae_1_Lt_PolicyForNotAbleToProduceAllRequests,
             T_BH_TargetAndConstrain bH_WiseRetUnits_Validtae_1_TargetAndConstrain,
             T_BH_TazrimDemands bH_WiseRetUnits_Validtae_1_TazrimDemands,
             T_BH_Hithayvuiot bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Assigned only in the policy branch below, and not read after that.
            Int32 L_LastPriotyReferse;

            




            // Created here but not passed to anything in this method.
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // The policy value decides whether the combined count is computed at all. Any other
            // policy returns without calling it.
            if (bH_WiseRetUnits_Validtae_1_Lt_PolicyForNotAbleToProduceAllRequests == 
                Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority)
            {
                // The same combined calculation as in the first method, over the same three
                // inputs.
                L_LastPriotyReferse = BH_CommonUnits_Optimize_0.F_BH_CalculateTotalNumberOfRequests_For_Tazrim_And_TargetAndConstrain_And_Hithayvuiot(
                        bH_WiseRetUnits_Validtae_1_TargetAndConstrain,
                        bH_WiseRetUnits_Validtae_1_TazrimDemands,
                        bH_WiseRetUnits_Validtae_1_Present_Sorted_Hithayvuiot);
            }
        }
    }
}

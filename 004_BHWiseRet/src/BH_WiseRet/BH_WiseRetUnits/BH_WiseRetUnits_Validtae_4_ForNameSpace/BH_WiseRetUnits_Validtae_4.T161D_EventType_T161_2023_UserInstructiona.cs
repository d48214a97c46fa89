/*
 * Validates a T161_2023_UserInstructiona record for one event type and records any problems in the
 * error data passed in by the caller. First the record supplies per-property hierarchy lists and
 * control details. Those details fill three additional-property descriptors and two ready-made
 * message strings for the caller, and they also build the message text shared by the later checks.
 * Seven checks from BH_WiseRetUnits_Validtae_2 then run in a fixed order, with a recount of
 * technical-bug category errors after each one. A check runs only while that count has not grown
 * since the step before, so the first such error ends the chain.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// The inputs fall into three groups. The first is person data (birth date, sex, requested
        /// calculation date, the UserExpert flag, the HasBeenInLeshonit flag and the two Prisa
        /// booleans), each passed unchanged to the check that needs it. The second is the record
        /// together with its hierarchy and control details. The third is the outputs: the ErrorData
        /// object collects every error the checks raise, and the three ref_-prefixed descriptor
        /// objects are filled by calling a method on each rather than by reassignment. The two ref
        /// strings are reassigned, so the caller receives new text in them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona(
            Tlt_BH_Bool BH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,

            DateTime BH_WiseRetUnits_Validtae_4_NumDt_BirthDate,

            Tlt_BH_Sex BH_WiseRetUnits_Validtae_4_Lt_Sex,
             
            DateTime BH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate,

            Tlt_BH_Bool BH_WiseRetUnits_Validtae_4_Lt_UserExpert,        

            bool BH_WiseRetUnits_Validtae_4_Chk_IsPossibleToHavePrisa,
            bool BH_WiseRetUnits_Validtae_4_IsPossibleToHavePrisa,


            String BH_WiseRetUnits_Validtae_4_Suffix,

            Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_4_Lt_EventType_AsComeFromTheKelet,

             Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_4_Lt_EventType,

            T_BH_WiseRet_T161_2023_UserInstructiona BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,

            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_T161_2023_UserInstructiona,

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,

            int BH_WiseRetUnits_Validtae_4_ErrorValue,
            T_BH_ListOfOneString_Constant BH_WiseRetUnits_Validtae_4_GroupHeaderString,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData,

          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,

          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,

          ref String ref_bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String,
          ref String ref_bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String            

            ) 
        {
            // Working vars.

            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_0;
            // These are error counters for the stop-on-error chain. Aux_1 holds the technical-bug
            // count before the first check, Aux_2 to Aux_6 hold the counts after the first five
            // checks, and Aux_0 (declared just above) holds the count after the sixth. Each later
            // value is compared with the one before it.
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_1;
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_2;
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_3;
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_4;
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_5;
            int BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_6;

            // These seven hierarchy lists are created empty and go only to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Nothing in this
            // method reads them again.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These seven control-detail objects are created empty and passed by position to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. After that, the
            // descriptor builders, the message strings and the checks read them. Swapping two of
            // them in any call would attach the wrong property name to messages.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_0 = new T_BH_One_KeletControlBasicDetails();
            // Lt_IsDoneKibuaZehuiot details go only to the basic check, the IsDoneKibuaZehuiot
            // check and the MustHaveSection_B check. Aux_1 and Aux_2 are handed on by position
            // without other use here.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedRequestPtor = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_2 = new T_BH_One_KeletControlBasicDetails();

            // This wrapper carries the record's Lt_OvedRequestPtor value into the descriptor
            // builder that takes a property value. It starts empty and is set just before that
            // call.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_4_OvedRequestPtorValue = new T_BH_GeneralPropertyValue();
    
            //*****************************************************************************************************//

            BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                BH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,

                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_0,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_1,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_2,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_3,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_4,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_5,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Aux_6,

                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedRequestPtor,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_0,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_1,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_2

                );

            // This must stay after the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, because it reads
            // the Lt_OvedHeevir_Section_B control details given to that call. The descriptor is
            // built from the record's hierarchy and those details, with no property value and
            // empty strings in the first and last arguments.
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                   "",
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                   "");

            // This builds the Lt_UserClassification descriptor the same way as the one above, from
            // the record's hierarchy and the UserClassification control details, again without a
            // property value.
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                "");
            
            // The value has to be assigned before the next call. That call is the
            // With_PropertyValueToBeUsed variant, so the Lt_OvedRequestPtor descriptor also
            // carries the record's current selection alongside the hierarchy and control details.
            BH_WiseRetUnits_Validtae_4_OvedRequestPtorValue.B_Tlt_Value = BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona.Lt_OvedRequestPtor;
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
              BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
              BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedRequestPtor,
              BH_WiseRetUnits_Validtae_4_OvedRequestPtorValue,
              "");

            // This is an output string for the caller. Fixed Hebrew text surrounds the selector's
            // display name in square brackets and the text of the chosen Lt_OvedHeevir_Section_B
            // option in angle brackets, and the string ends with a period. For a name N and option
            // text O it has the shape text [N] text <O>.
            ref_bH_WiseRetUnits_Validtae_4_Lt_OvedHeevir_Section_B_String =
                  "לבורר [" +
                  BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages +
                  "] נבחרה חלופה <" +
                  BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B) +
                  ">.";



            // This string has the same shape as the one above, built for Lt_UserClassification.
            // Both strings are assigned before any check runs, so the caller gets them even when
            // an early check stops the chain.
            ref_bH_WiseRetUnits_Validtae_4_Lt_UserClassification_String  =
               "לבורר [" +
               BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages +
               "] נבחרה חלופה <" +
               BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona.Lt_UserClassification) +
               ">.";

            // This local message of the same shape describes the event type and is passed to every
            // check from the second onward. It takes the display name from entry 0 of
            // RelevantPropertiesFullErrorWizardDetails, so that collection must hold at least one
            // entry. It names the event type as it came from the Kelet, not the Lt_EventType
            // parameter.
            String BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D =
                "לבורר [" +
                 BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                "] נבחרה חלופה <" +
                 BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(BH_WiseRetUnits_Validtae_4_Lt_EventType_AsComeFromTheKelet) +
                ">.";


            // This context text is appended to every check's messages: a fixed Hebrew word, the
            // record's own display name, a space, then the caller's Suffix. For record name R and
            // Suffix S the result is that word, a space, R, a space, S. An empty Suffix still
            // leaves a trailing space.
            String BH_WiseRetUnits_Validtae_4_Suffix_For_Messages = "במסגרת " +
                      BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_T161_2023_UserInstructiona.S_PropertyNameInErrorMessages +
                    " " + BH_WiseRetUnits_Validtae_4_Suffix;


            // This baseline is taken before any check runs. It includes any technical-bug category
            // errors already in ErrorData from earlier work, so the comparisons below react only
            // to growth during this method, not to the absolute count.
            BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                (int) Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                );

            // The first check receives only the record, its hierarchy, all control details and the
            // shared message data. For example, with a baseline of 2, if this call adds one
            // technical-bug error the recount gives 3, the comparison fails and none of the
            // remaining six checks run. Errors of any other category leave the count unchanged and
            // do not stop the chain.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Basic(
                BH_WiseRetUnits_Validtae_4_ErrorValue,
                BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_0,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedRequestPtor,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_1,
                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_2,
                BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // This recount after the basic check decides whether the next check runs, and it
            // becomes the previous value for the comparison after that check.
            BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                (int) Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                );


            // The chain continues only if the basic check added no technical-bug error. Every
            // nested if repeats this pattern, so the nesting depth is the order in which checks
            // may run. Inserting a check means adding a recount and comparison at the matching
            // level. The next check compares Lt_UserClassification with the UserExpert flag.
            if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_2 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_1)
            {
                //*****************************************************************************************************//

                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification_Vs_Lt_UserExpert(
                    BH_WiseRetUnits_Validtae_4_Lt_UserExpert,
                    BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                    BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,

                    BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                    BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                    BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

                    BH_WiseRetUnits_Validtae_4_ErrorValue,
                    BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                    BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);


                // This recount follows the UserClassification versus UserExpert check and is
                // compared with the count taken after the basic check.
                BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                (int) Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                );


                // The next check, IsDoneKibuaZehuiot, runs only when the previous one raised no
                // technical-bug error. It is the only check that receives the birth date, sex and
                // requested calculation date. It also gets the event type descriptor and the
                // IsDoneKibuaZehuiot control details.
                if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_3 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_2)
                {
                    //*****************************************************************************************************//

                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_IsDoneKibuaZehuiot(

                        BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                        BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,

                        BH_WiseRetUnits_Validtae_4_NumDt_BirthDate,
                        BH_WiseRetUnits_Validtae_4_Lt_Sex,
                        BH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate,

                        BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                        BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
                        BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                        
                        BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,

                        BH_WiseRetUnits_Validtae_4_ErrorValue,
                        BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                        BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_4_ErrorData);


                    // This recount follows the IsDoneKibuaZehuiot check.
                    BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                  (int) Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                  ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                  );

                    // MustHaveSection_B runs next if the count is unchanged. It gets the event
                    // type as it came from the Kelet, the event type descriptor and every control
                    // detail except Aux_2.
                    if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_4 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_3)
                    {
                        //*****************************************************************************************************//

                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_MustHaveSection_B(
                            BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                            BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,

                            BH_WiseRetUnits_Validtae_4_Lt_EventType_AsComeFromTheKelet,

                            BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_0,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedRequestPtor,
                            BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_1,
                            BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                            BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,

                            BH_WiseRetUnits_Validtae_4_ErrorValue,
                            BH_WiseRetUnits_Validtae_4_GroupHeaderString,
                            BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,


                            ref_bH_WiseRetUnits_Validtae_4_ErrorData
                            );


                        // This recount follows the MustHaveSection_B check.
                        BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                        (int) Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                        ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                        );


                        // The next check runs only if MustHaveSection_B added no technical-bug
                        // error. That check receives both Prisa booleans unchanged, along with the
                        // Lt_OvedHeevir_Section_B and Aux_0 control details.
                        if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_5 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_4)
                        {

                            //*****************************************************************************************************//

                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_IsPossibleToHavePrisa(

                                BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                                BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,

                                BH_WiseRetUnits_Validtae_4_Chk_IsPossibleToHavePrisa,
                                BH_WiseRetUnits_Validtae_4_IsPossibleToHavePrisa,

                                BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,

                                BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Aux_0,
                                BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,

                                BH_WiseRetUnits_Validtae_4_ErrorValue,
                                 BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                                BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                                ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                );

                            // This recount follows the IsPossibleToHavePrisa check and is compared
                            // with the count taken after MustHaveSection_B.
                            BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                          (int)Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                          ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                          );

                            // The Lt_UserClassification check runs next if nothing was added. It
                            // receives the UserClassification and OvedHeevir_Section_B control
                            // details and the event type descriptor.
                            if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_6 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_5)
                            {
                                //*****************************************************************************************************//

                                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification(
                                    BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                                    BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,
                                    BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                                    BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                                    BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                                    BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                    BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,

                                    BH_WiseRetUnits_Validtae_4_ErrorValue,
                                    BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                                    BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                    );


                                // This last recount is stored in Aux_0, the counter declared first
                                // but used last. It is compared with the count taken after the
                                // IsPossibleToHavePrisa check.
                                BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                              (int)Tlt_BH_ErrorReport_Category.Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation,

                              ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                              );


                                // The final check runs only if every earlier check added no
                                // technical-bug error. No recount follows it because nothing comes
                                // after it.
                                if (BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_0 == BH_WiseRetUnits_Validtae_4_NumberOfErrors_Aux_6)
                                {

                                    // This check compares Lt_UserClassification with the
                                    // HasBeenInLeshonit flag, the only place that flag is used.
                                    // Any error it raises stays in ErrorData for the caller.
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification_Vs_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit(

                                        BH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,

                                        BH_WiseRetUnits_Validtae_4_Suffix_For_Messages,
                                        BH_WiseRetUnits_Validtae_4_Lt_UserBorrorResult_String_AccordingTo_T161D,

                                        BH_WiseRetUnits_Validtae_4_T161_2023_UserInstructiona,
                                        BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_UserClassification,
                                        BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                                         BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

                                        BH_WiseRetUnits_Validtae_4_ErrorValue,
                                        BH_WiseRetUnits_Validtae_4_GroupHeaderString,

                                        BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                                        ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                        );

                                }

                            }

                        }

                    }

                }

            }

        }
    }
}

/*
 * Validates one event's usages in up to three stages and stops as soon as a stage adds errors.
 * Before any check it records how many category-3 errors the shared error data holds, and each
 * later stage runs only while that count is unchanged. The first stage loads wizard details for
 * the event and checks its usage count against the allowed maximum. The second copies the event's
 * sorted usage list into a fresh container and runs the general one-type validator, with empty
 * placeholder objects for every other asset kind. The third builds a list of program details from
 * the given program collection and checks the event's usages against it; every stage reports only
 * through the error data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Returns nothing; all findings reach the caller through the error data object passed
        /// last, which each callee receives and counts are read from. Most other arguments are
        /// forwarded unchanged to the callees, so their meaning is set by those callees. The event
        /// argument supplies the Sorted_Usage list checked in every stage, and the program
        /// collection argument supplies the entries for the last stage.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_CentralDesicionRegardigAllProgramKayam_Part
                                     (
                                      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                      T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
                                      bool bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
                                      string bH_WiseRetUnits_Validate_2_Suffix,
                                      string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                                      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent,
                                      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Usage,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_HonMimushDate_PtorExistanceLimitation,
                                      int bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
                                      T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Validate_2_ProgramKayamUsingKerenHishtalmut,
                                      T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRetUnits_Validate_2_Global_OneMimushKerenHishtalmutEvent,
                                      T_BH_AnonaDef bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
                                      T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
                                      T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validate_2_NetunimHishuviim,
                                      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                      T_BH_PersonalDetails bH_WiseRetUnits_Validate_2_PersonalDetails,
                                      Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                      T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                                      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                      T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
                                    )
        {
            // Category-3 error count taken before any check; all later comparisons use this one
            // baseline.
            int CountNumberOfErrors_BeforeValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent;
            // Recounted after each stage and compared with the baseline to decide whether the next
            // stage runs.
            int CountNumberOfErrors_AfterValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent;
            // Holds the caller's suffix; the same value is passed to all three validation calls
            // for their error messages.
            string Parallel_T_BH_OneMimushNehesFinancy_OneProgramKayamPart_SuffixForErrors;

            // The usage-limit check takes the chosen option as a list of strings, so this list is
            // given exactly one element below.
            T_BH_ListOfOneString ListOfOneString_Input_Lt_MimushKerenHishtalmutEventMajorOption = new T_BH_ListOfOneString();
            // Empty here; the wizard request call fills it before the usage-limit check reads it.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEvent = new T_BH_One_KeletControlBasicDetails();
            // Seeded below with the major-option property before it is handed to the usage-limit
            // check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_WizardDetails_Lt_MimushKerenHishtalmutEvent_GlobalLt = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Fresh container that gets a copy of the event's sorted usages, so the one-type
            // validator works on its own instance rather than on the caller's event object.
            T_BH_OneMimushNehesFinancy CompleteListForLastEvent = new T_BH_OneMimushNehesFinancy();
            // The objects created from here to the end of the declarations are new, empty
            // placeholders for the asset kinds the one-type validator does not check in this call;
            // each fills its own parameter slot.
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut Empty_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            // Passed to both the one-type validator and the final program check, so any state the
            // first call leaves in it is seen by the second.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NoKizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared by the same two calls as the object above, for the same reason.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NotConditionalOut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Starts empty and receives one entry per program, filled only if the first two stages
            // add no errors.
            T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList = new T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon Empty_DataForMimushAsNehesFinnancy_OneTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_OnePikadonMezuman Empty_OnePikadonMezuman = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram Empty_OneSaveProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan Empty_OneNehesNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot Empty_OneNehesMenaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance Empty_OneInheritance = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim Empty_OnePizuiimInProgram_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax Empty_OnePizuiimInProgram_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // Declared Second but passed after First in the validator's argument list; the order
            // there decides which slot each fills.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Empty_MekadmeiHamaratHonLekizvaAndHivun_Second = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun Empty_MekadmeiHamaratHonLekizvaAndHivun_First = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Kept in a local so all three calls use the same suffix.
            Parallel_T_BH_OneMimushNehesFinancy_OneProgramKayamPart_SuffixForErrors = bH_WiseRetUnits_Validate_2_Suffix;

            // Taking the baseline before the first stage means errors that were already in the
            // error data never block the later stages; only errors added here do.
            CountNumberOfErrors_BeforeValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // The event hierarchy argument is used both for the wizard lookup and later as the
            // last-event hierarchy argument of the one-type validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ForLastEvent = bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent;

            // Fills the control-details object from the event and the hierarchy; the usage-limit
            // check below needs it filled.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneMimushKerenHishtalmutEvent_1stRequest(bH_WiseRetUnits_Validate_2_Global_OneMimushKerenHishtalmutEvent,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_ForLastEvent,
                                                                                                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                    L_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEvent);

            // Puts the major-option property into the wizard-details list so the usage-limit check
            // can attach it to any error it reports.
            L_WizardDetails_Lt_MimushKerenHishtalmutEvent_GlobalLt.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption);

            // AddOne appends an element and returns it, so this line creates the single list entry
            // and sets its string in one step.
            ListOfOneString_Input_Lt_MimushKerenHishtalmutEventMajorOption.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;

            // Gives the callee the current number of sorted usages and the allowed maximum,
            // together with the option list, control details, hierarchy and wizard details built
            // above. The remaining literal arguments are passed as they stand. Any error it finds
            // is added to the shared error data, where the next count detects it.
            BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages(false,
                                                                                            0,
                                                                                            Parallel_T_BH_OneMimushNehesFinancy_OneProgramKayamPart_SuffixForErrors,
                                                                                            bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
                                                                                            bH_WiseRetUnits_Validate_2_Global_OneMimushKerenHishtalmutEvent.Sorted_Usage.Count,
                                                                                            ListOfOneString_Input_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                            L_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEvent,
                                                                                            L_HierarchyOfProprtiesNamesUntillNow_ForLastEvent,
                                                                                            L_WizardDetails_Lt_MimushKerenHishtalmutEvent_GlobalLt,
                                                                                            3,
                                                                                            60040,
                                                                                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                                                                                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                                                                                         );

            // Recount of the same category, taken right after the usage-limit check.
            CountNumberOfErrors_AfterValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Example: a baseline of 4 and a recount of 4 means the limit check added nothing, so
            // the later stages run; a recount of 5 skips the rest of the method.
            if (CountNumberOfErrors_BeforeValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent == CountNumberOfErrors_AfterValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent)
            {
                // Only the usage list is copied; the container's other contents stay as its
                // constructor left them.
                CompleteListForLastEvent.Sorted_Usage.CopyFrom(bH_WiseRetUnits_Validate_2_Global_OneMimushKerenHishtalmutEvent.Sorted_Usage);

                // The validator takes this flag by ref, and C# requires a ref argument to be
                // definitely assigned before the call, so it is set to false first.
                bool Empty_SB_Error;

                // Nothing after the call reads this flag, so its value after the validator returns
                // does not affect any later step.
                Empty_SB_Error = false;

                // The validator gets this hierarchy argument as its working path, separate from
                // the last-event hierarchy it receives further down the argument list.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Working_HierarchyOfProprtiesNamesUntillNow = bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim;

                // Runs the general one-type validator for this event. The family and bool-type
                // arguments are cast from 0, the same type value 13 fills both type slots, and
                // every asset-specific slot receives an empty placeholder. Of the data passed in,
                // only CompleteListForLastEvent carries the event's usages. It adds any errors to
                // the shared error data and may update the two shared property objects declared
                // above.
                BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                        (TLt_BH_KupatGemelInsurancePensia_Family)0,
                                                                                        true,
                                                                                        true,
                                                                                        false,
                                                                                        false,
                                                                                        false,
                                                                                        false,
                                                                                        false,
                                                                                        false,
                                                                                        false,
                                                                                        bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
                                                                                        (Tlt_BH_Bool)0,
                                                                                        true,
                                                                                        false,
                                                                                        bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
                                                                                        Parallel_T_BH_OneMimushNehesFinancy_OneProgramKayamPart_SuffixForErrors,
                                                                                        0,
                                                                                        Working_HierarchyOfProprtiesNamesUntillNow,
                                                                                        bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
                                                                                        bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
                                                                                        bH_WiseRetUnits_Validate_2_NetunimHishuviim,
                                                                                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                        bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                        bH_WiseRetUnits_Validate_2_PersonalDetails,
                                                                                        bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                        bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                                        Empty_MekadmeiHamaratHonLekizvaAndHivun_First,
                                                                                        Empty_MekadmeiHamaratHonLekizvaAndHivun_Second,
                                                                                        L_HierarchyOfProprtiesNamesUntillNow_ForLastEvent,
                                                                                        CompleteListForLastEvent,
                                                                                        (Tlt_BH_NehesFinancy_Type)13,
                                                                                        (Tlt_BH_NehesFinancy_Type)13,
                                                                                        Empty_OnePikadonMezuman,
                                                                                        Empty_OneSaveProgram,
                                                                                        Empty_OneNehesNadlan,
                                                                                        Empty_OneNehesMenaiot,
                                                                                        Empty_OneInheritance,
                                                                                        Empty_DataForMimushAsNehesFinnancy_OneTagmulimHon,
                                                                                        Empty_OnePizuiimInProgram_MimushPrevoiuosPizuiim,
                                                                                        Empty_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut,
                                                                                        Empty_OnePizuiimInProgram_CurrentPizuiimAfterTax,
                                                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                                        false,
                                                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                                                                                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                        ref_bH_WiseRetUnits_Validate_2_ErrorData,
                                                                                        L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NoKizva,
                                                                                        L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NotConditionalOut,
                                                                                        ref Empty_SB_Error
                                                                                        );

                // Compared again with the original baseline, not with the count after the first
                // stage. A nonzero difference here can come only from this validator, because the
                // first stage added nothing.
                CountNumberOfErrors_AfterValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                // The final program check therefore runs only when neither earlier stage added any
                // category-3 error.
                if (CountNumberOfErrors_BeforeValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent == CountNumberOfErrors_AfterValidating_SubSubAccordingToLastEvent_MimushKerenHishtalmutEvent)
                {
                    // Builds one entry per program, in the same order. The list starts empty and
                    // gains exactly one entry per pass, so the entry at an index always matches
                    // the program at that index. With no programs the loop does not run and the
                    // final check receives an empty list.
                    for (int Temp_Outer_ProgramIndex = 0; Temp_Outer_ProgramIndex <= bH_WiseRetUnits_Validate_2_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; Temp_Outer_ProgramIndex++)
                    {
                        // Appends the entry that the index refers to on the next lines.
                        L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList.AddOne();
                        // Marks the entry as a program; the final check receives only entries
                        // marked this way.
                        L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList[Temp_Outer_ProgramIndex].B_IsProgram = true;

                        // Copies the program's general details into the new entry, so later
                        // changes to the entry do not touch the caller's program collection.
                        L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList[Temp_Outer_ProgramIndex].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Validate_2_ProgramKayamUsingKerenHishtalmut.Data[Temp_Outer_ProgramIndex].ProgramGeneralDetails);

                        // Also copies the program's source-interest validation property, which the
                        // final check can use when it reports an error for that program.
                        L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList[Temp_Outer_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(
                                                                                                           bH_WiseRetUnits_Validate_2_ProgramKayamUsingKerenHishtalmut.Data[Temp_Outer_ProgramIndex].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                                                                                                           );
                    }

                    // Checks the event's sorted usages against the program list just built, using
                    // the same suffix, option string and major-option property as the earlier
                    // stages. It also receives the two property objects that the one-type
                    // validator may have updated. Any errors go into the shared error data; this
                    // method does not recount after it.
                    BH_CommonUnits_Validate_4.P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly(Parallel_T_BH_OneMimushNehesFinancy_OneProgramKayamPart_SuffixForErrors,
                                                                                                                                              bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                                                              bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                                                                                                                              bH_WiseRetUnits_Validate_2_Global_OneMimushKerenHishtalmutEvent.Sorted_Usage,
                                                                                                                                              L_ProgramGeneral_AccordingTo_MimushKerenHishtalmutEventList,
                                                                                                                                              L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NoKizva,
                                                                                                                                              L_One_AdditionalPropertyForValidationOf_ValidationProcedure_NotConditionalOut,
                                                                                                                                              bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                              ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }
            }
        }
    }
}

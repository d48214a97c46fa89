/*
 * Validates one Mimush Keren Hishtalmut event and records any problems in the T_BH_ErrorData
 * object the caller passes in. It first derives per-level hierarchy lists and Kelet control
 * details from the caller's hierarchy, then checks that the event's
 * Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation has a value, reporting an
 * undefined-property error (category 3, code 60040) when it is Null. Category-3 error counts taken
 * before and after that check act as a gate: the deeper validation runs only when the count did
 * not change. That deeper validation is delegated to one of two BH_WiseRetUnits_Validtae_2
 * routines, chosen by whether the request source covers all Manakim or a single one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Returns nothing. Its only output is what it and its callees add to
        /// ref_bH_WiseRetUnits_Validtae_3_ErrorData. Most parameters are forwarded unchanged to the
        /// chosen Validtae_2 routine. The event object supplies the limitation checked here and,
        /// for the per-program branch, the parts of the event that branch validates.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication BH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication, 
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak BH_WiseRetUnits_Validtae_3_KerenHishtalmutRequest_Source,
            bool BH_WiseRetUnits_Validtae_3_IsItemInList,
            int BH_WiseRetUnits_Validtae_3_ProgramIndex,
            bool BH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda, 
            string BH_WiseRetUnits_Validtae_3_Suffix,
            string BH_WiseRetUnits_Validtae_3_SuffixWithProgramNumber,
            string BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
            int BH_WiseRetUnits_Validtae_3_One_MaxNumberOfUsagesInEachMeshiha,
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent BH_WiseRetUnits_Validtae_3_ProgramKayamUsingKerenHishtalmut, 
            T_BH_WiseRet_OneMimushKerenHishtalmutEvent BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent, 
            T_BH_AnonaDef BH_WiseRetUnits_Validtae_3_ExternalAnonaProgram, 
            T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Validtae_3_NetunimHishuviim, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, 
            T_BH_PersonalDetails BH_WiseRetUnits_Validtae_3_PersonalDetails, 
            Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption, 
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Manakim_Data, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_3_ValidationControlPropertis, 
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {

            // These two counts bracket the Null check on the limitation. Because they count only
            // category 3, errors of other categories never affect the gate.
            Int32 Guard_NumberOfErrors_AtTheBegint, Guard_NumberOfErrors_AtTheEnd;
            // This suffix is handed to the Validtae_2 routines. Each branch sets it from the
            // Suffix parameter before making its call.
            string lc_KeletTurnedOffOrByPassingManuelly_Suffix;
            // These six lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The NivuiManakim list
            // feeds the all-Manakim branch. The MeshihatKerenHishtalmutInProgramData list feeds
            // the per-program branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramGeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MimushKerenHishtalmutEventSelfData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MimushKerenHishtalmutEventInProgramData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MeshihaSelfData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MeshihatKerenHishtalmutInProgramData = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_NivuiManakimInThisProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // These are filled by the same call as the lists above. The program-level details are
            // used both for the undefined-limitation error and to build the local property in the
            // all-Manakim branch. The MeshihatKerenHishtalmutInProgram details go to the
            // per-program branch.
            T_BH_One_KeletControlBasicDetails 
                Aux_ProgramDetails_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(), 
                Aux_MimushKerenHishtalmutEventMajorOption_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                Aux_MeshihaKerenHishtalmutMimushEvent_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                Aux_MimushKerenHishtalmutEventInProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                Aux_MeshihatKerenHishtalmutInProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
                Aux_ManakimInProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            
            // The error helper takes a list of full property details rather than a single
            // property. This wrapper holds the major-option property passed in by the caller.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails_Lt_MimushKerenHishtalmutEventMajorOption = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            
            // The error helper also expects the option string as a list. The list is rebuilt
            // inside the Null branch so that it holds exactly that one string.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption_AsList = new T_BH_ListOfOneString();

            // Filled only in the all-Manakim branch, from the caller's hierarchy plus the
            // program-level Kelet details, and then passed to the central routine.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lc_Local_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Passed to the error helper exactly as created. This method adds nothing to it.
            T_BH_ListOfOne_KeletControlBasicDetails Aux_T_BH_ListOfOne_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed to the central routine exactly as created. This method puts nothing into it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_MaximumNumberOfUsagesInEachMeshiha = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This must run before anything reads the auxiliary lists or Kelet details. Both the
            // error call below and both branches depend on what it fills in, using the caller's
            // hierarchy and the user identification from the validation control properties.
            BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                                BH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_ProgramGeneralData,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MimushKerenHishtalmutEventSelfData,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MimushKerenHishtalmutEventInProgramData,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MeshihaSelfData,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MeshihatKerenHishtalmutInProgramData,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_NivuiManakimInThisProgram,
                                Aux_ProgramDetails_KeletControlBasicDetails,
                                Aux_MimushKerenHishtalmutEventMajorOption_KeletControlBasicDetails,
                                Aux_MeshihaKerenHishtalmutMimushEvent_KeletControlBasicDetails,
                                Aux_MimushKerenHishtalmutEventInProgram_KeletControlBasicDetails,
                                Aux_MeshihatKerenHishtalmutInProgram_KeletControlBasicDetails,
                                Aux_ManakimInProgram_KeletControlBasicDetails);


            // Sets the default suffix. Each branch assigns the same value again before using it.
            lc_KeletTurnedOffOrByPassingManuelly_Suffix = BH_WiseRetUnits_Validtae_3_Suffix;

            // Places the caller's major-option property into the wrapper list, so the
            // undefined-property error can point at that property.
            Aux_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails_Lt_MimushKerenHishtalmutEventMajorOption.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption);

            
            // Snapshot taken before the only check this method performs itself.
            Guard_NumberOfErrors_AtTheBegint = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            
            // Null means the event carries no limitation value at all. This is reported as an
            // undefined property rather than validated further.
            if (BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation == Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null)
            {
                // Clearing first guarantees the list holds a single entry: the final option string
                // for the major option.
                BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption_AsList.Clear();

                BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption_AsList.AddOne().S_Value = BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
                
                // Reports E_UnDefined under category 3 with code 60040 and the group header string
                // from the error-code constants. The error is anchored to the program-level Kelet
                // details and the caller's hierarchy. The item-in-list flag and program index are
                // passed through to place the error.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                             Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.E_UnDefined,
                             BH_WiseRetUnits_Validtae_3_IsItemInList,
                             BH_WiseRetUnits_Validtae_3_ProgramIndex,
                             3,
                             60040,
                             BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                             BH_WiseRetUnits_Validtae_3_Suffix,
                             BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption_AsList, 
                             Aux_ProgramDetails_KeletControlBasicDetails,
                             BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                             Aux_T_BH_ListOfOne_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                             Aux_1_T_BH_ListOfOne_PropertyFullErrorWizardDetails_Lt_MimushKerenHishtalmutEventMajorOption,
                             BH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                             ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                
            }


           
            // Counted again after the check, using the same category as the first snapshot so the
            // two are comparable.
            Guard_NumberOfErrors_AtTheEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            

            // Equal counts mean the Null check added no category-3 error. For example, with 2
            // errors before: if the helper adds one, the end count is 3 and both deeper routines
            // are skipped. If the limitation was set, the end count stays 2 and validation
            // continues.
            if (Guard_NumberOfErrors_AtTheBegint == Guard_NumberOfErrors_AtTheEnd)
            {

                // The request source decides the scope. Lt_AdditionalDetailsForAllManakim takes
                // the central route, which receives the whole ProgramKayamUsingKerenHishtalmut and
                // the event. Any other value takes the per-program route, which receives the
                // program index and selected parts of the event.
                if(BH_WiseRetUnits_Validtae_3_KerenHishtalmutRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {
                    // The suffix handed to the central routine is the plain Suffix value.
                    lc_KeletTurnedOffOrByPassingManuelly_Suffix = BH_WiseRetUnits_Validtae_3_Suffix;

                    // Builds the local property from the caller's hierarchy and the program-level
                    // Kelet details. This must happen before the central call, which receives this
                    // object.
                    lc_Local_One_AdditionalPropertyForValidationOf_ValidationProcedure.Add_KeletControlBasicDetails_And_HierarchyUntillNow(BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, Aux_ProgramDetails_KeletControlBasicDetails);

                    // Central decision covering all program kayam. It gets the NivuiManakim
                    // hierarchy list, the local property built above, the maximum-usages limit,
                    // and a new empty additional property for that limit. It also gets the full
                    // program and event objects, the external anona and kizva programs, and the
                    // shared error data.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_CentralDesicionRegardigAllProgramKayam_Part(
                                BH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                BH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication,
                                BH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda,
                                lc_KeletTurnedOffOrByPassingManuelly_Suffix,
                                BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption, 
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                BH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate, 
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                                BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, 
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_NivuiManakimInThisProgram, 
                                lc_Local_One_AdditionalPropertyForValidationOf_ValidationProcedure, 
                                BH_WiseRetUnits_Validtae_3_One_MaxNumberOfUsagesInEachMeshiha,
                                BH_WiseRetUnits_Validtae_3_ProgramKayamUsingKerenHishtalmut, 
                                BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent, 
                                BH_WiseRetUnits_Validtae_3_ExternalAnonaProgram, 
                                BH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret, 
                                BH_WiseRetUnits_Validtae_3_NetunimHishuviim,
                                BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                BH_WiseRetUnits_Validtae_3_PersonalDetails,
                                BH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption,
                                BH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                Aux_One_AdditionalPropertyForValidationOf_MaximumNumberOfUsagesInEachMeshiha,
                                BH_WiseRetUnits_Validtae_3_ValidationControlPropertis, 
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                }
                else    
                {
                    // The per-program route uses the same plain Suffix value.
                    lc_KeletTurnedOffOrByPassingManuelly_Suffix = BH_WiseRetUnits_Validtae_3_Suffix;

                    // Per-program decision, using the program index to identify the program.
                    // Instead of the whole event, it receives the event's limitation value,
                    // ProgramGeneralDetails, MeshihatKerenHishtalmutInProgram and
                    // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest. It also
                    // receives the MeshihatKerenHishtalmutInProgram Kelet details and hierarchy
                    // list, the maximum-usages limit, and the external programs, all writing into
                    // the same error data.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_Part(
                                BH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                BH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication,
                                BH_WiseRetUnits_Validtae_3_ProgramIndex,
                                BH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda,
                                lc_KeletTurnedOffOrByPassingManuelly_Suffix, 
                                BH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption, 
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                                BH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate, 
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                                Aux_MeshihatKerenHishtalmutInProgram_KeletControlBasicDetails,
                                Aux_T_BH_ListOfOne_PropertyLevelInErrorWizard_MeshihatKerenHishtalmutInProgramData,
                                BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation,
                                BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.ProgramGeneralDetails,
                                BH_WiseRetUnits_Validtae_3_One_MaxNumberOfUsagesInEachMeshiha,
                                BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram,
                                BH_WiseRetUnits_Validtae_3_ExternalAnonaProgram, 
                                BH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret, 
                                BH_WiseRetUnits_Validtae_3_NetunimHishuviim,
                                BH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, 
                                BH_WiseRetUnits_Validtae_3_PersonalDetails, 
                                BH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption, 
                                BH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                BH_WiseRetUnits_Validtae_3_OneMimushKerenHishtalmutEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                                BH_WiseRetUnits_Validtae_3_ValidationControlPropertis, 
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                }
            }
             

        }

    }
}

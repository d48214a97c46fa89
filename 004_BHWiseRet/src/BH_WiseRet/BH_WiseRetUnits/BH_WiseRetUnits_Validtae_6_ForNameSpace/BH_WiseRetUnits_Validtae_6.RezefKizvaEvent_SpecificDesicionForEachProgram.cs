/*
 * Validates data from one Mislaka XML file and the RezefKizva events of one ProgramKayam, adding
 * every finding to the T_BH_ErrorData passed in. The first method prepares the file's producer and
 * contact data once, then walks each YeshutYatzran entry and hands it to a Validtae_5 routine
 * along with a shared location object whose index it updates. The second method takes one of three
 * paths depending on Lt_IsActive. False records a Disable-type error, True records a header plus a
 * single error, and any other value validates each event through Validtae_5. On that third path it
 * then runs a Validtae_1 at-least-one-request check, but only when the event pass added no
 * LogError errors. Neither method keeps state between calls; data moves only through parameters
 * and locals.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Runs the pre-template validation once for every YeshutYatzran entry of one XML file. It
        /// builds two helper objects, fills the auxiliary producer and contact data from the file,
        /// then calls the Validtae_5 per-entry routine for index 0 up to Count - 1. The error-level
        /// setting, birth date, validation control properties and error data go unchanged to every
        /// call, so all findings land in the single error object the caller passed. When
        /// YeshutYatzran is empty the loop body never runs and nothing is validated or added.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            System.DateTime bH_WiseRetUnits_Mislaka_6_NishomData_NumDt_Birth,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_6_OneXmlFile,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_6_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_6_ErrorData)
        {
            // A single location object is created before the loop and the same instance goes to
            // every per-entry call. In the code shown, only NumInt_YeshutYatzranIndex is set, once
            // per iteration, so any other field a callee writes on one pass is still present when
            // the next entry is validated.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_6_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak();

            //-------------------

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran bH_WiseRetUnits_Validtae_5_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran();

            // The auxiliary producer-details and contact-person data is filled once from the whole
            // file before the loop, not per entry. Every YeshutYatzran validation therefore sees
            // the same auxiliary object. The fill must stay ahead of the loop, because the
            // per-entry calls read this object.
            bH_WiseRetUnits_Mislaka_6_OneXmlFile.Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(bH_WiseRetUnits_Validtae_5_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran);

            // The inclusive bound of Count - 1 visits every entry exactly once: with Count 3 the
            // loop runs for indexes 0, 1 and 2. With Count 0 the bound is -1, so the condition
            // fails at once and no call is made.
            for (int iYeshutYatzran = 0; iYeshutYatzran <= bH_WiseRetUnits_Mislaka_6_OneXmlFile.YeshutYatzran.Count - 1; iYeshutYatzran++)
            {
                // Index and Working values
                bH_WiseRetUnits_Mislaka_6_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_YeshutYatzranIndex = iYeshutYatzran;


                //--------

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran(bH_WiseRetUnits_Mislaka_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                                                                                                                                                           bH_WiseRetUnits_Mislaka_6_NishomData_NumDt_Birth,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_5_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran,
                                                                                                                                                                           bH_WiseRetUnits_Mislaka_6_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak,
                                                                                                                                                                           bH_WiseRetUnits_Mislaka_6_OneXmlFile.YeshutYatzran[iYeshutYatzran],
                                                                                                                                                                           bH_WiseRetUnits_Mislaka_6_ValidationControlPropertis,
                                                                                                                                                                           ref_bH_WiseRetUnits_Mislaka_6_ErrorData);
            }
        }

        /// <summary>
        /// Validates the RezefKizva events of one ProgramKayam and records problems in the error
        /// data passed in. It first builds the property-name hierarchy for the program and a
        /// display suffix used in every message. It then branches on Lt_IsActive: False reports
        /// through the Disable-type error routine, and True reports a header with one error built
        /// from the final option string and a fixed Hebrew sentence. Any other value validates each
        /// item in Data individually and, if none of those checks added a LogError-category error,
        /// runs the program-level at-least-one-request check. The date-option flag, future flag,
        /// additional date properties and major-option property are forwarded unchanged to the
        /// per-event validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram(
            bool bH_WiseRetUnits_Validate_6_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validate_6_Suffix,
            string bH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Data,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_6_ErrorData)
        {
            // Loop counter over the program's Data list. It is used only in the third branch,
            // where each value selects one event.
            int iBH_WiseRetUnits_Validate_6_RezefKizvaEvent;
            // Number of LogError-category errors already in the error data before the event loop
            // starts. It is the baseline for deciding whether the per-event validation added any
            // new errors.
            int iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting;
            // Number of LogError-category errors after the event loop. If it equals the baseline,
            // no event produced such an error and the at-least-one-request check is allowed to
            // run.
            int iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting_After;
            // Display name used in every message of this method. It is built from the
            // S_PropertyNameInErrorMessages of the keletControlBasicDetails parameter, a single
            // space and the suffix parameter; for example, "A" and "B" give "A B".
            string sBH_WiseRetUnits_Validate_6_PropertyName_Suffix;
            // Receives one of the hierarchy lists that the program object's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills from the
            // incoming hierarchy.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Also filled by the program-level hierarchy call. Each event iteration copies it as
            // the base for that event's hierarchy, so the program-level call must run before the
            // loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_ToBeFilledByEachProperty = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled with the program's control details by the program-level hierarchy call. It is
            // then passed to both error-reporting branches and used to create Manakim_Old in the
            // third branch.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva_Dummy = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Filled by the program-level hierarchy call and, on the True branch, loaded as the
            // single item of the twin list that is passed to the header-and-error routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Dummy = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Twin list used only on the True branch. LoadIntoList_1_Item puts the details object
            // from the program-level hierarchy call into it before it is passed to the
            // header-and-error routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_AsTwin_List_Depracted = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Full-property-details list passed to both error routines. Each branch clears it and
            // adds only the major-option property, so the resulting error points at that single
            // property.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for the True branch. It is cleared and then given exactly two entries:
            // the final option string followed by a fixed Hebrew sentence.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //-------------------

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Target that each event's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills. It is declared
            // once and passed on every iteration, not created per event.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_ToBeFilledByEachProperty_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Per-group hierarchy output of the event-level hierarchy call. It receives the
            // Piturim part; the following lists receive Yeladim, YeladimKtanim,
            // KitzvaStgeretTziborit, YeladimSataniyim, Hitmarut and HitmarutKtinim in the same
            // way.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Piturim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the Yeladim hierarchy from each event's hierarchy call. This object is
            // reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Yeladim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the YeladimKtanim hierarchy from each event's hierarchy call. This object
            // is reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_YeladimKtanim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the KitzvaStgeretTziborit hierarchy from each event's hierarchy call. This
            // object is reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_KitzvaStgeretTziborit_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the YeladimSataniyim hierarchy from each event's hierarchy call. This
            // object is reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_YeladimSataniyim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the Hitmarut hierarchy from each event's hierarchy call. This object is
            // reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Hitmarut_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the HitmarutKtinim hierarchy from each event's hierarchy call. This object
            // is reused across all iterations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_HitmarutKtinim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Depracted_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // First control-details output of the event-level hierarchy call. Like the hierarchy
            // lists, it is one instance shared by all iterations of the event loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the Piturim part, filled by each event's hierarchy call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Piturim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the Yeladim part, filled by each event's hierarchy call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Yeladim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the YeladimKtanim part, filled by each event's hierarchy call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_YeladimKtanim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the KitzvaStgeretTziborit part, filled by each event's hierarchy
            // call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_KitzvaStgeretTziborit_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the YeladimSataniyim part, filled by each event's hierarchy
            // call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_YeladimSataniyim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the Hitmarut part, filled by each event's hierarchy call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Hitmarut_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the HitmarutKtinim part, filled by each event's hierarchy call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_HitmarutKtinim_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Last control-details output of the event-level hierarchy call, for the event itself.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_OneRezefKizvaEvent_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue bH_WiseRetUnits_Validate_6_PropertyValueToBeUsed = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();
            // Built in the third branch from the outer hierarchy and the program control details,
            // with empty strings for the two text arguments. It is then passed only to the
            // at-least-one-request check after the loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Old = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Twin list passed to the Disable-type error routine on the False branch. No item is
            // loaded into it before that call in the code shown.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_keletControlBasicDetails_AsTwin_List_Depracted_1 = new
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Important, otherwise will remain with a pointer above, with data possibly in the future
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy_2 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Additional-property object passed to every per-event validation call in the loop. It
            // is separate from Manakim_Old, which goes to the check after the loop.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Old_1 = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            //-------------------


            //-------------------

            bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                            bH_WiseRetUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                                                                            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted,
                                                                                                                            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_ToBeFilledByEachProperty,
                                                                                                                            bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva_Dummy,
                                                                                                                            bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Dummy);
            //--
            sBH_WiseRetUnits_Validate_6_PropertyName_Suffix = bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_6_Suffix;

            //-------------------

            if (bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
            {
                // Clearing first makes sure the list holds only the major-option property added
                // next, even though this object was declared empty moments earlier in this call.
                bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy.Clear();
                // The major-option property is the only entry, so the Disable error refers to that
                // property.
                bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);


                // Lt_IsActive is False, so the program is reported through the
                // undefined/undesired/disable/force routine with the Disable kind and error code
                // 60026 under the RezefKizva group header. No event in Data is validated on this
                // path. The fresh Dummy_2 list is handed over as the message list, and the other
                // arguments are the display suffix, the program control details, the outer
                // hierarchy, the twin list and the single-property details list.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                                                                                                                                                               false,
                                                                                                                                                               0/*dummy*/,
                                                                                                                                                               3,
                                                                                                                                                               60026/*Error Code*/,
                                                                                                                                                               BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                                                                                                                                                               sBH_WiseRetUnits_Validate_6_PropertyName_Suffix,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy_2,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva_Dummy,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_keletControlBasicDetails_AsTwin_List_Depracted_1,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy,
                                                                                                                                                               bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                               ref_bH_WiseRetUnits_Validate_6_ErrorData);
            }
            else if (bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
            {
                // -------------------------
                bH_WiseRetUnits_Validate_6_keletControlBasicDetails_AsTwin_List_Depracted.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Dummy);

                // Same preparation as the False branch: clear the list, then make the major-option
                // property its only entry.
                bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy.Clear();
                // Adding only the major-option property ties the header-and-error record to that
                // one property.
                bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                // Clearing first guarantees the message consists of exactly the two lines added
                // next.
                bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy.Clear();
                // First message line: the final option string passed in by the caller.
                bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy.AddOne().S_Value = bH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                // Second message line: a fixed Hebrew sentence. Together with the option string
                // above it, this forms the error text for error code 60026.
                bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy.AddOne().S_Value = "לא אותרו תוכניות בהן פיצויים בקצבה עליהם ניתן להחיל בקשת רצף קצבה.";

                // -------------------------

                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                           true,
                                                                                                                                                                           false,
                                                                                                                                                                           0,
                                                                                                                                                                           sBH_WiseRetUnits_Validate_6_PropertyName_Suffix,
                                                                                                                                                                           3,
                                                                                                                                                                           60026/*Error Code*/,
                                                                                                                                                                           BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                                                                                                                                                                           0,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva_Dummy,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_keletControlBasicDetails_AsTwin_List_Depracted,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_FullPropertyDetailsForTwinList_Dummy,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_OnlyErrorMessages_List_Dummy,
                                                                                                                                                                           bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                                           ref_bH_WiseRetUnits_Validate_6_ErrorData);
            }
            else
            {
                // -------------------------
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Old.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                               bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                               bH_WiseRetUnits_Validate_6_keletControlBasicDetails_ProgramKayamRezefKizva_Dummy,
                                                                                                                                                                               "");
                // Baseline count taken before any event is validated. Because the same error data
                // goes to every per-event call, comparing this count with a second count after the
                // loop shows whether any event added a LogError-category entry. For example, 2
                // before and 2 after means none were added, while 2 before and 3 after means at
                // least one was.
                iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.LogError,
                                                                                                                                                                                  ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                // Iterates over every event in Data from index 0 up to Count - 1; when Data is
                // empty no event is validated. Each event is identified in messages by its
                // OriginalIndexInListPriorToSorting rather than by the loop counter.
                for (iBH_WiseRetUnits_Validate_6_RezefKizvaEvent = 0; iBH_WiseRetUnits_Validate_6_RezefKizvaEvent <= bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data.Count - 1; iBH_WiseRetUnits_Validate_6_RezefKizvaEvent++)
                {

                    #region Create Hierarchy Of Property names

                    // Rebuilds the event's base hierarchy on every pass by copying the
                    // program-level list and adding the event's OriginalIndexInListPriorToSorting.
                    // Messages for different events therefore differ only by that index: the event
                    // whose property value is 4 gets the program hierarchy followed by index 4.
                    bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_ToBeFilledByEachProperty,
                                                                                                                                                                                    bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data[iBH_WiseRetUnits_Validate_6_RezefKizvaEvent].OriginalIndexInListPriorToSorting);


                    // Expands the event's base hierarchy into the per-group hierarchy lists and
                    // control-details objects declared above. One argument is a new list created
                    // inline and not kept, so whatever the call writes into it is discarded. The
                    // results are written into the same objects on every iteration.
                    bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data[iBH_WiseRetUnits_Validate_6_RezefKizvaEvent].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted_1,
                                          bH_WiseRetUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_ToBeFilledByEachProperty_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Piturim_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Yeladim_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_YeladimKtanim_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_KitzvaStgeretTziborit_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_YeladimSataniyim_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Hitmarut_1,
                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_HitmarutKtinim_1,
                                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Piturim_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Yeladim_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_YeladimKtanim_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_KitzvaStgeretTziborit_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_YeladimSataniyim_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_Hitmarut_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_HitmarutKtinim_1,
                                          bH_WiseRetUnits_Validate_6_keletControlBasicDetails_OneRezefKizvaEvent_1);


                    #endregion

                    // ---------------------------
                    // Task I
                    // ---------------------------

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OneRezefKizvaEvent(bH_WiseRetUnits_Validate_6_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                                                                                                                                          false, //bH_WiseRetUnits_Validate_5_Validate_NumPropertyOption_OnlyLt_Or_Both_NumPropertyAndLt,
                                                                                                                                                          0d, // bH_WiseRetUnits_Validate_5_Validate_NumPropertyOption_NumInt_YearsOrAge, 
                                                                                                                                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                                                                                                                                                          true,  //bH_WiseRetUnits_Validtae_6_IsForDoshAzivatAvoda,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data[iBH_WiseRetUnits_Validate_6_RezefKizvaEvent].OriginalIndexInListPriorToSorting,
                                                                                                                                                          bH_WiseRetUnits_Validtae_6_IsFutureAzivatAvoda,
                                                                                                                                                          sBH_WiseRetUnits_Validate_6_PropertyName_Suffix,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Old_1,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data[iBH_WiseRetUnits_Validate_6_RezefKizvaEvent],
                                                                                                                                                          false,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HierarchyForErrorMessages_Depracted_1,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                                                                                                                                                          bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                          ref_bH_WiseRetUnits_Validate_6_ErrorData);

                } // For iBH_WiseRetUnits_Validate_6_RezefKizvaEvent = 0 To bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva.Data.Count - 1

                // End of Task I
                // ---------------------------


                // Task II
                iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting_After = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.LogError,
                                                                                                                                                                                          ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
                // The at-least-one-request check runs only when the event loop left the LogError
                // count unchanged, so it never stacks onto errors already reported for individual
                // events. A count of 5 before and 5 after runs it; 5 before and 6 after skips it.
                if (iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting_After == iBH_WiseRetUnits_Validate_6_ErrorDates_4_Counting)
                {
                    // Program-level check handed the whole ProgramKayam object rather than one
                    // event. It also receives the display suffix, the final option string, the
                    // major-option property, Manakim_Old built before the loop and the Manakim
                    // data parameter, and it writes into the same error data.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_IsAtLeastOneRequest(sBH_WiseRetUnits_Validate_6_PropertyName_Suffix,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_ProgramKayamRezefKizva,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Old,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Manakim_Data,
                                                                                                                                                                                                      bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                                                                      ref_bH_WiseRetUnits_Validate_6_ErrorData);
                }
            }
        }

    }


}

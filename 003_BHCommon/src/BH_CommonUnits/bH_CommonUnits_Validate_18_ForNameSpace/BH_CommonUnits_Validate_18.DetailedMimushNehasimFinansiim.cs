/*
 * Validates the detailed financial-asset use input one section at a time, then adds a single
 * summary error when no section reported anything. It first counts the category-3 errors already
 * in the shared error data, then builds each section's property hierarchy and control details,
 * then calls eight BH_CommonUnits_Validate_17 validators in a fixed sequence. All eight validators
 * write into the same error data and the same ref flag. Afterwards it counts category 3 again. If
 * that count is unchanged and the flag is still false, it builds message lines and passes them to
 * BH_CommonUnits_Validate_3 to record the summary error.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {



        //minul Enasin Finansim


        public static void P_BH_Validate_DetailedMimushNehasimFinansiim(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
            bool bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,
            string bH_CommonUnits_Validate_18_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

            T_BH_DetailedMimushNehasimFinansiim bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim,
            T_BH_NehasimFinansiim bH_CommonUnits_Validate_18_NehasimFinansiim,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_DetailedMimushNehasimFinansiim,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            string bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            T_BH_PersonalDetails bH_CommonUnits_Validate_18_PersonalDetails,

            T_BH_AnonaDef bH_CommonUnits_Validate_18_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_18_NetunimHishuviim,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            )
        {

            // Holds the category-3 error count taken before any section runs. After all eight
            // sections it is compared with a second count to tell whether any of them added an
            // error. For example, 4 before and 4 after means none added one, while 4 before and 6
            // after means at least one did.
            int l_TotalNumberOfErrorsRelatedIntoCurrentProperty_BeforeExecutingCurrentpValidations;

            // One new, empty level list per section; this one is for PikadonMezuman. The
            // GetHierarchy call below fills all eight, and each is then passed only to its own
            // section's validator as the path of property names for that section's errors. Because
            // they are separate objects, no two sections write into the same path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the SaveProgram section, filled by the GetHierarchy call and later
            // passed only to the SaveProgram validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the NehesNadlan section, filled by the GetHierarchy call and later
            // passed only to the NehesNadlan validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the NehesMenaiot section, filled by the GetHierarchy call and later
            // passed only to the NehesMenaiot validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the PolisaFinansit section, filled by the GetHierarchy call and later
            // passed only to the PolisaFinansit validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the KupatGemelLehashkaah section, filled by the GetHierarchy call and
            // later passed only to the KupatGemelLehashkaah validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the PizuiimPturimOverTikra section, filled by the GetHierarchy call
            // and later passed only to the PizuiimPturimOverTikra validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the Inheritance section, filled by the GetHierarchy call and later
            // passed only to the Inheritance validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



             // The matching control-details object per section, starting here with PikadonMezuman,
             // also filled by the GetHierarchy call. This method reads only its
             // S_PropertyNameInErrorMessages, to build the display name given to that section's
             // validator.
             T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman =   new     T_BH_One_KeletControlBasicDetails();

             // Control details for SaveProgram. Its S_PropertyNameInErrorMessages becomes the
             // start of the SaveProgram display name.
             T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram =   new     T_BH_One_KeletControlBasicDetails();

              // Control details for NehesNadlan. Its S_PropertyNameInErrorMessages becomes the
              // start of the NehesNadlan display name.
              T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan =   new     T_BH_One_KeletControlBasicDetails();

                // Control details for NehesMenaiot. Its S_PropertyNameInErrorMessages becomes the
                // start of the NehesMenaiot display name.
                T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot =   new     T_BH_One_KeletControlBasicDetails();

                 // Control details for PolisaFinansit. Its S_PropertyNameInErrorMessages becomes
                 // the start of the PolisaFinansit display name.
                 T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit =   new     T_BH_One_KeletControlBasicDetails();

                 // Control details for KupatGemelLehashkaah. Its S_PropertyNameInErrorMessages
                 // becomes the start of the KupatGemelLehashkaah display name.
                 T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah =   new     T_BH_One_KeletControlBasicDetails();

                // Control details for PizuiimPturimOverTikra. Its S_PropertyNameInErrorMessages
                // becomes the start of the PizuiimPturimOverTikra display name.
                T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra =   new     T_BH_One_KeletControlBasicDetails();

                 // Control details for Inheritance. Its S_PropertyNameInErrorMessages becomes the
                 // start of the Inheritance display name.
                 T_BH_One_KeletControlBasicDetails r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance =   new     T_BH_One_KeletControlBasicDetails();



            // Used only for the summary error. It gets its single entry, the major-option selector
            // details, inside the final branch, so it stays empty unless that error is raised.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails r_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Message lines for the summary error, appended in a fixed order: the caller's final
            // option string first, then two fixed sentences. It stays empty unless the summary
            // branch runs.
            T_BH_ListOfOneString  r_ListOfOneString = new  T_BH_ListOfOneString();



            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure r_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Never filled in this method. It is passed empty to the summary error call, so that
            // error carries only the control details given to it directly.
            T_BH_ListOfOne_KeletControlBasicDetails r_T_BH_ListOfOne_KeletControlBasicDetails =  new   T_BH_ListOfOne_KeletControlBasicDetails();



            // Taken before GetHierarchy and before every section validator, so the recount after
            // them measures only what these eight calls add. If this line moved below any
            // validator, that validator's errors would drop out of the comparison and the summary
            // error could be raised alongside them.
            l_TotalNumberOfErrorsRelatedIntoCurrentProperty_BeforeExecutingCurrentpValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3   , ref_bH_CommonUnits_Validate_18_ErrorData.ErrorData);



            // Fills the sixteen objects created above from the caller's hierarchy for the detailed
            // object and the user identification. The code reads S_PropertyNameInErrorMessages
            // from the control details right after this call, so it must come before every section
            // block. Arguments pair by position: eight level lists, then eight control details,
            // each in the same section order as the blocks below. Swapping two of them would label
            // one section's errors with another section's names.
            bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                 bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,

                            bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification

                    , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman

                    , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram

                      , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan

                    , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot

                      , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit

                      , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah

                      , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra

                      , r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance


                    , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman

                    , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram

                      , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan

                    , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot

                      , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit

                      , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah

                      , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra

                      , r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance
                  );



            // Shared by ref with all eight validators and never reset between them, so the summary
            // check reads whatever value the last write left. It starts false, so the summary
            // branch stays reachable when no validator changes it.
            bool r_IsThereError = false;

            // Rebuilt before each validator call from that section's display name, a space and the
            // caller's suffix. For example, name "A" with suffix "B" gives "A B".
            string r_PropertyNameInErrorMessagesWithSuffix;



            #region   DemandForNehesFinansiPikadonMezuman
            // Display name for PikadonMezuman. It reads the name field that GetHierarchy has just
            // set, which is why this block must follow that call.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates PikadonMezuman. The validator receives the detailed item from the detailed
            // object and the item of the same name from the present-assets object. It also
            // receives the shared limitation object, the present-assets hierarchy, the date and
            // option details, and this section's level list. Its findings go into the shared error
            // data, and it may set the ref flag.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_PikadonMezuman(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

            bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PikadonMezuman,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.PikadonMezuman,

                bH_CommonUnits_Validate_18_NehasimFinansiim.PikadonMezuman,


            bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);



            #endregion



            #region   DemandForNehesFinansiSaveProgram
            // Display name for SaveProgram, built the same way from its own control details and
            // the same suffix.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates SaveProgram with the same argument list as the first section, except for
            // this section's display name, level list, and detailed and present SaveProgram items.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_SaveProgram(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

           bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_SaveProgram,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.SaveProgram,

                bH_CommonUnits_Validate_18_NehasimFinansiim.SaveProgram,

            bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiNehesNadlan
            // Display name for NehesNadlan, built the same way from its own control details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates NehesNadlan with the shared argument list, this section's level list, and
            // the NehesNadlan items from the detailed and present-assets objects. It adds to the
            // same error data and flag as the sections before it.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_NehesNadlan(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

          bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesNadlan,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.NehesNadlan,

                bH_CommonUnits_Validate_18_NehasimFinansiim.NehesNadlan,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiNehesMenaiot
            // Display name for NehesMenaiot, built the same way from its own control details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates NehesMenaiot with the shared argument list, this section's level list, and
            // the NehesMenaiot items from both objects. Errors accumulate in the shared error
            // data.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_NehesMenaiot(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

   bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_NehesMenaiot,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.NehesMenaiot,

                bH_CommonUnits_Validate_18_NehasimFinansiim.NehesMenaiot,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiPolisaFinansit
            // Display name for PolisaFinansit, built the same way from its own control details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates PolisaFinansit with the shared argument list, this section's level list,
            // and the PolisaFinansit items from the detailed and present-assets objects.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_PolisaFinansit(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

          bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PolisaFinansit,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.PolisaFinansit,

                bH_CommonUnits_Validate_18_NehasimFinansiim.PolisaFinansit,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiKupatGemelLehashkaah
            // Display name for KupatGemelLehashkaah, built the same way from its own control
            // details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates KupatGemelLehashkaah. The detailed item KupatGemelLehashkaah is paired
            // with the present-assets property named KupatKemelLehashkaah, the name it has on that
            // type. Any rename must keep this pairing.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_KupatGemelLehashkaah(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

            bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_KupatGemelLehashkaah,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah,

                bH_CommonUnits_Validate_18_NehasimFinansiim.KupatKemelLehashkaah,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiPizuiimPturimOverTikra
            // Display name for PizuiimPturimOverTikra, built the same way from its own control
            // details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Differs from the other seven sections in two ways. It receives the separate
            // limitation parameter for PizuiimPturimOverTikra in place of the shared one, so
            // changes to the shared limitation do not reach it. It also gets one extra argument,
            // the full MekadmeiHamaratHonLekizvaAndHivun list, right after the single-program
            // item.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_PizuiimPturimOverTikra(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

          bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_PizuiimPturimOverTikra,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra,

                bH_CommonUnits_Validate_18_NehasimFinansiim.PizuiimPturimOverTikra,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            #region   DemandForNehesFinansiInheritance
            // Display name for Inheritance, the last section, built the same way from its own
            // control details.
            r_PropertyNameInErrorMessagesWithSuffix =  r_T_BH_One_KeletControlBasicDetails_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance.S_PropertyNameInErrorMessages  +    " " + bH_CommonUnits_Validate_18_Suffix   ;

            // Validates Inheritance with the shared limitation and argument list and the
            // Inheritance items from both objects. After this call, the ref flag and the error
            // data hold the combined result of all eight sections.
            BH_CommonUnits_Validate_17.P_BH_Validate_MimushNehesFinancy_Inheritance(

              bH_CommonUnits_Validate_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_CommonUnits_Validate_18_LimitationForNehesFinancyDedication,
            bH_CommonUnits_Validate_18_IsFutureAzivatAvoda,

          r_PropertyNameInErrorMessagesWithSuffix,

          bH_CommonUnits_Validate_18_ExternalAnonaProgram,

            bH_CommonUnits_Validate_18_ExternalKizvaProgram_ForKizvaMukeret,

         bH_CommonUnits_Validate_18_NetunimHishuviim,

         bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
          bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,



         bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
     bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
         bH_CommonUnits_Validate_18_PersonalDetails,

            bH_CommonUnits_Validate_18_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

    bH_CommonUnits_Validate_18_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,


            r_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentProperty_NehasimFinansiim_DetailedMimushNehasimFinansiim_Inheritance,

                bH_CommonUnits_Validate_18_DetailedMimushNehasimFinansiim.Inheritance,

                bH_CommonUnits_Validate_18_NehasimFinansiim.Inheritance,

             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,


            bH_CommonUnits_Validate_18_ValidationControlPropertis,

            ref_bH_CommonUnits_Validate_18_ErrorData,

          ref r_IsThereError);


            #endregion



            // Recounts category 3 after all eight sections, using the same category number as the
            // count taken at the start, so the two numbers can be compared directly.
            int l_TotalNumberOfErrorsRelatedIntoCurrentProperty_AfterExecutingCurrentValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3   , ref_bH_CommonUnits_Validate_18_ErrorData.ErrorData);
            // Equal counts mean no section added a category-3 error. For example, with 4 before
            // and 6 after, this test fails and the method ends without adding the summary error.
            if(l_TotalNumberOfErrorsRelatedIntoCurrentProperty_AfterExecutingCurrentValidations ==
                    l_TotalNumberOfErrorsRelatedIntoCurrentProperty_BeforeExecutingCurrentpValidations)
            {



                // Second guard. Even when the count is unchanged, a true flag left by any
                // validator suppresses the summary error. Both conditions must hold for it to be
                // added.
                if (r_IsThereError == false)
                {




                    // Attaches the major-option selector's details to the summary error, so the
                    // error points the user at that selector rather than at any single asset
                    // section.
                    r_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
                    // The first message line is the final option string supplied by the caller, so
                    // the message starts with the current major-option selection.
                    r_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_18_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                    // Fixed Hebrew sentence stating that checking all financial assets found no
                    // designation entered other than 'reserve'.
                    r_ListOfOneString.AddOne().S_Value = "מבדיקת כל הנכסים הפיננסיים עולה שלא נקלט ייעוד כלשהו שונה מאשר 'רזרבה'.";
                    // Tells the user, if that is really the case, to move the selector named in
                    // square brackets to the option named in angle brackets. The selector name is
                    // read from index 0 of the major-option details, so that collection must hold
                    // at least one entry. The option text comes from converting
                    // Lt_DoNotUse_AllStayInReserve to its display string.
                    r_ListOfOneString.AddOne().S_Value = 
                        "אם אכן זה המצב, " + "העבר את בורר [" + 
                       bH_CommonUnits_Validate_18_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] "+
                    "לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehasimFinansiimMajorOption(Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve) + ">.";

                    // Records the summary as one error with its header, final text and wizard
                    // details, and updates the shared error data. The literal flags and numbers
                    // are passed as they stand; the category argument 3 matches the category
                    // counted before and after the sections. The call uses the caller's control
                    // details and top hierarchy rather than any one section's, together with the
                    // empty control list, the one-entry wizard details and the three message
                    // lines.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                     (true, true, false, 
                     0,
                     bH_CommonUnits_Validate_18_Suffix,

                     3,
                     20113,


                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,


                    0,

                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_DetailedMimushNehasimFinansiim,

                    r_T_BH_ListOfOne_KeletControlBasicDetails,

                    r_T_BH_ListOfOne_PropertyFullErrorWizardDetails,

                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                      r_ListOfOneString,

                    bH_CommonUnits_Validate_18_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_18_ErrorData
                    );



                }






            }
        }





    }



}

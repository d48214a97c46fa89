/*
 * Validates two parts of a FennoVex WiseRet request: the current maasik details, and the
 * calculation target the user chose. Each method first fetches wizard identification data and
 * reads its entry 0, so that fetch must run before anything else. It then builds the error-name
 * hierarchy and control details and passes the real checks to routines in Validtae_1, Validtae_4
 * and Validtae_7. Both methods write into the caller's T_BH_ErrorData, which builds up across
 * calls. The current-maasik method counts its Lt_Error entries to decide whether a follow-up
 * stop-date check runs. The calculate method chooses its follow-up validation from the main
 * required calculation target.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_8
    {

        #region
        #region S_1
        /// <summary>
        /// Validates the current maasik and adds any errors to the caller's error data. It prepares
        /// the calculation-date and birth-date entries in a shared additional-properties bundle and
        /// takes an Lt_Error count. It then runs the full present-taasuka-and-maasik validation in
        /// Validtae_7. The Validtae_4 stop-date cross-check runs only when that validation added no
        /// Lt_Error entries. The StartWork and StopWork properties go to Validtae_7 unchanged, so
        /// whatever it fills in reaches the caller.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual(//
             T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik bH_WiseRetUnits_Validtae_8_ValidationInstructionFor_CurrentMaasik,//
              DateTime bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate,//
              T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_8_UserDef,//

              T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_Validate_8_MainDetails,//
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik bH_WiseRetUnits_Validtae_8__FennoVex_WiseRet_CurrentMaasik,//

          

              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,//

              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData,
              

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,//

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork//
        )
        {
            // All three counters hold the number of Lt_Error category entries in the shared error
            // data, each taken at a different point in the method.
            int l_Num_NumberOfErrors_OnEntry;
            int l_Num_NumberOfErrors_AfterCompleteValidation;
            int l_Num_NumberOfErrors_After_6_5;


            // Receives the wizard identification data; entry 0 of its
            // RelevantPropertiesFullErrorWizardDetails supplies the root of the property-name
            // hierarchy used below.
            var _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            var _Piece_One_AdditionalPropertyForValidationOf_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();
            var _Piece_TimePeriodsDef = new T_BH_WiseRet_TimePeriodsDef();

            // Bundle read by the downstream validators. This method fills
            // RequestedDateOfCalculationDate and BirthDate before Validtae_7 and Validtae_4
            // receive it, so those steps must stay ahead of those calls.
            var bH_WiseRetUnits_Validtae_8_AdditionalProperties = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();


            // Created fresh on each call and filled by Validtae_7, so nothing from an earlier
            // validation carries over.
            var _Piece_OnePresentTaasukaAndMaasikForValidationWizard = new
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_PresentTaasukaAndMaasikForValidationWizard();

            var _Piece_AdditionalProperty_EliminatingTaasukot = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This level list and the control details below start empty;
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills both before
            // Validtae_7 reads them.
            var _Piece_ListOfOne_PropertyLevelInErrorWizard = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var _ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            var l_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

            // Must come before the next call, which reads entry 0 of the list this call fills. If
            // this call leaves that list empty, the indexing below has nothing to read.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(//
                bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification,//
                l_WiseRet,//
                _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure);//


            // Combines the hierarchy root with the user identification to fill the level list and
            // the control's details, including the S_PropertyNameInErrorMessages passed to
            // Validtae_7.
            bH_WiseRetUnits_Validtae_8__FennoVex_WiseRet_CurrentMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(//
                _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,//
                bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification,//
                _Piece_ListOfOne_PropertyLevelInErrorWizard,//
                _ControlBasicDetails);
            // AddOne appends a new error-wizard entry and sets its display name to a fixed Hebrew
            // label, so errors about the calculation date name it. The bundle is new on every
            // call, so exactly one entry is added here.
            bH_WiseRetUnits_Validtae_8_AdditionalProperties.RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages =
                "תאריך החישוב";
            // Copies the requested date into the property's value slot, where the later validators
            // read it.
            bH_WiseRetUnits_Validtae_8_AdditionalProperties.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value =
                bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate;

            // Fills the bundle's BirthDate entry from the main details for the FennoVex
            // calculator, so birth-date checks downstream have names and values to report against.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Prepare_AdditionalPropertyForValidationOf_BirthDate(//
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,//
                    bH_WiseRetUnits_Validtae_8_UserDef,//
                    bH_WiseRetUnits_Validate_8_MainDetails,//
                    bH_WiseRetUnits_Validtae_8_AdditionalProperties.BirthDate);
            // The snapshot is taken after all preparation and just before Validtae_7, so the
            // comparison below counts only what Validtae_7 records. Example: 2 errors here and 2
            // afterwards lets the stop-date check run; 2 here and 3 afterwards skips it.
            l_Num_NumberOfErrors_OnEntry =    //
                    BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategories.Lt_Error,
                    ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);//

            // Main validation. It passes birth date and sex from the main details, the requested
            // calculation date, the user's TimePeriodsDef, the current maasik Details and the
            // prepared bundle. The error data, wizard piece, eliminating-taasukot piece and the
            // StartWork and StopWork properties come after the bundle, as the outputs.
            BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik(//
                bH_WiseRetUnits_Validtae_8_ValidationInstructionFor_CurrentMaasik,//

             bH_WiseRetUnits_Validate_8_MainDetails.NumDt_Birth,//
             bH_WiseRetUnits_Validate_8_MainDetails.Lt_Sex,//
             bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate,//
             true, true, true,//

             _Piece_One_AdditionalPropertyForValidationOf_MinimumPeriodDef,//
             bH_WiseRetUnits_Validtae_8_UserDef.TimePeriodsDef,//

           _ControlBasicDetails.S_PropertyNameInErrorMessages,
           _Piece_ListOfOne_PropertyLevelInErrorWizard,
           bH_WiseRetUnits_Validate_8_MainDetails,//
           bH_WiseRetUnits_Validtae_8__FennoVex_WiseRet_CurrentMaasik.Details,//

           bH_WiseRetUnits_Validtae_8_AdditionalProperties,

            //Out  
           ref_bH_WiseRetUnits_Validtae_8_ErrorData,
           _Piece_OnePresentTaasukaAndMaasikForValidationWizard,//

        _Piece_AdditionalProperty_EliminatingTaasukot,

           ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,//
                    ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork//
        );

            // Recounts the same category so it can be compared with the entry snapshot.
            l_Num_NumberOfErrors_AfterCompleteValidation =//
                BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(//
                (int)BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategories.Lt_Error,//
                    ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData
                    );

            // Equal counts mean Validtae_7 added no Lt_Error entries. Entries of other categories
            // do not affect this test.
            if (l_Num_NumberOfErrors_AfterCompleteValidation ==
            l_Num_NumberOfErrors_OnEntry)
            {
                // Cross-checks the maasik stop date against the Halat and MisraHelkit values,
                // reading the same Details and bundle and adding any errors to the shared error
                // data.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit(//
                         _Piece_ListOfOne_PropertyLevelInErrorWizard,//
                         bH_WiseRetUnits_Validtae_8__FennoVex_WiseRet_CurrentMaasik.Details,//
                         bH_WiseRetUnits_Validtae_8_AdditionalProperties,//

                         ref_bH_WiseRetUnits_Validtae_8_ErrorData//
                         );

                // Counts Lt_Error entries again once the cross-check has run.
                l_Num_NumberOfErrors_After_6_5 =//
                     BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(//
                     (int)BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategories.Lt_Error,//
                         ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData//
                         );
            }

        }


        #endregion
        #region S_4

        /// <summary>
        /// Validates the calculation section. It builds the names and hierarchy for the birth, sex
        /// and HefresheiTelnofen controls and prepares the birth-date property. It then writes a
        /// message text naming the chosen target and runs the validator that matches
        /// Lt_MainRequiredCalculationTarget. Manual, MaxKizva and MaxHadPeami targets need no
        /// further checks here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate(
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_8_Lt_MuamadSex,
            DateTime bH_WiseRetUnits_Validtae_8_NumDt_MuamadBirth,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun           bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        T_BH_WiseRet_UserDef           bH_WiseRetUnits_Validtae_8_UserDef,
              T_BH_WiseRet_T161D_WiseRet_Common_Calculate           bH_WiseRetUnits_Validate_5_Calculate,
        double           bH_WiseRetUnits_Validtae_8_NumDb_HefresheiTelnofen,
        double           bH_WiseRetUnits_Validtae_8_NumDb_DmeiPidionHufsha,

        T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim           bH_WiseRetUnits_Validtae_8_FutureKizvaotAndHivunim,
        T_BH_WiseRet_FennoVex_HonAndFinance           bH_WiseRetUnits_Validtae_8_HonAndFinance,
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan           bH_WiseRetUnits_Validtae_8_PolicyOfUseingNadlan,
      
        T_BH_ValidationControlPropertis           bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
        )
        {
            int l_Num_NumberOfErrors_OnEntry;
            string l_S_TargetName;
            // Each level list is paired with the control details on the same line below; one
            // hierarchy call fills all six objects.
            var _Piece_ListOfOne_PropertyLevelInErrorWizard_For_MuamadBirth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _Piece_ListOfOne_PropertyLevelInErrorWizard_For_MuamadSex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var _Piece_ListOfOne_PropertyLevelInErrorWizard_For_HefresheiTelnofen = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var _ControlBasicDetails_MuamadBirth = new T_BH_One_KeletControlBasicDetails();
            var _ControlBasicDetails_MuamadSex = new T_BH_One_KeletControlBasicDetails();
            var _ControlBasicDetails_HefresheiTelnofen = new T_BH_One_KeletControlBasicDetails();


            // Built from the birth control's details and passed to both combined-target
            // validators.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _Piece_One_AdditionalPropertyForValidationOf_MuamadBirth
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Receives the wizard identification data for the common-calculate form; entry 0 is
            // read twice below.
            var _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForRequestWizard =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _Piece_One_AdditionalPropertyForValidationOf_MuamadSex
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _Piece_One_AdditionalPropertyForValidationOf_HefresheiTelnofen
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            var l_WiseRet = new T_BH_WiseRet();

            var _Fp = new T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva();//

            // Replaced with another empty list in the default branch before being handed on.
            var lsts_TargetName = new T_BH_ListOfOneString();

          

            // Must come first: the hierarchy call and the birth-date property both read entry 0 of
            // the list this call fills.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate(
                 bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification,
                 l_WiseRet,
                  _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForRequestWizard);

            // One call fills the three level lists and the three control details, in the order
            // birth, sex, HefresheiTelnofen, which must match the parameter order of the receiving
            // method.
            bH_WiseRetUnits_Validate_5_Calculate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(//
                        _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForRequestWizard.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,//
                        bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification,//
                        _Piece_ListOfOne_PropertyLevelInErrorWizard_For_MuamadBirth,//
                        _Piece_ListOfOne_PropertyLevelInErrorWizard_For_MuamadSex, //
                        _Piece_ListOfOne_PropertyLevelInErrorWizard_For_HefresheiTelnofen, //

                        _ControlBasicDetails_MuamadBirth,//
                        _ControlBasicDetails_MuamadSex, //
                        _ControlBasicDetails_HefresheiTelnofen //
                        );

            // Creates the birth-date property from the shared hierarchy root and the birth
            // control's details. It passes an empty first argument and the identifier
            // Num_Dt_MuamadBirth.
            _Piece_One_AdditionalPropertyForValidationOf_MuamadBirth.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(//
                                ""
                                , _Err_One_AdditionalPropertyForValidationOf_ValidationProcedure_ForRequestWizard.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                _ControlBasicDetails_MuamadBirth,
                       "Num_Dt_MuamadBirth");

             // Builds the message text from a fixed Hebrew prefix, the birth control's display
             // name in square brackets and the target's string form in angle brackets, ending with
             // a period. With display name X and target string Y, it reads prefix [X] … <Y>. It is
             // built for every target, though only the two combined branches use it.
             l_S_TargetName = "לבורר [" +                         
                        _ControlBasicDetails_MuamadBirth.S_PropertyNameInErrorMessages +
                        "] נקבעה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation(
                         bH_WiseRetUnits_Validate_5_Calculate.Lt_MainRequiredCalculationTarget) + ">.";

        // The target value decides which follow-up validator runs.
        switch (bH_WiseRetUnits_Validate_5_Calculate.Lt_MainRequiredCalculationTarget)
            {
            
         // These three targets fall through to a single break, so no further validation runs for
         // them in this method.
         case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation:
                    case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                    case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:

                        break;

                    // Combined one-time-payment and kizva target. It passes SliderDetails, sex,
                    // birth date, the capital-conversion data for all programs and the
                    // PolicyOfUseingNadlan settings, together with the sex level list and the
                    // birth-date property.
                    case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva:
                        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate_Lt_CombinedHadPeamiAndKizva(//
                                         bH_WiseRetUnits_Validtae_8_Lt_MuamadSex,
                                           bH_WiseRetUnits_Validtae_8_NumDt_MuamadBirth,
                                           bH_WiseRetUnits_Validtae_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                         bH_WiseRetUnits_Validtae_8_UserDef,

                       l_S_TargetName,
                       bH_WiseRetUnits_Validate_5_Calculate.Lt_MainRequiredCalculationTarget,

                                 bH_WiseRetUnits_Validate_5_Calculate.SliderDetails,

                        bH_WiseRetUnits_Validtae_8_NumDb_HefresheiTelnofen,
                        bH_WiseRetUnits_Validtae_8_NumDb_DmeiPidionHufsha,

                         bH_WiseRetUnits_Validtae_8_FutureKizvaotAndHivunim,
                        bH_WiseRetUnits_Validtae_8_HonAndFinance,
                          bH_WiseRetUnits_Validtae_8_PolicyOfUseingNadlan,


                        _Piece_ListOfOne_PropertyLevelInErrorWizard_For_MuamadSex,
                        _Piece_One_AdditionalPropertyForValidationOf_MuamadBirth,


                        bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,


                        ref_bH_WiseRetUnits_Validtae_8_ErrorData
                         );
                        break;

                    // Inheritance and reserve combined target. It passes MultiSliderDetails
                    // instead of SliderDetails and the HefresheiTelnofen level list. Unlike the
                    // branch above, it passes no sex, birth date, program data or
                    // PolicyOfUseingNadlan.
                    case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance:
                        BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate_Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance(


                  bH_WiseRetUnits_Validtae_8_UserDef,

                       l_S_TargetName,
                       bH_WiseRetUnits_Validate_5_Calculate.Lt_MainRequiredCalculationTarget,

                         bH_WiseRetUnits_Validate_5_Calculate.MultiSliderDetails,

                        bH_WiseRetUnits_Validtae_8_NumDb_HefresheiTelnofen,
                       bH_WiseRetUnits_Validtae_8_NumDb_DmeiPidionHufsha,

                         bH_WiseRetUnits_Validtae_8_FutureKizvaotAndHivunim,
                        bH_WiseRetUnits_Validtae_8_HonAndFinance,


                         _Piece_ListOfOne_PropertyLevelInErrorWizard_For_HefresheiTelnofen, //
                          _Piece_One_AdditionalPropertyForValidationOf_MuamadBirth,


                        bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_8_ErrorData
                         );


                        break;


                    // Any target value not listed above goes to the General_0 overflow routine
                    // with a fresh empty list and is not validated.
                    default:
                        lsts_TargetName = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(//
                            lsts_TargetName);
                        break;
                }


            // Counts Lt_Error entries in the shared error data once the chosen branch has run.
            l_Num_NumberOfErrors_OnEntry =    //
                     BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                     (int)BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorCategories.Lt_Error,
                     ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);//

        }
        #endregion
        #endregion

    }
}

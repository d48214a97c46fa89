/*
 * Validates the one-time deposit block of an existing program and records any problems in the
 * shared T_BH_ErrorData passed by the caller. It first builds the error-wizard property paths and
 * control details that every later message uses. The checks then run in stages, and each stage
 * runs only if the one before added no category-3 errors, so a user sees the most basic problem
 * first. The stages check whether the family allows such a deposit, then check the
 * Lt_FromSeif_23_A_A2_Or_B2 selector against program type and start date, then validate
 * MezahehMaavid, and last validate the HafrashaOvedMaavid amounts against an index ratio. Several
 * ref descriptors are filled along the way for the caller to use in later cross-property checks.
 */
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_CommonConst_ErrorCodes_1_ForNameSpace = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Returns nothing; all results flow out through ref_bH_CommonUnits_Validate_8_ErrorData
        /// and the ref descriptor parameters. The IsProgramInList/ProgramIndexInList pair and the
        /// Suffix are forwarded unchanged to every error-creating call, so messages name the same
        /// program throughout. The Input descriptors (calculation date, program type, start date
        /// and others) must already hold usable PropertyValueToBeUsed values, because the date
        /// checks and index lookups read them directly.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_Hafkada
     (
        // Input :
        bool bH_CommonUnits_Validate_8_IsProgramInList,
        int bH_CommonUnits_Validate_8_ProgramIndexInList,

        string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        string bH_CommonUnits_Validate_8_Suffix,

        T_BH_ProgramKayamFullFamilyDefinition
                bH_CommonUnits_Validate_8_FullFamilyDefinition,

        Tlt_BH_ProgramType
            bH_CommonUnits_Validate_8_Lt_ProgramType,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,

        T_BH_HafrashaDataInProgramKayam_HadPeami
            bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

        T_BH_ValidationControlPropertis
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
        //***************************************
        // Input and Output :
        T_BH_ErrorData
                ref_bH_CommonUnits_Validate_8_ErrorData,

        T_BH_ListOfOne_PropertyLevelInErrorWizard
            ref_bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47
     )
        {
            // Snapshots of the category-3 error count taken before each stage. Comparing a later
            // count with the previous snapshot tells whether that stage added an error, and the
            // next stage is skipped if it did.
            int errorsCountBeforeValidations1;
            int errorsCountBeforeValidations2;
            int errorsCountBeforeValidations3;
            // Count taken after the MezahehMaavid stage; the final HafrashaOvedMaavid validation
            // runs only if it still equals errorsCountBeforeValidations3.
            int errorsCountAfterValidations;

            // True when the family allows a one-time deposit at all; when false, any non-zero
            // deposit total is itself an error.
            bool isAnyHadPeami;

            // These two strings are reused with different meanings along the way: as program-type
            // and selector-alternative names in the selector-error text, and later as the header
            // and location text passed to the MezahehMaavid and HafrashaOvedMaavid validators.
            string mezahehOved_Error_MessageStrinBeginning;
            string tikNikui_Error_MessageStrinBeginning;

            // Sum of deposit components in the HafrashaOvedMaavid block. Which sum is used depends
            // on the family, and it is only computed when the family does not allow a one-time
            // deposit.
            double total_PizuiHafkadot_S47;
            bool isAlmostZero;

            // Ratio of the index at program start date to the index at calculation date, passed to
            // P_BH_Validate_HafrashaOvedMaavid as its maximum argument.
            double suggestedMaximumAmount;

            // Wizard-path list filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails for MezahehMaavid
            // errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigMezahehMaavid
              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Wizard-path list for TikNikui errors, also filled by the hierarchy call and later
            // passed to P_BH_Validate_HafrashaOvedMaavid.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui
              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Control details for the one-time-deposit selector itself; its
            // S_PropertyNameInErrorMessages is put into several message lines and it is the
            // current property of the selector errors.
            T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_ForHafrashaDataInProgramKayam
              = new T_BH_One_KeletControlBasicDetails();

            // Control details used as the current property for the non-zero-total error and for
            // the HafrashaOvedMaavid validation.
            T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_ForTikNikui
              = new T_BH_One_KeletControlBasicDetails();
            // Control details for the MezahehMaavid fields; their display name goes into the
            // header text built before the MezahehMaavid stage.
            T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_ForMezahehOved
              = new T_BH_One_KeletControlBasicDetails();


            // Shared scratch list of related properties attached to each single error. It is
            // cleared before an error-producing branch builds it, and other branches append to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                fullErrorWizardDetails_ForSingleError_NotWithParameters
              = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Filled by P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent and then read
            // by the HafrashaOvedMaavid validation, so that call must come first.
            T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis
                hafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis
              = new T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis();

            // Shared scratch list of message lines for a single error; branches clear it before
            // adding their own lines.
            T_BH_ListOfOneString
                bH_ListOfOneString = new T_BH_ListOfOneString();

            // Empty descriptor passed into three descriptor slots of
            // P_BH_Validate_HafrashaOvedMaavid for which this procedure has no value to supply.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                one_AdditionalPropertyForValidationOf_ValidationProcedure
              = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Shared holder for the detail of a single hard error, passed to each error-creating
            // call.
            T_BH_ListOfOne_KeletControlBasicDetails
                hardErrors_Details_ForSingleError
              = new T_BH_ListOfOne_KeletControlBasicDetails();




            //*********************************************************
            //*********************************************************

            T_BH_ListOfOneString
                bH_ListOfOneString_ForErrorString = new T_BH_ListOfOneString();
            // Extra wizard text lines handed to the MezahehMaavid validators; what goes in depends
            // on the program-type branch.
            T_BH_ListOfOneString
                    bH_ListOfOneString_ForWizardString = new T_BH_ListOfOneString();

            // Related-property list for HafrashaOvedMaavid errors; the calculation-date descriptor
            // is added to it, so those errors also point at the calculation date.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui_UpToParentCategory = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Extra message lines for the HafrashaOvedMaavid validation: the family string plus
            // two lines explaining how the maximum is derived.
            T_BH_ListOfOneString bH_ListOfOneString_contanColorsHtmlCodes = new T_BH_ListOfOneString();
            // List of TikNikui numbers, filled only in the Lt_Menahalim branch and then passed to
            // P_BH_Validate_MezaheMaavid.
            T_BH_ListOfOneInteger_Constant
                bH_ListOfOneInteger_Constant__Add_Only_DevH_And_Work = new T_BH_ListOfOneInteger_Constant();


            //********************************************
            //********************************************

            bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                // Input :
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,

                // Output :
                fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigMezahehMaavid,
                ref_bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
                fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui,
                keletControlBasicDetails_ForHafrashaDataInProgramKayam,
                keletControlBasicDetails_ForMezahehOved,
                keletControlBasicDetails_ForTikNikui
            );


            // Populates the selector descriptor from the current hierarchy and the selector's
            // control details without a value to use. This runs before any check, so the caller
            // always receives a populated descriptor, whether or not a check fails.
            ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_ForHafrashaDataInProgramKayam
              , ""
            );
            //**********************


            errorsCountBeforeValidations1
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
                );

            // Decides from the family alone whether a one-time deposit is possible; the rest of
            // the first stage depends on this answer.
            isAnyHadPeami
                = BH_CommonUnits_ProgramKayam_1.F_BH_IsPossibleHafkadaHadPeamit
                (
                    bH_CommonUnits_Validate_8_FullFamilyDefinition.Family
                );


            // When the deposit is not possible for this family, any amount already entered is an
            // error, but an all-zero block is accepted silently.
            if (!isAnyHadPeami)
            {
                // Lt_KupatGemelLehishtalmut families are summed with MakeTotalKerenHishralmut;
                // every other family uses MakeTotalPizuiimTagmulim_And_S47.
                if (bH_CommonUnits_Validate_8_FullFamilyDefinition.Family
                        == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                {
                    total_PizuiHafkadot_S47
                        = bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.HafrashaOvedMaavid
                        .MakeTotalKerenHishralmut();
                }
                else
                {
                    total_PizuiHafkadot_S47
                        = bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.HafrashaOvedMaavid
                        .MakeTotalPizuiimTagmulim_And_S47();
                }


                // The total is treated as zero when within the 0.00999999 epsilon, so rounding
                // residue below one hundredth does not trigger the error; for example, 0.005
                // passes and 0.01 is reported.
                isAlmostZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                (
                        bH_CommonUnits_General_1_Number: total_PizuiHafkadot_S47
                    , bH_CommonUnits_General_1_Epsilon: 0.00999999
                );

                // A non-zero total yields a single hard error. Its message line says that this
                // program has no option for a one-time deposit at this stage, and it is attached
                // to the TikNikui control details.
                if (!isAlmostZero)
                {
                    bH_ListOfOneString.Clear();
                    fullErrorWizardDetails_ForSingleError_NotWithParameters.Clear();

                    bH_ListOfOneString.AddOne().S_Value
                        = "לתוכנית זו אין אפשרות בשלב זה להפקדה חד פעמית.";




                    // Builds the header and final error text, attaches the current property and
                    // the related properties, and appends the error to ErrorData. After this call
                    // the category-3 count is higher, so the later stages are skipped.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        // Input :
                        bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                        bH_CommonUnits_Validate_8_IsProgramInList,
                        bH_CommonUnits_Validate_8_ProgramIndexInList,
                        bH_CommonUnits_Validate_8_Suffix,
                        (int)Tlt_BH_ErrorLevel.HardError,
                        20081,
                        BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        0,
                        keletControlBasicDetails_ForTikNikui,
                        hardErrors_Details_ForSingleError,
                        fullErrorWizardDetails_ForSingleError_NotWithParameters,
                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                        bH_ListOfOneString,
                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        // Input and Output :
                        ref_bH_CommonUnits_Validate_8_ErrorData
                    );
                }


            }

            //**********************



            errorsCountBeforeValidations2
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
                );

            //**********************
            if
            (
                    errorsCountBeforeValidations2 == errorsCountBeforeValidations1
              )
            {


                // The Lt_FromSeif_23_A_A2_Or_B2 selector checks apply only outside
                // Lt_KupatGemelLehishtalmut; for that family, control passes straight to the count
                // before the MezahehMaavid stage.
                if (
                        (bH_CommonUnits_Validate_8_FullFamilyDefinition.Family
                            != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                      )

                {

                    // An unset selector (Null) is reported as an undefined property through the
                    // Validate_3 helper, using the fatal error value for this group.
                    if (bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.Lt_FromSeif_23_A_A2_Or_B2
                            == Tlt_BH_HafkadaHadPeamitType.Null)
                    {
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            //Input :
                            bH_CommonUnits_Validate_3_UnDefined_Or_UdDesired_Or_Disable_Or_Force: Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,

                            bH_CommonUnits_Validate_8_IsProgramInList,
                            bH_CommonUnits_Validate_8_ProgramIndexInList,

                            bH_CommonUnits_Validate_3_ErrorCategory: (int)Tlt_BH_ErrorLevel.HardError,
                            bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_HadPeamiProgram_ErrorValue,
                            BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,

                            bH_CommonUnits_Validate_8_Suffix,

                            bH_ListOfOneString,

                            keletControlBasicDetails_ForHafrashaDataInProgramKayam,

                            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                            hardErrors_Details_ForSingleError,
                            fullErrorWizardDetails_ForSingleError_NotWithParameters,

                            bH_CommonUnits_Validate_8_ValidationControlPropertis,

                            // Input and Output :
                            ref_bH_CommonUnits_Validate_8_ErrorData
                        );
                    }
                    else
                    {

                        // Only the Lt_FromSeif_23_A_A2_Or_B2 alternative gets further checks; any
                        // other non-Null value passes this stage with no error.
                        if (bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.Lt_FromSeif_23_A_A2_Or_B2
                                == Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2)
                        {

                            // Choosing this selector alternative is only allowed with program type
                            // Lt_TagmulimLeazmaiim; any other type is a hard error that also
                            // points at the program-type property.
                            if (bH_CommonUnits_Validate_8_Lt_ProgramType != Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim)
                            {
                                bH_ListOfOneString.Clear();
                                fullErrorWizardDetails_ForSingleError_NotWithParameters.Clear();

                                // Attaches the program-type property to the error, so the wizard
                                // leads the user to both fields that conflict.
                                fullErrorWizardDetails_ForSingleError_NotWithParameters.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                                );


                                // Display name of the required program type, used in the third
                                // message line.
                                mezahehOved_Error_MessageStrinBeginning
                                     = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType
                                    (
                                        Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim
                                    );


                                // Display name of the chosen selector alternative, used in the
                                // first message line.
                                tikNikui_Error_MessageStrinBeginning
                                     = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HafkadaHadPeamitType
                                    (
                                        bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.Lt_FromSeif_23_A_A2_Or_B2
                                    );


                                // The three message lines name the selector and its chosen
                                // alternative, explain what that alternative means, and name the
                                // program-type selector and the only alternative it may have. The
                                // program-type name comes from entry [0] of its
                                // RelevantPropertiesFullErrorWizardDetails, so that list must not
                                // be empty.
                                bH_ListOfOneString.AddOne().S_Value
                                    = "לבורר" +
                                    " [ " +
                                        keletControlBasicDetails_ForHafrashaDataInProgramKayam.S_PropertyNameInErrorMessages +
                                    " ] נקבעת חלופה < " +
                                    tikNikui_Error_MessageStrinBeginning + ">.";


                                //*******************
                                bH_ListOfOneString.AddOne().S_Value
                                    = "פירושו של דבר שתוכנית זו נפתחה לצורך העברת כספי פיצויים לאחר התחשבנות או כספי פיצויים/תגמולים שהועברו למוטב.";

                                //*******************

                                bH_ListOfOneString.AddOne().S_Value
                                    = "מצב זה אפשרי רק אם מדובר בתוכנית עבורה לבורר" +
                                    " [ " +
                                        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                    " ] נקבעת חלופה < " +
                                    mezahehOved_Error_MessageStrinBeginning +">.";


                                // Same error value 20081 and group header as the other selector
                                // errors, with the selector's own control details as the current
                                // property.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                    // Input :
                                    bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                                    bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                                    bH_CommonUnits_Validate_8_IsProgramInList,
                                    bH_CommonUnits_Validate_8_ProgramIndexInList,
                                    bH_CommonUnits_Validate_8_Suffix,
                                    (int)Tlt_BH_ErrorLevel.HardError,
                                    20081,
                                    BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                                    0,
                                    keletControlBasicDetails_ForHafrashaDataInProgramKayam,
                                    hardErrors_Details_ForSingleError,
                                    fullErrorWizardDetails_ForSingleError_NotWithParameters,
                                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                    bH_ListOfOneString,
                                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                    // Input and Output :
                                    ref_bH_CommonUnits_Validate_8_ErrorData
                                );



                            }
                            else
                            {
                                // With program type Lt_TagmulimLeazmaiim, the program start date
                                // must not fall before the BH_CommonConst_Tax_0 start-date
                                // constant; a start date equal to the constant passes, because the
                                // comparison is strict.
                                if
                                (
                                        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value
                                        <
                                         BH_CommonConst_Tax_0.L_BH_StartOfHafkadaHadPeamitAccordingTo_HokHapikuahKupotGemel_Seif_23_A_A2_Or_B2_Is_2010_11_18
                                 )
                                {
                                    // Clears the scratch lists and attaches the start-date
                                    // property, so the error points at the date field and not the
                                    // program type.
                                    bH_ListOfOneString.Clear();
                                    fullErrorWizardDetails_ForSingleError_NotWithParameters.Clear();

                                    fullErrorWizardDetails_ForSingleError_NotWithParameters.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                    (
                                        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate
                                    );

                                    // The four message lines say that the selector is marked,
                                    // explain what that means, state the constant's start date,
                                    // and give the program's actual start date. Both dates are
                                    // formatted with ToShortDateString, so their text follows the
                                    // current culture.
                                    bH_ListOfOneString.AddOne().S_Value
                                        = "בורר" +
                                        " [ " +
                                        keletControlBasicDetails_ForHafrashaDataInProgramKayam.S_PropertyNameInErrorMessages +
                                        " ] נמצא במצב מסומן.";

                                    //*******************
                                    bH_ListOfOneString.AddOne().S_Value
                                        = "פירושו של דבר שתוכנית זו נפתחה לצורך העברת כספי פיצויים לאחר התחשבנות או כספי פיצויים/תגמולים שהועברו למוטב.";

                                    //*******************
                                    bH_ListOfOneString.AddOne().S_Value =
                                    "תחולת סעיף העברת כספים זו החל מתאריך  " +
                                    BH_CommonConst_Tax_0.L_BH_StartOfHafkadaHadPeamitAccordingTo_HokHapikuahKupotGemel_Seif_23_A_A2_Or_B2_Is_2010_11_18.ToShortDateString() +
                                    ".";


                                    // The date shown is the PropertyValueToBeUsed of the
                                    // start-date descriptor, the same value compared above.
                                    bH_ListOfOneString.AddOne().S_Value =
                                           "במקרה זה, ההעברה נעשתה בתאריך " +
                                           bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                           ".";



                                    //*******************
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                    (
                                        // Input :
                                        bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true,
                                        bH_CommonUnits_Validate_8_IsProgramInList,
                                        bH_CommonUnits_Validate_8_ProgramIndexInList,
                                        bH_CommonUnits_Validate_8_Suffix,
                                        (int)Tlt_BH_ErrorLevel.HardError,
                                        20081,
                                        BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                                        0,
                                        keletControlBasicDetails_ForHafrashaDataInProgramKayam,
                                        hardErrors_Details_ForSingleError,
                                        fullErrorWizardDetails_ForSingleError_NotWithParameters,
                                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                        bH_ListOfOneString,
                                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                        // Input and Output :
                                        ref_bH_CommonUnits_Validate_8_ErrorData
                                    );

                                }
                            }

                        }
                    }

                }



                //**********************

                errorsCountBeforeValidations3
                    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3,
                        ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
                    );
                //**********************

                if (errorsCountBeforeValidations3 == errorsCountBeforeValidations2)
                {
                    // Header and location texts for the MezahehMaavid validators: a fixed header
                    // word, and a location made of a prefix letter, the MezahehMaavid display name
                    // and the suffix.
                    mezahehOved_Error_MessageStrinBeginning = "מעסיק";
                    tikNikui_Error_MessageStrinBeginning
                        = "ב" +
                        keletControlBasicDetails_ForMezahehOved.S_PropertyNameInErrorMessages +
                        " " + bH_CommonUnits_Validate_8_Suffix;


                    // Only Lt_Menahalim programs may have MezahehMaavid data, so their fields get
                    // full validation; every other program type must leave those fields empty.
                    if (bH_CommonUnits_Validate_8_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                    {

                        // Fills the list of TikNikui numbers that are exempt from validation, for
                        // use by P_BH_Validate_MezaheMaavid.
                        BH_CommonUnits_Validate_0.P_BH_Get_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim_Plus_PresentMaasikim
                        (
                                ref_BH_CommonUnits_Validate_0_TikNikuiimNumbersThatDoesNotRequiresValidation: bH_ListOfOneInteger_Constant__Add_Only_DevH_And_Work
                        );

                        // The related-property list here may still hold entries added by earlier
                        // branches in this call, since it is not cleared in this path; the
                        // program-type property is appended after them.
                        fullErrorWizardDetails_ForSingleError_NotWithParameters.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                        );

                        // Passes the family/type/status description string as the extra wizard
                        // text for MezahehMaavid errors.
                        bH_ListOfOneString_ForWizardString.AddOne().S_Value
                        = bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                        // Full MezahehMaavid validation. The three leading booleans are fixed
                        // flags for this caller, and its errors use the MezahehMaavid hierarchy
                        // that GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        // filled into the ref parameter.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid
                        (

                             true
                            ,  false
                            ,  false

                            , bH_CommonUnits_Validate_8_IsProgramInList
                            , bH_CommonUnits_Validate_8_ProgramIndexInList

                            , mezahehOved_Error_MessageStrinBeginning
                            , tikNikui_Error_MessageStrinBeginning
                            , keletControlBasicDetails_ForMezahehOved

                            , bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.MezahehMaavid
                            , hardErrors_Details_ForSingleError
                            , fullErrorWizardDetails_ForSingleError_NotWithParameters

                            , ref_bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                            , bH_ListOfOneString_ForWizardString
                            , bH_ListOfOneInteger_Constant__Add_Only_DevH_And_Work

                            , bH_CommonUnits_Validate_8_ValidationControlPropertis

                            // Input and Output :
                            , ref_bH_CommonUnits_Validate_8_ErrorData
                        );

                    }
                    else
                    {
                        // For non-Lt_Menahalim programs, the wizard text is rebuilt from scratch
                        // with one line saying that, when the program-type selector holds anything
                        // other than the Lt_Menahalim alternative, the MezahehMaavid-related
                        // fields must be empty and zeroed.
                        bH_ListOfOneString_ForWizardString.Clear();

                        // Display name of Lt_Menahalim, put into the wizard line so the user sees
                        // which program type would allow these fields.
                        string lt_ErrorMessageString
                            = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType
                            (
                                Tlt_BH_ProgramType.Lt_Menahalim
                            );

                        bH_ListOfOneString_ForWizardString.AddOne().S_Value
                            = "כאשר בורר" +
                                " [ " +

                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                " ] נמצא במצב אחר מאשר" +
                                    " < " + lt_ErrorMessageString + " >" +
                                    " חובה שהשדות הקשורים ל" +
                                    keletControlBasicDetails_ForMezahehOved.S_PropertyNameInErrorMessages +
                                    " יהיו ריקים ומאופסים.";


                        // Attaches the program-type property, so an emptiness error also points at
                        // the selector that caused the rule.
                        fullErrorWizardDetails_ForSingleError_NotWithParameters.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                        );

                        // Reports an error if any MezahehMaavid field is filled; the named
                        // arguments map this procedure's values onto the Validate_7 parameter
                        // names.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty
                        (
                              bH_CommonUnits_Validate_8_IsProgramInList
                            , bH_CommonUnits_Validate_8_ProgramIndexInList
                            , bH_CommonUnits_Validate_7_MezahehMaavidCoteret: mezahehOved_Error_MessageStrinBeginning
                            , tikNikui_Error_MessageStrinBeginning
                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_MezahehMaavid: keletControlBasicDetails_ForMezahehOved
                            , bH_CommonUnits_Validate_7_MezahehMaavid: bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.MezahehMaavid
                            , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails: fullErrorWizardDetails_ForSingleError_NotWithParameters
                            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow: ref_bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid
                            , bH_CommonUnits_Validate_7_AditionalStringList: bH_ListOfOneString_ForWizardString
                            , bH_CommonUnits_Validate_8_ValidationControlPropertis

                            // Input and Output :
                            , ref_bH_CommonUnits_Validate_8_ErrorData
                        );









                    }


                    //**********************

                    errorsCountAfterValidations
                        = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                        (
                            3,
                            ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData
                        );

                    //**********************
                    if (errorsCountAfterValidations == errorsCountBeforeValidations3)
                    {
                        // Computes from family, a fixed Lt_HafkadaHadPeamit payment status and
                        // program type which HafrashaOvedMaavid components may exist, and writes
                        // the result into the auxiliary properties object read by the validation
                        // below.
                        BH_CommonUnits_ProgramKayam_2.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent
                        (
                            bH_CommonUnits_Validate_8_FullFamilyDefinition,
                            TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit

                            , Tlt_BH_Bool.Null
                            , bH_CommonUnits_Validate_8_Lt_ProgramType
                            , hafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ////out
                        );


                        // Location text for HafrashaOvedMaavid errors: a prefix letter, the
                        // TikNikui display name, a connecting word and the suffix.
                        tikNikui_Error_MessageStrinBeginning
                            = "ב" +
                            keletControlBasicDetails_ForTikNikui.S_PropertyNameInErrorMessages +
                            " במסגרת " + bH_CommonUnits_Validate_8_Suffix;




                        // Index value (Lt_Madad) at the requested calculation date; this is the
                        // denominator of the ratio.
                        double noamMadadHadPeamit = BH_CommonUnits_General_0_0.F_BH_Get_Tikra
                        (
                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                            Tlt_BH_Tikra.Lt_Madad);

                        // Index value at the program start date, taken from the same descriptor
                        // that the start-date check reads.
                        double noamMadadHadPeamit_InProgramStartDate
                            = BH_CommonUnits_General_0_0.F_BH_Get_Tikra
                            (
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value,
                                Tlt_BH_Tikra.Lt_Madad);

                        // For example, an index of 100 at start and 110 at calculation gives 100 /
                        // 110 ≈ 0.909. How this ratio limits the amounts is decided inside
                        // P_BH_Validate_HafrashaOvedMaavid.
                        suggestedMaximumAmount = noamMadadHadPeamit_InProgramStartDate / noamMadadHadPeamit;


                        // The family description opens the error text for HafrashaOvedMaavid
                        // errors.
                        bH_ListOfOneString_ForErrorString.AddOne().S_Value
                            = bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;


                        // The explanatory lines start with the family description and then state
                        // the base value used for the maximum, formatted by ToString under the
                        // current culture.
                        bH_ListOfOneString_contanColorsHtmlCodes.AddOne().S_Value
                            = bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                        bH_ListOfOneString_contanColorsHtmlCodes.AddOne().S_Value
                            = "במונחים של מועד החישוב, הערך המרבי המותר בשדה זה מתבסס על ערך בסיסי לתשלום חד פעמי בסך " +
                              2500000.0.ToString() +
                              ".";

                        // This line states that the final maximum also accounts for the index
                        // difference between the calculation date and the payment date, which ties
                        // it to the ratio computed above.
                        bH_ListOfOneString_contanColorsHtmlCodes.AddOne().S_Value
                            = "הסכום הסופי לערך המרבי מביא בחשבון גם את הפרשי המדדים בין מועד החישוב למועד שבו שולם הסכום הנבדק.";

                        // Adds the calculation-date descriptor as a related property, since the
                        // maximum depends on that date.
                        fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui_UpToParentCategory.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                        );


                        // Validates the HafrashaOvedMaavid amounts using the ratio, a fixed
                        // Lt_HafkadaHadPeamit status, a Null payment frequency and Lt_Premia mode.
                        // It also fills the OvedKahal, MaavidKahal and S47 ref descriptors for the
                        // caller. The shared empty descriptor fills three descriptor slots for
                        // which this caller has no value.
                        BH_CommonUnits_Validate_7.P_BH_Validate_HafrashaOvedMaavid
                        (
                                bH_CommonUnits_Validate_8_IsProgramInList
                            , bH_CommonUnits_Validate_8_ProgramIndexInList
                            , suggestedMaximumAmount
                            , tikNikui_Error_MessageStrinBeginning
                            , fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui_UpToParentCategory
                            , bH_CommonUnits_Validate_8_Lt_ProgramType
                            , TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                            , Tlt_BH_TadirutTashlumim.Null
                            , Tlt_BH_SalAndHafrashotMode.Lt_Premia
                            , bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
                            , one_AdditionalPropertyForValidationOf_ValidationProcedure
                            , bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                            , bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
                            , one_AdditionalPropertyForValidationOf_ValidationProcedure
                            , one_AdditionalPropertyForValidationOf_ValidationProcedure

                            , bH_CommonUnits_Validate_8_HadPeamiProgram_Hafkada.HafrashaOvedMaavid
                            , hafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis
                            , keletControlBasicDetails_ForTikNikui
                            , bH_ListOfOneString_ForErrorString
                            , bH_ListOfOneString_contanColorsHtmlCodes
                            , fullErrorWizardPropertyNamesDedicatedForErrorsRelatedToDisableConcernigTikNikui
                            , bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow
                            , bH_CommonUnits_Validate_8_ValidationControlPropertis

                            // Input and Output :
                            , ref_bH_CommonUnits_Validate_8_ErrorData
                            , ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal
                            , ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal
                            , ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47
                        );
                    }

                }

            }
        }
    }
}

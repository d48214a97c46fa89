/*
 * Two static helpers that each prepare working objects and then hand the real checking to
 * BH_CommonUnits_Validate_8. The first builds a fresh property-name hierarchy and control-details
 * object from the given insurance program object, then passes them, with that object's
 * GeneralAdif, to the at-start check. The second computes a multiplication factor from the payment
 * frequency and two dates. Only for Lt_Menahalim program types does it also fill two calculated
 * values; it then fills an auxiliary hafrasha object and passes everything to the single-payment
 * validation. Both return void, so any outcome reaches the caller only through the objects it
 * passed in, such as the error data and the lists.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        #region supporting

        /// <summary>
        /// Forwards every input to the Validate_8 at-start check with three substitutions: the
        /// caller's hierarchy list becomes a derived temp list, the basic control details become a
        /// derived temp object, and the whole specific program object is narrowed to its
        /// GeneralAdif. The for-period hierarchy, the for-period control details and the sorted
        /// period data pass through exactly as received.
        /// </summary>
        public static
        void P_BH_Validate_SpecificProgramGeneral_AdifDallalioHashkaot
            ( bool bH_CommonUnits_Validate_9_IsProgramInList
            , int bH_CommonUnits_Validate_9_ProgramIndexInList
            , string bH_CommonUnits_Validate_9_Suffix
            , T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition
            , DateTime bH_CommonUnits_Validate_9_StartDate
            , Tlt_BH_ProgramType bH_CommonUnits_Validate_9_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_9_Lt_Status
            , T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
            , T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            , T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
             )
        {
            #region declaretions

            // Starts empty and is filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. The caller's
            // own hierarchy list is only the starting input to that call, so the list handed on to
            // Validate_8 is this separate object and not the caller's.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNowTemp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Also starts empty and is filled by the same call. It is the only control-details
            // object the at-start check receives for the general part, while the for-period
            // control details are passed separately.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetailsTemp = new T_BH_One_KeletControlBasicDetails();

            // Must run before the Validate_8 call, because that call reads the two temp objects
            // declared just above and they hold nothing until this fills them. The user
            // identification from the validation control properties is the only value taken from
            // that object here, while the full object is still passed on below.
            bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNowTemp
                , bH_CommonUnits_Validate_9_KeletControlBasicDetailsTemp
                );

            #endregion declaretions

            // The only place the work is done; this method adds no checks of its own. The two
            // "ref_" arguments are plain object references rather than C# ref parameters, so any
            // change they see comes from the callee mutating those objects.
            BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenChking_AtStart
                (bH_CommonUnits_Validate_9_IsProgramInList
                , bH_CommonUnits_Validate_9_ProgramIndexInList
                , bH_CommonUnits_Validate_9_Suffix
                , bH_CommonUnits_Validate_9_FullFamilyDefinition
                , bH_CommonUnits_Validate_9_StartDate
                , bH_CommonUnits_Validate_9_Lt_ProgramType
                , bH_CommonUnits_Validate_9_Lt_Status
                , bH_CommonUnits_Validate_9_SpecificAddditinalGeneralProgramKayam.GeneralAdif
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNowTemp
                , bH_CommonUnits_Validate_9_KeletControlBasicDetailsTemp
                , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_Sorted_TkufotData_ForNonHadPeamiProgram
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref_bH_CommonUnits_Validate_9_ErrorData
                , ref_bH_CommonUnits_Validate_9_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart
                )
               ;
        }


        /// <summary>
        /// Runs its steps in a fixed order because each feeds the next. First it computes the
        /// multiplication factor, then the two calculated values (Lt_Menahalim only), then the
        /// auxiliary hafrasha object, and finally the actual validation, which receives every
        /// result. The Absolute1stDate/AbsoluteLastDate bounds and the two Final lists are not used
        /// here and go straight to Validate_8.
        /// </summary>
        public static
        void P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_SingleTashlum_PrepareAndValidate
            (bool bH_CommonUnits_Validate_9_IsProgramInList
            , int bH_CommonUnits_Validate_9_ProgramIndexInList
            , string bH_CommonUnits_Validate_9_Suffix

            , Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_9_Lt_TadirutTashlumim
            , Tlt_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_9_Lt_SalAndHafrashotDuringTkufa
            , string bH_CommonUnits_Validate_9_Lt_SalAndHafrashotDuringTkufa_S_PropertyNameInErrorMessage
            , string bH_CommonUnits_Validate_9_Lt_TadirutTashlumim_S_PropertyNameInErrorMessage

            , T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition

            , Tlt_BH_ProgramType bH_CommonUnits_Validate_9_Lt_ProgramType
            , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_9_Lt_ProgramKayamStatusTashlumim

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsRiscZmani

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_TkufaStart
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_TkufaStop

            , DateTime bH_CommonUnits_Validate_9_Absolute1stDate_For_SingleTashlum_NumDt_Date
            , DateTime bH_CommonUnits_Validate_9_AbsoluteLastDate_For_SingleTashlum_NumDt_Date
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDt_Date
            , T_BH_ListOfOneString bH_CommonUnits_Validate_9_FinalErrorStringList_For_SingleTashlum_NumDt_Date
            , T_BH_OneSalAndHafrashot bH_CommonUnits_Validate_9_OneSalAndHafrashot
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_keletControlBasicDetails_TavlatSalAndHafrashot

            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow

            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa

            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            )
        {
            #region declarations

            // The factor is computed once and shared by the Validate_1 call and the Validate_8
            // call, so both work from the same value for this one payment.
            double p_MultiplicationFactor, p_CalculatedValue1, p_CalculatedValue2;

            // Created empty on every call. It goes to Validate_1 only when the program type is
            // Lt_Menahalim, and always to Validate_8. For any other program type Validate_8
            // receives it exactly as constructed here.
            T_BH_ListOfOneString p_ThisI_Caused_MessageStarter = new T_BH_ListOfOneString();

            // Same pattern as the list above: it may be filled by Validate_1 in the Lt_Menahalim
            // branch and is then read by Validate_8. For other program types it reaches Validate_8
            // as a freshly constructed list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_Hafrasha = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A new object that P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent fills
            // before Validate_8 reads it. Creating it per call keeps one validation's auxiliary
            // values out of the next.
            T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis p_OverAll_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis = new T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis();
            #endregion

            //I do not use B_IsXTkufot_ForCalculationsWhereOnly1TkufaImportant, because this is single tkufa validation.
            p_MultiplicationFactor =  BH_CommonUnits_General_2.P_BH_Calculate_MultiplicationFactorForTashlum_DueToHefreshMadad_And_Lt_TadirutTashlumim
                (bH_CommonUnits_Validate_9_Lt_TadirutTashlumim
                , bH_CommonUnits_Validate_9_OneSalAndHafrashot.NumDt_Date
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
                );
            // Both values must be assigned before they can be passed with ref to Validate_1, as C#
            // requires. They also serve as the default: for any program type other than
            // Lt_Menahalim nothing changes them, so Validate_8 receives 0 and 0.
            p_CalculatedValue1 = 0;
            // Same reason as the line above; for a non-Lt_Menahalim program, p_CalculatedValue2
            // reaches Validate_8 as 0.
            p_CalculatedValue2 = 0;

            // The only program-type branch in this method; every other type skips the preparation
            // step and keeps the zero defaults set above.
            if (bH_CommonUnits_Validate_9_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                // Receives the two calculated values by ref and may overwrite them, using the
                // already computed multiplication factor and the payment's NumDt_Date. It can also
                // add entries to the hafrasha details list and the message-starter list that
                // Validate_8 later reads.
                BH_CommonUnits_Validate_1.P_BH_Validate_Program_OneTkufa_TavlatHafrashotSingleTashlum_PrepareValidationOf_NumDb_Sal
                (                
                bH_CommonUnits_Validate_9_Lt_TadirutTashlumim
                , bH_CommonUnits_Validate_9_Lt_TadirutTashlumim_S_PropertyNameInErrorMessage
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
                , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                , bH_CommonUnits_Validate_9_OneSalAndHafrashot.NumDt_Date

                , bH_CommonUnits_Validate_9_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa
                , p_MultiplicationFactor

                , ref p_CalculatedValue1
                , ref p_CalculatedValue2
                , Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_Hafrasha
                
                , p_ThisI_Caused_MessageStarter
                );
            }

            // Runs for every program type, not only Lt_Menahalim. It reads the family definition,
            // the status, the program type and the B_Tlt_Value of the IsRiscZmani property, and
            // writes its results into the auxiliary object that Validate_8 receives below.
            BH_CommonUnits_ProgramKayam_2.P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent
                ( bH_CommonUnits_Validate_9_FullFamilyDefinition
                 , bH_CommonUnits_Validate_9_Lt_ProgramKayamStatusTashlumim
                 , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsRiscZmani.PropertyValueToBeUsed.B_Tlt_Value
                 , bH_CommonUnits_Validate_9_Lt_ProgramType
                 , p_OverAll_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis
                 );

            // All prepared values meet here: the factor, the two calculated values (zero unless
            // the Lt_Menahalim branch set them), the two local lists and the auxiliary object. The
            // caller's inputs are passed as received, including the property-name hierarchy, the
            // payment, its control details and the error data. Any error reporting for this single
            // payment therefore happens inside this call.
            BH_CommonUnits_Validate_8.P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_SingleTashlum_ActualValidation
                ( bH_CommonUnits_Validate_9_IsProgramInList
                  , bH_CommonUnits_Validate_9_ProgramIndexInList
                  , p_MultiplicationFactor
                  , bH_CommonUnits_Validate_9_Suffix

                  , bH_CommonUnits_Validate_9_Lt_ProgramType
                  , bH_CommonUnits_Validate_9_Lt_ProgramKayamStatusTashlumim
                  , bH_CommonUnits_Validate_9_Lt_TadirutTashlumim

                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
                  , bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsRiscZmani

                  , bH_CommonUnits_Validate_9_OneSalAndHafrashot

                  , bH_CommonUnits_Validate_9_keletControlBasicDetails_TavlatSalAndHafrashot
                  , p_CalculatedValue1
                  , p_CalculatedValue2

                  , Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_Hafrasha
                  , p_ThisI_Caused_MessageStarter

                  , bH_CommonUnits_Validate_9_Absolute1stDate_For_SingleTashlum_NumDt_Date
                  , bH_CommonUnits_Validate_9_AbsoluteLastDate_For_SingleTashlum_NumDt_Date

                  , bH_CommonUnits_Validate_9_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDt_Date
                  , bH_CommonUnits_Validate_9_FinalErrorStringList_For_SingleTashlum_NumDt_Date

                  , p_OverAll_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis

                  , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
                  , bH_CommonUnits_Validate_9_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa
                  
                  , bH_CommonUnits_Validate_9_ValidationControlPropertis

                  , ref_bH_CommonUnits_Validate_9_ErrorData
                 )
            ;
        }


        #endregion private_supporting


    }
}

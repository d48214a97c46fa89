/*
 * Validates the main Hivun option chosen in a UsingTagmulimKizvaHivunDef and records category-3
 * errors with code 60034 in the shared error data. Part A reports a Null option as undefined and
 * an Automatic option as undesired. Part B runs only if Part A added no category-3 error. It sums
 * the read-only Mukeret and Mezaka amount properties, asks BH_WiseRetUnits_Hivun9a_1 whether
 * Tikun190 exempt Hivun is available for each side, and maps the option to the sides it uses and
 * to ref outputs telling the caller which amount and percentage fields must or must not be zero.
 * Failed conditions are gathered into one message list and one property list, which become a
 * single error.
 */
using System;


using BH_WizeRet;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The inputs are read only. Results come back in two ways: through error entries appended
        /// to ref_bH_WiseRetUnits_Validate_2_ErrorData, and through the four ref outputs. Each ref
        /// output is assigned only in the switch cases that name it, so in every other case it
        /// keeps the value the caller passed in. The caller must therefore set these outputs to
        /// their defaults before the call. The three FinalString arguments are the texts that head
        /// every message built here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part
        (
        //Request

           Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_2_TagmulimKizvaRequest_Source
         , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data

         , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

         , DateTime bH_WiseRetUnits_Validate_2_KizvaStartDate_Mukeret
         , DateTime bH_WiseRetUnits_Validate_2_HivunDate_Mukeret

         , DateTime bH_WiseRetUnits_Validate_2_KizvaStartDate_Mezaka
         , DateTime bH_WiseRetUnits_Validate_2_HivunDate_Mezaka

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly

         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

         , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest

         , bool bH_WiseRetUnits_Validate_2_IsItemInList
         , int bH_WiseRetUnits_Validate_2_ItemIndex
         , string bH_WiseRetUnits_Validate_2_Suffix

         , string bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
         , string bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString
         , string bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString

         , T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef

         , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow

         , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HivunDef//This is the Kelet Model of IsUsingTagmulimKizva2012HivunDef

         , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
        //

        //Response

         , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData

         , ref bool ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Hivun_MukeretPercent_Or_NumDb_Hivun_MukeretPercent

         , ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
         , ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun

         , ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva
         )

        //
        {
            //PartA
            int NumberOfErrorsMainHivunOptionRequestOptionIsUsingAtTheBeginningOfTheFunction;
            // Category-3 count taken after Part A. It is compared with the count taken at entry,
            // and equal counts are the only gate into Part B.
            int NumberOfErrorsMainHivunOptionRequestOptionIsUsing;
            //

            bool ErrorTextHadItemsBase190;

            // Side flags set by the option switch. Each true flag turns on the zero-sum check for
            // its side further down.
            bool CurrentOptionIsUsingHivunMukeret;
            bool CurrentOptionIsUsingHivunMezaka;

            // Tikun190 availability for each side, computed before the switch. Only the
            // MaxHivunPatur cases read these values.
            bool OptionIsBase190OverAllIsAvailableMezaka;
            bool OptionIsBase190OverAllIsAvailableMukeret;

            // Overall possible Hivun amount for each side, summed from the read-only properties.
            // The zero checks test these sums.
            double NumDb_HivunMimushMiadi_MezakaOverall;
            double NumDb_HivunMimushMiadi_MukeretOverall;

            // Property list handed to the final error. It starts as a copy of the
            // MainAmountOptionRequest list, and each failed condition then adds the properties it
            // refers to.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines shared by the whole method. It is cleared and refilled with the three
            // option strings before each use, and in Part B the failure texts are appended after
            // those three strings.
            T_BH_ListOfOneString ListOfString__Main = new T_BH_ListOfOneString();

            // The properties that feed each side's overall sum. One of these lists is appended to
            // the final property list only when that side's sum is zero.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mezaka = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mukeret = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Condition lines handed to the Tikun190 availability functions. They are appended to
            // the message only when they have items and the side's availability check fails.
            T_BH_ListOfOneString ListOfString__SikumKelimIf__Base190_STAGE_2_Mezaka = new T_BH_ListOfOneString();
            T_BH_ListOfOneString ListOfString__SikumKelimIf__Base190_STAGE_2_Mukeret = new T_BH_ListOfOneString();

            // This list is created empty here and passed to every error-building call; no code in
            // this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails Additional_ListOfOne_KeletControlBasicDetails_ForSikumMatzavOfPropertiesRelevantToTheCurrentControl = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Kept empty, so the undefined-option error in Part A carries no option strings.
            T_BH_ListOfOneString ListOfString__Empty = new T_BH_ListOfOneString();

            // Counted before anything is added, so only category-3 errors that this method adds
            // can change the later comparison.
            NumberOfErrorsMainHivunOptionRequestOptionIsUsingAtTheBeginningOfTheFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            //

            if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Null)
            {
                //Step
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                   (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UndefinedWhereExpected
                  , bH_WiseRetUnits_Validate_2_IsItemInList
                  , bH_WiseRetUnits_Validate_2_ItemIndex
                  , 3
                  , 60034
                  , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString
                  , bH_WiseRetUnits_Validate_2_Suffix
                  , ListOfString__Empty
                  , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest
                  , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                  , Additional_ListOfOne_KeletControlBasicDetails_ForSikumMatzavOfPropertiesRelevantToTheCurrentControl
                  , bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
                  , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                  , ref_bH_WiseRetUnits_Validate_2_ErrorData
                   );
            }
            else if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic)
            {
                //Step
                ListOfString__Main.Clear();

                // For the Automatic option the message is just the three option strings, with no
                // further explanation.
                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                // Reports Automatic as undesired, using the IsActive_Data property list. If this
                // adds a category-3 error, the counts differ at Part B and the rest of the
                // validation is skipped.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (
                   Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UndesiredWhereExpected
                 , bH_WiseRetUnits_Validate_2_IsItemInList
                 , bH_WiseRetUnits_Validate_2_ItemIndex
                 , 3
                 , 60034
                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString
                 , bH_WiseRetUnits_Validate_2_Suffix
                 , ListOfString__Main
                 , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest
                 , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                 , Additional_ListOfOne_KeletControlBasicDetails_ForSikumMatzavOfPropertiesRelevantToTheCurrentControl
                 , bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
                 , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                 , ref_bH_WiseRetUnits_Validate_2_ErrorData
                  );
            }
            else
            {
                //NA
            }
            //

            //Part B - CheckIsErrorOccured
            NumberOfErrorsMainHivunOptionRequestOptionIsUsing = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Part B runs only when no category-3 error was added since entry, so an option
            // already rejected as Null or Automatic gets no further checks. Category-3 errors that
            // were present before the call do not affect this, because both counts include them.
            if (NumberOfErrorsMainHivunOptionRequestOptionIsUsing == NumberOfErrorsMainHivunOptionRequestOptionIsUsingAtTheBeginningOfTheFunction)
            {
                //Step
                ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                     (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                     );

                // The Mezaka list always holds the ZviratTagmulim and KupaLoMeshalemetLeKizva
                // parts. The PensiaVatikaBahesder part is added only for the AllManakim source,
                // matching the Mezaka sum below.
                ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                     (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                     );

                // The same source test appears again in the sum below and in the Mezaka message.
                // All three must agree so that the listed fields match the fields that were
                // summed.
                if (bH_WiseRetUnits_Validate_2_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {
                    ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mezaka.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                           bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
                        );
                }

                // The Mukeret list holds three properties regardless of source: the ZviratTagmulim
                // part, the KupaLoMeshalemet part and Seif_23_A_A2_Or_B2.
                ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                    );

                ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                    );

                ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mukeret.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
                    );

                // Example: a ZviratTagmulim Mezaka part of 1000 and a KupaLoMeshalemet Mezaka part
                // of 0 give 1000. With the AllManakim source and a PensiaVatika value of 500, the
                // sum becomes 1500.
                NumDb_HivunMimushMiadi_MezakaOverall = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                                       bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                // A single-manak source leaves the PensiaVatika value out of the Mezaka sum, even
                // when that value is nonzero.
                if (bH_WiseRetUnits_Validate_2_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {
                    NumDb_HivunMimushMiadi_MezakaOverall += bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
                }

                // The Mukeret sum adds all three Mukeret values unconditionally. For example, 0 +
                // 0 + 0 gives 0, which fails the Mukeret zero check whenever the option uses
                // Mukeret.
                NumDb_HivunMimushMiadi_MukeretOverall = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                                       bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                                       bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                // Rebuilt from empty, so lines from Part A are not carried into Part B's message.
                ListOfString__Main.Clear();

                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                // CopyFrom starts the final property list from the MainAmountOptionRequest list,
                // not from the IsActive_Data list that Part A uses.
                Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.CopyFrom
                            (
                                bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                            );
                //

                //Step
                ErrorTextHadItemsBase190 = false;
                // All three flags start false, so an option that sets nothing produces neither
                // zero checks nor an error.
                CurrentOptionIsUsingHivunMezaka = false;
                CurrentOptionIsUsingHivunMukeret = false;
                //

                //Step
                OptionIsBase190OverAllIsAvailableMukeret = BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mukeret
                                     (
                                        bH_WiseRetUnits_Validate_2_KizvaStartDate_Mukeret
                                     , bH_WiseRetUnits_Validate_2_HivunDate_Mukeret
                                     , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.PropertyValueToBeUsed.NumDt_Value
                                     , NumDb_HivunMimushMiadi_MukeretOverall
                                     , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                                     , ListOfString__SikumKelimIf__Base190_STAGE_2_Mukeret
                                     );

                // Both availability functions are called for every option that reaches this point,
                // before the switch is taken. Each receives its side's KizvaStartDate and
                // HivunDate, the shared ZakautDate and ItratHonPtura values, its side's overall
                // sum, and its own SikumKelimIf list.
                OptionIsBase190OverAllIsAvailableMezaka = BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mezaka
                                    (
                                        bH_WiseRetUnits_Validate_2_KizvaStartDate_Mezaka
                                      , bH_WiseRetUnits_Validate_2_HivunDate_Mezaka
                                      , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.PropertyValueToBeUsed.NumDt_Value
                                      , NumDb_HivunMimushMiadi_MezakaOverall
                                      , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                                      , ListOfString__SikumKelimIf__Base190_STAGE_2_Mezaka
                                    );
                //

                //Step
                switch (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest)
                {
                    // DoNotMakeHivun sets no flag and no output, so it passes Part B without any
                    // error.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:

                        //Step
                        //No Action

                        break;

                    // The MakeMaxHivun options that choose a starting side mark only that side, so
                    // only that side must have a nonzero overall sum.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:

                        //Step
                        CurrentOptionIsUsingHivunMukeret = true;
                        //

                        break;

                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:

                        //Step
                        CurrentOptionIsUsingHivunMezaka = true;
                        //

                        break;

                    // The three percentage options use both sides. Each side is therefore checked
                    // for a zero sum, and either check can add its text.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                        //Step
                        CurrentOptionIsUsingHivunMukeret = true;
                        CurrentOptionIsUsingHivunMezaka = true;

                        // Unlike the single-side percentage cases, these cases mark both percent
                        // outputs DoNotCare and raise the at-least-one flag. This lets the caller
                        // tell a two-sided percentage option apart from a one-sided one.
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsingAtLeastOneOf_NumDb_Hivun_MukeretPercent_Or_NumDb_Hivun_MukeretPercent = true;
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;

                        break;

                    // A single-side percentage option requires a nonzero percent for its own side.
                    // The other side's percent output is left as the caller passed it.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                        //Step
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        CurrentOptionIsUsingHivunMukeret = true;

                        break;

                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                        //Step
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        CurrentOptionIsUsingHivunMezaka = true;

                        break;

                    // All four RequiredKizva options require a nonzero amount. The inner switch
                    // then picks the side each option starts with or is limited to.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                        //Step
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;

                        // Example: RequiredKizva_AndStartWithMezaka marks only Mezaka, so a zero
                        // Mukeret sum adds no error for it.
                        switch (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest)
                        {
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                                CurrentOptionIsUsingHivunMukeret = true;
                                break;

                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                                CurrentOptionIsUsingHivunMezaka = true;
                                break;

                            // The outer case labels restrict the value to the four values handled
                            // above, so this branch is not reached.
                            default:
                                //NA
                                break;
                        }

                        break;

                    // Exempt maximum Hivun on Mukeret fails when Tikun190 availability for Mukeret
                    // is false, whatever the Mukeret sum is. It also uses Mukeret, so the zero
                    // check below can add a second explanation to the same error.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                        //Step
                        CurrentOptionIsUsingHivunMukeret = true;

                        // Availability was computed above from the Mukeret dates and sum. It is
                        // only read here and in the matching Mezaka case.
                        if (!OptionIsBase190OverAllIsAvailableMukeret)
                        {
                            ErrorTextHadItemsBase190 = true;

                            // The first line of this failure ends with the display name of the
                            // ItratHonPtura field, read from the first entry of its
                            // RelevantPropertiesFullErrorWizardDetails. That property must
                            // therefore carry at least one entry.
                            ListOfString__Main.AddOne().S_Value = @"הבסיס להיתכנות היוון פטור של קצבה מוכרת הוא קצבה מזכה ברת היוון וערך כל שהוא בשדה " +
                                           bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                           ".";

                            // The Mukeret condition lines are inserted between the opening
                            // sentence and the closing sentence that rejects the option.
                            ListOfString__Main.AddStringListIfThereAreItems(ListOfString__SikumKelimIf__Base190_STAGE_2_Mukeret);

                            ListOfString__Main.AddOne().S_Value = @"תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                            // Both properties the condition depends on are attached to the final
                            // error, so it points at them as well as at the option.
                            Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly);
                            Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly);
                        }

                        break;

                    // This case mirrors the Mukeret exempt case, using the Mezaka availability
                    // result and the Mezaka condition lines.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                        //Step
                        CurrentOptionIsUsingHivunMezaka = true;

                        // Both availability functions take the same ZakautDate and ItratHonPtura
                        // values. They differ only in their side's dates and overall sum.
                        if (!OptionIsBase190OverAllIsAvailableMezaka)
                        {
                            ErrorTextHadItemsBase190 = true;

                            ListOfString__Main.AddOne().S_Value = @"הבסיס להיתכנות היוון פטור של קצבה מזכה הוא קצבה מזכה ברת היוון וערך כל שהוא בשדה " +
                                           bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                           ".";

                            ListOfString__Main.AddStringListIfThereAreItems(ListOfString__SikumKelimIf__Base190_STAGE_2_Mezaka);

                            ListOfString__Main.AddOne().S_Value = @"תנאים אלה לא מתקיימים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                            Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly);
                            Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly);
                        }

                        break;

                    // The KizvaMukeretOnly and KizvaMezakaOnly options mark one side and change no
                    // ref output.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                        //Step
                        CurrentOptionIsUsingHivunMukeret = true;

                        break;

                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                        //Step
                        CurrentOptionIsUsingHivunMezaka = true;

                        break;

                    // These four Bruto target-amount options require a nonzero amount. Which side
                    // is checked depends on the side each option starts with.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:

                        //Step
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;

                        // Example:
                        // MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret
                        // marks Mukeret only.
                        switch (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest)
                        {
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                                CurrentOptionIsUsingHivunMukeret = true;
                                break;

                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                                CurrentOptionIsUsingHivunMezaka = true;
                                break;

                            default:
                                //NA
                                break;
                        }

                        break;

                    // The FromMukeretOnly and FromMezakaOnly Bruto options set the same amount
                    // output as the grouped Bruto cases, each for its own side.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                        //Step
                        CurrentOptionIsUsingHivunMukeret = true;
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        break;
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                        //Step
                        CurrentOptionIsUsingHivunMezaka = true;
                        ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        break;

                    // Automatic marks no side, so it triggers no zero check and no Base190 text.
                    // Its own entry is added after the switch.
                    case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:
                        //Step
                        //Handled after the switch
                        break;
                }
                //


                if (CurrentOptionIsUsingHivunMukeret)
                {
                    // This is an exact floating-point test against zero. A sum of 0.0 fails, while
                    // any nonzero value such as 0.01 passes.
                    if (NumDb_HivunMimushMiadi_MukeretOverall == 0)
                    {
                        ErrorTextHadItemsBase190 = true;

                        //Adding Relevant Fields
                        ListOfString__Main.AddOne().S_Value = @"שימוש בחלופה זו, מחייב היוון אפשרי של קצבה מוכרת. היוון אפשרי של קצבה מוכרת קיים רק אם קיים ערך כל שהוא בלפחות אחד מהשדות המפורטים להלן : ";

                        // One line for each of the three Mukeret fields, each using the display
                        // name from that property's first wizard entry, in the same order as the
                        // Mukeret list.
                        ListOfString__Main.AddOne().S_Value = @" - " +
                                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                     ".";
                        ListOfString__Main.AddOne().S_Value = @" - " +
                                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                     ".";
                        ListOfString__Main.AddOne().S_Value = @" - "
                                     + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        ListOfString__Main.AddOne().S_Value = @"תנאי זה לא מתקיים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                        //

                        Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddListToThisList(ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mukeret);
                    }
                }


                // Checked independently of the Mukeret check, so a two-sided percentage option
                // with both sums at zero gets both explanations in one error.
                if (CurrentOptionIsUsingHivunMezaka)
                {
                    // Example: with the SingleManak source and Mezaka parts of 0 and 0, the sum is
                    // 0 and this fails, even if the PensiaVatika value is nonzero.
                    if (NumDb_HivunMimushMiadi_MezakaOverall == 0)
                    {
                        ErrorTextHadItemsBase190 = true;

                        //Adding Relevant Fields
                        ListOfString__Main.AddOne().S_Value = @"שימוש בחלופה זו, מחייב היוון אפשרי של קצבה מזכה. היוון אפשרי של קצבה מזכה קיים רק אם קיים ערך כל שהוא בלפחות אחד מהשדות המפורטים להלן : ";

                        ListOfString__Main.AddOne().S_Value = @" - " +
                                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                     ".";
                        ListOfString__Main.AddOne().S_Value = @" - " +
                                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                     ".";

                        // The PensiaVatika field is listed only when it was part of the Mezaka
                        // sum, so the message names exactly the fields that were summed.
                        if (bH_WiseRetUnits_Validate_2_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                        {
                            ListOfString__Main.AddOne().S_Value = @" - " +
                                         bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                         ".";
                        }

                        ListOfString__Main.AddOne().S_Value = @"תנאי זה לא מתקיים ולפיכך, לא ניתן להשתמש בחלופה זו.";

                        //

                        Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1.AddListToThisList(ListOfPropertyFullErrorWizardDetails__Base190_STAGE_2_Mezaka);
                    }
                }


                // Every failed Base190 or zero-sum check has already appended to the same message
                // and property lists, so this call builds at most one combined error. Example:
                // MaxHivunPatur_FromMukeretOnly with no availability and a zero Mukeret sum yields
                // one error whose text has the three option strings, the availability explanation,
                // then the field list.
                if (ErrorTextHadItemsBase190)
                {
                    //Step
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            true
                          , true
                          , bH_WiseRetUnits_Validate_2_IsItemInList
                          , bH_WiseRetUnits_Validate_2_ItemIndex
                          , bH_WiseRetUnits_Validate_2_Suffix
                          , 3
                          , 60034
                          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString
                          , 0
                          , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest
                          , Additional_ListOfOne_KeletControlBasicDetails_ForSikumMatzavOfPropertiesRelevantToTheCurrentControl
                          , Additional_RelevantListOfPropertyFullErrorWizardDetails__Lt_UsingTagmulimKizvaEventMajorOption__Lt_IsActive_Data__Lt_MainHivunOptionRequest__Base190_STAGE_1
                          , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                          , ListOfString__Main
                          , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                          , ref_bH_WiseRetUnits_Validate_2_ErrorData
                       );
                    //
                }



                // Automatic reaches this point only when Part A added no category-3 error. The
                // combination is then reported as undesired again, this time with the
                // MainAmountOptionRequest property list.
                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic)
                {
                    //Step - General Validation Of This Combination

                    ListOfString__Main.Clear();

                    ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                    ListOfString__Main.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                    // Clearing first drops the three strings added earlier. For Automatic nothing
                    // else had been appended, because the switch sets neither side flag for it.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                      (
                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UndesiredWhereExpected
                     , bH_WiseRetUnits_Validate_2_IsItemInList
                     , bH_WiseRetUnits_Validate_2_ItemIndex
                     , 3
                     , 60034
                     , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString
                     , bH_WiseRetUnits_Validate_2_Suffix
                     , ListOfString__Main
                     , bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest
                     , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                     , Additional_ListOfOne_KeletControlBasicDetails_ForSikumMatzavOfPropertiesRelevantToTheCurrentControl
                     , bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                     , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                     , ref_bH_WiseRetUnits_Validate_2_ErrorData
                      );
                    //
                }
            }


        }
    }
}

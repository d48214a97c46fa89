/*
 * Four validation routines of the static partial class BH_CommonUnits_Validate_7. Each passes its
 * input, along with the shared T_BH_ErrorData argument, to lower-level validators in
 * BH_CommonUnits_Validate_5 and BH_CommonUnits_Validate_6, and returns nothing. Two routines run a
 * first check, count category-3 errors before and after it, and run a second check only if that
 * count did not change, so the second check sees only input that passed the first. One routine
 * forwards its arguments unchanged to BH_CommonUnits_Validate_6. The last routine converts a
 * customer identification string from mislaka data into a T_BH_TeudatZehut, then either reports
 * that conversion as failed or validates the converted value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using System;
using System.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    // Misc
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Validates the user-supplied kizva mukeret data, but only when the selected calculation
        /// option is
        /// Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret. For any
        /// other option value the method returns without touching the error data. When the option
        /// matches, it checks DataFromUser.Kizva first and DataFromUser.KupaLoMeshalemetLekizva
        /// second, and the second check is skipped if the first added a category-3 error.
        /// </summary>
        public static void P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser(Tlt_BH_HafkadaHadPeamitType bH_CommonUnits_Validate_7_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                              Tlt_BH_Bool bH_CommonUnits_Validate_7_IsKerenVatika, // For Foreign Workers
                                                                                              bool bH_CommonUnits_Validate_7_IsProgramInList, 
                                                                                              int bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                              string bH_CommonUnits_Validate_7_Suffix,
                                                                                              T_BH_GeneralProgramKayam bH_CommonUnits_Validate_8_General,
                                                                                              DateTime bH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate,
                                                                                              Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_7_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, 
                                                                                              T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet bH_CommonUnits_Validate_7_DataFromUser,
                                                                                              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_DataFromUser,
                                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47,
                                                                                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            int MisparShgiotBeforeCall;
            int MisparShgiotAfterCall;
            string ErrHeader;
            string Ex;
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_OfTheTazrim;
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow_OfOptionOne;
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_OfTheTazrim;
            T_BH_One_KeletControlBasicDetails AuxKeletInWizard;
            // The four auxiliaries are created empty here. They are first passed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and only then to the
            // two validation calls, so whatever they hold at validation time comes from that call;
            // moving the validations above it would hand them fresh, empty objects.
            Aux_HierarchyOfProprtiesNamesUntillNow_OfTheTazrim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            Aux_HierarchyOfProprtiesNamesUntillNow_OfOptionOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            Aux_KeletControlBasicDetails_OfTheTazrim = new T_BH_One_KeletControlBasicDetails();
            AuxKeletInWizard = new T_BH_One_KeletControlBasicDetails();

            // The comparison is against a single enum member; every other option falls through to
            // the end of the method with no validation and no error.
            if (bH_CommonUnits_Validate_7_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion == Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret)
            {

                // Gets its hierarchy input from the caller's HierarchyOfProprtiesNamesUntillNow
                // and the UserIdentification of the validation control properties. The OptionOne
                // hierarchy and AuxKeletInWizard go with the Kizva check, while the Tazrim
                // hierarchy and kelet details go with the KupaLoMeshalemetLekizva check.
                bH_CommonUnits_Validate_7_DataFromUser.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                     bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                                                                                     Aux_HierarchyOfProprtiesNamesUntillNow_OfTheTazrim,
                                                                                                                     Aux_HierarchyOfProprtiesNamesUntillNow_OfOptionOne,
                                                                                                                     Aux_KeletControlBasicDetails_OfTheTazrim,
                                                                                                                     AuxKeletInWizard);

                // Snapshot of the category-3 error count before the first check; it is compared
                // with the count after the check to decide whether the second check runs.
                MisparShgiotBeforeCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // The header is the property's display name, the Hebrew word for "within", and the
                // caller's suffix. For example, a name "X" and suffix "Y" give "X במסגרת Y". Both
                // validation calls share this one header.
                ErrHeader = bH_CommonUnits_Validate_7_KeletControlBasicDetails_DataFromUser.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_7_Suffix;

                // Builds a Hebrew explanation saying which option was chosen for the selector, of
                // the form "for selector [name] option <option text> was chosen." The selector
                // name comes from element 0 of RelevantPropertiesFullErrorWizardDetails, so that
                // collection needs at least one entry. The option text comes from
                // F_BH_GetStringOf_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.
                Ex = "לבורר [" + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה <" 
                   + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion(bH_CommonUnits_Validate_7_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion) + ">.";

                // Kizva Details
                BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet(bH_CommonUnits_Validate_7_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                          bH_CommonUnits_Validate_7_IsKerenVatika,  // For Foreign Workers
                                                                                                                                          bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                          bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                          ErrHeader,
                                                                                                                                          Ex,
                                                                                                                                          true,
                                                                                                                                          bH_CommonUnits_Validate_8_General,
                                                                                                                                          bH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate, 
                                                                                                                                          bH_CommonUnits_Validate_7_DataFromUser.Kizva,
                                                                                                                                          AuxKeletInWizard,
                                                                                                                                          Aux_HierarchyOfProprtiesNamesUntillNow_OfOptionOne,
                                                                                                                                          bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                                                                          bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                          bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47,
                                                                                                                                          bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                          ref_bH_CommonUnits_Validate_7_ErrorData);


                // Second snapshot of the category-3 count. Equality with the first snapshot means
                // the Kizva check added no category-3 error; errors in other categories do not
                // affect this test.
                MisparShgiotAfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Same validator as above, but with false in place of true and with
                // KupaLoMeshalemetLekizva, the Tazrim kelet details and the Tazrim hierarchy in
                // place of the Kizva set. Every other argument, including ErrHeader and Ex, is
                // passed unchanged.
                if (MisparShgiotAfterCall == MisparShgiotBeforeCall)
                    BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet(bH_CommonUnits_Validate_7_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                              bH_CommonUnits_Validate_7_IsKerenVatika,  // For Foreign Workers
                                                                                                                                              bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                              bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                              ErrHeader,
                                                                                                                                              Ex,
                                                                                                                                              false,
                                                                                                                                              bH_CommonUnits_Validate_8_General,
                                                                                                                                              bH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                              bH_CommonUnits_Validate_7_DataFromUser.KupaLoMeshalemetLekizva,
                                                                                                                                              Aux_KeletControlBasicDetails_OfTheTazrim,
                                                                                                                                              Aux_HierarchyOfProprtiesNamesUntillNow_OfTheTazrim,
                                                                                                                                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                                                                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                                                                                                                                              bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47,
                                                                                                                                              bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                              ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }
        /// <summary>
        /// Validates the basic monthly amount of the tazrim demands in two stages. The first stage
        /// is a generic numeric check from BH_CommonUnits_Validate_5 under error code 20115. The
        /// second stage is P_BH_Validate_TmpProblemNumber_143, which also receives the minimum
        /// pension value, and it runs only if the first stage added no category-3 error.
        /// </summary>
        public static void P_BH_Validate_TazrimDemands_NumDb_BasicMonhly( 
                                        string bH_CommonUnits_Validate_7_Suffix,
                                        double bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum,
                                        double bH_CommonUnits_Validate_7_TazrimDemands_NumDb_BasicMonhly,
                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_BasicMonhly,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                        T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData )
        {
            int MisparShgiotBeforeCall;
            int MisparShgiotAfterCall;
            string Aux_ErrorLocationHeader;
            T_BH_ListOfOneString Aux_AdditionalToErrorMessageText;
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_Of_ItselfErrorableProperty;
            T_BH_ListOfOne_KeletControlBasicDetails Aux_ListOfRelevantPropertiesKeletControlBasicDetails_OfCompletion;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_ListOfRelevantPropertiesFullErrorWizardDetails;

            // These objects carry the additional message text and the empty lists of related
            // properties that the generic numeric validator expects. The two lists are passed in
            // empty, so no related properties accompany an error raised here.
            Aux_AdditionalToErrorMessageText = new T_BH_ListOfOneString();
            Aux_KeletControlBasicDetails_Of_ItselfErrorableProperty = new T_BH_One_KeletControlBasicDetails();

            Aux_ListOfRelevantPropertiesKeletControlBasicDetails_OfCompletion = new T_BH_ListOfOne_KeletControlBasicDetails();
            Aux_ListOfRelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Count of category-3 errors before the numeric check, compared after it to decide
            // whether the dependent check runs.
            MisparShgiotBeforeCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // The location header is the caller's suffix as is, with no property name added in
            // front.
            Aux_ErrorLocationHeader = bH_CommonUnits_Validate_7_Suffix;

            // Hebrew text added to any error from the numeric check, roughly "when it concerns
            // <property display name> there must be some value". The display name is read from the
            // kelet details of the validated field.
            Aux_AdditionalToErrorMessageText.AddOne().S_Value = "כאשר מדובר ב" + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_BasicMonhly.S_PropertyNameInErrorMessages + " חייב להיות ערך כלשהו.";

            // The leading flags, range values and the category argument 3 are passed positionally.
            // Changing the category here without changing the category in both CountNumberOfErrors
            // calls would break the before/after comparison that gates the second stage.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", 
                            Aux_ErrorLocationHeader, true, false, "", false, false, "", "", true, // Relevant Shgia, 
                            3, 
                            20115, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString, 0, 
                            bH_CommonUnits_Validate_7_TazrimDemands_NumDb_BasicMonhly, 
                            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_BasicMonhly, 
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            Aux_ListOfRelevantPropertiesKeletControlBasicDetails_OfCompletion,
                            Aux_ListOfRelevantPropertiesFullErrorWizardDetails,
                            Aux_AdditionalToErrorMessageText, ref_bH_CommonUnits_Validate_7_ErrorData);


            // A count equal to the earlier one means the numeric check added no category-3 error.
            MisparShgiotAfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


            // Runs only when the value passed the numeric check. It is given the pension minimum
            // together with the monthly amount, the display name and the same error code and group
            // header, so both stages report under the same group.
            if (MisparShgiotAfterCall == MisparShgiotBeforeCall)
                BH_CommonUnits_Validate_6.P_BH_Validate_TmpProblemNumber_143(false, bH_CommonUnits_Validate_7_Suffix, bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum,
                                  bH_CommonUnits_Validate_7_TazrimDemands_NumDb_BasicMonhly,
                                  bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_BasicMonhly.S_PropertyNameInErrorMessages,
                                  20115, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TazrimDemands_GroupHeaderString,
                                  bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_BasicMonhly,
                                  bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
        }
        /// <summary>
        /// Preliminary check of a paid pension's original amount against its kizva-for-mitigation
        /// amount at the start date. The work is delegated to the matching
        /// BH_CommonUnits_Validate_6 method, and no logic of its own runs here. Only a subset of
        /// this method's parameters is forwarded, in the callee's order. KizvaMStartDate takes the
        /// start-date position, and the HivunInThePast hierarchy is kept separate from the level
        /// hierarchy.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_Or_NumDb_KizvaShotefetAtGilZakautDate_PreliminaryChk(
                       bool bH_CommonUnits_Validate_7_IsInList,
                       int bH_CommonUnits_Validate_7_IndexInList,
                       string bH_CommonUnits_Validate_7_Suffix,
                       bool bH_CommonUnits_Validate_7_IsChkingKizvaLehafahataAtGilZakautDate, 
                       bool bH_CommonUnits_Validate_7_Add_Lt_ComponentsForWizard,
                       DateTime bH_CommonUnits_Validate_7_L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
                       DateTime bH_CommonUnits_Validate_7_NumDt_HivunStartDate, 
                       double bH_CommonUnits_Validate_7_NumDb_HivunPatur, 
                       double bH_CommonUnits_Validate_7_NumDb_OriginalAmount,
                       double bH_CommonUnits_Validate_7_NumDb_KizvaLehafahataAtStartDate,
                       double bH_CommonUnits_Validate_7_NumDb_HivunPercent,
                       bool bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, // Valid Only when hivun is irrelevant or limited and kizva is given by precentage of hivun
                       DateTime bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon,       // 'Valid Only when hivun is irrelevant or limited and kizva is given by precentage of hivun
                       T_BH_HivunKizvaInPast bH_CommonUnits_Validate_7_HivunKizvaInPast,
                       DateTime bH_CommonUnits_Validate_7_KizvaMStartDate, // We need 'bH_CommonUnits_Validate_7_KizvaMStartDate' because 'bH_CommonUnits_Validate_7_NumDt_HivunStartDate' may be replaced
                                                                            // by 'bH_CommonUnits_Validate_7_NumDt_HagsahatSocialConditionsForEasyMislaka__KizvaMStartDate'
                       Tlt_BH_KizvaSource bH_CommonUnits_Validate_7_Lt_KizvaSource, 
                       Tlt_BH_HivunStatus bH_CommonUnits_Validate_7_HivunStatus,
                       Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_CommonUnits_Validate_7_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun,               
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_KizvaSource,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate, 
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPatur,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunStartDate,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,
                               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount,
                               T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, // Belongs to this level, not the level of extended preliminary calculation arbitrary start dates
                        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Arguments are positional and several share a type (bool, double, DateTime,
            // T_BH_One_KeletControlBasicDetails), so reordering them would still compile but would
            // validate the wrong values; the sequence must stay aligned with the callee's
            // signature.
            BH_CommonUnits_Validate_6.P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_PreliminaryChk_NumDb_OriginalAmount_Vs_NumDb_KizvaLehafahataAtStartDate(
                      bH_CommonUnits_Validate_7_IsInList,
                      bH_CommonUnits_Validate_7_IndexInList,
                      bH_CommonUnits_Validate_7_Suffix,
                      bH_CommonUnits_Validate_7_IsChkingKizvaLehafahataAtGilZakautDate,
                      bH_CommonUnits_Validate_7_NumDb_OriginalAmount,
                      bH_CommonUnits_Validate_7_NumDb_KizvaLehafahataAtStartDate,
                      bH_CommonUnits_Validate_7_NumDb_HivunPercent,
                      bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, // Valid Only when hivun is irrelevant or limited and kizva is given by precentage of hivun
                      bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon,       // 'Valid Only when hivun is irrelevant or limited and kizva is given by precentage of hivun
                      bH_CommonUnits_Validate_7_HivunKizvaInPast,
                      bH_CommonUnits_Validate_7_KizvaMStartDate, // Instead of 'bH_CommonUnits_Validate_7_NumDt_HivunStartDate' since the latter may be replaced
                                                                              // by 'bH_CommonUnits_Validate_7_NumDt_HagsahatSocialConditionsForEasyMislaka__KizvaMStartDate'
                      bH_CommonUnits_Validate_7_Lt_KizvaSource,
                      bH_CommonUnits_Validate_7_HivunStatus,
                      bH_CommonUnits_Validate_7_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_KizvaSource,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount,
                      bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData);
        }
        /// <summary>
        /// Checks the customer identification number (MISPAR-ZIHUY-LAKOACH) taken from mislaka data
        /// before a template is built from that data. The string is first converted into a
        /// T_BH_TeudatZehut, and the state of the conversion flag afterwards picks one of two
        /// outcomes. One outcome is a mislaka error, displayed at the user-chosen level, that says
        /// the value could not be translated. The other is a full TeudatZehut validation of the
        /// converted value.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_TeudatZehut(string bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage,                                                                                                          
                                                                                                             string bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom,
                                                                                                             Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                                                                                             string bH_CommonUnits_Validate_7_YeshutLakoach_S_MISPAR_ZIHUY_LAKOACH,
                                                                                                             T_BH_TeudatZehutDef bH_CommonUnits_Validate_7_TeudatZehutDef,
                                                                                                             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            bool ConvertAttemptReturnError;

            T_BH_TeudatZehut Aux_TeudatZehut_S_MISPAR_ZIHUY_LAKOACH;

            T_BH_ListOfOneString Aux_AdditionalToErrorMessageText;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_LoadErrorWizardDefinitionsToAMemoryWithOneRecord;
            T_BH_One_KeletControlBasicDetails AuxKeletControlBasicDetails_MISPAR_ZIHUY_LAKOACH;
            T_BH_One_KeletControlBasicDetails Aux_KeletInWizard_MISPAR_ZIHUY_LAKOACH;
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_HierarchyOfProprtiesNamesUntillNow;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_AdditionalPropertyForValidationOf_HiddenTeudatZehutThatDoesNotBelongToErroe;

            // The flag starts at false and is passed by ref to the conversion, so its value after
            // the call is whatever the conversion left in it.
            ConvertAttemptReturnError = false;


            // Receives the converted identification number; the same object is later validated in
            // the second branch.
            Aux_TeudatZehut_S_MISPAR_ZIHUY_LAKOACH = new T_BH_TeudatZehut();
            Aux_AdditionalToErrorMessageText = new T_BH_ListOfOneString();
            Aux_AdditionalPropertyForValidationOf_LoadErrorWizardDefinitionsToAMemoryWithOneRecord = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            AuxKeletControlBasicDetails_MISPAR_ZIHUY_LAKOACH = new T_BH_One_KeletControlBasicDetails();
            Aux_KeletInWizard_MISPAR_ZIHUY_LAKOACH = new T_BH_One_KeletControlBasicDetails();
            Aux_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            Aux_AdditionalPropertyForValidationOf_HiddenTeudatZehutThatDoesNotBelongToErroe = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Converts the raw customer identification string into the T_BH_TeudatZehut object
            // created above and sets the flag by ref. Nothing else in this method inspects the
            // string's format before this call.
            BH_CommonUnits_Conversion_0.P_BH_ConvertStringToTeudatZehut(bH_CommonUnits_Validate_7_YeshutLakoach_S_MISPAR_ZIHUY_LAKOACH, Aux_TeudatZehut_S_MISPAR_ZIHUY_LAKOACH, ref ConvertAttemptReturnError);

            // The flag being false after conversion selects the branch that reports the value as
            // untranslatable; any other result goes on to TeudatZehut validation.
            if (ConvertAttemptReturnError == false)
            {
                Aux_AdditionalToErrorMessageText.Clear();
                // Message lines in order: the mislaka data line, an entry left without a value,
                // the Hebrew "could not translate the value in the customer identification field"
                // line, the raw value in angle brackets, another valueless entry, and the source
                // of the value.
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;
                // AddOne is called without setting S_Value, so this entry keeps whatever default
                // the new element has and sits between the data line and the explanation.
                Aux_AdditionalToErrorMessageText.AddOne();
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = "המערכת לא הצליחה לתרגם את הערך בשדה <מספר זיהוי לקוח MISPAR-ZIHUY-LAKOACH>.";
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = "הערך שנקלט בשדה הוא <" + bH_CommonUnits_Validate_7_YeshutLakoach_S_MISPAR_ZIHUY_LAKOACH + ">.";
                Aux_AdditionalToErrorMessageText.AddOne();
                // The Hebrew text means roughly "this value was entered by", followed by the
                // caller-supplied description of where the value came from.
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom; // Because yeshutLakoach may come from HakamatMuam or from Lakoach

                // Builds a single mislaka error directly from the text lines, without error-wizard
                // details. Display level comes from the user instruction, and 4 is the category
                // argument.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                                                                                   4,
                                                                                                   Aux_AdditionalToErrorMessageText,
                                                                                                   ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {
                // In this branch the source line comes before the mislaka data line, the reverse
                // of the order in the failure branch.
                Aux_AdditionalToErrorMessageText.Clear();
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom; // Because yeshutLakoach may come from HakamatMuam or from Lakoach
                Aux_AdditionalToErrorMessageText.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

                // Display name used by the TeudatZehut validator for this field: the field code
                // MISPAR-ZIHUY-LAKOACH followed by its Hebrew caption. The kelet object is
                // otherwise fresh, so only this property is set.
                Aux_KeletInWizard_MISPAR_ZIHUY_LAKOACH.S_PropertyNameInErrorMessages = "MISPAR-ZIHUY-LAKOACH נתוני מסלקה - מספר זיהוי לקוח";

                // Validates the converted identification number with the three leading flags
                // false, index 0 and an empty suffix. It passes the freshly created hidden
                // additional property and an empty hierarchy, category 2, error code 30001 and the
                // mislaka group header. The two text lines built above are appended to any
                // resulting error.
                BH_CommonUnits_Validate_6.P_BH_Validate_TeudatZehut(false, false, false,
                                                      0, "",
                                                      Aux_AdditionalPropertyForValidationOf_HiddenTeudatZehutThatDoesNotBelongToErroe,
                                                      bH_CommonUnits_Validate_7_TeudatZehutDef,
                                                      Aux_KeletInWizard_MISPAR_ZIHUY_LAKOACH,
                                                      Aux_TeudatZehut_S_MISPAR_ZIHUY_LAKOACH,
                                                      Aux_HierarchyOfProprtiesNamesUntillNow,
                                                      2,
                                                      30001, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString,
                                                      bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                      Aux_AdditionalToErrorMessageText,
                                                      ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }
    }
}

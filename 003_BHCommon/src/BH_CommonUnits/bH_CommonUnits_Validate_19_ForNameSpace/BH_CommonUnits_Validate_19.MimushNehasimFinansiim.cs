using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_19_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_19
    {
        /// <summary>
        /// Validates the usage of the financial assets in stages: the major option, its agreement
        /// with the assets and the usage table, the reserve-only checks, and then the central
        /// (global) or the detailed (per asset) usage. Each stage runs only if the stage before it
        /// added no category 3 error.
        /// </summary>
        public static void P_BH_Validate_MimushNehasimFinansiim(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication,
            T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
            Tlt_BH_Bool bH_CommonUnits_Validate_19_Lt_Show_MimushNehasimFinansiim,
            bool bH_CommonUnits_Validate_19_IsFutureAzivatAvoda,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_MimushNehasimFinansiim bH_CommonUnits_Validate_19_MimushNehasimFinansiim,
            T_BH_NehasimFinansiim bH_CommonUnits_Validate_19_NehasimFinansiim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_19_KeletControlBasicDetails_MimushNehasimFinansiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            T_BH_PersonalDetails bH_CommonUnits_Validate_19_PersonalDetails,
            T_BH_AnonaDef bH_CommonUnits_Validate_19_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_19_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_19_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData)
        {
            // N1 to N4 are successive counts of category 3 errors. Each gate compares the count
            // after a stage with the count taken before it, and opens only when the two are equal.
            int N1; int N2; int N3; int N4;
            string S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

            // Created empty so the call below can fill them. The major option, the detailed usage
            // and the global usage each get their own hierarchy and control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_DetailedMimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GlobalMimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            // Assigned only inside the innermost gates and used only there, so it has no value on
            // any path that returns earlier.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption;

            // Nothing is checked when the usage of the financial assets is not shown.
            if (bH_CommonUnits_Validate_19_Lt_Show_MimushNehasimFinansiim != Tlt_BH_Bool.Lt_True)
            {
                // Returning here also skips the hierarchy build, so nothing at all is added to the
                // error data.
                return;
            }

            // Fills the three hierarchies and three control details created above, starting from
            // the caller's hierarchy and the user identification. This must run before the option
            // text is built, because that text reads the selector's property name from the
            // major-option control details.
            bH_CommonUnits_Validate_19_MimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption, HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim,
                KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, KeletControlBasicDetails_DetailedMimushNehasimFinansiim, KeletControlBasicDetails_GlobalMimushNehasimFinansiim);

            // Names the selector and the option chosen for it; every stage gets the same text.
            S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption = "לבורר [ " + KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < "
                + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehasimFinansiimMajorOption(bH_CommonUnits_Validate_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption) + " >.";

            // N1 is taken after the early return and after the hierarchies are built. Category 3
            // errors already in the error data from earlier validations count toward this
            // baseline, so they never stop the stages here. Only errors added from this point on
            // do.
            N1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_19_ErrorData.ErrorData);

            BH_CommonUnits_Validate_4.P_BH_Validate_MimushNehasimFinansiim_Basic_1(bH_CommonUnits_Validate_19_Suffix, S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                bH_CommonUnits_Validate_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption, KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption,
                bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis, ref_bH_CommonUnits_Validate_19_ErrorData);

            // For example, if the error data held 2 category 3 errors after the hierarchies were
            // built and Basic_1 adds one, N1 is 2, N2 is 3, and nothing else runs.
            N2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_19_ErrorData.ErrorData);
            // If the option check itself added a category 3 error, the later stages are skipped.
            // All of them read the chosen option, at least through the option text.
            if (N2 == N1)
            {
                // Basic_2 gets the control details of all three parts but only the global
                // hierarchy. The detailed hierarchy is first used by the reserve checks.
                BH_CommonUnits_Validate_4.P_BH_Validate_MimushNehasimFinansiim_Basic_2(bH_CommonUnits_Validate_19_Suffix, S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                    bH_CommonUnits_Validate_19_MimushNehasimFinansiim, KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, KeletControlBasicDetails_DetailedMimushNehasimFinansiim,
                    KeletControlBasicDetails_GlobalMimushNehasimFinansiim, HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_19_ValidationControlPropertis, ref_bH_CommonUnits_Validate_19_ErrorData);

                N3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_19_ErrorData.ErrorData);
                // Reaching this point means neither Basic stage added a category 3 error.
                if (N3 == N2)
                {
                    // The major-option selector as a wizard property, so later errors can send the
                    // user to it.
                    Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    // Built once here and shared by both reserve checks and by whichever final
                    // stage runs, so all of their errors lead back to the same selector. Both text
                    // arguments are passed empty.
                    Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                        bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, "");

                    // Both checks act only when all assets stay in reserve.
                    BH_CommonUnits_Validate_4.P_BH_Validate_MimushNehasimFinansiim_WithRespectTo_PizuiimPturimOverTikra(bH_CommonUnits_Validate_19_Suffix,
                        bH_CommonUnits_Validate_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption, bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                        HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, bH_CommonUnits_Validate_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                        Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                        bH_CommonUnits_Validate_19_ValidationControlPropertis, ref_bH_CommonUnits_Validate_19_ErrorData);

                    // Unlike the other stages, this check takes the error data by ref, so it may
                    // leave a different object in the parameter. N4 below is counted on whatever
                    // object it leaves.
                    BH_CommonUnits_Validate_4.P_BH_Validate_MimushNehasimFinansiim_CannotUseGlobalRezervaForInheritnace(bH_CommonUnits_Validate_19_Suffix, S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                        HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                        bH_CommonUnits_Validate_19_MimushNehasimFinansiim, bH_CommonUnits_Validate_19_NehasimFinansiim,
                        bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_19_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_19_ErrorData);

                    // Both reserve checks are gated together. The second runs even when the first
                    // added a category 3 error, and an error from either one stops the central or
                    // detailed stage.
                    N4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_19_ErrorData.ErrorData);
                    if (N4 == N3)
                    {
                        // A central decision is checked once for all assets together.
                        if (bH_CommonUnits_Validate_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion)
                        {
                            // F_BH_IsAnonaCanBePayedFromInternal_FromAll_AllActive_NehasimFinansiim
                            // is evaluated once, on the whole asset set, before this check runs.
                            // The check gets the detailed usage as well as the global one, and the
                            // reserve's Lt_IsActive flag.
                            BH_CommonUnits_Validate_14.P_BH_Validate_GlobalMimushNehasimFinansiim(
                                bH_CommonUnits_Validate_19_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive,
                                bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication,
                                bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                                bH_CommonUnits_Validate_19_IsFutureAzivatAvoda,
                                bH_CommonUnits_Validate_19_Suffix,
                                BH_CommonUnits_Anona_2.F_BH_IsAnonaCanBePayedFromInternal_FromAll_AllActive_NehasimFinansiim(bH_CommonUnits_Validate_19_NehasimFinansiim),
                                bH_CommonUnits_Validate_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                                bH_CommonUnits_Validate_19_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                                Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                                S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                                bH_CommonUnits_Validate_19_PersonalDetails,
                                bH_CommonUnits_Validate_19_NetunimHishuviim,
                                bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim,
                                bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                bH_CommonUnits_Validate_19_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_19_ErrorData);
                        }
                        // A specific decision is checked asset by asset.
                        else if (bH_CommonUnits_Validate_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion)
                        {
                            // There is no else branch. A major option other than the central or
                            // the specific decision passes this last stage with no check and no
                            // error added here.
                            BH_CommonUnits_Validate_18.P_BH_Validate_DetailedMimushNehasimFinansiim(
                                bH_CommonUnits_Validate_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication,
                                bH_CommonUnits_Validate_19_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
                                bH_CommonUnits_Validate_19_IsFutureAzivatAvoda,
                                bH_CommonUnits_Validate_19_Suffix,
                                bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                                bH_CommonUnits_Validate_19_NehasimFinansiim,
                                KeletControlBasicDetails_DetailedMimushNehasimFinansiim,
                                HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                                bH_CommonUnits_Validate_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                                Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                                S_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
                                bH_CommonUnits_Validate_19_PersonalDetails,
                                bH_CommonUnits_Validate_19_ExternalAnonaProgram,
                                bH_CommonUnits_Validate_19_ExternalKizvaProgram_ForKizvaMukeret,
                                bH_CommonUnits_Validate_19_NetunimHishuviim,
                                bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                                bH_CommonUnits_Validate_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun,
                                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_19_ErrorData);
                        }
                    }
                }
            }
        }
    }
}

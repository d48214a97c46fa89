/*
 * Three static validation helpers in this part of the class share no state and act only through
 * the objects handed to them, reporting by adding entries to the error data or list they receive.
 * The first checks whether the GUI level allows the financial-assets calculation. Only then does
 * it build a message text and two dedication limits and hand everything to a common validator. The
 * second walks up to three usage groups of one program in a fixed order. It stops at the first
 * non-Lt_False dedication or, when allowed, a qualifying rezerva pattern. The third turns a Null
 * or Lt_Automatic major option into an error entry.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using System; using System.Collections.Generic; using System.Linq; using System.Text; using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4; using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
  using BH_Common.BH_CommonClassesAndTypes; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
  using BH_Common.BH_CommonList.BH_CommonList_BaseList; using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace; using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace; using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace; 
  using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace; using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs the financial-assets usage validation only when the GUI level permits it; otherwise
        /// it returns without touching the error data. All checking is done by the common
        /// validator. This method derives, from the caller's values, the message text and the two
        /// limitation objects that validator needs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushNehasimFinansiim
      (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool BH_WiseRetUnits_Validtae_1_B_Allow_2_Rezerva, Tlt_BH_GuiLevels BH_WiseRetUnits_Validtae_1_Lt_GuiLevel, bool BH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda, string BH_WiseRetUnits_Validtae_1_Suffix, T_BH_MimushNehasimFinansiim BH_WiseRetUnits_Validtae_1_MimushNehasimFinansiim, T_BH_NehasimFinansiim BH_WiseRetUnits_Validtae_1_NehasimFinansiim, T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MimushNehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, T_BH_PersonalDetails BH_WiseRetUnits_Validtae_1_PersonalDetails, T_BH_AnonaDef BH_WiseRetUnits_Validtae_1_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Validtae_1_NetunimHishuviim, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_1_ErrorData
      )
        {
            // Both limitation objects are new on every call, so whatever is written into them
            // below affects only this call's validation.
            Tlt_BH_Bool Tlt_BH_Bool_IsThereAnyRezervaInput = default; string S_Aux_InputLikeOriginal = default; T_BH_LimitationForNehesFinancyDedication T_BH_LimitationForNehesFinancyDedication_DediationsToSelect = new T_BH_LimitationForNehesFinancyDedication(); T_BH_LimitationForNehesFinancyDedication T_BH_LimitationForNehesFinancyDedication_PizuiimTurim = new T_BH_LimitationForNehesFinancyDedication();

            // The gate is a Tlt_BH_Bool rather than a bool, so the next test compares against
            // Lt_True explicitly; any other value it holds skips the whole validation.
            Tlt_BH_Bool_IsThereAnyRezervaInput = BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(
                                                                                            BH_WiseRetUnits_Validtae_1_Lt_GuiLevel);
            if (Tlt_BH_Bool_IsThereAnyRezervaInput == Tlt_BH_Bool.Lt_True)
            {
                // This line holds four steps. First, the text passed on as the original input is
                // built from a fixed prefix joined directly to the control's property name, then a
                // space and the caller's suffix; for property name P and suffix S it ends in "P
                // S". Next, the select-limitation is filled with every calculable dedication. Its
                // B_Allow_2_Rezerva is then overwritten with the caller's flag; the write must
                // follow the fill, or the filled value would be what the validator sees. Last, the
                // second limitation is filled by its own routine and is not adjusted here.
                S_Aux_InputLikeOriginal = "כחלק מטיפול ב" + BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MimushNehasimFinansiim.S_PropertyNameInErrorMessages + " "
                                         + BH_WiseRetUnits_Validtae_1_Suffix; BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_NehasimFinansim(T_BH_LimitationForNehesFinancyDedication_DediationsToSelect); T_BH_LimitationForNehesFinancyDedication_DediationsToSelect.EnabledDedications.B_Allow_2_Rezerva = BH_WiseRetUnits_Validtae_1_B_Allow_2_Rezerva; BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_NehasimFinansim_PizuiimPturimOverTikra(T_BH_LimitationForNehesFinancyDedication_PizuiimTurim);

                // Every caller argument is passed through unchanged except the derived ones: the
                // message text, the two limitations built above, and the show flag read off the
                // usage object itself. The common validator adds any errors into the caller's
                // error data object.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_19_ForNameSpace.BH_CommonUnits_Validate_19.P_BH_Validate_MimushNehasimFinansiim(
                       BH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       T_BH_LimitationForNehesFinancyDedication_DediationsToSelect,
                       T_BH_LimitationForNehesFinancyDedication_PizuiimTurim,
                       BH_WiseRetUnits_Validtae_1_MimushNehasimFinansiim.Lt_Show_MimushNehasimFinansiim,
                       BH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
                       S_Aux_InputLikeOriginal,
                       BH_WiseRetUnits_Validtae_1_MimushNehasimFinansiim,
                       BH_WiseRetUnits_Validtae_1_NehasimFinansiim, BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MimushNehasimFinansiim, BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                       BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                       BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                       BH_WiseRetUnits_Validtae_1_PersonalDetails, BH_WiseRetUnits_Validtae_1_ExternalAnonaProgram,
                       BH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret,
                       BH_WiseRetUnits_Validtae_1_NetunimHishuviim,
                       BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                       BH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                       BH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                       BH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun,
                       BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                       BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_BH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }

        /// <summary>
        /// Returns true as soon as one shown usage group of the program either has a usage whose
        /// dedication is anything but Lt_False or, when B_Allow_2_Rezerva is set, has a usage list
        /// the common rezerva check accepts. Along the way it appends the control details of each
        /// shown group it reaches to the caller's list, so what that list holds depends on where
        /// the search stopped.
        /// </summary>
        public static bool F_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage
    (bool BH_WiseRetUnits_Validate_1_B_Allow_2_Rezerva,


            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OfOneProgram, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_BH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_OfUsagesWithLt_Show)
        {
            // IntAux_CaseNumber is reused as the loop index by all three group scans; it is reset
            // to 0 at the start of each.
            bool B_Aux = default; T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemet = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Kizva_Reserves = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Kizva_Mutaarim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemetLekizva_Reserves = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemetLekizva_Mutaarim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); int IntAux_CaseNumber = default; T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_SelfMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_ArusimMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_PirtimRehesIdmoimMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_UsageHon = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_UsageKizva = new T_BH_One_KeletControlBasicDetails();

            // Fills the hierarchy lists and control-details objects created above from the
            // program's own data, using the caller's hierarchy and user identification. The three
            // usage control details it fills are the ones recorded for each group below.
            BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                   BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OfOneProgram,
             BH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemet,
                                   T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Kizva_Reserves,
                                   T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Kizva_Mutaarim,
                                   T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemetLekizva_Reserves,
                                   T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_KupaLoMeshalemetLekizva_Mutaarim,
                                   T_BH_ListOfOne_PropertyLevelInErrorWizard_Aux_Hon,
                                   T_BH_One_KeletControlBasicDetails_SelfMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva,
                                   T_BH_One_KeletControlBasicDetails_ArusimMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva,
                                   T_BH_One_KeletControlBasicDetails_PirtimRehesIdmoimMimushNehasiFanCiscomHonLeModal_KupaLoMeshalemetLekizva,
                                   T_BH_One_KeletControlBasicDetails_UsageHon,
                                   T_BH_One_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva,
                                   T_BH_One_KeletControlBasicDetails_UsageKizva

                                                     );
            // B_Aux is both the running answer and the stop flag. Every later group block tests it
            // first, so groups are handled in the fixed order Hon, KupaLoMeshalemetLekizva, Kizva,
            // and the first true result ends the search.
            B_Aux = false; if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True)
            {
                // B_Aux was set to false just before, so this test passes whenever the Hon group
                // is shown, and its control details are always recorded in that case.
                if (!B_Aux)

                { ref_BH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_OfUsagesWithLt_Show.AddOne_KeletControlBasicDetails_IntoItSelf(T_BH_One_KeletControlBasicDetails_UsageHon, BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OfOneProgram);
                    // The bound is Count - 1 inclusive together with the B_Aux test, so an empty
                    // list runs zero times and a match exits right after the element that set it.
                    // Example: dedications [Lt_False, any other value, Lt_False] stop after index
                    // 1 with B_Aux true.
                    for (IntAux_CaseNumber = 0; IntAux_CaseNumber <= BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Count - 1 && B_Aux == false; IntAux_CaseNumber++)
                    {
                        // Every value other than Lt_False counts as a hit, whatever it means, so
                        // the test is not limited to one true-like value.
                        if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon[IntAux_CaseNumber].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_False)
                        {
                            B_Aux = true;
                        }
                    }
                }
                // Reached both when the Hon list is empty and when all its usages are Lt_False;
                // only then is the rezerva pattern check tried as a fallback.
                if (!B_Aux)
                {

                    // Without the caller's permission for two rezervas, a group whose dedications
                    // are all Lt_False leaves B_Aux false, and the next shown group is examined.
                    if (BH_WiseRetUnits_Validate_1_B_Allow_2_Rezerva)
                    {
                        // The common check receives the whole sorted Hon list. Its result replaces
                        // B_Aux directly, so a false here lets the next group run.
                        B_Aux = BH_CommonUnits_NehasimFinansiim_2.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                        BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon);
                    }
                }
            }
            // This group is handled only if it is shown and Hon did not already produce true; a
            // hidden group is skipped even while B_Aux is false.
            if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True)
            {
                if (B_Aux == false)
                {
                    // The details are recorded before the scan, so they land in the list even when
                    // this group turns out to be the one that makes the result true.
                    ref_BH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_OfUsagesWithLt_Show.AddOne_KeletControlBasicDetails_IntoItSelf(T_BH_One_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva,
                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OfOneProgram);
                    // Same scan as for Hon, applied to the KupaLoMeshalemetLekizva list, with the
                    // same empty-list and early-exit behaviour.
                    for (IntAux_CaseNumber = 0; IntAux_CaseNumber <= BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count - 1 && B_Aux == false; IntAux_CaseNumber++)
                    {
                        if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva[IntAux_CaseNumber].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_False)
                        {
                            B_Aux = true;
                        }
                    }
                    // Reached when the list is empty or all its dedications are Lt_False.
                    if (B_Aux == false)
                    {
                        if (BH_WiseRetUnits_Validate_1_B_Allow_2_Rezerva)
                        {
                            // Same fallback as for Hon: the whole sorted KupaLoMeshalemetLekizva
                            // list goes to the common check, whose answer becomes the result so
                            // far.
                            B_Aux = BH_CommonUnits_NehasimFinansiim_2.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                            BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva);
                        }
                    }
                }
            }
            // This group is reached only when both earlier groups were hidden or gave false.
            // Example: Hon is shown with all Lt_False and the rezerva flag is off,
            // KupaLoMeshalemetLekizva is hidden, and Kizva is shown. The list then gets the Hon
            // and Kizva details, and the result depends only on Kizva's usages.
            if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True)
            {
                if (B_Aux == false)
                {
                    // Appended after any Hon and KupaLoMeshalemetLekizva entries already recorded,
                    // keeping the list in group order.
                    ref_BH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_OfUsagesWithLt_Show.AddOne_KeletControlBasicDetails_IntoItSelf(T_BH_One_KeletControlBasicDetails_UsageKizva,
                    BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_OfOneProgram);
                    // Same bounded scan on the Kizva list; with zero usages it does nothing and
                    // falls to the check below.
                    for (IntAux_CaseNumber = 0; IntAux_CaseNumber <= BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count - 1 && B_Aux == false; IntAux_CaseNumber++)
                    {
                        if (BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva[IntAux_CaseNumber].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_False)
                        {
                            B_Aux = true;
                        }
                    }
                    if (B_Aux == false)
                    {
                        // When the flag is off and no dedication matched, B_Aux stays false and
                        // the method returns false.
                        if (BH_WiseRetUnits_Validate_1_B_Allow_2_Rezerva)
                        {
                            // The final possible change to the result; the common check's answer
                            // on the sorted Kizva list is returned as is.
                            B_Aux = BH_CommonUnits_NehasimFinansiim_2.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                            BH_WiseRetUnits_Validtae_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva);
                        }
                    }
                }
            }
            // False means every shown group was examined without a match. In that case the
            // caller's list holds the control details of all shown groups, in group order.
            return B_Aux;
        }

        /// <summary>
        /// Checks the major option for usages under the rezef kizva event and adds at most one
        /// error entry. It adds an undefined-value error when the option is Null, an
        /// undesired-value error when it is Lt_Automatic, and nothing for any other value.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Basic_1(string BH_WiseRetUnits_Validtae_1_Suffix, string BH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption BH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The options list receives an item only in the Lt_Automatic branch.
            T_BH_ListOfOneString T_BH_ListOfOneString_ListOfOptions = new T_BH_ListOfOneString();
            // These lists are new and empty on every call and reach the error builder empty in
            // both branches.
            T_BH_ListOfOneString T_BH_ListOfOneString_UserInputsOriginal = new T_BH_ListOfOneString(); T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails(); T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_FullRoadTraceToTheProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Null is tested first, and the Lt_Automatic test sits in the else branch, so the two
            // error kinds are exclusive.
            if (BH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Null)
            {
                // Both branches pass the same flags, the numbers 0, 3 and 60025, and the same
                // group header string. They differ only in the kind passed first and in the list
                // passed after the suffix.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                       false, 0, 3,
                       60025,
                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                       BH_WiseRetUnits_Validtae_1_Suffix, T_BH_ListOfOneString_UserInputsOriginal,
                       BH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                       BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       T_BH_ListOfOne_KeletControlBasicDetails_KeletControlBasicDetails,
                       T_BH_ListOfOne_PropertyFullErrorWizardDetails_FullRoadTraceToTheProperty,
                       BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                       ref_BH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else
            {
                if (BH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic)
                {
                    // The final option string becomes the single entry of the options list, which
                    // takes the place where the Null branch passes the empty user-inputs list.
                    T_BH_ListOfOneString_ListOfOptions.AddOne().S_Value = BH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                    // The entry is appended to the caller's error data object; nothing is
                    // returned, so callers read the outcome from that object.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                              Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                                              false, 0, 3,
                                              60025,
                                              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                                              BH_WiseRetUnits_Validtae_1_Suffix, T_BH_ListOfOneString_ListOfOptions,
                                              BH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                              BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                              T_BH_ListOfOne_KeletControlBasicDetails_KeletControlBasicDetails,
                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails_FullRoadTraceToTheProperty,
                                              BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                              ref_BH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }
    }
}

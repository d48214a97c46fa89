/*
 * Three variants prepare the inputs before a calculation: one for the full WiseRet kelet, one for
 * the HakamtNishomRelated event group, and one for the Mislaka Mimshak kelet. Each calls SetUp on
 * the shared error data, runs an essential-items validation and stores its result in a ref bool,
 * converts kelet input into caller-supplied working objects, and builds the user definitions. Each
 * ends the same way: it copies Maintanance.Lt_IsTesting and Lt_StopAtThe1stProblem from the built
 * UserDef into the caller's ValidationControlPropertis and prepares ProgramKayam validation from
 * UserDef.UserIdentification. None of the three branches on the validation result, so every step
 * runs even when validation fails.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace
{
    internal static class BH_WiseRetUnits_Preliminary
    {
        /// <summary>
        /// Most reference arguments are filled in place: ErrorData, WiseRet, UserDef,
        /// DetailsForTaxCalculations and the validation-properties object all come back populated.
        /// The two ref values return the validation outcome and the property-name hierarchy state.
        /// </summary>
        public static void P_BH_WiseRet_Preliminary(Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRetUnits_Preliminary_UserKeyActivities_IsAllowToUse, DateTime bH_WiseRetUnits_Preliminary_DateThatToheletIsRequiredFor, bool bH_WiseRetUnits_Preliminary_ShouldCreateDetailsForTaxCalculations, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Preliminary_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Preliminary_Kelet, ref bool bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_WiseRet ref_bH_WiseRetUnits_Preliminary_WiseRet, T_BH_DetailsForTaxCalculations ref_bH_WiseRetUnits_Preliminary_DetailsForTaxCalculations, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, T_BH_ErrorData ref_bH_WiseRetUnits_Preliminary_ErrorData, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Preliminary_UserDef)
        {
            Tlt_BH_GuiLevels bH_WiseRetUnits_Preliminary_Lt_GuiLevel;
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingToLt_GuiLevel;
            // These three locals exist only for this call; the control properties and date setup
            // are handed to the validation below and are not returned.
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Preliminary_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_UserIdentification bH_WiseRetUnits_Preliminary_UserIdentification = new T_BH_UserIdentification();
            T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Preliminary_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp();
            bool ga_bH_CommonUnits_Preliminary_IsActivitiesUnderControl_Bool;

            // SetUp is called before anything writes into the error data, so the validation below
            // receives it already prepared.
            ref_bH_WiseRetUnits_Preliminary_ErrorData.SetUp();
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace.BH_CommonUnits_ProgramKayam_18.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_Kelet(ref_bH_WiseRetUnits_Preliminary_Kelet.Present.ProgramKayam);

            // The GUI level is derived from Def.Lt_GuiLevel in the kelet. The next line then maps
            // it to the simple-or-complex choice used by both the sort and the post-open
            // ProgramKayam step.
            bH_WiseRetUnits_Preliminary_Lt_GuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_Preliminary_Kelet.Def.Lt_GuiLevel);
            Lt_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingToLt_GuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetUnits_Preliminary_Lt_GuiLevel);

            // Sorts Present.ProgramKayam before validation and before the post-open step, so both
            // see the sorted programs.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ByCompany_ProgramKayam(Lt_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingToLt_GuiLevel, ref_bH_WiseRetUnits_Preliminary_Kelet.Present.ProgramKayam);

            // The first argument is true here and false in the HakamtNishomRelated variant. The
            // local control-properties object passed here is a different object from the caller's
            // ValidationControlPropertis that is set near the end of this method.
            bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK(true, bH_WiseRetUnits_Preliminary_UserDef_Kelet, ref_bH_WiseRetUnits_Preliminary_Kelet, bH_WiseRetUnits_Preliminary_BH_ValidationControlPropertis, bH_WiseRetUnits_Preliminary_CalculationDateSetUp, ref_bH_WiseRetUnits_Preliminary_ErrorData, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, ref ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);

            // These two calls act on the ProgramKayam inside the HakamtNishomRelated template, not
            // on Present.ProgramKayam: first the totals are calculated, then the reset is applied.
            ref_bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            ref_bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.ResetIfNoProgramsRequired();
            // Works on Present.ProgramKayam with the same simple-or-complex choice used for the
            // sort.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam(Lt_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingToLt_GuiLevel, ref_bH_WiseRetUnits_Preliminary_Kelet.Present.ProgramKayam);
            // Copies the kelet into the working WiseRet. The later steps read WiseRet sections, so
            // this copy must come before them.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainKelet_ForNameSpace.BH_WiseRetKeletUnit_MainKelet.P_BH_WiseRet_PutWiseRetKelet_Into_WiseRet(ref_bH_WiseRetUnits_Preliminary_Kelet, ref_bH_WiseRetUnits_Preliminary_WiseRet);

            // Takes the requested date and the local user identification. It passes the two
            // VetekBituahLeumi Lt_ShowFullData fields by ref, so the call can change them directly
            // in the kelet, for both the main NishomData and its Benzug part.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace.BH_WiseRetUnits_9.P_BH_WiseRet_PutFinalDatesAndActualProprties(bH_WiseRetUnits_Preliminary_DateThatToheletIsRequiredFor, ref_bH_WiseRetUnits_Preliminary_WiseRet, bH_WiseRetUnits_Preliminary_UserIdentification, ref_bH_WiseRetUnits_Preliminary_Kelet.Present.ProgramKayam, ref ref_bH_WiseRetUnits_Preliminary_Kelet.NishomData.GeneralData.VetekBituahLeumi.Lt_ShowFullData, ref ref_bH_WiseRetUnits_Preliminary_Kelet.NishomData.Benzug.GeneralData.VetekBituahLeumi.Lt_ShowFullData);

            // The flag is the negation of the request. Example:
            // ShouldCreateDetailsForTaxCalculations = true gives false here, so the block below
            // runs; false gives true and the block is skipped.
            ga_bH_CommonUnits_Preliminary_IsActivitiesUnderControl_Bool = !(bH_WiseRetUnits_Preliminary_ShouldCreateDetailsForTaxCalculations);

            if (!ga_bH_CommonUnits_Preliminary_IsActivitiesUnderControl_Bool)
            {
                // The stop date comes from the kelet's chosen AzivatAvoda. The dates and income
                // sections come from the WiseRet filled above, and the result is written into the
                // caller's DetailsForTaxCalculations.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_7_ForNameSpace.BH_WiseRetUnits_Tax_7.P_BH_WiseRet_Create_DetailsForTaxCalculations(ref_bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Future.PrishaDate.NumDt_Date,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Def.NetunimHishuviim,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Past.BackwardIncome,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Present.CurrentYearIncome,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Future.FutureIncome,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Future.CurrentYearIncome,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Future.BackwardIncome,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna,
                    ref_bH_WiseRetUnits_Preliminary_WiseRet.NishomData,
                    ref_bH_WiseRetUnits_Preliminary_DetailsForTaxCalculations);

            }

            // Builds UserDef from the user-definition kelet, using the GUI operation mode and raw
            // GUI level from the kelet, with false as the first argument.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace.BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(false, ref_bH_WiseRetUnits_Preliminary_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_Preliminary_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_Preliminary_UserDef_Kelet, ref_bH_WiseRetUnits_Preliminary_Kelet, ref_bH_WiseRetUnits_Preliminary_UserDef);
            // The flags are read from the UserDef built on the previous line, so they must be
            // copied after it.
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_IsTesting = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_IsTesting;
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_StopAtThe1stProblem = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_StopAtThe1stProblem;
            // Runs after the two flags are set, and uses the UserIdentification inside UserDef
            // rather than the local one used earlier in this method.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_PrepareValidationToBeMadeRegarding_ProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel(ref_bH_WiseRetUnits_Preliminary_UserDef.UserIdentification, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis);

            // Comes last because it reads the kelet, the finished UserDef and the populated
            // WiseRet to build the added date properties for validation.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_DeathDate_And_BirthDate_And_PrishaDate(ref_bH_WiseRetUnits_Preliminary_Kelet, ref_bH_WiseRetUnits_Preliminary_UserDef, ref_bH_WiseRetUnits_Preliminary_WiseRet, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures);
        }




        /// <summary>
        /// Returns three results besides the filled objects: the validation outcome, the GUI level
        /// derived from the kelet, and the requested calculation date taken from the date setup
        /// after validation.
        /// </summary>
        public static void P_BH_WiseRet_Preliminary_HakamtNishomRelated(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Preliminary_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Preliminary_Kelet, ref bool ref_bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated ref_bH_WiseRetUnits_Preliminary_HakamtNishomRelated, ref DateTime ref_bH_WiseRetUnits_Preliminary_NumDt_RequestedDateOfCalculationDate, ref Tlt_BH_GuiLevels ref_bH_WiseRetUnits_Preliminary_BH_GuiLevels, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, T_BH_ErrorData ref_bH_WiseRetUnits_Preliminary_ErrorData, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Preliminary_UserDef)
        {
            T_BH_UserIdentification bH_WiseRetUnits_Preliminary_UserIdentification = new T_BH_UserIdentification();
            // This local date setup is passed to the validation, and its requested date is read
            // out afterwards, so the validation call must come first.
            T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Preliminary_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp();


            ref_bH_WiseRetUnits_Preliminary_ErrorData.SetUp();
            // The GUI level is written straight into the caller's ref variable and reused below to
            // build the user identification.
            ref_bH_WiseRetUnits_Preliminary_BH_GuiLevels = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_WiseRetUnits_Preliminary_Kelet.Def.Lt_GuiLevel);


            // Unlike the first variant, this passes the caller's ValidationControlPropertis,
            // together with false as the first argument.
            ref_bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK(false, bH_WiseRetUnits_Preliminary_UserDef_Kelet, bH_WiseRetUnits_Preliminary_Kelet, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, bH_WiseRetUnits_Preliminary_CalculationDateSetUp, ref_bH_WiseRetUnits_Preliminary_ErrorData, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, ref ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);

            // Calculates the totals on the template's ProgramKayam, then applies its reset.
            bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();
            bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.ResetIfNoProgramsRequired();

            // Copies the date that the validation left in the local date setup out to the caller.
            ref_bH_WiseRetUnits_Preliminary_NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_Preliminary_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
            // Fills the caller's HakamtNishomRelated object from the kelet's event group. The
            // following step then finalizes dates and properties on that filled object.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_EventGroupDetails_HakamtNishomRelated_Kelet_EventGroupDetails_HakamtNishomRelated(bH_WiseRetUnits_Preliminary_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated, ref_bH_WiseRetUnits_Preliminary_HakamtNishomRelated);

            // Builds the local user identification from the GUI level computed above. It must
            // precede the UserDef step below, which takes it as input.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(ref_bH_WiseRetUnits_Preliminary_BH_GuiLevels, bH_WiseRetUnits_Preliminary_UserIdentification);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_HakamtNishomRelated(ref_bH_WiseRetUnits_Preliminary_HakamtNishomRelated);

            // The GUI operation mode is read from the main kelet's WebWiseRet.SystemDef.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false,bH_WiseRetUnits_Preliminary_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_Preliminary_UserDef_Kelet, ref_bH_WiseRetUnits_Preliminary_UserDef);
            // Passes the fixed permission Whatever instead of a caller-supplied value, unlike the
            // Mislaka variant.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef(Tlt_BH_UserKeyActivities_IsAllowToUse.Whatever, bH_WiseRetUnits_Preliminary_UserIdentification, ref_bH_WiseRetUnits_Preliminary_UserDef);


            // Copies the testing and stop-at-first-problem flags from the UserDef finished on the
            // lines above.
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_IsTesting = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_IsTesting;
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_StopAtThe1stProblem = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_StopAtThe1stProblem;
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_PrepareValidationToBeMadeRegarding_ProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel(ref_bH_WiseRetUnits_Preliminary_UserDef.UserIdentification, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis);

            
        }





        /// <summary>
        /// The GUI operation mode and GUI level arrive as arguments instead of being read from a
        /// main kelet. The level comes twice: as the raw int used by validation and as the typed
        /// value used to build the user identification.
        /// </summary>
        public static void P_BH_WiseRet_Preliminary_Mislaka(int bH_WiseRetUnits_Preliminary_WebWiseRet_SystemDef_Lt_GuiOperationMode, Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRetUnits_Preliminary_UserKeyActivities_IsAllowToUse, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Preliminary_UserDef_Kelet, int bH_WiseRetUnits_Preliminary_Lt_GuiLevel_Kelet, Tlt_BH_GuiLevels bH_WiseRetUnits_Preliminary_Lt_GuiLevel, T_BH_Mislaka_Mimshak_Kelet bH_WiseRetUnits_Preliminary_Mimshak_Kelet, ref bool bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_Mislaka_Mimshak ref_bH_WiseRetUnits_Preliminary_Mimshak, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, T_BH_ErrorData ref_bH_WiseRetUnits_Preliminary_ErrorData, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Preliminary_UserDef)
        {
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Preliminary_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_UserIdentification bH_WiseRetUnits_Preliminary_UserIdentification = new T_BH_UserIdentification();


            // SetUp is called before any later step, matching the other two variants.
            ref_bH_WiseRetUnits_Preliminary_ErrorData.SetUp();

            // The Mislaka validation takes the raw int GUI level and the caller's
            // validation-properties object, not the local control-properties instance.
            bH_WiseRetUnits_Preliminary_IsValidationOf_EssentialItems_IsOK = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.F_BH_WiseRet_Mislaka_ValidationOf_EssentialItems_IsOK(bH_WiseRetUnits_Preliminary_UserDef_Kelet, bH_WiseRetUnits_Preliminary_Lt_GuiLevel_Kelet, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures, ref ref_bH_WiseRetUnits_Preliminary_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
            // Converts the Mimshak kelet into the caller's Mimshak object, then the next call
            // finalizes its dates and properties.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainKelet_ForNameSpace.BH_WiseRetKeletUnit_MainKelet.P_BH_WiseRet_Put_T_BH_Mislaka_Mimshak_Kelet_Into_T_BH_Mislaka_Mimshak(bH_WiseRetUnits_Preliminary_Mimshak_Kelet, ref_bH_WiseRetUnits_Preliminary_Mimshak);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace.BH_CommonUnits_Mislaka_6.P_BH_Mislaka_PutFinalDatesAndActualProprties(ref_bH_WiseRetUnits_Preliminary_Mimshak);

            // Uses the typed GUI level; the result feeds the UserDef finalization two steps later.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(bH_WiseRetUnits_Preliminary_Lt_GuiLevel, bH_WiseRetUnits_Preliminary_UserIdentification);
            
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, bH_WiseRetUnits_Preliminary_WebWiseRet_SystemDef_Lt_GuiOperationMode, bH_WiseRetUnits_Preliminary_UserDef_Kelet, ref_bH_WiseRetUnits_Preliminary_UserDef);
            // Here the permission comes from the caller's argument, where the HakamtNishomRelated
            // variant passes Whatever.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef(bH_WiseRetUnits_Preliminary_UserKeyActivities_IsAllowToUse, bH_WiseRetUnits_Preliminary_UserIdentification, ref_bH_WiseRetUnits_Preliminary_UserDef);

            // Copies the same two flags from UserDef as the other variants, then prepares
            // ProgramKayam validation from UserDef.UserIdentification.
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_IsTesting = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_IsTesting;
            ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_StopAtThe1stProblem = ref_bH_WiseRetUnits_Preliminary_UserDef.Maintanance.Lt_StopAtThe1stProblem;
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_PrepareValidationToBeMadeRegarding_ProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel(ref_bH_WiseRetUnits_Preliminary_UserDef.UserIdentification, ref_bH_WiseRetUnits_Preliminary_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis);
        }



    }

}

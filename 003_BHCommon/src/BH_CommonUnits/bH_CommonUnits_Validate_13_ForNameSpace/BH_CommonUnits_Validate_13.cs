/*
 * Validates one program's save data, and separately a person's Nishom data, by calling validators
 * from other BH_CommonUnits classes in a fixed order, all recording into the T_BH_ErrorData passed
 * in. Each method first hands the object being checked some fresh, empty hierarchy lists and
 * control detail objects, which every later call uses to label the errors it records. The two save
 * methods count category-3 errors before a stage and again after it, and go on to the next, more
 * detailed stage only when that count has not grown. P_BH_Validate_NishomData has no such gate:
 * its three checks run one after another, linked by an IsOleLeaSal object and a kid flag that
 * earlier calls hand to later ones.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_13
    {

        /// <summary>
        /// Checks one non-Adif save in up to three stages: its GeneralDef block, then its Tagmulim,
        /// then its TotalAmounts. A stage runs only if the stage before it added no category-3
        /// errors to ref_bH_CommonUnits_Validate_13_ErrorData, so the dependent checks do not run
        /// on data already found faulty. The four trailing ref_ parameters besides the error data
        /// are only passed on to the TotalAmounts check; this method does not read them itself.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_NotAdif(
            Tlt_BH_Bool bH_CommonUnits_Validate_13_IsCurrentMaasik,
            Tlt_BH_Bool bH_CommonUnits_Validate_13_IsKerenVatika,
            Tlt_BH_Bool bH_CommonUnits_Validate_13_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
            bool bH_CommonUnits_Validate_13_IsProgramInList,
            int bH_CommonUnits_Validate_13_ProgramIndexInList,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_13_ProgramTypeInCurrentTkufatHafrasha,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_13_TypeOfCurrentSave,
            T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_13_TkufaForCurrentSave,
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_Validate_13_RepresentativePremiaLeOvedMaavid,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_13_Lt_Status,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_13_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_13_NispahKizva,
            bool bH_CommonUnits_Validate_13_ForcePizuiimInterestGoToPizuiim,
            double bH_CommonUnits_Validate_13_ProgramFactorPizuiimLemas,
            double bH_CommonUnits_Validate_13_PercentOfNetSaveFromTotalZviraInProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NispahKizva,
            T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TavlatSalAndHafrashot,
            string bH_CommonUnits_Validate_13_Suffix,
            T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_13_CurrentSave,
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_13_OneTkufaOfHistoriatMaasikimForValidationWizard,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_13_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_13_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_13_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_13_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva
        )
        {
            string TkufaForCurrentSave_Description;
            string Suffix;
            // Error counts taken between stages; each gate compares the count after a stage with
            // the count taken just before it.
            int NumErrors_AfterGeneralSave;
            int NumErrors;
            int NumErrors_AfterGeneralAndTotalWithoutTagmulim;
            string FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort;
            string SummaryOfWhenUseManufacturersInsurancePirteiPolisa;

            // Created empty and handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before any check reads
            // them; the validators below receive them as the property path for their part of the
            // save.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_ProgramTypeInTkufa =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_TavlaotDataList =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control and text details for each part of the save, set up by the same call; their
            // S_PropertyNameInErrorMessages values are joined into the descriptions and suffixes
            // built below.
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_TavlaotDataList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Kizva = new T_BH_One_KeletControlBasicDetails();

            // One object shared across stages: it goes to the GeneralDef check and later to the
            // Tagmulim and TotalAmounts checks, so whatever the GeneralDef call leaves in it is
            // what those later calls see.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_One_AdditionalPropertyForValidationOf_EndProgramDate =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Lists of additional properties for later errors; they stay empty unless the
            // GeneralDef stage passes, and are filled in the gated block below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_Additional_IsCalculationTypeValidOverthershLimit =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fresh objects created here and passed only to the Tagmulim check.
            T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis AuxiliaryPropertis = new T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis();
            T_BH_ProgramKayamTagmilimMustBeZero_Because NisayonInGitTipusIshi_ProgramKayamTagmilimMustBeZero_Because =
                new T_BH_ProgramKayamTagmilimMustBeZero_Because();



            // Must run first: it derives the local hierarchies and control details from the
            // caller's hierarchy and the user identification, and every description, suffix and
            // validator call below depends on them.
            bH_CommonUnits_Validate_13_CurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_ValidationControlPropertis.UserIdentification,
                Local_HierarchyOfProprtiesNamesUntillNow_ProgramTypeInTkufa,
                Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent,
                Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
                Local_HierarchyOfProprtiesNamesUntillNow_TavlaotDataList,
                BasicControlAndTexts_GeneralDef,
                BasicControlAndTexts_NispahKizva,
                BasicControlAndTexts_Kizva,
                BasicControlAndTexts_Tagmulim,
                BasicControlAndTexts_TavlaotDataList);

            // Baseline count of category-3 errors already present before this save is checked;
            // errors recorded for earlier data count too, which is why each stage compares counts
            // instead of testing for zero.
            NumErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);

            // Description for GeneralDef errors: the Hebrew prefix letter, the GeneralDef property
            // name, the Hebrew joining word and then the caller's suffix.
            TkufaForCurrentSave_Description = "ב" + BasicControlAndTexts_GeneralDef.S_PropertyNameInErrorMessages + " של " +
                                          bH_CommonUnits_Validate_13_Suffix;

            // Assigned because C# requires a ref argument to be definitely assigned; the
            // GeneralDef check receives it by ref, and the value it ends with is passed on to the
            // Tagmulim and TotalAmounts checks.
            SummaryOfWhenUseManufacturersInsurancePirteiPolisa = "";

            // Stage one: checks GeneralDef against the program type of the current Tkufat
            // Hafrasha, reporting under the ProgramTypeInTkufa hierarchy.
            BH_CommonUnits_Validate_5.P_BH_Validate_ProgramSave_GeneralDef(
                bH_CommonUnits_Validate_13_ProgramTypeInCurrentTkufatHafrasha,
                bH_CommonUnits_Validate_13_IsProgramInList,
                bH_CommonUnits_Validate_13_ProgramIndexInList,
                bH_CommonUnits_Validate_13_CurrentSave.GeneralDef,
                TkufaForCurrentSave_Description,
                false,
                Local_HierarchyOfProprtiesNamesUntillNow_ProgramTypeInTkufa,
                bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData,
                ref SummaryOfWhenUseManufacturersInsurancePirteiPolisa,
                Local_One_AdditionalPropertyForValidationOf_EndProgramDate);

            // Recount after stage one so the gate below can tell whether it recorded any
            // category-3 error.
            NumErrors_AfterGeneralSave = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);


            // Gate for the rest of the method: with a baseline of 2 and a count of 2 after stage
            // one, the Tagmulim and TotalAmounts stages run; a count of 3 means GeneralDef
            // recorded an error and the method ends without checking Tagmulim or TotalAmounts.
            if (NumErrors_AfterGeneralSave == NumErrors)
            {
                // Groups three properties about salary and Hafrashot during the Tkufa into the
                // WhenNoAvodaInKizva list, which both the Tagmulim and TotalAmounts checks receive
                // as context for their errors.
                Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa);
                Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa);
                Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TavlatSalAndHafrashot);

                // This list gets the IsHafrashaShotefetAtPresent flag and the Tkufa start date in
                // every case; the stop date is added below only under one condition.
                Local_Additional_IsCalculationTypeValidOverthershLimit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                   bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent);
                Local_Additional_IsCalculationTypeValidOverthershLimit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate);
                // The stop date joins the list only when the flag's value is Lt_False; Lt_True or
                // any other value leaves it out.
                if (bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_False)
                {
                    Local_Additional_IsCalculationTypeValidOverthershLimit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StopDate);
                }
                // Computed once from the save's TotalAmounts, the payment status and the family
                // definition, and passed as IsWithinAdif to both the Tagmulim and TotalAmounts
                // checks so they work from one answer.
                bool IsWithinAdif =
                    BH_CommonUnits_ProgramKayam_3.F_BH_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva(
                    bH_CommonUnits_Validate_13_CurrentSave.TotalAmounts,
                    bH_CommonUnits_Validate_13_Lt_Status,
                    bH_CommonUnits_Validate_13_FullFamilyDefinition);

                // Short text built from the program type, save type, Tkufa, status, family, and
                // the requested calculation, program start and Siluk dates plus the
                // ongoing-Hafrasha flag; the same string goes to both remaining stages.
                FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort =
                    BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(
                    bH_CommonUnits_Validate_13_ProgramTypeInCurrentTkufatHafrasha,
                    bH_CommonUnits_Validate_13_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_13_TkufaForCurrentSave,
                    bH_CommonUnits_Validate_13_Lt_Status,
                    bH_CommonUnits_Validate_13_FullFamilyDefinition,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value);

                // Carries no PropertyValueToBeUsed, only the caller's hierarchy and the
                // NispahKizva control details, which gives the Tagmulim check a property to attach
                // errors to.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


                // Suffix for Tagmulim errors: the NispahKizva property name, a space, then the
                // caller's suffix, with no prefix letter in front.
                Suffix = BasicControlAndTexts_NispahKizva.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_13_Suffix;

                // The two empty strings are passed as they are; only the hierarchy and the
                // NispahKizva details feed this object.
                Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                    BasicControlAndTexts_NispahKizva,
                    "");


                // Stage two validates the save's Tagmulim, reusing IsWithinAdif, the family text,
                // both additional-property lists, the GeneralDef name and two GeneralDef settings,
                // and the summary string that stage one left in
                // SummaryOfWhenUseManufacturersInsurancePirteiPolisa.
                BH_CommonUnits_Validate_11.P_BH_Validate_Tagmulim_NotAdif(
                    FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort,
                    bH_CommonUnits_Validate_13_IsProgramInList,
                    bH_CommonUnits_Validate_13_ProgramIndexInList,
                    bH_CommonUnits_Validate_13_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_13_TkufaForCurrentSave,
                    bH_CommonUnits_Validate_13_RepresentativePremiaLeOvedMaavid,
                    IsWithinAdif,
                    bH_CommonUnits_Validate_13_Lt_Status,
                    bH_CommonUnits_Validate_13_FullFamilyDefinition,
                    bH_CommonUnits_Validate_13_NispahKizva,
                    bH_CommonUnits_Validate_13_ForcePizuiimInterestGoToPizuiim,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_Status,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_SilukDate,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate,
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NispahKizva,
                    Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed,
                    Local_Additional_IsCalculationTypeValidOverthershLimit,
                    Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate,
                    BasicControlAndTexts_GeneralDef.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
                    bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_AssistanceOptionInCalculations,
                    SummaryOfWhenUseManufacturersInsurancePirteiPolisa,
                    Local_One_AdditionalPropertyForValidationOf_EndProgramDate,
                    Suffix,
                    bH_CommonUnits_Validate_13_CurrentSave.Tagmulim,
                    Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    AuxiliaryPropertis,
                    NisayonInGitTipusIshi_ProgramKayamTagmilimMustBeZero_Because,
                    ref_bH_CommonUnits_Validate_13_ErrorData);

                // Recount after the Tagmulim stage; the gate compares it with the count after
                // stage one, not with the first baseline.
                NumErrors_AfterGeneralAndTotalWithoutTagmulim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);

                // Stage three runs only when the Tagmulim stage added nothing: 2 after stage one
                // and 2 now lets TotalAmounts be checked, while 4 now skips it.
                if (NumErrors_AfterGeneralAndTotalWithoutTagmulim == NumErrors_AfterGeneralSave)
                {
                    Suffix = "ב" + BasicControlAndTexts_Kizva.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_13_Suffix;

                    // Stage three checks TotalAmounts together with the Tagmulim and the
                    // employer-history Tkufa. The last five arguments go by ref, so the callee may
                    // reassign them; since this method took them by value, such a reassignment is
                    // seen only for the rest of this call, while changes made inside the
                    // referenced objects are shared with the caller.
                    BH_CommonUnits_Validate_12.P_BH_Validate_ProgramSaveTotalAmounts(
                        bH_CommonUnits_Validate_13_IsCurrentMaasik,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_13_IsKerenVatika,
                        bH_CommonUnits_Validate_13_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
                        FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort,
                        bH_CommonUnits_Validate_13_IsProgramInList,
                        bH_CommonUnits_Validate_13_ProgramIndexInList,
                        bH_CommonUnits_Validate_13_TypeOfCurrentSave,
                        bH_CommonUnits_Validate_13_TkufaForCurrentSave,
                        bH_CommonUnits_Validate_13_RepresentativePremiaLeOvedMaavid,
                        IsWithinAdif,
                        bH_CommonUnits_Validate_13_Lt_Status,
                        bH_CommonUnits_Validate_13_FullFamilyDefinition,
                        bH_CommonUnits_Validate_13_NispahKizva,
                        bH_CommonUnits_Validate_13_ForcePizuiimInterestGoToPizuiim,
                        bH_CommonUnits_Validate_13_ProgramFactorPizuiimLemas,
                        bH_CommonUnits_Validate_13_PercentOfNetSaveFromTotalZviraInProgram,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
                        Local_One_AdditionalPropertyForValidationOf_EndProgramDate,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NispahKizva,
                        bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        Local_Additional_IsCalculationTypeValidOverthershLimit,
                        Local_Additional_WhenNoAvodaInKizvaMustStartWithAvodaAfterProgramStartDate,
                        BasicControlAndTexts_GeneralDef.S_PropertyNameInErrorMessages,
                        bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
                        bH_CommonUnits_Validate_13_CurrentSave.GeneralDef.Lt_AssistanceOptionInCalculations,
                        SummaryOfWhenUseManufacturersInsurancePirteiPolisa,
                        bH_CommonUnits_Validate_13_Suffix,
                        BasicControlAndTexts_Kizva,
                        bH_CommonUnits_Validate_13_CurrentSave.TotalAmounts,
                        bH_CommonUnits_Validate_13_CurrentSave.Tagmulim,
                        bH_CommonUnits_Validate_13_OneTkufaOfHistoriatMaasikimForValidationWizard,
                        Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                        Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent,
                        bH_CommonUnits_Validate_13_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_13_ErrorData,
                        ref ref_bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
                        ref ref_bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,
                        ref ref_bH_CommonUnits_Validate_13_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
                        ref ref_bH_CommonUnits_Validate_13_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva);
                }
            }
        }
        /// <summary>
        /// Checks a program's total current save against its sorted list of Tkufot. It builds one
        /// Tkufa spanning the whole list, runs the checks on the total save, then compares the
        /// total with the Tkufot; each later group runs only when the earlier one added no
        /// category-3 errors. The pension comparison comes last and only for
        /// Lt_PensiaVatikaBahesder families whose TotalAmounts do not turn that check off.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_TotalCurrentSave(
            bool bH_CommonUnits_Validate_13_IsProgramInList,
            int bH_CommonUnits_Validate_13_ProgramIndexInList,
            string bH_CommonUnits_Validate_13_Suffix,
            bool bH_CommonUnits_Validate_13_ForcePizuiimInterestGoToPizuiim,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_13_FullFamilyDefinition,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_13_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate,
            DateTime bH_CommonUnits_Validate_13_NumDt_SilukDate,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_13_TotalCurrentSave,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_13_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_13_ErrorData)
        {
            int NumErrors_AfterSingleTkufa;
            int NumErrors_After_Sorted_TkufotData;
            int NumErrors;

            string FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort;

            // Tkufa spanning all sorted Tkufot, used only to build the family and status text
            // below.
            T_BH_OneTkufa_Kelet TkufatHafrasha = new T_BH_OneTkufa_Kelet();

            string TkufaForCurrentSave_Description;

            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_ProgramTypeInTkufa =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_TavlaotDataList =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_NispahKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_TavlaotDataList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Kizva = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_One_AdditionalPropertyForValidationOf_EndProgramDate =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Sets up the local hierarchies and control details from the CurrentSave hierarchy;
            // the Sorted_TkufotData hierarchy is not used here and goes straight to the comparison
            // checks.
            bH_CommonUnits_Validate_13_TotalCurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                bH_CommonUnits_Validate_13_ValidationControlPropertis.UserIdentification,
                Local_HierarchyOfProprtiesNamesUntillNow_ProgramTypeInTkufa,
                Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent,
                Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
                Local_HierarchyOfProprtiesNamesUntillNow_TavlaotDataList,
                BasicControlAndTexts_GeneralDef,
                BasicControlAndTexts_NispahKizva,
                BasicControlAndTexts_Kizva,
                BasicControlAndTexts_Tagmulim,
                BasicControlAndTexts_TavlaotDataList);


            // Holds Count - 1, the index of the last Tkufa: with three Tkufot it is 2. Element 0
            // and this element are read without checking the count, so the list must hold at least
            // one Tkufa.
            int NumberOfTkufot_Except_HadPeamiProgram =
                bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;

            // The span starts at the start date of element 0, taken as the earliest Tkufa of the
            // sorted list.
            TkufatHafrasha.NumDt_StartDate =
                bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram[0].TkufatHafrasha.NumDt_StartDate;

            // If the last Tkufa's Hafrasha is still ongoing, the span ends at the requested
            // calculation date; otherwise it ends at that Tkufa's own stop date.
            if (bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram[NumberOfTkufot_Except_HadPeamiProgram].Lt_IsHafrashaShotefetAtPresent ==
                Tlt_BH_Bool.Lt_True)
            {
                TkufatHafrasha.NumDt_StopDate =
                    bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            }
            else
            {
                TkufatHafrasha.NumDt_StopDate =
                 bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram[NumberOfTkufot_Except_HadPeamiProgram].TkufatHafrasha.NumDt_StopDate;
            }

            // Uses the first Tkufa's program type, Lt_TotalAmountsOfProgram as the save type and
            // the last Tkufa's ongoing flag, so the text describes the program total rather than a
            // single Tkufa.
            FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort =
                BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(
                bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram[0].Lt_ProgramType,
                Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram,
                TkufatHafrasha,
                bH_CommonUnits_Validate_13_Lt_Status,
                bH_CommonUnits_Validate_13_FullFamilyDefinition,
                bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                bH_CommonUnits_Validate_13_NumDt_SilukDate,
                bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram[NumberOfTkufot_Except_HadPeamiProgram].Lt_IsHafrashaShotefetAtPresent);

            // Baseline before the first group of checks on the total save.
            NumErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);


            TkufaForCurrentSave_Description = "ב" + BasicControlAndTexts_NispahKizva.S_PropertyNameInErrorMessages + " של " +
                                         bH_CommonUnits_Validate_13_Suffix;

            // First group, part one: checks the total save's Tagmulim with the sorted Tkufot and
            // the program start and requested calculation dates.
            BH_CommonUnits_Validate_12.P_BH_Validate_Program_TkufotData_TotalCurrentSave_Tagmulim(
               FamilyType_StatusTashlumim_And_HafrashaAllWrittenInShort,
               bH_CommonUnits_Validate_13_IsProgramInList,
               bH_CommonUnits_Validate_13_ProgramIndexInList,
               bH_CommonUnits_Validate_13_Suffix,
               bH_CommonUnits_Validate_13_ForcePizuiimInterestGoToPizuiim,
               bH_CommonUnits_Validate_13_FullFamilyDefinition,
               bH_CommonUnits_Validate_13_Lt_Status,
               bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
               bH_CommonUnits_Validate_13_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
               bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram,
               bH_CommonUnits_Validate_13_TotalCurrentSave.Tagmulim,
               Local_HierarchyOfProprtiesNamesUntillNow_IsHafrashaShotefetAtPresent,
               bH_CommonUnits_Validate_13_ValidationControlPropertis,
               ref ref_bH_CommonUnits_Validate_13_ErrorData);

            // Description for the TotalAmounts errors, built from the Kizva property name and the
            // caller's suffix.
            TkufaForCurrentSave_Description = "ב" + BasicControlAndTexts_Kizva.S_PropertyNameInErrorMessages + " של " +
                                        bH_CommonUnits_Validate_13_Suffix;

            // First group, part two: checks the ZviraNosefet, ManakShanimOdfot and
            // ManakHehzerDmeiGmulim amounts of TotalAmounts under the TkufatHafrasha hierarchy.
            BH_CommonUnits_Validate_6.P_BH_Validate_Program_TkufotData_TotalCurrentSave_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim(
                bH_CommonUnits_Validate_13_IsProgramInList,
                bH_CommonUnits_Validate_13_ProgramIndexInList,
                bH_CommonUnits_Validate_13_FullFamilyDefinition,
                bH_CommonUnits_Validate_13_TotalCurrentSave.TotalAmounts,
                TkufaForCurrentSave_Description,
                Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData);

            // Count after both parts of the first group; any rise over the baseline ends the
            // method here.
            NumErrors_AfterSingleTkufa = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);


            if (NumErrors_AfterSingleTkufa == NumErrors)
            {
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    TotalHierarchyOfProprtiesNamesUntillNowFor_AllTkufotProperty =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Hierarchy for errors that concern all Tkufot together: the CurrentSave hierarchy
                // plus the NispahKizva control details. Both comparison checks below receive this
                // same object.
                TotalHierarchyOfProprtiesNamesUntillNowFor_AllTkufotProperty.Add_KeletControlBasicDetails_And_HierarchyUntillNow(
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                    BasicControlAndTexts_NispahKizva);

                // Second group, step one: compares the total save's Tagmulim with the Tagmulim in
                // each sorted Tkufa for the family.
                BH_CommonUnits_Validate_5.P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim(
                    bH_CommonUnits_Validate_13_IsProgramInList,
                    bH_CommonUnits_Validate_13_ProgramIndexInList,
                    bH_CommonUnits_Validate_13_Suffix,
                    bH_CommonUnits_Validate_13_FullFamilyDefinition.Family,
                    bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram,
                    bH_CommonUnits_Validate_13_TotalCurrentSave.Tagmulim,
                    TotalHierarchyOfProprtiesNamesUntillNowFor_AllTkufotProperty,
                    bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                    bH_CommonUnits_Validate_13_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_13_ErrorData);

                // Recount to see whether the Tagmulim comparison recorded anything.
                NumErrors_After_Sorted_TkufotData = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_13_ErrorData.ErrorData);

                // The TotalAmounts comparisons run only if the Tagmulim comparison added no
                // category-3 errors.
                if (NumErrors_After_Sorted_TkufotData == NumErrors_AfterSingleTkufa)
                {

                    // Empty objects handed to the wizard request below; the ToheletDef one then
                    // goes to the total comparison and the Total one to the pension comparison.
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Total =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


                    // Passes Kizva_Or_Manak as Null along with TotalAmounts and the TkufatHafrasha
                    // hierarchy, and receives the two objects above before either is passed on.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_4thRequest(Tlt_BH_Kizva_Or_Manak.Null,
                        bH_CommonUnits_Validate_13_TotalCurrentSave.TotalAmounts,
                        Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                        bH_CommonUnits_Validate_13_ValidationControlPropertis,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Total);

                    // Compares the total save's NumDb_Total with the sorted Tkufot. No recount
                    // follows this call, so the pension check below runs even when this comparison
                    // records errors.
                    BH_CommonUnits_Validate_4.P_BH_Validate_ProgramTkufotDataTotalCurrentSave_TotalAmounts_NumDb_Total(
                        bH_CommonUnits_Validate_13_IsProgramInList,
                        bH_CommonUnits_Validate_13_ProgramIndexInList,
                        bH_CommonUnits_Validate_13_Suffix,
                        bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram,
                        bH_CommonUnits_Validate_13_TotalCurrentSave,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                        TotalHierarchyOfProprtiesNamesUntillNowFor_AllTkufotProperty,
                        bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                        bH_CommonUnits_Validate_13_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_13_ErrorData);


                    // The pension comparison is skipped whenever TotalAmounts sets
                    // Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot to anything but Lt_False.
                    if (bH_CommonUnits_Validate_13_TotalCurrentSave.TotalAmounts.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot == Tlt_BH_Bool.Lt_False)
                    {
                        // Only the Lt_PensiaVatikaBahesder family gets the accumulated-pension
                        // check.
                        if (bH_CommonUnits_Validate_13_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                        {

                            // Compares pension accumulated across the Tkufot with the total
                            // pension, starting from the literal false; the Total object from the
                            // wizard request supplies extra properties for its errors.
                            BH_CommonUnits_Validate_4.P_BH_Validate_AccPrnsiaInTkufotHafrahsa_Vs_TotalPensia(false,
                                bH_CommonUnits_Validate_13_IsProgramInList,
                                bH_CommonUnits_Validate_13_ProgramIndexInList,
                                bH_CommonUnits_Validate_13_Suffix,
                                bH_CommonUnits_Validate_13_Sorted_TkufotData_ForNonHadPeamiProgram,
                                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Total,
                                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_13_ErrorData);
                        }
                    }


                }
            }

        }


















        /// <summary>
        /// Validates a person's Nishom data in three steps: general data, kids, then Benzug. All
        /// three run whatever errors the earlier steps record, and they are linked only by data
        /// passed forward: the IsOleLeaSal object from the general-data step and the kid flag from
        /// the kids step.
        /// </summary>
        public static void P_BH_Validate_NishomData(DateTime bH_CommonUnits_Validate_13_DateThatToheletIsRequiredFor,
           bool bH_CommonUnits_Validate_13_AllowEmptyKidName,
           T_BH_TeudatZehutDef bH_CommonUnits_Validate_13_TeudatZehutDef,
           T_BH_NishomData bH_CommonUnits_Validate_13_NishomData,
           T_BH_AdditionalPropertyForValidationOf_NishomData bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_13_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_CommonUnits_Validate_13_ErrorData,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_13_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef)
        {
            // Holds only a hierarchy and the GeneralData control details, with no property value;
            // it is prepared just before the Benzug check, its only user.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Control details for each section of the Nishom data; like the hierarchies below,
            // they start empty and are set by the GetHierarchy call before any check runs.
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Kids = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_Benzug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BasicControlAndTexts_ToheletDef = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_Kids = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_Benzug = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            string PronounOfPerson;
            string PronounOfPersonChild;





            // Shared object: the general-data check receives it first and the kids check second,
            // so whatever the general-data step leaves in it is what the kids check sees.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_One_AdditionalPropertyForValidationOf_IsOleLeaSal =
                  new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Must run before the checks: it derives the section hierarchies and control details
            // from the caller's hierarchy and the user identification.
            bH_CommonUnits_Validate_13_NishomData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_13_ValidationControlPropertis.UserIdentification,
                Local_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                Local_HierarchyOfProprtiesNamesUntillNow_Kids,
                Local_HierarchyOfProprtiesNamesUntillNow_Benzug,
                Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
                BasicControlAndTexts_GeneralData,
                BasicControlAndTexts_Kids,
                BasicControlAndTexts_Benzug,
                BasicControlAndTexts_ToheletDef);

            // Lt_Male selects the masculine Hebrew wording for the person and for the person's
            // child; any other Lt_Sex value selects the feminine wording. Both are used in error
            // texts.
            if (bH_CommonUnits_Validate_13_NishomData.GeneralData.Lt_Sex == Tlt_BH_Sex.Lt_Male)
            {
                PronounOfPerson = "של המועמד";
                PronounOfPersonChild = "של אחד מילדי המועמד";
            }
            else
            {
                PronounOfPerson = "של המועמדת";
                PronounOfPersonChild = "של אחד מילדי המועמדת";
            }


            // General-data check. It receives the Kids control details and hierarchy, both ID
            // definitions, the requested calculation date, and the caller's ToheletDef wizard
            // list.
            BH_CommonUnits_Validate_10.P_BH_Validate_Nishom_GeneralData(
                false,
                0,
                PronounOfPerson,
                bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData.NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData.TeudatZehutDef,
                bH_CommonUnits_Validate_13_TeudatZehutDef,
                bH_CommonUnits_Validate_13_NishomData.GeneralData,
                BasicControlAndTexts_Kids,
                Local_HierarchyOfProprtiesNamesUntillNow_Kids,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData,
                Local_One_AdditionalPropertyForValidationOf_IsOleLeaSal,
                ref_bH_CommonUnits_Validate_13_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);


            // Starts false and is set through ref by the kids check; the Benzug check reads it
            // afterwards, so the kids check must run first.
            bool Local_IsWithKid15YearPriorToProgramStartDate = false;


            // Checks the has-kids value and the kid list, youngest first, using both pronoun
            // forms, the GeneralData and Benzug details and the requested calculation date.
            BH_CommonUnits_Validate_6.P_BH_Validate_Lt_Kids_And_Kids(
                bH_CommonUnits_Validate_13_AllowEmptyKidName,
                bH_CommonUnits_Validate_13_NishomData.Lt_IsKids,
                bH_CommonUnits_Validate_13_NishomData.SortedKids_FirstIsYoungest,
                PronounOfPerson,
                PronounOfPersonChild,
                BasicControlAndTexts_GeneralData,
                BasicControlAndTexts_Benzug,
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                Local_HierarchyOfProprtiesNamesUntillNow_Benzug,
                bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData.NumDt_RequestedDateOfCalculationDate,
                Local_One_AdditionalPropertyForValidationOf_IsOleLeaSal,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_13_ErrorData,
                ref Local_IsWithKid15YearPriorToProgramStartDate);




            // The empty strings are passed as they are; the object is built from the caller's
            // hierarchy and the GeneralData details for the Benzug check.
            Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_CommonUnits_Validate_13_HierarchyOfProprtiesNamesUntillNow,
                BasicControlAndTexts_GeneralData,
                "");


            // Benzug check, run last because it needs the kid flag from the kids check; it also
            // receives the sorted kids, the date Tohelet is required for and the ToheletDef
            // hierarchy.
            BH_CommonUnits_Validate_12.P_BH_Validate_Benzug(
                bH_CommonUnits_Validate_13_DateThatToheletIsRequiredFor,
                Local_IsWithKid15YearPriorToProgramStartDate,
                bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData.NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_NishomData.TeudatZehutDef,
                bH_CommonUnits_Validate_13_TeudatZehutDef,
                bH_CommonUnits_Validate_13_NishomData.Benzug,
                bH_CommonUnits_Validate_13_NishomData.SortedKids_FirstIsYoungest,
                Local_HierarchyOfProprtiesNamesUntillNow_Benzug,
                Local_One_AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed,
                Local_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
                bH_CommonUnits_Validate_13_ValidationControlPropertis,
                ref ref_bH_CommonUnits_Validate_13_ErrorData);

        }

    }
}

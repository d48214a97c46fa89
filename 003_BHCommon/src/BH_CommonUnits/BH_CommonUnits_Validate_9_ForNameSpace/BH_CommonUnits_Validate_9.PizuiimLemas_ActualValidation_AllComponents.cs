using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {

        #region "P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents"
        //=========================================
        //P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents
        //=========================================
        /// <summary>
        /// Runs the redemption against tax-reported redemption check for each component of a
        /// savings program (kizva, hon and kupah lo meshalemet le-kizva) instead of for the
        /// program's total. The names, controls and hierarchies of the Tagmulim parts that each
        /// component check needs are taken once from the program's Tagmulim. A component whose
        /// tax-reported redemption must be zero, or has no state, is not checked. Several
        /// parameters are accepted to keep the signature aligned with the total-level check but
        /// are not read here.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents(
            bool bH_CommonUnits_Validate_9_IsProgramInList,
            int bH_CommonUnits_Validate_9_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition,
            string bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Pizuiim_Values_Lemas,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_9_TypeOfCurrentSave,
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_9_kizva_Or_Manak,
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
            bool bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
            string bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
            bool bH_CommonUnits_Validate_9_IsPizuiimEqualsToLemas_InProgram,
            double bH_CommonUnits_Validate_9_ProgramFactorPizuiimLemas,
            double bH_CommonUnits_Validate_9_PercentOfNetSaveFromTotalZviraInProgram,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_9_RepresentativePremiaLeOvedMaavid_Total,
            string bH_CommonUnits_Validate_9_Suffix,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            string bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTag,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidationWithChildId_One_NotDesign,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_9_Tagmulim,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            // All these lists and details objects start empty and are filled by the single
            // Tagmulim fill call below. They are created once per call and shared by the three
            // component checks, so the Tagmulim names and hierarchies are read once even when
            // every component is checked. They are filled before the component state is looked at,
            // so the fill call runs even when no component is checked.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTag_UsedOnlyInAdif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTagHon_UsedOnlyInAdif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTagKizva_UsedOnlyInAdif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The NotAdif_..._TillFrom lists are filled alongside their details objects. The
            // component checks receive the matching details objects, each covering one Till/From
            // pair of Tagmulim fields.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Till/From hierarchy lists are passed to the component checks in pairs, next to
            // the names of the same two fields. Kizva gets the S47 1997 pair and the 2000 pair.
            // Hon gets the Sahir 2005 pair and the S47 2006 pair. KupahLoMeshalemetLeKizva gets
            // only the from2008 list, with no Till partner.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47Till1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47From1997 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaTill2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaFrom2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirTill2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirFrom2005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47Till2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47From2006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The details objects follow the same order as the hierarchy lists above, and the fill
            // call takes them in that same order after all the lists. Every list and every details
            // object shares one type, so a swapped argument compiles and fills another field's
            // slot.
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTag_UsedOnlyInAdif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTagHon_UsedOnlyInAdif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTagKizva_UsedOnlyInAdif = new T_BH_One_KeletControlBasicDetails();
            // Each NotAdif_..._TillFrom details object is passed whole to one component check:
            // 1997 and 2000 go to Kizva, 2005 and 2006 go to Hon, and 2008 goes to
            // KupahLoMeshalemetLeKizva.
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = new T_BH_One_KeletControlBasicDetails();
            // For the Tag... details objects only S_PropertyNameInErrorMessages is passed on, as a
            // plain string taken after the fill call. Reading it before the fill call would give
            // whatever the new object holds instead of the field's display name.
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47From2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_KeletControlBasicDetails_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008 = new T_BH_One_KeletControlBasicDetails();

            //=========================================
            // Names, controls and hierarchies of the Tagmulim parts, under the Tagmulim hierarchy
            // of this program.
            bH_CommonUnits_Validate_9_Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_kizva_Or_Manak, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Tagmulim, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTag_UsedOnlyInAdif,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTagHon_UsedOnlyInAdif,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_NumDb_TotalTagKizva_UsedOnlyInAdif,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47Till1997,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47From1997,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaTill2000,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaFrom2000,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirTill2005,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirFrom2005,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47Till2006,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47From2006,
                L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008,
                L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTag_UsedOnlyInAdif,
                L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTagHon_UsedOnlyInAdif,
                L_BH_KeletControlBasicDetails_Tagmulim_NumDb_TotalTagKizva_UsedOnlyInAdif,
                L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47Till1997,
                L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47From1997,
                L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaTill2000,
                L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaFrom2000,
                L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirTill2005,
                L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirFrom2005,
                L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47Till2006,
                L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47From2006,
                L_BH_KeletControlBasicDetails_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008);

            //=========================================
            // Kizva component
            if (F_BH_IsComponentOfPizuiimLemasToBeValidated(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Pizuiim_Values_Lemas.NumDb_Kizva.StateOfNumber))
            {
                // Entry to this check depends only on StateOfNumber of the Kizva value in the
                // auxiliary totals, never on the number itself. Kizva and KupahLoMeshalemetLeKizva
                // both receive the PizuiimUnderRezefKizva control details, but Hon does not. Each
                // component gets its own TotalPiz, TotalPiz_Lemas and TotalTag control details
                // instead of the program-level totals. All three checks write into the same error
                // data object, in the fixed order Kizva, Hon, KupahLoMeshalemetLeKizva.
                BH_CommonUnits_Validate_8.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Kizva(
                    bH_CommonUnits_Validate_9_IsProgramInList,
                    bH_CommonUnits_Validate_9_ProgramIndexInList,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                    bH_CommonUnits_Validate_9_FullFamilyDefinition,
                    bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
                    bH_CommonUnits_Validate_9_IsPizuiimEqualsToLemas_InProgram,
                    bH_CommonUnits_Validate_9_ProgramFactorPizuiimLemas,
                    bH_CommonUnits_Validate_9_PercentOfNetSaveFromTotalZviraInProgram,
                    bH_CommonUnits_Validate_9_RepresentativePremiaLeOvedMaavid_Total,
                    bH_CommonUnits_Validate_9_Suffix,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagKizva,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47Till1997.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaS47From1997.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47Till1997,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaS47From1997,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaTill2000.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagKizvaFrom2000.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaTill2000,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKizvaFrom2000,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Tagmulim,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            //=========================================
            // Hon component
            if (F_BH_IsComponentOfPizuiimLemasToBeValidated(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Pizuiim_Values_Lemas.NumDb_Hon.StateOfNumber))
            {
                // Hon takes one control-details argument fewer than the other two components,
                // since it has no PizuiimUnderRezefKizva slot. Its two Tagmulim groups are Sahir
                // around 2005 and S47 around 2006. Each group has two names, one NotAdif details
                // object and two hierarchy lists, in that order.
                BH_CommonUnits_Validate_8.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_Hon(
                    bH_CommonUnits_Validate_9_IsProgramInList,
                    bH_CommonUnits_Validate_9_ProgramIndexInList,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                    bH_CommonUnits_Validate_9_FullFamilyDefinition,
                    bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
                    bH_CommonUnits_Validate_9_IsPizuiimEqualsToLemas_InProgram,
                    bH_CommonUnits_Validate_9_ProgramFactorPizuiimLemas,
                    bH_CommonUnits_Validate_9_PercentOfNetSaveFromTotalZviraInProgram,
                    bH_CommonUnits_Validate_9_RepresentativePremiaLeOvedMaavid_Total,
                    bH_CommonUnits_Validate_9_Suffix,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagHon,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirTill2005.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagHonSahirFrom2005.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirTill2005,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonSahirFrom2005,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47Till2006.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagHonS47From2006.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47Till2006,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagHonS47From2006,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Tagmulim,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
            }

            //=========================================
            // KupahLoMeshalemetLeKizva component
            if (F_BH_IsComponentOfPizuiimLemasToBeValidated(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Pizuiim_Values_Lemas.NumDb_KupaLoMeshalemetLekizva.StateOfNumber))
            {
                // KupahLoMeshalemetLeKizva has a single Tagmulim group with one name, one NotAdif
                // details object and one hierarchy list. Its argument list is therefore shorter
                // than Kizva's and Hon's from that point on, even though the leading arguments
                // match.
                BH_CommonUnits_Validate_8.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents_KupahLoMeshalemetLeKizva(
                    bH_CommonUnits_Validate_9_IsProgramInList,
                    bH_CommonUnits_Validate_9_ProgramIndexInList,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                    bH_CommonUnits_Validate_9_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                    bH_CommonUnits_Validate_9_FullFamilyDefinition,
                    bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                    bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
                    bH_CommonUnits_Validate_9_IsPizuiimEqualsToLemas_InProgram,
                    bH_CommonUnits_Validate_9_ProgramFactorPizuiimLemas,
                    bH_CommonUnits_Validate_9_PercentOfNetSaveFromTotalZviraInProgram,
                    bH_CommonUnits_Validate_9_RepresentativePremiaLeOvedMaavid_Total,
                    bH_CommonUnits_Validate_9_Suffix,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                    bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                    L_BH_KeletControlBasicDetails_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008.S_PropertyNameInErrorMessages,
                    L_BH_KeletControlBasicDetails_Tagmulim_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                    L_BH_HierarchyOfProprtiesNamesUntillNow_Tagmulim_TagKupahLoMeshalemetLeKizvafrom2008,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                    bH_CommonUnits_Validate_9_Tagmulim,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
            }

        }  //  public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents ...

        /// <summary>
        /// A component is checked unless its tax-reported redemption has no state or must be
        /// zero.
        /// </summary>
        private static bool F_BH_IsComponentOfPizuiimLemasToBeValidated(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_9_StateOfNumber)
        {
            // Checking is the default. Any state other than the three listed below, including an
            // enum value added later, leads to the component being checked.
            bool Lo_ReturnedValue = true;

            // Null, Lt_MustBeZero and MustBeZeroValue are all treated alike. A component with no
            // state is skipped, and so is one whose value is required to be zero.
            if (bH_CommonUnits_Validate_9_StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null
                ||
                bH_CommonUnits_Validate_9_StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                ||
                bH_CommonUnits_Validate_9_StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustBeZeroValue)
            {
                Lo_ReturnedValue = false;
            }

            return Lo_ReturnedValue;
        }
        #endregion P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents

    }
}

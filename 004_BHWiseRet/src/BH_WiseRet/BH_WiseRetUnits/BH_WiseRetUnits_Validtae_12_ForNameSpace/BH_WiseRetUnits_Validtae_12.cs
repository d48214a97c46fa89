/*
 * Validates three parts of the WiseRet input. For each part it builds the property-name
 * hierarchies and control details that error messages and the error wizard use. It then hands
 * them, together with the data, to validators in the Validtae_1, _2, _8, _10 and _11 units and to
 * the wizard-request helpers. P_BH_WiseRet_Validate_Present_AllButProgramKayam checks the Present
 * section. P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva checks one maasik
 * entry and, when its instructions call for it, each of its programs.
 * P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual checks the KizvaotAndHivunim list
 * for the Lt_T161D and Lt_FennoVex form kinds, reading the shared T_BH_ErrorData category-3 count
 * between steps to decide whether to go on. In every method the hierarchy and control-details
 * objects are created empty and passed first to a GetHierarchy… call, and the validators then
 * receive those same objects, so that call has to stay first.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace
{
    /// <summary>
    /// Static class with no fields. All state arrives through parameters, and results are written
    /// into objects the caller supplies, above all the T_BH_ErrorData object that every validator
    /// call shares.
    /// </summary>
    static class BH_WiseRetUnits_Validtae_12
    {
        /// <summary>
        /// Runs the Present checks in a fixed order: sub-hierarchies, the wizard table entry,
        /// KizvaMeshulemet through Validtae_11, the Present taasuka and maasik list through
        /// Validtae_8, and CurrentYearIncome through Validtae_1. No step looks at the error count,
        /// so each check runs even when an earlier one has reported errors, and all of them report
        /// into the same error-data object. Sorted_KizvaMeshulemet_Zikna and
        /// Sorted_PresentTaasukaAndMaasik are passed again to the CurrentYearIncome check, so that
        /// check sees the same sorted lists as the earlier ones.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Present_AllButProgramKayam(
                bool bH_WiseRetUnits_Validtae_12_Validate_CurrentYearIncome,
                DateTime bH_WiseRetUnits_Validtae_12_BirthDate,
                Tlt_BH_Sex bH_WiseRetUnits_Validtae_12_Sex,
                T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_12_NetunimHishuviim,
                T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_12_TimePeriodsDef,
                T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_12_Sorted_HistoriaTaasukatit,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_WizardOfTavlatHistoriaTaasukatit,
                T_BH_WiseRet_Present bH_WiseRetUnits_Validtae_12_Present,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_12_KeletControlBasicDetails_Present,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_12_ErrorData,
            T_BH_PresentTaasukaAndMaasikForValidationWizard ref_bH_WiseRetUnits_Validtae_12_PresentTaasukaAndMaasikDetailsForValidationWizard,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data

        )
        {
            //  General use;
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumDt_Taasuka_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumInt_SugTaasuka_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumDb_SchumTaasuka_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumInt_Mispar_HaTaasukaOrMaasikInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard NumInt_Mispar_HaMaasikBeSugMaasikInList_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard KeletControlBasicDetails_Taasuka_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One control-details object for each hierarchy list above, with the same name prefix.
            // Both groups go to the Get call below in matching order, the hierarchies first and
            // then the control details.
            T_BH_One_KeletControlBasicDetails NumDt_Taasuka_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumInt_SugTaasuka_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumDb_SchumTaasuka_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumInt_Mispar_HaTaasukaOrMaasikInList_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails NumInt_Mispar_HaMaasikBeSugMaasikInList_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Taasuka = new T_BH_One_KeletControlBasicDetails();


            // Derives the sub-hierarchies and control details from the caller's hierarchy and the
            // UserIdentification held in ValidationControlPropertis. The validators below are
            // given these same objects, so a validator moved above this call would receive the
            // untouched, newly constructed objects instead.
            bH_WiseRetUnits_Validtae_12_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification,
                    NumDt_Taasuka_HierarchyOfProprtiesNamesUntillNow,
                    NumInt_SugTaasuka_HierarchyOfProprtiesNamesUntillNow,
                    NumDb_SchumTaasuka_HierarchyOfProprtiesNamesUntillNow,
                    NumInt_Mispar_HaTaasukaOrMaasikInList,
                    NumInt_Mispar_HaMaasikBeSugMaasikInList_HierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetails_Taasuka_HierarchyOfProprtiesNamesUntillNow,
                     NumDt_Taasuka_KeletControlBasicDetails,
                    NumInt_SugTaasuka_KeletControlBasicDetails,
                    NumDb_SchumTaasuka_KeletControlBasicDetails,
                    NumInt_Mispar_HaTaasukaOrMaasikInList_KeletControlBasicDetails,
                    NumInt_Mispar_HaMaasikBeSugMaasikInList_KeletControlBasicDetails,
                     KeletControlBasicDetails_Taasuka
                 );


            // Adds the Present entry to the caller's TavlatPresentTaasukaAndMaasik table, using
            // the caller's hierarchy with the NumDt_Taasuka control details and no property value.
            // It runs before any validator, so the entry is present whatever those validators
            // report.
            ref_bH_WiseRetUnits_Validtae_12_PresentTaasukaAndMaasikDetailsForValidationWizard.TavlatPresentTaasukaAndMaasik.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
                    NumDt_Taasuka_KeletControlBasicDetails,
                    ""
                    );

            //  Call to validate Present_KizvaMeshulemetTodefetZikna;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace.BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_KizvaMeshulemet(
                    bH_WiseRetUnits_Validtae_12_NetunimHishuviim,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.Sex,
                    bH_WiseRetUnits_Validtae_12_Sex,
                    KeletControlBasicDetails_Taasuka,
                    bH_WiseRetUnits_Validtae_12_Sorted_HistoriaTaasukatit,
                    bH_WiseRetUnits_Validtae_12_Present.Sorted_KizvaMeshulemet_Zikna,
                    KeletControlBasicDetails_Taasuka_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_12_ErrorData,
                    ref_bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data
                    );


            // A new, empty instruction object is made on every call and passed to Validtae_8 as
            // its first argument. This method does not read it afterwards.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik P_BH_WiseRet_Validate_PresentTaasukaAndMaasik_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // Validates Sorted_PresentTaasukaAndMaasik against birth date, sex and the time-period
            // definitions. It gets the NumDt_Taasuka control details and hierarchy, plus the
            // caller's hierarchy and the full set of additional validation properties. Its last
            // argument is the ListPresentTaasukaAndMaasik of the caller's wizard object, distinct
            // from the TavlatPresentTaasukaAndMaasik table written above.
            BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_PresentTaasukaAndMaasik(

              P_BH_WiseRet_Validate_PresentTaasukaAndMaasik_ValidationInstructionFor_CurrentMaasik,
              bH_WiseRetUnits_Validtae_12_BirthDate,
              bH_WiseRetUnits_Validtae_12_Sex,
              bH_WiseRetUnits_Validtae_12_TimePeriodsDef,
              bH_WiseRetUnits_Validtae_12_Present.Sorted_PresentTaasukaAndMaasik,
              NumDt_Taasuka_KeletControlBasicDetails,
              NumDt_Taasuka_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRetUnits_Validtae_12_ErrorData,
                ref_bH_WiseRetUnits_Validtae_12_PresentTaasukaAndMaasikDetailsForValidationWizard.ListPresentTaasukaAndMaasik

              );


            //   Validate current year income (is run only if requested);
            if (bH_WiseRetUnits_Validtae_12_Validate_CurrentYearIncome == true)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PresentYearIncome
                         (
                             /////       Dates
                            false,
                            Tlt_BH_Bool.False,
                      bH_WiseRetUnits_Validtae_12_BirthDate,
                      bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                             /////      Histories
                      bH_WiseRetUnits_Validtae_12_Sorted_HistoriaTaasukatit,
                            bH_WiseRetUnits_Validtae_12_WizardOfTavlatHistoriaTaasukatit,
                      bH_WiseRetUnits_Validtae_12_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages,
                      NumInt_Mispar_HaMaasikBeSugMaasikInList_KeletControlBasicDetails,
                             /////      Lists
                        bH_WiseRetUnits_Validtae_12_Present.Sorted_KizvaMeshulemet_Zikna,
                        bH_WiseRetUnits_Validtae_12_Present.Sorted_PresentTaasukaAndMaasik,
                            /////      OtherVariables
                        bH_WiseRetUnits_Validtae_12_Present.CurrentYearIncome,
                        NumInt_Mispar_HaMaasikBeSugMaasikInList_HierarchyOfProprtiesNamesUntillNow,
                        ref_bH_WiseRetUnits_Validtae_12_PresentTaasukaAndMaasikDetailsForValidationWizard.TavlatPresentTaasukaAndMaasik,
                        ref_bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data,
                      bH_WiseRetUnits_Validtae_12_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_12_ErrorData
                         );
        }
        /// <summary>
        /// Validates one maasik entry. Its ZviraAndInstructions are always checked through
        /// Validtae_10. Its programs are checked one by one through Validtae_11 only when
        /// Aux_ZviraAndInstructions_OfWhat is Lt_OneMaasik and either Lt_MainHaratahDef or
        /// Lt_MainMeshihatKizvaDef is Lt_ActAccordingToEachProgram. The program checks run whatever
        /// the main check reported. bH_WiseRetUnits_Validtae_12_IsItemInList reaches only the main
        /// check, while the maasik index, the date-option flag and IsFutureAzivatAvoda reach both
        /// checks.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(
             bool bH_WiseRetUnits_Validtae_12_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
        bool bH_WiseRetUnits_Validtae_12_IsItemInList,
            int bH_WiseRetUnits_Validtae_12_MaasikIndex,
            bool bH_WiseRetUnits_Validtae_12_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_12_Suffix,
            string bH_WiseRetUnits_Validtae_12_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_ListOfMaasikim,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_12_AllMaasikim,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_12_ErrorData
                )
        {

            // Two error-message suffixes. The main-level one is built once. The program-level one
            // is rebuilt on every pass of the program loop.
            string String_bH_WiseRetUnits_Validtae_12_Suffix_MainLevel; string String_bH_WiseRetUnits_Validtae_12_Suffix_ProgramLevel;
            // Hierarchy lists for the maasikim table and the programs table, passed to the entry's
            // Get call below. The maasikim one goes to the main check. The programs one is the
            // base that each program's indexed hierarchy is copied from.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_12_MaasikimTavla_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_12_ProgramihTavla_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details of the major option; its S_PropertyNameInErrorMessages becomes part
            // of the main-level suffix.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_12_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_T_BH_One_KeletControlBasicDetail = new T_BH_One_KeletControlBasicDetails();
            // Control details of the maasikim list. They supply the name at the start of each
            // program-level suffix and, for Lt_OneMaasik, the source of the program-level
            // additional property.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_12_ListOfMaasikim_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Additional property given to the main check. For Lt_OneMaasik it is built from the
            // list control details and the caller's hierarchy. For any other OfWhat value it is a
            // copy of the caller's list-of-maasikim property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_12_T_BH_One_AdditionalPropertyForValidationOf_OneProgram_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // One object reused across every pass of the program loop. Each pass rebuilds it from
            // the programs-table hierarchy and the pass index before the program is validated.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_12_OneProgram_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_12_PrevoiuosMaasikRezefKizvaProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // A fresh event object is handed to Validtae_10 on every call. This method does not
            // read it afterwards.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Validtae_12_ValidationPrevoiuosMaasikDetailed_T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();

            //  Create ControlBasicDetails For Maasikim;
            bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_12_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_12_MaasikimTavla_ListOfOne_PropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_12_ProgramihTavla_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                bH_WiseRetUnits_Validtae_12_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_T_BH_One_KeletControlBasicDetail,
                bH_WiseRetUnits_Validtae_12_ListOfMaasikim_T_BH_One_KeletControlBasicDetails
                );




            // The main-level suffix is a space, the major-option property name, a space, and then
            // the caller's suffix. With name "N" and suffix "S" the result is " N S". It must
            // follow the Get call, because the name comes from control details given to that call.
            String_bH_WiseRetUnits_Validtae_12_Suffix_MainLevel = " " + bH_WiseRetUnits_Validtae_12_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_T_BH_One_KeletControlBasicDetail.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_12_Suffix;


            //  Create  bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_ListOfMaasikim_ValidationProcedure;
            if (bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat
                    == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik)
                bH_WiseRetUnits_Validtae_12_T_BH_One_AdditionalPropertyForValidationOf_OneProgram_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    "",
                    bH_WiseRetUnits_Validtae_12_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_12_ListOfMaasikim_T_BH_One_KeletControlBasicDetails,
                    ""
                );
            else
                bH_WiseRetUnits_Validtae_12_T_BH_One_AdditionalPropertyForValidationOf_OneProgram_ValidationProcedure.CopyFrom(bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_ListOfMaasikim);




            //  Call for Validate MainValues !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!;
            BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions
                 (
                     bH_WiseRetUnits_Validtae_12_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                     bH_WiseRetUnits_Validtae_12_IsItemInList,
                     bH_WiseRetUnits_Validtae_12_MaasikIndex,
                     bH_WiseRetUnits_Validtae_12_IsFutureAzivatAvoda,
                     String_bH_WiseRetUnits_Validtae_12_Suffix_MainLevel,
                     bH_WiseRetUnits_Validtae_12_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                     bH_WiseRetUnits_Validtae_12_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_DeathDate,
                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_BirthDate,
                     bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions,

                     bH_WiseRetUnits_Validtae_12_AllMaasikim,
                     bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva,
                     bH_WiseRetUnits_Validtae_12_ValidationPrevoiuosMaasikDetailed_T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
                     bH_WiseRetUnits_Validtae_12_T_BH_One_AdditionalPropertyForValidationOf_OneProgram_ValidationProcedure,
                     bH_WiseRetUnits_Validtae_12_MaasikimTavla_ListOfOne_PropertyLevelInErrorWizard,

                     bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_12_ErrorData
                 );



            //  Call actual program validations.  - Validate is done onnlly if OfWhat is Lt_OneMaasik;
            if (bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat
                    == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik)
                if
                (
                    bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram
                        ||

                    bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram
                )
                    for (int L_IL = 0; L_IL <= bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; L_IL++)
                    {
                        //  Create program level suffix and hierarchy;
                        String_bH_WiseRetUnits_Validtae_12_Suffix_ProgramLevel = bH_WiseRetUnits_Validtae_12_ListOfMaasikim_T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " (התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, L_IL) + " ברשימת התוכניות) " + bH_WiseRetUnits_Validtae_12_Suffix;
                        // The program-level suffix just above starts with the list's property name
                        // and ends with the caller's suffix. Between them is fixed text around
                        // F_BH_Get_L_BH_NumbersInWords(false, L_IL), which receives the zero-based
                        // index as it is. This call gives program L_IL a hierarchy ending in its
                        // own index, copied from the programs-table hierarchy. When Programs.Count
                        // is 0 the loop body never runs. Each program is checked even if an
                        // earlier one added errors, because nothing here reads the error count.
                        bH_WiseRetUnits_Validtae_12_OneProgram_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(

                                                                        bH_WiseRetUnits_Validtae_12_ProgramihTavla_T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                        ,
                                                                           L_IL
                                                                   );


                        //  Call Validate ONE program
                        BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram
                             (
                                 bH_WiseRetUnits_Validtae_12_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                 bH_WiseRetUnits_Validtae_12_MaasikIndex,
                                 bH_WiseRetUnits_Validtae_12_IsFutureAzivatAvoda,
                                 String_bH_WiseRetUnits_Validtae_12_Suffix_ProgramLevel,
                                 bH_WiseRetUnits_Validtae_12_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,

                                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                     bH_WiseRetUnits_Validtae_12_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_DeathDate,
                                     bH_WiseRetUnits_Validtae_12_One_AdditionalPropertyForValidationOf_BirthDate,

                                     bH_WiseRetUnits_Validtae_5_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[L_IL],
                                     bH_WiseRetUnits_Validtae_12_OneProgram_HierarchyOfProprtiesNamesUntillNow,


                                      bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
                                      ref_bH_WiseRetUnits_Validtae_12_ErrorData

                             );




                    }
        }

        /// <summary>
        /// Validates the pensions and past commutations screen for the T161D form or for the
        /// FennoVex flow. The steps are gated by counts of category-3 errors: the list-wide
        /// checks run only if the per-item checks added none, and each later check runs only if the
        /// one before it added none. Any other form kind stops the program.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual(
           bool bH_WiseRetUnits_Validtae_12_Is_Only161,
           bool bH_WiseRetUnits_Validtae_12_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
           Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_12_MeholelName,
           DateTime bH_WiseRetUnits_Validtae_12_NumDt_RequestedDateOfCalculationDate,
           DateTime bH_WiseRetUnits_Validtae_12_NumDt_BirthDate,
           DateTime bH_WiseRetUnits_Validtae_12_NumDt_DeathDate,
           Tlt_BH_Sex bH_WiseRetUnits_Validtae_12_Lt_Sex,
           T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_12_UserDef,
           Tlt_BH_Bool bH_WiseRetUnits_Validtae_12_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim,
           T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_Validtae_12_ManakimPturim,
           T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim,
           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_12_ErrorData
          )
        {
            // L_Iu holds the category-3 error count that gates the item loop and the list-wide
            // checks. L_In is the item index.
            int L_Iu, L_In;
            // Snapshots of the category-3 count taken after the identical-items check and after
            // the nezaka check. Each later step runs only if its snapshot equals the one before.
            // L_ErrorCode is set per form kind by the first switch.
            int L_NumberOfErrorsAfterIdenticalItems, L_NumberOfErrorsAfterNezaka, L_ErrorCode;
            // Chosen only by bH_WiseRetUnits_Validtae_12_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
            // not by the form kind. It is appended to every error this method reports directly or
            // passes on.
            string L_ErrorSuffix;

            // Created here and set to SetManufacturerDefault values before the loop. The same
            // object is then given to every per-item check.
            T_BH_NetunimHishuviim_Kelet L_bH_WiseRetUnits_Validtae_12_NetunimHishuviim = new T_BH_NetunimHishuviim_Kelet();
            // Maavid basic-details list converted from ManakimPturim.Maavidim once, before the
            // loop, and shared by all per-item checks.
            T_BH_ListOfOneMaavidBasicDetails P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ManakimPturim_Maavidim = new T_BH_ListOfOneMaavidBasicDetails();
            // Result of the ItratHonPtura calculation. Its
            // NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly feeds each per-item check and the
            // Lt_FennoVex total check.
            T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet L_ItratHonPturaAndRelated = new T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet();

            // Control details for the whole list, passed to KizvaotAndHivunim's Get call. Every
            // error report and list-wide check in this method receives them.
            T_BH_One_KeletControlBasicDetails L_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Hierarchy of the whole list. Each item's hierarchy is copied from it with the item
            // index added.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_KizvaotAndHivunim_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One object reused for every item. It is rebuilt at the top of each loop pass.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_OneKizva_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Given to the wizard-request call in the first switch. Element 0 of its
            // RelevantPropertiesFullErrorWizardDetails is read as the base hierarchy by the Get
            // call, the empty-list report and every list-wide check. That element therefore has to
            // exist once the switch has run.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_KizvaotAndHivunim_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Birth and death properties come from the second switch. The birth value is then
            // overwritten with the caller's birth date for calculations.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_NumDt_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_Sex_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // ManakimPturim additional property, set in the second switch and passed to every
            // per-item check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ManakimPturim_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Group header copied in the first switch. Both form kinds copy the same constant.
            T_BH_ListOfOneString_Constant L_ErrorSuffix_ListOfOneString = new T_BH_ListOfOneString_Constant();
            // Holds extra error text. Only the empty-list Lt_T161D report adds a line to it.
            T_BH_ListOfOneString L_FurtherErrorDetails_ListOfOneString = new T_BH_ListOfOneString();

            // Passed to the error builder in the empty-list Lt_T161D report.
            T_BH_ListOfOne_KeletControlBasicDetails L_KizvaotAndHivunim_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Sing_AddFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Scratch WiseRet object given to every wizard-request call in both switches.
            T_BH_WiseRet L_WiseRet = new T_BH_WiseRet();
            // Passed to the stop routine in every branch that handles an unsupported form kind.
            T_BH_ListOfOneString Ovf_ListOfOneString = new T_BH_ListOfOneString();

            // Stays 0 only when the form kind is neither Lt_T161D nor Lt_FennoVex.
            L_ErrorCode = 0;

            // Sets the wizard target, error code and group header per form kind. It must run
            // before the Get call below, which reads element 0 of the additional property set
            // here.
            switch (
               bH_WiseRetUnits_Validtae_12_MeholelName
               )
            {
                // Lt_T161D takes the user identification from bH_WiseRetUnits_Validtae_12_UserDef,
                // while the Lt_FennoVex branch takes it from ValidationControlPropertis.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    ///Call P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim(
                 bH_WiseRetUnits_Validtae_12_UserDef.UserIdentification,
                 L_WiseRet,
                 L_KizvaotAndHivunim_AdditionalPropertyForValidation);

                    // The same code appears as a literal in the empty-list Lt_T161D report below.
                    L_ErrorCode = 60058;
                    L_ErrorSuffix_ListOfOneString.CopyFrom(
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString
                            );





                    break;

                // FennoVex: the wizard target depends on whether the screen is the one for the
                // 2023 Form 161. Both cases use code 60066 and the same group header.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    // Either branch writes into the same additional-property object, so the code
                    // after the switch does not depend on which wizard-request target was chosen.
                    if
                        (
                        bH_WiseRetUnits_Validtae_12_Is_KizvaotAndHivunim_For_T161_2023_Kelet
                        )
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet(
                                 bH_WiseRetUnits_Validtae_12_ValidationControlPropertis.UserIdentification,
                                 L_WiseRet,
                                 L_KizvaotAndHivunim_AdditionalPropertyForValidation);
                    }
                    else
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim(
                                 bH_WiseRetUnits_Validtae_12_ValidationControlPropertis.UserIdentification,
                                 L_WiseRet,
                                 L_KizvaotAndHivunim_AdditionalPropertyForValidation);
                    }
                    // The only code used for Lt_FennoVex here. It reaches the checks only through
                    // L_ErrorCode.
                    L_ErrorCode = 60066;
                    // The empty-list Lt_T161D report below uses a different header constant, the
                    // KizvaAndHivun one, instead of this header.
                    L_ErrorSuffix_ListOfOneString.CopyFrom(
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString
                            );



                    break;


                // Lt_T161_161A_116C is not handled by this method. It goes to the stop routine
                // like any other unlisted value.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);

                    break;


                default:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);
                    break;

            }



            /// D for 161D - OneKizva;

            bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    L_KizvaotAndHivunim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_12_ValidationControlPropertis.UserIdentification,
                    L_KizvaotAndHivunim_HierarchyOfProprtiesNamesUntillNow,
                    L_ControlBasicDetails
                    );


            // The suffix text depends only on the 2023 flag. For example, a Lt_T161D call with the
            // flag set gets the same suffix as a Lt_FennoVex call with the flag set.
            if
                (
                    bH_WiseRetUnits_Validtae_12_Is_KizvaotAndHivunim_For_T161_2023_Kelet
                )
            {
                L_ErrorSuffix = "במסך קצבאות משולמות ליצירת טופס 161";
            }
            else
            {
                L_ErrorSuffix = "במסך קצבאות והיווני עבר";
            }

            // An empty list is never checked item by item. T161D requires at least one pension.
            // FennoVex passes the count, 0, to a check that compares it with the event type.
            if (
                bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.Data.Count == 0
                )
            {
                /// No KizvaotAndHivunim;

                switch (
                    bH_WiseRetUnits_Validtae_12_MeholelName
                    )

                {
                    // Lt_T161D needs at least one item, so an empty list yields exactly one error.
                    // The per-item and list-wide checks are never reached.
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                        // The extra-details list is created fresh on each call, so it holds only
                        // this one line.
                        L_FurtherErrorDetails_ListOfOneString.AddOne().S_Value = "המערכת הנדונה מייצרת את טופס קיבוע הזכויות. חובה שתהינה קצבאות.";

                        // Records one error with the literal code 60058 and the KizvaAndHivun
                        // group header. It uses the list control details, the suffix chosen above
                        // and the base hierarchy from element 0.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                               true,
                               true,
                               false,
                               0,
                               L_ErrorSuffix,
                               3,
                               60058,
                               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,
                               0,
                               L_ControlBasicDetails,
                               L_KizvaotAndHivunim_KeletControlBasicDetails,
                               L_Sing_AddFullErrorWizardDetails,
                               L_KizvaotAndHivunim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                               L_FurtherErrorDetails_ListOfOneString,
                               bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
                               ref_bH_WiseRetUnits_Validtae_12_ErrorData
                               );


                        break;


                    // Lt_FennoVex raises no error directly. The Validtae_1 check gets the count,
                    // always 0 in this branch, together with both flags and the event-type value,
                    // and decides whether an empty list is acceptable.
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_KizvaotAndHivunim_Vs_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim(
                                    bH_WiseRetUnits_Validtae_12_Is_Only161,
                                    bH_WiseRetUnits_Validtae_12_Is_KizvaotAndHivunim_For_T161_2023_Kelet,
                                    bH_WiseRetUnits_Validtae_12_FennoVex_EventType_Lt_Is_KizvaPayedFromMaasikPizuiim,
                                    bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.Data.Count,
                                    bH_WiseRetUnits_Validtae_12_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_12_ErrorData
                                    );
                        break;

                    // Any other form kind goes to the stop routine.
                    default:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);

                        break;

                }






            }





            else
            {







                /// Validate KizvaotAndHivunim;
                switch (
                    bH_WiseRetUnits_Validtae_12_MeholelName)
                {
                    // Second per-form lookup, for the ManakimPturim property and the birth and
                    // death properties. Here both Lt_T161D and Lt_FennoVex take the user
                    // identification from bH_WiseRetUnits_Validtae_12_UserDef.
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D:


                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_AdditionalPropertyForValidation(
                                    bH_WiseRetUnits_Validtae_12_UserDef.UserIdentification,
                                    L_WiseRet,
                                    ManakimPturim_AdditionalPropertyForValidation);
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                                    bH_WiseRetUnits_Validtae_12_UserDef.UserIdentification,
                                    L_WiseRet,
                                    L_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                    L_One_AdditionalPropertyForValidationOf_DeathDate
                                    );
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(
                                    bH_WiseRetUnits_Validtae_12_UserDef.UserIdentification,
                                    L_WiseRet,
                                    ManakimPturim_AdditionalPropertyForValidation);
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                                    bH_WiseRetUnits_Validtae_12_UserDef.UserIdentification,
                                    L_WiseRet,
                                    L_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                    L_One_AdditionalPropertyForValidationOf_DeathDate
                                    );
                        break;

                    // Unsupported form kinds stop here as in the first switch.
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);

                        break;


                    default:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);
                        break;

                }

                ///////  Copy BirthDate - for calcuations;
                L_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_12_NumDt_BirthDate;
                // Converts ManakimPturim.Maavidim once, so every item is checked against the same
                // maavid list.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid(
                        bH_WiseRetUnits_Validtae_12_ManakimPturim.Maavidim,
                        P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ManakimPturim_Maavidim);

                ///  Set defaults of L_NetunimHishuviim - for calcuations;
                L_bH_WiseRetUnits_Validtae_12_NetunimHishuviim.SetManufacturerDefault();


                ///  Get  numberOfErrors;
                L_Iu = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_12_ErrorData.ErrorData);

                ///  Create ItratHonPtura;
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_5_ForNameSpace.BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(
                    bH_WiseRetUnits_Validtae_12_NumDt_RequestedDateOfCalculationDate,
                    0d,
                    0d,
                    0d,
                    0d,
                    0d,
                    L_ItratHonPturaAndRelated
                    );

                // Reset so the loop can start. The ItratHon call just above was run with the
                // requested calculation date and zero for all five amounts. Inside the loop, L_Iu
                // becomes the total category-3 count in the shared error data, not only what this
                // method added. Example with three items: item 0 adds nothing, so L_Iu stays 0 and
                // item 1 is checked. Item 1 adds one error, so L_Iu becomes 1, the loop stops,
                // item 2 is never checked and the list-wide checks below are skipped.
                L_Iu = 0;

                /// Loop on kizvaotAndHivunim while no errors are found
                for (L_In = 0; L_Iu == 0 && L_In <= bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.Data.Count - 1; L_In++)
                {

                    /// Create hierarchy of one kizva
                    L_OneKizva_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                            L_KizvaotAndHivunim_HierarchyOfProprtiesNamesUntillNow,
                            L_In
                            );


                    /// Call  P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace.BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun
                       (bH_WiseRetUnits_Validtae_12_Is_Only161,
                          bH_WiseRetUnits_Validtae_12_MeholelName,
                          true,
                        L_In
                                       , L_bH_WiseRetUnits_Validtae_12_NetunimHishuviim


                             , L_ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly   // Only for validation

                             , bH_WiseRetUnits_Validtae_12_NumDt_RequestedDateOfCalculationDate
                             , L_AdditionalPropertyForValidationOf_NumDt_BirthDate
                             , L_One_AdditionalPropertyForValidationOf_DeathDate
                             , bH_WiseRetUnits_Validtae_12_NumDt_DeathDate
                             , bH_WiseRetUnits_Validtae_12_Lt_Sex
                             , L_ErrorSuffix
                             , L_ErrorCode
                             , L_ErrorSuffix_ListOfOneString
                             , L_ControlBasicDetails
                             , P_BH_WiseRet_Create_T_BH_ListOfOneMaavidBasicDetails_From_T_BH_WiseRet_ManakimPturim_Maavidim
                             , ManakimPturim_AdditionalPropertyForValidation
                             , bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.Data[L_In]
                             , L_OneKizva_HierarchyOfProprtiesNamesUntillNow
                       , bH_WiseRetUnits_Validtae_12_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_12_ErrorData
                        );



                    ///  Get  numberOfErrorsLater;
                    L_Iu = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_12_ErrorData.ErrorData);

                }



                // List-wide checks run only while the category-3 total is still 0 after the loop.
                // In this branch L_Iu is 0, so the comparison that follows tests whether the
                // identical-items check added any category-3 error.
                if (
                    (
                        L_Iu == 0
                    )
                )
                {
                    ///   Validate with respect to whole kizvaot (CountDuplicates etc.);
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_IdenticalItems(

                            L_ErrorSuffix,
                            bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim,

                            L_ErrorCode,
                            L_ErrorSuffix_ListOfOneString,
                            L_ControlBasicDetails,
                            L_KizvaotAndHivunim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow

                      , bH_WiseRetUnits_Validtae_12_ValidationControlPropertis

                      , ref_bH_WiseRetUnits_Validtae_12_ErrorData
                    );



                    ///  Get NumberOfErrors_after:;
                    L_NumberOfErrorsAfterIdenticalItems = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_12_ErrorData.ErrorData);

                    ///   Do further validations enly if above duplicates... validation was OK
                    if (
                        (
                            L_NumberOfErrorsAfterIdenticalItems == L_Iu
                        )
                        )
                    {
                        // Lt_T161D runs the nezaka check and then the work-period check. The else
                        // branch runs the total-over-maximum check only for Lt_FennoVex, so no
                        // further list-wide check runs for any other form kind.
                        if (
                            (
                                bH_WiseRetUnits_Validtae_12_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D
                            )
                            )
                        {
                            /// Validate At least One Kizva Nezaka;
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_AtLeastOneKizvaNezaka(

                                L_ErrorSuffix,
                                bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim,
                                L_ControlBasicDetails
                                ,
                                L_KizvaotAndHivunim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                bH_WiseRetUnits_Validtae_12_ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_12_ErrorData
                           );




                            /// Get NumberOfErrors_after:;
                            L_NumberOfErrorsAfterNezaka = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_12_ErrorData.ErrorData);

                            /// Do further validations enly if above nezaka... validation was OK
                            if (
                                (
                                        L_NumberOfErrorsAfterNezaka == L_NumberOfErrorsAfterIdenticalItems
                                )
                                )
                            {

                                // Last Lt_T161D step, reached only if neither the identical-items
                                // check nor the nezaka check added a category-3 error. It gets the
                                // list's Aux_NumDt_CalculatedGilZakautDate, the user definitions
                                // and ManakimPturim, but not the suffix or error code built in
                                // this method.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_TkufatAvodaStopDateWithRespectToGikHazakautDate(

                                        bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate,
                                        bH_WiseRetUnits_Validtae_12_UserDef,
                                        bH_WiseRetUnits_Validtae_12_ManakimPturim,

                                        bH_WiseRetUnits_Validtae_12_ValidationControlPropertis
                                        , ref_bH_WiseRetUnits_Validtae_12_ErrorData
                                        );
                            }
                        }

                        else
                        {
                            // FennoVex: the total entitled pension must not exceed the maximum
                            // exempt pension computed above.
                            if (
                                    bH_WiseRetUnits_Validtae_12_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                                )
                            {
                                /// Validate that total Mezaka is not over maximum;
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_TotalMezakaPturaOverMaximum(
                                    L_ErrorSuffix,
                                    bH_WiseRetUnits_Validtae_12_KizvaotAndHivunim,
                                    L_ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                                    L_ErrorCode,
                                    L_ErrorSuffix_ListOfOneString,
                                    L_ControlBasicDetails,
                                    L_KizvaotAndHivunim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                    
                                        bH_WiseRetUnits_Validtae_12_ValidationControlPropertis
                                        , ref_bH_WiseRetUnits_Validtae_12_ErrorData
                               );
                            }
                        }
                    }

                }

            }

        }
    }


}

/*
 * Validates the HivunDef settings of one program inside a kizva-usage event by running a fixed
 * chain of checks and adding any failures to the shared error data. The one method first fills
 * per-property hierarchy lists and control-detail objects for HivunDef. It then calls helpers in
 * Validtae_1, Validtae_2, Validtae_5 and BH_CommonUnits_Validate_6 in this order: the Lt part, an
 * amount-versus-hivun consistency check, the Num part, program-wide checks, TkufatHivun,
 * MekademHivun, and a final single-manak or post-calculation check. Before each stage it counts
 * category 3 errors, and a stage runs only if that count has not grown since the previous
 * checkpoint. Three Tlt values set by the Lt part are passed by ref into later stages.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
    using System;


    internal static partial class BH_WiseRetUnits_Validtae_6
    {



        /// <summary>
        /// Nothing here inspects the ReadOnly descriptors; those handed on go to stages chosen by
        /// the family branch. The Takzivit/VatikaBahesder paths get only the two
        /// PensiaVatikaBahesder_And_Takzivit descriptors, while the general Num path gets all
        /// thirteen KizvaMimushMiadi and HivunMimushMiadi ones. ref_..._ErrorData is the
        /// accumulator that every stage writes to and every checkpoint counts.
        /// ref_..._Lt_MainHivunOptionRequest_FinalString is overwritten before any check, so its
        /// incoming value is never read. BirthDate reaches only the single-manak stage, and the
        /// three cross-program flags reach only the program-wide stage.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef
        (
             DateTime bH_WiseRetUnits_Validtae_6_BirthDate

           , bool bH_WiseRetUnits_Validtae_6_IsProgramTakzivitInPrograms
           , bool bH_WiseRetUnits_Validtae_6_IsProgramVatikaBahesderInPrograms

           , bool bH_WiseRetUnits_Validtae_6_IsAnyProgramWithTkufatHivunUpTo_5_Years
           , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate

           , DateTime bH_WiseRetUnits_Validate_6_KizvaStartDate_Mukeret
           , DateTime bH_WiseRetUnits_Validate_6_HivunDate_Mukeret
           , DateTime bH_WiseRetUnits_Validate_6_KizvaStartDate_Mezaka
           , DateTime bH_WiseRetUnits_Validate_6_HivunDate_Mezaka

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly

           , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
           , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva

           , bool bH_WiseRetUnits_Validate_6_IsItemInList
           , int bH_WiseRetUnits_Validate_6_ItemIndex

           , string bH_WiseRetUnits_Validate_2_Suffix

           , string bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
           , string bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString



           , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva
           , T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva
           , T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef



           , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

           , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunDef

           , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_6_ValidationControlPropertis

           , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_6_ErrorData
           , ref string ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_HivunDef_Lt_MainHivunOptionRequest

        )
        {

            // Checkpoints of the category 3 error count, one taken after each stage. Each stage
            // compares the latest count with the one taken before the previous stage to decide
            // whether it may run. iAfter_TkufatHivun_NumOfErrors also serves as the baseline for
            // the last stage. It is preset after the Num part so that it holds a value even when
            // TkufatHivun never runs.
            int
               iBeginCountNumberOfErrors
             , iAfter_NumOfErrors
             , iAfter_AmountDef_NumOfErrors
             , iAfter_NumPart_NumOfErrors
             , iAfter_GlobalWork_NumOfErrors
             , iAfter_TkufatHivun_NumOfErrors
             , iAfter_MekademHivun_NumOfErrors


            ;

            // Set by the Lt part through ref, then read by the Num part and by the single-manak
            // check. All three start as Lt_DoNotCare, so any value the Lt helper does not set
            // reaches those stages as DoNotCare.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare

                 lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
              ,  lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic
              ,  lt_NumDb_KizvaMukeret_WithoutCalculations
                  ;

            // Set through ref only by the general Lt part, and read only by the general Num part.
            // On the Takzivit/VatikaBahesder path nothing sets it, so it stays at the false it is
            // reset to below.
            bool
               bLt_Part_Indication;


            // One hierarchy list per HivunDef sub-property. Each is created empty and handed to
            // the call below, which fills it together with the matching control details. The later
            // helpers receive the parent HivunDef hierarchy together with the control details of
            // the property they check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard

                HierarchyUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_Lt_MainHivunOptionRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_Lt_PensiaTakzivitOptionHivunRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MekademHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_Lt_TkufatHivun = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MainHivunOption_Value_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MainHivunOption_Value_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MainHivunOption_Value_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_NumDb_Hivun_PensiaTakzivitPercent = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MekademHivun_Value_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MekademHivun_Value_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MekademHivun_Value_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_MekademHivun_Value_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_NumInt_HivunPeriod = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
               , HierarchyUntillNow_SingleManak_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for each HivunDef sub-property, filled by the call below. Later
            // stages take the object for the property they check. Its
            // S_PropertyNameInErrorMessages is the name placed between brackets in built messages.
            // HivunDef_KeletControlBasicDetails describes the HivunDef selector itself, where the
            // Lt part, the amount check and the Num part attach their errors.
            T_BH_One_KeletControlBasicDetails

                KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits = new T_BH_One_KeletControlBasicDetails()
              , HivunDef_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MekademHivun = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_Lt_TkufatHivun = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MainHivunOption_Value_1 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MainHivunOption_Value_2 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MainHivunOption_Value_3 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MekademHivun_Value_1 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MekademHivun_Value_2 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MekademHivun_Value_3 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_MekademHivun_Value_4 = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_NumInt_HivunPeriod = new T_BH_One_KeletControlBasicDetails()
              , KeletControlBasicDetails_SingleManak_Additional = new T_BH_One_KeletControlBasicDetails();


            {

                // This call must come before every other step. It takes the HivunDef hierarchy and
                // the user identification and fills all the empty hierarchy lists and control
                // details declared above. Every later message and error placement reads those
                // objects, so a step moved above this call would see empty details. The leading
                // false is passed through unchanged.
                bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                  (
                      false

                     , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                    , bH_WiseRetUnits_Validate_6_ValidationControlPropertis.UserIdentification


                     , HierarchyUntillNow_Lt_PensiatMinimumDefinitionForHivunLimits
                     , HierarchyUntillNow_Lt_MainHivunOptionRequest
                     , HierarchyUntillNow_Lt_PensiaVatikaBahesderHivunOptionRequest
                     , HierarchyUntillNow_Lt_PensiaTakzivitOptionHivunRequest
                     , HierarchyUntillNow_MekademHivun
                     , HierarchyUntillNow_Lt_TkufatHivun
                     , HierarchyUntillNow_MainHivunOption_Value_1
                     , HierarchyUntillNow_MainHivunOption_Value_2
                     , HierarchyUntillNow_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                     , HierarchyUntillNow_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                     , HierarchyUntillNow_MainHivunOption_Value_3
                     , HierarchyUntillNow_NumDb_Hivun_PensiaVatikaBahesderPercent
                     , HierarchyUntillNow_NumDb_Hivun_PensiaTakzivitPercent
                     , HierarchyUntillNow_MekademHivun_Value_1
                     , HierarchyUntillNow_MekademHivun_Value_2
                     , HierarchyUntillNow_MekademHivun_Value_3
                     , HierarchyUntillNow_MekademHivun_Value_4
                     , HierarchyUntillNow_NumInt_HivunPeriod
                     , HierarchyUntillNow_SingleManak_Additional

                     , KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits
                     , HivunDef_KeletControlBasicDetails
                     , KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest
                     , KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest
                     , KeletControlBasicDetails_MekademHivun
                     , KeletControlBasicDetails_Lt_TkufatHivun
                     , KeletControlBasicDetails_MainHivunOption_Value_1
                     , KeletControlBasicDetails_MainHivunOption_Value_2
                     , KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                     , KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                     , KeletControlBasicDetails_MainHivunOption_Value_3
                     , KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent
                     , KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent
                     , KeletControlBasicDetails_MekademHivun_Value_1
                     , KeletControlBasicDetails_MekademHivun_Value_2
                     , KeletControlBasicDetails_MekademHivun_Value_3
                     , KeletControlBasicDetails_MekademHivun_Value_4
                     , KeletControlBasicDetails_NumInt_HivunPeriod
                     , KeletControlBasicDetails_SingleManak_Additional
                  );
                // Builds, for the caller, a descriptor of the MainHivunOptionRequest selector from
                // the HivunDef hierarchy and control details. Both text arguments are empty
                // strings, and this method never reads the descriptor again.
                ref_bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_HivunDef_Lt_MainHivunOptionRequest
                   .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef, HivunDef_KeletControlBasicDetails, "");



                // Display text of the current MainHivunOptionRequest value of this program's
                // HivunDef. It becomes the option part of the sentence built next.
                string

                    lt_Tlt_BH_WiseRest_MainHivunOptionRequest_AfterChanges = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHivunOptionRequest(bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest);

                // Overwrites the ref string with a Hebrew sentence that names the selector between
                // square brackets and the chosen option between angle brackets. For example,
                // property name X and option text Y give the pattern "[ X ] ... < Y >.". This
                // sentence is passed into most later message lists, so it must be set before any
                // check runs.
                ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString =
                    "לבורר [ " + HivunDef_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + lt_Tlt_BH_WiseRest_MainHivunOptionRequest_AfterChanges + " >." ;


            }

            // Baseline for this HivunDef. Every later test compares counts instead of testing for
            // zero, so category 3 errors already recorded by earlier validation do not block these
            // checks. Only errors added from here on stop the later stages.
            iBeginCountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

            {

                // Reset here because only the general Lt part sets it by ref. The
                // Takzivit/VatikaBahesder branch therefore leaves it false.
                bLt_Part_Indication = false;

                // The chained assignment gives all three the same start value. C# also requires
                // them to be definitely assigned before they can be passed by ref below.
                lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
                = lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic
                = lt_NumDb_KizvaMukeret_WithoutCalculations
                = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;


                // Declared with a value so that it is assigned before the test that follows.
                bool
                   IsProgramFamilyWithIradMangignKolelIsRelevant = false;


                // True when the program family is neither the _21 family nor
                // Lt_Family_Kerenot_Guemel_19. For example, family Lt_Family_Kerenot_Guemel_19
                // gives false, and any other family gives true.
                IsProgramFamilyWithIradMangignKolelIsRelevant
                   = bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Kerenot_Ihud_Shona__Bitachim_Berapuim_21
                   && bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Kerenot_Guemel_19;

                // False means the program belongs to one of the two listed families, and those
                // take the narrower Takzivit/VatikaBahesder check. Every other family takes the
                // general check. The same split is made again before the Num part.
                if (IsProgramFamilyWithIradMangignKolelIsRelevant == false)
                {


                    // Narrow Lt check for the two listed families. It receives the IsActive_Data
                    // details list, the HivunDef control details, the HivunMimushMiadi
                    // VatikaBahesder_And_Takzivit descriptor and the option sentences. It returns
                    // the three Tlt values by ref but not bLt_Part_Indication.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part_TakzivitAndVatikaBahesder
                   (
                     bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data

                   , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

                   , HivunDef_KeletControlBasicDetails
                   , bH_WiseRetUnits_Validate_6_IsItemInList
                   , bH_WiseRetUnits_Validate_6_ItemIndex

                   , bH_WiseRetUnits_Validate_2_Suffix

                   , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                   , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString

                   , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString


                   , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef
                   , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                   , bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunDef

                   , bH_WiseRetUnits_Validate_6_ValidationControlPropertis




                   , ref_bH_WiseRetUnits_Validate_6_ErrorData

                   ,ref lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
                   , ref lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic
                   , ref lt_NumDb_KizvaMukeret_WithoutCalculations




                   );

                }
                else
                {


                    // General Lt check. It receives the request source, both related-details
                    // lists, the kizva start and hivun dates for mukeret and mezaka, the
                    // PtorOnKizvaMezaka zakaut date, ItratHonPtura and the six HivunMimushMiadi
                    // descriptors. Besides the three Tlt values, it returns bLt_Part_Indication by
                    // ref for the general Num part.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part
                   (
                       bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source

                     , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
                     , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                     , bH_WiseRetUnits_Validate_6_KizvaStartDate_Mukeret
                     , bH_WiseRetUnits_Validate_6_HivunDate_Mukeret
                     , bH_WiseRetUnits_Validate_6_KizvaStartDate_Mezaka
                     , bH_WiseRetUnits_Validate_6_HivunDate_Mezaka

                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly

                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly

                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

                  , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly

                  , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

                     , HivunDef_KeletControlBasicDetails
                     , bH_WiseRetUnits_Validate_6_IsItemInList
                     , bH_WiseRetUnits_Validate_6_ItemIndex

                     , bH_WiseRetUnits_Validate_2_Suffix

                     , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                     , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString

                     , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString


                     , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef
                     , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                     , bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_HivunDef

                     , bH_WiseRetUnits_Validate_6_ValidationControlPropertis


                     , ref_bH_WiseRetUnits_Validate_6_ErrorData

                     , ref bLt_Part_Indication
                     , ref lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
                     , ref lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic
                     , ref lt_NumDb_KizvaMukeret_WithoutCalculations
                  );



                }



            }

            // Count after the Lt part. If it grew, every remaining stage is skipped, so no later
            // check runs on top of a failed Lt part.
            iAfter_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

            // Entered only when the Lt part added no category 3 error.
            if (iAfter_NumOfErrors == iBeginCountNumberOfErrors)
            {
                // Consistency rule between this program's AmountDef and HivunDef: an amount option
                // of Lt_DoNotTakeKizva together with any hivun option other than Lt_DoNotMakeHivun
                // is an error. For example, Lt_DoNotTakeKizva with Lt_DoNotMakeHivun passes. Any
                // other amount option passes whatever the hivun option is.
                if ((bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest ==
                   Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva) &&

                  bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest !=

                  Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                {


                    // Lines of the error message, kept in the order they are added.
                    T_BH_ListOfOneString lstCreatMessies = new T_BH_ListOfOneString();
                    // Left empty, so the error is attached only to the HivunDef control and lists
                    // no additional controls.
                    T_BH_ListOfOne_KeletControlBasicDetails lstAdditionalKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                    lstCreatMessies.Clear();

                    // First line: the sentence describing the event's major option, taken as
                    // passed in.
                    lstCreatMessies.AddOne().S_Value = bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    // Second line: the sentence describing the chosen main amount option.
                    lstCreatMessies.AddOne().S_Value = bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString;
                    // Third line: the hivun option sentence built at the start of this method.
                    // Together, these three lines show the reader which selections clash.
                    lstCreatMessies.AddOne().S_Value = ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString;
                    // Closing line stating the rule in the messages' language: when no kizva is
                    // drawn, hivun cannot be carried out.
                    lstCreatMessies.AddOne().S_Value = "כאשר לא נמשכת קצבה לא ניתן לבצע היוון.";



                    // Records a category 3 error with code 60034 under the
                    // UsingTagmulimKizva2012HivunDef group header. It is placed on
                    // HivunDef_KeletControlBasicDetails with the HivunDef hierarchy and the
                    // MainAmountOptionRequest related-details list. The two leading true flags and
                    // the 0 are passed through unchanged. Once recorded, the error makes the next
                    // count larger, and that stops every following stage.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                      (

                          true,
                           true,

                      bH_WiseRetUnits_Validate_6_IsItemInList
                     , bH_WiseRetUnits_Validate_6_ItemIndex
                     , bH_WiseRetUnits_Validate_2_Suffix

                     , 3
                     , 60034

                     ,BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString



                     ,0

                     , HivunDef_KeletControlBasicDetails

                     , lstAdditionalKeletControlBasicDetails

                     ,bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                     , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                     , lstCreatMessies

                   , bH_WiseRetUnits_Validate_6_ValidationControlPropertis

                   , ref_bH_WiseRetUnits_Validate_6_ErrorData

                    );


                }

                // Count after the amount check. It becomes the baseline for the Num part.
                iAfter_AmountDef_NumOfErrors
                    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData)

                    ;

                // The Num part runs only when the amount-versus-hivun check added nothing.
                if (iAfter_AmountDef_NumOfErrors == iAfter_NumOfErrors)
                {
                    // Declared with a value so that it is assigned before the test.
                    bool
                        bIsProgramFamilyWithIradMangignKolelIsRelevant = false;


                    // Same family test as before the Lt part, computed again from the same family
                    // property. It sends the program down the matching Num path.
                    bIsProgramFamilyWithIradMangignKolelIsRelevant
                        = bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Kerenot_Ihud_Shona__Bitachim_Berapuim_21
                        && bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Kerenot_Guemel_19;

                    // False sends the two listed families to the Takzivit/VatikaBahesder Num
                    // check, matching the Lt branch they took.
                    if (bIsProgramFamilyWithIradMangignKolelIsRelevant == false)
                    {


                        // Num check for the two listed families. It validates the values tied to
                        // the MainHivunOptionRequest using the three MainHivunOption_Value control
                        // details and the Kizva and Hivun VatikaBahesder_And_Takzivit descriptors.
                        // It also reads the _Basic NekudotTitzpijot and
                        // KizvaMukeret_WithoutCalculations values returned by the Lt part. It does
                        // not take the request source or bLt_Part_Indication.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest_TakzivitAndVatikaBahesder
                        (
                            bH_WiseRetUnits_Validate_6_IsItemInList
                           , bH_WiseRetUnits_Validate_6_ItemIndex

                           , bH_WiseRetUnits_Validate_2_Suffix

                           , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                           , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString
                           , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString

                           , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef
                           , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef


                           , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                           , HivunDef_KeletControlBasicDetails
                           , KeletControlBasicDetails_MainHivunOption_Value_1
                           , KeletControlBasicDetails_MainHivunOption_Value_2
                           , KeletControlBasicDetails_MainHivunOption_Value_3


                           , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly


                           , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly


                           , lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic

                           , lt_NumDb_KizvaMukeret_WithoutCalculations

                           , bH_WiseRetUnits_Validate_6_ValidationControlPropertis



                          , ref_bH_WiseRetUnits_Validate_6_ErrorData

                            );



                    }

                    else
                    {

                        // General Num check. It receives the request source, all thirteen
                        // KizvaMimushMiadi and HivunMimushMiadi descriptors, bLt_Part_Indication,
                        // and all three Tlt values from the general Lt part. Errors are placed
                        // using the HivunDef and the three MainHivunOption_Value control details.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest
                        (

                                bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source
                           , bH_WiseRetUnits_Validate_6_IsItemInList
                           , bH_WiseRetUnits_Validate_6_ItemIndex

                           , bH_WiseRetUnits_Validate_2_Suffix

                           , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                           , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString
                           , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString

                           , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef
                           , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef


                           , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                           , HivunDef_KeletControlBasicDetails
                           , KeletControlBasicDetails_MainHivunOption_Value_1
                           , KeletControlBasicDetails_MainHivunOption_Value_2
                           , KeletControlBasicDetails_MainHivunOption_Value_3


                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly

                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly

                           , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly



                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

                           , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly

                           , bH_WiseRetUnits_Validtae_6_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

                           , bLt_Part_Indication
                           , lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
                           , lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic
                           , lt_NumDb_KizvaMukeret_WithoutCalculations

                           , bH_WiseRetUnits_Validate_6_ValidationControlPropertis



                          , ref_bH_WiseRetUnits_Validate_6_ErrorData
                        );

                    }

                    // Count after the Num part. It is the baseline for the program-wide checks.
                    iAfter_NumPart_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);
                    // Preset so that, when TkufatHivun is skipped, the final comparison uses the
                    // post-Num count. This happens when no hivun is requested or when the
                    // program-wide checks fail.
                    iAfter_TkufatHivun_NumOfErrors = iAfter_NumPart_NumOfErrors;

                    // Every stage below requires a Num part that added no category 3 error.
                    if (iAfter_NumPart_NumOfErrors == iAfter_AmountDef_NumOfErrors)

                    {
                        // Only a requested hivun gets the program-wide, TkufatHivun and
                        // MekademHivun checks. With Lt_DoNotMakeHivun the method goes straight to
                        // the final stage, whose baseline is then the post-Num count.
                        if (bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest !=
                    Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun
                    )
                        {

                            // Program-wide checks run only when the source is
                            // Lt_AdditionalDetailsForAllManakim. For a single manak this call is
                            // skipped, the next count equals the post-Num count, and TkufatHivun
                            // still runs.
                            if ((iAfter_NumPart_NumOfErrors == iAfter_AmountDef_NumOfErrors) &&

                                     (bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                                )

                            {
                                // Checks properties that span all programs. It receives the three
                                // cross-program flags, the mukeret and mezaka percentages for up
                                // to 25 percent over 5 years, the PensiatMinimum limit definition,
                                // and the VatikaBahesder and Takzivit options and percentages.
                                // Each value comes with its own control details so that an error
                                // is placed on that property. It also takes the major-option and
                                // ProgramKayam descriptors.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_PropertiesThatTakePlaceOnkyIn_GlobalWork
                               (
                                bH_WiseRetUnits_Validtae_6_IsProgramTakzivitInPrograms
                                , bH_WiseRetUnits_Validtae_6_IsProgramVatikaBahesderInPrograms
                                , bH_WiseRetUnits_Validtae_6_IsAnyProgramWithTkufatHivunUpTo_5_Years

                                , bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source


                              , bH_WiseRetUnits_Validate_6_IsItemInList


                              , bH_WiseRetUnits_Validate_6_ItemIndex

                              , bH_WiseRetUnits_Validate_2_Suffix

                              , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years


                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits

                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest
                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_PensiaTakzivitOptionHivunRequest
                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_PensiaVatikaBahesderPercent
                              , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.NumDb_Hivun_PensiaTakzivitPercent



                              , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption

                              , bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva

                              , KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                              , KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                              , KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits
                              , KeletControlBasicDetails_Lt_PensiaVatikaBahesderHivunOptionRequest
                              , KeletControlBasicDetails_Lt_PensiaTakzivitOptionHivunRequest
                              , KeletControlBasicDetails_NumDb_Hivun_PensiaVatikaBahesderPercent
                              , KeletControlBasicDetails_NumDb_Hivun_PensiaTakzivitPercent


                              , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                              , bH_WiseRetUnits_Validate_6_ValidationControlPropertis




                              , ref_bH_WiseRetUnits_Validate_6_ErrorData

                               );



                            }


                            // Count after the program-wide checks, or the same as the post-Num
                            // count when they were skipped.
                            iAfter_GlobalWork_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                            // Errors from the program-wide checks skip TkufatHivun and
                            // MekademHivun. iAfter_TkufatHivun_NumOfErrors then keeps the post-Num
                            // value, so the final stage is skipped too. Example: the post-Num
                            // count is 2 and one global error makes it 3. The TkufatHivun baseline
                            // stays 2, the final count is 3, and 3 differs from 2.
                            if (iAfter_GlobalWork_NumOfErrors == iAfter_NumPart_NumOfErrors)

                            {
                                // Validates the hivun period selector Lt_TkufatHivun and the
                                // NumInt_HivunPeriod value, each with its control details. It uses
                                // the requested calculation date and death date descriptors. Both
                                // true flags are passed through unchanged.
                                BH_CommonUnits_Validate_6.P_BH_Validate_TkufatHivun
                               (
                                  bH_WiseRetUnits_Validate_6_IsItemInList
                                , bH_WiseRetUnits_Validate_6_ItemIndex

                                , bH_WiseRetUnits_Validate_2_Suffix

                                , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                                , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString
                                , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString

                                , true
                                , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_TkufatHivun
                                , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.NumInt_HivunPeriod
                                , true

                                , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef
                                , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                                , KeletControlBasicDetails_Lt_TkufatHivun
                                , KeletControlBasicDetails_NumInt_HivunPeriod

                                , bH_WiseRetUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                , bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate

                                , bH_WiseRetUnits_Validate_6_ValidationControlPropertis

                                , ref_bH_WiseRetUnits_Validate_6_ErrorData
                               );

                                // Refreshed right after TkufatHivun, so an error raised there
                                // stops MekademHivun. Because this count already includes that
                                // error and MekademHivun does not run, the final count equals it,
                                // and the final stage still runs.
                                iAfter_TkufatHivun_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                                // MekademHivun runs only when TkufatHivun added no category 3
                                // error.
                                if (iAfter_TkufatHivun_NumOfErrors == iAfter_GlobalWork_NumOfErrors)
                                {
                                    // Checks MekademHivun and its four value control details.
                                    // Unlike most stages, it receives the IsActive_Data
                                    // related-details list rather than the MainAmountOptionRequest
                                    // one, and it does not get the main amount option sentence.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_MekademHivun
                                   (
                                      bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source
                                    , bH_WiseRetUnits_Validate_6_IsItemInList
                                    , bH_WiseRetUnits_Validate_6_ItemIndex

                                    , bH_WiseRetUnits_Validate_2_Suffix

                                    , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                                    , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString

                                    , bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef
                                    , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef

                                    , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data

                                    , KeletControlBasicDetails_MekademHivun
                                    , KeletControlBasicDetails_MekademHivun_Value_1
                                    , KeletControlBasicDetails_MekademHivun_Value_2
                                    , KeletControlBasicDetails_MekademHivun_Value_3
                                    , KeletControlBasicDetails_MekademHivun_Value_4

                                    , bH_WiseRetUnits_Validate_6_ValidationControlPropertis

                                    , ref_bH_WiseRetUnits_Validate_6_ErrorData
                                   );
                                }

                            }

                        }


                        // Last checkpoint. It is compared with the TkufatHivun baseline, which may
                        // still hold the post-Num count.
                        iAfter_MekademHivun_NumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                        // The final stage runs only if nothing was added since that baseline.
                        // Errors from MekademHivun block it, and so do errors from the
                        // program-wide checks, as traced above.
                        if (iAfter_MekademHivun_NumOfErrors == iAfter_TkufatHivun_NumOfErrors)

                        {
                            // The request source picks the final check. A single manak gets the
                            // extra per-program checks. Otherwise, only a limit definition of
                            // Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun
                            // triggers the post-calculation check, and any other definition ends
                            // the method with no further check.
                            if ((bH_WiseRetUnits_Validate_6_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak)
                            )

                            {


                                // Additional single-manak checks, the only stage that uses the
                                // birth date. It receives this program's own hierarchy and object
                                // alongside the HivunDef hierarchy. It also gets control details
                                // for MainHivunOption values 1 to 3, both 25-percent-for-5-years
                                // percentages, MekademHivun values 4 and 3, and
                                // SingleManak_Additional, plus the two NekudotTitzpijot values
                                // from the Lt part.
                                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk
                               (
                                bH_WiseRetUnits_Validtae_6_BirthDate


                              , bH_WiseRetUnits_Validate_6_IsItemInList


                              , bH_WiseRetUnits_Validate_6_ItemIndex

                              , bH_WiseRetUnits_Validate_2_Suffix

                              , bH_WiseRetUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                              , bH_WiseRetUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString

                              , ref_bH_WiseRetUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString



                              ,bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva
                              ,bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva

                              , bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef
                              , bH_WiseRetUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                              , HivunDef_KeletControlBasicDetails

                              , KeletControlBasicDetails_MainHivunOption_Value_1
                              , KeletControlBasicDetails_MainHivunOption_Value_2

                              , KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                              , KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years

                              , KeletControlBasicDetails_MekademHivun_Value_4
                              , KeletControlBasicDetails_MekademHivun_Value_3

                              , KeletControlBasicDetails_MainHivunOption_Value_3
                              , KeletControlBasicDetails_SingleManak_Additional

                              , lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate
                              , lt_NumDp_NekudotTitzpijotHivunForAzirotAvoda_BeforeCalculate_Basic

                              , bH_WiseRetUnits_Validate_6_ValidationControlPropertis


                              , ref_bH_WiseRetUnits_Validate_6_ErrorData

                               );

                            }







                            else if (bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                                    Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun
                               )
                            {
                                // Three strings for the post-calculation check. The first is the
                                // display text of the chosen limit definition. The second is the
                                // text of Lt_PensiatMinimumIsUpperLimitForHivun, which is passed
                                // as the expected value. The third is a message in the same
                                // bracketed pattern as the hivun option sentence, but without
                                // spaces inside the brackets, naming the limit-definition
                                // selector.
                                string

                                    lt_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits_AfterChanges = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetUnits_Validate_6_OneProgram_UsingTagmulimKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits),

                                    lt_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits_ShouldBe = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun),

                                    S_ErrorText_Temp = "לבורר [" + KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + lt_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits_AfterChanges + ">.";

                                // A new descriptor just for this check, so the caller's HivunDef
                                // descriptor is left as it was built at the start.
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                 S_AdditionalPropertyForValidationOf_Lt_HivunDef_Temp = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                                // Points the descriptor at the
                                // PensiatMinimumDefinitionForHivunLimits selector. An error from
                                // this check is then placed on that selector rather than on the
                                // HivunDef selector, again with empty text arguments.
                                S_AdditionalPropertyForValidationOf_Lt_HivunDef_Temp
                                   .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunDef, KeletControlBasicDetails_Lt_PensiatMinimumDefinitionForHivunLimits, "");



                                // Hands the message, the expected option text, code 60034 and the
                                // same group header as the amount-versus-hivun error to
                                // Validtae_2's post-calculation check. It also passes the new
                                // descriptor, the ProgramKayam descriptor and the list of every
                                // program's HivunDef entries. This is the only use of that list in
                                // this method.
                                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_PostCalculations_Lt_PensiatMinimumDefinitionForHivunLimits
                                   (
                                   S_ErrorText_Temp
                                    , lt_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits_ShouldBe
                                    , 60034

                                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString

                                    , S_AdditionalPropertyForValidationOf_Lt_HivunDef_Temp

                                    , bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva
                                    , bH_WiseRetUnits_Validtae_6_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
                                    , bH_WiseRetUnits_Validate_6_ValidationControlPropertis


                                      , ref_bH_WiseRetUnits_Validate_6_ErrorData

                                   );

                            }


                        }







                    }

                }






            }



        }












    }





}

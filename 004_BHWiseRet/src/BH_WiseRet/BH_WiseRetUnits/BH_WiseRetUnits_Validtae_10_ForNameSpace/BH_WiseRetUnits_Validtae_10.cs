using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace
{
    /// <summary>
    /// Validation of the instructions on earlier severance under pension continuity, and the
    /// activities that follow a successful validation. Every check appends to the error data
    /// passed in; nothing is thrown.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_10
    {
        /// <summary>
        /// Validates one set of instructions (of an employer, or of one of its programs): first the
        /// basic choices, then how they fit together, then the withdrawal part and the pension
        /// part. Each stage runs only while the stages before it added no category-3 error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(
            bool bH_WiseRetUnits_Validtae_10_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_10_IsItemInList,
            int bH_WiseRetUnits_Validtae_10_MaasikIndex,
            bool bH_WiseRetUnits_Validtae_10_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_10_Suffix,
            string bH_WiseRetUnits_Validtae_10_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_10_ZviraAndInstructions,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_10_AllMaasikim,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_10_OneMaasik,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Validtae_10_OneProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_TestedItem,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_10_ErrorData)
        {
            int L_CountErrors;
            bool L_IsAnyProgramOtherThenDefinedAsPensiaVatika = false;
            bool L_IsAnyProgramDefinedAsPensiaVatika = false;
            string L_OfWhat_String;
            string L_Lt_MainHaratahDef_FinalStringOption;
            string L_Lt_HarataOfWhathDef_FinalStringOption;
            string L_Lt_MainMeshihatKizvaDef_FinalStringOption;
            string L_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions Z = bH_WiseRetUnits_Validtae_10_ZviraAndInstructions;

            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDt_SaveInformationDate_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_PizuiimAmount_Kizva_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_MainHaratahDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_HarataOfWhathDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_MainMeshihatKizvaDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_Lt_MeshihatKizvaOfWhathDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_HaratahAmount_Total = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_MeshihaAmountAsKizva_Total = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_MeshihaAmountAsKizva_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_MeshihatKizvaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard H_HaratahDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails K_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_PizuiimAmount_Kizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_MainHaratahDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_HarataOfWhathDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_MainMeshihatKizvaDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_Lt_MeshihatKizvaOfWhathDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_HaratahAmount_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_MeshihaAmountAsKizva_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_MeshihaAmountAsKizva_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_MeshihatKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails K_HaratahDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            Z.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis.UserIdentification,
                H_NumDt_SaveInformationDate_ReadOnly, H_NumDb_PizuiimAmount_Kizva_ReadOnly, H_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                H_Lt_MainHaratahDef, H_Lt_HarataOfWhathDef, H_Lt_MainMeshihatKizvaDef, H_Lt_MeshihatKizvaOfWhathDef,
                H_NumDb_HaratahAmount_Total, H_NumDb_MeshihaAmountAsKizva_Total, H_NumDb_MeshihaAmountAsKizva_Kizva,
                H_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva, H_MeshihatKizvaDate, H_HaratahDate,
                K_NumDt_SaveInformationDate_ReadOnly, K_NumDb_PizuiimAmount_Kizva_ReadOnly, K_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                K_Lt_MainHaratahDef, K_Lt_HarataOfWhathDef, K_Lt_MainMeshihatKizvaDef, K_Lt_MeshihatKizvaOfWhathDef,
                K_NumDb_HaratahAmount_Total, K_NumDb_MeshihaAmountAsKizva_Total, K_NumDb_MeshihaAmountAsKizva_Kizva,
                K_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva, K_MeshihatKizvaDate, K_HaratahDate);

            // The tested item (an employer or one of its programs) is named in the messages.
            L_OfWhat_String = bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_TestedItem.RelevantPropertiesFullErrorWizardDetails.Count > 0
                ? bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_TestedItem.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                : "";

            L_Lt_MainHaratahDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MainHaratahDef);
            L_Lt_HarataOfWhathDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_HarataOfWhathDef);
            L_Lt_MainMeshihatKizvaDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MainMeshihatKizvaDef);
            L_Lt_MeshihatKizvaOfWhathDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MeshihatKizvaOfWhathDef);

            // An employer's programs decide whether an old pension arrangement is involved.
            BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_OneMaasik(
                bH_WiseRetUnits_Validtae_10_OneMaasik.Programs,
                ref L_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                ref L_IsAnyProgramDefinedAsPensiaVatika);

            L_CountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData);

            //  Basic choices;
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Basic(
                bH_WiseRetUnits_Validtae_10_IsItemInList,
                bH_WiseRetUnits_Validtae_10_MaasikIndex,
                L_OfWhat_String,
                bH_WiseRetUnits_Validtae_10_Suffix,
                bH_WiseRetUnits_Validtae_10_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                Z,
                K_Lt_MainHaratahDef,
                K_Lt_HarataOfWhathDef,
                K_Lt_MainMeshihatKizvaDef,
                K_Lt_MeshihatKizvaOfWhathDef,
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_10_ErrorData);

            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  How the choices fit together;
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary(
                bH_WiseRetUnits_Validtae_10_IsItemInList,
                bH_WiseRetUnits_Validtae_10_MaasikIndex,
                L_OfWhat_String,
                bH_WiseRetUnits_Validtae_10_Suffix,
                L_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                L_IsAnyProgramDefinedAsPensiaVatika,
                bH_WiseRetUnits_Validtae_10_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                L_Lt_MainHaratahDef_FinalStringOption,
                L_Lt_HarataOfWhathDef_FinalStringOption,
                L_Lt_MainMeshihatKizvaDef_FinalStringOption,
                L_Lt_MeshihatKizvaOfWhathDef_FinalStringOption,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_TestedItem,
                Z,
                K_Lt_MainHaratahDef,
                K_Lt_HarataOfWhathDef,
                K_Lt_MainMeshihatKizvaDef,
                K_Lt_MeshihatKizvaOfWhathDef,
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_10_ErrorData);

            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData) != L_CountErrors)
                return;

            //  Withdrawal part;
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_RegardingHaratah(
                bH_WiseRetUnits_Validtae_10_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                bH_WiseRetUnits_Validtae_10_IsItemInList,
                bH_WiseRetUnits_Validtae_10_MaasikIndex,
                L_OfWhat_String,
                bH_WiseRetUnits_Validtae_10_IsFutureAzivatAvoda,
                bH_WiseRetUnits_Validtae_10_Suffix,
                bH_WiseRetUnits_Validtae_10_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                L_Lt_MainHaratahDef_FinalStringOption,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_10_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate,
                Z,
                bH_WiseRetUnits_Validtae_10_AllMaasikim,
                bH_WiseRetUnits_Validtae_10_OneMaasik,
                bH_WiseRetUnits_Validtae_10_OneProgram,
                K_Lt_MainHaratahDef,
                K_NumDb_HaratahAmount_Total,
                K_HaratahDate,
                H_HaratahDate,
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_10_ErrorData,
                L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate);

            //  Pension part;
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_RegardingMeshihatKizva(
                bH_WiseRetUnits_Validtae_10_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                bH_WiseRetUnits_Validtae_10_IsItemInList,
                bH_WiseRetUnits_Validtae_10_MaasikIndex,
                L_OfWhat_String,
                bH_WiseRetUnits_Validtae_10_IsFutureAzivatAvoda,
                bH_WiseRetUnits_Validtae_10_Suffix,
                bH_WiseRetUnits_Validtae_10_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                L_Lt_MainMeshihatKizvaDef_FinalStringOption,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_10_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_DeathDate,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_BirthDate,
                Z,
                bH_WiseRetUnits_Validtae_10_AllMaasikim,
                bH_WiseRetUnits_Validtae_10_OneMaasik,
                bH_WiseRetUnits_Validtae_10_OneProgram,
                K_Lt_MainMeshihatKizvaDef,
                K_Lt_MeshihatKizvaOfWhathDef,
                K_NumDb_MeshihaAmountAsKizva_Total,
                K_NumDb_MeshihaAmountAsKizva_Kizva,
                K_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                K_MeshihatKizvaDate,
                H_MeshihatKizvaDate,
                bH_WiseRetUnits_Validtae_10_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_10_ErrorData,
                L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate);
        }

        /// <summary>
        /// Runs after a validation that found no category-3 error: when asked, the data that
        /// setting up the client produced is completed, and the present commitments, the spouse's
        /// net sources and the national insurance old-age pension are prepared for calculation.
        /// </summary>
        public static void P_BH_WiseRet_PostValidateActivities(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_10_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_10_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
            bool bH_WiseRetUnits_Validtae_10_Activate_P_BH_WiseRet_PostValidate_PostEventHakamatMuamad,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_10_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_WiseRet ref_bH_WiseRetUnits_Validtae_10_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Validtae_10_WiseRet_Kelet)
        {
            if (bH_WiseRetUnits_Validtae_10_Activate_P_BH_WiseRet_PostValidate_PostEventHakamatMuamad)
            {
                BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_PostValidate_PostEventHakamatMuamad(
                    bH_WiseRetUnits_Validtae_10_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_Validtae_10_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_10_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                    ref_bH_WiseRetUnits_Validtae_10_WiseRet,
                    ref_bH_WiseRetUnits_Validtae_10_WiseRet_Kelet);
            }

            BH_WiseRetUnits_1.P_BH_WiseRet_PostValidate_Present_Hithayvuiot_Create_Takzir_And_BenzugNetPersonalGlobalSources_And_KizvatZiknaBituahLeumi(
                bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Validtae_10_WiseRet,
                ref_bH_WiseRetUnits_Validtae_10_WiseRet_Kelet);
        }
    }
}

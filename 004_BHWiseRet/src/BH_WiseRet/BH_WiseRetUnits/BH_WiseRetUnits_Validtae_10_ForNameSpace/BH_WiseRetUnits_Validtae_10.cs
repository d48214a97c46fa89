using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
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
            // Both flags start false because they are passed by ref, and C# requires a definite
            // value before that. The same pair is then given to the fit checks.
            bool L_IsAnyProgramOtherThenDefinedAsPensiaVatika = false;
            bool L_IsAnyProgramDefinedAsPensiaVatika = false;
            string L_OfWhat_String;
            // These four texts name the options chosen in Z and appear in messages from the later
            // stages.
            string L_Lt_MainHaratahDef_FinalStringOption;
            string L_Lt_HarataOfWhathDef_FinalStringOption;
            string L_Lt_MainMeshihatKizvaDef_FinalStringOption;
            string L_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions Z = bH_WiseRetUnits_Validtae_10_ZviraAndInstructions;

            // One hierarchy list per property of Z. Each is handed, as created here, to the call
            // below. Only the withdrawal date and pension date lists are passed on to a stage.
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

            // One control-details object per property, paired by name with the H_ lists above and
            // passed in the same order to the same call.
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

            // Each part gets its own fresh object as its last argument, so nothing set by the
            // withdrawal part is seen by the pension part through it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHaratahDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run before any stage: every K_ detail and H_ hierarchy handed to the stages
            // below goes through this call first.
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

            // The four option texts are built once here and shared by the fit checks and both
            // parts, so every message names an option the same way.
            L_Lt_MainHaratahDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MainHaratahDef);
            L_Lt_HarataOfWhathDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_HarataOfWhathDef);
            L_Lt_MainMeshihatKizvaDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MainMeshihatKizvaDef);
            L_Lt_MeshihatKizvaOfWhathDef_FinalStringOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Z.Lt_MeshihatKizvaOfWhathDef);

            // An employer's programs decide whether an old pension arrangement is involved.
            BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_OneMaasik(
                bH_WiseRetUnits_Validtae_10_OneMaasik.Programs,
                ref L_IsAnyProgramOtherThenDefinedAsPensiaVatika,
                ref L_IsAnyProgramDefinedAsPensiaVatika);

            // Baseline for the staged checks. Only category-3 errors added from here on stop the
            // later stages; errors already in the data on entry do not. Example: with 2 category-3
            // errors on entry, L_CountErrors is 2. A stage that leaves 3 ends the method. A stage
            // that adds only errors of other categories does not.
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

            // A category-3 error from the basic choices ends the method here. The fit, withdrawal
            // and pension checks then never run, so they can assume the basic choices passed.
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

            // Same gate after the fit checks. Past this point nothing is checked again: the
            // withdrawal part and the pension part both run, and errors from the first do not stop
            // the second.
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
            // The client-setup completion is optional. When it runs, it runs first, and on the
            // same WiseRet and Kelet objects, so the preparation below sees them as it left them.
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

            // Runs whether or not the flag above is set.
            BH_WiseRetUnits_1.P_BH_WiseRet_PostValidate_Present_Hithayvuiot_Create_Takzir_And_BenzugNetPersonalGlobalSources_And_KizvatZiknaBituahLeumi(
                bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Validtae_10_WiseRet,
                ref_bH_WiseRetUnits_Validtae_10_WiseRet_Kelet);
        }

        /// <summary>
        /// Validates the event type section of the T161D form or of the FennoVex flow. The event
        /// type hierarchy starts at the form's root, the error code and the selected option's
        /// text follow the form kind, and the staged event type checks do the rest. Any other
        /// form kind stops the program.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual(
            DateTime bH_WiseRetUnits_Validtae_10_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Validtae_10_RezefKizva_Kelet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_Sex,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_10_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_10_Lt_UserExpert,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_10_Calculate_Lt_MainRequiredCalculationTarget,
            bool bH_WiseRetUnits_Validtae_10_Chk_IsPossibleToHavePrisa,
            bool bH_WiseRetUnits_Validtae_10_IsPossibleToHavePrisa,
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_10_MeholelName,
            DateTime bH_WiseRetUnits_Validtae_10_NumDt_BirthDate,
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_10_Lt_Sex,
            DateTime bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_10_Lt_ThisTofes161_IsMekori,
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_Validtae_10_EventType,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_10_ErrorData)
        {
            // 0 and the empty L_EventString below are what the default branch leaves; each form
            // branch replaces both.
            int L_ErrorValue = 0;
            string L_Suffix;
            string L_EventString = "";

            // Used only by the wizard-variables call in the switch; nothing after the switch reads
            // it.
            T_BH_WiseRet L_WiseRet = new T_BH_WiseRet();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_EventType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOneString_Constant L_GroupHeaderString = new T_BH_ListOfOneString_Constant();
            // Used only by the default branch.
            T_BH_ListOfOneString Ovf_ListOfOneString = new T_BH_ListOfOneString();

            switch (bH_WiseRetUnits_Validtae_10_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                        bH_WiseRetUnits_Validtae_10_ValidationControlPropertis.UserIdentification,
                        L_WiseRet,
                        L_HierarchyOfProprtiesNamesUntillNow_EventType);
                    // Error code used by the T161D event type checks; the FennoVex branch sets its
                    // own.
                    L_ErrorValue = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_EventType_ErrorValue;
                    // For T161D the message text comes from Lt_EventType. The FennoVex branch
                    // reads Lt_EventType_AsComeFromTheKelet instead, so the two fields must not be
                    // swapped.
                    L_EventString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(bH_WiseRetUnits_Validtae_10_EventType.Lt_EventType);
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                        bH_WiseRetUnits_Validtae_10_ValidationControlPropertis.UserIdentification,
                        L_WiseRet,
                        L_HierarchyOfProprtiesNamesUntillNow_EventType);
                    L_ErrorValue = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_EventType_ErrorValue;
                    // FennoVex takes the event type as it came from the Kelet, not Lt_EventType.
                    L_EventString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(bH_WiseRetUnits_Validtae_10_EventType.Lt_EventType_AsComeFromTheKelet);
                    break;

                default:
                    // Any form kind other than T161D or FennoVex goes here.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);
                    break;
            }

            // The group header is the same constant for both form kinds; only the error code and
            // hierarchy differ.
            L_GroupHeaderString.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString);
            // The prefix letter is joined to the form name with no space between them.
            L_Suffix = "ב" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRetUnits_Validtae_10_MeholelName);

            // Both form kinds go through this one routine. MeholelName is not passed to it, so the
            // form kind reaches it only through the error code, suffix, event text and hierarchy
            // chosen above.
            BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex(
                bH_WiseRetUnits_Validtae_10_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_WiseRetUnits_Validtae_10_RezefKizva_Kelet,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                bH_WiseRetUnits_Validtae_10_One_AdditionalPropertyForValidationOf_Lt_Sex,
                bH_WiseRetUnits_Validtae_10_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
                L_ErrorValue,
                L_Suffix,
                L_EventString,
                bH_WiseRetUnits_Validtae_10_Lt_UserExpert,
                bH_WiseRetUnits_Validtae_10_Calculate_Lt_MainRequiredCalculationTarget,
                bH_WiseRetUnits_Validtae_10_Chk_IsPossibleToHavePrisa,
                bH_WiseRetUnits_Validtae_10_IsPossibleToHavePrisa,
                bH_WiseRetUnits_Validtae_10_NumDt_BirthDate,
                bH_WiseRetUnits_Validtae_10_Lt_Sex,
                bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_10_Lt_ThisTofes161_IsMekori,
                bH_WiseRetUnits_Validtae_10_EventType,
                L_HierarchyOfProprtiesNamesUntillNow_EventType,
                L_GroupHeaderString,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_10_ErrorData);
        }

        /// <summary>
        /// Validates the past employers and exempt grants section of the T161D form or of the
        /// FennoVex flow: each employer in turn while no category-3 error was added, then the
        /// list-wide checks (identical items, overlapping periods of one employer, and employers
        /// outside severance continuity), each only while the one before it added none. The ref
        /// values come back with whether an employer is marked as security forces and that
        /// employer's stop date.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual(
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_10_MeholelName,
            DateTime bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Validtae_10_NumDt_Birth,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_10_UserDef,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_10_FennoVex_EventType_Lt_Is_MaasikimKodmim,
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_Validtae_10_ManakimPturim,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_10_ErrorData,
            ref bool ref_bH_WiseRetUnits_Validtae_10_IsMaasikKohotHabitahon,
            ref DateTime ref_bH_WiseRetUnits_Validtae_10_NumDt_MaasikKohotHabitahonStopDate)
        {
            // L_CountErrors is the baseline; L_CountErrorsAfter is updated after every check so
            // each later stage can compare against it.
            int L_In, L_CountErrors, L_CountErrorsAfter;
            int L_ErrorValue = 0;
            string L_Suffix;
            string L_TkufatAvoda_PratimMezahim;

            // Used only by the wizard-variables call in the switch.
            T_BH_WiseRet L_WiseRet = new T_BH_WiseRet();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_ManakimPturim_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Maavidim_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_OneMaavid_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Maavidim = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString_Constant L_GroupHeaderString = new T_BH_ListOfOneString_Constant();
            // Filled from the employer list before the loop, then passed to every per-employer
            // check.
            T_BH_WiseRet_HistoriatMaasikim L_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();
            T_BH_ListOfOneString Ovf_ListOfOneString = new T_BH_ListOfOneString();

            switch (bH_WiseRetUnits_Validtae_10_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    // Fills the additional property whose first entry supplies the section
                    // hierarchy below.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim(
                        bH_WiseRetUnits_Validtae_10_UserDef.UserIdentification,
                        L_WiseRet,
                        L_ManakimPturim_AdditionalPropertyForValidation);
                    // The error value differs by form kind; it goes to the per-employer check and
                    // to the continuity check, not to the duplicate or overlap checks.
                    L_ErrorValue = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_ManakimPturim_ErrorValue;
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(
                        bH_WiseRetUnits_Validtae_10_UserDef.UserIdentification,
                        L_WiseRet,
                        L_ManakimPturim_AdditionalPropertyForValidation);
                    L_ErrorValue = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_ManakimPturim_ErrorValue;
                    break;

                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Ovf_ListOfOneString);
                    break;
            }

            // The same group header constant serves both form kinds.
            L_GroupHeaderString.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString);
            L_Suffix = "ב" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRetUnits_Validtae_10_MeholelName);

            // Entry 0 must exist. Both form branches above pass this object to the
            // wizard-variables call, and the section hierarchy is taken from its first entry only.
            L_HierarchyOfProprtiesNamesUntillNow = L_ManakimPturim_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow;

            // Builds, once, the employers' hierarchy and control details shared by every employer
            // and by all list-wide checks.
            bH_WiseRetUnits_Validtae_10_ManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_10_ValidationControlPropertis.UserIdentification,
                L_Maavidim_HierarchyOfProprtiesNamesUntillNow,
                L_KeletControlBasicDetails_Maavidim);

            // The employers' history is indexed like the employer list, so each employer's
            // checks can read its own periods.
            BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(
                bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim,
                L_HistoriatMaasikim);

            L_CountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData);
            // Starting equal lets the loop enter. With an empty employer list the loop is skipped
            // and the list-wide checks still run. The loop ends after the first employer that adds
            // a category-3 error, so the employers after it are not checked in that call.
            L_CountErrorsAfter = L_CountErrors;

            //  One employer at a time, while no errors are found;
            for (L_In = 0; L_CountErrorsAfter == L_CountErrors && L_In <= bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim.Count - 1; L_In++)
            {
                // One object is reused on every pass. Each pass rebuilds it from the employers'
                // hierarchy plus the current index, so messages point at employer L_In.
                L_OneMaavid_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    L_Maavidim_HierarchyOfProprtiesNamesUntillNow,
                    L_In);

                // Text naming the employer together with its work period, used by that employer's
                // messages.
                L_TkufatAvoda_PratimMezahim = BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim[L_In].TkufatAvoda,
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim[L_In].MezahehMaavid);

                // L_In is passed along with the history, which is indexed like the employer list,
                // so each check reads that employer's own periods.
                BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OneMaavid(
                    bH_WiseRetUnits_Validtae_10_MeholelName,
                    L_In,
                    bH_WiseRetUnits_Validtae_10_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_10_NumDt_Birth,
                    L_TkufatAvoda_PratimMezahim,
                    L_Suffix,
                    L_ErrorValue,
                    L_GroupHeaderString,
                    L_HistoriatMaasikim,
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim[L_In],
                    L_KeletControlBasicDetails_Maavidim,
                    bH_WiseRetUnits_Validtae_10_UserDef.TimePeriodsDef,
                    L_OneMaavid_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_10_ErrorData);

                // Recounted after each employer; a rise ends the loop and skips every list-wide
                // check.
                L_CountErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData);
            }

            //  Identical items;
            if (L_CountErrorsAfter == L_CountErrors)
            {
                // The list-wide checks report at section level, on the section hierarchy, not on a
                // single employer's hierarchy.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_IdenticalItems(
                    L_Suffix,
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim,
                    L_KeletControlBasicDetails_Maavidim,
                    L_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_10_ErrorData);

                // Recounted so that a duplicate found here skips the overlap and continuity
                // checks.
                L_CountErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData);
            }

            //  Overlapping periods of the same employer;
            if (L_CountErrorsAfter == L_CountErrors)
            {
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OverlappingItemsWithSameMezahehMaavid(
                    L_Suffix,
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim,
                    L_KeletControlBasicDetails_Maavidim,
                    L_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_10_ErrorData);

                // Recounted so that an overlap found here skips the continuity check.
                L_CountErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_10_ErrorData.ErrorData);
            }

            //  Employers outside severance continuity;
            if (L_CountErrorsAfter == L_CountErrors)
            {
                // No recount follows: this is the last stage, and nothing after it reads the
                // count.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_NonRezefMaavidimInRezefPizuiim(
                    L_ErrorValue,
                    L_GroupHeaderString,
                    L_HierarchyOfProprtiesNamesUntillNow,
                    L_KeletControlBasicDetails_Maavidim,
                    bH_WiseRetUnits_Validtae_10_UserDef,
                    bH_WiseRetUnits_Validtae_10_ManakimPturim.Maavidim,
                    bH_WiseRetUnits_Validtae_10_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_10_ErrorData);
            }

            // This runs on every call, whatever the checks above found, so the flag is always
            // assigned. The stop date is passed by ref to IsMaasikKohotHabitahon, so what it holds
            // when no employer is marked is left to that method.
            ref_bH_WiseRetUnits_Validtae_10_IsMaasikKohotHabitahon = bH_WiseRetUnits_Validtae_10_ManakimPturim.IsMaasikKohotHabitahon(ref ref_bH_WiseRetUnits_Validtae_10_NumDt_MaasikKohotHabitahonStopDate);
        }
    }
}

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace
{

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

    public static class BH_CommonUnits_Validate_16
    {

        public static void P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
            // Main 
            Tlt_BH_Bool BH_CommonUnits_Validate_16_IsKerenVatika,
            bool BH_CommonUnits_Validate_16_IsItemInList,
            int BH_CommonUnits_Validate_16_ItemIndex,
            // Children
            bool BH_CommonUnits_Validate_16_IsAvailableRiscZmani,
            // Common
            bool BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim,
            string BH_CommonUnits_Validate_16_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_Validate_16_FullFamilyDefinition,
            Tlt_BH_ProgramType BH_CommonUnits_Validate_16_Lt_ProgramTypeWhenStarted,
            TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Validate_16_Lt_Company,
            TLt_BH_ProgramKayamStatusTashlumim BH_CommonUnits_Validate_16_Lt_Status,
            System.DateTime BH_CommonUnits_Validate_16_NumDt_ProgramStartDate,
            System.DateTime BH_CommonUnits_Validate_16_NumDt_SilukDate,
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi BH_CommonUnits_Validate_16_SpecificKlasi,
            T_BH_DateOption_SaveInformationDate BH_CommonUnits_Validate_16_SaveInformationDate,
            double BH_CommonUnits_Validate_16_NetInterest_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_Lt_Option,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_NumDt_Date,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif BH_CommonUnits_Validate_16_AddditinalGeneral_InsuranceAdif,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_16_KeletControlBasicDetails_CurrentSave,
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_16_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_16_KeletControlBasicDetails_HadPeamiProgram,
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif BH_CommonUnits_Validate_16_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramName,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart,
            T_BH_ProgramSave_NotAdif BH_CommonUnits_Validate_16_CurrentSave,
            T_BH_ProgramSave_PensiaTakzivit BH_CommonUnits_Validate_16_PensiaTakzivitCurrentSave,
            T_BH_ProgramSave_KupatGemelLehishtalmut BH_CommonUnits_Validate_16_KupatGemelLehishtalmutCurrentSave,
            Tlt_BH_FirstElementOnSortedByDatesList BH_CommonUnits_Validate_16_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
            T_BH_ListOfOneTkufaDataInProgramKayam BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_HadPeamiProgram BH_CommonUnits_Validate_16_HadPeamiProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation BH_CommonUnits_Validate_16_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ValidationControlPropertis BH_CommonUnits_Validate_16_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_16_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_16_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47
            )
        {
            #region Headers 
            int ErrorGroupCount_Start;
            int ErrorGroupCount_After_1st_Chk;
            int ErrorGroupCount_After_2nd_Chk;
            int ErrorGroupCount_After_3rd_Chk;
            int ErrorGroupCount_After_4th_Chk;
            int ErrorGroupCount_After_5th_Chk;
            #endregion

            #region Chunk 1 - BH_Validate_HadPeamiProgram_Vs_TkufotData

            ErrorGroupCount_Start =
                 T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                    ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);

            BH_CommonUnits_Validate_4.P_BH_Validate_HadPeamiProgram_Vs_TkufotData(
                BH_CommonUnits_Validate_16_IsItemInList,
                BH_CommonUnits_Validate_16_ItemIndex,
                BH_CommonUnits_Validate_16_Suffix,
                BH_CommonUnits_Validate_16_Lt_Status,
                 BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_Status,
                 BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram.Count,
                BH_CommonUnits_Validate_16_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
                BH_CommonUnits_Validate_16_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_16_ErrorData);

            ErrorGroupCount_After_1st_Chk =
                  T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                     (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                     ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);

            #endregion
            #region Chunk 2 - BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim

            if (ErrorGroupCount_After_1st_Chk == ErrorGroupCount_Start)
            {
                double netKupatGemel = 0;

                netKupatGemel = BH_CommonUnits_Insurance_0.F_BH_GetProgramFactorPizuiimLemas(
                                        BH_CommonUnits_Validate_16_FullFamilyDefinition.Family,
                                        BH_CommonUnits_Validate_16_NumDt_ProgramStartDate,
                                        BH_CommonUnits_Validate_16_SpecificKlasi);

                if (BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(
                                                 BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim,
                                                 BH_CommonUnits_Validate_16_FullFamilyDefinition.Family))
                {
                    BH_CommonUnits_Validate_5.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim(
                        BH_CommonUnits_Validate_16_IsItemInList,
                        BH_CommonUnits_Validate_16_ItemIndex,
                        BH_CommonUnits_Validate_16_Suffix,
                        BH_CommonUnits_Validate_16_Lt_Status,
                        BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                        BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                        BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                        BH_CommonUnits_Validate_16_CurrentSave,
                        BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,
                        BH_CommonUnits_Validate_16_HadPeamiProgram,
                        BH_CommonUnits_Validate_16_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_16_ErrorData);

                }

                ErrorGroupCount_After_2nd_Chk =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                       ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);
                #endregion
                #region Chunk 3 - BH_Validate_Cross_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif

                if (ErrorGroupCount_After_2nd_Chk == ErrorGroupCount_After_1st_Chk)
                {
                    string suffix;
                    if (BH_CommonUnits_Validate_16_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {
                        ref_bH_CommonUnits_Validate_16_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.IsHafkadaHadpeamit = true;
                    }



                    suffix = BH_CommonUnits_Validate_16_KeletControlBasicDetails_HadPeamiProgram.S_PropertyNameInErrorMessages + " של " + BH_CommonUnits_Validate_16_Suffix;

                if (BH_CommonUnits_Validate_16_FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                    {



                    BH_CommonUnits_Validate_14.P_BH_Validate_HadPeamiProgram_Non_KerenHishtalmut(

                        // Main 
                        BH_CommonUnits_Validate_16_IsKerenVatika,
                        BH_CommonUnits_Validate_16_IsItemInList,
                        BH_CommonUnits_Validate_16_ItemIndex,
                        // Their Calls
                        netKupatGemel,
                        BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim,
                        suffix,

                        BH_CommonUnits_Validate_16_FullFamilyDefinition,
                        BH_CommonUnits_Validate_16_Lt_ProgramTypeWhenStarted,
                        BH_CommonUnits_Validate_16_Lt_Company,

                        BH_CommonUnits_Validate_16_Lt_Status,
                        BH_CommonUnits_Validate_16_SaveInformationDate,
                        BH_CommonUnits_Validate_16_NetInterest_Pizuiim,
                        BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_Lt_Option,
                        BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_NumDt_Date,
                        BH_CommonUnits_Validate_16_AddditinalGeneral_InsuranceAdif,
                        BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,

                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_Status,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                        BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart,

                        BH_CommonUnits_Validate_16_HadPeamiProgram,
                        BH_CommonUnits_Validate_16_PastPresentTaasukaAndMaasik_AllDataForValidation,
                        BH_CommonUnits_Validate_16_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_16_ErrorData,
                        ref_bH_CommonUnits_Validate_16_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        ref_bH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                        ref_bH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_S47
                      );
                    }
                    else
                    {
                        BH_CommonUnits_Validate_9.P_BH_Validate_HadPeamiProgram_KerenHishtalmut(
                          //Main     
                          BH_CommonUnits_Validate_16_IsItemInList,
                          BH_CommonUnits_Validate_16_ItemIndex,
                          suffix,
                          BH_CommonUnits_Validate_16_FullFamilyDefinition,
                          BH_CommonUnits_Validate_16_Lt_ProgramTypeWhenStarted,
                          BH_CommonUnits_Validate_16_Lt_Status,
                          BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_Status,
                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate,
                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                          BH_CommonUnits_Validate_16_HadPeamiProgram,
                          BH_CommonUnits_Validate_16_ValidationControlPropertis,
                          ref_bH_CommonUnits_Validate_16_ErrorData
                          );

                    }


                    ErrorGroupCount_After_3rd_Chk =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                    ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);

                    #endregion
                    #region Chunk 4 - BH_Validate_ComplexGui_Non_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif 

                    if (ErrorGroupCount_After_3rd_Chk == ErrorGroupCount_After_2nd_Chk)
                    {

                        suffix = "של " + BH_CommonUnits_Validate_16_Suffix;

                        BH_CommonUnits_Validate_6.P_BH_Validate_ComplexGui_Non_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                            BH_CommonUnits_Validate_16_IsItemInList,
                            BH_CommonUnits_Validate_16_ItemIndex,
                            suffix,
                            BH_CommonUnits_Validate_16_FullFamilyDefinition,
                            BH_CommonUnits_Validate_16_Lt_Status,
                            BH_CommonUnits_Validate_16_CurrentSave,
                            BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,
                            BH_CommonUnits_Validate_16_KeletControlBasicDetails_CurrentSave,
                         BH_CommonUnits_Validate_16_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                            BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
                            BH_CommonUnits_Validate_16_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_16_ErrorData
                            );

                        ErrorGroupCount_After_4th_Chk =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                           (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                           ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);


                        #endregion
                        #region Chunk 5 - BH_Validate_Cross_Non_HadPeamiProgram_And_TkufotData_Regardless_WhetherHadPeami

                        if (ErrorGroupCount_After_4th_Chk == ErrorGroupCount_After_3rd_Chk)
                        {
                            BH_CommonUnits_Validate_15.P_BH_Validate_Program_TkufotData_ForNotAdif(
                                //Main
                                BH_CommonUnits_Validate_16_IsKerenVatika,
                                BH_CommonUnits_Validate_16_IsItemInList,
                                BH_CommonUnits_Validate_16_ItemIndex,
                            //Children 
                                BH_CommonUnits_Validate_16_IsAvailableRiscZmani,
                                // Common
                                BH_CommonUnits_Validate_16_Lt_ProgramTypeWhenStarted,
                                BH_CommonUnits_Validate_16_Lt_Status,
                                BH_CommonUnits_Validate_16_SpecificKlasi.Lt_ProgramName,
                                BH_CommonUnits_Validate_16_SaveInformationDate,
                                BH_CommonUnits_Validate_16_NetInterest_Pizuiim,
                                BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_Lt_Option,
                                BH_CommonUnits_Validate_16_WizardOf_SaveInformationDate_NumDt_Date,
                                BH_CommonUnits_Validate_16_FullFamilyDefinition,
                                BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim,
                                netKupatGemel,
                                BH_CommonUnits_Validate_16_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_PrishaDate,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                            BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_Status,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_SilukDate,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate,
                                BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_Lt_ProgramName,
                                BH_CommonUnits_Validate_16_Suffix,
                                suffix,

                                BH_CommonUnits_Validate_16_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,
                                BH_CommonUnits_Validate_16_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                                BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                                BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
                                BH_CommonUnits_Validate_16_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                BH_CommonUnits_Validate_16_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_16_ErrorData,
                                ref_bH_CommonUnits_Validate_16_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                );


                            #endregion
                            #region Chunk 6 - Main body - Interest /wage 21

                            ErrorGroupCount_After_5th_Chk =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                   (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                                   ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);

                            if (ErrorGroupCount_After_5th_Chk == ErrorGroupCount_After_4th_Chk)
                            {
                                    if (BH_CommonUnits_Validate_16_Lt_Status != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                                    {
                                   suffix = BH_CommonUnits_Validate_16_KeletControlBasicDetails_CurrentSave.S_PropertyNameInErrorMessages + " של " + BH_CommonUnits_Validate_16_Suffix;

                                if (BH_CommonUnits_Validate_16_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                                {
                                    //---- continue
                                    //--- Business logic delivered to 'Programs In General'
                                }
                                else
                                {
                                    if (BH_CommonUnits_Validate_16_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                                    {
                                        BH_CommonUnits_Validate_7.P_BH_Validate_Program_TkufotData_TotalCurrentSave_PensiaTakzivit(
                                          BH_CommonUnits_Validate_16_IsItemInList,
                                          BH_CommonUnits_Validate_16_ItemIndex,
                                          suffix,
                                          BH_CommonUnits_Validate_16_FullFamilyDefinition,
                                          BH_CommonUnits_Validate_16_Lt_Status,
                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value,
                                          BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,
                                          BH_CommonUnits_Validate_16_PensiaTakzivitCurrentSave,
                                          BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                                          BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                          BH_CommonUnits_Validate_16_ValidationControlPropertis,
                                          ref_bH_CommonUnits_Validate_16_ErrorData
                                          );
                                    }
                                        else
                                        {
                                        BH_CommonUnits_Validate_13.P_BH_Validate_Program_TkufotData_TotalCurrentSave(
                                          BH_CommonUnits_Validate_16_IsItemInList,
                                          BH_CommonUnits_Validate_16_ItemIndex,
                                          suffix,
                                          BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim,

                                          BH_CommonUnits_Validate_16_FullFamilyDefinition,
                                          BH_CommonUnits_Validate_16_Lt_Status,
                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_StartProgramDate,
                                          BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value,
                                          BH_CommonUnits_Validate_16_Sorted_TkufotData_ForNonHadPeamiProgram,

                                          BH_CommonUnits_Validate_16_CurrentSave,
                                          BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                                          BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                          BH_CommonUnits_Validate_16_ValidationControlPropertis,
                                          ref_bH_CommonUnits_Validate_16_ErrorData
                                          );

                                    }
                                }
                            }
                            }
                            #endregion
                        }


                    }
                }
            }
        }




        /* ###################################################################################
        #######################################################################################

        P_BH_Validate_OneMimushNehesFinancy_OfOneType

        #######################################################################################
        ####################################################################################### */
        public static void P_BH_Validate_OneMimushNehesFinancy_OfOneType(// Main

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Validate_16_Family_InCaseOfPensioni,
            Boolean BH_CommonUnits_Validate_16_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
            Boolean BH_CommonUnits_Validate_16_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            Boolean BH_CommonUnits_Validate_16_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
            Boolean BH_CommonUnits_Validate_16_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
            Boolean BH_CommonUnits_Validate_16_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
            Boolean BH_CommonUnits_Validate_16_IsPizuiimPturimOverTikraFromMainProgram,
            Boolean BH_CommonUnits_Validate_16_IsPizuiim,
            Boolean BH_CommonUnits_Validate_16_IsCurrentPizuiim,
            Boolean BH_CommonUnits_Validate_16_UseHierarchyOfProprtiesNamesUntillNow_FromPreviousStage,
            T_BH_LimitationForNehesFinancyDedication BH_CommonUnits_Validate_16_LimitationForNehesFinancyDedication,
            Tlt_BH_Bool BH_CommonUnits_Validate_16_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax,
            Boolean BH_CommonUnits_Validate_16_IsKupatGemelThatCanHaveNiud,
            Boolean BH_CommonUnits_Validate_16_IsInheritance,
            Boolean BH_CommonUnits_Validate_16_IsFutureAzivatAvoda,
            String BH_CommonUnits_Validate_16_Suffix,
            int BH_CommonUnits_Validate_16_ItemIndex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_AnonaDef BH_CommonUnits_Validate_16_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva BH_CommonUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Validate_16_NetunimHishuviim,

            // Hierarchy structure for properties
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            String BH_CommonUnits_Validate_16_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            T_BH_PersonalDetails BH_CommonUnits_Validate_16_PersonalDetails,

            Tlt_BH_AllProgramsKizvaOption BH_CommonUnits_Validate_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInListOfNehes,
            T_BH_OneMimushNehesFinancy BH_CommonUnits_Validate_16_OneMimushNehesFinancy,

            Tlt_BH_NehesFinancy_Type BH_CommonUnits_Validate_16_Original_NehesFinancy_Type,
            Tlt_BH_NehesFinancy_Type BH_CommonUnits_Validate_16_NehesFinancy_Type,
            T_BH_OnePikadonMezuman BH_CommonUnits_Validate_16_OnePikadonMezuman,
            T_BH_OneSaveProgram BH_CommonUnits_Validate_16_OneSaveProgram,
            T_BH_OneNehesNadlan BH_CommonUnits_Validate_16_OneNehesNadlan,
            T_BH_OneNehesMenaiot BH_CommonUnits_Validate_16_OneNehesMenaiot,
            T_BH_OneInheritance BH_CommonUnits_Validate_16_OneInheritance,
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon BH_CommonUnits_Validate_16_OneTagmulimHon,
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim BH_CommonUnits_Validate_16_OnePizuiim_MimushPrevoiuosPizuiim,
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut BH_CommonUnits_Validate_16_OneOneKupatGemelLehishtalmut,
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax BH_CommonUnits_Validate_16_OnePizuiim_CurrentPizuiimAfterTax,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            // Exists for KizvaMukeret only
            Boolean BH_CommonUnits_Validate_16_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
            // Exists for PizuiimThatMegiimDarechr only
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
            T_BH_ValidationControlPropertis  BH_CommonUnits_Validate_16_ValidationControlPropertis,
           //--- Not random Output
           T_BH_ErrorData ref_bH_CommonUnits_Validate_16_ErrorData,
           // From nehes despont sub-class
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
           // Final
           ref  Boolean ref_bH_CommonUnits_Validate_16_IsAny_UsageNotRezerva

            )
        {
            #region Headers
            int ErrorGroupCount_Start;
            int ErrorGroupCount_After_1st_Chk;
            String suffix;


            T_BH_One_KeletControlBasicDetails aux_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOneString aux_Text_SourceDetails;

            T_BH_ListOfOne_PropertyLevelInErrorWizard aux_WizardPropertyLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aux_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            T_BH_ListOfOne_KeletControlBasicDetails Aux_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults ref_Validate_Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            T_BH_LimitationForNehesFinancyDedication Validate_Aux_LimitationForNehesFinancyDedication;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Validate_Aux_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption;
            #endregion
            #region Chunk 1 - BH_CommonUnits_Validate_10: P_BH_Validate_OneMimushNehesFinancy

            ErrorGroupCount_Start =
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                 (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                 ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);

            Validate_Aux_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            aux_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);


            Validate_Aux_LimitationForNehesFinancyDedication = new T_BH_LimitationForNehesFinancyDedication();


            Tlt_BH_Bool aux_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax;
            Boolean aux_ForCaseSourceProgramInterestWillBeUseOngMoney;
            if (BH_CommonUnits_Validate_16_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax)
            {
                aux_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax = BH_CommonUnits_Validate_16_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax;
            }
            else
            {
                aux_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(
                       BH_CommonUnits_Validate_16_Original_NehesFinancy_Type,
                       BH_CommonUnits_Validate_16_NehesFinancy_Type,
                       Tlt_BH_WiseRest_PizuiimSource.Null
                       );
            }


            aux_ForCaseSourceProgramInterestWillBeUseOngMoney = false;
            BH_CommonUnits_Validate_10.P_BH_Validate_OneMimushNehesFinancy_CommonChk(
                // Main
            BH_CommonUnits_Validate_16_Family_InCaseOfPensioni,
            Tlt_BH_Bool.Lt_False,
            Validate_Aux_LimitationForNehesFinancyDedication,
            Validate_Aux_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            BH_CommonUnits_Validate_16_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
            BH_CommonUnits_Validate_16_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            BH_CommonUnits_Validate_16_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
            BH_CommonUnits_Validate_16_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
            BH_CommonUnits_Validate_16_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
            BH_CommonUnits_Validate_16_IsPizuiimPturimOverTikraFromMainProgram,
            BH_CommonUnits_Validate_16_IsPizuiim,
            BH_CommonUnits_Validate_16_IsCurrentPizuiim,
            BH_CommonUnits_Validate_16_UseHierarchyOfProprtiesNamesUntillNow_FromPreviousStage,
            BH_CommonUnits_Validate_16_LimitationForNehesFinancyDedication,
            // Appl specific input

            BH_CommonUnits_Validate_16_IsKupatGemelThatCanHaveNiud,
             aux_IsProgramInCaseOf_Lt_CurrentPizuiimAfterTax,
            BH_CommonUnits_Validate_16_IsInheritance,
            BH_CommonUnits_Validate_16_IsFutureAzivatAvoda,
            BH_CommonUnits_Validate_16_Suffix,
            BH_CommonUnits_Validate_16_ItemIndex,
            BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            BH_CommonUnits_Validate_16_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            BH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            BH_CommonUnits_Validate_16_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,


            BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInListOfNehes,
            BH_CommonUnits_Validate_16_OneMimushNehesFinancy,
            BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            BH_CommonUnits_Validate_16_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
            BH_CommonUnits_Validate_16_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

            //- Not random Input
            BH_CommonUnits_Validate_16_ValidationControlPropertis,
// Not random  Output
            ref_bH_CommonUnits_Validate_16_ErrorData,

            ref_bH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
            ref_bH_CommonUnits_Validate_16_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
            ref aux_ForCaseSourceProgramInterestWillBeUseOngMoney,
            ref ref_bH_CommonUnits_Validate_16_IsAny_UsageNotRezerva
            );

            ErrorGroupCount_After_1st_Chk =
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                   ref_bH_CommonUnits_Validate_16_ErrorData.ErrorData);
            #endregion
            #region Chunk 2

            if (ErrorGroupCount_After_1st_Chk == ErrorGroupCount_Start)
            {
                if (aux_ForCaseSourceProgramInterestWillBeUseOngMoney)
                {
                    BH_CommonUnits_Validate_16_OneMimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInListOfNehes,
                            BH_CommonUnits_Validate_16_ValidationControlPropertis.UserIdentification,
                            aux_WizardPropertyLevel,
                            aux_KeletControlBasicDetails
                           );
                    Double Aux_OriginalValue;
                    Aux_OriginalValue = 0;
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                BH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                            // Main

                            BH_CommonUnits_Validate_16_IsCurrentPizuiim,

        BH_CommonUnits_Validate_16_ExternalAnonaProgram,
        BH_CommonUnits_Validate_16_ExternalKizvaProgram_ForKizvaMukeret,
        BH_CommonUnits_Validate_16_NetunimHishuviim,
        BH_CommonUnits_Validate_16_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
        BH_CommonUnits_Validate_16_PersonalDetails,
        BH_CommonUnits_Validate_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
        BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
        BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra,
        BH_CommonUnits_Validate_16_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram,
        BH_CommonUnits_Validate_16_Original_NehesFinancy_Type,
        BH_CommonUnits_Validate_16_NehesFinancy_Type,
        BH_CommonUnits_Validate_16_OnePikadonMezuman,
        BH_CommonUnits_Validate_16_OneSaveProgram,
        BH_CommonUnits_Validate_16_OneNehesNadlan,
        BH_CommonUnits_Validate_16_OneNehesMenaiot,
        BH_CommonUnits_Validate_16_OneInheritance,
        BH_CommonUnits_Validate_16_OneTagmulimHon,
        BH_CommonUnits_Validate_16_OnePizuiim_MimushPrevoiuosPizuiim,
        BH_CommonUnits_Validate_16_OneOneKupatGemelLehishtalmut,
        BH_CommonUnits_Validate_16_OnePizuiim_CurrentPizuiimAfterTax,

                            // Appl specific input
                            BH_CommonUnits_Validate_16_OneMimushNehesFinancy,
                       ref_Validate_Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults,
                       ref Aux_OriginalValue
                            );
                    // Check 
                    // P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                    Boolean aux_IsAnyProgram_ContainsMoreThenHundertPercentOfValueToMimush_Output;
                    aux_IsAnyProgram_ContainsMoreThenHundertPercentOfValueToMimush_Output = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(Aux_OriginalValue, 100, 0.00999999);
                    if (aux_IsAnyProgram_ContainsMoreThenHundertPercentOfValueToMimush_Output == true)
                    {
                      

                        aux_Text_SourceDetails = new T_BH_ListOfOneString();
                        aux_Text_SourceDetails.Clear();
                        aux_Text_SourceDetails.AddOne().S_Value = BH_CommonUnits_Validate_16_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
               
                Boolean aux_IsOrginial_MoreThen_1million;
                aux_IsOrginial_MoreThen_1million = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(Aux_OriginalValue, 99999999d, 0.00999999);
                    if (aux_IsOrginial_MoreThen_1million == true)
                    {
                        aux_Text_SourceDetails.AddOne().S_Value = "מבחינת כל הגדרות ייעוד הנכס/סכום חד פעמי עולה כי התבקש ייעוד כולל מעל "
                + "שווי הנכס. במקרה זה יש קושי לחשב כמה מעל גובה הנכס.";
                    }
                    else
                    {
                            aux_Text_SourceDetails.AddOne().S_Value =
                            "מבחינת כל הגדרות ייעוד הנכס/סכום חד פעמי עולה כי התבקש ייעוד כולל של פי "
                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            Aux_OriginalValue / 100,
                            3,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                            + " מסך שווי הנכס.";
                    }
                   
                   
                        aux_Text_SourceDetails.AddOne().S_Value
                            = "הדבר איננו אפשרי. "
                            + "בחן את הגדרות הייעוד ותקן בהתאם.";
                    aux_Text_SourceDetails.AddOne().S_Value
                           = "שים לב ! במידה וברצונך לדעת מה גובה התוצר המרבי האפשרי מסוג "
                           + "מסויים, אם במימוש נכס זה ניתן לעשות שימוש ביעד אחד, הגדר יעד אחד בלבד עבור תוצר זה "
                           + "תוך שימוש ב'יתרת השווי' ובחן את אשר יתקבל.";
                    suffix = BH_CommonUnits_Validate_16_Suffix;
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            true,
                            BH_CommonUnits_Validate_16_ItemIndex,
                            suffix,
                            (int)Tlt_BH_ProgramPartOfProgram.Lt_ProgramKayam,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            0,
                            // Main
                            aux_KeletControlBasicDetails,
                            Aux_KeletControlBasicDetails,
                            aux_PropertyFullErrorWizardDetails,
                            BH_CommonUnits_Validate_16_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInListOfNehes,
                            aux_Text_SourceDetails,
                            BH_CommonUnits_Validate_16_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_16_ErrorData
                            );

                    }
                }
            }
            #endregion
        }
    }
}

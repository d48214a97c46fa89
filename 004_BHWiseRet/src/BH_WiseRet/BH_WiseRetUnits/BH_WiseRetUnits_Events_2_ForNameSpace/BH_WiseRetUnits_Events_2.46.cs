#region Using directives

using System;
using System.Windows.Forms;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_7_ForNameSpace.HB_CommonUnits_General_BH_7_WpfHelpers;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_7_ForNameSpace.HB_CommonUnits_General_BH_7_WpfHelpers.BH_SingleTextsWpfHelper2_Nested_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_7_ForNameSpace.HB_CommonUnits_General_BH_7_WpfHelpers.BH_SingleTextWpfHelper2_Nested_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_7_ForNameSpace.HB_CommonUnits_General_BH_7_WpfHelpers.BH_MultiSingleTextWpfHelperOld2_Nested_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKlPlLoaderForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Multiple;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Multiple_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicProgram_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Multiple_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Basic_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Multiple_0;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_SingleFileOneFormat;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_SingleFileOneFormat_Klalit;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_SingleFileOneFormat_Pratit;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava.BH_CommonClassesAndTypes_SingleFileOneFormat_Klalit_WithCells;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava.BH_CommonClassesAndTypes_SingleFileOneFormat_Pratit_WithCells;

using BH_Common.BH_CommonUnits.BH_CommonUnits_InputOutputsAndStuff_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_InputOutputsAndStuff_ForNameSpace.BH_CommonKlPlLoaderForNameSpace_PopulaterUnits_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_2;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_SingleFileOneFormat_Klalit_E_Hon;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_SingleFileOneFormat_Pratit_E_Hon;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava.BH_CommonClassesAndTypes_SingleFileOneFormat_Klalit_E_Hon_WithCells;
using BH_Common.BH_CommonKlPlLoaderForNameSpace.BH_CommonClassesAndTypes_PertimntAwBH_TemporaryHarcava.BH_CommonClassesAndTypes_SingleFileOneFormat_Pratit_E_Hon_WithCells;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_8_ForNameSpace.BH_CommonUnits_General_BH_8_BH_OnePoaloUnits1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes._0_Upper.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Multiple_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Multiple_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Language_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_9_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes._0_Upper.BH_CommonClassesAndTypes_21;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicDataFields_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_KeletPelet01;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_10_BH_Helpers_For_E_Form_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Multiple_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_KeletPeletClasess;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Hazarot;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_masliaEHon_New;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using AccountingConstants;
using InsuranceConstants;
using MutualFundsConstants;
using ProvidentFundsConstants;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataBBI_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataMaadNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataPikadonotNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataRetirementsNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataShaarimNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Statistics_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetGlobalData.BH_WiseRetMeshihatKsafPeopleData_InputOutputs_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Temporary_Solutions_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramData_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ProgramData_Standarts_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicKlPl_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Klita;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_DLLsCentral_Hashmal1_Engine.BP1_ELogicForNameSpace;
using BH_WiseRet.BH_MaainAndPrivate.BH_MaainAndPrivate_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_SafMaaseh_Zakaut;
using BH_Common.BH_CommonUnits.BH_CommonUnits_InputOutputsAndStuff_ForNameSpace.BH_CommonInput_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PremiaPtorClimat01_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_BH_Resarch_And_Errors_01_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_KeletPeletUpdatesManager1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KlPl_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Misc_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_MonthlyReportA;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_SafBH_Hayav_Zakaut_Base_Education;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BH_OldInputKl;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BH_CommonOldKlGuiHelper;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Chushavon;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Chashavon_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using Quarterly;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BizueteRewriteMonthlyReport;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlersForGuidHasBH_WiseretGuid_F008_FormWithToolStripButtonsAndBoxesWithOutSelecterWithVariableBoxesLayout;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Password_BH_01_Test_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace.BH_BindingsCompliantsHelpers_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_36;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_35;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_37;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlersForGuidHasBH_WiseretGuid_F005_QuarterlyReport_ShnatonReportControls_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0_Upper_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ProgramData_Standarts_MithaberBinyan_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_dadaData_Nispahim_Yizu_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Nispahim_Yizu_9_OperationalProgram;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using System.Windows;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F330.BH_WiseRetFormsAndHandler_F330_ForNameSpaceX;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F331.BH_WiseRetFormsAndHandler_F331_ForNameSpaceX;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicCollBaz_ForNameSpace;
using BH_WiseRet.BH_MaainAndPrivateTokens.BH_MaainAndPrivateTokens_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace.BH_BindingsCompliantsHelpers_ForNameSpace.BP_BindingCompliantsExtensions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_13;
using BH_WiseRet.BH_WiseRetGlobalData.BH_WiseRetMeshihatKsafPeopleData_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9_Misc;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0_Upper;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_7_CalculationsEForm1_Output_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Nispehim;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_15;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandler_MonthlyReports_ForNameSpace;
using BH_WiseRet.BH_WiseRetGlobalData.BH_WiseRetBasicProgramData_Versions_ForNameSpace;
using BH_Common.BH_CommonUnits._0_BH_Prisa_GenericCalculationConstTypes;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_8_CalculationsEForm_Prisim_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_2_CommonSpecificForTax_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_9_CalculationsEForm2_Output_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_01_Calculate_Second_Date_From_First_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F329.BH_WiseRetFormsAndHandler_F329_ForNameSpaceX;
using System.Windows.Controls;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlersForGuidHasBH_WiseretGuid_F002_Maludot_AzivatAvoda_EForm_CalculateTFusa.BH_WiseRetFormsAndHandlers_F002_ForNameSpaceX;
using BH_Common.BH_CommonUnits.BH_CommonUnits_DecisionForComparison_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_References_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_StringsFilters_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_BasicProgramDataExtentionBH;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Mashkoret_New;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_ChushavonReport_EForm_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_6;
using BH_PensionEvalr.BH_CalculationsAndInfoByTakanons;
using BH_Common.BH_CommonUnits._11_ExpertSocialInsurance_;
using BH_Common.BH_CommonUnits.BH_CommonUnits_InputOutputsAndStuff_ForNameSpace.BH_NumericUpDownWpfHelper_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Nispahim_Yizu_2_OperationalProgram;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F177;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_10_CalculationsEForm3_Output_ForNameSpace;
using BH_Common.BH_CommonUnits._12_ExtensionsItem_;
using BH_Common.BH_CommonUnits._13_ExtensionsobjectDynamic_;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_11_CalculationsEForm2_SAF_Output_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Multiple_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_AddintionalGeneralInputs;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Input;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F394;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_11;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsHandler_F194;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_12_CapitalOutputCalculationEForm_Output_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_InputOutputsAndStuff_ForNameSpace.BH_AutomaticCurrencyLinkageFieldWpfHelper_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_Comboboxes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace.BH_BindingsCompliantsHelpers_ForNameSpace.BH_CombboBoxConverters_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_13_AnnuityOutputCalculationEForm_Output_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wpf_18;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_14_CalculationOfCurrentPensionAfterTaxForWorkerOutput_EForm_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_15_TzuraOutput_EForm3_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlersLannorioSpecificForms.BH_WiseRetLannorioSpecificForms_F020_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F195.BH_WiseRetFormsAndHandler_F195_Nested_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F238.BH_WiseRetFormsAndHandler_F238_Nested_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetSoftKley01.SoftKey01_x0_F021_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace.BH_BindingsCompliantsHelpers_ForNameSpace;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlersForGuidHasBH_WiseretGuid_F686_SoftKey01_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_16_OutputGeneralCalculations_Tlushim_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_17_TzuraOutput_EForm4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Temporary;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_18_DesignatedAccountReportEform_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Wpf_BH_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_KlPl;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F687_SoftKey02_ForNameSpace;
using BH_WiseRet.BH_WiseRetInputOutputsAndStuff.BH_WiseRetInputOutputsAndStuff_19_MeshichotEForms_ForNameSpace;
using BH_WiseRet.BH_WiseRetSoftKley01.SoftKey01_x3_GetSetStandartData_ForNameSpace;
using BH_WiseRet.BH_WiseRetSoftKley01.SoftKey01_x2_Updates;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F845_SoftKey03_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0_Upper_3_General0;
using BH_WiseRet.BH_WiseRetFormsAndHandlers.BH_WiseRetFormsAndHandlerForGuidHasBH_WiseretGuid_F789_SoftKey04_ForNameSpace;
#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
    {
    /// <summary>
    /// This is a static units class for event functions.
    /// </summary>
    static internal class  BH_WiseRetUnits_Events_2

    {
    /// <summary>
    /// Adds one tax-calculation annuity entry for a security-forces retiree whose exempt
    /// commutation cut the annuity's exemption, but only when the commutation type is PuranitZKN or
    /// MiuhadetLehityahasutChayalimBgimatPiturim. For every other type the list is left untouched
    /// and nothing is added.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SingleKizva  (System.DateTime  bH_WiseRetUnits_Events_2_CalculationDate,
                                                                                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal  bH_WiseRetUnits_Events_2_From20220316_OneKizva,
                                                                                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation  ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation
                                                                                                    )
                                {
                                // The empty branch is intentional: for an unhandled type the
                                // method adds no entry and changes nothing.
                                if (bH_WiseRetUnits_Events_2_From20220316_OneKizva.Lt_KohotHabitahonHivunLezmitiutType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.PuranitZKN  &&
                                    bH_WiseRetUnits_Events_2_From20220316_OneKizva.Lt_KohotHabitahonHivunLezmitiutType != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_KohotHabitahonHivunLezmitiutType.MiuhadetLehityahasutChayalimBgimatPiturim)
                                    {
                                    // return because we only handle these types of  BH_HivunimPturimOfPoreshZahal_Hivunim - either 'Puranit ZKN' or 'MiuhadetLehityahasutChayalimBgimatPiturim' .
                                    }
                                else
                                    {
                                    // AddOne appends at the end, so the new entry is always at
                                    // Count - 1. Every assignment below writes through that index,
                                    // so nothing may be added to the list between here and the end
                                    // of the method.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                                    int int_NewKizvaIndex = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                                    // This flag marks the entry as one that gets its exemption
                                    // back through the commuted-exemption balance of a retiree
                                    // whose entitlement date is before 2012. Callers can use it to
                                    // tell these entries apart from ordinary annuities.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012  =  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;

                                    // 1. Calculating the details 
                                    // (application is for Single Kizva.There  are no details about 'MidakedLana' and 'HodeshimTichnunphuraiim' or 'm_Chishuvim' at All !)

                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate  =   bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate;

                                    // The added exempt amount is copied as already computed in
                                    // CalculatedData_From70. It is applied to the annuity here and
                                    // is never recalculated.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount  =   bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount;

                                    // The entry starts at whichever of the two dates
                                    // F_BH_GetYoungestDate returns. For example, if the full
                                    // exemption returns on 2030-05-01 and the calculation date is
                                    // 2025-01-01, the later date gives a start of 2030-05-01. If
                                    // the return date has already passed, the start is the
                                    // calculation date.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDt_StartDate  =   BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate,bH_WiseRetUnits_Events_2_CalculationDate);

                                    // The Hebrew explanation names the commutation date, the
                                    // 2012-01-01 limit, the advancing age with 2 decimals (for
                                    // example 60.00), and the return date. A zero age is displayed
                                    // as dashes.
                                    string  str_tempstr_0_0_2_1  =   "בתאריך " + bH_WiseRetUnits_Events_2_From20220316_OneKizva.MiedaGolmi.NumDt_HivunDate.ToShortDateString() + " בוצע על ידי איש כוחות הביטחון היוון לצמיתות שבחלקו היה פטור. מאחר והפורש הגיע לגיל הזכאות לפני " + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + ", הפטור על הקצבה אשר הופחת בגין ההיוון הפטור יחזור לערכו המקורי כאילו לא התקבל היוון פטור עם הגיע הפורש ל'גיל המקדם' שערכו במקרה הנדון הוא " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDb_GilMekadem,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  +  ".  כלומר, החל מתאריך " + bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate.ToShortDateString() + ".";

                                    // This test checks only whether the return date is strictly
                                    // earlier than the calculation date. When both dates are equal
                                    // it is false, and no "already passed" sentence is added.
                                    bool  bool_tempstr_0_0_2_2  =   BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Events_2_From20220316_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70.NumDt_FullPtorReturnDate,  bH_WiseRetUnits_Events_2_CalculationDate);

                                    // When the return date is already past, the text says the
                                    // added exemption applies from the start of the cash flow,
                                    // which matches the start date set above.
                                    if  (bool_tempstr_0_0_2_2  ==   true)
                                        {
                                        // The extra sentence is appended to the shared explanation
                                        // string before that string is put into the final text
                                        // below, so the order of these steps matters.
                                        str_tempstr_0_0_2_1   =  str_tempstr_0_0_2_1 + " מאחר ומועד זה כבר חלף, הרי שתוספת הפטור לקצבה תבוא לידי ביטוי בתזרים המזומנים כבר מתחילתו.";
                                        }

                                    // The amount is shown rounded to whole units, for example
                                    // 1234.6 becomes 1235, and it appears twice: taxable goes down
                                    // and exempt goes up by the same sum. The total annuity stays
                                    // the same, so only the split between taxable and exempt
                                    // changes.
                                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation  =   "הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount,0,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)   + ". " + 
                                                                                                    
                                                                                                    str_tempstr_0_0_2_1  + 

                                                                                                     " פועל יוצא הוא הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[int_NewKizvaIndex].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount,0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  + " והכל ללא שינוי סכום הקצבה הכולל.";
                                    }

                                 }


    /// <summary>
    /// Runs the separation for every non-capital severance source in the index list, including
    /// index 0. Each source's difference between the "for tax" severance balance and the plain
    /// severance balance is taken off the request that source just added. The sum of those
    /// differences is then added back to the first request, so the total taxable amount across all
    /// requests stays unchanged.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_Is_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami,
                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails,
                                                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                                                                                                                )
                               {
                               // Running total of the differences moved off the separated
                               // requests. Starts at 0; if the index list is empty, no separation
                               // happens and only the else branch below runs.
                               double  num_0_0_1_2  =   0;

                               // Starts at 0, unlike the "IsNo" variant, so even the first source
                               // is split into its own request.
                               for (int  int_0_0_1_1  =   0;   int_0_0_1_1  <=  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count - 1;   int_0_0_1_1++)
                                    {
                                    // The list holds indexes into the severance details, not the
                                    // details themselves, so each index must be valid in
                                    // ManakeiPizuiimDetails.
                                    int int_ManakIndex = bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[int_0_0_1_1].NumInt_Value;

                                    // The separation must run before the adjustment below, because
                                    // the adjustment writes to the last item in Data, meaning the
                                    // request this call has just appended.
                                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_MakeSeparation
                                         (
                                         bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex],
                                         ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                         );

                                    // The difference is the "for tax" balance minus the plain
                                    // balance. For example, 10500 - 10000 = 500 is taken off this
                                    // request's taxable amount and later added to Data[0].
                                    double num_3_0_2_0_tempstr_0_2_0  =  bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex].NumDb_ItratPizuiimAfterRezefKizva_Lemas  - 
                                                                             bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex].NumDb_ItratPizuiimAfterRezefKizva;


                                    // Differences whose absolute size is about 0.01 or less are
                                    // ignored, to avoid rounding noise. A negative difference
                                    // still counts, and it reverses the direction of the move.
                                    if  (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num_3_0_2_0_tempstr_0_2_0,0.00999999)  ==  true)
                                        {
                                        //  reduce from 'ItratHayav' and from all other  ' NumDb_TotalAmountHayav_From_Chushavon_0' - 
                                        //		because after calculation we will sum ALL the  ' NumDb_TotalAmountHayav_From_Chushavon_0' and substruct that from the ' ItratHayav' .

                                        num_0_0_1_2  =  num_0_0_1_2 + num_3_0_2_0_tempstr_0_2_0;

                                        // adding explaination :
                                        ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  -   num_3_0_2_0_tempstr_0_2_0;

                                        // The header text records the amount taken off, with 2
                                        // decimals, and says that it is included in the first
                                        // item.
                                        ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data.Count - 1].ManakimPrusimDetails[0].S_Header_ReadOnly + " - מהסכום החייב נגרע סכום בסך : " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num_3_0_2_0_tempstr_0_2_0,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)   + " ש'ח שמקורו בהפרש בין ערך פדיון פיצויים מעסיק אחרון לפדיון פיצויים למס בפוליסה משתתפת ברווחים זו. הסכום שנגרע מופיע כחלק מכלל הסכומים באיבר הראשון.";

                                        }
                                    }


                               // The same 0.01 threshold is applied to the total, so small
                               // differences that cancel each other out leave Data[0] unchanged.
                               if  (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num_0_0_1_2,0.00999999)  ==  true)
                                    {
                                    //  reduce from 'ItratHayav' and from all other  ' NumDb_TotalAmountHayav_From_Chushavon_0' - 
                                    //		because after calculation we will sum ALL the  ' NumDb_TotalAmountHayav_From_Chushavon_0' and substruct that from the ' ItratHayav' .
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly  +  num_0_0_1_2;

                                    // The taxable amount of the first source in the auxiliary
                                    // breakdown is raised by the same sum, so the breakdown
                                    // matches the request's taxable total. This assumes Data[0]
                                    // already has at least one Source.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[0].Aux_NumDb_TotalAmountHayav  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[0].Aux_NumDb_TotalAmountHayav   +  num_0_0_1_2;

                                    // adding explaination :
                                    string  str_tempstroauxrightlastmanaktocalc_0_0_1_3  =   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(true);


                                    // The header explains that part of the total comes from the
                                    // summed differences, shown with 2 decimals.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - " + str_tempstroauxrightlastmanaktocalc_0_0_1_3 + " מתוך הסכום הכולל, מקורו סכום בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num_0_0_1_2,2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DashesString)  +  " בהפרש בין ערך פדיון פיצויים מעסיק אחרון לפדיון פיצויים למס בפוליסות קצבה/קלמ'ק משתתפות ברווחים.";
                                    }
                                else
                                    {
                                    // Called with false, so the header gets the variant of the
                                    // text that mentions no "for tax" severance amount.
                                    string  str_tempstroauxrightlastmanaktocalc_0_0_1_3  =   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_CreateAdditionalStringFor_DetailedPrisaRequestDef_Data_0_ManakimPrusimDetails_0_S_Header_ReadOnly_IncludingPizuiimLemas(false);

                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - " +  str_tempstroauxrightlastmanaktocalc_0_0_1_3;
                                    }
                               }


    /// <summary>
    /// The variant used when no program other than the current employer's annuity fund and/or
    /// non-paying fund is involved. Index 0 stays inside Data[0] and only indexes 1 and up are
    /// split into separate requests. No balance difference is moved here.
    /// </summary>
    public static void  P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_IsNo_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami,
                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails,
                                                                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                                                                                                                )
                                    {
                                    // With one or no indexes there is nothing to separate. Index 0
                                    // is read below without a check, so the list must not be
                                    // empty.
                                    if  (bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count  >  1)
                                        {
                                        // 'from 2' because we had already an index at : 'bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[0]'. 
                                        //       there is at least 2 ' bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami'  at list !
                                        //       Deaning only with NON Kitzva and Kupal - the rest. 4.5.2021 

                                        for (int  int_0_0_2_1  =   1;   int_0_0_2_1  <=  bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami.Count - 1;   int_0_0_2_1++)
                                             {
                                             // Each separated source adds its own request to
                                             // DetailedPrisaRequestDef.
                                             int int_ManakIndex = bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[int_0_0_2_1].NumInt_Value;

                                             BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_MakeSeparation
                                                  (
                                                  bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_ManakIndex],
                                                  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef
                                                  );
                                             }

                                         }


                                    // the first ' pizui' :
                                    int int_FirstManakIndex  =   bH_WiseRetUnits_Events_2_NonHon_ManakimIndexesThatCreateHadPeami[0].NumInt_Value;

                                    // Data[0] now stands for the first source only, so it takes
                                    // that source's target and constraints for the one-time tax
                                    // order. CopyFrom is used so the request gets the values and
                                    // does not share the source's object.
                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_FirstManakIndex].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);


                                    //_____________________________________  S_Header_ReadOnly  ___________________________________________________

                                    ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly  =  ref_bH_WiseRetUnits_Events_2_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : "  +  BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Events_2_ManakeiPizuiimDetails[int_FirstManakIndex].ProgramGeneralDetails)  +  ".";
                                    }


    /// <summary>
    /// Sets up the annuity for maximum commutation: first it clears any commutation, then it
    /// applies the maximum to the entitling annuity and then to the recognized annuity.
    /// </summary>
    public static void  P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva  (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_2_SingleKizva)
        {
        // The reset must come first, so that any earlier commutation setting cannot carry over
        // into the maximum calculation.
        ref_bH_WiseRetUnits_Events_2_SingleKizva.SetTo_DoNotMakeHivun(true);

        //___________________________________________________________________________________________________________

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva_SingleType  (true, ref_bH_WiseRetUnits_Events_2_SingleKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,ref_bH_WiseRetUnits_Events_2_SingleKizva,ref_bH_WiseRetUnits_Events_2_SingleKizva.KizvaMezaka);

        // The recognized annuity is handled after the entitling one, using the same family and
        // flag. Swapping the two calls could change the result if the second calculation depends
        // on the first.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva_SingleType  (true, ref_bH_WiseRetUnits_Events_2_SingleKizva.ProgramGeneralDetails.FullFamilyDefinition.Family,ref_bH_WiseRetUnits_Events_2_SingleKizva,ref_bH_WiseRetUnits_Events_2_SingleKizva.KizvaMukeret);
        }
    }
    }

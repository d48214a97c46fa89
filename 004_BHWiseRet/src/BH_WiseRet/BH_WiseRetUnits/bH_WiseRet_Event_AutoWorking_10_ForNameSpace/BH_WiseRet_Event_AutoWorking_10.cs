using System;
using BH_WizeRet;
using BH_WiseRet;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace
{
	static  class BH_WiseRet_Event_AutoWorking_10
	{
		public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_New20211222(
			/*call by value*/  bool bH_WiseRet_Event_AutoWorking_10_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, 
			/*call by value*/ Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_10_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax, 
			/*call by value*/ Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_10_WhoPaysBrutoAmountUsedToPayTax, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate, 
			/*call by value*/ int bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand, 
			/*call by value*/ bool bH_WiseRet_Event_AutoWorking_10_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_ItratTotalZvira_AtCalculationDate_AtStart, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto_AtStart, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva, 
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka, 
			/*call by value*/ Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_10_SugKupaMeshalemetLoMeshalemetLekizva, 
			/*call by value*/ T_BH_DetailedPrisaRequestDef_Kelet bH_WiseRet_Event_AutoWorking_10_DetailedPrisaRequestDef_Kelet, 
			/*call by value*/ T_BH_ListOfOne_Year_Amount ref_bH_WiseRet_Event_AutoWorking_10_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years, 
			/*call by value*/  T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_10_AuxData, 
			/*call by value*/  T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
			/*call by value*/ T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax, 
			/*call by value*/ T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot, 
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_PartialSolution, 
			/*call by value*/ T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest, 
			/*call by value*/ T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva, 



			ref double ref_bH_WiseRet_Event_AutoWorking_10_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
			ref double ref_bH_WiseRet_Event_AutoWorking_10_TotalMonthly_BrutoKizvaIncrease,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
			ref double ref_bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_IsNeededAddtionalKizva)
		{

			double num_Factor;
			double itratTotalZvira_AtCalculationDate_Previous;
			double itratTotalZvira_AtCalculationDate;
			double num_Factor_SummationPart;
			double itratTotalZvira_AtCalculationDate_Last;
			double itratTotalZvira_AtCalculationDate_Prepared;
			double bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate;
			int numInt_StartDateIndexToOferKizva;
			int numInt_StartDateIndeToInserterKizva;

			bool bH_WiseRet_Event_AutoWorking_10_IsNecesseryToCauseNewBiggerItrat;
			bool isRequiredAnotherCalculation;
			bool isInsideLoop;
			T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax= new T_BH_AmountDuringTkufa();
			T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_10_ItratExistingKizva_InOrderToCreateNetoHadPeamiAndBruto= new T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva();
			T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease= new T_BH_ListOf_One_HadPeami_For_AnualIncrease();
			T_BH_KizvaRequestCreation_AuxData bH_WiseRet_Event_AutoWorking_10_KizvaRequestCreation_AuxData= new T_BH_KizvaRequestCreation_AuxData();

			T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ItratBackup= new T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();

			T_BH_WiseRet_DetailsFor_UseItratZvirot bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot_Itrat= new T_BH_WiseRet_DetailsFor_UseItratZvirot();
			T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_10_ItratTkufatAvodaOverGilZakaut_And_32Years= new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years();

			T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_Itrat= new T_BH_ListOfOneTofes106();
			T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_10_KizvaRequest_Itrat = new T_BH_WiseRet_One_KizvaRequest();
			T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_Itrat= new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar();

			T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease_Saved= new T_BH_ListOf_One_HadPeami_For_AnualIncrease();
			T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_Saved= new T_BH_AmountDuringTkufa();

			bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate = 0.0;
			itratTotalZvira_AtCalculationDate_Prepared = 0.0;
			numInt_StartDateIndexToOferKizva = 0;
			numInt_StartDateIndeToInserterKizva = 0;


			BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_Preparation_New20211222(
				bH_WiseRet_Event_AutoWorking_10_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_10_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand, bH_WiseRet_Event_AutoWorking_10_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax, bH_WiseRet_Event_AutoWorking_10_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, bH_WiseRet_Event_AutoWorking_10_ItratTotalZvira_AtCalculationDate_AtStart, bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto_AtStart, bH_WiseRet_Event_AutoWorking_10_DetailedPrisaRequestDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
				, ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot
				, ref_bH_WiseRet_Event_AutoWorking_10_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years
				, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_PartialSolution
				, ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest
				, ref ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
				, bH_WiseRet_Event_AutoWorking_10_ItratExistingKizva_InOrderToCreateNetoHadPeamiAndBruto
				, ref bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax
				, ref bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease
				, ref bH_WiseRet_Event_AutoWorking_10_KizvaRequestCreation_AuxData

				, ref ref_bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto
				, ref bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate
				, ref itratTotalZvira_AtCalculationDate_Prepared


				, ref numInt_StartDateIndexToOferKizva
				, ref numInt_StartDateIndeToInserterKizva

				);



			BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SaveDataAtStart_New20211222(
				bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
				, ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.TkufatAvodaOverGilZakaut_And_32Years
				, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_PartialSolution
				, ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest
				, ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva

				, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease
				, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_Saved
				, bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ItratBackup
				, bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot_Itrat
				, bH_WiseRet_Event_AutoWorking_10_ItratTkufatAvodaOverGilZakaut_And_32Years
				, bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_Itrat
				, bH_WiseRet_Event_AutoWorking_10_KizvaRequest_Itrat
				, bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_Itrat
				, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease_Saved

				);



			num_Factor = 0.0;
			itratTotalZvira_AtCalculationDate_Previous = 0.0;
			itratTotalZvira_AtCalculationDate = itratTotalZvira_AtCalculationDate_Prepared;
			num_Factor_SummationPart = 0.0;
			itratTotalZvira_AtCalculationDate_Last = itratTotalZvira_AtCalculationDate_Prepared;
			bH_WiseRet_Event_AutoWorking_10_IsNecesseryToCauseNewBiggerItrat = false;
			ref_bH_WiseRet_Event_AutoWorking_10_TotalMonthly_BrutoKizvaIncrease = 0.0;
			isRequiredAnotherCalculation = true;


			while (isRequiredAnotherCalculation && ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira)
			{


				ref_bH_WiseRet_Event_AutoWorking_10_IsNeededAddtionalKizva = true;
				bH_WiseRet_Event_AutoWorking_10_IsNecesseryToCauseNewBiggerItrat = false;
				isInsideLoop = false;




				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_SingleLoop_New20211222(
					bH_WiseRet_Event_AutoWorking_10_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
					, itratTotalZvira_AtCalculationDate
					, bH_WiseRet_Event_AutoWorking_10_WhoPaysBrutoAmountUsedToPayTax
					, bH_WiseRet_Event_AutoWorking_10_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate
					, numInt_StartDateIndexToOferKizva
					, numInt_StartDateIndeToInserterKizva


					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PersonalDetails.NumDt_DeathDate

					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.NumDt_RequestedDateOfCalculationDate
					, bH_WiseRet_Event_AutoWorking_10_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
					, ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
					, bH_WiseRet_Event_AutoWorking_10_FvFactor_From_CalculationDate_To_StartKzivaDate_OfProgramThatPaysKizva

					, bH_WiseRet_Event_AutoWorking_10_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka


					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PrisaDef_Pizuiim
					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.BackwardIncome

					, bH_WiseRet_Event_AutoWorking_10_KizvaRequestCreation_AuxData
					, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
					, ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot
					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.TkufatAvodaOverGilZakaut_And_32Years
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_PartialSolution

					, bH_WiseRet_Event_AutoWorking_10_ItratExistingKizva_InOrderToCreateNetoHadPeamiAndBruto
					, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax
					, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease
					, ref bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate
					, ref ref_bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto
					, ref ref_bH_WiseRet_Event_AutoWorking_10_IsNeededAddtionalKizva
					, ref ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira
					, ref bH_WiseRet_Event_AutoWorking_10_IsNecesseryToCauseNewBiggerItrat
					, ref isInsideLoop

					);


				isRequiredAnotherCalculation = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_IsRequiredAnotherCalculation_New20211222(

					 itratTotalZvira_AtCalculationDate_Prepared
					, itratTotalZvira_AtCalculationDate_Previous
					, bH_WiseRet_Event_AutoWorking_10_IsNecesseryToCauseNewBiggerItrat

					, isInsideLoop

					, ref num_Factor
					, ref itratTotalZvira_AtCalculationDate
					, ref num_Factor_SummationPart
					, ref itratTotalZvira_AtCalculationDate_Last
					);

				if (isRequiredAnotherCalculation)
				{
					BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_ProareDataForNextCalculation_New20211222(
						num_Factor
						, bH_WiseRet_Event_AutoWorking_10_ItratTotalZvira_AtCalculationDate_AtStart
						, bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto_AtStart


						, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_Saved
						, bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ItratBackup
						, bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot_Itrat
						, bH_WiseRet_Event_AutoWorking_10_ItratTkufatAvodaOverGilZakaut_And_32Years
						, bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_Itrat
						, bH_WiseRet_Event_AutoWorking_10_KizvaRequest_Itrat
						, bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_Itrat
						, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease_Saved

						, bH_WiseRet_Event_AutoWorking_10_ItratExistingKizva_InOrderToCreateNetoHadPeamiAndBruto
						, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax
						, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
						, ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot
						, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.TkufatAvodaOverGilZakaut_And_32Years
						, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_PartialSolution
						, ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest
						, ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
						, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease
						, ref itratTotalZvira_AtCalculationDate_Previous
						, ref bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate
						, ref ref_bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto
						);


				}
			}





			BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_Finalization(

				bH_WiseRet_Event_AutoWorking_10_WhoPaysBrutoAmountUsedToPayTax
				, bH_WiseRet_Event_AutoWorking_10_ItratTotalZvira_AtCalculationDate_AtStart
				, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax_AtCalculationDate
				, bH_WiseRet_Event_AutoWorking_10_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
				, num_Factor
				, ref_bH_WiseRet_Event_AutoWorking_10_IsNeededAddtionalKizva
				, bH_WiseRet_Event_AutoWorking_10_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
				, bH_WiseRet_Event_AutoWorking_10_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
				, bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto_AtStart
				, ref_bH_WiseRet_Event_AutoWorking_10_Itrat_RequestedMonthlyAmountNeto
				, bH_WiseRet_Event_AutoWorking_10_SugKupaMeshalemetLoMeshalemetLekizva

				, bH_WiseRet_Event_AutoWorking_10_ItratBrotoAmountUsedToPayTax
				, bH_WiseRet_Event_AutoWorking_10_ItratExistingKizva_InOrderToCreateNetoHadPeamiAndBruto
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
				, bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106_Itrat
				, bH_WiseRet_Event_AutoWorking_10_ItratListOfOne_HadPeami_For_AnualIncrease
				, bH_WiseRet_Event_AutoWorking_10_ItratTkufatAvodaOverGilZakaut_And_32Years
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
				, ref_bH_WiseRet_Event_AutoWorking_10_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years
				, ref_bH_WiseRet_Event_AutoWorking_10_PartialSolution_KizvaRequest
				, ref_bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva

				//out
				, ref ref_bH_WiseRet_Event_AutoWorking_10_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate
				, ref ref_bH_WiseRet_Event_AutoWorking_10_TotalMonthly_BrutoKizvaIncrease
				, ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
				);






		}

		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona(
			/*call by value*/ T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/ T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/ T_BH_WiseRet_One_AnonaRequest ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
			
			
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedAnonaIsSuccess,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand
			)
		{

			// Step1: Preparations: External And Actual Implementation

			T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails mimushConstrain_ProduceRequestedAnona_PreparedDetails = new T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails();
			DateTime d1 = DateTime.Now;

			BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Preparations(
				ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest, mimushConstrain_ProduceRequestedAnona_PreparedDetails);



			if (mimushConstrain_ProduceRequestedAnona_PreparedDetails.NumDb_Itrat_RequestedAnonaAmountNeto > 0.0)
			{

				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual(
					 bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
					, ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
					, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
					, mimushConstrain_ProduceRequestedAnona_PreparedDetails
					, ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
					, ref ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted
					, ref ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand
					);



				BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Finalization(
					mimushConstrain_ProduceRequestedAnona_PreparedDetails.NumDb_Itrat_RequestedAnonaAmountNeto,
					ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest,
					ref ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedAnonaIsSuccess
					);

			}






			else
			{

				ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedAnonaIsSuccess = true;
				ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = (ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto);
				ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = (ref_bH_WiseRet_Event_AutoWorking_10_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto);



			}


			TimeSpan tt = DateTime.Now - d1;

#if DEBUG
			System.Diagnostics.Debug.WriteLine("לרשום מה שרוצים " + tt.TotalMilliseconds);
#endif


		}




		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami(
			/*call by value*/double bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax

			/*call by value*/, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/ T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,

			
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedHadPeamiIsSuccess,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted,
			/*call by value*/ T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_10_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,
			//in out application
			ref int ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand
			)
		{
			// Step1: Preparations: External And Actual Implementation

			double aux_RequestForFinalization_AmountNetoToBePaid;
			T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails mimushConstrain_ProduceRequestedHadPeami_PreparedDetails = new T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails();


			BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Preparations(
							ref_bH_WiseRet_Event_AutoWorking_10_AuxData,
							bH_WiseRet_Event_AutoWorking_10_NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva,
							ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest,
							mimushConstrain_ProduceRequestedHadPeami_PreparedDetails
							);


			
			if (mimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto > 0.0)
			{



				aux_RequestForFinalization_AmountNetoToBePaid = 0.0;

				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual(
					bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax
					, bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
					, ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
					, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
					, mimushConstrain_ProduceRequestedHadPeami_PreparedDetails
					, ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
					, ref ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted
					, ref aux_RequestForFinalization_AmountNetoToBePaid
					, ref_bH_WiseRet_Event_AutoWorking_10_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
					, ref ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand
					);




				if(ref_bH_WiseRet_Event_AutoWorking_10_ErrorData.IsCalculationAvailable)
				{

					BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Finalization(

						aux_RequestForFinalization_AmountNetoToBePaid,
						mimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto,
						ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest,
						ref ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedHadPeamiIsSuccess);
				}


			}


			else
			{
				ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedHadPeamiIsSuccess = true;

				ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = (ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto);
				ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = (ref_bH_WiseRet_Event_AutoWorking_10_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto);


			}


		}




		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva(
			/*call by value*/ T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/ T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_10_Itrat_ExistingKizvaNeto_Monthly_AtStart,
			/*call by value*/ T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_10_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/ T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,


			ref bool ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedKizvaIsSuccess,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingKizvaDemmand
			)
		{
			bool isPensiaVatikaBahesder_AndOr_PensiaTakzivit;
			bool isRemainingRequestedAmountNetoPositive;
			bool isRemainingPensiatMinimumPositive;
			double remainingPensiatMinimum;
			double remainingRequestedAmountNeto;
			T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails mimushConstrain_ProduceRequestedKizva_PreparedDetails = new T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails();

			DateTime d1 = DateTime.Now;
			TimeSpan tt = DateTime.Now - d1;

#if DEBUG
			System.Diagnostics.Debug.WriteLine("לרשום מה שרוצים " + tt.TotalMilliseconds);
#endif

			BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Preparations(
				ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
				mimushConstrain_ProduceRequestedKizva_PreparedDetails);

			remainingRequestedAmountNeto = mimushConstrain_ProduceRequestedKizva_PreparedDetails.NumDb_Itrat_RequestedMonthlyAmountNeto - ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa;
			isRemainingRequestedAmountNetoPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(remainingRequestedAmountNeto, 0.00999999);

			ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest.ResultForTozarRequest.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = bH_WiseRet_Event_AutoWorking_10_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
			remainingPensiatMinimum = bH_WiseRet_Event_AutoWorking_10_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue - bH_WiseRet_Event_AutoWorking_10_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
			isRemainingPensiatMinimumPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(remainingPensiatMinimum, 0.00999999);

			isPensiaVatikaBahesder_AndOr_PensiaTakzivit = ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar.IsPensiaVatikaBahesder_AndOr_PensiaTakzivit();


			if (isPensiaVatikaBahesder_AndOr_PensiaTakzivit || isRemainingRequestedAmountNetoPositive || isRemainingPensiatMinimumPositive)
			{
				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual(
					 bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
					, bH_WiseRet_Event_AutoWorking_10_AuxData
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
					, ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
					, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
					, mimushConstrain_ProduceRequestedKizva_PreparedDetails
					, ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
					, ref remainingPensiatMinimum
					, ref ref_bH_WiseRet_Event_AutoWorking_10_AnyCalculationWasExecuted
					, ref ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingKizvaDemmand
					);

				BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization(
					mimushConstrain_ProduceRequestedKizva_PreparedDetails.B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue
					, mimushConstrain_ProduceRequestedKizva_PreparedDetails.NumDb_Itrat_RequestedMonthlyAmountNeto
					, remainingPensiatMinimum
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
					, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
					, bH_WiseRet_Event_AutoWorking_10_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum
					, ref_bH_WiseRet_Event_AutoWorking_10_Itrat_ExistingKizvaNeto_Monthly_AtStart
					, ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow
					, ref ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedKizvaIsSuccess
					);
			}
			else
			{
				BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto(
					ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106.Count
					, mimushConstrain_ProduceRequestedKizva_PreparedDetails.NumDb_Itrat_RequestedMonthlyAmountNeto
					, ref_bH_WiseRet_Event_AutoWorking_10_Itrat_ExistingKizvaNeto_Monthly_AtStart
					, ref_bH_WiseRet_Event_AutoWorking_10_KizvaRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow
					, ref ref_bH_WiseRet_Event_AutoWorking_10_ProduceRequestedKizvaIsSuccess
					);
			}
		}




		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations(
			/*call by value*/ T_BH_WiseRet_Def bH_WiseRet_Event_AutoWorking_10_Def,
			/*call by value*/ T_BH_NishomData bH_WiseRet_Event_AutoWorking_10_NishomData,
			/*call by value*/ T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_10_BackwardIncome,
			/*call by value*/ T_BH_Hithayvuiot bH_WiseRet_Event_AutoWorking_10_Present_Sorted_Hithayvuiot,
			/*call by value*/ T_BH_KizvaMeshulemet bH_WiseRet_Event_AutoWorking_10_Present_KizvaMeshulemet_Zikna,
			/*call by value*/ T_BH_WiseRet_Future bH_WiseRet_Event_AutoWorking_10_Future,
			/*call by value*/ Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRet_Event_AutoWorking_10_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha,
			/*call by value*/ T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRet_Event_AutoWorking_10_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
			/*call by value*/ T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_10_Instruction,
			/*call by value*/ T_BH_DetailsForTaxCalculations bH_WiseRet_Event_AutoWorking_10_DetailsForTaxCalculations,
			/*call by value*/ T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_10_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/ T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_WiseRet_Event_AutoWorking_10_Instruction_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
			/*call by value*/ T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet,
			/*call by value*/ T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed,
			/*call by value*/ T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_RequestForTazrim,
			/*call by value*/ T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_10_Original_Itrat_ExistingKizvaNeto_Monthly_AtStart,
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
			)
		{
			ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.ReSet_False_In_Lt_StopFlag();

			BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData(
				bH_WiseRet_Event_AutoWorking_10_Instruction.PrishaDef.Lt_KizvaOption
				, bH_WiseRet_Event_AutoWorking_10_Def
				, bH_WiseRet_Event_AutoWorking_10_NishomData
				, bH_WiseRet_Event_AutoWorking_10_BackwardIncome
				, bH_WiseRet_Event_AutoWorking_10_Present_KizvaMeshulemet_Zikna
				, bH_WiseRet_Event_AutoWorking_10_Future
				, bH_WiseRet_Event_AutoWorking_10_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.Aux_MappingSource
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit
				, bH_WiseRet_Event_AutoWorking_10_Instruction.MimushTargetAndConstrain_ExpertDef
				, bH_WiseRet_Event_AutoWorking_10_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.PrisaRequest.DetaildPrisaRequestDef.Data
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.Results
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
				);

			BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_Calculate_From_AzivatAvodaEventResult_AvarageMonthlyKizva_Neto_FromAnualKizva_During_TimePeriod(
				Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain
				, true
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.NumDt_RequestedDateOfCalculationDate
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PersonalDetails.NumDt_DeathDate
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.Results
				, ref_bH_WiseRet_Event_AutoWorking_10_Original_Itrat_ExistingKizvaNeto_Monthly_AtStart
				);

			BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar(
				bH_WiseRet_Event_AutoWorking_10_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.LastTkufatAvoda_MezahehMaavid
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.LastTkufatAvoda
				, bH_WiseRet_Event_AutoWorking_10_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
				);

			BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_ListOfOneRequestForTazrim(
				bH_WiseRet_Event_AutoWorking_10_Def.Anona.Interest
				, bH_WiseRet_Event_AutoWorking_10_Def.DestinationForKupaLoMeshalemetLekizva.Interest
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PersonalDetails
				, bH_WiseRet_Event_AutoWorking_10_Present_Sorted_Hithayvuiot
				, bH_WiseRet_Event_AutoWorking_10_Instruction
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.Results.Tazrim
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_RequestForTazrim
				);

			bool isRequiredKizvaInAmountOfPensiatMinimum = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_IsRequiredKizvaInAmountOfPensiatMinimum(
				bH_WiseRet_Event_AutoWorking_10_Instruction.TargetAndConstrain.Lt_Target
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_RequestForTazrim
				);

			if (isRequiredKizvaInAmountOfPensiatMinimum)
			{
				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_RequestForTazrim[0].KizvaRequest.B_IsBrutoMustReachPensiatMinimum = true;
			}

			BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_ForwardIncomeT106(
				ref_bH_WiseRet_Event_AutoWorking_10_AuxData.NumDt_RequestedDateOfCalculationDate
				, bH_WiseRet_Event_AutoWorking_10_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha
				, bH_WiseRet_Event_AutoWorking_10_DetailsForTaxCalculations
				, ref_bH_WiseRet_Event_AutoWorking_10_A_No_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv
				, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
				);

			BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid(
				ref_bH_WiseRet_Event_AutoWorking_10_AuxData.NumDt_RequestedDateOfCalculationDate
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PersonalDetails.NumDt_MuamadBirth
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOne_RequestForTazrim
				, bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
				, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
				);

			double totalPizuiimHayavim_AtStart_Hon_Component = 0.0;
			double totalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = 0.0;

			BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(
				ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.TaxCalculationData.Pensioni_ReadOnly.Pizuiim_ReadOnly
				, ref_bH_WiseRet_Event_AutoWorking_10_Instruction_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
				, ref totalPizuiimHayavim_AtStart_Hon_Component
				, ref totalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component
				);

			BH_CommonKeletUnit_4.P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet(
				bH_WiseRet_Event_AutoWorking_10_Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
				);

			ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_Hon_Component = totalPizuiimHayavim_AtStart_Hon_Component;
			ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = totalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component;
			ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.B_Is_TotalPizuiimHayavim_AtStart_Hon_Component = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_Hon_Component, 0.00999999);
			ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_10_AuxData.AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component, 0.00999999);

			ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.SpecialInstructionsForTargetAndCostrain.Reset_SpecialInstructions();

			BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TkufatAvodaOverGilZakaut_And_32Years(
				true
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData.Aux_NumDb_Max_ManakPaturInPtorOnManakOption
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.PreEventCalculatedData.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.GilZakautDateAndRelated
				, ref_bH_WiseRet_Event_AutoWorking_10_AuxData.TkufatAvodaOverGilZakaut_And_32Years
				);

			ref_bH_WiseRet_Event_AutoWorking_10_AuxData.Original_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_10_AuxData.TkufatAvodaOverGilZakaut_And_32Years);
		}




		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromKizvaMezaka(
			/*call by value*/ Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_10_CalculationPhase,
			/*call by value*/ double bH_WiseRet_Event_AutoWorking_10_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
			/*call by value*/ Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_10_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
			/*call by value*/ Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_10_AuxData_Lt_CreatingKizvaMukeretMethod,
			/*call by value*/ T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur,
			/*call by value*/ T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/ T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_CurrentRequestForTazrimOfKizvaRequest,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
			ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_10_IsSuccess
			)
		{
			bool isKizvaMezakaHayevetAndItratHonPtura;
			double numDb_AmountHayav = 0.0;
			double numDb_HonPaturAmount = 0.0;
			int numInt_HayavIndex = 99999999;

			if (bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase == Tlt_BH_Bool.B_Is_True)
			{
				isKizvaMezakaHayevetAndItratHonPtura = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsKizvaMezakaHayevetAndItratHonPturaOnRequestDate(
					ref_bH_WiseRet_Event_AutoWorking_10_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.BasicDetails.NumDt_StartDate
					, ref_bH_WiseRet_Event_AutoWorking_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012
					, bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur
					, ref numDb_AmountHayav
					, ref numDb_HonPaturAmount
					, ref numInt_HayavIndex
					);
			}
			else
			{
				isKizvaMezakaHayevetAndItratHonPtura = true;
				numDb_AmountHayav = bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur.AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.One_HayavThatCanUnUsedHonPaturDetails.NumDb_AmountHayav;
				numDb_HonPaturAmount = bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur.AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.One_HayavThatCanUnUsedHonPaturDetails.NumDb_HonPaturAmount;
			}

			if (isKizvaMezakaHayevetAndItratHonPtura)
			{
				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka(
					bH_WiseRet_Event_AutoWorking_10_CalculationPhase
					, bH_WiseRet_Event_AutoWorking_10_NetunimHishuviim_NumDb_AnualInterestOnPikadon
					, bH_WiseRet_Event_AutoWorking_10_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
					, bH_WiseRet_Event_AutoWorking_10_AuxData_Lt_CreatingKizvaMukeretMethod
					, numDb_AmountHayav
					, numDb_HonPaturAmount
					, numInt_HayavIndex
					, bH_WiseRet_Event_AutoWorking_10_DetailsOf_CurrentItratHonPatur
					, bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
					, ref_bH_WiseRet_Event_AutoWorking_10_CurrentRequestForTazrimOfKizvaRequest
					, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
					, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
					, ref ref_bH_WiseRet_Event_AutoWorking_10_IsSuccess
					);
			}
		}









		/********/
		public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount(
			/*call by value*/
			Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_10_Lt_TazrimRequest,
			/*call by value*/ bool bH_WiseRet_Event_AutoWorking_10_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
			/*call by value*/ T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_10_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,

			/*call by value*/ T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
			/*call by value*/			T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_10_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,
			/*call by value*/			T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar,
			/*call by value*/			T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_10_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

			/*call by value*/ T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/ T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
			/*call by value*/ T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_10_ResultForTozarRequest,
			ref int ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand)
		{

			switch (bH_WiseRet_Event_AutoWorking_10_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_SpecialIdentification)			
			{
				case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Max1_AtTheBeginningYear://1
				case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Max1_AtTheEndYear://2
				case Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Max1_Year://3

					BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial(
						bH_WiseRet_Event_AutoWorking_10_Lt_TazrimRequest,
						bH_WiseRet_Event_AutoWorking_10_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
						bH_WiseRet_Event_AutoWorking_10_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
						bH_WiseRet_Event_AutoWorking_10_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_SpecialIdentification
						, bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
						, bH_WiseRet_Event_AutoWorking_10_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
						, bH_WiseRet_Event_AutoWorking_10_One_AvailableZvirotTypeToMakeTozar
						, bH_WiseRet_Event_AutoWorking_10_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax
						, bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
						, ref_bH_WiseRet_Event_AutoWorking_10_AuxData
						, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
						, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
						, ref_bH_WiseRet_Event_AutoWorking_10_ResultForTozarRequest
						, ref ref_bH_WiseRet_Event_AutoWorking_10_SourceIndexeCreatingHadPeamiDemmand

						);

					break;
			}

		}

		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_PreliminaryWhen_Lt_Kizva(
			/*call by value*/
			T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_10_AuxData,
			/*call by value*/ T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
			/*call by value*/ T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
			/*call by value*/ T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim,
			/*call by value*/ T_BH_DetailedPrisaRequestDef_Kelet bH_WiseRet_Event_AutoWorking_10_PrisaRequest_DetaildPrisaRequestDef,
			/*call by value*/ T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot,
			/*call by value*/ T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
			ref int ref_kizvaIndexInRequestForTazrim,
			ref Tlt_BH_OptimizationCharacteristic ref_bH_WiseRet_Event_AutoWorking_10_Lt_Target_ToBeUsed
			)
		{
			T_BH_WiseRet_ListOfOne_RequestForTazrim aux_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim= new T_BH_WiseRet_ListOfOne_RequestForTazrim();

			if (!bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.Is_OnlySingleKizvaRequest(ref ref_kizvaIndexInRequestForTazrim))
			{
				T_BH_ListOfOneString one_Str = new T_BH_ListOfOneString();
				BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
			}
			else
			{
				aux_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.CopyFrom(bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim);//for safty






				var auxNumDb_Itrat_RequestedMonthlyAmountNeto = bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[ref_kizvaIndexInRequestForTazrim].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
				bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[ref_kizvaIndexInRequestForTazrim].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = 1.5e+06;

				var aux_B_IsReqired = BH_WiseRet_Event_AutoWorking_9.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva(
							bH_WiseRet_Event_AutoWorking_10_AuxData.NumDt_RequestedDateOfCalculationDate,
							bH_WiseRet_Event_AutoWorking_10_AuxData.PersonalDetails.NumDt_DeathDate,
							bH_WiseRet_Event_AutoWorking_10_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
							bH_WiseRet_Event_AutoWorking_10_AuxData.PrisaDef_Pizuiim,
							aux_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim,
							bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim,
							bH_WiseRet_Event_AutoWorking_10_ListOfOne_AvailableZvirotTypeToMakeTozar,
							bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106,
							bH_WiseRet_Event_AutoWorking_10_PrisaRequest_DetaildPrisaRequestDef,
							ref_bH_WiseRet_Event_AutoWorking_10_DetailsFor_UseItratZvirot,
							ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit

							);

				// Take it back
				bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[ref_kizvaIndexInRequestForTazrim].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto = auxNumDb_Itrat_RequestedMonthlyAmountNeto;

				if (aux_B_IsReqired == true)
				{
					ref_bH_WiseRet_Event_AutoWorking_10_Lt_Target_ToBeUsed =
						Tlt_BH_OptimizationCharacteristic.Lt_Dawus_OfHshpaotWhenOnlyOneKizvaNeedMch;
				}





			}

		}


		/*******************--------------------------------------------*****************/




		public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim(
			/*call by value*/T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,

			/*call by value*/		T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_10_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur,

			/*call by value*/		T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur,
			/*call by value*/		T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur,

			/*call by value*/		T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur,
			/*call by value*/		T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur,


			/*call by value*/		T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur,


			/*call by value*/		T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim,


			/*call by value*/		T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
			/*call by value*/		T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior,
			ref bool ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior
			)
		{
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda= new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
			T_BH_FormIdentification aux_BH_FormIdentification= new T_BH_FormIdentification();
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation aux_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation= new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

			if (ref_bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur.Count > 0)
			{
				BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_MimushCurrentPizuiim(
				  bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur,
				  ref_bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur,
				  ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.CurrentPizuiim,
				  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim
				  );
				if (ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim)
				{
					ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse = true;
					BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
						aux_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
						false,
						Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
						Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
						Tlt_General_Allowed_NotAllowed.Always_Allowed,
						false,
						aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
						Tlt_BH_Bool.B_Is_True,
						false,
						Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
						0,
						true,
						Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
						Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
						bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet,
						ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
						ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
						aux_BH_FormIdentification
						);
				}
			}


			if (ref_bH_WiseRet_Event_AutoWorking_10_ErrorData.IsCalculationAvailable)
			{
				BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim(
				  bH_WiseRet_Event_AutoWorking_10_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur,
				  bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur,
				  bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur,
				  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior,
				  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior,
				  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior
				  );


				if (ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior)
				{
					BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_Hivunim(

						  bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur,
						  bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur,

						  ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HivunMezaka,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior
						  );
				}


				if (ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior)
				{
					BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_HaratahFromRezefKizva(

						  bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur,
						  bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur,

						  ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HaratahFromRezefKizva,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior
						  );


				}



				if (ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior)
				{
					BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_HaratahFromPrevoiuosRezefKizva(

						  bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur,
						  bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur,

						  ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HaratahFromPrevoiuosRezefKizva,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva,
						  ref ref_bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior

						  );

				}


			}



		}
		public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest(
			/*call by value ordinary syntax*/
			int bH_WiseRet_Event_AutoWorking_10_NumInt_RequestIndexThatHonPaturWasAppliedFor


			/*call by value*/				, DateTime bH_WiseRet_Event_AutoWorking_10_NumDt_DeathDate
			/*call by value*/				, DateTime bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
			/*call by value*/				, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_10_CalculationPhase
			/*call by value*/				, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
			/*call by value*/				, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
			/*call by value*/				, T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur
			/*call by value*/				, T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest


			//Out
			/*call by value*/				, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Kelet
			/*call by value*/				, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
			, ref int ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
			)
		{
			bool bH_WiseRet_Event_AutoWorking_10_aux_bH_WiseRet_Event_AutoWorking_10_Lt_SourceIdentificationForTozaWhenLtKizvaOrMezaka;

			bH_WiseRet_Event_AutoWorking_10_aux_bH_WiseRet_Event_AutoWorking_10_Lt_SourceIdentificationForTozaWhenLtKizvaOrMezaka = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldUse_Aux_OriginalFull_NumDb_RequestedAmountNeto_WhenCalculating_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(
				bH_WiseRet_Event_AutoWorking_10_CalculationPhase);

			double bH_WiseRet_Event_AutoWorking_10_ProratedHivunMezaki_UsualNeto = ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest.Get_RequestAmount_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto(bH_WiseRet_Event_AutoWorking_10_aux_bH_WiseRet_Event_AutoWorking_10_Lt_SourceIdentificationForTozaWhenLtKizvaOrMezaka);

			BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HivunMezaka(
				bH_WiseRet_Event_AutoWorking_10_ProratedHivunMezaki_UsualNeto,
				ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HivunMezaka,
				ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest,
				ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
				ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
				);
			BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromRezefKizva(
				bH_WiseRet_Event_AutoWorking_10_ProratedHivunMezaki_UsualNeto,
				ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HaratahFromRezefKizva,
				ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest,
				ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
				ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
				);
			BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_HaratahFromPrevoiuosRezefKizva(
				bH_WiseRet_Event_AutoWorking_10_ProratedHivunMezaki_UsualNeto,
				ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.HaratahFromPrevoiuosRezefKizva,
				ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest,
				ref_bH_WiseRet_Event_AutoWorking_10_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_10_ErrorData,
				ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
				);
			BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest_CurrentPizuiim(
				bH_WiseRet_Event_AutoWorking_10_NumInt_RequestIndexThatHonPaturWasAppliedFor
				, bH_WiseRet_Event_AutoWorking_10_aux_bH_WiseRet_Event_AutoWorking_10_Lt_SourceIdentificationForTozaWhenLtKizvaOrMezaka
				, bH_WiseRet_Event_AutoWorking_10_ProratedHivunMezaki_UsualNeto
				, bH_WiseRet_Event_AutoWorking_10_NumDt_DeathDate
				, bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
				, bH_WiseRet_Event_AutoWorking_10_CalculationPhase
				, bH_WiseRet_Event_AutoWorking_10_UserDef_Kelet
				, bH_WiseRet_Event_AutoWorking_10_ForwardIncomeT106
				, ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.CurrentPizuiim

				, ref_bH_WiseRet_Event_AutoWorking_10_PartialRequest
				, ref_bH_WiseRet_Event_AutoWorking_10_Kelet
				, ref_bH_WiseRet_Event_AutoWorking_10_ErrorData
				, ref ref_bH_WiseRet_Event_AutoWorking_10_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
				);
			ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse = ref_bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.Calculate_B_IsAnySourcesAvailableForAnyUse();



		}


		public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim(
			/*call by value*/T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur
			/*call by value*/, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur

			/*call by value*/, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur
			/*call by value*/, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur
			)//Out
		{


			for (int numInt_RequestIndex = 0; numInt_RequestIndex <= bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur.Count - 1; numInt_RequestIndex++)
			{

				BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest(
					bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur,
					bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur,
					bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur[numInt_RequestIndex],

					ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur[numInt_RequestIndex]
					);
			}
		}

		public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim(
			/*call by value*/T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur
			/*call by value*/, T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur




			/*call by value*/, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur
			/*call by value*/, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur
			/*call by value*/, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
			)
		{

			BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment(
				bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur, bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur,
				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim);

			BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources(
				bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources,
				bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources,

				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim);



			BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources(
				bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources,
				bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources,

				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim

				);

		}


		/***************************************/
		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2_PreparationPriorTo_Actual(
			/*call by value*/ int requestIndex
			, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase_ToBeUsed

			/*call by value*/

			, T_BH_Progress_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress
			, ref T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
			, out int ref_RequestIndexToGetHonPatur
			)
		//Out
		{


			T_BH_ListOfOneString one_Str = new T_BH_ListOfOneString();

			ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress.S_ProgressString;
			ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList();
			ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.Set_B_IsReachOfTryingToUseHonPatur();


			switch (bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase_ToBeUsed)
			{
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
					break;
				default:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
			}



			var auxNumInt_requestIndex = 99999999;
			if (BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest(
				   ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[requestIndex]
				   , ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
				   , ref auxNumInt_requestIndex

				   ))
			{
				ref_RequestIndexToGetHonPatur = auxNumInt_requestIndex;
				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.RemoveAt(requestIndex);
			}
			else
			{
				ref_RequestIndexToGetHonPatur = requestIndex;
			}




			BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Fill_InUsedZvirotToMakeTozar_NumInt_RequestIndexe_And_Lt_TazrimRequest(
				ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
				);
		}



		/***********************Mimush constrain is required to procuse hosarim !!!!!!!!!!**************/
		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_PriorTo_MakeUse_of_UnUsedHonPatur_Post2025_AllRequest(
			/*call by value*/ Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_10_Lt_PolicyForNotAbleToProduceAllRequests,
			/*call by value*/ T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_10_Original_ListOfOneRequestForTazrim

			/*call by value*/, T_BH_Progress_Kelet ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress
			/*call by value*/, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
			)
		{


			T_BH_ListOfOneString one_Str = new T_BH_ListOfOneString();
			Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase aux_CalculationPhase;

			ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress.Log.AddOne().S_Value = ref_bH_WiseRet_Event_AutoWorking_10_Def_Progress.S_ProgressString;
			ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList();
			ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim.Set_B_IsReachOfTryingToUseHonPatur();




			aux_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null;


			switch (ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[0].Lt_CalculationPhase)
			{

				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
					aux_CalculationPhase = ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[0].Lt_CalculationPhase;
					if (bH_WiseRet_Event_AutoWorking_10_Lt_PolicyForNotAbleToProduceAllRequests != Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority)





					{
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					}
					break;


				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
					aux_CalculationPhase = ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[0].Lt_CalculationPhase;
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;

				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
					aux_CalculationPhase = ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim[0].Lt_CalculationPhase;
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
				default:
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
					break;
			}




			BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_ChkZimzumListOfOneRequestForTazrim_After_Lt_CalculationPhase(
				aux_CalculationPhase
				, bH_WiseRet_Event_AutoWorking_10_Original_ListOfOneRequestForTazrim
				, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
				);



		}


		public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim(
			/*call by value*/
			bool bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior,
			/*call by value*/  bool bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior,
			/*call by value*/  bool bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior,

			/*call by value*/  int bH_WiseRet_Event_AutoWorking_10_RunningRequestIndex,
			/*call by value*/ Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_10_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
			/*call by value*/, DateTime bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
			/*call by value*/, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_10_CalculationPhase






			/*call by value*/, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur
			/*call by value*/, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur
			/*call by value*/, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
			)
		{
			T_BH_ListOfOneString one_Str = new T_BH_ListOfOneString();





			if (
				bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior
				|| bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior
				  || bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior
				)
			{
				if (bH_WiseRet_Event_AutoWorking_10_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior)
				{
					BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType(
						bH_WiseRet_Event_AutoWorking_10_RunningRequestIndex
						, bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
						, bH_WiseRet_Event_AutoWorking_10_CalculationPhase
						, Tlt_BH_IncomeExactType.HivunMezaka
						, bH_WiseRet_Event_AutoWorking_10_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
						, bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
						);
				}


				if (bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior)
				{
					BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType(
						bH_WiseRet_Event_AutoWorking_10_RunningRequestIndex
						, bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
						, bH_WiseRet_Event_AutoWorking_10_CalculationPhase
						, Tlt_BH_IncomeExactType.HaratahRezefKizva
						, bH_WiseRet_Event_AutoWorking_10_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
						, bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
						);
				}


				if (bH_WiseRet_Event_AutoWorking_10_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior)
				{
					BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType(
						bH_WiseRet_Event_AutoWorking_10_RunningRequestIndex
						, bH_WiseRet_Event_AutoWorking_10_NumDt_HonPaturUsageDate
						, bH_WiseRet_Event_AutoWorking_10_CalculationPhase
						, Tlt_BH_IncomeExactType.HaratahRezefKizvaPrevoiuos
						, bH_WiseRet_Event_AutoWorking_10_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
						, bH_WiseRet_Event_AutoWorking_10_Results_PriorHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, bH_WiseRet_Event_AutoWorking_10_Results_PostHonPatur.Aux_Tazrim_WithNpv_And_TaxPv.Data
						, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim
						);


					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(one_Str);
				}
			}











		}
  }
}

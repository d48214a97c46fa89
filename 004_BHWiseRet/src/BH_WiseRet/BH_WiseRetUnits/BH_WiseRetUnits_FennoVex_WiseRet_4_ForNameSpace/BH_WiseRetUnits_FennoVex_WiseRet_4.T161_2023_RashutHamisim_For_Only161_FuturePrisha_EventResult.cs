/*
 * Turns the data held in one FennoVex WiseRet Kelet into tax-form records, a printable
 * event-result report and per-holding preparation values, doing no arithmetic itself and handing
 * every step to helpers in the WiseRet_1, WiseRet_1_0, WiseRet_2 and WiseRet_3 units and a common
 * Kelet unit. The class keeps no state; everything travels through parameters, with outputs
 * written either through ref arguments or into objects passed in. Order of calls matters inside
 * the methods: the T161 builder adds an employee entry before filling details and computes one
 * event-type flag shared by both grant helpers, and the report builder runs its auxiliary section
 * before the Kizva and HadPeami section because that section reads a flag the auxiliary one sets.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {

		/// <summary>
		/// Fills one T161 2023 employee record and parts of the employer record from the Kelet. It
		/// first calls EmployeeList.AddOne() on the employer details, ignoring the returned entry,
		/// and then fills the separately passed employee details object. Fields passed with ref
		/// (names, id, contact, reason, salaries, employer contact and deduction file number) can
		/// be replaced by the callee; the other objects (PreRetirementPension, EmploymentPeriod,
		/// BudgetaryPension, the grant lists) are handed over as they are. NonTaxExemptGrants goes
		/// to both grant helpers, first ZvirotPensioniot then ManakPrishaMezumanAndKupaMerkazit, so
		/// both write to the same target in that order.
		/// </summary>
		static public void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_For_Only161_From_T_BH_WiseRet_FennoVex_WiseRet_Kelet(
			T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet,
			T_BH_T161_2023_RashutHamisim_EmployerDetails ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails,
			T_BH_T161_2023_RashutHamisim_One_EmployeeDetails ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails)
		{
			// ***************
			ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.EmployeeList.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_MainDetailsPart(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.MainDetails,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.FirstName,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.LastName,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.EmployeeIdNumber,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.EmployeeMobileNumber,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.EmployeeEMail
				);

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_EventTypePart(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.EventType,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.RetirmentReason
				);

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_KizvaotAndHivunimPart(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.KizvaotAndHivunim_For_T161_2023,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.PreRetirementPension
				);

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_CurrentMaasikPart(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.ContactMobileNumber,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.ContactEmail,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_EmployerDetails.EmployerDeducationFileNumber,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.HolderOfControllingInteres,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.RelativeHolderOfControllingInterestDetails,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.FullLastSalaryBeforeRetirement,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.LastInsuredSalary,
				ref ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.SeveranceSalary,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.EmploymentPeriod,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.BudgetaryPension,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails
				);

			// ***************
			Tlt_BH_Bool ThisIsPrishaEventType;
			// Lt_EventType is stored as an int, so it is compared with the enum value cast to int.
			// Only Enum_3_Prisha gives true; any other stored number, including one outside the
			// enum, gives false. The flag is worked out once here and passed, together with the
			// same start and stop dates taken from CurrentMaasik.Details, to both grant helpers
			// below, so they always agree on whether the event is a Prisha.
			if (bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.EventType.Lt_EventType == (int)Tlt_BH_WiseRet_EventType.Enum_3_Prisha)
			{
				// The project's own Tlt_BH_Bool is used rather than bool because that is the type
				// both grant helpers take; Enum_2_True marks the Prisha case.
				ThisIsPrishaEventType = Tlt_BH_Bool.Enum_2_True;
			}
			else
			{
				// Every event type other than Enum_3_Prisha lands here, so the local is assigned
				// on both paths before it is read, as C# requires.
				ThisIsPrishaEventType = Tlt_BH_Bool.Enum_1_False;
			}

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_ZvirotPensioniot_For_T161_2023Part(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.NumDt_StartDate,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
				ThisIsPrishaEventType,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.ZvirotPensioniot_For_T161_2023,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.TaxExemptGrants
				);

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_ManakPrishaMezumanAndKupaMerkazitPart(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.S_Name,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.NumDt_StartDate,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
				ThisIsPrishaEventType,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_Kelet.ManakPrishaMezumanAndKupaMerkazit,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.NonTaxExemptGrants,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_T161_2023_RashutHamisim_One_EmployeeDetails.RetirementInstallmentsGrant
				);

		}

		/// <summary>
		/// Builds the event-result report in two lists: ThisReport gets a centred coloured header
		/// and then the Cash, Rezerva, Inheritance, FutureHadPeami, FuturePayment and
		/// Kizva/HadPeami sections, each preceded by AddOne() with nothing entered, as a spacer.
		/// DetailsForChitumim is filled before the Inheritance section, which reads it. The
		/// OtherThen section writes into ThisOtherReport and sets the flag by ref; it must run
		/// before KizvaAndHadPeami, which reads it, or the flag stays false. ThisOtherReport is
		/// appended after one spacer only when non-empty, and the combined list is copied into the
		/// Pelet.
		/// </summary>
		static public void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			bool bH_WiseRetUnits_FennoVex_WiseRet_4_Is_WebWiseret,
			T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_WebWiseRet_UserDef_Kelet,
			double bH_WiseRetUnits_FennoVex_WiseRet_4_NetunimHishuviim_NumDb_AnualInterest,
			double bH_WiseRetUnits_FennoVex_WiseRet_4_ToheletFromPrishaInYears,
			DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_PrishaDate,
			DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_DeathDate,
			T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet,
			T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
			double bH_WiseRetUnits_FennoVex_WiseRet_4_ExternalAnonaProgram_Net_Interest,
			T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_4_NetunimHishuviim,
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventResult_Report_Kelet)
		{

			// ***************
			T_BH_ListOfOneReportLine ThisReport = new T_BH_ListOfOneReportLine();

			// ***************
			T_BH_ListOfOneReportLine ThisOtherReport = new T_BH_ListOfOneReportLine();

			// ***************
			T_BH_PersonalDetails DetailsForChitumim = new T_BH_PersonalDetails();

			// ***************
			T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt ThisKizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();

			// ***************
			ThisReport.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Position_2_Middle, Tlt_BH_Colour.Enum_4_YelloLLime, "תוצאות תכנון פרישה אוטומטי מבוסס דרישות וקבלת חד פעמי וקצבה");

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Cash(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.OriginalDemands.NumDb_TotalRequiredCashAmount,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.CashAction,
				ThisReport
				);

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Rezerva(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.OriginalDemands.RezervaDemmand,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.EventUsages.RezervaDemmand,
				ThisReport
				);

			// ***************
			BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_SetPersonalDetails_FromNativeKeletProperties(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.MainDetails.Lt_Sex,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.MainDetails.NumDt_Birth,
				bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_PrishaDate,
				bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_DeathDate,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.MainDetails.Benzug.Lt_Sex,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.MainDetails.Benzug.NumDt_Birth,
				DetailsForChitumim
				);

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Inheritance(
				bH_WiseRetUnits_FennoVex_WiseRet_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRetUnits_FennoVex_WiseRet_4_ToheletFromPrishaInYears,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.PriorToCalculation.PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.Results.Details.Inheritance,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.OriginalDemands.InheritanceDemmand,
				DetailsForChitumim,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.PriorToCalculation.PrishaDef.Details.Lt_KizvaOption,
				bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
				bH_WiseRetUnits_FennoVex_WiseRet_4_ExternalAnonaProgram_Net_Interest,
				bH_WiseRetUnits_FennoVex_WiseRet_4_NetunimHishuviim, 
				ThisReport
				);

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_FutureHadPeami(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.OriginalDemands.FutureHadPeami.Data,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.EventUsages.FutureHadPeami.Data,
				ThisReport
				);

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_FuturePayment(
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.OriginalDemands.FuturePayment.Data,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.EventUsages.FuturePayment.Data, 
				ThisReport
				);

			// ***************
			bool HasAnyKizvaMezumanaHiddenReport_Or_HadPeamiMezumanaHiddenReport = false;

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_OtherThen_KizvaAndHadPeami(
				bH_WiseRetUnits_FennoVex_WiseRet_4_Is_WebWiseret,
				bH_WiseRetUnits_FennoVex_WiseRet_4_WebWiseRet_UserDef_Kelet,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.MainDetails.Benzug.Lt_BenZugStatus,
				bH_WiseRetUnits_FennoVex_WiseRet_4_ToheletFromPrishaInYears,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.PriorToCalculation.BituahLeumi,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.PriorToCalculation.MekorotBenZug,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.HonAndFinance.Nadlan,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.EventType.EventUsages.InheritanceDemmand.NumDb_Amount,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.Results,
				ThisOtherReport,
				ref HasAnyKizvaMezumanaHiddenReport_Or_HadPeamiMezumanaHiddenReport
				);

			// ***************
			ThisReport.AddOne();

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami(
				HasAnyKizvaMezumanaHiddenReport_Or_HadPeamiMezumanaHiddenReport,
				bH_WiseRetUnits_FennoVex_WiseRet_4_NetunimHishuviim_NumDb_AnualInterest,
				"סכומי נטו של הקצבה השוטפת והסכום החד פעמי אשר יתקבלו מיתרת המקורות",
				bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_DeathDate,
				bH_WiseRetUnits_FennoVex_WiseRet_4_FennoVex_WiseRet_Kelet.Results,
				ThisReport,
				ThisKizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
				);

			// ***************
			if (ThisOtherReport.Count > 0)
			{
				// ***************
				ThisReport.AddOne();

				// ***************
				ThisReport.AddListToList(ThisOtherReport);
			}

			// ***************
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
				ThisReport,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_EventResult_Report_Kelet
				);

		}

        /// <summary>
        /// Adds nothing of its own: the distance in years until the future Prisha and the OneNadlan
        /// Kelet are handed unchanged to the WiseRet_1_0 helper, which is where any value for the
        /// holding is worked out. No check is made on the distance, so zero, negative or fractional
        /// values reach the helper as given, and whatever that helper does with them decides the
        /// result for this holding. The parameter names still carry the WiseRet_2 and FennoVex_2
        /// prefixes although the method sits in WiseRet_4; they are only local names and do not
        /// affect the call.
        /// </summary>
        static public void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_Nadlan_OneNadlan(
			double bH_WiseRetUnits_FennoVex_2_DistanceInYearsUntilFuturePrisha,
			T_BH_WiseRet_FennoVex_OneNadlan_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNadlan_Kelet
			)
		{

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNadlan_NumDb_CurrentValue(
				bH_WiseRetUnits_FennoVex_2_DistanceInYearsUntilFuturePrisha,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNadlan_Kelet
				);

		}

        /// <summary>
        /// Maps one deposit, saving or Menayot Kelet onto the WiseRet_2 helper for holdings other
        /// than programs. The interest, type, name and future annual investment go by value, so the
        /// helper only reads them; the purchase date, current value, purchase value and the
        /// Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue flag go by ref, so
        /// the helper can overwrite all four on the Kelet. The type is chosen by the caller and not
        /// read from the Kelet, so the same method serves each of the three kinds. Interest comes
        /// first and type second here, the reverse of the program helper below.
        /// </summary>
        static public void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePikadonOrSaveOrMenayot(
			Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_FennoVex_4_Type,
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet
			)
		{

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_OtherThen_Program(
				ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.NumDb_Intetrest,
				bH_WiseRetUnits_FennoVex_4_Type,
				ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.S_Name,
				ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge,
				bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.NumDt_PurchaseDate,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.NumDb_CurrentValue,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.NumDb_PurchaseValue,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePikadonOrSaveOrMenayot_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue
				);

		}

        /// <summary>
        /// Maps one financial policy Kelet onto the WiseRet_2 helper for program holdings, with the
        /// type fixed at Enum_5_Polisa rather than taken from a parameter. Every value comes from
        /// the General part: the interest from General.Interest, then company, policy or account
        /// number and future annual investment, all by value. The start date, current value,
        /// nominal original value and the Aux_DoNotMakeValidationOf_NumDt_StartDate flag go by ref
        /// and can be overwritten. This helper takes the type first and the interest second, while
        /// the non-program helper above takes them the other way round, so swapping one call for
        /// the other needs the arguments reordered.
        /// </summary>
        static public void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OnePolisaFinansit(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet
			)
		{

			// ***************
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Program(
				Tlt_BH_NehesFinancy_Type.Enum_5_Polisa,
				ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.Interest.NumDb_Interest,
				ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.Lt_Company,
				ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.S_MisparPolisaOrHeshbon,
				ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.NumDb_FutureAnualInvesmentUntilPrishaAge,
				bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.NumDt_StartDate,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.NumDb_CurrentValue,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.NumDb_NominalOriginalValue,
				ref ref_bH_WiseRetUnits_FennoVex_4_OnePolisaFinansit_Kelet.General.Aux_DoNotMakeValidationOf_NumDt_StartDate
				);

		}

    }
}

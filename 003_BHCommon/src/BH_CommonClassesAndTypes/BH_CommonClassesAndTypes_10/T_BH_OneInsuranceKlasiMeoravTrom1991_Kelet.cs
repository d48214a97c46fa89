/*
 * Holds one insurance program record in its Kelet form, filled either from the simple GUI or from
 * the complex GUI. Contribution and severance totals are read from one of three places, chosen by
 * isComplexGui and by General.Lt_Status == 2. Those places are the one-time program's save, the
 * current save or period list, and the simple-GUI save amounts. SetManufacturerDefault rebuilds a
 * default record from a template and a list of work periods. It fills General before anything that
 * reads General.NumDt_StartDate, then takes either the one-time program path or the per-period
 * path. Interest moves in and out through a separate Interest_Kelet holder.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet : T_OneBaseGenericClass
	{
		private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
		public T_BH_GeneralProgramKayam_Kelet General { get { return m_General; } }


		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet();
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }



		private T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();
		public T_BH_TsuaMuvtahatInterest_Kelet Interest { get { return m_Interest; } }
		private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
		public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate; } }
		private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
		public T_BH_ProgramSave_NotAdif_Kelet CurrentSave { get { return m_CurrentSave; } }



		private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
		public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram { get { return m_TkufotData_ForNonHadPeamiProgram; } }

		private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
		public T_BH_HadPeamiProgram_Kelet HadPeamiProgram { get { return m_HadPeamiProgram; } }

		private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

		private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }


		/// <summary>
		/// Fills only the simple-GUI parts: the general simple-GUI details and a copy of
		/// data_SaveAmounts. Complex-GUI parts such as the period list and the one-time program are
		/// left as they were.
		/// </summary>
		public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate, int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon, int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate, T_BH_OneMezahehMaavid_Kelet data_MezahehProgram, T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
		{
			General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
			CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
		}
		/// <summary>
		/// Only the General parts of first and second are compared, and the instance this is called
		/// on is not read. Two records that differ in savings or periods can still count as
		/// identical here.
		/// </summary>
		public bool IsIdentical_ForCashAction(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet first, T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet second)
		{
			bool ReturnedValue = first.General.IsIdentical_ForCashAction(first.General, second.General);
			return ReturnedValue;
		}
		/// <summary>
		/// Clears the auxiliary value in the one-time program, in the current save and in the save
		/// of every entry in the period list. An empty list skips the loop.
		/// </summary>
		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
		{
			HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			}
		}
		/// <summary>
		/// The source follows the GUI mode. In complex mode with status 2 the one-time program's
		/// total is used, and in complex mode with any other status the value is summed over the
		/// period list. In simple mode the simple-GUI amount is used whatever the status.
		/// </summary>
		public double GetPizuiimPturimOverTikra(bool isComplexGui)
		{
			double ReturnedValue;
			if (isComplexGui)
			{
				if (General.Lt_Status == 2)
				{
					ReturnedValue = HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
				}
				else
				{
					ReturnedValue = TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
				}
			}
			else
			{
				ReturnedValue = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
			}
			return ReturnedValue;
		}
		/// <summary>
		/// On the complex path with a status other than 2, this reads CurrentSave.Tagmulim rather
		/// than the period list. That is where SetManufacturerDefault gathers the contributions of
		/// all periods.
		/// </summary>
		public double GetTagmulimHon_Till2008(bool isComplexGui)
		{
			double ReturnedValue;
			if (isComplexGui)
			{
				// When the status is 2, this returns the lump-sum contributions total of the
				// one-time program.
				if (General.Lt_Status == 2)
				{
					ReturnedValue = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
				}
				else
				{
					ReturnedValue = CurrentSave.Tagmulim.MakeTotalHon(0);
				}
			}
			else
			{
				ReturnedValue = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
			}
			return ReturnedValue;
		}
		/// <summary>
		/// Follows the same three-way choice as GetTagmulimHon_Till2008, but reads the annuity-side
		/// totals instead of the lump-sum ones.
		/// </summary>
		public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
		{
			double ReturnedValue;
			if (isComplexGui)
			{
				// When the status is 2, this returns the annuity contributions total of the
				// one-time program.
				if (General.Lt_Status == 2)
				{
					ReturnedValue = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
				else
				{
					ReturnedValue = CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
			}
			else
			{
				ReturnedValue = CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
			}
			return ReturnedValue;
		}
		/// <summary>
		/// The return value is only the company and policy-number match from General. The three
		/// totals are written into ref_AdditionalData whether or not they match, so
		/// ref_AdditionalData must not be null.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
		{
			bool ReturnedValue = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
			ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
			return ReturnedValue;
		}
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}
		/// <summary>
		/// Takes only the interest part from the source holder; every other part of this record is
		/// unchanged.
		/// </summary>
		public void PutInterestFromSource(T_BH_OneInsuranceKlasiMeoravTrom1991_Interest_Kelet source)
		{
			Interest.CopyFrom(source.Interest);
		}
		/// <summary>
		/// Writes this record's interest into the destination holder, overwriting whatever interest
		/// it held.
		/// </summary>
		public void PutInterestIntoDestination(T_BH_OneInsuranceKlasiMeoravTrom1991_Interest_Kelet Ref_Destination)
		{
			Ref_Destination.Interest.CopyFrom(Interest);
		}
		/// <summary>
		/// Clears the saved amounts in the current save, in each period's save and in the one-time
		/// program. Unlike Reset, it keeps the general details, the interest and the period entries
		/// themselves.
		/// </summary>
		public void ResetAmount()
		{
			CurrentSave.ResetAmount();
			for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.ResetAmount();
			}
			HadPeamiProgram.ResetAmount();
		}
		/// <summary>
		/// Empties the period list, so the next SetManufacturerDefault or CopyFrom starts adding at
		/// index 0.
		/// </summary>
		public override void Reset()
		{
			General.Reset();
			Interest.Reset();
			SaveInformationDate.Reset();
			CurrentSave.Reset();
			SpecificProgramGeneral.Reset();
			TkufotData_ForNonHadPeamiProgram.Clear();
			HadPeamiProgram.Reset();
			Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
			KizvaMukeretCalculationFullDetails.Reset();
		}
		/// <summary>
		/// Copies only the two simple-GUI parts and does not reset first, so every other part keeps
		/// its current content.
		/// </summary>
		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet source)
		{
			General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
			CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
		}
		/// <summary>
		/// Resets first, then copies each part from the source through that part's own CopyFrom.
		/// </summary>
		public void CopyFrom(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet source)
		{
			Reset();
			General.CopyFrom(source.General);
			Interest.CopyFrom(source.Interest);
			SaveInformationDate.CopyFrom(source.SaveInformationDate);
			CurrentSave.CopyFrom(source.CurrentSave);
			SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
			HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
			Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
			KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
		}
		/// <summary>
		/// Reads General.NumDt_StartDate, so the start date must already be set; otherwise the
		/// defaults are built from whatever date General currently holds.
		/// </summary>
		public void SetManufacturerDefault_General_AssetDetails_Only()
		{
			General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991);
		}
		/// <summary>
		/// Rebuilds the whole record from the template and the work periods, and starts with Reset,
		/// so earlier content is lost. Both branches read element 0 of the period data, so
		/// tkufotHafrasha needs at least one entry.
		/// </summary>
		public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate, T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
		{
			double dTikraCurrentSanaIchunTemplate;
			double dTikraCurrentTkufatHafrasha;
			double dChunAmountNarmal;
			double dChunAmountAlutPremia;
			T_BH_Tagmulim_NotAdif zvirot_For_OneTkufa;
			T_BH_Tagmulim_NotAdif zvirot_For_AllTkufotLeogel;
			int i;

			Reset();
			// General is filled first because the Tikra lookup, HadPeamiProgram and the period
			// loop below all read General.NumDt_StartDate.
			General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeoravTrom1991, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, programIndex, 110000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);
			Interest.SetManufacturerDefault();
			SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
			// The default amounts below are scaled by the Tikra at the program start date divided
			// by today's Tikra. For example, 8000 at the start and 10000 today gives a factor of
			// 0.8.
			dTikraCurrentSanaIchunTemplate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(DateTime.Today, Tlt_BH_Tikra.Lt_Madad);
			dTikraCurrentTkufatHafrasha = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(General.NumDt_StartDate, Tlt_BH_Tikra.Lt_Madad);
			if (lt_Status == 2)
			{
				double Amount_ForOneSaveTkufatAvoda;
				double Amount_CorrectingForFuture;

				// Only Lt_NispahKizva is set at this point, because
				// HadPeamiProgram.SetManufacturerDefault on the next line reads
				// SpecificProgramGeneral.Lt_NispahKizva. The remaining specific settings need the
				// amounts that call produces.
				SpecificProgramGeneral.SetManufacturerDefault_For_HafkadaHadPeamit_Lt_NispahKizva(true, programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991);
				HadPeamiProgram.SetManufacturerDefault(SpecificProgramGeneral.Lt_NispahKizva, 0, 0, General.NumDt_StartDate, tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim, tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[0].NumDb_AmountRezefKizva, tkufotHafrasha[0].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);

				// Example: contributions above the threshold of 50000 plus a severance component
				// of 30000 give 80000. With a factor of 0.8, the next line yields 1.2 × 80000 ×
				// 0.8 = 76800.
				Amount_ForOneSaveTkufatAvoda = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalAboveThreshold(0, false) + HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
				Amount_CorrectingForFuture = (1.2) * Amount_ForOneSaveTkufatAvoda * (dTikraCurrentTkufatHafrasha / dTikraCurrentSanaIchunTemplate);
				SpecificProgramGeneral.SetManufacturerDefault_For_HafkadaHadPeamit_AllBut_Lt_NispahKizva(false, programDetailFromTemplate.AuxIsCreatedFromMislaka, programDetailFromTemplate.SpecificKlasi_Lt_ProgramName, Amount_CorrectingForFuture);

				// In this branch the annuity calculation inputs come from the one-time program's
				// contributions.
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
			}
			else
			{
				double ForecastUntilNow;
				double updatedForecast;
				zvirot_For_OneTkufa = new T_BH_Tagmulim_NotAdif();
				zvirot_For_AllTkufotLeogel = new T_BH_Tagmulim_NotAdif();

				ForecastUntilNow = 0;
				// Each period adds a new list entry, so TkufotData_ForNonHadPeamiProgram[i]
				// matches tkufotHafrasha[i] because Reset emptied the list. The entry's severance
				// total is added to ForecastUntilNow, and its contributions are moved into the
				// running sum.
				for (i = 0; i <= tkufotHafrasha.Count - 1; i++)
				{
					TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992, programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, tkufotHafrasha[i].Lt_NishomStatusMas, tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[i].IsRezefPizuiim, tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[i].NumDb_AmountRezefKizva, tkufotHafrasha[i].Tkufa, tkufotHafrasha[i].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);
					ForecastUntilNow = ForecastUntilNow + TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();

					// The helper is cleared every pass so that one period's contributions are not
					// counted again with the next.
					zvirot_For_OneTkufa.Reset();
					zvirot_For_OneTkufa.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim, zvirot_For_OneTkufa);
					// After its contributions are copied out, the period's own Tagmulim is
					// cleared, so they are held only in the combined total and counted once.
					TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
					zvirot_For_AllTkufotLeogel.SimpleAdditionIntoFirst(1, zvirot_For_OneTkufa, zvirot_For_AllTkufotLeogel);
				}
				// The combined total of all periods is converted back into CurrentSave.Tagmulim.
				// zvirot_For_OneTkufa serves only as the object on which the conversion is called.
				zvirot_For_OneTkufa.CopyZvirot_Into_TvirotKelet(zvirot_For_AllTkufotLeogel, CurrentSave.Tagmulim);
				// Example: severance of 30000 summed over the periods plus 50000 of combined
				// contributions above the threshold gives 80000. With a factor of 0.8, the normal
				// amount is 1.2 × 80000 × 0.8 = 76800 and the premium-cost amount is 1.1 × 80000 ×
				// 0.8 = 70400.
				updatedForecast = ForecastUntilNow + CurrentSave.Tagmulim.MakeTotalAboveThreshold(0, false);
				dChunAmountNarmal = (1.2) * updatedForecast * (dTikraCurrentTkufatHafrasha / dTikraCurrentSanaIchunTemplate);
				dChunAmountAlutPremia = (1.1) * updatedForecast * (dTikraCurrentTkufatHafrasha / dTikraCurrentSanaIchunTemplate);
				// Lt_NispahKizva is taken from the first period's entry, which was set from the
				// template in the loop.
				SpecificProgramGeneral.SetManufacturerDefault_For_Non_HafkadaHadPeamit(lt_Status, programDetailFromTemplate.AuxIsCreatedFromMislaka, programDetailFromTemplate.SpecificKlasi_Lt_ProgramName, TkufotData_ForNonHadPeamiProgram[0].Lt_NispahKizva, dChunAmountNarmal, dChunAmountAlutPremia);

				// In this branch the annuity calculation inputs come from the combined
				// contributions now held in CurrentSave.Tagmulim.
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
			}
		}
	}
}

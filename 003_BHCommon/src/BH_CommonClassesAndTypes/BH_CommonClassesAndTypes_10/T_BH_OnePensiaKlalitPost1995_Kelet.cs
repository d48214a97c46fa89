 /*
  * Holds the input-side data of one general pension program, filled either from simple-GUI values
  * or from manufacturer defaults. Amounts live in one of three places: the simple-GUI save
  * amounts, the one-time program, or the period list with the current save. The getters choose
  * among them by the isComplexGui flag and by whether General.Lt_Status is 2.
  * SetManufacturerDefault resets everything and then builds either the one-time program from the
  * first hafrasha period, or one period entry per hafrasha period. In the second case it moves
  * each period's tagmulim into a sum that ends up in CurrentSave. Reset and CopyFrom follow the
  * same reset-then-copy pattern as the non-Kelet class.
  */
 using System;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
 using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
 using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OnePensiaKlalitPost1995_Kelet : T_OneBaseGenericClass
	{
		private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
		public T_BH_GeneralProgramKayam_Kelet General
		{
			get
			{
				return m_General;}
		}
		
		private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
		public T_BH_Interest_Kelet Interest
		{
			get
			{
				return m_Interest;}
		}
		
		private T_BH_DmeiNihulPremiaSingleItem_Kelet m_DmeiNihulPremia = new T_BH_DmeiNihulPremiaSingleItem_Kelet();
		public T_BH_DmeiNihulPremiaSingleItem_Kelet DmeiNihulPremia
		{
			get
			{
				return m_DmeiNihulPremia;}
		}
		
		private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
		public T_BH_DateOption_Kelet SaveInformationDate
		{
			get
			{
				return m_SaveInformationDate;}
		}
		
		private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
		public T_BH_ProgramSave_NotAdif_Kelet CurrentSave
		{
			get
			{
				return m_CurrentSave;}
		}
		
		private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995_Kelet();
		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995_Kelet SpecificProgramGeneral
		{
			get
			{
				return m_SpecificProgramGeneral;}
		}
		
		private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
		public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
		{
			get
			{
				return m_TkufotData_ForNonHadPeamiProgram;}
		}
		
		private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
		public T_BH_HadPeamiProgram_Kelet HadPeamiProgram
		{
			get
			{
				return m_HadPeamiProgram;}
		}
		
		private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
		public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
		{
			get
			{
				return m_ProgramDataForCalculatingKizvaMukeret;}
		}
		
		private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
		{
			get
			{
				return m_Details_ForCalculatingKizvaMukeretFromTagmulim;}
		}
		
		private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
		{
			get
			{
				return m_KizvaMukeretCalculationFullDetails;}
		}
		
		
		/// <summary>
		/// Only two members are written: the simple-GUI part of General receives every value except
		/// the save amounts, and CurrentSave's simple-GUI amounts receive a copy of
		/// data_SaveAmounts. Interest, the periods and the one-time program keep whatever they
		/// held.
		/// </summary>
		public void SetValues_From_SimpleGuiGeneralProgram
		(
			DateTime data_NumDt_StartDate
			,int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
			,int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
			,int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
			,int data_Lt_Company
			,int data_Family
			,string data_S_MisparPolisaOrHeshbon
			,int data_Lt_DepositeDatesOptions
			,DateTime data_NumDt_Deposite_1stDate
			,DateTime data_NumDt_Deposite_LastDate
			,T_BH_OneMezahehMaavid_Kelet data_MezahehProgram
			,T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts
		)
		{
			this.General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram
			(
				data_NumDt_StartDate
				,data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
				,data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
				,data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
				,data_Lt_Company
				,data_Family
				,data_S_MisparPolisaOrHeshbon
				,data_Lt_DepositeDatesOptions
				,data_NumDt_Deposite_1stDate
				,data_NumDt_Deposite_LastDate
				,data_MezahehProgram
			);
			this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
		}
		
		/// <summary>
		/// The value is cleared in the one-time program, in CurrentSave and in every period's save.
		/// The period loop does nothing when the list is empty.
		/// </summary>
		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
		{
			HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			this.CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			for(int index = 0; index <= this.TkufotData_ForNonHadPeamiProgram.Count - 1;index++)
			{
				this.TkufotData_ForNonHadPeamiProgram[index].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			}
		}
		
		/// <summary>
		/// The source is chosen in two steps. In the simple GUI the stored simple-GUI amount is
		/// returned. In the complex GUI, Lt_Status 2 reads the one-time program's totals, and any
		/// other status sums over the period list. For example, complex with status 3 sets the Stop
		/// flag to true and takes the period-list total.
		/// </summary>
		public double GetPizuiimPturimOverTikra(bool isComplexGui)
		{
			double returnValue;
			bool campKaramazov_11_Stop = false;
			if (isComplexGui
				)
			{
				campKaramazov_11_Stop = !(this.General.Lt_Status == 2);
				if (!campKaramazov_11_Stop
					)
				{
					returnValue = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
				}
				else
				{
					returnValue = this.TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
				}
			}
			else
			{
				returnValue = this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
			}

			return returnValue;
		}
		/// <summary>
		/// Same selection as GetPizuiimPturimOverTikra, except that a complex-GUI program whose
		/// status is not 2 reads CurrentSave.Tagmulim instead of summing the periods. After
		/// SetManufacturerDefault, the period amounts have already been gathered there.
		/// </summary>
		public double GetTagmulimHon_Till2008(bool isComplexGui)
		{
			double returnValue;
			bool campKaramazov_12_Stop = false;
			if (isComplexGui
				)
			{
				campKaramazov_12_Stop = !(this.General.Lt_Status == 2);
				if (!campKaramazov_12_Stop
					)
				{
					returnValue = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
				}
				else
				{
					returnValue = this.CurrentSave.Tagmulim.MakeTotalHon(0);
				}
			}
			else
			{
				returnValue = this.CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
			}

			return returnValue;
		}
		
		/// <summary>
		/// Follows the same three-way choice as GetTagmulimHon_Till2008: the simple-GUI amounts,
		/// the one-time program's tagmulim when status is 2, or CurrentSave.Tagmulim otherwise.
		/// </summary>
		public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
		{
			double returnValue;
			bool campKaramazov_13_Stop = false;
			if (isComplexGui
				)
			{
				campKaramazov_13_Stop = !(this.General.Lt_Status == 2);
				if (!campKaramazov_13_Stop
					)
				{
					returnValue = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
				else
				{
					returnValue = this.CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
			}
			else
			{
				returnValue = this.CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
			}

			return returnValue;
		}
		
		/// <summary>
		/// The returned bool comes only from General's company and policy-number comparison. The
		/// three amounts are written into ref_AdditionalData whether or not that comparison
		/// matches, each taken from the same source its getter would choose.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
		(
			bool isComplexGui
			,int data_Lt_Company
			,string data_S_MisparPolisaOrHeshbon
			,T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData
		)
		{
			bool returnValue = this.General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
			ref_AdditionalData.NumDb_PizuiimPturimOverTikra = this.GetPizuiimPturimOverTikra(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
			return returnValue;
		}
		
		/// <summary>
		/// Reads General.NumDt_StartDate as it currently stands, so the start date must already be
		/// set, for example by SetManufacturerDefault, before this is called.
		/// </summary>
		public void SetManufacturerDefault_General_AssetDetails_Only()
		{
			General.AssetDetails.SetManufacturerDefault_Pensioni
			(
				General.NumDt_StartDate
				,TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995
			);
		}
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}
		/// <summary>
		/// Only the Interest member passes between this object and the separate interest holder, in
		/// either direction; all other members are untouched.
		/// </summary>
		public void PutInterestFromSource(T_BH_OnePensiaKlalitPost1995_Interest_Kelet source)
		{
			this.Interest.CopyFrom(source.Interest);
		}
		public void PutInterestIntoDestination(T_BH_OnePensiaKlalitPost1995_Interest_Kelet Ref_Destination)
		{
			Ref_Destination.Interest.CopyFrom(this.Interest);
		}
		/// <summary>
		/// Zeroes amounts but keeps the period entries, because only each one's amounts are cleared
		/// in place rather than the entry removed. Reset, by contrast, clears the list.
		/// </summary>
		public void ResetAmount()
		{
			CurrentSave.ResetAmount();
			for(int index = 0; index <= this.TkufotData_ForNonHadPeamiProgram.Count - 1;index++)
			{
				this.TkufotData_ForNonHadPeamiProgram[index].ResetAmount();
			}
			this.HadPeamiProgram.ResetAmount();
		}
		/// <summary>
		/// Delegates to Interest, so only the interest member changes.
		/// </summary>
		public void SetTargetInterest(double numDb_InterestNeto)
		{
			this.Interest.SetTargetInterest(numDb_InterestNeto);
		}

		
		/// <summary>
		/// Unlike the non-Kelet class there are no plain index fields here. The two list members
		/// are emptied with Clear and every other member is reset.
		/// </summary>
		public override void Reset()
		{
			General.Reset();
			Interest.Reset();
			DmeiNihulPremia.Reset();
			SaveInformationDate.Reset();
			CurrentSave.Reset();
			SpecificProgramGeneral.Reset();
			TkufotData_ForNonHadPeamiProgram.Clear();
			HadPeamiProgram.Reset();
			ProgramDataForCalculatingKizvaMukeret.Clear();
			Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
			KizvaMukeretCalculationFullDetails.Reset();
		}
		/// <summary>
		/// There is no Reset here, so every member other than the two simple-GUI parts keeps its
		/// current value.
		/// </summary>
		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OnePensiaKlalitPost1995_Kelet source)
		{
			this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
			this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
		}
		/// <summary>
		/// As in the non-Kelet class, the Reset runs first, so CopyFrom(this) empties the object,
		/// and a null source is only hit after this object has been reset.
		/// </summary>
		public void CopyFrom(T_BH_OnePensiaKlalitPost1995_Kelet source)
		{
			Reset();
			this.General.CopyFrom(source.General);
			this.Interest.CopyFrom(source.Interest);
			this.DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
			this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
			this.CurrentSave.CopyFrom(source.CurrentSave);
			this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			this.TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
			this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
			this.ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
			this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
			this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
		}
		
		public void SetManufacturerDefault
		(
			int programIndex,
			int lt_Status,
			int lt_ProgramTypeWhenStarted,
			T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
			T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha
		)
		{
			// These are scratch objects used only in the non-one-time branch: the first holds one
			// period's converted tagmulim and the second accumulates them across periods.
			T_BH_Tagmulim_NotAdif tagmulim_NotAdif_OneSave_HadPeamiProgram = new T_BH_Tagmulim_NotAdif();
			T_BH_Tagmulim_NotAdif tagmulim_NotAdif_Sum = new T_BH_Tagmulim_NotAdif();
			// The whole object is reset before defaults are applied, so any previous data,
			// including the simple-GUI amounts passed on below, starts from its reset state.
			Reset();
			this.General.SetManufacturerDefault
			(
				BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Pensia_KlalitPost1995
				,TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995
				,programIndex
				,211000
				,lt_ProgramTypeWhenStarted
				,lt_Status
				,tkufotHafrasha
				,programDetailFromTemplate
			);
			this.Interest.SetManufacturerDefault
			(
				100d
				,BH_CommonConst_0.L_BH_Pensia_KlalitPost1995_DmeiNihul_Percent
				,BH_CommonConst_0.L_BH_PensiaTsuahNeto_KlalitPost1995_Interest_Percent
			);
			this.DmeiNihulPremia.SetManufacturerDefault(0);
			this.SpecificProgramGeneral.SetManufacturerDefault();
			this.SaveInformationDate.SetManufacturerDefault
			(
				0/*IsNull*/,
				BH_CommonConst_0.L_BH_DefaultDate/*DepositeDate*/,
				0/*NumDb_PzimaPerKizva*/
			);
			// Status 2 builds the single one-time program from tkufotHafrasha[0] only, so the list
			// must hold at least one entry; any further entries are ignored in this branch.
			if (lt_Status == 2)
			{
				this.HadPeamiProgram.SetManufacturerDefault
				(
					0/*id*/,
					0/*id_Adif*/,
					0/*id_PerAdif*/,
					this.General.NumDt_StartDate/*NumDt_StartDate*/,
					tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir/*int WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir*/,
					TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia/*Lt_MasterFamily*/,
					TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995/*Lt_Family*/,
					tkufotHafrasha[0].Lt_NishomStatusMas/*Lt_NishomStatusMas*/,
					tkufotHafrasha[0].IsRezefPizuiim/*IsRezefPizuiim*/,
					tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim/*NumDb_LastSalInCaseOfMenahalim*/,
					tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim/*NumDb_PremiaInCaseOfNotMenahalim*/,
					tkufotHafrasha[0].NumDb_AmountRezefKizva/*NumDb_AmountRezefKizva*/,
					tkufotHafrasha[0].MezahehMaavid/*MezahehMaavid*/,
					this.CurrentSave.SimpleGuiLevel_SaveAmounts/*SimpleGuiLevel_SaveAmounts*/
				);
				// In this branch the kizva details come from the one-time program's tagmulim, and
				// CurrentSave.Tagmulim is left as Reset made it.
				this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
			}
			else
			{
				// For any other status each hafrasha period becomes one new entry in the period
				// list. The entry is created with AddOne and filled from the template plus that
				// period's own fields. For example, three hafrasha periods give three entries, in
				// the same order.
				for(int index = 0; index <= tkufotHafrasha.Count - 1;index++)
				{
					this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault
					(
						programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991
						,programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992
						,programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL
						,programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet
						,tkufotHafrasha[index].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir
						,TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia/*Lt_MasterFamily*/
						,TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995/*Lt_Family*/
						,tkufotHafrasha[index].Lt_NishomStatusMas/*Lt_NishomStatusMas*/
						,tkufotHafrasha[index].IsTkufatHafrashaIsAtHistoriatMaasikim/*IsTkufatHafrashaIsAtHistoriatMaasikim*/
						,tkufotHafrasha[index].IsRezefPizuiim/*IsRezefPizuiim*/
						,tkufotHafrasha[index].NumDb_LastSalInCaseOfMenahalim/*NumDb_LastSalInCaseOfMenahalim*/
						,tkufotHafrasha[index].NumDb_PremiaInCaseOfNotMenahalim/*NumDb_PremiaInCaseOfNotMenahalim*/
						,tkufotHafrasha[index].NumDb_AmountRezefKizva/*NumDb_AmountRezefKizva*/
						,tkufotHafrasha[index].Tkufa/*Tkufa*/
						,tkufotHafrasha[index].MezahehMaavid/*MezahehMaavid*/
						,this.CurrentSave.SimpleGuiLevel_SaveAmounts/*SimpleGuiLevel_SaveAmounts*/
					);
					// The scratch object is reset on every pass so that one period's amounts never
					// carry into the next period's conversion.
					tagmulim_NotAdif_OneSave_HadPeamiProgram.Reset();
					tagmulim_NotAdif_OneSave_HadPeamiProgram.CopyZvirotKelet_Into_Tvirot
					(
						this.TkufotData_ForNonHadPeamiProgram[index].SaveFromTkufa_ForNonAdifProgram.Tagmulim
						,tagmulim_NotAdif_OneSave_HadPeamiProgram
					);
					// After conversion the period's own tagmulim are reset, so the amounts are
					// held only in the running sum and, after the loop, in CurrentSave. With two
					// periods holding A and B, both periods end reset and CurrentSave receives A
					// plus B.
					this.TkufotData_ForNonHadPeamiProgram[index].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
					// Accumulates this period's converted amounts into tagmulim_NotAdif_Sum, the
					// object copied into CurrentSave after the loop.
					tagmulim_NotAdif_Sum.SimpleAdditionIntoFirst
					(
						1
						,tagmulim_NotAdif_OneSave_HadPeamiProgram
						,tagmulim_NotAdif_Sum
					);
				}
				// Converts the summed amounts back into CurrentSave.Tagmulim; source and target
				// are both passed as arguments. With an empty hafrasha list the loop never runs
				// and the sum is copied as newly constructed.
				tagmulim_NotAdif_OneSave_HadPeamiProgram.CopyZvirot_Into_TvirotKelet(tagmulim_NotAdif_Sum, this.CurrentSave.Tagmulim);
				// This must come after the copy into CurrentSave.Tagmulim, because the kizva
				// details are derived from that summed value.
				this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.CurrentSave.Tagmulim);
			}
		}
	}
}

/*
 * Two classes each hold one insurance program's data, one in a "Kelet" form and one with a sorted
 * period list and sort bookkeeping. Each creates its sub-objects when it is constructed and
 * exposes them through getter-only properties, so callers change them in place rather than replace
 * them. Reset forwards to every member, and CopyFrom always calls Reset before copying member by
 * member. The Kelet class is filled either from simple GUI values or from manufacturer defaults.
 * Its total queries pick their source from the GUI mode and the status: the one-time program when
 * the status is Hon, and otherwise the period list or CurrentSave.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Aggregate for one program that can take either simple GUI values or the full complex-GUI
    /// structure. Callers choose which of the two they read through the isComplexGui flag of the
    /// Get methods.
    /// </summary>
    public class T_BH_OneInsuranceAdif1991_1992_Kelet : T_OneBaseGenericClass
    {
        //Forward to members:
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet();
        /// <summary>
        /// Period entries are used only when the status is not Hon. In SetManufacturerDefault each
        /// entry's Tagmulim ends up reset, and their sum is moved into CurrentSave.Tagmulim.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        /// <summary>
        /// Holds the savings data used instead of the period list when the status is Hon.
        /// </summary>
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

		public T_BH_GeneralProgramKayam_Kelet General { get { return m_General; } }
		public T_BH_Interest_Kelet Interest { get { return m_Interest; } }
		public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate; } }
		public T_BH_ProgramSave_NotAdif_Kelet CurrentSave { get { return m_CurrentSave; } }
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }
		public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram { get { return m_TkufotData_ForNonHadPeamiProgram; } }
		public T_BH_HadPeamiProgram_Kelet HadPeamiProgram { get { return m_HadPeamiProgram; } }
		public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret { get { return m_ProgramDataForCalculatingKizvaMukeret; } }
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// Passes the general values, unchanged and in the same order, to the simple GUI layer of
        /// General, then copies the save amounts into CurrentSave's simple GUI amounts. No
        /// complex-GUI member, period entry or HadPeamiProgram is touched here.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(
			//General properties
			DateTime data_NumDt_StartDate,
			int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
			int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
            int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
            int data_Lt_Company,
            int data_Family,
            string data_S_MisparPolisaOrHeshbon,
            int data_Lt_DepositeDatesOptions,
            DateTime data_NumDt_Deposite_1stDate,
            DateTime data_NumDt_Deposite_LastDate,
            T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
			T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            //Update general members from the simple gui values

           
            //Update the General members:
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(
			    data_NumDt_StartDate,
			    data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
			    data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                data_Lt_Company,
                data_Family,
                data_S_MisparPolisaOrHeshbon,
                data_Lt_DepositeDatesOptions,
                data_NumDt_Deposite_1stDate,
                data_NumDt_Deposite_LastDate,
                data_MezahehProgram);

            //===========================
            //Update Save Amounts members
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);         
        }

		/// <summary>
		/// Clears the same auxiliary value in all three places that hold savings: the one-time
		/// program, CurrentSave, and each period's save. An empty period list just skips the loop.
		/// </summary>
		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
		{
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			//===================================================
			for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
			}
		}

		/// <summary>
		/// Picks the source in three ways. Complex GUI with status Hon reads the one-time program's
		/// total amounts. Complex GUI with any other status asks the period list to sum its
		/// entries. Simple GUI returns the stored simple value whatever the status is.
		/// </summary>
		public double GetPizuiimPturimOverTikra(bool isComplexGui)
		{
			if (isComplexGui == true)
			{
				if (General.Lt_Status == (int)Lt_BH_StatusMutzag.Hon)
				{
					return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
				}
				else
				{
					return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
				}
			}
			else
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
			}
		}

		/// <summary>
		/// Same selection as GetPizuiimPturimOverTikra, except that the complex non-Hon case reads
		/// CurrentSave.Tagmulim. After SetManufacturerDefault that field holds the sum of all
		/// periods' Tagmulim, because each period's own Tagmulim was reset.
		/// </summary>
		public double GetTagmulimHon_Till2008(bool isComplexGui)
		{
			if (isComplexGui == true)
			{
				if (General.Lt_Status == (int)Lt_BH_StatusMutzag.Hon)
				{
					return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
				}
				else
				{
					return CurrentSave.Tagmulim.MakeTotalHon(0);
				}
			}
			else
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
			}
		}

		/// <summary>
		/// Follows the same three-way selection as GetTagmulimHon_Till2008, with argument 0, but
		/// takes the kizva total instead of the hon total.
		/// </summary>
		public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
		{
			if (isComplexGui == true)
			{
				if (General.Lt_Status == (int)Lt_BH_StatusMutzag.Hon)
				{
					return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
				else
				{
					return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
				}
			}
			else
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
			}
		}

		/// <summary>
		/// The match result comes only from General. ref_AdditionalData is filled whether or not
		/// the company and number match, so a non-null object must always be passed.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
			bool isComplexGui,
            int data_Lt_Company,
            string data_S_MisparPolisaOrHeshbon, 
			T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
		{
			bool returnVal;

			returnVal = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,
																	  data_Lt_Company,
			                                                          data_S_MisparPolisaOrHeshbon);


			// All three totals use the same isComplexGui as the comparison, so they come from the
			// same GUI layer.
			ref_AdditionalData.NumDb_PizuiimPturimOverTikra = this.GetPizuiimPturimOverTikra(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimHon_Till2008 = this.GetTagmulimHon_Till2008(isComplexGui);
			ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = this.GetTagmulimKizva_Till1997_2000(isComplexGui);

			return returnVal;
		}
		
		//============================

		//Input:
		public void SetManufacturerDefault_General_AssetDetails_Only()
		{
			General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992);
		}

		/// <summary>
		/// Only the simple GUI amounts are cleared. Complex-GUI Tagmulim, the period entries and
		/// HadPeamiProgram keep their values.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			//Gui Level / values
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}

		public void PutInterestFromSource(T_BH_OneInsuranceAdif1991_1992_Interest_Kelet source)
		{
			//Reset previous interest
			this.Interest.CopyFrom(source.Interest);
		}

		/// <summary>
		/// Mirror of PutInterestFromSource: this program's interest is copied out into the wrapper
		/// that the caller supplies.
		/// </summary>
		public void PutInterestIntoDestination(T_BH_OneInsuranceAdif1991_1992_Interest_Kelet Ref_Destination)
		{
			Ref_Destination.Interest.CopyFrom(this.Interest);
		}

		/// <summary>
		/// Clears amounts only. General details, interest and the period entries themselves are
		/// kept, and only each period's amounts are cleared in place rather than the period removed.
		/// </summary>
		public void ResetAmount()
		{
			//Save
			//-(GUI) ProgramSave_NotAdif
			this.CurrentSave.ResetAmount();
			// Entries are cleared in place, so Count stays the same. The entries themselves are
			// removed only by Reset.
			for (int i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
			{
				this.TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
			}
			this.HadPeamiProgram.ResetAmount();
		}

		public void SetTargetInterest(double numDb_InterestNeto)
		{
			this.Interest.SetTargetInterest(numDb_InterestNeto);
		}

		/// <summary>
		/// Unlike ResetAmount, this empties both lists instead of clearing their entries, and it
		/// also resets General, Interest and the kizva mukeret details.
		/// </summary>
		public override void Reset()
		{
			//Forward calls to members
			General.Reset();
			Interest.Reset();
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
        /// No Reset happens first. Every member other than the two simple GUI layers keeps whatever
        /// this instance already held.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceAdif1991_1992_Kelet source)
        {
            //General members
            this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);

            //Save members
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);       
        }
		
		/// <summary>
		/// Because Reset runs first, both lists start empty, and members are then copied one by one
		/// from the source.
		/// </summary>
		public void CopyFrom(T_BH_OneInsuranceAdif1991_1992_Kelet source)
		{
		    //Reset all members	
			this.Reset();
			//Forward calls to members

			General.CopyFrom(source.General);
			Interest.CopyFrom(source.Interest);
			SaveInformationDate.CopyFrom(source.SaveInformationDate);
			CurrentSave.CopyFrom(source.CurrentSave);
			SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
			HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
			ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
			Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
			KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
		}

		/// <summary>
		/// Rebuilds the program from a template. It resets everything, fills General, Interest, the
		/// specific general part and the save-information date with fixed defaults, and then
		/// branches on lt_Status. Hon fills HadPeamiProgram from the first period entry only. Any
		/// other status builds one period entry per tkufotHafrasha element and moves their Tagmulim
		/// into CurrentSave.
		/// </summary>
		public void SetManufacturerDefault(int programIndex,
            int lt_Status,
            int lt_ProgramTypeWhenStarted,
            T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
			T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
		{
			// Scratch object that holds one period's Tagmulim while it is added to the running
			// total.
			T_BH_Tagmulim_NotAdif temp_Zvirot_InTkufa_BeforeAndCurrent = new T_BH_Tagmulim_NotAdif();
			// Running total across all periods. It starts in its newly-constructed state, so an
			// empty tkufotHafrasha leaves CurrentSave.Tagmulim with that state after the loop.
			T_BH_Tagmulim_NotAdif temp_Zvirot_Accumulated = new T_BH_Tagmulim_NotAdif();

			// Reset clears TkufotData_ForNonHadPeamiProgram, so each AddOne in the loop below
			// lands at index i. The loop's [i] lookups rely on this.
			this.Reset();

			General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_Adif1991_1992,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                                programIndex,
                                115000,
                                lt_ProgramTypeWhenStarted,
                                lt_Status,
								tkufotHafrasha,
                                programDetailFromTemplate);

			Interest.SetManufacturerDefault(85,
                                 0.6,
                    BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);

			//Date details
			SpecificProgramGeneral.SetManufacturerDefault();

			//Save information for GUI
			SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);


            // The Hon branch reads tkufotHafrasha[0] and none of the later entries, so the period
            // list must hold at least one element here too.
            if (lt_Status == (int)Lt_BH_StatusMutzag.Hon)
			{
				HadPeamiProgram.SetManufacturerDefault(0,
				                                       programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
				                 0,
				                 General.NumDt_StartDate,
                                 tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                                 TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
								 tkufotHafrasha[0].Lt_NishomStatusMas,
                                 tkufotHafrasha[0].IsRezefPizuiim,
								 tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
								 tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
								 tkufotHafrasha[0].NumDb_AmountRezefKizva,
								 tkufotHafrasha[0].MezahehMaavid,
								 this.CurrentSave.SimpleGuiLevel_SaveAmounts);
			
				// The kizva mukeret details take their defaults from the one-time program's
				// Tagmulim, not from CurrentSave.
				this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
			}
			else
			{
				//TkufotData_ForNonHadPeamiProgram
				for (int i = 0; i <= tkufotHafrasha.Count - 1; i++)
				{
					// Adds a new period entry and fills it from the template and from period i.
					// This may set that entry's Tagmulim, which the following steps then take
					// over.
					TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                                                 programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                                                 programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                 programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                                                 tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
												 TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                                                 tkufotHafrasha[i].Lt_NishomStatusMas,
                                                 tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim,
												 tkufotHafrasha[i].IsRezefPizuiim,
												 tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim,
                                                 tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim,
                                                 tkufotHafrasha[i].NumDb_AmountRezefKizva,
                                                 tkufotHafrasha[i].Tkufa,
                                                 tkufotHafrasha[i].MezahehMaavid,
                                                 this.CurrentSave.SimpleGuiLevel_SaveAmounts);
					//Calculate the totals from Tagmulim of all tkufot:
					temp_Zvirot_InTkufa_BeforeAndCurrent.Reset();
                  
					// Copies the new entry's Tagmulim into the scratch object, which was just
					// reset, so it holds this period's values only.
					temp_Zvirot_InTkufa_BeforeAndCurrent.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim, temp_Zvirot_InTkufa_BeforeAndCurrent);
                    // Clearing the period's own Tagmulim leaves the amount only in the running
                    // total, so each period is counted just once.
                    TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset(); //This matters for kizva mukeret
					// Adds this period into temp_Zvirot_Accumulated. For example, with two periods
					// holding A and B, the total is A after the first pass and A+B after the
					// second, while both entries are left reset.
					temp_Zvirot_Accumulated.SimpleAdditionIntoFirst(1, temp_Zvirot_InTkufa_BeforeAndCurrent, temp_Zvirot_Accumulated);
				}
            
				// Writes the accumulated total into CurrentSave.Tagmulim. GetTagmulimHon_Till2008
				// and GetTagmulimKizva_Till1997_2000 read it in complex non-Hon mode.
				temp_Zvirot_InTkufa_BeforeAndCurrent.CopyZvirot_Into_TvirotKelet(temp_Zvirot_Accumulated, this.CurrentSave.Tagmulim);
            
                // Called after the total is in place, so the kizva mukeret details are based on
                // the sum of all periods.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
			}
		}
	}

    /// <summary>
    /// Variant that keeps its periods in a sorted list and records the pre-sort index and the sort
    /// direction. Unlike the Kelet class, it has no yearly kizva mukeret program data list.
    /// </summary>
    public class T_BH_OneInsuranceAdif1991_1992 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Position this program had before the list was sorted. Reset sets it to 0 and CopyFrom
        /// carries it over.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Tells which end of the sorted period list holds the oldest period. Reset sets it to
        /// Null.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        //Forward to members:
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_Interest m_Interest = new T_BH_Interest();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992();
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
		public T_BH_GeneralProgramKayam General { get { return m_General; } }
		public T_BH_Interest Interest { get { return m_Interest; } }
		public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }
		public T_BH_HadPeamiProgram HadPeamiProgram { get { return m_HadPeamiProgram; } }
		public T_BH_ProgramSave_NotAdif CurrentSave { get { return m_CurrentSave; } }
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }
		public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram { get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; } }//For all programs that are not hadpeami
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// Splitting is handled entirely by CurrentSave. This class only forwards the call.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }
           
		//GUI based:
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			//Gui Level / values
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}


		/// <summary>
		/// The two plain fields are cleared here too, so a reset instance carries no sort
		/// information.
		/// </summary>
		public override void Reset()
		{
		    OriginalIndexInListPriorToSorting = 0;	
			//Forward calls to members
			General.Reset();
			Interest.Reset();
			SaveInformationDate.Reset();
			CurrentSave.Reset();
			SpecificProgramGeneral.Reset();
			SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
			Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
			HadPeamiProgram.Reset();
			Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
			KizvaMukeretCalculationFullDetails.Reset();
		}

		/// <summary>
		/// The plain fields are assigned after Reset, since Reset would otherwise zero them.
		/// </summary>
		public void CopyFrom(T_BH_OneInsuranceAdif1991_1992 source)
		{
		    //Reset all members	
			this.Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
			//Forward calls to members
			General.CopyFrom(source.General);
			Interest.CopyFrom(source.Interest);
			SaveInformationDate.CopyFrom(source.SaveInformationDate);
			CurrentSave.CopyFrom(source.CurrentSave);
			SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
			HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
			Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
			KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
		}
    }
}

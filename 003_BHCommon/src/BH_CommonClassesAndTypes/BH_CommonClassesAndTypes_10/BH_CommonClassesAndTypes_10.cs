/*
 * Holds the state of one program record in two variants: T_BH_OnePensiaVatikaBahesder and the
 * Kelet-typed T_BH_OnePensiaVatikaMeuzenet_Kelet. Each is built from sub-objects that are created
 * with the instance and exposed only through getters, so callers change their contents but never
 * replace them. Reset and CopyFrom visit these sub-objects one by one, and CopyFrom resets first.
 * The Kelet class reads amounts either from a simple-GUI layer or from a complex layer, where
 * General.Lt_Status selects between HadPeamiProgram and the TkufotData list. Its
 * SetManufacturerDefault rebuilds the whole record from a template and a list of tkufotHafrasha.
 */
#region ... Using

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	#region Class T_BH_OnePensiaVatikaBahesder

	/// <summary>
	/// One record of this program kind. Every sub-object is allocated in its field initializer and
	/// never reassigned, so references taken from the properties stay valid across Reset and
	/// CopyFrom.
	/// </summary>
	public class T_BH_OnePensiaVatikaBahesder :T_OneBaseGenericClass
	{
		#region ... Vars And Props

		/// <summary>
		/// Set back to 0 by Reset. CopyFrom carries it over, so a copied record keeps the position
		/// its source had before sorting.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;

		/// <summary>
		/// Reset sets this to Tlt_BH_FirstElementOnSortedByDatesList.Null. CopyFrom copies it as a
		/// plain value.
		/// </summary>
		public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

		/// <summary>
		/// The properties below are getters over fields filled once at construction. Their contents
		/// change only through the sub-objects' own Reset and CopyFrom.
		/// </summary>
		public T_BH_GeneralProgramKayam General
		{
			get
			{
				return m_General;
			}
		}

		T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();

		public T_BH_TsuaMuvtahatInterest Interest
		{
			get
			{
				return m_Interest;
			}
		}

		T_BH_TsuaMuvtahatInterest m_Interest = new T_BH_TsuaMuvtahatInterest();

		public T_BH_DateOption_SaveInformationDate SaveInformationDate
		{
			get
			{
				return m_SaveInformationDate;
			}
		}

		T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();

		public T_BH_HadPeamiProgram HadPeamiProgram
		{
			get
			{
				return m_HadPeamiProgram;
			}
		}

		T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();

		public T_BH_ProgramSave_NotAdif CurrentSave
		{
			get
			{
				return m_CurrentSave;
			}
		}

		T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();

		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder SpecificProgramGeneral
		{
			get
			{
				return m_SpecificProgramGeneral;
			}
		}

		T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder();

		public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
		{
			get
			{
				return m_Sorted_TkufotData_ForNonHadPeamiProgram;
			}
		}

		T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();

		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
		{
			get
			{
				return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
			}
		}

		T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();

		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
		{
			get
			{
				return m_KizvaMukeretCalculationFullDetails;
			}
		}

		T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

		#endregion

		#region Overridden Methodes

		/// <summary>
		/// Resets every sub-object in place instead of allocating new ones. The sorted list is
		/// emptied with Clear, and the enum field goes back to Null.
		/// </summary>
		public override void Reset ()
		{
			OriginalIndexInListPriorToSorting = 0;
			General.Reset ();
			Interest.Reset ();
			SaveInformationDate.Reset ();
			CurrentSave.Reset ();
			SpecificProgramGeneral.Reset ();
			SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
			Sorted_TkufotData_ForNonHadPeamiProgram.Clear ();
			HadPeamiProgram.Reset ();
			Details_ForCalculatingKizvaMukeretFromTagmulim.Reset ();
			KizvaMukeretCalculationFullDetails.Reset ();
		}

		/// <summary>
		/// Resets first so nothing from the target's old state survives. Then it copies each member
		/// from source, delegating to each sub-object's CopyFrom. A source with an empty sorted
		/// list therefore leaves this list empty too.
		/// </summary>
		public void CopyFrom( T_BH_OnePensiaVatikaBahesder source )
		{
			Reset ();

			OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
			SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
			General.CopyFrom( source.General );
			Interest.CopyFrom( source.Interest );
			SaveInformationDate.CopyFrom( source.SaveInformationDate );
			CurrentSave.CopyFrom( source.CurrentSave );
			SpecificProgramGeneral.CopyFrom( source.SpecificProgramGeneral );
			Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom( source.Sorted_TkufotData_ForNonHadPeamiProgram );
			HadPeamiProgram.CopyFrom( source.HadPeamiProgram );
			Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom( source.Details_ForCalculatingKizvaMukeretFromTagmulim );
			KizvaMukeretCalculationFullDetails.CopyFrom( source.KizvaMukeretCalculationFullDetails );
		}

		#endregion

		#region Methods
		/// <summary>
		/// Passes straight to CurrentSave. This record does no work of its own here.
		/// </summary>
		public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim ()
		{
			CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim ();
		}

		/// <summary>
		/// Copies only the four NumDb_TagKizva fields of the simple-GUI save amounts. Every other
		/// amount in CurrentSave keeps its present value.
		/// </summary>
		public void CopyFrom_SimpleGuiLevel_SaveAmounts_ZvirotTagmulim( T_BH_OnePensiaVatikaBahesder source )
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = source.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 = source.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = source.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 = source.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;
		}

		/// <summary>
		/// The parameters come in the order Till2000, From2000, S47Till1997, S47From1997, which
		/// differs from the field order in CopyFrom_SimpleGuiLevel_SaveAmounts_ZvirotTagmulim.
		/// Positional callers must follow the parameter list.
		/// </summary>
		public void SetSimpleGuiLevel_SaveAmounts_ZvirotTagmulim ( 
				double data_NumDb_TagKizvaTill2000
			,	double data_NumDb_TagKizvaFrom2000
			,	double data_NumDb_TagKizvaS47Till1997
			,	double data_NumDb_TagKizvaS47From1997	)
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = data_NumDb_TagKizvaTill2000;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = data_NumDb_TagKizvaFrom2000;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 = data_NumDb_TagKizvaS47Till1997;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 = data_NumDb_TagKizvaS47From1997;
		}

		/// <summary>
		/// Delegates to the simple-GUI save amounts' ResetAmount. Only that layer is touched; the
		/// record's other sub-objects keep their values.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet ()
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount ();
		}

		#endregion
		//--------------------- End Of Methodes -----------------
	}

	#endregion


	#region Class T_BH_OnePensiaVatikaMeuzenet_Kelet

	/// <summary>
	/// Kelet-typed record with its own set of owned sub-objects. Compared with
	/// T_BH_OnePensiaVatikaBahesder it also holds ProgramDataForCalculatingKizvaMukeret, and it has
	/// no original-index or sort-order fields.
	/// </summary>
	public class T_BH_OnePensiaVatikaMeuzenet_Kelet : T_OneBaseGenericClass
	{

		#region ... Vars And Props

		public T_BH_GeneralProgramKayam_Kelet General
		{
			get
			{
				return m_General;
			}
		}

		T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();

		public T_BH_TsuaMuvtahatInterest_Kelet Interest
		{
			get
			{
				return m_Interest;
			}
		}

		T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();

		public T_BH_DateOption_Kelet SaveInformationDate
		{
			get
			{
				return m_SaveInformationDate;
			}
		}

		T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();

		public T_BH_ProgramSave_NotAdif_Kelet CurrentSave
		{
			get
			{
				return m_CurrentSave;
			}
		}

		T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();

		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet SpecificProgramGeneral
		{
			get
			{
				return m_SpecificProgramGeneral;
			}
		}

		T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet();

		/// <summary>
		/// Used when General.Lt_Status is not 2. SetManufacturerDefault appends one entry per
		/// tkufotHafrasha element and then empties each entry's Tagmulim.
		/// </summary>
		public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
		{
			get
			{
				return m_TkufotData_ForNonHadPeamiProgram;
			}
		}

		T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();

		/// <summary>
		/// Used in place of the TkufotData list when General.Lt_Status is 2. This choice is made
		/// both in SetManufacturerDefault and in the Get... readers.
		/// </summary>
		public T_BH_HadPeamiProgram_Kelet HadPeamiProgram
		{
			get
			{
				return m_HadPeamiProgram;
			}
		}

		T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();

		public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
		{
			get
			{
				return m_ProgramDataForCalculatingKizvaMukeret;
			}
		}

		T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();

		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
		{
			get
			{
				return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
			}
		}

		T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();


		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
		{
			get
			{
				return m_KizvaMukeretCalculationFullDetails;
			}
		}

		T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

		#endregion

		#region Methods

		/// <summary>
		/// Passes every argument except the last to General's simple-GUI layer. It then copies
		/// data_SaveAmounts into CurrentSave's simple-GUI amounts. The complex-layer members are
		/// left as they were.
		/// </summary>
		public void SetValues_From_SimpleGuiGeneralProgram (
					DateTime data_NumDt_StartDate
				,	int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
				,	int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
				,	int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
				,	int data_Lt_Company
				,	int data_Family
				,	string data_S_MisparPolisaOrHeshbon
				,	int data_Lt_DepositeDatesOptions
				,	DateTime data_NumDt_Deposite_1stDate
				,	DateTime data_NumDt_Deposite_LastDate
				,	T_BH_OneMezahehMaavid_Kelet data_MezahehProgram 
				,	T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts 
				)
		{
			General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(
				data_NumDt_StartDate
			,	data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
			,	data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
			,	data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
			,	data_Lt_Company
			,	data_Family
			,	data_S_MisparPolisaOrHeshbon
			,	data_Lt_DepositeDatesOptions 
			,	data_NumDt_Deposite_1stDate
			,	data_NumDt_Deposite_LastDate
			,	data_MezahehProgram
			);

			CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom ( data_SaveAmounts);
		}

		/// <summary>
		/// Clears this auxiliary value in HadPeamiProgram, in CurrentSave and in every TkufotData
		/// entry's save. With an empty list the loop does nothing.
		/// </summary>
		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT ()
		{
			HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT ();
			CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT ();
			for ( int i = 0 ; i <= TkufotData_ForNonHadPeamiProgram.Count-1 ; i++ )
			{
				TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT ();
			}
		}

		/// <summary>
		/// Chooses its source in three steps. Without the complex GUI it reads the simple-GUI
		/// amount. When Lt_Status is 2 it reads HadPeamiProgram's total. Otherwise it sums the
		/// field over all TkufotData entries.
		/// </summary>
		public double GetPizuiimPturimOverTikra ( bool isComplexGui )
		{
			if ( !isComplexGui )
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
			}
			else if ( General.Lt_Status == 2 )
			{
				return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
			}
			else
			{
				return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra ();
			}
		}

		/// <summary>
		/// In the last branch it reads CurrentSave.Tagmulim, not the TkufotData entries.
		/// SetManufacturerDefault moves the entries' Tagmulim into CurrentSave and clears them in
		/// the entries.
		/// </summary>
		public double GetTagmulimHon_Till2008 ( bool isComplexGui )
		{
			if ( !isComplexGui )
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon ();
			}
			else if ( General.Lt_Status == 2 )
			{
				return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon ( 0 );
			}
			else
			{
				return CurrentSave.Tagmulim.MakeTotalHon ( 0 );
			}
		}

		/// <summary>
		/// Uses the same three-way choice as GetTagmulimHon_Till2008, reading the same Tagmulim
		/// objects.
		/// </summary>
		public double GetTagmulimKizva_Till1997_2000 ( bool isComplexGui )
		{
			if ( !isComplexGui )
			{
				return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000 ();
			}
			else if ( General.Lt_Status == 2 )
			{
				return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000 ( 0 );
			}
			else
			{
				return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000 ( 0 );
			}
		}

		/// <summary>
		/// The match is computed first. The three amounts are then written into ref_AdditionalData
		/// whatever the match result, so ref_AdditionalData must not be null.
		/// </summary>
		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon (
				bool isComplexGui
			,	int data_Lt_Company
			,	string data_S_MisparPolisaOrHeshbon
			,	T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData )
		{
			bool temp = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon ( isComplexGui , data_Lt_Company , data_S_MisparPolisaOrHeshbon );

			ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra ( isComplexGui );
			ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008 ( isComplexGui );
			ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000 ( isComplexGui );

			return temp;
		}

		/// <summary>
		/// Reads General.NumDt_StartDate, so the start date must be set before this call. Only
		/// General.AssetDetails changes.
		/// </summary>
		public void SetManufacturerDefault_General_AssetDetails_Only ()
		{
			General.AssetDetails.SetManufacturerDefault_Pensioni (
					General.NumDt_StartDate
				,	TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
				);
		}

		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet ()
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount ();
		}

		/// <summary>
		/// Copies only the Interest member out of the separate interest-holder type. Nothing else
		/// in this record changes.
		/// </summary>
		public void PutInterestFromSource ( T_BH_OnePensiaVatikaMeuzenet_Interest_Kelet source )
		{
			Interest.CopyFrom ( source.Interest );
		}

		/// <summary>
		/// Writes this record's Interest into the given holder, the reverse of
		/// PutInterestFromSource.
		/// </summary>
		public void PutInterestIntoDestination ( T_BH_OnePensiaVatikaMeuzenet_Interest_Kelet Ref_Destination )
		{
			Ref_Destination.Interest.CopyFrom ( Interest );
		}

		/// <summary>
		/// Only the amounts of each period are cleared; periods are not removed, so the period count
		/// and the period details stay the same after this call.
		/// </summary>
		public void ResetAmount ()
		{
			// The program-level amounts are cleared first, then each entry's amounts.
			// HadPeamiProgram is cleared too, whatever Lt_Status is, so both layouts end with zero
			// amounts.
			CurrentSave.ResetAmount ();
			for ( int i = 0 ; i <= TkufotData_ForNonHadPeamiProgram.Count-1 ; i++ )
			{
				TkufotData_ForNonHadPeamiProgram[i].ResetAmount ();
			}
			HadPeamiProgram.ResetAmount ();
		}

		#endregion

		#region Overridden Methodes

		/// <summary>
		/// Lists are emptied with Clear and the other sub-objects are reset in place. Allocated
		/// objects are reused.
		/// </summary>
		public override void Reset ()
		{
			General.Reset ();
			Interest.Reset ();
			SaveInformationDate.Reset ();
			CurrentSave.Reset ();
			SpecificProgramGeneral.Reset ();
			TkufotData_ForNonHadPeamiProgram.Clear ();
			HadPeamiProgram.Reset ();
			ProgramDataForCalculatingKizvaMukeret.Clear ();
			Details_ForCalculatingKizvaMukeretFromTagmulim.Reset ();
			KizvaMukeretCalculationFullDetails.Reset ();
		}

		/// <summary>
		/// Does not call Reset. Only the two simple-GUI layers are overwritten, and all
		/// complex-layer data keeps its current values.
		/// </summary>
		public void CopyFrom_OnlySimpleGuiProgramsDetails ( T_BH_OnePensiaVatikaMeuzenet_Kelet source )
		{
			General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom ( source.General.SimpleGuiLevel_GeneralProgramKayam );
			CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom ( source.CurrentSave.SimpleGuiLevel_SaveAmounts );
		}
		
		/// <summary>
		/// Resets before copying, like the other class's CopyFrom. Lists in the target then end up
		/// holding what the source lists hold.
		/// </summary>
		public void CopyFrom ( T_BH_OnePensiaVatikaMeuzenet_Kelet source )
		{
			Reset();

			General.CopyFrom ( source.General );
			Interest.CopyFrom ( source.Interest );
			SaveInformationDate.CopyFrom ( source.SaveInformationDate );
			CurrentSave.CopyFrom ( source.CurrentSave );
			SpecificProgramGeneral.CopyFrom ( source.SpecificProgramGeneral );
			TkufotData_ForNonHadPeamiProgram.CopyFrom ( source.TkufotData_ForNonHadPeamiProgram );
			HadPeamiProgram.CopyFrom ( source.HadPeamiProgram );
			ProgramDataForCalculatingKizvaMukeret.CopyFrom ( source.ProgramDataForCalculatingKizvaMukeret );
			Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom ( source.Details_ForCalculatingKizvaMukeretFromTagmulim );
			KizvaMukeretCalculationFullDetails.CopyFrom ( source.KizvaMukeretCalculationFullDetails );
		}

		#endregion

		#region Old But Important Methodes

		/// <summary>
		/// Builds the record from scratch; Reset runs before anything is set. zvirot and
		/// zvirotTvirot are scratch totals used only in the per-entry branch.
		/// </summary>
		public void SetManufacturerDefault (
				int programIndex
			,	int lt_Status
			,	int lt_ProgramTypeWhenStarted
			,	T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate
			,	T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha
			)
		{
			T_BH_Tagmulim_NotAdif zvirotTvirot = new T_BH_Tagmulim_NotAdif ();
			T_BH_Tagmulim_NotAdif zvirot = new T_BH_Tagmulim_NotAdif ();
			Reset ();
			General.SetManufacturerDefault (
					BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Pensia_VatikaMeuzenet
				,	TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
				,	programIndex
				,	213000
				,	lt_ProgramTypeWhenStarted
				,	lt_Status
				,	tkufotHafrasha
				,	programDetailFromTemplate
				);

			// These defaults do not depend on lt_Status. SpecificProgramGeneral takes its setting
			// from the template.
			Interest.SetManufacturerDefault ();
			SpecificProgramGeneral.SetManufacturerDefault ( programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet );
			SaveInformationDate.SetManufacturerDefault ( 0 , BH_CommonConst_0.L_BH_DefaultDate , 0 );

			// When lt_Status is 2 only tkufotHafrasha[0] is read, so the list must hold at least
			// one element. Any further elements are ignored in this branch.
			if ( lt_Status == 2 )
			{
				HadPeamiProgram.SetManufacturerDefault (
						0
					,	0
					,	0
					,	General.NumDt_StartDate
					,	tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir
					,	TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia
					,	TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
					,	tkufotHafrasha[0].Lt_NishomStatusMas
					,	tkufotHafrasha[0].IsRezefPizuiim
					,	tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim
					,	tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim
					,	tkufotHafrasha[0].NumDb_AmountRezefKizva
					,	tkufotHafrasha[0].MezahehMaavid
					,	CurrentSave.SimpleGuiLevel_SaveAmounts
					);

				// The details are seeded from HadPeamiProgram's Tagmulim here, and from
				// CurrentSave.Tagmulim in the other branch. This matches where the Get... readers
				// look.
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault ( HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim );
			}
			else
			{
				// Adds one TkufotData entry per tkufotHafrasha element in list order, so the entry
				// at index i comes from tkufotHafrasha[i].
				for ( int i = 0 ; i <= tkufotHafrasha.Count-1 ; i++ )
				{
					TkufotData_ForNonHadPeamiProgram.AddOne ().SetManufacturerDefault (
							programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991
						,	programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992
						,	programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL
						,	programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet
						,	tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir
						,	TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia
						,	TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet
						,	tkufotHafrasha[i].Lt_NishomStatusMas
						,	tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim
						,	tkufotHafrasha[i].IsRezefPizuiim
						,	tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim
						,	tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim
						,	tkufotHafrasha[i].NumDb_AmountRezefKizva
						,	tkufotHafrasha[i].Tkufa
						,	tkufotHafrasha[i].MezahehMaavid
						,	CurrentSave.SimpleGuiLevel_SaveAmounts
						);

					// zvirot is reset on each pass so it holds only this entry's amounts. These
					// are converted out of the Kelet Tagmulim and then cleared in the entry. They
					// are then added into zvirotTvirot, which collects the total over all entries.
					zvirot.Reset ();
					zvirot.CopyZvirotKelet_Into_Tvirot ( TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim , zvirot );
					TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset ();
					zvirotTvirot.SimpleAdditionIntoFirst ( 1 , zvirot , zvirotTvirot );
				}
				// The collected total is written back in Kelet form into CurrentSave.Tagmulim,
				// which becomes the single holder of these amounts. With no entries, zvirotTvirot
				// stays as newly constructed.
				zvirot.CopyZvirot_Into_TvirotKelet ( zvirotTvirot , CurrentSave.Tagmulim );
				Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault ( CurrentSave.Tagmulim );
			}
			// Folds the Mukeret part into the Mezaka part and zeroes it. For example, 100 and 30
			// become 130 and 0. This runs in both branches, after the simple-GUI amounts were
			// handed to the sub-object defaults.
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva + CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva;
			CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
		}

		#endregion


	}

	#endregion



}

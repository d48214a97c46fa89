/*
 * Holds the data of one general pension program as a group of sub-objects. Each sub-object is
 * created once with the instance and exposed through a get-only property, so callers change it in
 * place rather than replacing it. Two public fields record where the program sat before a sort and
 * which end of its sorted period list comes first. Reset returns every member to its empty state.
 * CopyFrom resets and then copies member by member, so the result mirrors the source instead of
 * merging into earlier values. The two simple-GUI helpers act only on the current save object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OnePensiaKlalitPost1995 : T_OneBaseGenericClass
	{
		private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
		public T_BH_GeneralProgramKayam General
		{
			get
			{
				return m_General;}
		}
		
		private T_BH_Interest m_Interest = new T_BH_Interest();
		public T_BH_Interest Interest
		{
			get
			{
				return m_Interest;}
		}
		
		private T_BH_DmeiNihulPremiaSingleItem m_DmeiNihulPremia = new T_BH_DmeiNihulPremiaSingleItem();
		public T_BH_DmeiNihulPremiaSingleItem DmeiNihulPremia
		{
			get
			{
				return m_DmeiNihulPremia;}
		}
		
		private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
		public T_BH_DateOption_SaveInformationDate SaveInformationDate
		{
			get
			{
				return m_SaveInformationDate;}
		}
		
		private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
		public T_BH_HadPeamiProgram HadPeamiProgram
		{
			get
			{
				return m_HadPeamiProgram;}
		}
		
		private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
		public T_BH_ProgramSave_NotAdif CurrentSave
		{
			get
			{
				return m_CurrentSave;}
		}
		
		private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995();
		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 SpecificProgramGeneral
		{
			get
			{
				return m_SpecificProgramGeneral;}
		}
		
		/// <summary>
		/// This list is emptied with Clear in Reset rather than reset like the other members, and
		/// nothing in this class sorts it.
		/// </summary>
		private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
		public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
		{
			get
			{
				return m_Sorted_TkufotData_ForNonHadPeamiProgram;}
		}
		
		/// <summary>
		/// These two are plain public fields, not owned objects, so Reset and CopyFrom set them
		/// directly: Reset sets the index to 0 and the ordering to Null.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;
		public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
		
		
		private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
		{
			get
			{
				return m_Details_ForCalculatingKizvaMukeretFromTagmulim;}
		}
		
		private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
		{
			get
			{
				return m_KizvaMukeretCalculationFullDetails;}
		}
		
		
		/// <summary>
		/// Delegates entirely to CurrentSave, so the split affects only the current save's amounts
		/// and not the period list or the one-time program.
		/// </summary>
		public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
		{
			this.CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		}
		
		/// <summary>
		/// Only the simple-GUI save amounts are cleared; CurrentSave's other contents keep their
		/// values.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}
		
		/// <summary>
		/// Every owned member is covered here, so a member added to the class also needs a line
		/// here, or Reset and CopyFrom will leave stale data in it.
		/// </summary>
		public override void Reset()
		{
			this.OriginalIndexInListPriorToSorting = 0;
			this.General.Reset();
			this.Interest.Reset();
			this.DmeiNihulPremia.Reset();
			this.SaveInformationDate.Reset();
			this.CurrentSave.Reset();
			this.SpecificProgramGeneral.Reset();
			this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
			this.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
			this.HadPeamiProgram.Reset();
			this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
			this.KizvaMukeretCalculationFullDetails.Reset();
		}
		/// <summary>
		/// Reset runs before any field is read from source, so a null source leaves this object
		/// already reset when the exception is thrown. CopyFrom(this) wipes the object: after the
		/// Reset, source.OriginalIndexInListPriorToSorting is already 0.
		/// </summary>
		public void CopyFrom(T_BH_OnePensiaKlalitPost1995 source)
		{
			this.Reset();
			this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
			this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
			this.General.CopyFrom(source.General);
			this.Interest.CopyFrom(source.Interest);
			this.DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
			this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
			this.CurrentSave.CopyFrom(source.CurrentSave);
			this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
			this.Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
			this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
			this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
			this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
		}
	}
}

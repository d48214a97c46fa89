/*
 * Holds the data of one program as sub-objects, plus two plain fields: its index before sorting
 * and a flag saying which end of the sorted period list is oldest. Reset returns every part and
 * both fields to their empty state. CopyFrom resets first and then copies each part, so afterwards
 * the object mirrors the source. The two one-line methods pass their work straight to the current
 * save.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OnePensiaVatikaMeuzenet : T_OneBaseGenericClass
	{
		/// <summary>
		/// A plain field that Reset sets back to 0 and CopyFrom copies from the source.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;
		/// <summary>
		/// Reset sets this to Null until a sorted order is recorded. CopyFrom takes the source's
		/// value as it is.
		/// </summary>
		public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
		public T_BH_GeneralProgramKayam General => m_General;  T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
	 
		public T_BH_TsuaMuvtahatInterest Interest => m_Interest;  T_BH_TsuaMuvtahatInterest m_Interest = new T_BH_TsuaMuvtahatInterest();
	 
		public T_BH_DateOption_SaveInformationDate SaveInformationDate => m_SaveInformationDate;  T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
	 
		public T_BH_HadPeamiProgram HadPeamiProgram => m_HadPeamiProgram;  T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
	 
		public T_BH_ProgramSave_NotAdif CurrentSave => m_CurrentSave; T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
	 
		public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet SpecificProgramGeneral => m_SpecificProgramGeneral;  T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet();
	 
		/// <summary>
		/// This class never sorts the list itself. It only clears it or copies it, so any order it
		/// has comes from the source.
		/// </summary>
		public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram => m_Sorted_TkufotData_ForNonHadPeamiProgram;  T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
	 
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim => m_Details_ForCalculatingKizvaMukeretFromTagmulim;  T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
	 
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails => m_KizvaMukeretCalculationFullDetails; T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
	 
		public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim() => CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
 
		/// <summary>
		/// Despite the name, this calls ResetAmount on the whole simple-GUI save-amounts object of
		/// the current save.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() => CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
   
		/// <summary>
		/// Clears every sub-object, empties the period list and returns both plain fields to 0 and
		/// Null.
		/// </summary>
		public override void Reset()
		{
			OriginalIndexInListPriorToSorting = 0;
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

	  
		public void CopyFrom(T_BH_OnePensiaVatikaMeuzenet source)
		{
			// Resetting first means the copied period list starts empty instead of being added
			// after any existing entries.
			Reset();

			OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
			SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa; 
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

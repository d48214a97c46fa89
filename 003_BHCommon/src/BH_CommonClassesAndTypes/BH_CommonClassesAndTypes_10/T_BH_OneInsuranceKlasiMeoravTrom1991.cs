/*
 * Holds one insurance program record as a group of sub-objects: general details, interest, the
 * save information date, the one-time program, the current save, the sorted period list, and the
 * annuity calculation inputs and results. Each sub-object is created with the instance and exposed
 * only through a getter, so callers change it in place and never replace it. Reset clears every
 * part. CopyFrom first resets, then fills each part through that part's own CopyFrom. The two
 * Simple GUI methods only forward to CurrentSave.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
	public class T_BH_OneInsuranceKlasiMeoravTrom1991 : T_OneBaseGenericClass
	{
		/// <summary>
		/// Position the record held before its list was sorted. Reset sets it to 0 and CopyFrom
		/// carries it over with the other parts.
		/// </summary>
		public Int32 OriginalIndexInListPriorToSorting;
		/// <summary>
		/// Marks which end of the sorted periods comes first. Reset puts it back to Null.
		/// </summary>
		public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;


		/// <summary>
		/// The owned parts are allocated once per instance, so any reference a caller took from a
		/// getter stays valid across Reset and CopyFrom.
		/// </summary>
		private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
		public T_BH_GeneralProgramKayam General { get { return m_General; } }


		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991();
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }


		private T_BH_TsuaMuvtahatInterest m_Interest = new T_BH_TsuaMuvtahatInterest();
		public T_BH_TsuaMuvtahatInterest Interest { get { return m_Interest; } }

		private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
		public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }

		private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
		public T_BH_HadPeamiProgram HadPeamiProgram { get { return m_HadPeamiProgram; } }

		private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
		public T_BH_ProgramSave_NotAdif CurrentSave { get { return m_CurrentSave; } }


		private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
		public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram { get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; } }


		private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
		public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

		private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
		public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }


		/// <summary>
		/// Delegates the whole split to the current save; this class adds no logic of its own.
		/// </summary>
		public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
		{
			CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
		}
		/// <summary>
		/// Only ResetAmount is called on the simple-GUI save amounts. Which amounts that clears is
		/// decided in that method, not by the name here.
		/// </summary>
		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
		}
		/// <summary>
		/// Clears every owned part and empties the sorted period list, so no period from earlier
		/// use survives.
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
		/// <summary>
		/// Reset runs before copying, so the period list ends up holding only what the source's
		/// list supplies. It is not appended to leftover entries.
		/// </summary>
		public void CopyFrom(T_BH_OneInsuranceKlasiMeoravTrom1991 source)
		{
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

/*
 * Keeps a named table of items built on the list type that the savings table also uses. It holds a
 * display name, a tri-state show flag and a list that is created once and never replaced. Date
 * settings, the Meshihah reset and the validation switch are forwarded to the list.
 * CalculateTotalValue, PrepareListOfNames and InAnyItems read the list without changing it.
 * Inititialize marks the table as shown, whereas Reset leaves the flag Undefined. The error-wizard
 * methods give the table a message name and the wizard property name Data, so a caller can extend
 * a property path with it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class 	T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon : T_OneBaseGenericClass
	{
		public 		String						S_LeshonitName;
		public 		Tlt_BH_Bool					Lt_Show;

		/// <summary>
		/// Exposed read-only through Data, so CopyFrom and Reset work on this one instance rather
		/// than swapping in another list.
		/// </summary>
		private 	T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot _Data= new T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot();
		public 		T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot 		Data{get {return _Data;}}

		
 // *****************************************************************************
		//              Public
 // *****************************************************************************

		public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
		{
			Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
		}
		public void SetMeshihahKizvaMukeret_SpecificDate(Boolean isImmediately , DateTime startDate)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately , startDate);
		}
		public void SetMeshihahHadPeaami_SpecificDate(Boolean isImmediately , DateTime startDate)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately , startDate);
		}
		public void ReSetMeshihah()
		{
			Data.ReSetMeshihah();
		}
		public Double CalculateTotalValue()
		{
			Double totalValue =0;
			// An empty list returns 0. Otherwise the current values are summed in index order; for
			// example, 50, 25 and 10 give 85.
			if (Data.Count > 0)
			{
				for (int i = 0; 
					i <= Data.Count - 1 ; 
					i++)
					totalValue += Data[i].NumDb_CurrentValue;
			}
			return totalValue;
		}
		public void PrepareListOfNames(T_BH_ListOfOneString ref_NamesInList)
		{
			// Clearing first means the target holds exactly this table's names, one per item and
			// in list order, even when it is reused across calls.
			ref_NamesInList.Clear();
			for (int i = 0; i <= Data.Count - 1; i++)
				ref_NamesInList.AddOne().S_Value = Data[i].S_Name;
		}


		public Boolean InAnyItems()
		{
			Boolean result = false;
			if (Data.Count > 0)
				result = true;
			return result;
		}
		




 // *****************************************************************************
		//              Public
 // *****************************************************************************

		public void Set_Lt_Show()
		{
			Lt_Show = Tlt_BH_Bool._01_True;
		}

		public void Inititialize()
		{
			// Sets the flag to True, while Reset leaves it Undefined. Data is left untouched, so
			// any items already present stay.
			Lt_Show = Tlt_BH_Bool._01_True;
			S_LeshonitName = "פיקדונות";
		}

		public void SetManufacturerDefault()
		{
		}

		#region Reset

		public override void	Reset()
		{
			S_LeshonitName = "אין שם פיקדון";
			Lt_Show = Tlt_BH_Bool._00_Undefined;
			Data.Clear();
		}
		#endregion Reset

		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon source)
		{
			// Reset empties Data first, so the copy holds only the source's items. The name and
			// flag Reset wrote are then replaced by the source's values.
			Reset();
			S_LeshonitName =	source.S_LeshonitName;
			Lt_Show =	source.Lt_Show;
			Data.CopyFrom(source.Data);
		}


		#region GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow

		public	void 	GetControlBasicDetails(	T_BH_UserIdentification						userIdentification,
												T_BH_One_KeletControlBasicDetails			ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages						  = "טבלת פקדונות";
				ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard		  = "Data";
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow(	T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																T_BH_UserIdentification								userIdentification,
																T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data)
		{
			// A separate details object is filled here, so building the hierarchy does not change
			// any details object the caller passes elsewhere.
			var KeletControlBasicDetails =  new T_BH_One_KeletControlBasicDetails();	
				GetControlBasicDetails(userIdentification , KeletControlBasicDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , KeletControlBasicDetails);
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(		T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																							T_BH_UserIdentification								userIdentification,
																							T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data,
																							T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_Data)
		{			
			// The caller's details object is filled first, and the hierarchy is then built from
			// its own freshly filled copy with the same values.
			GetControlBasicDetails(userIdentification , ref_keletControlBasicDetails_Data);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow	, userIdentification , ref_HierarchyOfProprtiesNamesUntillNow_Data);
		}
	#endregion GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow
	}
}

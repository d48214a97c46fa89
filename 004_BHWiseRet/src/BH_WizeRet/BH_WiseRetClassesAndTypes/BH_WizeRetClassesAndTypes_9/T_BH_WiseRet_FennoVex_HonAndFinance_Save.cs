/*
 * Keeps a named table of savings-style items in the list type it shares with the deposits table.
 * It holds a display name, a tri-state show flag and a list made once with the object. Calls for
 * validation, dates and the Meshihah reset are forwarded to the list. The total, the name list and
 * the emptiness check only read the list. Reset writes a placeholder name and an Undefined flag
 * and empties the list, and CopyFrom builds on that before copying. The error-wizard methods label
 * the table for messages and name its wizard property Data.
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
	public class 	T_BH_WiseRet_FennoVex_HonAndFinance_Save : T_OneBaseGenericClass
	{
		public 		String						S_LeshonitName;
		public 		Tlt_BH_Bool					Lt_Show;

		/// <summary>
		/// Created once with the object and never reassigned, so everything that reads Data sees
		/// the items that Reset and CopyFrom change in place.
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
		public Double CalculateTotalValue()
		{
			Double totalValue =0;
			// An empty list yields 0. Otherwise each item's current value is added, so two items
			// worth 1000 and 250.75 total 1250.75.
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
			// The target is emptied before filling, so after the call it lists this table's item
			// names alone, in the same order as Data.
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
		

		


		/// <summary>
		/// Sets the flag to True, the same value that Inititialize sets.
		/// </summary>
		public void Set_Lt_Show()
		{
			Lt_Show = Tlt_BH_Bool._01_True;
		}

		public void Inititialize()
		{
			// The flag becomes True here but Undefined after Reset. Data is not cleared, so
			// existing items survive Inititialize.
			Lt_Show = Tlt_BH_Bool._01_True;
			S_LeshonitName = "תוכניות חיסכון";
		}

		public void SetManufacturerDefault()
		{
		}

		#region Reset 

		public override void	Reset()
		{
			S_LeshonitName = "אין שם חיסכון";
			Lt_Show = Tlt_BH_Bool._00_Undefined;
			Data.Clear();
		}
		#endregion Reset
		

		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Save source)
		{
			// Running Reset first clears Data, so afterwards only the source's items are present,
			// copied into this object's own list instance.
			Reset();
			S_LeshonitName =	source.S_LeshonitName;
			Lt_Show =	source.Lt_Show;
			Data.CopyFrom(source.Data);
		}

		#region GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow

		public	void 	GetControlBasicDetails(	T_BH_UserIdentification						userIdentification,
												T_BH_One_KeletControlBasicDetails			ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages						  = "טבלת תוכניות חיסכון";
				ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard		  = "Data";
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow(	T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																T_BH_UserIdentification								userIdentification,
																T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data)
		{
			// A new details object is filled for this call only, so the caller's objects are not
			// changed when the hierarchy gains its level.
			var KeletControlBasicDetails =  new T_BH_One_KeletControlBasicDetails();	
				GetControlBasicDetails(userIdentification , KeletControlBasicDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , KeletControlBasicDetails);
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(		T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																							T_BH_UserIdentification								userIdentification,
																							T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data,
																							T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_Data)
		{			
			// Fills the caller's details object, then builds the hierarchy, which fills a separate
			// object of its own with identical values.
			GetControlBasicDetails(userIdentification , ref_keletControlBasicDetails_Data);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow	, userIdentification , ref_HierarchyOfProprtiesNamesUntillNow_Data);
		}
	#endregion GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow
	}
}

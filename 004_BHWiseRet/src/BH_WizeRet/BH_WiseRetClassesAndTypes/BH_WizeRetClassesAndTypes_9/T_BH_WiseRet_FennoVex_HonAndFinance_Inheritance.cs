/*
 * Keeps one named table of items: a display name, a tri-state show flag and an item list. The list
 * is created with the object and is never replaced, so every method here works on that same
 * instance. The date setters, the Meshihah reset and the validation switch pass straight through
 * to the list, while CalculateTotalValue, PrepareListOfNames and InAnyItems only read it. Reset
 * puts all three members into a placeholder state, and CopyFrom runs it before taking the source's
 * values. The error-wizard methods describe the table as a property named Data, so a caller can
 * append it to a path of property levels.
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
	public class 	T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance : T_OneBaseGenericClass
	{
		public 		String						S_LeshonitName;
		public 		Tlt_BH_Bool					Lt_Show;

		/// <summary>
		/// Data exposes this instance read-only, so Reset and CopyFrom clear or refill it in place
		/// and any reference taken from Data stays current.
		/// </summary>
		private 	T_BH_WiseRet_FennoVex_ListOf_OneInheritance _Data= new T_BH_WiseRet_FennoVex_ListOf_OneInheritance();
		public 		T_BH_WiseRet_FennoVex_ListOf_OneInheritance 		Data{get {return _Data;}}

		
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
			// With no items the loop is skipped and the total stays 0. Otherwise each item's
			// current value is added in turn, so items of 100.5 and 200 give 300.5.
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
			// The target is cleared first, so it ends with exactly one name per item, in list
			// order, and nothing is left from earlier calls. An empty table leaves it empty.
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
		/// Sets the flag to True; unlike the deposits and savings tables, Inititialize here leaves
		/// it Undefined and not True.
		/// </summary>
		public void Set_Lt_Show()
		{
			Lt_Show = Tlt_BH_Bool._01_True;
		}

		public void Inititialize()
		{
			// Leaves the flag Undefined rather than True and does not touch Data. The name written
			// here is not the placeholder that Reset writes.
			Lt_Show = Tlt_BH_Bool._00_Undefined;
			S_LeshonitName = "ירושות לקבל";
		}

		public void SetManufacturerDefault()
		{
		}

		#region Reset 

		public override void	Reset()
		{
			S_LeshonitName = "אין שם ירושה";
			Lt_Show = Tlt_BH_Bool._00_Undefined;
			Data.Clear();
		}
		#endregion Reset
		

		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance source)
		{
			// Reset clears Data before the source items are copied into the same list instance.
			// The name and flag it wrote are then overwritten from the source.
			Reset();
			S_LeshonitName =	source.S_LeshonitName;
			Lt_Show =	source.Lt_Show;
			Data.CopyFrom(source.Data);
		}

		#region GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow

		public	void 	GetControlBasicDetails(	T_BH_UserIdentification						userIdentification,
												T_BH_One_KeletControlBasicDetails			ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages						  = "טבלת ירושות לקבל";
				ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard		  = "Data";
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow(	T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																T_BH_UserIdentification								userIdentification,
																T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data)
		{
			// A fresh details object is filled here, so the last level added to the hierarchy
			// never depends on a details object the caller holds.
			var KeletControlBasicDetails =  new T_BH_One_KeletControlBasicDetails();	
				GetControlBasicDetails(userIdentification , KeletControlBasicDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , KeletControlBasicDetails);
		}

		public	void 	GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(		T_BH_ListOfOne_PropertyLevelInErrorWizard			hierarchyOfProprtiesNamesUntillNow,
																							T_BH_UserIdentification								userIdentification,
																							T_BH_ListOfOne_PropertyLevelInErrorWizard			ref_HierarchyOfProprtiesNamesUntillNow_Data,
																							T_BH_One_KeletControlBasicDetails					ref_keletControlBasicDetails_Data)
		{			
			// Fills the caller's details object and then builds the hierarchy, which fills its own
			// separate object with the same two values.
			GetControlBasicDetails(userIdentification , ref_keletControlBasicDetails_Data);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow	, userIdentification , ref_HierarchyOfProprtiesNamesUntillNow_Data);
		}
	#endregion GetControlBasicDetails&HierarchyOfProprtiesNamesUntillNow
	}
}

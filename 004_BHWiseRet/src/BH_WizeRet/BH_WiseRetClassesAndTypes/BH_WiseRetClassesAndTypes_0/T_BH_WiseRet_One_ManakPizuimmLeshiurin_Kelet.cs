/*
 * Holds one dated amount together with the position it had in its list before sorting. It also
 * supplies the metadata that the error wizard uses for its two checked fields, the date and the
 * amount. GetControlBasicDetails fills per-field detail objects with property names, display
 * labels and numeric limits. GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects
 * and uses them to extend a parent property hierarchy into one hierarchy per field. The combined
 * method runs both, so the caller gets the details and the hierarchies in a single call.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
 
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_One_ManakPizuimmLeshiurin_Kelet : T_OneBaseGenericClass  {
		/// <summary>
		/// Set only by SetValues or CopyFrom, and 0 after Reset. After Reset it therefore cannot be
		/// told apart from a real first position.
		/// </summary>
		public int OriginalIndexInListPriorToSorting;
		public DateTime NumDt_Date;
		public double NumDb_Amount;
 		

		/// <summary>
		/// Assigns all three fields directly, with no Reset first and no checks on the values.
		/// </summary>
		public void SetValues (
			int data_OriginalIndexInListPriorToSorting, DateTime data_NumDt_Date, double data_NumDb_Amount
		) {
			OriginalIndexInListPriorToSorting = data_OriginalIndexInListPriorToSorting;
			NumDt_Date = data_NumDt_Date;
			NumDb_Amount = data_NumDb_Amount;
		}
		
		public override void Reset () {
				OriginalIndexInListPriorToSorting = 0;
				// The date goes back to the shared library default date, not to DateTime.MinValue.
				NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
				NumDb_Amount = 0;
				
		}

		
		public void CopyFrom (T_BH_WiseRet_One_ManakPizuimmLeshiurin_Kelet source) {
			// Calling Reset first has no effect on the result, because all three fields are
			// overwritten next. A null source throws only after this object has been reset.
			Reset();
				OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
				NumDt_Date = source.NumDt_Date;
				NumDb_Amount = source.NumDb_Amount;				
		}	 		

		
		
		/// <summary>
		/// Writes into the two caller-owned detail objects and does not read them first. Neither
		/// parameter may be null. The amount gets a precision of 2 decimals, a zero epsilon of
		/// 0.0099, which is just under one unit at that precision, and an absolute ceiling of
		/// 20000000. The date gets only a name and a label.
		/// </summary>
		public void GetControlBasicDetails ( 
				T_BH_UserIdentification userIdentification,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount
			) {
			
			ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =  "NumDt_Date";
			ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = "תאריך";
			
			ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
			ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום";
			ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
			ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;
		}
			
		
		/// <summary>
		/// Fills the two output hierarchies, one per field. Each starts from the shared parent
		/// hierarchy and adds that field's own details.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow (		
				T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
				T_BH_UserIdentification userIdentification,
				T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
				T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount	
			) {
			
			// These are new, local instances, so the details placed in the hierarchies are
			// separate objects from any the caller holds.
			T_BH_One_KeletControlBasicDetails PropertiesForErrorWizard_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails PropertiesForErrorWizard_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails (
				userIdentification,
				PropertiesForErrorWizard_NumDt_Date,
				PropertiesForErrorWizard_NumDb_Amount
			);
			
			// The same parent hierarchy is passed to both calls, so the date and amount
			// hierarchies branch from an identical starting point.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, PropertiesForErrorWizard_NumDt_Date);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails (hierarchyOfProprtiesNamesUntillNow, PropertiesForErrorWizard_NumDb_Amount);
		}	
		
		
		/// <summary>
		/// Fills the caller's detail objects and the two hierarchies in one call.
		/// GetControlBasicDetails therefore runs twice: once into the caller's objects here, and
		/// once into fresh local objects inside GetHierarchyOfProprtiesNamesUntillNow. The values
		/// match, but the instances are distinct.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (		
				T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
				T_BH_UserIdentification userIdentification,
				T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
				T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount
		) {
			GetControlBasicDetails ( 
				userIdentification,
				ref_KeletControlBasicDetails_NumDt_Date,
				ref_KeletControlBasicDetails_NumDb_Amount
			);
		

			GetHierarchyOfProprtiesNamesUntillNow (		
				hierarchyOfProprtiesNamesUntillNow, 
				userIdentification,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount	
			);	
		}					
	}
}

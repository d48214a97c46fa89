/*
 * Pairs an on/off flag with a list of rows, Data, and lets callers steer that list: the Set, ReSet
 * and SetTrue/SetFalse calls each forward to the same-named method on Data. Reset and CopyFrom
 * keep the flag and the list together, with CopyFrom starting from a reset. The error-wizard
 * methods name the two properties, Lt_IsActive and Data, with Hebrew display texts and build one
 * hierarchy level for each, so that validation errors found under this object can be shown against
 * a property path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;
		/// <summary>
		/// Created once with the object; callers reach it through Data, and Reset or CopyFrom
		/// change its contents rather than the reference.
		/// </summary>
		T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut m_Data = new T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut();
		public T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut Data { get { return m_Data; } }



		/// <summary>
		/// Forwards to Data; this object sets no flag of its own.
		/// </summary>
		public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
		{
			Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
		}
		
		
		
		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
		}

		public void ReSetMeshihah()
		{
			Data.ReSetMeshihah();
		}


		/// <summary>
		/// Only Data is changed; Lt_IsActive keeps its value.
		/// </summary>
		public void SetFalseIn_Lt_Show_NumDb_Total_CurrentAmount()
		{
			Data.SetFalseIn_Lt_Show_NumDb_Total_CurrentAmount();
		}




		public override void Reset()
		{
			Lt_IsActive = default(Tlt_BH_Bool);
			Data.Clear();
		}

		/// <summary>
		/// Reset runs before source is read, so a null source throws with this object already
		/// cleared.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details source)
		{
			this.Reset();
			this.Lt_IsActive = source.Lt_IsActive;
			this.Data.CopyFrom(source.Data);
		}



		/// <summary>
		/// Overwrites the message name and the wizard name on both caller-supplied objects, which
		/// must be non-null. The first object always describes Lt_IsActive and the second describes
		/// Data.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
								T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
								T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות קרנות השתלמות";
			ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
			ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
		}

		/// <summary>
		/// Fills two fresh details objects rather than the caller's, then gives each output list a
		/// copy of the parent levels with that property's details added. The first list pairs with
		/// Lt_IsActive and the second with Data.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
							T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
							T_BH_UserIdentification userIdentification,
							T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
							T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
		{
			T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, c, d);

			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
							T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
							T_BH_UserIdentification userIdentification,
							T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
							T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
							T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
							T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
		{
			GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
		}
	}
}

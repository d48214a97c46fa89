/*
 * Couples an Lt value with a detailed list of Kizvaot items and totals the patur of those items.
 * CalculateTotalPatur walks every item in the list and sums what each item's
 * PostEventCalculatedData_ReadOnly reports; it does not read the Lt field. Reset sets Lt to zero
 * and resets the list. CopyFrom resets and then copies both. The Error Wizard methods produce two
 * naming entries, one for the Lt field and one for the list, and append each to its own copy of
 * the incoming property-name hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
	public class T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012 : T_OneBaseGenericClass
	{
		#region Variables declaration - Fields ("M_") 
		//===================================
		public Tlt_BH_GeneralUse_DoNotUse Lt_UsingUnUsedItratHonPturaInTheFuture;


		/// <summary>
		/// Created together with the object and exposed only through a getter, so the list is
		/// changed in place through its own Reset and CopyFrom.
		/// </summary>
		private T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 m_KizvaotUsingUnUsedItratHonPturaInTheFuture = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();

		#region Variables Properties - Standard Property ("Pro_")
		public T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 KizvaotUsingUnUsedItratHonPturaInTheFuture
		{
			get
			{
				return (m_KizvaotUsingUnUsedItratHonPturaInTheFuture);
			}
		}
		#endregion
		#endregion


		#region Computed Properties 
		//-------------------------------------------------------------
		public double CalculateTotalPatur(bool includeManakPizuiimPatur_Patur_And_ManakPizuiimPatur_HarataFromRezefkizva_Patur)
		{
			// Starting at 0.0 makes an empty Data list return 0.0. The loop bound Count - 1 is
			// inclusive, so every item is visited once.
			double totalPatur = 0.0;

			for (int i = 0; i <= (KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count - 1); i++)
			{
				// The flag is passed unchanged to every item and decides for all of them at once
				// which patur amounts they include. For example, items reporting 100.0 and 250.0
				// give 350.0.
				totalPatur += KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[i].PostEventCalculatedData_ReadOnly.CalculateTotalPatur(includeManakPizuiimPatur_Patur_And_ManakPizuiimPatur_HarataFromRezefkizva_Patur);
			}

			return (totalPatur);
		}

		#endregion


		/// <summary>
		/// Lt is assigned the literal 0 and the list is reset; together these two statements are
		/// the whole default state of this class.
		/// </summary>
		public override void Reset()
		{
			#region Reset
			//--------------
			Lt_UsingUnUsedItratHonPturaInTheFuture = 0;
			KizvaotUsingUnUsedItratHonPturaInTheFuture.Reset();
			#endregion
		}
		//-----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012 source)
		{
			// Reset runs before the copy so the list holds no stale items when the source list is
			// shorter.
			Reset();
			#region Copy
			Lt_UsingUnUsedItratHonPturaInTheFuture = source.Lt_UsingUnUsedItratHonPturaInTheFuture;
			KizvaotUsingUnUsedItratHonPturaInTheFuture.CopyFrom(source.KizvaotUsingUnUsedItratHonPturaInTheFuture);
			#endregion
		}


		#region Error Wizard

		//---------------------------------------------------
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture)
		{

			// Each details object gets a Hebrew display name for messages and a wizard name equal
			// to the field or property it labels. userIdentification is not read.
			ref_KeletControlBasicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture.S_PropertyNameInErrorMessages = "הנחיות כלליות לניצול עתידי";
			ref_KeletControlBasicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingUnUsedItratHonPturaInTheFuture";


			ref_KeletControlBasicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture.S_PropertyNameInErrorMessages = "רשימת קצבאות עבורן נעשה שימוש ביתרת הון במידה וישנן";
			ref_KeletControlBasicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KizvaotUsingUnUsedItratHonPturaInTheFuture";

		}

		//-------------------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingUnUsedItratHonPturaInTheFuture
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotUsingUnUsedItratHonPturaInTheFuture)
		{

			// Two separate local details objects are needed because each hierarchy gets its own
			// level name; sharing one object would make both entries show the same name.
			T_BH_One_KeletControlBasicDetails keletControlBassicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBassicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification
			, keletControlBassicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture, keletControlBassicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture);

			// Both target hierarchies are built from the same incoming hierarchy, so they differ
			// only in the last level added.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingUnUsedItratHonPturaInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBassicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture);
			ref_HierarchyOfProprtiesNamesUntillNow_KizvaotUsingUnUsedItratHonPturaInTheFuture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBassicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture);
		}

		//---------------------------------------------------
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingUnUsedItratHonPturaInTheFuture
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaotUsingUnUsedItratHonPturaInTheFuture
			, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture
			, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture
			)
		{

			// Fills the caller's two details objects and then builds the two hierarchies. The
			// hierarchy method calls GetControlBasicDetails again on its own locals, so the names
			// match.
			GetControlBasicDetails(userIdentification
			, ref_keletControlBasicDetails_Lt_UsingUnUsedItratHonPturaInTheFuture, ref_keletControlBasicDetails_KizvaotUsingUnUsedItratHonPturaInTheFuture);

			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification
			 , ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingUnUsedItratHonPturaInTheFuture, ref_HierarchyOfProprtiesNamesUntillNow_KizvaotUsingUnUsedItratHonPturaInTheFuture);
		}
		#endregion

	}
}

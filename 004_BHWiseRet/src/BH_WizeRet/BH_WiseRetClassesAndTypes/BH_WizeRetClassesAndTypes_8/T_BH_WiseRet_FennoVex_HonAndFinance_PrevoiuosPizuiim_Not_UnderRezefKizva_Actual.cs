/*
 * Holds an on/off flag and a list object, Data, for one group of programs, and hands its total
 * calculation and every Set/ReSet call straight to that list. Lt_IsActive is held as a field for
 * callers, while the calculation and the Set/ReSet calls act on Data alone. Reset and CopyFrom
 * keep the flag and the list together, with CopyFrom starting from a reset. The error-wizard
 * methods give each of the two properties, Lt_IsActive and Data, a display name and a wizard name,
 * and build one hierarchy level for each so that errors can be shown against a property path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;
		/// <summary>
		/// Created with the object and never replaced in this class, so Data always refers to the
		/// same list; Reset and CopyFrom change its contents, not the reference.
		/// </summary>
		T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva m_Data = new T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva();
		public T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva Data { get { return m_Data; } }



		/// <summary>
		/// The total is taken from Data's CalculateTotalValue and returned as is.
		/// </summary>
		public double CalculateTotalValue(DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			double ret = Data.CalculateTotalValue();
			return ret;
		}



		/// <summary>
		/// Passes all six arguments through to Data in the same order; the date and flag handling
		/// is done by the list type.
		/// </summary>
		public void SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isDedicatedToSomthingInTheFuture, isImmediately,
											startDate, isHon, isKizva, isKupaLoMeshalemetLekizva);
		}

		public void SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isDedicatedToSomthingInTheFuture, isImmediately,
											startDate, isHon, isKizva, isKupaLoMeshalemetLekizva);
		}

		/// <summary>
		/// Forwards the three flags to Data unchanged.
		/// </summary>
		public void ReSetMeshihah(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.ReSetMeshihah(isHon, isKizva, isKupaLoMeshalemetLekizva);
		}


		/// <summary>
		/// Returns the flag to its type's default value and empties Data; CopyFrom relies on this
		/// to start from a cleared state.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = default(Tlt_BH_Bool);
			Data.Clear();
		}

		/// <summary>
		/// Copies by first resetting this object, then taking the source flag and letting Data copy
		/// the source list. If source is null, reading source.Lt_IsActive throws after Reset has
		/// already run, so this object is left cleared.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual source)
		{
			this.Reset();
			this.Lt_IsActive = source.Lt_IsActive;
			this.Data.CopyFrom(source.Data);
		}





		/// <summary>
		/// Writes a display name for error messages and a property name for the error wizard into
		/// each of the two caller-supplied objects, overwriting what they held, so both must be
		/// non-null. The first object always gets the wizard name Lt_IsActive and the second gets
		/// Data, matching the member names here.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
								T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
								T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן אפשרות למשיכת פיצויים פטורים אחרי התחשבנות";
			ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
			ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
		}

		/// <summary>
		/// Builds, for each of the two properties, a hierarchy list made of the parent levels plus
		/// one new level. Fresh details objects are filled here so that the caller's own details
		/// objects are not touched; the first output list is paired with the Lt_IsActive details
		/// and the second with the Data details.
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

		/// <summary>
		/// Fills the caller's two details objects and the two hierarchy lists in one call. The
		/// caller's objects and the ones used inside the hierarchy are filled by the same
		/// GetControlBasicDetails on separate objects, so they carry equal names.
		/// </summary>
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

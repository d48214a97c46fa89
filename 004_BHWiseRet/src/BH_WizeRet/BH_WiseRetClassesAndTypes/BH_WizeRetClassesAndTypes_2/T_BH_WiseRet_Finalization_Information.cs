/*
 * Holds one list of report lines under the single property Details. Reset clears it, and CopyFrom
 * clears and then copies from a source. It follows the same error-metadata pattern as the event
 * group, reduced to one property: GetControlBasicDetails names Details, and the hierarchy methods
 * extend a caller's property path with that name.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_Finalization_Information : T_OneBaseGenericClass
	{
		/// <summary>
		/// Kept as one instance for the object's lifetime, so Clear and CopyFrom on Details change
		/// this list in place.
		/// </summary>
		private T_BH_ListOfOneReportLine m_Details = new T_BH_ListOfOneReportLine();

		public T_BH_ListOfOneReportLine Details
		{
			get { return m_Details; }
		}

		public override void Reset()
		{
			Details.Clear();
		}

		public void CopyFrom(T_BH_WiseRet_Finalization_Information source)
		{
			Reset();
			Details.CopyFrom(source.Details);
		}

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
		{
			// Hebrew label for error messages, paired with the wizard name that must match the
			// Details property.
			ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטים";
			ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
		{
			// A local detail object is filled, then passed with the incoming hierarchy, so the
			// caller's own detail objects are not touched.
			var c = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, c);
			ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details)
		{
			// Both steps read their names from GetControlBasicDetails, so the outputs stay
			// consistent.
			GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Details);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);
		}
	}
}

/*
 * Holds one event group: a family value, header text, an active flag, auxiliary frame fields, a
 * list of events in Data and a list of strings in Footer. Reset puts every field back to its empty
 * or zero value, and CopyFrom builds on Reset by clearing first and then taking each value from a
 * source group. The three Get methods supply error-reporting metadata for the S_Header, Data and
 * Footer properties. GetControlBasicDetails sets the names, the hierarchy method extends a
 * caller's property path with those names, and the combined method runs both so the two outputs
 * agree.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_EventGroup : T_OneBaseGenericClass
	{
		/// <summary>
		/// Created once with the object and exposed only through a getter, so Reset and CopyFrom
		/// work on this same list instance and never replace it; references that callers keep to
		/// Data stay valid.
		/// </summary>
		private T_BH_WiseRet_ListOfOneWiseRetEvent m_Data = new T_BH_WiseRet_ListOfOneWiseRetEvent();
		public Tlt_BH_WiseRest_FamilyOfEvents Lt_FamilyOfEvents;
		public String S_Header;
		public Tlt_BH_Bool Lt_IsActive;
		public String S_AuxFrameHeader;
		public Int32 Lt_AuxFrameIsActive;
		public Int32 Lt_AuxCombo1;

		public T_BH_WiseRet_ListOfOneWiseRetEvent Data
		{
			get { return m_Data; }
		}

		/// <summary>
		/// Same single-instance rule as m_Data: Footer is cleared and refilled in place, never
		/// reassigned.
		/// </summary>
		private T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();

		public T_BH_ListOfOneString Footer
		{
			get { return m_Footer; }
		}

		public override void Reset()
		{
			Lt_FamilyOfEvents = Tlt_BH_WiseRest_FamilyOfEvents.Null;
			S_Header = String.Empty;
			Lt_IsActive = 0;
			S_AuxFrameHeader = String.Empty;
			Lt_AuxFrameIsActive = 0;
			Lt_AuxCombo1 = 0;
			// The two lists are cleared rather than set to null, so Data and Footer never return
			// null after a Reset.
			Data.Clear();
			Footer.Clear();
		}

		public void CopyFrom(T_BH_WiseRet_EventGroup source)
		{
			// Reset runs before any copying, so the object starts from its cleared state before
			// the source values are taken.
			Reset();
			Lt_FamilyOfEvents = source.Lt_FamilyOfEvents;
			S_Header = source.S_Header;
			Lt_IsActive = source.Lt_IsActive;
			S_AuxFrameHeader = source.S_AuxFrameHeader;
			Lt_AuxFrameIsActive = source.Lt_AuxFrameIsActive;
			Lt_AuxCombo1 = source.Lt_AuxCombo1;
			// Lists are copied through their own CopyFrom rather than by assigning the source's
			// list, so this group keeps its own list objects.
			Data.CopyFrom(source.Data);
			Footer.CopyFrom(source.Footer);
		}

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Header, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Footer)
		{
			// Each property gets two names: a Hebrew label for error messages, and the exact C#
			// property name the error wizard uses. The wizard names here must match the property
			// names S_Header, Data and Footer.
			ref_KeletControlBasicDetails_S_Header.S_PropertyNameInErrorMessages = "משפחת אירועים";
			ref_KeletControlBasicDetails_S_Header.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Header";

			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת פעולות לביצוע";
			ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";

			ref_KeletControlBasicDetails_Footer.S_PropertyNameInErrorMessages = "הערות";
			ref_KeletControlBasicDetails_Footer.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Footer";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Footer)
		{
			// Fresh detail objects are used here, so building the hierarchy lists never writes
			// into detail objects owned by the caller.
			var c = new T_BH_One_KeletControlBasicDetails();
			var d = new T_BH_One_KeletControlBasicDetails();
			var e = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, c, d, e);
			ref_HierarchyOfProprtiesNamesUntillNow_S_Header.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
			ref_HierarchyOfProprtiesNamesUntillNow_Footer.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Header, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Footer, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Header, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Footer)
		{
			// Detail names come from the same GetControlBasicDetails call in both steps, so the
			// caller's detail objects and the hierarchy entries carry identical names.
			GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_S_Header, ref_keletControlBasicDetails_Data, ref_keletControlBasicDetails_Footer);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_Header, ref_HierarchyOfProprtiesNamesUntillNow_Data, ref_HierarchyOfProprtiesNamesUntillNow_Footer);
		}
	}
}

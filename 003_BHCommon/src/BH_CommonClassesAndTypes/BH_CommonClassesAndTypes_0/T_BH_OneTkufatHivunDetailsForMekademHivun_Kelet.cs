/*
 * Holds one period length in years and a list of age/coefficient pairs, with Reset and CopyFrom
 * for reuse, plus the error-reporting labels for those two properties. GetControlBasicDetails
 * writes each property's error-wizard name, its display name for error messages and, for the years
 * only, a range of 1 to 35 into two detail objects that the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects and extends the caller's
 * hierarchy into one output list per property. The combined method fills the caller's detail
 * objects and then the hierarchy lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	//Program_Kelet
	public class T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// GetControlBasicDetails declares bounds of 1 to 35 for this value, but this class only
		/// states those bounds and never checks them.
		/// </summary>
		public int NumInt_TkufatHivunYears;

		public int Aux_NumInt_OriginalIndexInList;


		/// <summary>
		/// The list is created with the object and never replaced, because the property has only a
		/// getter. Reset empties it and CopyFrom refills it, so a reference taken from
		/// MekadmimByHivunAge stays valid.
		/// </summary>
		private T_BH_ListOfOneAgeMekademPair m_MekadmimByHivunAge = new T_BH_ListOfOneAgeMekademPair();
		public T_BH_ListOfOneAgeMekademPair MekadmimByHivunAge
		{
			get
			{
				return m_MekadmimByHivunAge;
			}
		}


		public override void Reset()
		{
			NumInt_TkufatHivunYears = 0;

			Aux_NumInt_OriginalIndexInList = 0;

			// Clearing rather than replacing the list is needed here, since the read-only property
			// offers no way to install a new one.
			MekadmimByHivunAge.Clear();
		}

		public void CopyFrom(T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet source)
		{
			//Reset
			Reset();


			//Class - specific
			NumInt_TkufatHivunYears = source.NumInt_TkufatHivunYears;

			Aux_NumInt_OriginalIndexInList = source.Aux_NumInt_OriginalIndexInList;

			// Reset has already emptied the list, so after this call it holds the copied pairs and
			// none of its earlier ones.
			MekadmimByHivunAge.CopyFrom(source.MekadmimByHivunAge);
		}

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufatHivunYears, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MekadmimByHivunAge)
		{
			ref_KeletControlBasicDetails_NumInt_TkufatHivunYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_TkufatHivunYears";

			ref_KeletControlBasicDetails_NumInt_TkufatHivunYears.S_PropertyNameInErrorMessages = "תקופת היוון";

			// Only the years field gets bounds; the coefficient list gets names alone.
			ref_KeletControlBasicDetails_NumInt_TkufatHivunYears.NumDb_AbsoluteMaxValue = 35;
			ref_KeletControlBasicDetails_NumInt_TkufatHivunYears.NumDb_AbsoluteMinValue = 1;

			ref_KeletControlBasicDetails_MekadmimByHivunAge.S_PropertyNameInErrorMessages = "מקדמי היוון לפי גיל";

			ref_KeletControlBasicDetails_MekadmimByHivunAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MekadmimByHivunAge";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunYears, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekadmimByHivunAge)
		{
			//Define
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_TkufatHivunYears = new T_BH_One_KeletControlBasicDetails();
			// These local detail objects are used only to extend the hierarchy lists and are
			// dropped afterwards, so the caller never sees them.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MekadmimByHivunAge = new T_BH_One_KeletControlBasicDetails();

			GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumInt_TkufatHivunYears, keletControlBasicDetails_MekadmimByHivunAge);


			//Get the hierarchyOfProprtiesNamesUntillNow:
			ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_TkufatHivunYears);

			ref_HierarchyOfProprtiesNamesUntillNow_MekadmimByHivunAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MekadmimByHivunAge);
		}



		/// <summary>
		/// GetControlBasicDetails runs twice here, once into the caller's objects and once inside
		/// the hierarchy call on fresh objects. Both runs write the same values, so the order of
		/// the two steps does not change the result.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunYears, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MekadmimByHivunAge, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_TkufatHivunYears, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MekadmimByHivunAge)
		{
			//Get ref_KeletControlBasicDetails_...
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_TkufatHivunYears, ref_keletControlBasicDetails_MekadmimByHivunAge);

			//Get hierarchy
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_TkufatHivunYears, ref_HierarchyOfProprtiesNamesUntillNow_MekadmimByHivunAge);
		}
	}
}

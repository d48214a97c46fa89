/*
 * Four data classes derived from T_OneBaseGenericClass share one lifecycle. Reset returns each
 * plain field to an empty, zero or Null value and clears or resets the owned nested objects.
 * CopyFrom calls Reset and then copies field by field, handing nested objects to their own
 * CopyFrom. Nested objects are created once in private field initializers and exposed through
 * getter-only properties, so a caller always sees the same instance and copying refills it rather
 * than replacing it. Two classes also describe their properties to an error wizard, and the Kelet
 * class adds lookup and removal of rows by a TikNikuiim number.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
	/// <summary>
	/// Holds a name line, a page footer, a date-range choice and a nested details object, and can
	/// label three of its properties for the error wizard.
	/// </summary>
	public class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated : T_OneBaseGenericClass
	{
		public string S_Name_PLus_TeudatZehut;

		public string S_PageFooter;

		public Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange Lt_DisplayDatesRange;

		/// <summary>
		/// Read-only view of m_DetailsToBeDisplayed. The reference never changes, so Reset and
		/// CopyFrom work on this one instance in place.
		/// </summary>
		public T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details DetailsToBeDisplayed => m_DetailsToBeDisplayed;


		/// <summary>
		/// The nested details are reset in place rather than replaced, which keeps any reference a
		/// caller already holds valid.
		/// </summary>
		public override void Reset()
		{
			S_Name_PLus_TeudatZehut = string.Empty;
			S_PageFooter = string.Empty;
			Lt_DisplayDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null;
			DetailsToBeDisplayed.Reset();
		}

		/// <summary>
		/// Reset runs first so the nested details start clean before the source's details are
		/// copied into them. The three plain fields are then overwritten from the source.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated source)
		{
			Reset();
			S_Name_PLus_TeudatZehut = source.S_Name_PLus_TeudatZehut;
			S_PageFooter = source.S_PageFooter;
			Lt_DisplayDatesRange = source.Lt_DisplayDatesRange;
			DetailsToBeDisplayed.CopyFrom(source.DetailsToBeDisplayed);
		}

		/// <summary>
		/// Fills the three caller-owned objects, each with two names: the internal property name
		/// the error wizard uses and a Hebrew label shown in error messages. userIdentification is
		/// not read here. The third object gets "XXX" and an empty label.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayDatesRange, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsToBeDisplayed, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3)
		{
			ref_KeletControlBasicDetails_Lt_DisplayDatesRange.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DisplayDatesRange";
			ref_KeletControlBasicDetails_Lt_DisplayDatesRange.S_PropertyNameInErrorMessages = "קביעת טווח תאריכים להצגת התראות, תזכורות ופעילויות עתידיות";
			ref_KeletControlBasicDetails_DetailsToBeDisplayed.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsToBeDisplayed";
			ref_KeletControlBasicDetails_DetailsToBeDisplayed.S_PropertyNameInErrorMessages = "לשוניות דאגה למועמד";
			ref_KeletControlBasicDetails_GeneralReminder3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "XXX";
			ref_KeletControlBasicDetails_GeneralReminder3.S_PropertyNameInErrorMessages = "";
		}

		/// <summary>
		/// Builds three fresh label objects with GetControlBasicDetails. Each output list then
		/// receives a copy of the incoming hierarchy with its own label object added, so the three
		/// lists share the same prefix and differ only in the last level.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDatesRange, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3)
		{
			// These locals exist only to feed the hierarchy lists. The caller's own label objects
			// are not touched by this method.
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails2 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails3 = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, t_BH_One_KeletControlBasicDetails, t_BH_One_KeletControlBasicDetails2, t_BH_One_KeletControlBasicDetails3);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDatesRange.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails2);
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails3);
		}

		/// <summary>
		/// Fills the caller's label objects and then builds the three hierarchy lists. The lists
		/// get separate label objects that GetHierarchyOfProprtiesNamesUntillNow creates, holding
		/// the same values.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDatesRange, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayDatesRange, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsToBeDisplayed, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3)
		{
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_DisplayDatesRange, ref_KeletControlBasicDetails_DetailsToBeDisplayed, ref_KeletControlBasicDetails_GeneralReminder3);
			GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow, ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDatesRange, ref_HierarchyOfProprtiesNamesUntillNow_DetailsToBeDisplayed, ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3);
		}

		/// <summary>
		/// Created once with the owning object and exposed only through DetailsToBeDisplayed.
		/// </summary>
		private T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details m_DetailsToBeDisplayed = new T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details();
	}
	/// <summary>
	/// Mirrors T_BH_WiseRet_MaasikForAzivatAvoda with plain int fields in place of the typed flags.
	/// It also finds or removes rows of Data by their TikNikuiim number.
	/// </summary>
	public class T_BH_WiseRet_MaasikForAzivatAvoda_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Set_Lt_Show_False writes 0 and Set_Lt_Show_True writes 1. Reset also leaves it at 0.
		/// </summary>
		public int Lt_Show;

		public string S_MessageForTheUser;

		public string S_IsPredictionOfFuturePrisha;

		public int Lt_IsPredictionOfFuturePrisha;

		public int Lt_IsActive;

		/// <summary>
		/// Read-only view of m_Data. Reset clears it and CopyFrom refills it, but the instance
		/// itself is never replaced.
		/// </summary>
		public T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda_Kelet Data => m_Data;

		/// <summary>
		/// Scans Data from index 0 and returns the index of the first row whose
		/// MezahehMaavid_ReadOnly.TikNikuiim number equals requestedTikNikuiik. The loop stops only
		/// once a match is found, so callers are expected to pass a number that is in the list.
		/// </summary>
		public int GetIndexInListOfRequestedTikNikuiik(int requestedTikNikuiik)
		{
			// 99999999 marks "not found yet". The while condition tests for it, so the first match
			// ends the scan even when later rows would also match.
			int num = 99999999;
			int num2 = 0;
			// Example: rows numbered 500, 730 and 912 with 730 requested. Index 0 does not match;
			// index 1 sets num to 1; num2 moves to 2; the loop condition fails and 1 is returned.
			while (num == 99999999)
			{
				if (Data[num2].MezahehMaavid_ReadOnly.TikNikuiim.NumInt_Number == requestedTikNikuiik)
				{
					num = num2;
				}
				num2++;
			}
			return num;
		}

		/// <summary>
		/// Removes the first row carrying the requested number. Its index comes from
		/// GetIndexInListOfRequestedTikNikuiik, so the same expectation that the number exists
		/// applies here.
		/// </summary>
		public void RemoveMaasikWithRequestedTikNikuiik(int requestedTikNikuiik)
		{
			int indexInListOfRequestedTikNikuiik = GetIndexInListOfRequestedTikNikuiik(requestedTikNikuiik);
			Data.RemoveAt(indexInListOfRequestedTikNikuiik);
		}

		public void Set_Lt_Show_False()
		{
			Lt_Show = 0;
		}

		public void Set_Lt_Show_True()
		{
			Lt_Show = 1;
		}

		public override void Reset()
		{
			Lt_Show = 0;
			S_MessageForTheUser = string.Empty;
			S_IsPredictionOfFuturePrisha = string.Empty;
			Lt_IsPredictionOfFuturePrisha = 0;
			Lt_IsActive = 0;
			// Only the row list is cleared. The m_Data instance stays the same.
			Data.Clear();
		}

		/// <summary>
		/// Reset clears Data before Data.CopyFrom fills it with the source's rows. The scalar
		/// fields are then taken from the source.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MaasikForAzivatAvoda_Kelet source)
		{
			Reset();
			Lt_Show = source.Lt_Show;
			S_MessageForTheUser = source.S_MessageForTheUser;
			S_IsPredictionOfFuturePrisha = source.S_IsPredictionOfFuturePrisha;
			Lt_IsPredictionOfFuturePrisha = source.Lt_IsPredictionOfFuturePrisha;
			Lt_IsActive = source.Lt_IsActive;
			Data.CopyFrom(source.Data);
		}

		/// <summary>
		/// Created with the owning object. The Data property exposes this same list for its whole
		/// life.
		/// </summary>
		private T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda_Kelet m_Data = new T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda_Kelet();

		/// <summary>
		/// Copies everything from the given object with CopyFrom. It then walks the source rows by
		/// index so that each local row runs its own SetManufacturerDefault against the matching
		/// source row.
		/// </summary>
		public void SetManufacturerDefault(T_BH_WiseRet_MaasikForAzivatAvoda_Kelet maasikForAzivatAvoda)
		{
			CopyFrom(maasikForAzivatAvoda);
			// The bound comes from the source's count. The loop therefore relies on Data holding
			// at least as many rows after CopyFrom.
			for (int i = 0; i <= maasikForAzivatAvoda.Data.Count - 1; i++)
			{
				Data[i].SetManufacturerDefault(maasikForAzivatAvoda.Data[i]);
			}
		}
	}
	/// <summary>
	/// The typed version of the Kelet class. Its flags are Tlt_BH_Bool values and the prediction
	/// choice is Tlt_BH_WiseRet_IsPredictionOfFuturePrisha. It can label three properties for the
	/// error wizard.
	/// </summary>
	public class T_BH_WiseRet_MaasikForAzivatAvoda : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_Show;

		public string S_MessageForTheUser;

		public string S_IsPredictionOfFuturePrisha;

		public Tlt_BH_WiseRet_IsPredictionOfFuturePrisha Lt_IsPredictionOfFuturePrisha;

		public Tlt_BH_Bool Lt_IsActive;

		public T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda Data => m_Data;

		public override void Reset()
		{
			// Casting 0 gives the Tlt_BH_Bool member whose value is zero, the same value the Kelet
			// class stores as a plain int.
			Lt_Show = (Tlt_BH_Bool)0;
			S_MessageForTheUser = string.Empty;
			S_IsPredictionOfFuturePrisha = string.Empty;
			// The prediction choice resets to its Null member, while the two flags reset to zero.
			Lt_IsPredictionOfFuturePrisha = Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Null;
			Lt_IsActive = (Tlt_BH_Bool)0;
			Data.Clear();
		}

		/// <summary>
		/// Reset empties Data first, and then Data.CopyFrom refills it from the source. The other
		/// fields are assigned directly.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MaasikForAzivatAvoda source)
		{
			Reset();
			Lt_Show = source.Lt_Show;
			S_MessageForTheUser = source.S_MessageForTheUser;
			S_IsPredictionOfFuturePrisha = source.S_IsPredictionOfFuturePrisha;
			Lt_IsPredictionOfFuturePrisha = source.Lt_IsPredictionOfFuturePrisha;
			Lt_IsActive = source.Lt_IsActive;
			Data.CopyFrom(source.Data);
		}

		/// <summary>
		/// Sets the error-message label and the error-wizard property name for
		/// Lt_IsPredictionOfFuturePrisha, Lt_IsActive and Data, in that order of parameters.
		/// userIdentification is not read.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
		{
			ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages = "תחזית לפרישה עתידית";
			ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPredictionOfFuturePrisha";
			ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש מעסיקים";
			ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
			ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת מעסיקים פעילים מהם ניתן לבצע עזיבת עבודה";
			ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
		}

		/// <summary>
		/// Here the incoming hierarchy comes before userIdentification, the reverse of the
		/// event-group class. Three fresh label objects are filled, and each output list gets a
		/// copy of the incoming hierarchy with its own label added.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
		{
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails2 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails3 = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, t_BH_One_KeletControlBasicDetails, t_BH_One_KeletControlBasicDetails2, t_BH_One_KeletControlBasicDetails3);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails2);
			ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, t_BH_One_KeletControlBasicDetails3);
		}

		/// <summary>
		/// Fills the caller's three label objects and then builds the hierarchy lists. The lists
		/// use separate, freshly filled label objects with the same values.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
		{
			GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
		}

		/// <summary>
		/// Created with the owning object and never reassigned. Data always returns this same list.
		/// </summary>
		private T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda m_Data = new T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda();
	}
	/// <summary>
	/// Holds the pensia minimum value and the gross amount already paid toward it at the
	/// calculation date, along with a nested KizvaAllreadyPayed object.
	/// </summary>
	public class T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum : T_OneBaseGenericClass
	{
		public double NumDb_PensiatMinimumValue;

		public double NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;

		public T_BH_WiseRet_KizvaAllreadyPayed KizvaAllreadyPayed => m_KizvaAllreadyPayed;

		/// <summary>
		/// Both amounts return to 0.0 and the nested object is reset in place.
		/// </summary>
		public override void Reset()
		{
			NumDb_PensiatMinimumValue = 0.0;
			NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = 0.0;
			KizvaAllreadyPayed.Reset();
		}

		/// <summary>
		/// The nested object is reset through Reset and then filled with the source's values by its
		/// own CopyFrom.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum source)
		{
			Reset();
			NumDb_PensiatMinimumValue = source.NumDb_PensiatMinimumValue;
			NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate = source.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate;
			KizvaAllreadyPayed.CopyFrom(source.KizvaAllreadyPayed);
		}

		private T_BH_WiseRet_KizvaAllreadyPayed m_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
	}
}

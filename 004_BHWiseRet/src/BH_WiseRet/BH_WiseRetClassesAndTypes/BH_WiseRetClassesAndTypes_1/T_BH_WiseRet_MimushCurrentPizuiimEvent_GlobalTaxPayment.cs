/*
 * Holds one tax-payment selection record: a decision option, a read-only explanation string, an
 * ordered list of string-integer pairs and a list of strings. It also supplies the error-wizard
 * property name and Hebrew label for each of those four fields. Reset and CopyFrom keep the two
 * list objects owned by the instance and change only their contents. In the GetControl region,
 * GetControlBasicDetails fills per-field detail objects, GetHierarchyOfProprtiesNamesUntillNow
 * builds its own detail objects through it and appends them to caller-supplied hierarchy lists,
 * and the combined method runs both.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment : T_OneBaseGenericClass
//T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment
	{
		public Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
		public String S_Future_NeedsAndSourcesToPayTax_ReadOnly;
		/// <summary>
		/// Exposed through a getter only, so the list created here lasts as long as the object;
		/// Reset and CopyFrom work on its contents, and a caller holding the reference sees those
		/// changes.
		/// </summary>
		public T_BH_ListOfOneStringIntegerPair OrderForTaxPayment { get { return m_OrderForTaxPayment; } }
		private T_BH_ListOfOneStringIntegerPair m_OrderForTaxPayment = new T_BH_ListOfOneStringIntegerPair();
		public T_BH_ListOfOneString FutureMaanakimLeshiurin { get {return m_FutureMaanakimLeshiurin_ReadOnly; } }
		private T_BH_ListOfOneString m_FutureMaanakimLeshiurin_ReadOnly = new T_BH_ListOfOneString();

		/// <summary>
		/// Returns every field to its empty state: the option to Null, the string to String.Empty,
		/// and both lists cleared in place rather than replaced.
		/// </summary>
		public override void Reset()
		{
			Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Null;
			S_Future_NeedsAndSourcesToPayTax_ReadOnly = String.Empty;
			OrderForTaxPayment.Clear();
			FutureMaanakimLeshiurin.Clear();

		}

		public void CopyFrom(T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment source)
		{
			// Reset runs before source is read, so passing this same instance as source leaves it
			// reset; a null source throws NullReferenceException on the next line, after the reset
			// has already happened.
			Reset();
			Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = source.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption;
			S_Future_NeedsAndSourcesToPayTax_ReadOnly = source.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
			// The lists are filled through their own CopyFrom into this instance's list objects,
			// so this object never takes over the list references held by source.
			OrderForTaxPayment.CopyFrom(source.OrderForTaxPayment);
			FutureMaanakimLeshiurin.CopyFrom(source.FutureMaanakimLeshiurin);
		}


		#region GetControl

		/// <summary>
		/// Fills four caller-owned detail objects, one per field, with the field's name for the
		/// error wizard and the Hebrew label shown in error messages; it reads no instance state,
		/// so it returns the same values for any instance.
		/// </summary>
		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

										   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
										   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
										   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForTaxPayment,
										   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
										   )
		{

			// Each S_PropertyNameForErrorWizard literal is kept equal to the matching member name
			// by hand, so renaming a member here means editing its string too.
			ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption";
			ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.S_PropertyNameInErrorMessages = "קביעת סדר תשלום המס";

			ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Future_NeedsAndSourcesToPayTax_ReadOnly";
			ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly.S_PropertyNameInErrorMessages = "מענקים לשיעורין בעתיד - הסבר";

			ref_KeletControlBasicDetails_OrderForTaxPayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "OrderForTaxPayment";
			ref_KeletControlBasicDetails_OrderForTaxPayment.S_PropertyNameInErrorMessages = "טבלת מקורות";

			ref_KeletControlBasicDetails_FutureMaanakimLeshiurin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureMaanakimLeshiurin";
			ref_KeletControlBasicDetails_FutureMaanakimLeshiurin.S_PropertyNameInErrorMessages = "טבלת מענקים לשיעורין בעתיד";

		}

		/// <summary>
		/// Builds the error-wizard path for each of the four fields: each ref_ list is given the
		/// parent hierarchyOfProprtiesNamesUntillNow and that field's own detail object through
		/// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
														  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
														   T_BH_UserIdentification userIdentification,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OrderForTaxPayment,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin
														  )
		{

			// Local detail objects are needed because this method receives none from the caller;
			// they must be filled by GetControlBasicDetails before they reach the hierarchy lists
			// below, or the lists would get details whose names were never set.
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForTaxPayment = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification,

									ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
									ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
									ref_KeletControlBasicDetails_OrderForTaxPayment,
									ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
									);

			// Every call gets the same parent hierarchy, so the four lists differ only in the
			// detail object added for their field.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption);

			ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly);

			ref_HierarchyOfProprtiesNamesUntillNow_OrderForTaxPayment.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_OrderForTaxPayment);

			ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_FutureMaanakimLeshiurin);
		}

		/// <summary>
		/// Gives the caller both results at once. The first call fills the detail objects passed
		/// in, but the second call creates and fills its own. The objects added to the hierarchy
		/// lists are therefore separate instances holding the same names and labels, not the
		/// caller's.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
														  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
														   T_BH_UserIdentification userIdentification,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OrderForTaxPayment,
														   T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin,

														   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
														   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
														   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForTaxPayment,
														   T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
														)
		{

			GetControlBasicDetails(userIdentification,

									ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
									ref_KeletControlBasicDetails_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
									ref_KeletControlBasicDetails_OrderForTaxPayment,
									ref_KeletControlBasicDetails_FutureMaanakimLeshiurin
									);

			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
												   userIdentification,

													ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption,
													ref_HierarchyOfProprtiesNamesUntillNow_S_Future_NeedsAndSourcesToPayTax_ReadOnly,
													ref_HierarchyOfProprtiesNamesUntillNow_OrderForTaxPayment,
													ref_HierarchyOfProprtiesNamesUntillNow_FutureMaanakimLeshiurin
									);
		}
		#endregion
	}
}

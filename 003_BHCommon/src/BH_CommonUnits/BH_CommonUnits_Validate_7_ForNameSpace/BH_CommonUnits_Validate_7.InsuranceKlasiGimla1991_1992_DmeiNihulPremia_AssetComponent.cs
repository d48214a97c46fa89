/*
 * Validates parts of a program record by delegating each check to BH_CommonUnits_Validate_6 or
 * BH_CommonUnits_Validate_3. Every check appends to the one T_BH_ErrorData passed by ref. Each
 * method first creates empty hierarchy lists and control-detail objects, then has the checked
 * object fill them through its GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, so
 * that call must come before any check that reads them. Error-message context is built as Hebrew
 * suffix strings that nest the caller's suffix. Two methods count category 3 errors before and
 * after a step and run a follow-up check only when that step added none.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_7
	{
		/// <summary>
		/// Validates the Klasi part of a KlasiGimla1991_1992 program. It derives the name
		/// hierarchies and control details of the sub-objects, then hands the Klasi part to the
		/// Validate_6 Klasi check with the family fixed to Lt_Insurance_KlasiGimla1991_1992. The
		/// by-ref additional property is forwarded unchanged, so anything the Klasi check stores in
		/// it reaches this method's caller.
		/// </summary>
		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992(
			////Basic
			int bH_CommonUnits_Validate_7_ProgramIndexInList,
			string bH_CommonUnits_Validate_7_Suffix,
			TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status,
			Tlt_BH_ProgramType bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
			T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
			ref T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
			ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate
			)

		{
			//Basic
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_Klasi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// These empty objects only become meaningful once the GetHierarchy call below fills
			// them, so they must be created first and passed in this order.
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNowDestination = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_PensiaYesodiLefiKlutKolelutLefi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_Klasi = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetailsDestination = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_PensiaYesodiLefiKlutKolelutLefi = new T_BH_One_KeletControlBasicDetails();
			// This fresh object becomes the last argument of the Klasi check. It is not read again
			// in this method after that call.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Variable_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulatMemudadLeDestination = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// Fills the three hierarchy lists and three control-detail objects above from the
			// caller's hierarchy and the user identification. Only the Klasi pair is used by the
			// call that follows.
			bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
					bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
					Variable_HierarchyOfProprtiesNamesUntillNow_Klasi,
					Variable_HierarchyOfProprtiesNamesUntillNowDestination,
					Variable_HierarchyOfProprtiesNamesUntillNow_PensiaYesodiLefiKlutKolelutLefi,
					Variable_KeletControlBasicDetails_Klasi,
					Variable_KeletControlBasicDetailsDestination,
					Variable_KeletControlBasicDetails_PensiaYesodiLefiKlutKolelutLefi
				);
			 
			// The status and program-type arguments, with their additional-property descriptors,
			// pass straight through from the caller. Only SpecificKlasi and the Klasi hierarchy
			// and details, filled above, describe the object being checked.
			BH_CommonUnits_Validate_6.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi
				(
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				bH_CommonUnits_Validate_7_Lt_Status,
				bH_CommonUnits_Validate_7_ProgramTypeWhenStarted,
				TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
				bH_CommonUnits_Validate_7_Suffix,
				bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Status,
				bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
				bH_CommonUnits_Validate_7_SpecificAddditinalGeneralProgramKayam.SpecificKlasi,
				Variable_KeletControlBasicDetails_Klasi,	
				Variable_HierarchyOfProprtiesNamesUntillNow_Klasi,
				bH_CommonUnits_Validate_7_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_7_ErrorData,
				ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
				Variable_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulatMemudadLeDestination
				);
		}

		/// <summary>
		/// Validates both items of a management-fee record, Pizuim and then Tagmulim, each through
		/// the same single-item check. Each item gets its own hierarchy, and its own suffix naming
		/// that item, so errors point at the right property.
		/// </summary>
		public static void P_BH_Validate_DmeiNihulPremia
			(
			bool bH_CommonUnits_Validate_7_IsProgramInList,
			int bH_CommonUnits_Validate_7_ProgramIndexInList,
			string bH_CommonUnits_Validate_7_Suffix,
			T_BH_DmeiNihulPremia bH_CommonUnits_Validate_7_DmeiNihulPremia,

			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
			 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
			//Basic
			ref T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
			//Basic
			)
		{
			//Basic
			string Variable_Suffix;
			// One hierarchy and one control-detail object per item. They are filled by the
			// GetHierarchy call below, not here.
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_Klasi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_Tagmul = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_Klasi = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_Tagmul = new T_BH_One_KeletControlBasicDetails();

			 // Fills the Klasi and Tagmul hierarchies and details. The suffixes below read
			 // S_PropertyNameInErrorMessages from these details, so this call must come first.
			 bH_CommonUnits_Validate_7_DmeiNihulPremia.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
					 bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					 bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
					 Variable_HierarchyOfProprtiesNamesUntillNow_Klasi,
					 Variable_HierarchyOfProprtiesNamesUntillNow_Tagmul,
					 Variable_KeletControlBasicDetails_Klasi,
					 Variable_KeletControlBasicDetails_Tagmul
				);

			// Prefixes the Pizuim item's display name (from the Klasi details) to the caller's
			// suffix. For example, a caller suffix S and display name N give the Hebrew prefix
			// followed by "N S".
			Variable_Suffix = "במרכיב " + Variable_KeletControlBasicDetails_Klasi.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;
	
			// Checks the Pizuim item with the Klasi hierarchy. The leading false and the
			// program-in-list flag and index pass through to the single-item check.
			BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihulPremiaSingleItem
				(
				false,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				Variable_Suffix,
				bH_CommonUnits_Validate_7_DmeiNihulPremia.Pizuim,
				Variable_HierarchyOfProprtiesNamesUntillNow_Klasi,
				 bH_CommonUnits_Validate_7_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_7_ErrorData
				);

			// Rebuilds the suffix for the Tagmulim item, so Tagmulim errors never carry the Pizuim
			// name.
			Variable_Suffix = "במרכיב " + Variable_KeletControlBasicDetails_Tagmul.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;
			
			


			 // Same single-item check for Tagmulim, now using the Tagmul hierarchy and the rebuilt
			 // suffix.
			 BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihulPremiaSingleItem
				(
				false,
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				Variable_Suffix,
				bH_CommonUnits_Validate_7_DmeiNihulPremia.Tagmulim,
				Variable_HierarchyOfProprtiesNamesUntillNow_Tagmul,
				 bH_CommonUnits_Validate_7_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_7_ErrorData
				);
			//Basic
		}

		/// <summary>
		/// Validates a list of asset components. Each element is checked alone, with its own
		/// indexed hierarchy and a suffix naming its position in words. The whole-list check then
		/// runs only if the per-element pass added no category 3 errors. The maximum, single-type
		/// and allowed-type arguments are forwarded unchanged to every per-element call.
		/// </summary>
		public static void P_BH_Validate_AssetComponent
			(
			bool bH_CommonUnits_Validate_7_IsProgramInList,
			int bH_CommonUnits_Validate_7_ProgramIndexInList,
			 string bH_CommonUnits_Validate_7_Suffix,
			bool bH_CommonUnits_Validate_7_IsSpecificAssetTypeHasMaximum,
			Tlt_BH_AssetComponentType bH_CommonUnits_Validate_7_SpecificAssetTypeHasMaximum,
			double bH_CommonUnits_Validate_7_MaximumInSpecificAssetType,
			 bool bH_CommonUnits_Validate_7_IsMustBeSingleAssetType,
			 Tlt_BH_AssetComponentType bH_CommonUnits_Validate_7_MustBeSingle_Lt_AssetType,
			 bool bH_CommonUnits_Validate_7_IsPossibleAssetTypesFromSpecificList,
			T_BH_ListOfOne_AssetComponentType bH_CommonUnits_Validate_7_PossibleAssetTypesFromSpecificList,
			T_BH_ListOfOne_AssetComponent bH_CommonUnits_Validate_7_AssetComponent,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_AssetComponent,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AssetComponent,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
			//Basic
			ref T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
			//Basic
			)
		{
			//Basic
			int Variable_NuberControlsBefore, Variable_NuberControlsAfter;
			// Variable_Suffix gives the list-level context; Variable_SuffixOfOneAsset adds the
			// element's position in front of it on each pass.
			string Variable_Suffix;
			string Variable_SuffixOfOneAsset;

			// One hierarchy object is reused for every element and handed to the copy method with
			// that element's index on each pass.
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_OfOne_AssetComponent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Builds the list-level context from the component's display name and the caller's
			// suffix. Every per-element suffix and the whole-list check reuse it.
			Variable_Suffix = "כחלק מטיפול ב" + bH_CommonUnits_Validate_7_KeletControlBasicDetails_AssetComponent.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;

			// Snapshot of the category 3 error count. Comparing it with the count after the loop
			// tells whether any element failed.
			Variable_NuberControlsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
			// Runs Count times with zero-based i. An empty list skips the loop, leaves the counts
			// equal, and so still reaches the whole-list check.
			for (int i = 0; i <= (bH_CommonUnits_Validate_7_AssetComponent.Count - 1); ++i)
			{
				// Derives this element's hierarchy from the component-level hierarchy plus the
				// index i, so an error points at the exact element.
				Variable_HierarchyOfProprtiesNamesUntillNow_OfOne_AssetComponent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_AssetComponent, i);
				// Prepends the position in words, from F_BH_Get_L_BH_NumbersInWords(true, i), to
				// the list-level suffix. The zero-based i is passed as is.
				Variable_SuffixOfOneAsset = "(הרכיב ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, i) + " ברשימה) " + Variable_Suffix;

				// Checks element i against the maximum, single-type and allowed-list constraints,
				// adding any errors to the shared error data.
				BH_CommonUnits_Validate_6.P_BH_Validate_AssetComponent_OneComponent
				(
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				Variable_SuffixOfOneAsset,
				bH_CommonUnits_Validate_7_IsSpecificAssetTypeHasMaximum,
				bH_CommonUnits_Validate_7_SpecificAssetTypeHasMaximum,
				bH_CommonUnits_Validate_7_MaximumInSpecificAssetType,
				bH_CommonUnits_Validate_7_IsMustBeSingleAssetType,
				bH_CommonUnits_Validate_7_MustBeSingle_Lt_AssetType,
				bH_CommonUnits_Validate_7_IsPossibleAssetTypesFromSpecificList,
				bH_CommonUnits_Validate_7_PossibleAssetTypesFromSpecificList,
				bH_CommonUnits_Validate_7_AssetComponent[i],
				Variable_HierarchyOfProprtiesNamesUntillNow_OfOne_AssetComponent,
				 bH_CommonUnits_Validate_7_ValidationControlPropertis,
			ref_bH_CommonUnits_Validate_7_ErrorData
				);
			}
			// Second category 3 count, taken after every element has been checked.
			Variable_NuberControlsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
			// The whole-list check runs only when the per-element pass added no category 3 errors.
			// It gets the list-level suffix and the caller's outer hierarchy, not the per-element
			// one.
			if (Variable_NuberControlsAfter == Variable_NuberControlsBefore)
			BH_CommonUnits_Validate_6.P_BH_Validate_AssetComponent_ChkEntireList
				(
				bH_CommonUnits_Validate_7_IsProgramInList,
				bH_CommonUnits_Validate_7_ProgramIndexInList,
				Variable_Suffix,
				bH_CommonUnits_Validate_7_AssetComponent,
				bH_CommonUnits_Validate_7_KeletControlBasicDetails_AssetComponent,
				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
				 bH_CommonUnits_Validate_7_ValidationControlPropertis,
			ref_bH_CommonUnits_Validate_7_ErrorData
				);
			//Basic
		}

		/// <summary>
		/// Validates the destination record of a fund. It reports an undefined master family if
		/// that value is Null; only when the master family step adds no category 3 error does it
		/// also check for a Null company. The interest part is then validated regardless of those
		/// results. All errors go into the shared error data under this destination's error code
		/// and group header.
		/// </summary>
		public static void P_BH_Validate_DestinationForKupaLoMeshalemetLekizva(
			string bH_CommonUnits_Validate_7_Suffix,
			T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_7_DestinationForKupaLoMeshalemetLekizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
			ref T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
			)
		{
			// Before/after category 3 counts that gate the company check on the master family
			// check.
			int Variable_NuberControlsBefore, Variable_NuberControlsAfter;
			string Variable_SuffixInner;

			// These hierarchy and detail objects for the destination, its master family and its
			// company are filled by the GetHierarchy call below.
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva_MasterFamily = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva_Company = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_MasterFamily = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_Company = new T_BH_One_KeletControlBasicDetails();


			// Empty helper lists passed to the Validate_3 error-adding call, which receives them
			// as its suffix-string, found-details and full-details lists.
			T_BH_ListOfOneString Variable_ListOfOneString_SuffixStringsInnerList = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails Variable_ListOfOne_KeletControlBasicDetails_Found = new T_BH_ListOfOne_KeletControlBasicDetails();

			T_BH_ListOfOne_PropertyFullErrorWizardDetails Variable_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Variable_ListOfOne_PropertyFullErrorWizardDetails_Found = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Variable_One_AdditionalPropertyForValidationOf_NumDbDestinationForKupaLoMeshalemetLekizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_ListOfOne_PropertyLevelInErrorWizard Variable_HierarchyOfProprtiesNamesUntillNow_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails Variable_KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();

			// Context for every error in this method: the destination's display name, a Hebrew
			// connector, then the caller's suffix.
			Variable_SuffixInner = "כחלק מנתוני " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_DestinationForKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " במסגרת נתוני " + bH_CommonUnits_Validate_7_Suffix;
			
			// The argument order is master family, company, then the destination itself, for both
			// the hierarchies and the details. Swapping them would attach errors to the wrong
			// property.
			bH_CommonUnits_Validate_7_DestinationForKupaLoMeshalemetLekizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
				bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
				Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva_MasterFamily,
				Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva_Company, 
				Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva,
				Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_MasterFamily,
				Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_Company, 
				Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva
				);



			// Count taken just before the master family check, so the comparison below sees only
			// what that check adds.
			Variable_NuberControlsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
			// A Null master family is reported as an undefined value, using the master family's
			// control details and category 3.
			if (bH_CommonUnits_Validate_7_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null)
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_DestinationForKupaLoMeshalemetLekizva_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DestinationForKupaLoMeshalemetLekizva_GroupHeaderString, Variable_SuffixInner, Variable_ListOfOneString_SuffixStringsInnerList, Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_MasterFamily, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, Variable_ListOfOne_KeletControlBasicDetails_Found, Variable_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
			
			// Recount after the master family step. It rises only if an error was added there.
			Variable_NuberControlsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
			// Equal counts mean the master family step added nothing, so the company is checked
			// next. Otherwise the company check is skipped and at most one of the two errors is
			// reported.
			if (Variable_NuberControlsAfter == Variable_NuberControlsBefore)
			{
				// A Null company gets the same undefined-value error, this time built from the
				// company's control details.
				if (bH_CommonUnits_Validate_7_DestinationForKupaLoMeshalemetLekizva.Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Null)
				{
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_DestinationForKupaLoMeshalemetLekizva_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DestinationForKupaLoMeshalemetLekizva_GroupHeaderString, Variable_SuffixInner, Variable_ListOfOneString_SuffixStringsInnerList, Variable_KeletControlBasicDetails_In_DestinationForKupaLoMeshalemetLekizva_Company, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, Variable_ListOfOne_KeletControlBasicDetails_Found, Variable_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
				}
			}
			// Interest is validated whatever the master family and company results were. The false
			// and 0 stand in the program-in-list and index positions, and the two fresh Interest
			// objects plus the Found list and additional property are passed as empty containers.
			BH_CommonUnits_Validate_6.P_BH_Validate_Interest
				(
				false,
				0,
				Variable_SuffixInner,
				false,
				bH_CommonUnits_Validate_7_DestinationForKupaLoMeshalemetLekizva.Interest,
				Variable_HierarchyOfProprtiesNamesUntillNow_In_DestinationForKupaLoMeshalemetLekizva,
				 bH_CommonUnits_Validate_7_ValidationControlPropertis,
				Variable_HierarchyOfProprtiesNamesUntillNow_Interest,
				Variable_KeletControlBasicDetails_Interest,
				ref_bH_CommonUnits_Validate_7_ErrorData,
				Variable_ListOfOne_PropertyFullErrorWizardDetails_Found,
				Variable_One_AdditionalPropertyForValidationOf_NumDbDestinationForKupaLoMeshalemetLekizva
				);
		}

	}

}

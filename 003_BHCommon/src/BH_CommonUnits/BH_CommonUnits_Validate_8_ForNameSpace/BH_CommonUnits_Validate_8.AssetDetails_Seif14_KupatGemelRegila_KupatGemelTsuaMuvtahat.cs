/*
 * Validates nested parts of a program record by deriving the error-report hierarchy and control
 * details for each part, then handing the value to validators in BH_CommonUnits_Validate_7 or
 * BH_CommonUnits_Validate_3, which record problems in the T_BH_ErrorData the caller passes by ref.
 * Asset details build a message context and delegate their AssetComponent. Seif14 is reported as
 * undefined when its flag is Null; when the flag is true and the program flag is set, its date
 * option is checked against minimum and maximum dates. The two KupatGemel methods share one flow,
 * differing only in parameter type: they check StartVetekInHon against birth date and program
 * start date. In every method the GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * call must run before anything reads the locals it fills.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
	{
	public static partial class BH_CommonUnits_Validate_8
		{

		// ==================================================================================================================


		public static void P_BH_Validate_AssetDetails(bool bH_CommonUnits_Validate_8_IsProgramInList, 
		                                 int bH_CommonUnits_Validate_8_ProgramIndexInList,  
		                                 string bH_CommonUnits_Validate_8_Suffix, 
		                                 bool bH_CommonUnits_Validate_8_IsSpecificAssetTypeHasMaximum, 
		                                 Tlt_BH_AssetComponentType bH_CommonUnits_Validate_8_SpecificAssetTypeHasMaximum, 
		                                 double bH_CommonUnits_Validate_8_MaximumInSpecificAssetType, 
		                                 bool bH_CommonUnits_Validate_8_IsMustBeSingleAssetType, 
		                                 Tlt_BH_AssetComponentType bH_CommonUnits_Validate_8_MustBeSingle_Lt_AssetType,
		                                 bool bH_CommonUnits_Validate_8_IsPossibleAssetTypesFromSpecificList, 
		                                 T_BH_ListOfOne_AssetComponentType bH_CommonUnits_Validate_8_PossibleAssetTypesFromSpecificList,
		                                 T_BH_One_AssetDetails bH_CommonUnits_Validate_8_One_AssetDetails,
		                                 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_DuplicateOneProgramKayam_AssetDetails,
		                                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
		                                 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
		                                 ref T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)		    
			{




			// !!!!! ASSERT S_PropertyNameInErrorMessages != ""  !important
			// !!!!! ASSERT String.IsNullOrWhiteSpace(S_UserGeneratedIdFromXLSM) == true
			string S_AssetDetails = "במסגרת " + bH_CommonUnits_Validate_8_KeletControlBasicDetails_DuplicateOneProgramKayam_AssetDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;



			// Fresh, empty containers for the asset-details level, created on each call so that
			// hierarchy entries or control details from an earlier validation cannot leak into
			// this one.
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_AssetDetailsHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails ltlocal_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			// Fills both locals from the caller's hierarchy and the user identification. The
			// delegation below reads them, so this call must come first. The message string above
			// was built from the caller's control-details argument, not from these locals.
			bH_CommonUnits_Validate_8_One_AssetDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
				ltlocal_AssetDetailsHierarchy,
				ltlocal_One_KeletControlBasicDetails
				);

			// Only the AssetComponent part of the asset details is validated here. The maximum,
			// single-type and allowed-list settings are passed through unchanged, each next to its
			// bool flag. Both the new local hierarchy and the caller's original hierarchy are
			// passed on, and any errors go into the shared error data.
			BH_CommonUnits_Validate_7.P_BH_Validate_AssetComponent(
				bH_CommonUnits_Validate_8_IsProgramInList, 
				bH_CommonUnits_Validate_8_ProgramIndexInList,
				S_AssetDetails,
				bH_CommonUnits_Validate_8_IsSpecificAssetTypeHasMaximum,
				bH_CommonUnits_Validate_8_SpecificAssetTypeHasMaximum,
				bH_CommonUnits_Validate_8_MaximumInSpecificAssetType,
				bH_CommonUnits_Validate_8_IsMustBeSingleAssetType,
				bH_CommonUnits_Validate_8_MustBeSingle_Lt_AssetType,
				bH_CommonUnits_Validate_8_IsPossibleAssetTypesFromSpecificList,
				bH_CommonUnits_Validate_8_PossibleAssetTypesFromSpecificList,
				bH_CommonUnits_Validate_8_One_AssetDetails.AssetComponent,
				ltlocal_One_KeletControlBasicDetails,
				ltlocal_AssetDetailsHierarchy,
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis,
				ref ref_bH_CommonUnits_Validate_8_ErrorData);
			}




		// ==================================================================================================================



		public static void P_BH_Validate_Seif14(bool bH_CommonUnits_Validate_8_IsProgramInList, 
		                                  int bH_CommonUnits_Validate_8_ProgramIndexInList, 
		                                  bool bH_CommonUnits_Validate_8_ForProgramTkufatHafrasha, 
		                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_MinimumSpecificDate,
		                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_MaximumSpecificDate,
		                                  string bH_CommonUnits_Validate_8_Suffix, 
		                                  T_BH_Seif14 bH_CommonUnits_Validate_8_Seif14,
		                                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
		                                  T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
		                                  ref T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
			{




			// Hierarchy for Seif14 itself and for its minimum-date sub-property. The minimum-date
			// one is passed to the date check so that its errors are placed under that
			// sub-property.
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_Seif14Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_MinimumDateHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Control details matching the two hierarchies. The Seif14 set names the property in
			// the undefined-value report and seeds the descriptor built in the true branch.
			T_BH_One_KeletControlBasicDetails ltlocal_Seif14_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_MinimumDate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

			// Starts empty and is filled only when the flag is true. It then describes Seif14 as
			// the context handed to the date check.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ltlocal_No_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// Empty header-string list passed to the undefined-property report. Nothing is added
			// to it in this method.
			T_BH_ListOfOneString ltlocal_S_Seif14_UserDefinedGroupHeaderStr = new T_BH_ListOfOneString();

			// Output lists for the undefined-property report. They are local to this call, so
			// every report starts with empty lists.
			T_BH_ListOfOne_KeletControlBasicDetails ltlocal_ListOf_KeletControlBasicDetailsForSeif14 = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ltlocal_ListOf_PropertyFullErrorWizardDetailsForSeif14 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();




			// Fills both hierarchies and both control-detail objects in a single call. This must
			// happen before the branches below, which read all four.
			bH_CommonUnits_Validate_8_Seif14.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
				ltlocal_Seif14Hierarchy,
				ltlocal_MinimumDateHierarchy,
				ltlocal_Seif14_One_KeletControlBasicDetails,
				ltlocal_MinimumDate_One_KeletControlBasicDetails);




			// Unlike the asset-details message, this context has no prefix and no property name,
			// only the caller's suffix.
			string S_Seif14Details = bH_CommonUnits_Validate_8_Suffix;




			// LT_IsS_14 is a three-state flag. Null is reported as an undefined value. Lt_True
			// leads to the optional date check. Any other value ends the method with no check and
			// no error.
			if(bH_CommonUnits_Validate_8_Seif14.LT_IsS_14 == Tlt_BH_Bool.Null)
				{

				 // Records an Lt_UnDefined entry for Seif14 using the group-header string
				 // constant, the fixed numeric arguments 3 and 20086, the suffix-only message
				 // context and the Seif14 control details.
				 BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
			 		Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, 
					bH_CommonUnits_Validate_8_IsProgramInList,
					bH_CommonUnits_Validate_8_ProgramIndexInList,
					3,
					20086,
			 		BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SEif14_GroupHeaderString,
					S_Seif14Details,
					ltlocal_S_Seif14_UserDefinedGroupHeaderStr,
					ltlocal_Seif14_One_KeletControlBasicDetails,
					bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
					ltlocal_ListOf_KeletControlBasicDetailsForSeif14,
					ltlocal_ListOf_PropertyFullErrorWizardDetailsForSeif14,
					bH_CommonUnits_Validate_8_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_8_ErrorData
					);


				} else if(bH_CommonUnits_Validate_8_Seif14.LT_IsS_14 == Tlt_BH_Bool.Lt_True) {



				// Builds the descriptor from the Seif14 control details and the caller's
				// hierarchy, passing empty strings for both text arguments and no property value.
				// It is built whenever the flag is true, even when the date check below is
				// skipped.
				ltlocal_No_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
					"",
					bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, 
					ltlocal_Seif14_One_KeletControlBasicDetails,
					"");



					// The date option is checked only when the caller sets
					// ForProgramTkufatHafrasha. Otherwise a true flag ends validation of Seif14
					// here with nothing recorded.
					if(bH_CommonUnits_Validate_8_ForProgramTkufatHafrasha == true)
						{
						
						
						// Checks Seif14.DateOption against the caller's minimum and maximum
						// specific-date descriptors. The descriptor built above is passed as the
						// override context, and the minimum-date hierarchy places any error under
						// that sub-property.
						BH_CommonUnits_Validate_7.P_BH_Validate_Seif14_DateOption_ForProgramTkufatHafrasha	(
							bH_CommonUnits_Validate_8_IsProgramInList, 
							bH_CommonUnits_Validate_8_ProgramIndexInList, 
							ltlocal_No_AdditionalPropertyForValidationOf_ValidationProcedure, // OverrideSeif14Values
							bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_MinimumSpecificDate,
							bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_MaximumSpecificDate,
							bH_CommonUnits_Validate_8_Seif14.DateOption,
							S_Seif14Details,
							ltlocal_MinimumDateHierarchy,
							bH_CommonUnits_Validate_8_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_8_ErrorData
							);


						}

				}



			}



		// ==================================================================================================================


		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila(bool bH_CommonUnits_Validate_8_IsProgramInList, 
		                                                               int bH_CommonUnits_Validate_8_ProgramIndexInList, 
		                                                               string bH_CommonUnits_Validate_8_Suffix, 
		                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
		                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
		                                                               T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam,
		                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
		                                                               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
		                                                               ref T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)		    
			{



			// One hierarchy for the property itself and one for each sub-property, all filled by
			// the single call below. Each is a new object, so earlier validations leave no entries
			// in them.
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_SpecificPropertyHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_BirthDateHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_ProgramStartDateHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_StartVetekInHonHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_HNisayonHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_RishayonMukdamHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Control details matching each hierarchy, in the same order. The specific-property
			// set supplies the display name used in the StartVetekInHon message.
			T_BH_One_KeletControlBasicDetails ltlocal_SpecificProperty_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_BirthDate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_ProgramStartDate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_StartVetekInHon_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_HNisayon_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_RishayonMukdam_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


			// New, empty list passed as the last argument to the StartVetekInHon check, so that
			// check never sees wizard details from another property.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ltlocal_ListOf_PropertyFullErrorWizardDetailsForSpecificProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



			// Fills all twelve locals at once. The arguments follow a fixed order: six
			// hierarchies, then six control-detail objects, both in the same sequence. Swapping
			// two of them would attach messages to the wrong property.
			bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
				ltlocal_SpecificPropertyHierarchy,
				ltlocal_BirthDateHierarchy,
				ltlocal_ProgramStartDateHierarchy,
				ltlocal_StartVetekInHonHierarchy,
				ltlocal_HNisayonHierarchy,
				ltlocal_RishayonMukdamHierarchy,
				ltlocal_SpecificProperty_One_KeletControlBasicDetails,
				ltlocal_BirthDate_One_KeletControlBasicDetails,
				ltlocal_ProgramStartDate_One_KeletControlBasicDetails,
				ltlocal_StartVetekInHon_One_KeletControlBasicDetails,
				ltlocal_HNisayon_One_KeletControlBasicDetails,
				ltlocal_RishayonMukdam_One_KeletControlBasicDetails
				);






			// Message context made of a Hebrew prefix, the property's display name and the
			// caller's suffix. For example, a name X and suffix Y give "של X Y". The name is read
			// from the control details filled just above, so this line must follow that call. The
			// check that follows receives the birth-date and program-start-date descriptors, the
			// StartVetekInHon value, this string and the specific-property hierarchy, and it
			// writes any error into the shared error data.
			string S_StartVetekInHonDetails = "של " + ltlocal_SpecificProperty_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;



			// Assert : Versionable Parameters are already being validated
			BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_StartVetekInHonProgram(
				bH_CommonUnits_Validate_8_IsProgramInList, 
				bH_CommonUnits_Validate_8_ProgramIndexInList, // Assert - in search result
				bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
				bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
				bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.StartVetekInHon,
				S_StartVetekInHonDetails, 
				ltlocal_SpecificPropertyHierarchy,
				bH_CommonUnits_Validate_8_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_8_ErrorData,
				ltlocal_ListOf_PropertyFullErrorWizardDetailsForSpecificProperty);



			}





		// ==================================================================================================================



		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat(bool bH_CommonUnits_Validate_8_IsProgramInList, 
		                                                               int bH_CommonUnits_Validate_8_ProgramIndexInList, 
		                                                               string bH_CommonUnits_Validate_8_Suffix, 
		                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
		                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
		                                                               T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam,
		                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
		                                                               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
		                                                               ref T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)		    
			{



			// Same layout as the KupatGemelRegila method: one hierarchy for the property and one
			// for each sub-property, each newly created for this call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_SpecificPropertyHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_BirthDateHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_ProgramStartDateHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_StartVetekInHonHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_HNisayonHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard ltlocal_RishayonMukdamHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Control details matching the hierarchies in the same order. The specific-property
			// set provides the name used in the message below.
			T_BH_One_KeletControlBasicDetails ltlocal_SpecificProperty_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_BirthDate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_ProgramStartDate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_StartVetekInHon_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_HNisayon_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ltlocal_RishayonMukdam_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


			// Empty list for the StartVetekInHon check, local to this call, so nothing from other
			// properties or earlier calls reaches the check.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails ltlocal_ListOf_PropertyFullErrorWizardDetailsForSpecificProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



			// Fills the twelve locals from this program type's object. It takes the same argument
			// order as the KupatGemelRegila version: six hierarchies followed by six
			// control-detail objects.
			bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
				ltlocal_SpecificPropertyHierarchy,
				ltlocal_BirthDateHierarchy,
				ltlocal_ProgramStartDateHierarchy,
				ltlocal_StartVetekInHonHierarchy,
				ltlocal_HNisayonHierarchy,
				ltlocal_RishayonMukdamHierarchy,
				ltlocal_SpecificProperty_One_KeletControlBasicDetails,
				ltlocal_BirthDate_One_KeletControlBasicDetails,
				ltlocal_ProgramStartDate_One_KeletControlBasicDetails,
				ltlocal_StartVetekInHon_One_KeletControlBasicDetails,
				ltlocal_HNisayon_One_KeletControlBasicDetails,
				ltlocal_RishayonMukdam_One_KeletControlBasicDetails
				);






			// Same message shape as the KupatGemelRegila version: Hebrew prefix, property display
			// name, suffix. The check that follows gets the StartVetekInHon of this program type,
			// with the birth date and program start date as reference values, and records errors
			// under the specific-property hierarchy.
			string S_StartVetekInHonDetails = "של " + ltlocal_SpecificProperty_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;



			// Assert : Versionable Parameters are already being validated
			BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_StartVetekInHonProgram(
				bH_CommonUnits_Validate_8_IsProgramInList, 
				bH_CommonUnits_Validate_8_ProgramIndexInList, // Assert - in search result
				bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
				bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
				bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.StartVetekInHon,
				S_StartVetekInHonDetails, 
				ltlocal_SpecificPropertyHierarchy,
				bH_CommonUnits_Validate_8_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_8_ErrorData,
				ltlocal_ListOf_PropertyFullErrorWizardDetailsForSpecificProperty);



			}




		// ==================================================================================================================


		}
	}

/*
 * Validates three list-valued properties, one method per list type. All three follow the same
 * sequence and differ only in the list type, the per-element validator called on
 * BH_CommonUnits_Validate_9, and the error code and group header string given to
 * BH_CommonUnits_Validate_3 (20105, 20106 or 20107). Each method gets the property-name hierarchy
 * and control details from the list object, then branches on Lt_IsActive: Null is reported as an
 * undefined list, and any other value goes to the list-indication check together with the element
 * count. When that check reports the list as defined, elements are validated one by one, but only
 * when Lt_IsActive is Lt_True, and category 3 errors are counted before and after the loop. The
 * element names are checked for duplicates only when that count did not grow. Every finding goes
 * into the caller's T_BH_ErrorData, and no method returns a value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
		public static partial class BH_CommonUnits_Validate_10 {
		/// <summary>
		/// Validates a T_BH_PikadonMezuman list and its elements, adding errors under code 20105
		/// and category 3 to the shared error data. The calculation date, birth date and death date
		/// properties, the calculation data and the control properties are not used here; they are
		/// handed unchanged to P_BH_Validate_OnePikadonMezuman for every element. The hierarchy
		/// argument is the path of property names leading to this list, and it ends up in every
		/// error raised here or by the callees.
		/// </summary>
		public static void P_BH_Validate_PikadonMezuman(
		                                                string bH_CommonUnits_Validate_10_Suffix,

		                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
		                                                bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
		                                                ,
		                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
		                                                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
		                                                ,
		                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
		                                                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
		                                                ,

		                                                T_BH_ListOfOne_PropertyLevelInErrorWizard
		                                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
		                                                ,

		                                                T_BH_PikadonMezuman
		                                                bH_CommonUnits_Validate_10_PikadonMezuman
		                                                ,
		                                                T_BH_NetunimHishuviim_Kelet
		                                                bH_CommonUnits_Validate_10_NetunimHishuviim
		                                                ,
		                                                T_BH_ValidationControlPropertis
		                                                bH_CommonUnits_Validate_10_ValidationControlPropertis
		                                                ,

		                                                T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
		                                                ) {

			// Category 3 error count taken after the list-indication check and before the element
			// loop, so the later difference measures only errors added while validating elements.
			int intNumberOfErrorsAtEntering;
			// New category 3 errors from the element loop; zero is the only value that lets the
			// duplicate-name check run.
			int intNumberOfErrorsDelta;
			// Whole-list hierarchy, filled by
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; this method does not
			// read it after that call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			lt_BH_ListOfOne_PropertyLevelInErrorWizard
				= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Element-level hierarchy, filled by the same call; each loop iteration copies it and
			// appends the element's index.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element
				= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Control details for the list as a whole, filled by the hierarchy call and passed to
			// whichever Validate_3 call runs.
			T_BH_One_KeletControlBasicDetails
			lt_BH_One_KeletControlBasicDetails
				= new T_BH_One_KeletControlBasicDetails();
			// Control details for a list element; they go to the list-indication check and later
			// to the identical-names check, so duplicate-name errors are tied to element-level
			// details.
			T_BH_One_KeletControlBasicDetails
			lt_BH_One_KeletControlBasicDetails_Element
				= new T_BH_One_KeletControlBasicDetails();
			// Not initialised here because every iteration gives it a new object before use.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy;
			// Written through ref by the list-indication check and read right after it; it gates
			// all element-level work.
			bool bln_Chk_IsDef;

			// Error-message parameter list, still empty when it is passed to either Validate_3
			// call.
			T_BH_ListOfOneString
			lt_IntErrorListOfStringsParameters_GeneralDetails
				= new T_BH_ListOfOneString();
			// Receives the element names from PrepareListOfNames; it is a separate object from the
			// parameter list above, so the names are not mixed into it.
			T_BH_ListOfOneString
			lt_IntErrorListOfStringsParameters_GeneralDetails_2
				= new T_BH_ListOfOneString();
			// Used only by the undefined-list report in the Null branch.
			T_BH_ListOfOne_KeletControlBasicDetails
			lt_T_BH_ListOfOne_KeletControlBasicDetails
				= new T_BH_ListOfOne_KeletControlBasicDetails();
			// Passed to both Validate_3 calls; it is not read again in this method.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails
				= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			//-------------------------------;
			//-------------------------------;
			
			bH_CommonUnits_Validate_10_PikadonMezuman
			.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			                                                               
			                                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
			                                                               bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
			                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard,
			                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
			                                                               lt_BH_One_KeletControlBasicDetails,
			                                                               lt_BH_One_KeletControlBasicDetails_Element
			                                                               );
			//-------------------------------;
			if (bH_CommonUnits_Validate_10_PikadonMezuman.Lt_IsActive ==
			    Tlt_BH_Bool.Null) {
				// the list is undefined
				BH_CommonUnits_Validate_3
				.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
				                                                                                      Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
				                                                                                      false,
				                                                                                      0,
				                                                                                      3,
				                                                                                      20105,
				                                                                                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString,
				                                                                                      bH_CommonUnits_Validate_10_Suffix,
				                                                                                      lt_IntErrorListOfStringsParameters_GeneralDetails,
				                                                                                      lt_BH_One_KeletControlBasicDetails,
				                                                                                      bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
				                                                                                      lt_T_BH_ListOfOne_KeletControlBasicDetails,
				                                                                                      lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
				                                                                                      bH_CommonUnits_Validate_10_ValidationControlPropertis,
				                                                                                      ref_bH_CommonUnits_Validate_10_ErrorData
				                                                                                      );
			} else {
				// _PikadonMezuman.Lt_IsActive != T_BH__LT.Null
				bln_Chk_IsDef = false;

				// Checks the tri-state active flag against the element count, reporting any
				// mismatch under code 20105 and category 3, and sets bln_Chk_IsDef to say whether
				// element validation should go on. The assignment of false just above is required,
				// because C# needs a definite value before a ref argument, and it keeps the method
				// from going further if the callee leaves the flag unchanged.
				BH_CommonUnits_Validate_3
				.P_BH_Validate_IndicationOfList_And_ValidList(false,
				                                              
				                                              0,
				                                              3,
				                                              20105,
				                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString,
				                                              
				                                              bH_CommonUnits_Validate_10_PikadonMezuman.Lt_IsActive,
				                                              bH_CommonUnits_Validate_10_PikadonMezuman.Data.Count,
				                                              
				                                              bH_CommonUnits_Validate_10_Suffix,
				                                              
				                                              bH_CommonUnits_Validate_10_ValidationControlPropertis,
				                                              
				                                              lt_BH_One_KeletControlBasicDetails,
				                                              lt_BH_One_KeletControlBasicDetails_Element,
				                                              
				                                              bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
				                                              
				                                              lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
				                                              lt_IntErrorListOfStringsParameters_GeneralDetails,
				                                              
				                                              ref_bH_CommonUnits_Validate_10_ErrorData,
				                                              ref bln_Chk_IsDef
				                                              );
				// Element validation and the duplicate check happen only on the list-indication
				// check's verdict; when it is false the method ends with whatever that check
				// recorded.
				if (bln_Chk_IsDef) {
					// Counts only category 3, the same category used by all the calls above, so
					// errors of other categories added by the element validator do not affect the
					// duplicate-name decision.
					intNumberOfErrorsAtEntering = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
					// Any non-Null value other than Lt_True skips the loop. The count then stays
					// unchanged, the delta is 0, and the duplicate-name check still runs over all
					// elements.
					if (bH_CommonUnits_Validate_10_PikadonMezuman.Lt_IsActive ==
					    Tlt_BH_Bool.Lt_True) {
						// because the program is not unactive
						for (int j = 0; j <= bH_CommonUnits_Validate_10_PikadonMezuman.Data.Count - 1; j++) {
							// A new hierarchy object for each element, so each per-element call
							// gets its own path ending in its own index and no object is shared
							// between iterations.
							lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
								= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
							// Builds the element's path from the element-level hierarchy plus
							// index j, so errors for, say, the third element (j = 2) are placed
							// under index 2 of this list.
							lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
							                                                                                                                       lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
							                                                                                                                       j
							                                                                                                                       );
							// Validates one element in full, passing j as well as the element,
							// with all context arguments unchanged. Its errors must go into this
							// same T_BH_ErrorData instance, because the delta below is measured on
							// ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData. With an empty
							// Data list the loop body never runs, since j <= -1 fails at once.
							BH_CommonUnits_Validate_9
							.P_BH_Validate_OnePikadonMezuman(
							                                 bH_CommonUnits_Validate_10_Suffix,
							                                 j,

							                                 bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
							                                 bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
							                                 bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
							                                 
							                                 lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
							                                 ,
							                                 bH_CommonUnits_Validate_10_PikadonMezuman.Data[j],
							                                 bH_CommonUnits_Validate_10_NetunimHishuviim,
							                                 bH_CommonUnits_Validate_10_ValidationControlPropertis,

							                                 ref_bH_CommonUnits_Validate_10_ErrorData
							                                 );
						}
					}
					// Worked example: 2 category 3 errors at entry and 1 added by element 0 gives
					// 3 - 2 = 1, so the name check is skipped; if no element adds an error, 2 - 2
					// = 0 and the check runs.
					intNumberOfErrorsDelta
						= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData)
					  - intNumberOfErrorsAtEntering;
					// Names are compared only when every element passed on its own, so a list
					// whose elements already failed is not also reported for duplicate names.
					if (intNumberOfErrorsDelta ==
					    0) {
						// no error in the lists elements
						bH_CommonUnits_Validate_10_PikadonMezuman
						.PrepareListOfNames(lt_IntErrorListOfStringsParameters_GeneralDetails_2);
						// Reports duplicate names among the elements. It uses element-level
						// control details and the list's incoming hierarchy rather than any one
						// element's indexed path. The error data is passed by ref here, unlike in
						// the other calls.
						BH_CommonUnits_Validate_4
						.P_BH_Validate_IdenticalNemsInList(
						                                   lt_IntErrorListOfStringsParameters_GeneralDetails_2,
						                                   bH_CommonUnits_Validate_10_Suffix,
						                                   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
						                                   lt_BH_One_KeletControlBasicDetails_Element,
						                                   bH_CommonUnits_Validate_10_ValidationControlPropertis,
						                                   ref ref_bH_CommonUnits_Validate_10_ErrorData
						                                   );
					}
				}
			}
		}

			/// <summary>
			/// Validates a T_BH_SaveProgram list in the same sequence as
			/// P_BH_Validate_PikadonMezuman, but with code 20106, the SaveProgram group header
			/// string and P_BH_Validate_OneSaveProgram as the per-element validator. The date
			/// properties, calculation data and control properties are passed unchanged to that
			/// validator for each element.
			/// </summary>
			public static void P_BH_Validate_SaveProgram(
			                                             string bH_CommonUnits_Validate_10_Suffix,

			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
			                                             ,
			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
			                                             ,
			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
			                                             ,

			                                             T_BH_ListOfOne_PropertyLevelInErrorWizard
			                                             bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
			                                             ,

			                                             T_BH_SaveProgram
			                                             bH_CommonUnits_Validate_10_SaveProgram
			                                             ,
			                                             T_BH_NetunimHishuviim_Kelet
			                                             bH_CommonUnits_Validate_10_NetunimHishuviim
			                                             ,
			                                             T_BH_ValidationControlPropertis
			                                             bH_CommonUnits_Validate_10_ValidationControlPropertis
			                                             ,

			                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
			                                             ) {

		// Category 3 baseline taken just before the element loop.
		int intNumberOfErrorsAtEntering;
		// Growth of category 3 errors across the loop; only 0 leads to the duplicate-name check.
		int intNumberOfErrorsDelta;
		// Receives the element names from PrepareListOfNames and is otherwise unused.
		T_BH_ListOfOneString
		lt_BH_ListOfOneString
			= new T_BH_ListOfOneString();
		// Whole-list hierarchy output of the hierarchy call.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		// Element-level hierarchy that each iteration copies and extends with its index.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		// List-level control details given to the Validate_3 calls.
		T_BH_One_KeletControlBasicDetails
		lt_BH_One_KeletControlBasicDetails
			= new T_BH_One_KeletControlBasicDetails();
		// Element-level control details for the list-indication and identical-names checks.
		T_BH_One_KeletControlBasicDetails
		lt_BH_One_KeletControlBasicDetails_Element
			= new T_BH_One_KeletControlBasicDetails();
		// Reassigned with a new object in each iteration.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy;
		// Set by ref from the list-indication check.
		bool bln_Chk_IsDef;

		// Empty parameter list for the Validate_3 calls.
		T_BH_ListOfOneString
		lt_IntErrorListOfStringsParameters_GeneralDetails
			= new T_BH_ListOfOneString();
		// Needed only by the undefined-list report.
		T_BH_ListOfOne_KeletControlBasicDetails
		lt_T_BH_ListOfOne_KeletControlBasicDetails
			= new T_BH_ListOfOne_KeletControlBasicDetails();
		// Passed to both Validate_3 calls only.
		T_BH_ListOfOne_PropertyFullErrorWizardDetails
		lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails
			= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

		//-------------------------------;
		//-------------------------------;
		
		bH_CommonUnits_Validate_10_SaveProgram
		.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			                                                               
		                                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
		                                                               bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
		                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard,
		                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
		                                                               lt_BH_One_KeletControlBasicDetails,
		                                                               lt_BH_One_KeletControlBasicDetails_Element
		                                                               );
		//-------------------------------;
		if (bH_CommonUnits_Validate_10_SaveProgram.Lt_IsActive ==
		    Tlt_BH_Bool.Null) {
			// the list is undefined
			BH_CommonUnits_Validate_3
			.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
			                                                                               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
			                                                                               false,
			                                                                               0,
			                                                                               3,
			                                                                               20106,
			                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString,
			                                                                               bH_CommonUnits_Validate_10_Suffix,
			                                                                               lt_IntErrorListOfStringsParameters_GeneralDetails,
			                                                                               lt_BH_One_KeletControlBasicDetails,
			                                                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
			                                                                               lt_T_BH_ListOfOne_KeletControlBasicDetails,
			                                                                               lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
			                                                                               bH_CommonUnits_Validate_10_ValidationControlPropertis,
			                                                                               ref_bH_CommonUnits_Validate_10_ErrorData
			                                                                               );
		} else {
			// _SaveProgram.Lt_IsActive != T_BH__LT.Null
			bln_Chk_IsDef = false;

			// Reports active-flag and element-count mismatches under code 20106 and category 3,
			// and decides through bln_Chk_IsDef whether the elements are examined.
			BH_CommonUnits_Validate_3
			.P_BH_Validate_IndicationOfList_And_ValidList(false,
			                                              
			                                              0,
			                                              3,
			                                              20106,
			                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString,
			                                              
			                                              bH_CommonUnits_Validate_10_SaveProgram.Lt_IsActive,
			                                              bH_CommonUnits_Validate_10_SaveProgram.Data.Count,
			                                              
			                                              bH_CommonUnits_Validate_10_Suffix,
			                                              
			                                              bH_CommonUnits_Validate_10_ValidationControlPropertis,
			                                              
			                                              lt_BH_One_KeletControlBasicDetails,
			                                              lt_BH_One_KeletControlBasicDetails_Element,
			                                              
			                                              bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
			                                              
			                                              lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
			                                              lt_IntErrorListOfStringsParameters_GeneralDetails,
			                                              
			                                              ref_bH_CommonUnits_Validate_10_ErrorData,
			                                              ref bln_Chk_IsDef
			                                              );
			// Nothing below runs unless the list-indication check marked the list as defined.
			if (bln_Chk_IsDef) {
				// Baseline taken after the list-level check, so its own errors do not count toward
				// the delta.
				intNumberOfErrorsAtEntering = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
				// Elements are validated only when the flag is Lt_True. For other non-Null values
				// the delta is 0, so the names are still compared.
				if (bH_CommonUnits_Validate_10_SaveProgram.Lt_IsActive ==
				    Tlt_BH_Bool.Lt_True) {
					// because the program is not unactive
					for (int j = 0; j <= bH_CommonUnits_Validate_10_SaveProgram.Data.Count - 1; j++) {
						// A separate path object per element, so no element's index stays on
						// another's path.
						lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
							= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Copies the element-level path and appends j, giving this element's position
					// within the SaveProgram list.
					lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
					                                                                                                                                                       j
					                                                                                                                                                       );
						// Validates element j with the shared context, writing into the same error
						// data whose category 3 count is compared below. An empty Data list means
						// no calls at all.
						BH_CommonUnits_Validate_9
						.P_BH_Validate_OneSaveProgram(
						                                          bH_CommonUnits_Validate_10_Suffix,
						                                          j,

						                                          bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
						                                          bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
						                                          bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
						                                          
						                                          lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
						                                          ,
						                                          bH_CommonUnits_Validate_10_SaveProgram.Data[j],
						                                          bH_CommonUnits_Validate_10_NetunimHishuviim,
						                                          bH_CommonUnits_Validate_10_ValidationControlPropertis,

						                                          ref_bH_CommonUnits_Validate_10_ErrorData
						                                          );
					}
				}
				// For example, 0 errors before and 4 after gives 4, which skips the name check.
				intNumberOfErrorsDelta
					= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData)
					- intNumberOfErrorsAtEntering;
				// Duplicate names are checked only on a list whose elements raised no new category
				// 3 error.
				if (intNumberOfErrorsDelta ==
				    0) {
					// no error in the lists elements
					bH_CommonUnits_Validate_10_SaveProgram
					.PrepareListOfNames(lt_BH_ListOfOneString);
					// Checks the prepared names for duplicates against the list's incoming
					// hierarchy and element-level control details.
					BH_CommonUnits_Validate_4
					.P_BH_Validate_IdenticalNemsInList(
					                                   lt_BH_ListOfOneString,
					                                   bH_CommonUnits_Validate_10_Suffix,
					                                   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
					                                   lt_BH_One_KeletControlBasicDetails_Element,
					                                   bH_CommonUnits_Validate_10_ValidationControlPropertis,
					                                   ref ref_bH_CommonUnits_Validate_10_ErrorData
					                                   );
				}
			}
		}
	}

			/// <summary>
			/// Validates a T_BH_NehesNadlan list in the same sequence as the other two methods,
			/// with code 20107 and the NehesNadlan group header string. Its extra leading bool is
			/// not read here; it goes unchanged to P_BH_Validate_OneNehesNadlan as that method's
			/// first argument for each element, so it affects only per-element validation.
			/// </summary>
			public static void P_BH_Validate_NehesNadlan(
			                                             bool bH_CommonUnits_Validate_10_Chk_NumDb_CurrentValue_NumDb_OriginalNominalValue_NumDb_MonthlyRent,
			                                             string bH_CommonUnits_Validate_10_Suffix,

			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
			                                             ,
			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
			                                             ,
			                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			                                             bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
			                                             ,

			                                             T_BH_ListOfOne_PropertyLevelInErrorWizard
			                                             bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
			                                             ,

			                                             T_BH_NehesNadlan
			                                             bH_CommonUnits_Validate_10_NehesNadlan
			                                             ,
			                                             T_BH_NetunimHishuviim_Kelet
			                                             bH_CommonUnits_Validate_10_NetunimHishuviim
			                                             ,
			                                             T_BH_ValidationControlPropertis
			                                             bH_CommonUnits_Validate_10_ValidationControlPropertis
			                                             ,

			                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
			                                             ) {

		// Category 3 count before the element loop.
		int intNumberOfErrorsAtEntering;
		// Difference that decides whether duplicate names are checked.
		int intNumberOfErrorsDelta;
		// Name list filled by PrepareListOfNames.
		T_BH_ListOfOneString
		lt_BH_ListOfOneString
			= new T_BH_ListOfOneString();
		// Output of the hierarchy call for the whole list.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		// Base path that each element's path is copied from.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element
			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
		// List-level control details for the Validate_3 calls.
		T_BH_One_KeletControlBasicDetails
		lt_BH_One_KeletControlBasicDetails
			= new T_BH_One_KeletControlBasicDetails();
		// Element-level control details for the list-indication and duplicate-name checks.
		T_BH_One_KeletControlBasicDetails
		lt_BH_One_KeletControlBasicDetails_Element
			= new T_BH_One_KeletControlBasicDetails();
		// Given a new object in each loop iteration.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy;
		// Output of the list-indication check through ref.
		bool bln_Chk_IsDef;

		// Empty error-message parameters for the Validate_3 calls.
		T_BH_ListOfOneString
		lt_IntErrorListOfStringsParameters_GeneralDetails
			= new T_BH_ListOfOneString();
		// Used only when Lt_IsActive is Null.
		T_BH_ListOfOne_KeletControlBasicDetails
		lt_T_BH_ListOfOne_KeletControlBasicDetails
			= new T_BH_ListOfOne_KeletControlBasicDetails();
		// Given only to the two Validate_3 calls.
		T_BH_ListOfOne_PropertyFullErrorWizardDetails
		lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails
			= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

		//-------------------------------;
		//-------------------------------;
		
		bH_CommonUnits_Validate_10_NehesNadlan
		.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			                                                               
		                                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
		                                                               bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
		                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard,
		                                                               lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
		                                                               lt_BH_One_KeletControlBasicDetails,
		                                                               lt_BH_One_KeletControlBasicDetails_Element
		                                                               );
		//-------------------------------;
		if (bH_CommonUnits_Validate_10_NehesNadlan.Lt_IsActive ==
		    Tlt_BH_Bool.Null) {
			// the list is undefined
			BH_CommonUnits_Validate_3
			.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
			                                                                               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
			                                                                               false,
			                                                                               0,
			                                                                               3,
			                                                                               20107,
			                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
			                                                                               bH_CommonUnits_Validate_10_Suffix,
			                                                                               lt_IntErrorListOfStringsParameters_GeneralDetails,
			                                                                               lt_BH_One_KeletControlBasicDetails,
			                                                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
			                                                                               lt_T_BH_ListOfOne_KeletControlBasicDetails,
			                                                                               lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
			                                                                               bH_CommonUnits_Validate_10_ValidationControlPropertis,
			                                                                               ref_bH_CommonUnits_Validate_10_ErrorData
			                                                                               );
		} else {
			// _NehesNadlan.Lt_IsActive != T_BH__LT.Null
			bln_Chk_IsDef = false;

			// Same list-level check as in the other methods, under code 20107; it leaves its
			// verdict in bln_Chk_IsDef.
			BH_CommonUnits_Validate_3
			.P_BH_Validate_IndicationOfList_And_ValidList(false,
			                                              
			                                              0,
			                                              3,
			                                              20107,
			                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
			                                              
			                                              bH_CommonUnits_Validate_10_NehesNadlan.Lt_IsActive,
			                                              bH_CommonUnits_Validate_10_NehesNadlan.Data.Count,
			                                              
			                                              bH_CommonUnits_Validate_10_Suffix,
			                                              
			                                              bH_CommonUnits_Validate_10_ValidationControlPropertis,
			                                              
			                                              lt_BH_One_KeletControlBasicDetails,
			                                              lt_BH_One_KeletControlBasicDetails_Element,
			                                              
			                                              bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
			                                              
			                                              lt_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
			                                              lt_IntErrorListOfStringsParameters_GeneralDetails,
			                                              
			                                              ref_bH_CommonUnits_Validate_10_ErrorData,
			                                              ref bln_Chk_IsDef
			                                              );
			// Gate set by the list-indication check; when it is false only list-level errors can
			// have been recorded.
			if (bln_Chk_IsDef) {
				// Baseline that excludes errors from the list-level check.
				intNumberOfErrorsAtEntering = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
				// The loop runs only for Lt_True; other non-Null values go straight to the name
				// check with a delta of 0.
				if (bH_CommonUnits_Validate_10_NehesNadlan.Lt_IsActive ==
				    Tlt_BH_Bool.Lt_True) {
					// because the program is not unactive
					for (int j = 0; j <= bH_CommonUnits_Validate_10_NehesNadlan.Data.Count - 1; j++) {
						// Fresh per-element path object.
						lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
							= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
						// Element path equals the element-level path plus index j.
						lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
						                                                                                                                       lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element,
						                                                                                                                       j
						                                                                                                                       );
						// Per-element validation, with the extra bool passed before the suffix.
						// Errors added to the shared error data here make up the delta below.
						BH_CommonUnits_Validate_9
						.P_BH_Validate_OneNehesNadlan(
						                                          bH_CommonUnits_Validate_10_Chk_NumDb_CurrentValue_NumDb_OriginalNominalValue_NumDb_MonthlyRent,
						                                          bH_CommonUnits_Validate_10_Suffix,
						                                          j,

						                                          bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
						                                          bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
						                                          bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
						                                          
						                                          lt_BH_ListOfOne_PropertyLevelInErrorWizard_Element_Hierarchy
						                                          ,
						                                          bH_CommonUnits_Validate_10_NehesNadlan.Data[j],
						                                          bH_CommonUnits_Validate_10_NetunimHishuviim,
						                                          bH_CommonUnits_Validate_10_ValidationControlPropertis,

						                                          ref_bH_CommonUnits_Validate_10_ErrorData
						                                          );
					}
				}
				// Category 3 errors now minus errors at entry; any positive value skips the name
				// check.
				intNumberOfErrorsDelta
					= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData)
					- intNumberOfErrorsAtEntering;
				// Only a list whose elements all passed is compared for duplicate names.
				if (intNumberOfErrorsDelta ==
				    0) {
					// no error in the lists elements
					bH_CommonUnits_Validate_10_NehesNadlan
					.PrepareListOfNames(lt_BH_ListOfOneString);
					// Reports identical names among the elements, using the incoming hierarchy and
					// element-level control details.
					BH_CommonUnits_Validate_4
					.P_BH_Validate_IdenticalNemsInList(
					                                   lt_BH_ListOfOneString,
					                                   bH_CommonUnits_Validate_10_Suffix,
					                                   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
					                                   lt_BH_One_KeletControlBasicDetails_Element,
					                                   bH_CommonUnits_Validate_10_ValidationControlPropertis,
					                                   ref ref_bH_CommonUnits_Validate_10_ErrorData
					                                   );
				}
			}
		}
	}
		}
	// bH_CommonUnits_Validate_10.cs ends here
}

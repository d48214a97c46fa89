/*
 * Turns validation outcomes into entries in a shared T_BH_ErrorData. Two wrappers record one error
 * from a header and ready-made text. Three validators check an insurance program's
 * nature-of-program selector or a checkbox's state and report a mismatch. None of the methods
 * writes the error data directly; each packs its inputs, mostly with freshly created empty
 * containers, and forwards them to BH_CommonUnits_Validate_2 or BH_CommonUnits_Validate_3, which
 * add the error. The error data object is passed in by the caller and changed by those calls, so
 * the caller sees every error added. The two nature-of-program validators also fill a
 * caller-supplied additional-property object before testing, whatever the outcome.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_4
	{
		/// <summary>
		/// Records one error whose text is already written, with no control, property or hierarchy
		/// attached. The call to Validate_2 gets the leading flag false, an empty string and then
		/// the header in its two string slots, and the caller's category, value, group header, sort
		/// index and final error strings. Every detail container it receives is new and empty.
		/// </summary>
		public static void P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(string bH_CommonUnits_Validate_4_ErrorHeader, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, int bH_CommonUnits_Validate_4_ErrorSortIndex, T_BH_ListOfOneString bH_CommonUnits_Validate_4_FinalErrorStringList, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
		{
			T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_SubFor_ObjectName;
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfProperties;
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNames;
			// New instances on each call, left empty, so the recorded error carries no control
			// description, control list, property details or hierarchy levels.
			T_BH_One_KeletControlBasicDetails_SubFor_ObjectName = new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString, bH_CommonUnits_Validate_4_ErrorSortIndex, "", bH_CommonUnits_Validate_4_ErrorHeader, bH_CommonUnits_Validate_4_FinalErrorStringList, T_BH_One_KeletControlBasicDetails_SubFor_ObjectName, T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNames, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls, T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfProperties, ref_bH_CommonUnits_Validate_4_ErrorData);
		}

		/// <summary>
		/// Records one error with ready text, like the method above, but forwards the caller's
		/// property details and hierarchy so the error wizard can show them. The call goes through
		/// Validate_3 rather than Validate_2, as for an item not in a list: index 0, empty suffix,
		/// and its first two flags false.
		/// </summary>
		public static void P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails(string bH_CommonUnits_Validate_4_ErrorHeader, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, int bH_CommonUnits_Validate_4_ErrorSortIndex, T_BH_ListOfOneString bH_CommonUnits_Validate_4_FinalErrorStringList, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
		{
			T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_SubFor_ObjectName;
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls;
			// The control description is new and carries only the header; the list of controls
			// stays empty.
			T_BH_One_KeletControlBasicDetails_SubFor_ObjectName = new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls = new T_BH_ListOfOne_KeletControlBasicDetails();
			// The header is used as the property name in error messages, so it is the name that
			// identifies this error.
			T_BH_One_KeletControlBasicDetails_SubFor_ObjectName.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_4_ErrorHeader;
			BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "", bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString, bH_CommonUnits_Validate_4_ErrorSortIndex, T_BH_One_KeletControlBasicDetails_SubFor_ObjectName, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfControls, bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_FinalErrorStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
		}

		/// <summary>
		/// Validates the nature-of-program selector for a Pelvovex profile insurance program. It also
		/// hands back that property through the last argument for later validations.
		/// </summary>
		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_PelvovexProfile(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram)
		{
			// Local containers, all new on each call. The explanation, post-back control and
			// related-property lists stay empty here, so an undefined-selector error carries no
			// extra text or properties.
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNamesUntillNow;
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_ListOfCtlsAttributesRelatedFullNamesInSessionBlock;
			T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails;
			T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails_TableForErrorMessageContent;
			T_BH_ListOfOneString T_BH_ListOfOneString_SubFor_ExplanationStrings;
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails;
			T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_ListOfCtlsAttributesRelatedFullNamesInSessionBlock = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails_TableForErrorMessageContent = new T_BH_One_KeletControlBasicDetails();
			T_BH_ListOfOneString_SubFor_ExplanationStrings = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// The program object fills the extended hierarchy, the list of related attribute names
			// and the two control descriptions from the incoming hierarchy and the user
			// identification. Steps below use the main control description from this call.
			bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard_SubFor_ListOfCtlsAttributesRelatedFullNamesInSessionBlock, T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails, T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails_TableForErrorMessageContent);
			// Filled before the Null test, so the caller gets the selector's control description
			// and the incoming hierarchy whether or not an error is raised. The two empty strings
			// go in the first and last text arguments.
			ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails, "");
			// Only a Null selector is reported, as undefined, with category 3 and value 20063
			// under the Pelvovex group header. Any other value of Tlt_BH_Hon_Or_Kizva_Or_HonKizva
			// passes with no error.
			if (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam.Lt_NatureOfProgram == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null)
			BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, 3, 20063, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, T_BH_ListOfOneString_SubFor_ExplanationStrings, T_BH_One_KeletControlBasicDetails_SubFor_ControlBasicDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage, T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
		}

		/// <summary>
		/// Checks the nature-of-program selector of a UL insurance program. Unlike the Pelvovex
		/// validator, it takes the selector's value and control description as arguments and does
		/// not derive them from the program. Two cases are reported with category 3 and value 20063
		/// under the UL group header: a Null selector, and the combined option on a program whose
		/// start date the time helper does not find before 2008-01-01. The start-date property must
		/// already hold a usable date value, because it is read in the second case.
		/// </summary>
		public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_UL_NatureOfProgram(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam, Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_Validate_4_Lt_NatureOfProgram, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NatureOfProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram)
		{
			bool L_BH_IsProgramStartDatePriorTo2008;
			System.DateTime L_BH_Date_2008_01_01;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails;
			T_BH_ListOfOneString T_BH_ListOfOneString_SubFor_ExplanationStrings;
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage;
			// New, empty lists. They are filled only on the HonKizva path, so the
			// undefined-selector error carries no explanation text or related properties.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOneString_SubFor_ExplanationStrings = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Filled before any test, so later validations receive the selector's description and
			// the incoming hierarchy even when an error is raised.
			ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NatureOfProgram, "");
			// The Null test reads the Lt_NatureOfProgram argument, while the HonKizva test below
			// reads the field on the program object. With a Null argument, only the undefined
			// error is raised and the date is never read.
			if (bH_CommonUnits_Validate_4_Lt_NatureOfProgram == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null)
			BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, 3, 20063, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceUL_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, T_BH_ListOfOneString_SubFor_ExplanationStrings, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NatureOfProgram, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage, T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
			else
			if (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam.Lt_NatureOfProgram == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
			{
				// Built here, so the date is created only when the combined option is chosen.
				L_BH_Date_2008_01_01 = new System.DateTime(2008, 1, 1);
				// Example: a start date of 2007-12-31 counts as prior, so no error is raised. A
				// start date of 2010-03-05 is not prior, so the error below is raised.
				L_BH_IsProgramStartDatePriorTo2008 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value, L_BH_Date_2008_01_01);
				if (!L_BH_IsProgramStartDatePriorTo2008)
				{
					// Three explanation lines, in Hebrew, in this order. The first names the
					// selector and the chosen option. The second gives the start date as a short
					// date in the current culture. The third says the option cannot be chosen for
					// programs starting from 2008 on and names the two single options to switch
					// to.
					T_BH_ListOfOneString_SubFor_ExplanationStrings.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NatureOfProgram.S_PropertyNameInErrorMessages + " ] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam.Lt_NatureOfProgram) + ">.";
					T_BH_ListOfOneString_SubFor_ExplanationStrings.AddOne().S_Value = "תאריך תחילת התוכנית הוא " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
					T_BH_ListOfOneString_SubFor_ExplanationStrings.AddOne().S_Value = "לתוכנית שהחלה משנת 2008 ואילך לא ניתן לבחור בחלופה זו. העבר את הבורר לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon) + "> או לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva) + ">.";
					// Attaching the start-date property makes the error refer to the date as well
					// as to the selector, since the date is what makes the choice invalid.
					T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramStartDate);
					// Uses the same category, value and group header as the undefined case, with
					// sort index 0. This time it also passes the explanation lines, the related
					// start-date property and the caller's list position and suffix.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20063, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceUL_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_NatureOfProgram, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage, T_BH_ListOfOne_PropertyFullErrorWizardDetails_SubFor_ListOfPropertiesRelatedFullDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString_SubFor_ExplanationStrings, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
				}
			}
		}

		/// <summary>
		/// Reports an error when a checkbox's state differs from the expected one. Example: if the
		/// expected state is True and the box holds False, the caller's explanation lines,
		/// category, value and group header are recorded. If both hold the same value, nothing is
		/// added. The post-back control list passed on is new and empty. The related property
		/// details are the caller's own list.
		/// </summary>
		public static void P_BH_Validate_ChkBoxInTrue_Or_False_State(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, string bH_CommonUnits_Validate_4_Suffix, T_BH_ListOfOneString bH_CommonUnits_Validate_4_ExplainationStringList, Tlt_BH_Bool bH_CommonUnits_Validate_4_CorrectStateOfChkBox, Tlt_BH_Bool bH_CommonUnits_Validate_4_ChkBox, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_ChkBox, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
		{
			T_BH_ListOfOneString T_BH_ListOfOneString_SubFor_ExplanationStrings;
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage;
			T_BH_ListOfOneString_SubFor_ExplanationStrings = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Plain enum inequality: every value other than the expected one, whatever it is,
			// counts as a mismatch.
			if (bH_CommonUnits_Validate_4_ChkBox != bH_CommonUnits_Validate_4_CorrectStateOfChkBox)
			{
				// The caller's explanation lines go into a new list that is passed on, rather than
				// the caller's own list object.
				T_BH_ListOfOneString_SubFor_ExplanationStrings.CopyFrom(bH_CommonUnits_Validate_4_ExplainationStringList);
				// Sort index 0 is fixed here. The caller's item position and suffix are passed
				// through, so the error can be tied to an entry in a list.
				BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, bH_CommonUnits_Validate_4_Suffix, bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_ChkBox, T_BH_ListOfOne_KeletControlBasicDetails_SubFor_ListOfCtlsWithPostBackToErrorPage, bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString_SubFor_ExplanationStrings, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
			}
		}
	}
}

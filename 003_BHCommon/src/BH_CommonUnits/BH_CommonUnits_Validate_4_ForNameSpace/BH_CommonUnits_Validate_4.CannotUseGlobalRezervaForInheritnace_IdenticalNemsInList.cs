/*
 * Checks three business rules on data that is already loaded, and reports any that fail. Each
 * check that fails builds Hebrew message lines in a string list and passes them, with an error
 * code, a group header and the controls to highlight, to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which updates the ErrorData given by the caller. A check that passes never reaches that call.
 * The rules are these: under Lt_DoNotUse_AllStayInReserve, no inheritance item may be flagged by
 * the date helper against the calculation date; no two names in a list may be identical; and a
 * pension start date needs a matching employer within six months on either side.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_4
	{
		/// <summary>
		/// Does nothing unless the major option is Lt_DoNotUse_AllStayInReserve. The option
		/// property's RelevantPropertiesFullErrorWizardDetails must hold at least one entry,
		/// because entry [0] is read when the message is built. The caller's final option string
		/// becomes the first line of the error text.
		/// </summary>
		public static void P_BH_Validate_MimushNehasimFinansiim_CannotUseGlobalRezervaForInheritnace (string bH_CommonUnits_Validate_4_Suffix, string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption, BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim bH_CommonUnits_Validate_4_MimushNehasimFinansiim, BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim bH_CommonUnits_Validate_4_NehasimFinansiim, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, ref BH_CommonClassesAndTypes_4.T_BH_ErrorData bH_CommonUnits_Validate_4_ErrorData)
		{
			string l_ErrorString;
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_Inheritance = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard_For_InheritanceOfOneModal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard_For_Date_M_M_Of_Obj = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard_For_Date_M_M_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Lc_ListOfOne_PropertyLevelInErrorWizard = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_Control = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_T_BH_Date = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_Is_Actual_Nezilut_Date_In_NehesFinansi = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_Date_Of_Inheritance_Of_Obj = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_Date_M_M_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_Date_M_M_Of_Obj = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_For_Date_M_M_Of_VeLiFinishedOfObj = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lc_One_KeletControlBasicDetails_Nezilut_Date_In_NehesFinansi = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_T_BH_ListOfOne_String_Errors = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_T_BH_ListOfOneString_StringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
			// This list stays empty, so the report highlights no controls beyond the main control.
			BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ();
			int i;
			bool Pc_AtLeastOneInheritanceIsAfterDateOfCalculation;
			bool Lc_IsStartDateStrictlyAfter;
			if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve)
			{
				// This flag alone decides whether anything is reported after the loop.
				Pc_AtLeastOneInheritanceIsAfterDateOfCalculation = false;
				// Visits every inheritance item. Index i is also passed to the number-in-words
				// helper to name the item in the text.
				for (i = 0; i <= bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data.Count - 1; i++)
				{
					// The calculation date is passed first and the item's liquidity date second.
					// Going by the helper's name, true means the calculation date comes before the
					// item becomes liquid.
					Lc_IsStartDateStrictlyAfter = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data[i].Aux_NumDt_NezilutDate);
					if (Lc_IsStartDateStrictlyAfter == true)
					{
						Pc_AtLeastOneInheritanceIsAfterDateOfCalculation = true;
						// Each flagged item adds one line with its index in words, its asset name
						// and its liquidity date. ToShortDateString formats the date in the
						// current culture.
						Lc_T_BH_ListOfOneString_StringList.AddOne().S_Value = " - הירושה לקבל ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords (false, i) + " ברשימה, [" + bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data[i].NehesFinansiIdentifiers.S_NehesName + "]. מועד הנזילות הוא " + bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance.Data[i].Aux_NumDt_NezilutDate.ToShortDateString () + ".";
					}
				}
				// If no item was flagged, the method returns without touching the hierarchy lookup
				// or ErrorData.
				if (Pc_AtLeastOneInheritanceIsAfterDateOfCalculation == true)
				{
					bH_CommonUnits_Validate_4_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow, Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_Inheritance, Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_MimushNehasimFinansiim, Lc_ListOfOne_PropertyLevelInErrorWizard__HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim, Lc_ListOfOne_PropertyLevelInErrorWizard_For_InheritanceOfOneModal, Lc_ListOfOne_PropertyLevelInErrorWizard_For_Date_M_M_Of_Obj, Lc_ListOfOne_PropertyLevelInErrorWizard_For_Date_M_M_, Lc_ListOfOne_PropertyLevelInErrorWizard, Lc_One_KeletControlBasicDetails_For_T_BH_Date, Lc_One_KeletControlBasicDetails_For_Is_Actual_Nezilut_Date_In_NehesFinansi, Lc_One_KeletControlBasicDetails_For_Date_Of_Inheritance_Of_Obj, Lc_One_KeletControlBasicDetails_For_Date_M_M_, Lc_One_KeletControlBasicDetails_For_Date_M_M_Of_Obj, Lc_One_KeletControlBasicDetails_For_Date_M_M_Of_VeLiFinishedOfObj, Lc_One_KeletControlBasicDetails_Nezilut_Date_In_NehesFinansi, Lc_One_KeletControlBasicDetails_Control);
					Lc_T_BH_ListOfOne_String_Errors.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
					Lc_T_BH_ListOfOne_String_Errors.AddOne().S_Value = "במקרה הנדון קיימים נכסים פיננסיים מסוג <" + Lc_One_KeletControlBasicDetails_Control.S_PropertyNameInErrorMessages + ">.";
					// Names the option property through entry [0] and prints the calculation date.
					// An empty RelevantPropertiesFullErrorWizardDetails would throw here.
					Lc_T_BH_ListOfOne_String_Errors.AddOne().S_Value = "החלופה שנבחרה עבור [" + bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] אפשרית רק עם כל הנכסים מסוג זה נזילים במועד החישוב, אשר נקבע לתאריך " + bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
					Lc_T_BH_ListOfOne_String_Errors.AddOne().S_Value = "להלן רשימת הנכסים מסוג זה שמועד הנזילות שלהם מאוחר מתאריך החישוב כפי שנקבע :";
					// The list is never empty at this point, because the flag is only set on a
					// pass that also added a line.
					Lc_T_BH_ListOfOne_String_Errors.AddStringListIfThereAreItems (Lc_T_BH_ListOfOneString_StringList);
					// The option property and the calculation-date property are both attached as
					// related properties. The report then points at both inputs that together
					// cause the error.
					Lc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
					Lc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf (bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_RequestedDateOfCalculationDate);
					l_ErrorString = bH_CommonUnits_Validate_4_Suffix;
					// The arguments say the error is not tied to a list position (false, index 0).
					// They use the suffix as the header text, the fatal inheritance error code and
					// its group header, and the caller's hierarchy for the position of the
					// detailed property.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (true, true, false, 0, l_ErrorString, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_NehasimFinansiim_Inheritance_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString, 0, Lc_One_KeletControlBasicDetails_Control, Lc_ListOfOne_KeletControlBasicDetails, Lc_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, Lc_T_BH_ListOfOne_String_Errors, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_ErrorData);
				}
			}
		}

		/// <summary>
		/// Lists with zero or one entries always pass. Otherwise each pair of names is compared
		/// with F_BH_IsIdenticalString, with both flags true. All matches found for the first name
		/// that has duplicates are reported as one error.
		/// </summary>
		public static void P_BH_Validate_IdenticalNemsInList (BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_4_NamesInList, string bH_CommonUnits_Validate_4_Suffix, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, ref BH_CommonClassesAndTypes_4.T_BH_ErrorData bH_CommonUnits_Validate_4_ErrorData)
		{
			bool Lv_IsSameStrings;
			bool Lc_AtLeastTwoIdenticalNames;
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_ErrorString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
			BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ();
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
			int i;
			int j;
			if (bH_CommonUnits_Validate_4_NamesInList.Count > 1)
			{
				Lc_AtLeastTwoIdenticalNames = false;
				Lc_ErrorString.AddOne().S_Value = "במסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages + " לא ניתן לקבוע שמות זהים לשני איברים.";
				Lc_ErrorString.AddOne().S_Value = "להלן רשימת האיברים בעלי שמות זהים:";
				// Once a match sets the flag, the outer loop stops, but the inner loop still runs
				// to the end for that i. For example, with names A, B, A, A, the pass at i = 0
				// lists the pairs (0,2) and (0,3), and the pair (2,3) is never listed.
				for (i = 0; i <= bH_CommonUnits_Validate_4_NamesInList.Count - 1 && !Lc_AtLeastTwoIdenticalNames; i++)
				{
					// The last index has no later partner, so the search ends there instead of
					// running an empty inner pass.
					if (i > bH_CommonUnits_Validate_4_NamesInList.Count - 2) break;
					for (j = i + 1; j <= bH_CommonUnits_Validate_4_NamesInList.Count - 1; j++)
					{
						// Only later indices j > i are compared, so each pair is tested once and
						// no name is compared with itself.
						Lv_IsSameStrings = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString (bH_CommonUnits_Validate_4_NamesInList[i].S_Value, bH_CommonUnits_Validate_4_NamesInList[j].S_Value, true, true);
						if (Lv_IsSameStrings == true)
						{
							Lc_AtLeastTwoIdenticalNames = true;
							// Both positions are given in words through the helper, with its flag
							// true. The shared name is quoted from entry i.
							Lc_ErrorString.AddOne().S_Value = " - ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords (true, i) + " ברשימה וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords (true, j) + " ברשימה. לשניהם שם זהה <" + bH_CommonUnits_Validate_4_NamesInList[i].S_Value + ">.";
						}
					}
				}
				if (Lc_AtLeastTwoIdenticalNames == true)
				{
					// The caller's control details are the main control. The extra-control list
					// and the full-details list are passed empty, and the error is not tied to a
					// list position.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (true, true, false, 0, bH_CommonUnits_Validate_4_Suffix, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_IdenticalNamesInList_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_IdenticalNamesInList_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data, Lc_ListOfOne_KeletControlBasicDetails, Lc_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, Lc_ErrorString, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_ErrorData);
				}
			}
		}

		/// <summary>
		/// Reports an error when
		/// F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_ListOfOneMaavidBasicDetails
		/// returns Lt_False for a window of six months before and after the pension start date. The
		/// pension source is only printed here and never tested, so the choice of when this rule
		/// applies rests with the caller. IsInList and IndexInList tie the error to one item in a
		/// list.
		/// </summary>
		public static void P_BH_Validate_OneKizvaMeshulemet_WhenKizvatKohotHabitahonThereMaasikKohotHabitahon (bool bH_CommonUnits_Validate_4_IsInList, int bH_CommonUnits_Validate_4_IndexInList, string bH_CommonUnits_Validate_4_Suffix, DateTime bH_CommonUnits_Validate_4_OneKizvaMeshulemet_StartDate, BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource bH_CommonUnits_Validate_4_OneKizvaMeshulemet_Lt_KizvaSource, BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaSource, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Maasikim, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, ref BH_CommonClassesAndTypes_4.T_BH_ErrorData bH_CommonUnits_Validate_4_ErrorData)
		{
			BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lc_Bool_Gap6OtherwiseIs3;
			string Pc_String_Header;
			string Pc_String_YesOrNo;
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lc_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_ErrorString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
			BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lc_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ();
			int i;
			// The window spans start minus six months to start plus six months. For example, a
			// start of 2020-03-15 gives 2019-09-15 to 2020-09-15. AddMonths clamps to the end of
			// the month, so a start of 2020-08-31 gives a lower bound of 2020-02-29.
			Lc_Bool_Gap6OtherwiseIs3 = BH_CommonUnits_General_2.F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_ListOfOneMaavidBasicDetails (bH_CommonUnits_Validate_4_OneKizvaMeshulemet_StartDate.AddMonths (-6), bH_CommonUnits_Validate_4_OneKizvaMeshulemet_StartDate.AddMonths (6), bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails);
			// Only Lt_False causes a report. Any other Tlt_BH_Bool result lets the check pass.
			if (Lc_Bool_Gap6OtherwiseIs3 == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False )
			{
				// The caller's suffix serves as the header text of the report.
				Pc_String_Header = bH_CommonUnits_Validate_4_Suffix;
				// Names the source selector and the option chosen in it, turned to text by
				// F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource.
				Lc_ErrorString.AddOne().S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaSource.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource (bH_CommonUnits_Validate_4_OneKizvaMeshulemet_Lt_KizvaSource) + ">.";
				Lc_ErrorString.AddOne().S_Value = "במצב זה, חובה שיהיה מעסיק המוגדר ככוחות הביטחון ברשימת מעסיקי העבר ותאריך סיום העבודה בו בסמיכות (פלוס מינוס " + 6.ToString () + " חודשים) למועד תחילת קבלת הקצבה " + bH_CommonUnits_Validate_4_OneKizvaMeshulemet_StartDate.ToShortDateString () + ".";
				Lc_ErrorString.AddOne().S_Value = "במקרה הנדון לא נקלט מעסיק כזה. להלן רשימת מעסיקי העבר אשר נקלטו:";
				// Every employer from the past is listed, not just those near the date. With an
				// empty employer list, the message ends after its heading line.
				for (i = 0; i <= bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails.Count - 1; i++)
				{
					// Only Lt_True marks an employer as security forces. Any other value of
					// Lt_IsKohotHabitahon prints the negative wording.
					if (bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails[i].MezahehMaavid.Lt_IsKohotHabitahon == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
					{
						Pc_String_YesOrNo = "מסוג כוחות הביטחון";
					}
					else
					{
						Pc_String_YesOrNo = "שאיננו מסוג כוחות הביטחון";
					}
					// Each line shows the employer name, its type wording and its work stop date
					// in short-date form.
					Lc_ErrorString.AddOne().S_Value = " - " + bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails[i].MezahehMaavid.S_Name + " " + Pc_String_YesOrNo + " ותאריך סיום עבודה " + bH_CommonUnits_Validate_4_ListOfOneMaavidBasicDetails[i].TkufatAvoda.NumDt_StopDate.ToShortDateString () + ".";
				}
				// The past-employers property is attached as a related property, so the report
				// points at the list that lacks the matching employer.
				Lc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Maasikim);
				// The start-date control is added as one extra control, so both the date and the
				// source selector are highlighted.
				Lc_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item (true, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate);
				// Here the caller's IsInList and IndexInList are forwarded, unlike the other two
				// checks. The source selector is the main control, and the present-pension fatal
				// error code and its group header classify the report.
				BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (true, true, bH_CommonUnits_Validate_4_IsInList, bH_CommonUnits_Validate_4_IndexInList, Pc_String_Header, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaSource, Lc_ListOfOne_KeletControlBasicDetails, Lc_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, Lc_ErrorString, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_ErrorData);
			}
		}
	}
}

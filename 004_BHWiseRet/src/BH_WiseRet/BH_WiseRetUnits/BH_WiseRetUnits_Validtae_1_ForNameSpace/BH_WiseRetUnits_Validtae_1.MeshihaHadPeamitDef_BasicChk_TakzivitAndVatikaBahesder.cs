/*
 * Checks a one-time withdrawal definition for a benefits-related event: each of its two option
 * selectors must be left at its "take nothing" option, and when neither selector adds an error,
 * each of its two paired amounts must be zero. The method first asks the definition object to fill
 * the property hierarchy, message lists and per-control details. It then builds Hebrew message
 * lines that name the selected option and the required one. Each failing check is appended to the
 * caller's shared error data in category 3 with code 60035. The amount checks run only if the
 * category-3 error count is unchanged by the selector checks.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_1
	{
		
		
		
		/// <summary>
		/// Writes its findings only into the passed error data; the other arguments supply the item
		/// position, the message text and the property hierarchy that each reported error carries.
		/// The suffix is appended to the context header, and the final option string becomes the
		/// first line of every message list built here.
		/// </summary>
		public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_TakzivitAndVatikaBahesder(T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data, bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, string bH_WiseRetUnits_Validtae_1_Suffix, string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString, global::BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
		{
			
			#region Locals..........
			
			// Category-3 error counts taken before and after the selector checks; only their
			// equality matters, not their absolute values.
			int xPreErrorNumber;
			int xAfterErrorNumber;

			var xErrorMessage = "";
			var xWizardErrorMessage = "";
			// Context header shared by every error raised here: the Hebrew word for "within", the
			// container's display name, then the caller's suffix.
			xWizardErrorMessage = @"במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef.S_PropertyNameInErrorMessages + @" " + bH_WiseRetUnits_Validtae_1_Suffix;


			// These lists and control-detail objects start empty and are filled by the call in the
			// Prepare region, so they must be created before it.
			var xListOneString_xPropertyFullErrorWizardDetails_RelevantListOfProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xListOneString_MessagesOnlyFirstItemIsRedTitle = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xListOneString_OnlyErrors = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xlistOneString_Recommendations = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xListOneString_xPropertyFullErrorWizardDetails_M = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xListOneString_xPropertyFullErrorWizardDetails_PropertyDimensinalInErrorMessage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var xOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			var xOne_KeletControlBasicDetails_00 = new T_BH_One_KeletControlBasicDetails();
			var xOne_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
			var xOne_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
			var xOne_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
			var xOne_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
			// One message buffer reused for every error call; it is cleared before each use so
			// lines from an earlier error do not carry into the next.
			var xListOneString = new T_BH_ListOfOneString();
			T_BH_GeneralPropertyValue xBH_GeneralPropertyValue = new T_BH_GeneralPropertyValue();
			// Passed empty to every error-adding call below.
			var xbH_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			
			#endregion
			
			#region Body..............
			
			#region Prepare

			// Both message variables end up holding the same header text.
			xErrorMessage = xWizardErrorMessage;

			// Fills the created lists and control details from the definition. The arguments are
			// positional, and the order here (_00, _03, _04, _01, _02) decides which object
			// describes which control. Below, _03 and _04 are used for the two selectors and _01
			// and _02 for the two amounts, so keep that mapping if the argument order changes.
			bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, xListOneString_xPropertyFullErrorWizardDetails_RelevantListOfProperties, xListOneString_MessagesOnlyFirstItemIsRedTitle, xListOneString_OnlyErrors, xlistOneString_Recommendations, xListOneString_xPropertyFullErrorWizardDetails_M, xListOneString_xPropertyFullErrorWizardDetails_PropertyDimensinalInErrorMessage, xOne_KeletControlBasicDetails, xOne_KeletControlBasicDetails_00, xOne_KeletControlBasicDetails_03, xOne_KeletControlBasicDetails_04, xOne_KeletControlBasicDetails_01, xOne_KeletControlBasicDetails_02);
			
			#endregion
			
			#region Set Values........
			
			// Turns the current value of the first selector into its display text and wraps it as
			// "option selected < text >."; the title then puts the selector's display name in
			// square brackets before it.
			var xTotalString_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
			var xTagmulimKizvaMeshihaHadPeamit_ZviratTagmulimTil2000_1997_Value = @"נבחרה חלופה < " + xTotalString_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 + @" >.";
			var xTitleTegmul = @"לבורר [ " + xOne_KeletControlBasicDetails_03.S_PropertyNameInErrorMessages + @" ] " + xTagmulimKizvaMeshihaHadPeamit_ZviratTagmulimTil2000_1997_Value;
			// Builds the same kind of title for the second selector, using its own converter and
			// the details in _04.
			var xTotalString_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
			var xTagmulimKizvaMeshihaHadPeamit_ZviratTagmulimFrom2000_1997_Value = @"נבחרה חלופה < " + xTotalString_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 + @" >.";
			var xTitleTegmul2 = @"לבורר [ " + xOne_KeletControlBasicDetails_04.S_PropertyNameInErrorMessages + @" ] " + xTagmulimKizvaMeshihaHadPeamit_ZviratTagmulimFrom2000_1997_Value;
			
			#endregion
			
			#region Check Validations.
			
			// Counts only category 3, the category that all four checks below report into, so
			// errors from other categories cannot affect the zero-check gate.
			xPreErrorNumber = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
			
			// Any value of the first selector other than Lt_TakeNothing is an error. The message
			// gets three lines: the event option string, the title with the current choice, and a
			// line naming the "take nothing" option as the required one.
			if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
			{
				
				xListOneString.Clear();
				xListOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				xListOneString.AddOne().S_Value = xTitleTegmul;
				// The required option's text comes from the same converter as the title, called
				// with Lt_TakeNothing, so the two lines always match the enum's display names.
				xListOneString.AddOne().S_Value = @"לתוכנית זו יש לבחור בחלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing) + @" >.";
				
				// Reports with the Error kind against control _03, so the entry points at the
				// first selector.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, xErrorMessage, xListOneString, xOne_KeletControlBasicDetails_03, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, xbH_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
				
			}
			
			
			
			// Same check for the second selector, which has its own enum type; the error is
			// attached to control _04.
			if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
			{
				
				xListOneString.Clear();
				xListOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				xListOneString.AddOne().S_Value = xTitleTegmul2;
				xListOneString.AddOne().S_Value = @"לתוכנית זו יש לבחור בחלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing) + @" >.";
				
				// Uses the same category and code as the first selector error, so the two entries
				// differ only by their control and message lines.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, xErrorMessage, xListOneString, xOne_KeletControlBasicDetails_04, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, xbH_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
				
			}
			
			// Counted again after both selector checks. Example: with 2 category-3 errors before
			// and the first selector set to another option, the count becomes 3 and the zero
			// checks are skipped. With both selectors at Lt_TakeNothing it stays 2 and they run.
			xAfterErrorNumber = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
			
			// The amounts are checked only when the selector checks added no category-3 errors, so
			// a wrong selector does not also produce two zero-amount errors.
			if (xAfterErrorNumber == xPreErrorNumber)
			{
				
				xListOneString.Clear();
				xListOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				// Second message line: in this plan the field must be entered as zero.
				xListOneString.AddOne().S_Value = @"בתוכנית זו לשדה זה זה חובה להזין ערך אפס.";
				
				// Checks the amount paired with the first selector against zero and reports
				// through control _01 with the same category and code as the selector errors.
				BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, "", xErrorMessage, 3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, xOne_KeletControlBasicDetails_01, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, xbH_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data, xListOneString, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

				// The buffer is rebuilt with the same two lines so the second amount's error gets
				// its own message list.
				xListOneString.Clear();
				xListOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				xListOneString.AddOne().S_Value = @"בתוכנית זו לשדה זה זה חובה להזין ערך אפס.";

				// Checks the amount paired with the second selector the same way, reporting
				// through control _02.
				BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, "", xErrorMessage, 3, 60035, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, xOne_KeletControlBasicDetails_02, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, xbH_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data, xListOneString, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
				
			}

			#endregion
			
			#endregion
		}
	}
}

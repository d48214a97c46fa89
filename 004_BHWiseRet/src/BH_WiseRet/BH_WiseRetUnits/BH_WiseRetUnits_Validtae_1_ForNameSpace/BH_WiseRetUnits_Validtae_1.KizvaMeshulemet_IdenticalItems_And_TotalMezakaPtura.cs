/*
 * Three independent checks on pension data in a return request, each raising at most one fatal
 * validation error. The first reads an exempt-pension amount from the pension-and-allocation data
 * and, when that amount is positive, reports that the selector's alternative has to change. The
 * second looks for any pair of paid pensions that compare as identical. The third sums the exempt
 * part of the qualifying pensions and compares it with a maximum the caller supplies. Each check
 * fills its own new list of message lines and passes it, with the caller's suffix, control
 * details, property hierarchy, validation settings and error data, to the same shared reporting
 * routine, and no state is shared between the methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Raises an error only when the exempt amount returned by GetKizvaPtura_9a(true, false)
        /// counts as positive. The request's current alternative is read only to name it in the
        /// message, so the amount alone decides whether anything is reported.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_OtherThen_Lt_SpecificRequestAccordingToKibuaZehuiot
        (
            string bH_WiseRetUnits_Validtae_5_Suffix,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef,
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim,
            T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_Validtae_5_PtorRequest,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
        )
		{
			double num;
			bool flag;
			T_BH_ListOfOneString t_BH_ListOfOneString = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure oneAdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_ListOfOne_KeletControlBasicDetails listOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_WiseRet t_BH_WiseRet = new T_BH_WiseRet();
			// The two flags are passed as given, and the tolerance on the next line keeps tiny
			// residues from counting as a positive amount.
			num = bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim.GetKizvaPtura_9a(true, false);
			flag = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num, 0.00999999);
			if (flag)
			{
				// Fills t_BH_WiseRet and the additional-property record from the user
				// identification. That record then becomes the only entry in the property-details
				// list handed to the reporter.
				P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_Data_One_AdditionalPropertyForValidation(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification, t_BH_WiseRet, oneAdditionalPropertyForValidation);
				t_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(oneAdditionalPropertyForValidation);
				T_BH_OneString t_BH_OneString = t_BH_ListOfOneString.AddOne();
				// The first built line names the selector by its display name and shows the
				// alternative currently chosen in the request; a fixed explanation line follows
				// it.
				string[] obj = new string[5] { "לבורר [", bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages, "] נבחרה חלופה <", F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition), ">." };
				t_BH_OneString.S_Value = string.Concat(obj);
				t_BH_ListOfOneString.AddOne().S_Value = "במקרה הנדון נקלטה קצבה מזכה פטורה המשולמת כבר ממועד החישוב. פירושו של דבר שבוצע קיבוע זכויות.";
				T_BH_OneString t_BH_OneString2 = t_BH_ListOfOneString.AddOne();
				// The last line names the same selector again, this time with the text of
				// Lt_SpecificRequestAccordingToKibuaZehuiot as the alternative to move to.
				obj = new string[5] { "במקרה זה, יש להעביר את בורר [", bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages, "] לחלופה <", F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot), ">." };
				t_BH_OneString2.S_Value = string.Concat(obj);
				// Hands the three lines to the shared reporter with the request-specific fatal
				// code and group header. listOfOne stays empty, and both lists are created per
				// call, so nothing from other checks is carried into this error.
				P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_5_Suffix, 3, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_PtorRequest_ErrorValue, L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition, listOfOne, t_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, t_BH_ListOfOneString, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
			}
		}

		/// <summary>
		/// Reports at most one error, for the first pair of items found identical; any later
		/// duplicate pairs in the same list are not reported by this call.
		/// </summary>
		public static void P_BH_WiseRet_Validate_KizvaMeshulemet_IdenticalItems
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_KizvaMeshulemet bH_WiseRetUnits_Validtae_1_KizvaMeshulemet,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
			bool flag;
			string suffix;
			T_BH_ListOfOneString t_BH_ListOfOneString = new T_BH_ListOfOneString();
			T_BH_ListOfOneString t_BH_ListOfOneString2 = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails listOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			int num;
			int num2;
			int num3;
			// Zero or one item cannot contain a pair, so the whole check is skipped.
			flag = bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data.Count <= 1;
			if (!flag)
			{
				suffix = "";
				flag = false;
				// flag is part of both loop conditions, so the first match ends both loops. Each
				// unordered pair is visited once, with num below num2: for three items the order
				// is (0,1), (0,2), (1,2), and if (0,2) matches, (1,2) is never compared.
				for (num = 0; !flag && num <= bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data.Count - 2; num++)
				{
					for (num2 = num + 1; !flag && num2 <= bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data.Count - 1; num2++)
					{
						string[] obj = new string[5]
						{
							"נבדקות עתה הקצבאות ה",
							F_BH_Get_L_BH_NumbersInWords(false, num),
							" וה",
							F_BH_Get_L_BH_NumbersInWords(false, num2),
							"."
						};
						// suffix is rebuilt before each comparison, so once a match stops the
						// loops it still describes the matching pair, and it then becomes the
						// first message line.
						suffix = string.Concat(obj);
						// Item num is both the instance and the first argument, and item num2 is
						// the second.
						flag = bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data[num].IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data[num], bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data[num2]);
					}
				}
				if (flag)
				{
					// Collects into the second list the names of the fields the identity test
					// looks at; each name becomes one bullet line below.
					P_BH_WiseRet_Get_T_BH_OneKizvaMeshulemet_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, t_BH_ListOfOneString2);
					t_BH_ListOfOneString.AddOne().S_Value = suffix;
					t_BH_ListOfOneString.AddOne().S_Value = "קצבאות אלה נראות זהות וככל הנראה מדובר בטעות.";
					// Adds a line with no value set, placed between the explanation and the field
					// list.
					t_BH_ListOfOneString.AddOne();
					t_BH_ListOfOneString.AddOne().S_Value = "מבחינת המערכת, קצבאות נחשבות זהות אם קיימת זהות בין כל שדות אלה:";
					for (num3 = 0; num3 <= t_BH_ListOfOneString2.Count - 1; num3++)
					{
						t_BH_ListOfOneString.AddOne().S_Value = " - " + t_BH_ListOfOneString2[num3].S_Value + ".";
					}
					// The caller's suffix, not the pair description, goes to the reporter; the
					// pair description travels only as a message line.
					P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue, L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data, listOfOne, t_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, t_BH_ListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
				}
			}
		}

		/// <summary>
		/// Raises one error when the summed exempt amount of the qualifying pensions is above the
		/// maximum exempt pension at the calculation date that the caller passes in.
		/// </summary>
		public static void P_BH_WiseRet_Validate_KizvaMeshulemet_TotalMezakaPturaOverMaximum
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_KizvaMeshulemet bH_WiseRetUnits_Validtae_1_KizvaMeshulemet,
            double bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
			bool flag;
			double num;
			T_BH_ListOfOneString t_BH_ListOfOneString = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails listOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			int num2;
			// With no pension the total is never summed.
			flag = bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data.Count <= 0;
			if (!flag)
			{
				num = 0.0;
				num2 = 0;
				while (true)
				{
					flag = num2 > bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data.Count - 1;
					if (flag)
					{
						break;
					}
					// Only items of type Lt_Mezaka add their NumDb_AmountPatur. Items of other
					// types are skipped but still advance the index.
					flag = bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data[num2].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Lt_Mezaka;
					if (!flag)
					{
						num += bH_WiseRetUnits_Validtae_1_KizvaMeshulemet.Data[num2].NumDb_AmountPatur;
					}
					num2++;
				}
				// After the negation, flag is false exactly when the helper finds the maximum less
				// than the total with the 0.00999999 tolerance, and that is the case that reports.
				// Example: two Lt_Mezaka items of 600 and 500 give 1100, so a maximum of 1000
				// raises the error, while a maximum of 1100 raises nothing.
				flag = F_BH_Does_1st_LessThen_2nd(bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate, num, 0.00999999);
				flag = !flag;
				if (!flag)
				{
					// Both amounts are shown with two decimals, and a zero amount is rendered
					// according to the Lt_Zero_Word option.
					t_BH_ListOfOneString.AddOne().S_Value = "סך הקצבאות המזכות הפטורות כפי שנקלטו הוא " + F_BH_ConvertDoubleToStringWithPrecision(num, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
					t_BH_ListOfOneString.AddOne().S_Value = "סכום הקצבה הפטורה המרבית לתאריך החישוב הוא " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_AtCalculationDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
					// Uses the same fatal code and group header as the identical-items check.
					P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue, L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data, listOfOne, t_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, t_BH_ListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
				}
			}
		}
    }
}

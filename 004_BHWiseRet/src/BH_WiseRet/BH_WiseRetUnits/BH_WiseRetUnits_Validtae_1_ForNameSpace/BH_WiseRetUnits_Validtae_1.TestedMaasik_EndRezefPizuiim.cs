/*
 * Checks that a tested entry of a Rezef Pizuiim chain is marked as ended, uses the required end
 * method, and has an end date matching the chain's last entry. On a mismatch it sets the caller's
 * problem flag and appends Hebrew explanation lines to the caller's message list. The date it
 * compares against depends on the last entry's status: three No_RequestForRezafim statuses use the
 * NumDt_DateKovea value of the last row in the history table, and any other status uses the last
 * entry's own end date. The problem flag is shared by reference and is only ever set to true here,
 * so a true value on entry stays true and still produces the messages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_1
	{
		/// <summary>
		/// Both table indices must be valid positions in Data. Every
		/// RelevantPropertiesFullErrorWizardDetails list read below is accessed at [0], so each
		/// must hold at least one element. Messages go to the mid error string list, while the flag
		/// is the only result the caller can test.
		/// </summary>
		public static void P_BH_WiseRet_Validate_TestedMaasik_EndRezefPizuiim_AndReturn_FinalErrorStringList_And_Wizard_And_IsProblem
		(Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda,
		int bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla,
		int bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable,

		T_BH_WiseRet_EndingRezefPizuiim bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim,
		T_BH_WiseRet_EndingRezefPizuiim bH_WiseRetUnits_Validtae_1_LastMaasik_EndingRezefPizuiim,
		Tlt_BH_WiseRest_EndingRezefPizuiimMethod bH_WiseRetUnits_Validtae_1_TestedMaasik_EndRezefPizuiim_Lt_EndMethod_RequirdOPtion,

		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard,
		ref bool ref_bH_WiseRetUnits_Validtae_1_IsProblem,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList

		)
		{

			// Assigned in both switch branches before it is read, which is why it is only used
			// inside the outer if.
			bool APrivateTempPar_IsEndDateOfTestedMaasikOfRezefPizuiimEqCurrentDate;


			// Both checks must pass before any date is compared. For example, Lt_IsEnd equal to
			// Lt_True with a different end method goes to the else branch and raises the flag
			// without looking at dates.
			if (
			(bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_True)

			&&

			(bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.Lt_EndMethod == bH_WiseRetUnits_Validtae_1_TestedMaasik_EndRezefPizuiim_Lt_EndMethod_RequirdOPtion)
			)
			{
				// The three statuses fall through to a single comparison, while every other status
				// value reaches default.
				switch (bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda)
				{
					case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:

					case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:

					case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:



						// For these statuses the target is the NumDt_DateKovea value
						// (PropertyValueToBeUsed) of the table row at the last entry's index, not
						// the last entry's ending data.
						APrivateTempPar_IsEndDateOfTestedMaasikOfRezefPizuiimEqCurrentDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
						(
						bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.NumDt_EndDate,
						bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value
						);

						break;

					default:
						// Any other status compares the tested end date with the end date in the
						// last entry's ending data.
						APrivateTempPar_IsEndDateOfTestedMaasikOfRezefPizuiimEqCurrentDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
						(
						bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.NumDt_EndDate,
						bH_WiseRetUnits_Validtae_1_LastMaasik_EndingRezefPizuiim.NumDt_EndDate
						);
						break;
				}



				// A matching date leaves the flag exactly as it was passed in.
				if (APrivateTempPar_IsEndDateOfTestedMaasikOfRezefPizuiimEqCurrentDate == false)
				{
					ref_bH_WiseRetUnits_Validtae_1_IsProblem = true;
				}
			}
			else
			{
				ref_bH_WiseRetUnits_Validtae_1_IsProblem = true;
			}

			// Reporting runs whenever the flag is true, whether it was raised above or was already
			// true on entry.
			if (ref_bH_WiseRetUnits_Validtae_1_IsProblem == true)
			{
				string APrivateTempPar_LastMaasik_Lt_StatusPostSiumAvoda_StringValue;
				string APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue;


				APrivateTempPar_LastMaasik_Lt_StatusPostSiumAvoda_StringValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda
				(
				bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda
				);

				// Converts the required end method, not the tested entry's actual one, for the
				// "required" part of the message.
				APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod
				(
				bH_WiseRetUnits_Validtae_1_TestedMaasik_EndRezefPizuiim_Lt_EndMethod_RequirdOPtion
				);




				// The two header lines come first, then the required conditions, then the actual
				// values. Each line is appended as a new entry through AddOne.
				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "פירושו של דבר שרצף הפיצויים הגיע לסיומו. במצב זה, בכל תקופות ההעסקה הנמצאות בשרשרת רצף פיצויים זה (כולל תקופת ההעסקה הנבדקת), הבוררים והשדות חייבים להיות במצב שהרצף הסתיים.";
				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "וזה אומר שבתקופת ההעסקה הנבדקת חייב להתקיים במצטבר : ";



				// Property display names come from the tested row in the table, while the values
				// shown later come from the ending data parameters.
				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "- בורר [ " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +" ] חייב להיות במצב < מסומן > .";

				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = 
				"- לבורר [ " + 
				bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
				" ] יש לבחור חלופה < " +
				APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue + " > .";


				// Repeats the switch's status test, so the message names the same comparison
				// target that was actually used.
				if (
				(bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim)

				||

				(bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim)

				||

				(bH_WiseRetUnits_Validtae_1_LastMaasik_Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim)
				)
				{


					// Names the last row's NumDt_DateKovea field and prints its value with
					// ToShortDateString, so the format follows the current culture.
					ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value =
					"- ערכו של שדה [ " +
					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
					" ] חייב להיות זהה לערכו של שדה [ " +
					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].NumDt_DateKovea.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + 
					" ] כפי שמופיע אצל המעביד האחרון, לאמור " + 

					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";


				}
				else
				{
					// For other statuses the message prints the last entry's end date instead of a
					// table field.
					ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value =
					"- ערכו של שדה [ " +
					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
					" ] חייב להיות זהה לערכו של השדה המקביל לו כפי שמופיע אצל המעביד האחרון, לאמור " +
					bH_WiseRetUnits_Validtae_1_LastMaasik_EndingRezefPizuiim.NumDt_EndDate.ToShortDateString() + ".";
				}





				// The variable is reused here and now holds the tested entry's actual end method
				// for the "actual data" part.
				APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod
				(
				bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.Lt_EndMethod
				);

				// Starts the "actual data" section, which follows the order of the required
				// conditions above.
				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "בפועל הנתונים הם כדלקמן : ";





				// Only Lt_False is reported as not marked. Any other Lt_IsEnd value takes the else
				// branch and is reported as marked.
				if (
				(bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_False)
				)
				{
					ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "- בורר [ " +
					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
					" ] נמצא במצב < לא מסומן > .";
				}
				else
				{
					ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = "- בורר [ " +
					bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
					" ] נמצא במצב < מסומן > .";
				}





				APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod
				(
				bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.Lt_EndMethod
				);




				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = 
				"- לבורר [ " + 
				bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
				" ] נבחרה חלופה < " +
				APrivateTempPar_TestedMaasik_EndingRezefPizuiim_Lt_EndMethod_StringValue + " > .";



				// The tested end date is always printed, whichever comparison target was used
				// above.
				ref_bH_WiseRetUnits_Validtae_1_MidErrorStringList.AddOne().S_Value = 
				"- ערכו של שדה [ " +
				bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
				" ] הוא " +
				bH_WiseRetUnits_Validtae_1_TestedMaasik_EndingRezefPizuiim.NumDt_EndDate.ToShortDateString() + ".";


			}


		}
	}
}

/*
 * Holds the state behind one screen: two report-line lists, a nested request object, an option
 * list, three lists of label strings and a set of integer flags that the small Set/ReSet methods
 * switch between 0 and 1. The two Create methods fill a list that the caller passes in with fixed
 * Hebrew labels, rebuilding it from empty each time. Inititialize fills the display texts, Reset
 * clears this object's own state back to zero and empty, and CopyFrom calls Reset before copying
 * another instance field by field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset. All nested objects are created
	/// with the instance and are exposed only through read-only properties, so callers change their
	/// contents but can never replace them.
	/// </summary>
	public class T_BH_WiseRet_FennoVex_PrisaRequest_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// The seven nested objects below are each created once here and kept for the life of the
		/// instance. Reset clears them in place and CopyFrom copies into them.
		/// </summary>
		private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();

		private T_BH_ListOfOneReportLine_Pelet m_SummationInformation = new T_BH_ListOfOneReportLine_Pelet();

		private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet m_PrisaRequest = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();

		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio m_PrisaOption = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio();

		private T_BH_ListOfOneString m_ForwardPrisaRequest_Entries = new T_BH_ListOfOneString();

		private T_BH_ListOfOneString m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries = new T_BH_ListOfOneString();

		private T_BH_ListOfOneString m_BackwardPrisaRequest_Entries = new T_BH_ListOfOneString();

		public string S_YoutubeAddress;

		public string S_HelpString;

		public string S_LeshonitName;

		/// <summary>
		/// The Lt_ and Aux_ integers act as 0/1 flags. The setters in this class only ever write 0
		/// or 1 to them, but because the fields are public, other code can store any int.
		/// </summary>
		public int Lt_Show;

		public int Lt_Existance;

		public int Lt_ContinueRefereshOption;

		public int Aux_HasBeenInLeshonit;

		public int Aux_IsSummationInformationUpdatedAfterEnteringThisScreen;

		public int Lt_AuxScreen_Show;

		public int NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;

		public int Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;

		public int Lt_ForwardPrisaRequest;

		public int Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;

		public int Lt_BackwardPrisaRequest;

		public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation => m_PreliminaryInformation;

		public T_BH_ListOfOneReportLine_Pelet SummationInformation => m_SummationInformation;

		public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet PrisaRequest => m_PrisaRequest;

		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio PrisaOption => m_PrisaOption;

		public T_BH_ListOfOneString ForwardPrisaRequest_Entries => m_ForwardPrisaRequest_Entries;

		public T_BH_ListOfOneString ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries => m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries;

		public T_BH_ListOfOneString BackwardPrisaRequest_Entries => m_BackwardPrisaRequest_Entries;

		/// <summary>
		/// Despite the method's name, the threshold flag is always set to 0. Only the numeric
		/// minimum is taken from the argument. For example, an argument of 500 leaves the flag at 0
		/// and the number at 500.
		/// </summary>
		public void Set_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_ToThreshold(int data_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear)
		{
			Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = 0;
			NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = data_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
		}

		/// <summary>
		/// Clears all three request selections together so that none of them keeps an earlier
		/// choice. The other fields are left untouched.
		/// </summary>
		public void Set_AlTagbil()
		{
			Lt_ForwardPrisaRequest = 0;
			Lt_BackwardPrisaRequest = 0;
			Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = 0;
		}

		/// <summary>
		/// Rebuilds the caller's list from scratch, so earlier entries never pile up. The checks
		/// run in order and the first match wins. When a shift is possible, the result is two
		/// entries whatever the other flag holds. When the second flag is Y_Yes, the result is two
		/// entries. Otherwise the list has a single entry.
		/// </summary>
		public void CreateForwardPrisaRequest_ShiftStartPrisaNextYearEntriesItems(T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails auxiliaryDetails, T_BH_ListOfOneString ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries)
		{
			ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
			// The first branch is taken when B_IsPossibleToShiftStartPrisaNextYear equals N. The
			// September 30 flag is checked only when the first flag holds some other value.
			if (auxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.N)
			{
				ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אל תגביל ללא הפחתת מספר שנות הפריסה";
				ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אין להעביר";
			}
			else if (auxiliaryDetails.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Y_Yes)
			{
				ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אל תגביל תוך הפחתת מספר שנות הפריסה";
				ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אין להעביר";
			}
			else
			{
				ref_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אין אפשרות העתקה במקרה זה";
			}
		}

		/// <summary>
		/// Any nonzero isPossibleToMake counts as possible. Otherwise the list ends up with a
		/// single label. When spreading is possible, the list starts with the unrestricted label
		/// and then gets one label per year from 1 up to maxTkufatPrisaInYears. For example, 1 and
		/// 3 give four entries: the unrestricted label plus labels for one, two and three years.
		/// </summary>
		public void CreatePrisaEntriesItems(int isPossibleToMake, int maxTkufatPrisaInYears, T_BH_ListOfOneString ref_PrisaRequest_Entries)
		{
			ref_PrisaRequest_Entries.Clear();
			if (isPossibleToMake == 0)
			{
				ref_PrisaRequest_Entries.AddOne().S_Value = "אין יכולת פריסה";
				return;
			}
			ref_PrisaRequest_Entries.AddOne().S_Value = "אל תגביל";
			// A maximum of 0 or less skips the loop and leaves only the unrestricted label. The
			// switch has no default branch, so values above 6 add nothing past the six-year label.
			// A maximum of 9 therefore still gives seven entries.
			for (int i = 1; i <= maxTkufatPrisaInYears; i++)
			{
				switch (i)
				{
				case 1:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לשנה אחת";
					break;
				case 2:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לשנתיים";
					break;
				case 3:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לשלש שנים";
					break;
				case 4:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לארבע שנים";
					break;
				case 5:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לחמש שנים";
					break;
				case 6:
					ref_PrisaRequest_Entries.AddOne().S_Value = "פרוס לשש שנים";
					break;
				}
			}
		}

		/// <summary>
		/// Left empty, so calling it changes no state.
		/// </summary>
		public void SetManufacturerDefault()
		{
		}

		/// <summary>
		/// Sets the help text, the address and the screen name, and clears the show flag and the
		/// has-been-visited flag. All other flags and every list keep their current values.
		/// </summary>
		public void Inititialize()
		{
			S_HelpString = "במסך זה יש לקבוע את פריסת המענקים החייבים לסוגיהם.";
			S_YoutubeAddress = "https://www.youtube.com/watch?v=WfkDpw6GXqc";
			S_LeshonitName = "14. פריסה";
			Lt_Show = 0;
			Aux_HasBeenInLeshonit = 0;
		}

		public void Set_Lt_ContinueRefereshOption_ToContinue()
		{
			Lt_ContinueRefereshOption = 1;
		}

		public void ReSet_Lt_Existance()
		{
			Lt_Existance = 0;
		}

		public void Set_Lt_Existance()
		{
			Lt_Existance = 1;
		}

		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}

		public void ReSet_Lt_Show()
		{
			Lt_Show = 0;
		}

		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = 1;
		}

		public void Set_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen()
		{
			Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = 1;
		}

		public void ReSet_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen()
		{
			Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = 0;
		}

		/// <summary>
		/// Clears every scalar field and empties all nested lists and the request object in place.
		/// S_YoutubeAddress is not written here, so it keeps the value that Inititialize or a
		/// caller last gave it.
		/// </summary>
		public override void Reset()
		{
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;
			Lt_Show = 0;
			Lt_Existance = 0;
			Lt_ContinueRefereshOption = 0;
			Aux_HasBeenInLeshonit = 0;
			Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = 0;
			Lt_AuxScreen_Show = 0;
			NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = 0;
			Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = 0;
			Lt_ForwardPrisaRequest = 0;
			Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = 0;
			Lt_BackwardPrisaRequest = 0;
			PreliminaryInformation.Clear();
			SummationInformation.Clear();
			PrisaRequest.Reset();
			PrisaOption.Clear();
			ForwardPrisaRequest_Entries.Clear();
			ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
			BackwardPrisaRequest_Entries.Clear();
		}

		/// <summary>
		/// Calls Reset first, so nothing from this object's earlier contents survives. A null
		/// source throws on the first field read, by which point Reset has already cleared this
		/// object.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_PrisaRequest_Kelet source)
		{
			Reset();
			S_HelpString = source.S_HelpString;
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
			// S_YoutubeAddress is not among the copied fields, so after the copy it still holds
			// whatever Reset left in it.
			Lt_AuxScreen_Show = source.Lt_AuxScreen_Show;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
			Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = source.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen;
			NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = source.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
			Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = source.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;
			Lt_ForwardPrisaRequest = source.Lt_ForwardPrisaRequest;
			Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
			Lt_BackwardPrisaRequest = source.Lt_BackwardPrisaRequest;
			// Nested objects are filled through their own CopyFrom calls rather than by assigning
			// references, so this instance keeps its own nested objects.
			PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
			SummationInformation.CopyFrom(source.SummationInformation);
			PrisaRequest.CopyFrom(source.PrisaRequest);
			PrisaOption.CopyFrom(source.PrisaOption);
			ForwardPrisaRequest_Entries.CopyFrom(source.ForwardPrisaRequest_Entries);
			ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(source.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
			BackwardPrisaRequest_Entries.CopyFrom(source.BackwardPrisaRequest_Entries);
		}
	}
}

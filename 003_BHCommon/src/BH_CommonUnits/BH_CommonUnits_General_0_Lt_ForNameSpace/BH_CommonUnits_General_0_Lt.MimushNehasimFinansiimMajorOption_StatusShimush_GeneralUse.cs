/*
 * Translates option values between three forms: the integer codes they are stored as, enum values
 * from BH_CommonClassesAndTypes_LT, and Hebrew labels for display. Each enum type gets a group of
 * static methods: a decoder from int to enum, an encoder from enum to int, and for most types a
 * label function. Some types have two decoder/encoder pairs that number the same enum differently.
 * Nothing here keeps state, so the methods can be called in any order from any thread. Unmatched
 * input never throws: decoders fall back to the enum's Null, encoders to a sentinel integer chosen
 * per method, and label functions to one shared fallback label.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
	public static partial class BH_CommonUnits_General_0_Lt
	{
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef F_BH_Get_Tlt_BH_MimushNehesFinancy_AmountDef_MimushPrevoiuosPizuiimEvent(int mimushNehesFinancy_AmountDef)
		{
			// Decodes a stored amount-definition code for the previous-pizuiim event. Codes 0 to 3
			// map in order to specific amount, specific percent, rest of the money and the
			// no-tax-on-profit option. Any other int, including negatives, leaves the Null set
			// here. For example, 2 gives Lt_RestOfTheMoneyIfLeft and 5 gives Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Null;
			switch (mimushNehesFinancy_AmountDef)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit;
					break;
				default:
					break;
			}
			return type;
		}
		/// <summary>
		/// Encodes only the first three amount definitions, as 0, 1 and 2.
		/// Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit has no case
		/// here, so it falls to default and returns the same 11223344 as Null. Use the
		/// _MimushPrevoiuosPizuiimEvent encoder below when that option must come back as 3.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehesFinancy_AmountDef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef mimushNehesFinancy_AmountDef)
		{
			// Starting value returned when no case matches. It lies outside 0 to 3, so the event
			// decoder above turns it back into Null.
			int amountDef = 11223344;
			switch (mimushNehesFinancy_AmountDef)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
					amountDef = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					amountDef = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
					amountDef = 2;
					break;
				default:
					break;
			}
			return amountDef;
		}
		/// <summary>
		/// Exact inverse of the event decoder for codes 0 to 3, including
		/// Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit as 3. A
		/// round trip keeps the value: 3 decodes to that option and encodes back to 3. Null and any
		/// unlisted member return 11223344, which decodes to Null again.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehesFinancy_AmountDef_MimushPrevoiuosPizuiimEvent(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef mimushNehesFinancy_AmountDef)
		{
			int amountDef = 11223344;
			switch (mimushNehesFinancy_AmountDef)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
					amountDef = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					amountDef = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
					amountDef = 2;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit:
					amountDef = 3;
					break;
				default:
					break;
			}
			return amountDef;
		}
		/// <summary>
		/// Picks a Hebrew display label for each of the four amount definitions, including the
		/// no-tax-on-profit option.
		/// </summary>
		public static string F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef mimushNehesFinancy_AmountDef)
		{
			// Fallback label returned for Null or any member with no case below. The same text is
			// the default in every label function of this class.
			string type = "חלופה לא מוכרת";
			switch (mimushNehesFinancy_AmountDef)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
					type = "סכום מסוים";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:
					type = "שיעור מסוים";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
					type = "יתרת השווי במידה ונותר";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit:
					type = "סכום מכסימלי שמשיכתו לא תחוייב במס";
					break;
				default:
					break;
			}
			return type;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption F_BH_Get_Tlt_BH_MimushNehasimFinansiimMajorOption(int mimushNehasimFinansiimMajorOption)
		{
			// Decodes the major option for realising financial assets. 0 means keep everything in
			// reserve, 1 a central decision for all assets, 2 a decision per asset and 3
			// automatic. Any other code leaves Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Null;
			switch (mimushNehasimFinansiimMajorOption)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_Automatic;
					break;
				default:
					break;
			}
			return type;
		}
		/// <summary>
		/// Inverse of the decoder above for the four real options.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehasimFinansiimMajorOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption mimushNehasimFinansiimMajorOption)
		{
			// 4 is one past the highest real code, so Null or an unlisted member encodes to 4, and
			// the decoder maps 4 back to Null. A round trip from Null therefore stays Null.
			int majorOption = 4;
			switch (mimushNehasimFinansiimMajorOption)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve:
					majorOption = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion:
					majorOption = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion:
					majorOption = 2;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_Automatic:
					majorOption = 3;
					break;
				default:
					break;
			}
			return majorOption;
		}
		/// <summary>
		/// Returns the Hebrew label of a major option, or the fallback label for Null.
		/// </summary>
		public static string F_BH_GetStringOf_Tlt_BH_MimushNehasimFinansiimMajorOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption mimushNehasimFinansiimMajorOption)
		{
			string type = "חלופה לא מוכרת";
			switch (mimushNehasimFinansiimMajorOption)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve:
					type = "אין לממש נכסים פיננסיים. אם יש, נותרים ברזרבה";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion:
					type = "פעולה מרוכזת לכלל הנכסים";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion:
					type = "פעולה מפורטת לפי נכס";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_Automatic:
					type = "קביעה אוטומטית לפי החלטת המערכת";
					break;
				default:
					break;
			}
			return type;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush F_BH_Get_Tlt_BH_StatusShimush(int statusSimush)
		{
			// Decodes a usage status with codes 0 to 4: self use, rented privately, rented
			// commercially, Lt_Mushaal and not in use at present. Codes outside that range give
			// Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Null;
			switch (statusSimush)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_SelfUse;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_PrivateRented;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_ComertialRented;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_Mushaal;
					break;
                case 4:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_NotUseAtPresent;
					break;
				default:
					break;
			}
			return type;
		}
		/// <summary>
		/// Inverse of the status decoder for all five statuses.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_StatusShimush(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush statusSimush)
		{
			// The starting 4 is also the code of Lt_NotUseAtPresent. Null or any unlisted member
			// therefore comes back as 4, and F_BH_Get_Tlt_BH_StatusShimush(4) reads that as
			// Lt_NotUseAtPresent, not as Null.
			int simush = 4;
			switch (statusSimush)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_SelfUse:
					simush = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_PrivateRented:
					simush = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_ComertialRented:
					simush = 2;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_Mushaal:
					simush = 3;
					break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_NotUseAtPresent:
					simush = 4;
					break;
				default:
					break;
			}
			return simush;
		}
		/// <summary>
		/// Hebrew label for each of the five usage statuses, or the fallback label otherwise.
		/// </summary>
		public static string F_BH_GetStringOf_Tlt_BH_StatusShimush(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush statusSimush)
		{
			string type = "חלופה לא מוכרת";
			switch (statusSimush)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_SelfUse:
					type = "שימוש עצמי";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_PrivateRented:
					type = "מושכר לפרטי";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_ComertialRented:
					type = "מושכר לעסקי";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_Mushaal:
					type = "מושאל";
					break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_StatusShimush.Lt_NotUseAtPresent:
					type = "ללא שימוש";
					break;
				default:
					break;
			}
			return type;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_In_NezilutDateOf_NehasimFinansiim(int mimushDateOption)
		{
			// Decodes the date option used for the nezilut date of financial assets. Here 0 means
			// Lt_Immediately, and 1 to 3 are the specific-date, specific-age and
			// years-from-calculation-date options. No code decodes to
			// Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth or Lt_JustBeforeDeathDate in
			// this numbering, and anything else gives Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Null;
			switch (mimushDateOption)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Immediately;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				default:
					break;
			}
			return type;
		}
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_In_NezilutDateOf_NehasimFinansiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption mimushDateOption)
		{
			// Returned for any member without a code in this numbering. That covers Null,
			// Lt_JustBeforeDeathDate and the two listed cases that only break. Because 4 is
			// outside 0 to 3, the nezilut decoder turns it back into Null.
			int mimushDateOptionn = 4;
			switch (mimushDateOption)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Immediately:
					mimushDateOptionn = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 2;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 3;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth://no correlation - should not be reached
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_AtPrishaDate://no correlation - should not be reached
					break;
				default:
					break;
			}
			return mimushDateOptionn;
		}
		/// <summary>
		/// Decodes the same enum for the mimush date, with a different numbering from the nezilut
		/// pair. Here 0 is Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth rather than
		/// Lt_Immediately, and 4 is Lt_JustBeforeDeathDate. A code stored through one pair must be
		/// decoded with that same pair. For example, 0 is today here but immediately in the nezilut
		/// decoder.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption F_BH_Get_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(int mimushDateOption)
		{
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Null;
			switch (mimushDateOption)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
					break;
				case 4:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate;
					break;
				default:
					break;
			}
			return type;
		}
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption mimushDateOption)
		{
			// The starting 4 equals the code of Lt_JustBeforeDeathDate. Null, Lt_Immediately and
			// Lt_AtPrishaDate all return 4 and then decode as Lt_JustBeforeDeathDate with the
			// mimush decoder.
			int mimushDateOptionn = 4;
			switch (mimushDateOption)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 1;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 2;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_FewYearsFromRequestedDateOfCalculationDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth:
					mimushDateOptionn = 3;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate:
					mimushDateOptionn = 4;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_AtPrishaDate://no correlation - should not be reached
					break;
				default:
					break;
			}
			return mimushDateOptionn;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse F_BH_Get_Tlt_BH_GeneralUse_DoNotUse(int generalUse_DoNotUse)
		{
			// Decodes a use or do-not-use flag: 0 is Lt_Use, 1 is Lt_DoNotUse, and any other code
			// is Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Null;
			switch (generalUse_DoNotUse)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_Use;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_DoNotUse;
					break;
				default:
					break;
			}
			return type;
		}
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse generalUse_DoNotUse)
		{
			// 2 lies outside the two real codes, so Null encodes to 2 and the decoder above maps 2
			// back to Null.
			int generalUse_DoNotUsee = 2;
			switch (generalUse_DoNotUse)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_Use:
					generalUse_DoNotUsee = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_DoNotUse:
					generalUse_DoNotUsee = 1;
					break;
				default:
					break;
			}
			return generalUse_DoNotUsee;
		}
		/// <summary>
		/// The enum alone does not pick the label. The two flags decide which wording set applies,
		/// and the fallback label is returned when neither flag is set.
		/// </summary>
		public static string F_BH_GetStringOf_Tlt_BH_GeneralUse_DoNotUse(bool isUsingUnUsedItratHonPturaInTheFuture, bool isGeneralUse_DoNotUse, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse generalUse_DoNotUse)
		{
			string type = "חלופה לא מוכרת";
			// isGeneralUse_DoNotUse is checked first and takes priority. When both flags are true,
			// the short general wording is used and isUsingUnUsedItratHonPturaInTheFuture is
			// ignored.
			if (isGeneralUse_DoNotUse)
			{
				switch (generalUse_DoNotUse)
				{
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_Use:
						type = "נצל";
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_DoNotUse:
						type = "אל תנצל";
						break;
					default:
						break;
				}
			}
			else if (isUsingUnUsedItratHonPturaInTheFuture)
			{
				// Used only when the general flag is false and the future-use flag is true. The
				// wording ties use to the tax-exemption context named by the flag, and Null still
				// yields the fallback label.
				switch (generalUse_DoNotUse)
				{
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_Use:
						type = "במידה והתבקש פטור כלשהו, נצל לטובת הקטנת קצבה מזכה חייבת";
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUse_DoNotUse.Lt_DoNotUse:
						type = "אל תנצל בכל מקרה";
						break;
					default:
						break;
				}
			}
			// With both flags false neither switch runs, so even Lt_Use or Lt_DoNotUse returns the
			// fallback label set at the start.
			return type;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate F_BH_Get_Tlt_BH_GeneralUpdate_DoNotUpdate(int generalUpdate_DoNotUpdate)
		{
			// Decodes an update or do-not-update flag: 0 is Lt_Update, 1 is Lt_DoNotUpdate, and
			// any other code is Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Null;
			switch (generalUpdate_DoNotUpdate)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate;
					break;
				default:
					break;
			}
			return type;
		}
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUpdate_DoNotUpdate(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate generalUpdate_DoNotUpdate)
		{
			// Same scheme as the use flag. Null or an unlisted member encodes to 2, which the
			// decoder turns back into Null.
			int generalUpdate_DoNotUpdatee = 2;
			switch (generalUpdate_DoNotUpdate)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update:
					generalUpdate_DoNotUpdatee = 0;
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate:
					generalUpdate_DoNotUpdatee = 1;
					break;
				default:
					break;
			}
			return generalUpdate_DoNotUpdatee;
		}
		public static string F_BH_GetStringOf_Tlt_BH_GeneralUpdate_DoNotUpdate(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate generalUpdate_DoNotUpdate)
		{
			// Hebrew label for the two update choices. Unlike the use-flag label function, it
			// needs no extra flags.
			string type = "חלופה לא מוכרת";
			switch (generalUpdate_DoNotUpdate)
			{
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update:
					type = "עדכן";
					break;
				case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate:
					type = "אל תעדכן";
					break;
				default:
					break;
			}
			return type;
		}
		//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type type
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type F_BH_Get_Tlt_BH_NehesFinancy_Type(int nehesFinancy_Type)
		{
			// Decodes a financial-asset type from fourteen codes, 0 to 13. The types are cash
			// deposit, savings programme, real estate, shares, financial policy,
			// Lt_KupatKemelLehashkaah, exempt pizuiim over the ceiling, inheritance,
			// Lt_TagmulimHon, Lt_PizuiimHon, Lt_PizuiimKupaLoMeshalemetLekizva, Lt_PizuiimKizva,
			// Lt_KupatGemelLehishtalmut and current pizuiim after tax.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Null;
			switch (nehesFinancy_Type)
			{
				case 0:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman;
					break;
				case 1:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram;
					break;
				case 2:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan;
					break;
				case 3:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot;
					break;
				case 4:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit;
					break;
				case 5:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah;
					break;
				case 6:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra;
					break;
				case 7:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance;
					break;
				case 8:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon;
					break;
				case 9:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon;
					break;
				case 10:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva;
					break;
                case 11:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva;
					break;
                case 12:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut;
					break;
				case 13:
					type = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax;
					break;
				// Codes outside 0 to 13, such as 14 or -1, keep the Null set at the start and
				// reach the caller without any error.
				default:
					break;
			}
			return type;
		}
	}
}

/*
 * Converts between stored integer codes, enum options and Hebrew display texts for several option
 * types, using static switch lookups in one partial static class. Int-to-option methods map each
 * known code to its option and return the enum's Null member for any code without a case.
 * Option-to-int methods go the other way and return a sentinel one above the highest code for any
 * option without a case; the matching int-to-option method has no case for that sentinel, so it
 * turns it back into Null and a round trip of Null stays Null. Text methods return a fixed Hebrew
 * label per option, with either an empty string or a shared fallback label for options without a
 * case. One text method also reports, through a ref flag, whether a status is a final go-ahead. No
 * state is shared, so the methods can be called in any order.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

	internal static partial class BH_WiseRetUnits_General_0_Lt
	{
		/// <summary>
		/// Maps the stored codes 0 to 3 onto four ManakTypeToHavePrisa options. Negative codes,
		/// codes above 3 and any other int match no case and yield Null, so callers must treat Null
		/// as "no valid type" rather than as a real choice.
		/// </summary>
		public static Tlt_BH_WiseRest_ManakTypeToHavePrisa F_BH_WiseRet_Get_Tlt_WiseRest_ManakTypeToHavePrisa ( int manakTypeToHavePrisa )
		{
			// Null is preset as the result, so an unmatched code needs no default branch and
			// simply returns it.
			Tlt_BH_WiseRest_ManakTypeToHavePrisa manakTypeToHavePrisaOfArgType= Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null;
			switch ( manakTypeToHavePrisa )
			{
				// Code 0 is the first stored value; for example, reading back 0 gives
				// Lt_ManakPizuiimPrishaOrMavet.
				case 0:
					{
						{
							manakTypeToHavePrisaOfArgType= Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet;
							break;
						}
					}
				case 1:
					{
						{
							manakTypeToHavePrisaOfArgType= Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva;
							break;
						}
					}
				// Code 2 maps to Lt_DmeiPidionHufsha and code 3 to Lt_HefresheiTelnofen. The text
				// method below lists these two options in the reverse order, which has no effect
				// because each case matches by value, not by position.
				case 2:
					{
						{
							manakTypeToHavePrisaOfArgType= Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha;
							break;
						}
					}
				case 3:
					{
						{
							manakTypeToHavePrisaOfArgType= Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen;
							break;
						}
					}
			}
			// For example, a code of 7 matches no case and returns the preset Null unchanged.
			return ( manakTypeToHavePrisaOfArgType );
		}

		/// <summary>
		/// Turns a DoesPrisaTakePlace status into its Hebrew status text. For the two final "will
		/// take place" statuses only, it also sets the ref flag to true. The flag is never set to
		/// false here, so a caller that reuses one variable across several calls must reset it
		/// itself, or a true from an earlier status will survive. Every other status, including the
		/// preliminary forward and backward go-aheads, leaves the flag exactly as passed in.
		/// </summary>
		public static string F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_DoesPrisaTakePlace ( Tlt_BH_WiseRest_DoesPrisaTakePlace doesPrisaTakePlace , ref bool bH_WiseRetUnits_General_0_DoesPrisaTakePlaceAsBooleanResult )
		{
			// Any status that is not listed below returns this empty string and leaves the flag
			// untouched.
			string bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = string.Empty;

			switch ( doesPrisaTakePlace )
			{
				// This preliminary status, like the other preliminary ones, only selects a text;
				// it never touches the flag.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_NoManakHayav_Nor_TotalManakAtAll:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "אין מענק או אין מענק חייב";
							break;
						}
					}
				// The reasons for no spread that follow (user did not allow it, no liable grant, a
				// period too short, or a single year falling in the determining year) all return
				// text only.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_UserDidNotAllow:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "פריסה לא התבקשה על ידי המועמד";
							break;
						}
					}
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_NoManakimHayavim:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "פריסה לא התבצעה כי לא היה מענק חייב";
							break;
						}
					}

				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiot_DoesNotEnablePrisaOfEvenOneYear:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "פריסה לא התבצעה כי תקופת עבודה/תקופת צבירת זכויות לא מאפשרת פריסה אפילו של שנה אחת";
							break;
						}
					}
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_DidNotTakePlace_Because_ThereIsOneYearPrisaThatOccureInDateKoveaSoActuallyTherIsNoPrisa:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "פריסה לא התבצעה כי קיימת פריסה של שנה אחת המתרחשת בשנת התאריך הקובע כך שבפועל אין פריסה";
							break;
						}
					}
				// This status is reached when a forward check finds that a backward one was
				// requested. It yields text only, so the caller still sees the flag as it was.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested:
                    {
                        {
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "במהלך בדיקת פריסה קדימה התברר שנדרשה פריסה אחורה";
							break;
						}
					}

				// The preliminary forward text is the final forward text with an added prefix.
				// Only the final-result case below sets the flag.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_PreliminaryResult_PrisaWillTakePlace:
					{
						{
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult= "תוצאה מקדמית - תתבצע פריסה קדימה";
							break;
						}
					}

				// This is one of only two branches that set the flag to true. The flag is set
				// before the text, but the order does not matter because both are plain
				// assignments.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace:
					{
						{
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceAsBooleanResult   = true;
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "תתבצע פריסה קדימה";
							break;
						}
					}

				// The forward failure reasons here and in the next case return text only and leave
				// the flag unchanged.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_DidNotTakePlace_Because_OriginalStartPrisaDateIsToFarInThePast:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "לא תתבצע פריסה קדימה כי תאריך הפריסה המקורי הנדרש רחוק מידי בעבר";
							break;
						}
					}
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_ForwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "לא תתבצע פריסה קדימה כי תקופת העבודה או צבירת הזכויות קצרה מהתקופה המינימלית המאפשרת פריסה";
							break;
						}
					}
				// The backward failure reasons here and in the next case mirror the forward ones
				// and likewise do not touch the flag.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "לא תתבצע פריסה אחורה כי תקופת העבודה או צבירת הזכויות קצרה מהתקופה המינימלית המאפשרת פריסה";
							break;
						}
					}
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_DidNotTakePlace_Because_ShnotPrisaAreFarInThePast:
					{
						{
                            bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "לא תתבצע פריסה אחורה מאחר ושנות הפריסה האפשריות הרחק בעבר";
							break;
						}
					}
				// The preliminary backward go-ahead has the same prefix pattern as the preliminary
				// forward one and, like it, does not set the flag.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace:
					{
						{
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult= "תוצאה מקדמית - תתבצע פריסה אחורה";
							break;
						}
					}
				// This is the second and last flag-setting branch, the backward counterpart of the
				// final forward case.
				case Tlt_BH_WiseRest_DoesPrisaTakePlace.Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace:
					{
						{
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceAsBooleanResult   = true;
							bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult = "תתבצע פריסה אחורה";
							break;
						}
					}
			}
			// For example, Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace leaves the flag true
			// and returns the final backward label, while
			// Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace returns the prefixed label and
			// leaves the flag as it came in.
			return ( bH_WiseRetUnits_General_0_DoesPrisaTakePlaceStringOfDoesPrisaTakePlaceResult );
		}

		/// <summary>
		/// Gives the Hebrew label for each of the four ManakTypeToHavePrisa options. Null and any
		/// other option return an empty string. By contrast, the ManakPizuiimPaturNature and
		/// CalculateDateOption text methods return a fixed fallback label for the same situation.
		/// </summary>
		public static string F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_ManakTypeToHavePrisa ( Tlt_BH_WiseRest_ManakTypeToHavePrisa manakTypeToHavePrisa )
		{
			// The empty fallback means a caller cannot tell an unknown option from a blank label
			// just by checking the text for null.
			string bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult=string.Empty;
			switch ( manakTypeToHavePrisa )
			{
				case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet:
					{
						{
                            bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult = "מענק פיצויים/מוות";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva:
					{
						{
                            bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult = "היוון קצבה";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen:
					{
						{
                            bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult = "הפרשי שכר";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha:
					{
						{
                            bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult = "דמי פדיון חופשה";
							break;
						}
					}
			}
			return ( bH_WiseRetUnits_General_0_StringOfManakTypeToHavePrisaResult );
		}

        /// <summary>
        /// Gives the Hebrew label for four IsPrisaAndPrisaDirection options: no spread, forward,
        /// backward, and the automatic case decided by the system. Any other option returns an
        /// empty string.
        /// </summary>
        public static string F_BH_WiseRet_Get_String_Of_Tlt_BH_WiseRest_IsPrisaAndPrisaDirection ( Tlt_BH_IsPrisaAndPrisaDirection isPrisaAndPrisaDirection )
		{
			// The empty string is the result whenever the switch matches no case.
			string bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult = string.Empty;

			switch ( isPrisaAndPrisaDirection )
			{
				case Tlt_BH_IsPrisaAndPrisaDirection.Lt_WithoutPrisa:
					{
						{
                            bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult = "ללא פריסה";
							break;
						}
					}

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Prisa:
                    {
                        {
                            bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult = "פריסה קדימה";
                            break;
                        }
                    }

                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_BackwardPrisa:
                    {
                        {
                            bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult = "פריסה אחורה";
                            break;
                        }
                    }

                // The automatic option gets its own label, separate from the forward and backward
                // labels, even though it also leads to a spread.
                case Tlt_BH_IsPrisaAndPrisaDirection.Lt_TolChayavimInValuesOfPrismaAccordingToAutomaticResult_SoPrisaIsCaused:
                    {
                        {
                            bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult = "פריסה בקביעה אוטומטית על ידי המערכת";
                            break;
                        }
                    }

			}

			return ( bH_WiseRetUnits_General_0_StringOfIsPrisaAndPrisaDirectionResult );
		}

		/// <summary>
		/// Maps code 0 and code 1 onto the two WhatWasDuringWorkingPeriod options. Any other code,
		/// for example 2 or -1, returns Null.
		/// </summary>
		public static TLt_BH_WiseRest_WhatWasDuringWorkingPeriod F_BH_WiseRet_Get_TLt_WiseRest_WhatWasDuringWorkingPeriod ( int whatWasDuringWorkingPeriod )
		{
			// The preset Null is what unmatched codes come back as.
			TLt_BH_WiseRest_WhatWasDuringWorkingPeriod tLt_BH_WiseRest_WhatWasDuringWorkingPeriodOfArgType= TLt_BH_WiseRest_WhatWasDuringWorkingPeriod.Null;
			switch ( whatWasDuringWorkingPeriod )
			{
				case 0:
					{
						{
							tLt_BH_WiseRest_WhatWasDuringWorkingPeriodOfArgType= TLt_BH_WiseRest_WhatWasDuringWorkingPeriod.Lt_DidNotWorkInParalel_OR_WorkInParalelButDidNotGetManakim_Tagmulim_Kizvaot_AndDidNotZviratZehuiot;
							break;
						}
					}
				case 1:
					{
						{
							tLt_BH_WiseRest_WhatWasDuringWorkingPeriodOfArgType= TLt_BH_WiseRest_WhatWasDuringWorkingPeriod.Lt_WorkInParalel_AndGetManakim_Or_ZviratZehuiot;
							break;
						}
					}
			}
			return ( tLt_BH_WiseRest_WhatWasDuringWorkingPeriodOfArgType );
		}

		/// <summary>
		/// Maps the stored codes 0 to 4 onto five TkufaBeginaShulamOrZviratZehuiotKeletOption
		/// options. Any other code gives Null. The option-to-int method that follows is its inverse
		/// for these five options.
		/// </summary>
		public static Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption ( int tkufaBeginaShulamOrZviratZehuiotKeletOption )
		{
			Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Null;
			switch ( tkufaBeginaShulamOrZviratZehuiotKeletOption )
			{
				case 0:
					{
						{
							tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_ExactelyAsTkufatAvoda_IncludingHalatOfTkufatAvoda;
							break;
						}
					}
				case 1:
					{
						{
							tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_FromStartTkufatAvodaUntill_35_Years_IncludingHalatOfTkufatAvoda;
							break;
						}
					}

				// Codes 2 and 3 both depend on a list of sub-periods, one excluding the listed
				// periods and one using only them, so the distinction between the two codes must
				// be kept when storing.
				case 2:
					{
						{
							tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_AllTkufatAvoda_ExceptPeriodsThatAreDefinedInListOfSubPeriods;
							break;
						}
					}

				case 3:
					{
						{
							tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_PartPeriodFromTkufatAvodaAsDefinedInListOfSubPeriods;
							break;
						}
					}

				case 4:
					{
						{
							tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType= Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_TkufaAsDefinedIn_OverhallPeriodStartStopPeriodTkufaZviratZehuiot;
							break;
						}
					}
			}
			// For example, 4 returns
			// Lt_TkufaAsDefinedIn_OverhallPeriodStartStopPeriodTkufaZviratZehuiot, and 5 returns
			// Null.
			return ( tLt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOptionOfArgType );
		}

		/// <summary>
		/// The inverse of the method above: each of the five options gives back the code it was
		/// read from.
		/// </summary>
		public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption ( Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption tkufaBeginaShulamOrZviratZehuiotKeletOption )
		{
			// The sentinel 5 is returned for Null or any option without a case, and the method
			// above maps 5 back to Null. For example, Null gives 5, which reads back as Null,
			// while Lt_PartPeriodFromTkufatAvodaAsDefinedInListOfSubPeriods gives 3, which reads
			// back as the same option.
			int tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt= 5;
			switch ( tkufaBeginaShulamOrZviratZehuiotKeletOption )
			{
				case Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_ExactelyAsTkufatAvoda_IncludingHalatOfTkufatAvoda:
					{
						{
							tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt = 0;
							break;
						}
					}
				case Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_FromStartTkufatAvodaUntill_35_Years_IncludingHalatOfTkufatAvoda:
					{
						{
							tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt = 1;
							break;
						}
					}
				case Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_AllTkufatAvoda_ExceptPeriodsThatAreDefinedInListOfSubPeriods:
					{
						{
							tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt = 2;
							break;
						}
					}
				case Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_PartPeriodFromTkufatAvodaAsDefinedInListOfSubPeriods:
					{
						{
							tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt = 3;
							break;
						}
					}
				case Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption.Lt_TkufaAsDefinedIn_OverhallPeriodStartStopPeriodTkufaZviratZehuiot:
					{
						{
							tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt = 4;
							break;
						}
					}
			}
			// Codes 0 to 4 follow the same order as the int-to-option method, which keeps stored
			// values stable in both directions.
			return ( tkufaBeginaShulamOrZviratZehuiotKeletOptionOfInt );
		}

		/// <summary>
		/// Maps the stored codes 0 to 3 onto four ManakPizuiimPaturNature options. Any other code
		/// gives Null. Its inverse and its text method follow.
		/// </summary>
		public static Tlt_BH_WiseRest_ManakPizuiimPaturNature F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakPizuiimPaturNature ( int manakPizuiimPaturNature )
		{
			Tlt_BH_WiseRest_ManakPizuiimPaturNature pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null;

			switch ( manakPizuiimPaturNature )
			{
				case 0:
					{
						{
							pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;
							break;
						}
					}
				case 1:
					{
						{
							pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin;
							break;
						}
					}
				case 2:
					{
						{
							pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva;
							break;
						}
					}
				case 3:
					{
						{
							// Code 3 is the last stored value for this type; the inverse method
							// uses 4 as its sentinel.
							pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
							break;
						}
					}
			}
			// For example, 1 returns Lt_LateManakLeshiurin, and 4 returns Null.
			return ( pt_BH_WiseRest_ManakPizuiimPaturNatureOfArgType );
		}

		public static int F_BH_WiseRet_Get_Int_AccordingTo_Tlt__BH_WiseRest_ManakPizuiimPaturNature ( Tlt_BH_WiseRest_ManakPizuiimPaturNature manakPizuiimPaturNature )
		{
			// Any option without a case below, Null included, comes back as 4, one past the
			// highest stored code 3; the int-to-option method maps 4 back to Null.
			int intManakPizuiimPaturNature = 4;
			// Each case below returns the same code that the int-to-option method above reads for
			// that option.
			switch ( manakPizuiimPaturNature )
			{
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi:
					{
						{
							intManakPizuiimPaturNature = 0;
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin:
					{
						{
							intManakPizuiimPaturNature = 1;
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva:
					{
						{
							intManakPizuiimPaturNature = 2;
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years:
					{
						{
							intManakPizuiimPaturNature = 3;
							break;
						}
					}
			}
			return ( intManakPizuiimPaturNature );
		}

		/// <summary>
		/// Gives the Hebrew label for each of the four ManakPizuiimPaturNature options.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature ( Tlt_BH_WiseRest_ManakPizuiimPaturNature manakPizuiimPaturNature )
		{
			// This fallback label is returned for Null and for any option without a case. The
			// CalculateDateOption text method uses the same text, so an unknown option shows a
			// visible label rather than an empty string.
			string f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature = "חלופה לא מוכרת למערכת";
			switch ( manakPizuiimPaturNature )
			{
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi:
					{
						{
                            f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature = "מענק ראשי";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin:
					{
						{
                            f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature = "מענק מאוחר";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva:
					{
						{
                            f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature = "מענק מחרטה מרצף קצבה";
							break;
						}
					}
				case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years:
					{
						{
                            f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature = "מענק בגין תקופה מעל 32 שנה";
							break;
						}
					}
			}
			return ( f_bH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature );
		}

		/// <summary>
		/// Maps the stored codes 0 to 2 onto three CalculateDateOption options: the computer's
		/// current date, the first day of the next month by the computer's date, and a requested
		/// date. Any other code gives Null.
		/// </summary>
		public static Tlt_BH_WiseRest_CalculateDateOption F_BH_Get_Tlt_BH_WiseRest_CalculateDateOption ( int calculateDateOption )
		{
			Tlt_BH_WiseRest_CalculateDateOption f_BH_Get_Tlt_BH_WiseRest_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Null;
			switch ( calculateDateOption )
			{
				case 0:
					{
						{
							f_BH_Get_Tlt_BH_WiseRest_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Lt_CurrentDateAccordingToComputerDate;
							break;
						}
					}
				case 1:
					{
						{
							f_BH_Get_Tlt_BH_WiseRest_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Lt_1stDateInNextMonthOfComputerDate;
							break;
						}
					}
				case 2:
					{
						{
							f_BH_Get_Tlt_BH_WiseRest_CalculateDateOption = Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate;
							break;
						}
					}
			}
			// For example, 2 returns Lt_AccordingToRequestedDate, and 3 or -1 returns Null.
			return ( f_BH_Get_Tlt_BH_WiseRest_CalculateDateOption );
		}

		/// <summary>
		/// The inverse of the method above for its three options.
		/// </summary>
		public static int F_BH_Get_IntAccordingTo_Tlt_BH_WiseRest_CalculateDateOption ( Tlt_BH_WiseRest_CalculateDateOption calculateDateOption )
		{
			// The sentinel 3 is returned for Null or any option without a case, and the method
			// above maps 3 back to Null. For example, Lt_1stDateInNextMonthOfComputerDate gives 1,
			// which reads back as the same option.
			int intCalculateDateOption = 3;
			switch ( calculateDateOption )
			{
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_CurrentDateAccordingToComputerDate:
					{
						{
							intCalculateDateOption = 0;
							break;
						}
					}
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_1stDateInNextMonthOfComputerDate:
					{
						{
							intCalculateDateOption = 1;
							break;
						}
					}
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate:
					{
						{
							intCalculateDateOption = 2;
							break;
						}
					}
			}
			return ( intCalculateDateOption );
		}

		/// <summary>
		/// Gives the Hebrew label for each of the three CalculateDateOption options. Anything else
		/// returns the fallback label shared with the ManakPizuiimPaturNature text method.
		/// </summary>
		public static string F_BH_Get_String_AccordingTo_Tlt_BH_WiseRest_CalculateDateOption ( Tlt_BH_WiseRest_CalculateDateOption calculateDateOption )
		{
			// Returned unchanged when the switch matches no case, for example for Null.
			string stringCalculateDateOption = "חלופה לא מוכרת למערכת";
			switch ( calculateDateOption )
			{
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_CurrentDateAccordingToComputerDate:
					{
						{
                            stringCalculateDateOption = "תאריך נוכחי לפי תאריך המחשב";
							break;
						}
					}
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_1stDateInNextMonthOfComputerDate:
					{
						{
                            stringCalculateDateOption = "הראשון לחודש הבא לפי תאריך המחשב";
							break;
						}
					}
				case Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate:
					{
						{
                            stringCalculateDateOption = "תאריך המוזן להלן";
							break;
						}
					}
			}
			return ( stringCalculateDateOption );
		}

		/// <summary>
		/// Maps the stored codes 0 to 6 onto seven KizvaPturaOptionRequest options, from "not
		/// requested" through fixed amount, fixed percent, maximum available, the amount that
		/// maximizes NPV, automatic for all kizvaot, and a separate request per kizva. Any other
		/// code gives Null.
		/// </summary>
		public static Tlt_BH_WiseRest_KizvaPturaOptionRequest F_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot ( int kizvaPturaOptionRequest )
		{
			Tlt_BH_WiseRest_KizvaPturaOptionRequest f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Null;
			switch ( kizvaPturaOptionRequest )
			{
				case 0:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_KizvaPturaIsNotRequested;
							break;
						}
					}
				case 1:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixAmount;
							break;
						}
					}
				case 2:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixPercent;
							break;
						}
					}
				case 3:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_MaxAmountAccordingToAvailbleKizvaPtura;
							break;
						}
					}
				case 4:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_AmountThatMaximize_NPV;
							break;
						}
					}
				// Code 5 selects an automatic choice that applies to all kizvaot, while code 6
				// means each kizva carries its own request, so the two codes lead to different
				// handling per kizva.
				case 5:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_Automatic_WhenDefineRequestAboutAllKizvaot;
							break;
						}
					}
				case 6:
					{
						{
							f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot = Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_RequestIsDoneSeparatelyOnEachKizva;
							break;
						}
					}
			}
			// For example, 6 returns Lt_RequestIsDoneSeparatelyOnEachKizva, and 7 returns Null.
			return ( f_BH_WiseRet_Get_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot );
		}

		/// <summary>
		/// The inverse of the method above for its seven options.
		/// </summary>
		public static int F_BH_WiseRet_Get_IntAccordingTo_Tlt_BH_WiseRest_KizvaPturaOptionRequest_For_AdditionalDetailsForAllKizvaot ( Tlt_BH_WiseRest_KizvaPturaOptionRequest kizvaPturaOptionRequest )
		{
			// The sentinel 7 is returned for Null or any option without a case, and the method
			// above maps 7 back to Null, so Null round-trips as Null.
			int kizvaPturaOptionRequestInt= 7;
			switch ( kizvaPturaOptionRequest )
			{
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_KizvaPturaIsNotRequested:
					{
						{
							kizvaPturaOptionRequestInt = 0;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixAmount:
					{
						{
							kizvaPturaOptionRequestInt = 1;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_FixPercent:
					{
						{
							kizvaPturaOptionRequestInt = 2;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_MaxAmountAccordingToAvailbleKizvaPtura:
					{
						{
							kizvaPturaOptionRequestInt = 3;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_AmountThatMaximize_NPV:
					{
						{
							kizvaPturaOptionRequestInt = 4;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_Automatic_WhenDefineRequestAboutAllKizvaot:
					{
						{
							kizvaPturaOptionRequestInt = 5;
							break;
						}
					}
				case Tlt_BH_WiseRest_KizvaPturaOptionRequest.Lt_RequestIsDoneSeparatelyOnEachKizva:
					{
						{
							kizvaPturaOptionRequestInt = 6;
							break;
						}
					}
			}
			// For example, Lt_FixPercent gives 2, and passing 2 to the method above returns
			// Lt_FixPercent again.
			return ( kizvaPturaOptionRequestInt );
		}
	}
}

/*
 * Checks lists of future payments for clashes between kizva items, meaning items for which
 * BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva returns true. The rules are that no two
 * kizvaot in one list start in the same year, that each kizva starts on January 1st, that no kizva
 * in the TazrimDemands list shares a start year with one in the HithayvuiotHodshiot list, and
 * that, when a basic monthly amount is demanded, no kizva shares a year with the requested
 * calculation date. Each method scans the items and collects Hebrew explanation lines into a local
 * list. Only if a clash was found does it pass those lines, with the caller's error wizard
 * context, to BH_CommonUnits_Validate_3, which writes into the given T_BH_ErrorData. The methods
 * share no state, so they can be called in any order, and each reports at most one error per call
 * however many clashes it finds.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_4
	{
		/// <summary>
		/// Success name:&quot;BH_CommonUnits_Validate_4-Suc-0&quot;
		/// </summary>
		public static void
		P_BH_Validate_FuturePayment_2_KizvaotStartsAtTheSameYear
		(
			//input
			DateTime bH_CommonUnits_Validate_4_DeathDate,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
			T_BH_FuturePayment bH_CommonUnits_Validate_4_FuturePayment,
			
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

			//output
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		{
			// The two start dates hold the adjusted start dates of the pair being compared, and
			// the flag records whether any pair matched. The flag is the only thing that decides
			// whether an error is reported after the loops.
			DateTime L_NumDt_FuturePayment_StartDate_currI, L_NumDt_FuturePayment_StartDate_currIplus;
			bool L_BL_Is_FuturePayment_KizvaAt_currI, L_BL_Is_FuturePayment_KizvaAt_currIplus, L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList;
			string L_TX_ErrorMessageSufix;

			// These lists are local and new on every call, so text from one call never leaks into
			// another. Only the first list gets content from the loops. The second gets the
			// instruction-event property just before the report.
			T_BH_ListOfOneString L_Lt_FinalAdditionalLinesToError = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lt_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// This list is never filled in this method and is passed empty to the reporting call.
			// The other three methods do the same.
			T_BH_ListOfOne_KeletControlBasicDetails L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			int currI, currIplus;

			// A same-year clash needs at least two items. A list with zero or one item returns at
			// once and leaves the error data untouched.
			if (bH_CommonUnits_Validate_4_FuturePayment.Data.Count > (1))
			{
				// The flag starts false and is only ever set to true inside the pair loop. Once
				// true it stays true.
				L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList = false;
				// The intro lines are added before any clash is known. This is harmless when
				// nothing is found, because the list is local and is only handed on when the flag
				// is true. Building them first keeps them above the per-pair lines that the loop
				// appends.
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "התבקש לייצר פתרון על בסיס מטרה ודרישות.";
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום תקופתי במבנה של קצבה (תשלום חודשי ותום תקופת התשלום היא לצמיתות) לא ניתן להגדיר תחילת תשלום שתי קצבאות באותה שנת מס.";
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "שים לב! לעניין תאריך התחילה, במידה והתאריך המבוקש איננו תחילת חודש, התאריך בפועל יהיה ה- 1 לחודש העוקב.";
				L_Lt_FinalAdditionalLinesToError.AddOne();
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "להלן רשימת הקצבאות בהן שנת תחילת התשלום זהה:";

				// The outer index walks every item. Only items that are kizvaot go on to look for
				// a later partner, so annuities and other payment kinds are never compared.
				for (currI = 0; (currI) <= ((bH_CommonUnits_Validate_4_FuturePayment.Data.Count) - (1)); currI++)
				{
					L_BL_Is_FuturePayment_KizvaAt_currI = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_FuturePayment.Data[currI]);

					if (L_BL_Is_FuturePayment_KizvaAt_currI == true)
					{
						// The last item has no later item to pair with, so it is skipped here. The
						// inner loop bound would also give zero passes for it.
						if ((currI) <= ((bH_CommonUnits_Validate_4_FuturePayment.Data.Count) - (2)))
						{
							// The inner index starts one past the outer index, so each unordered
							// pair is checked once. With three kizvaot at indices 0, 1 and 2, the
							// pairs are (0,1), (0,2) and (1,2), and if all three share a year the
							// message gets three lines.
							for (currIplus = ((currI) + (1)); (currIplus) <= ((bH_CommonUnits_Validate_4_FuturePayment.Data.Count) - (1)); currIplus++)
							{
								L_BL_Is_FuturePayment_KizvaAt_currIplus = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_FuturePayment.Data[currIplus]);

								if (L_BL_Is_FuturePayment_KizvaAt_currIplus == true)
								{
									// Both start dates pass through
									// F_BH_GetNextMonth1stDayIfNot1stDayOfmonth before their years
									// are compared. A date that is not the first of a month
									// therefore counts as the first of the next month, as the
									// third intro line tells the user. For example, 15 December
									// 2030 compares as a January 2031 start and can clash with a
									// kizva starting in March 2031.
									L_NumDt_FuturePayment_StartDate_currI = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
										bH_CommonUnits_Validate_4_FuturePayment.Data[currI].TkufatTashlum.NumDt_StartDate
									);
									L_NumDt_FuturePayment_StartDate_currIplus = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
										bH_CommonUnits_Validate_4_FuturePayment.Data[currIplus].TkufatTashlum.NumDt_StartDate
									);

									// Only the calendar year of the adjusted dates is compared.
									// January 2031 and December 2031 clash, while December 2030
									// (already a first of the month) and January 2031 do not.
									if ((L_NumDt_FuturePayment_StartDate_currI.Year) == (L_NumDt_FuturePayment_StartDate_currIplus.Year))
									{
										L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList = true;
										// One line is added for each clashing pair. Both indices
										// are zero-based list positions passed straight to
										// F_BH_Get_L_BH_NumbersInWords, with true for the first
										// item and false for the second. The year shown is taken
										// from the second date, which is equal to the first here.
										L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = " - התשלום ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, currI)) + " ברשימה והתשלום/התחייבות ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, currIplus)) + " ברשימה. שניהם מתחילים בשנת <" + (L_NumDt_FuturePayment_StartDate_currIplus.Year) + ">.";
									}
								}
							}
						}
					}
				}
				// The error is reported once, after all pairs are checked, so any number of
				// clashing pairs produce a single error whose text lists every pair.
				if (L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList == true)
				{
					L_Lt_FinalAdditionalLinesToError.AddOne();
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "במידה וברצונך לפתוח בכל זאת שתים באותה שנת מס, הגדר תשלום תקופתי אחד כאנונה. כלומר, קבע את תום תקופת התשלום לא לצמיתות אלא לקראת תום תוחלת החיים, לפחות חודש לפני.";
					// The death date goes into the text only as a hint for where to end an annuity
					// instead. It is not used in any comparison.
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "תום תוחלת החיים צפוי להיות בתאריך " + (bH_CommonUnits_Validate_4_DeathDate.ToShortDateString()) + ".";
					// The caller's suffix is prefixed with a fixed Hebrew word before it becomes
					// the error message suffix. Method Suc-2 passes its suffix without this
					// prefix.
					L_TX_ErrorMessageSufix = "במסגרת " + (bH_CommonUnits_Validate_4_Suffix);
					// The instruction-event property is attached to the error's property details.
					// This is the only property this method adds.
					L_Lt_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption);
					// The flags and the numbers 3, 20011 and 0 are the same literal arguments in
					// all four methods here, as is the group header constant. The errors they
					// produce therefore differ only in their text, their attached properties and
					// the kelet control and hierarchy passed in.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						//input
						true, // bL_SingleErrorMode,
						true, // bL_NoHierarchyMode,
						false, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt,
						0, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt_int,
					
						L_TX_ErrorMessageSufix,
						3,
						20011,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
						0,
						
						bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
						L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails,
						L_Lt_PropertyFullErrorWizardDetails,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
						L_Lt_FinalAdditionalLinesToError,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,

						//output
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
				}
			}
		}
		/// <summary>
		/// Success name:&quot;BH_CommonUnits_Validate_4-Suc-1&quot;
		/// </summary>
		public static void
		P_BH_Validate_FuturePayment_2_KizvaotStartsAt_January1st
		(
			//input
			DateTime bH_CommonUnits_Validate_4_DeathDate,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
			T_BH_FuturePayment bH_CommonUnits_Validate_4_FuturePayment,
			
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

			//output
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		{
			// The flag records whether any kizva in the list starts on a date other than January
			// 1st. It is the only gate for reporting.
			bool L_BL_Is_FuturePayment_KizvaAt_currentI, L_BL_NumDt_FuturePayment_StartDate_currentI_Is_Janury_1st, L_BL_There_Is_A_Kizva_StartingAt_Other_Than_Janury_1st;
			string L_TX_ErrorMessageSufix;

			T_BH_ListOfOneString L_Lt_FinalAdditionalLinesToError = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lt_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			int currentI;

			// Unlike the same-year check, one item is enough here. An empty list returns without
			// touching the error data.
			if (bH_CommonUnits_Validate_4_FuturePayment.Data.Count > (0))
			{
				// The intro lines below are added up front and are only used if the flag ends
				// true.
				L_BL_There_Is_A_Kizva_StartingAt_Other_Than_Janury_1st = false;
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "התבקש לייצר פתרון על בסיס מטרה ודרישות.";
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום תקופתי במבנה של קצבה (תשלום חודשי ותום תקופת התשלום היא לצמיתות) תחילת תשלום הקצבה חייב להיות ב- 1 לינואר.";
				L_Lt_FinalAdditionalLinesToError.AddOne();
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "להלן רשימת הקצבאות בהן תחילת התשלום איננו 1 לינואר:";

				for (currentI = 0; (currentI) <= ((bH_CommonUnits_Validate_4_FuturePayment.Data.Count) - (1)); currentI++)
				{
					L_BL_Is_FuturePayment_KizvaAt_currentI = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_FuturePayment.Data[currentI]);

					if (L_BL_Is_FuturePayment_KizvaAt_currentI == true)
					{
						// The raw start date is tested, not the month-adjusted date used by the
						// other three methods. A kizva entered as 15 December 2030 is therefore
						// reported here, even though the other checks treat it as starting in
						// January 2031.
						L_BL_NumDt_FuturePayment_StartDate_currentI_Is_Janury_1st = BH_CommonUnits_Time_1.F_BH_IsDateEquals_Janury_1st(
							bH_CommonUnits_Validate_4_FuturePayment.Data[currentI].TkufatTashlum.NumDt_StartDate
						);

						// Items that are not kizvaot were already filtered out above. Any day
						// other than January 1st, including the first of another month, is listed.
						if (false == L_BL_NumDt_FuturePayment_StartDate_currentI_Is_Janury_1st)
						{
							L_BL_There_Is_A_Kizva_StartingAt_Other_Than_Janury_1st = true;
							// Each offending kizva adds one line showing its zero-based position
							// as words and its raw start date. ToShortDateString formats the date
							// in the current culture.
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = " - התשלום ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, currentI)) + " ברשימה מתחיל בתאריך " + (bH_CommonUnits_Validate_4_FuturePayment.Data[currentI].TkufatTashlum.NumDt_StartDate.ToShortDateString()) + ".";
						}
					}
				}

				// One error covers every offending kizva. The advice lines added next tell the
				// user to split the payment into an annuity to year end plus a kizva from January
				// 1st of the next year.
				if (L_BL_There_Is_A_Kizva_StartingAt_Other_Than_Janury_1st == true)
				{
					L_Lt_FinalAdditionalLinesToError.AddOne();
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "במידה וברצונך לפתוח בכל זאת קצבה באמצע השנה, פצל אותה לשני תזרימים:";
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = " - הגדר תשלום תקופתי כאנונה מאמצע השנה ועד לסיומה.";
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = " - הגדר את תשלום הקצבה מה- 1/1 של השנה הבאה.";
					// Here the property is attached before the suffix is built. Both happen before
					// the reporting call, so their order does not change the result.
					L_Lt_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption);
					L_TX_ErrorMessageSufix = "במסגרת " + (bH_CommonUnits_Validate_4_Suffix);
					// The arguments match those in the same-year method. Only the explanation
					// lines differ.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						//input
						true, // bL_SingleErrorMode,
						true, // bL_NoHierarchyMode,
						false, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt,
						0, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt_int,
						L_TX_ErrorMessageSufix,
						3,
						20011,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
						0,
						
						bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
						L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails,
						L_Lt_PropertyFullErrorWizardDetails,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
						L_Lt_FinalAdditionalLinesToError,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,

						//output
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
				}
			}
		}
		/// <summary>
		/// Success name:&quot;BH_CommonUnits_Validate_4-Suc-2&quot;
		/// </summary>
		public static void
		P_BH_Validate_TazrimDemands_FuturePayment_And_HithayvuiotHodshiot_FuturePayment_2_KizvaotStartsAtTheSameYear
		(
			//input
			DateTime bH_CommonUnits_Validate_4_DeathDate,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data_HithayvuiotHodshiot_FuturePayment,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data_TazrimDemands_FuturePayment,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_HithayvuiotHodshiot_FuturePayment,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TazrimDemands_FuturePayment,
			T_BH_FuturePayment bH_CommonUnits_Validate_4_HithayvuiotHodshiot_FuturePayment,
			T_BH_FuturePayment bH_CommonUnits_Validate_4_TazrimDemands_FuturePayment,
			
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

			//output
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		{
			// The start-date names are kept from the single-list version. Here the first holds the
			// TazrimDemands item and the second the HithayvuiotHodshiot item.
			DateTime L_NumDt_FuturePayment_StartDate_currI, L_NumDt_FuturePayment_StartDate_currIplus;
			bool L_BL_Is_XXX_FuturePayment_KizvaItemIndx, L_BL_Is_YYY_FuturePayment_KizvaItemIndx, L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList;
			string L_TX_ErrorMessageSufix;

			T_BH_ListOfOneString L_Lt_FinalAdditionalLinesToError = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lt_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			int currIndx_TazrimDemands_FuturePayment, currIndx_HithayvuiotHodshiot;

			// Both lists must be non-empty, because every clash pairs one item from each list. If
			// either list is empty the method returns without reporting.
			if ((bH_CommonUnits_Validate_4_TazrimDemands_FuturePayment.Data.Count > (0)) && (bH_CommonUnits_Validate_4_HithayvuiotHodshiot_FuturePayment.Data.Count > (0)))
			{
				L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList = false;
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "התבקש לייצר פתרון על בסיס מטרה ודרישות.";
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום תקופתי במבנה של קצבה (תשלום חודשי ותום תקופת התשלום היא לצמיתות) והתחייבות תקופתית במבנה של קצבה לא ניתן להגדיר תחילת תשלום שלהן באותה שנת מס.";
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "שים לב! לעניין תאריך התחילה, במידה והתאריך המבוקש איננו תחילת חודש, התאריך בפועל יהיה ה- 1 לחודש העוקב.";
				L_Lt_FinalAdditionalLinesToError.AddOne();
				L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "להלן רשימת התשלומיםוהתחייבויות בהן שנת תחילת התשלום זהה:";

				// Each TazrimDemands kizva is compared against every HithayvuiotHodshiot kizva.
				// Non-kizva items in the outer list skip the inner loop entirely.
				for (currIndx_TazrimDemands_FuturePayment = 0; (currIndx_TazrimDemands_FuturePayment) <= ((bH_CommonUnits_Validate_4_TazrimDemands_FuturePayment.Data.Count) - (1)); currIndx_TazrimDemands_FuturePayment++)
				{
					L_BL_Is_XXX_FuturePayment_KizvaItemIndx = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_TazrimDemands_FuturePayment.Data[currIndx_TazrimDemands_FuturePayment]);

					if (L_BL_Is_XXX_FuturePayment_KizvaItemIndx == true)
					{
						// The inner index restarts at zero for each outer item, giving the full
						// cross product rather than the later-only pairs of the single-list check.
						// Two kizvaot in each list can therefore give up to four lines.
						for (currIndx_HithayvuiotHodshiot = 0; (currIndx_HithayvuiotHodshiot) <= ((bH_CommonUnits_Validate_4_HithayvuiotHodshiot_FuturePayment.Data.Count) - (1)); currIndx_HithayvuiotHodshiot++)
						{
							// The kizva test and both date adjustments are recomputed for each
							// pair. With n outer kizvaot, the inner list is checked n times.
							L_BL_Is_YYY_FuturePayment_KizvaItemIndx = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_HithayvuiotHodshiot_FuturePayment.Data[currIndx_HithayvuiotHodshiot]);

							if (L_BL_Is_YYY_FuturePayment_KizvaItemIndx == true)
							{
								// Both dates use the same month-start adjustment as the
								// single-list check, so a mid-month start counts from the first of
								// the following month.
								L_NumDt_FuturePayment_StartDate_currI = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
									bH_CommonUnits_Validate_4_TazrimDemands_FuturePayment.Data[currIndx_TazrimDemands_FuturePayment].TkufatTashlum.NumDt_StartDate
								);
								L_NumDt_FuturePayment_StartDate_currIplus = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
									bH_CommonUnits_Validate_4_HithayvuiotHodshiot_FuturePayment.Data[currIndx_HithayvuiotHodshiot].TkufatTashlum.NumDt_StartDate
								);

								// A clash requires the same calendar year of the adjusted dates,
								// one date from each list.
								if ((L_NumDt_FuturePayment_StartDate_currI.Year) == (L_NumDt_FuturePayment_StartDate_currIplus.Year))
								{
									L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList = true;
									// The line names the TazrimDemands position first and the
									// HithayvuiotHodshiot position second, each zero-based and
									// turned into words. The year shown comes from the
									// HithayvuiotHodshiot item.
									L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = " - התשלום ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, currIndx_TazrimDemands_FuturePayment)) + " ברשימת הדרישות התזרימיות וההתחייבות ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, currIndx_HithayvuiotHodshiot)) + " ברשימת ההתחייבויות התקופתיות. שניהם מתחילים בשנת <" + (L_NumDt_FuturePayment_StartDate_currIplus.Year) + ">.";
								}
							}
						}
					}
				}
				// As in the other methods, a single error is reported for all clashing pairs
				// found.
				if (L_BL_There_Is_A_Kizva_StartingToBeGrantedAfterTheCurrentOneInTheList == true)
				{
					L_Lt_FinalAdditionalLinesToError.AddOne();
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "במידה וברצונך לפתוח בכל זאת שתים באותה שנת מס, הגדר אחד מהם כאנונה. כלומר, קבע את תום תקופת התשלום לא לצמיתות אלא לקראת תום תוחלת החיים, לפחות חודש לפני.";
					L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "תום תוחלת החיים צפוי להיות בתאריך " + (bH_CommonUnits_Validate_4_DeathDate.ToShortDateString()) + ".";
					// The suffix is used as given, without the prefix the other three methods add.
					L_TX_ErrorMessageSufix = bH_CommonUnits_Validate_4_Suffix;
					L_Lt_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption);
					// The HithayvuiotHodshiot kelet control and its hierarchy are added as
					// property details. The TazrimDemands pair goes in as the main arguments
					// below, so the error refers to both lists.
					L_Lt_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data_HithayvuiotHodshiot_FuturePayment, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_HithayvuiotHodshiot_FuturePayment);
					// The TazrimDemands kelet control and hierarchy are the primary location for
					// this error. The remaining arguments match the other methods.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
					(
						//input
						true, // bL_SingleErrorMode,
						true, // bL_NoHierarchyMode,
						false, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt,
						0, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt_int,
						L_TX_ErrorMessageSufix,
						3,
						20011,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
						0,
						
						bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data_TazrimDemands_FuturePayment,
						L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails,
						L_Lt_PropertyFullErrorWizardDetails,
						bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TazrimDemands_FuturePayment,
						L_Lt_FinalAdditionalLinesToError,
						bH_CommonUnits_Validate_4_ValidationControlPropertis,

						//output
						ref_bH_CommonUnits_Validate_4_ErrorData
					);
				}
			}
		}
		/// <summary>
		/// Success name:&quot;BH_CommonUnits_Validate_4-Suc-3&quot;
		/// </summary>
		public static void
		P_BH_Validate_FuturePayment_NoKizvaStartsAtTheSameYearAsTazrimDemands_NumDb_BasicMonhly
		(
			//input
			double bH_CommonUnits_Validate_4_TazrimDemands_NumDb_BasicMonhly,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			T_BH_FuturePayment bH_CommonUnits_Validate_4_FuturePayment,
			
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

			//output
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
		)
		{
			DateTime L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom, L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom_NextMonth1st;
			// Despite its name, the flag is set when a kizva starts in the same year as the
			// requested calculation date. Once set, it also ends the loop.
			bool L_BL_Is_FuturePayment_KizvaAt_CurrIndex, L_BL_There_Is_A_CurrIndex_Kizva_StartingToBeGranted_At_Other_Than_Janury_1st;
			string L_TX_ErrorMessageSufix;

			T_BH_ListOfOneString L_Lt_FinalAdditionalLinesToError = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Lt_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			int currIndx;

			// The check runs only when the basic monthly amount is above zero. Zero, negative
			// amounts and NaN (for which the comparison is false) skip it entirely.
			if ((bH_CommonUnits_Validate_4_TazrimDemands_NumDb_BasicMonhly) > (0))
			{
				L_BL_There_Is_A_CurrIndex_Kizva_StartingToBeGranted_At_Other_Than_Janury_1st = false;

				// The loop stops at the first clashing kizva, so at most one item is reported even
				// if several share the year. An empty FuturePayment list gives no passes.
				for (currIndx = 0; (false == L_BL_There_Is_A_CurrIndex_Kizva_StartingToBeGranted_At_Other_Than_Janury_1st) && ((currIndx) <= ((bH_CommonUnits_Validate_4_FuturePayment.Data.Count) - (1))); currIndx++)
				{
					L_BL_Is_FuturePayment_KizvaAt_CurrIndex = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Validate_4_FuturePayment.Data[currIndx]);

					if (L_BL_Is_FuturePayment_KizvaAt_CurrIndex == true)
					{
						// The kizva's start date is adjusted to a month start, as in the other
						// same-year checks.
						L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
							bH_CommonUnits_Validate_4_FuturePayment.Data[currIndx].TkufatTashlum.NumDt_StartDate
						);
						// The requested calculation date is adjusted the same way and treated as
						// the start of the basic monthly amount. It does not depend on the index,
						// so every pass gives the same value.
						L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom_NextMonth1st = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
							bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
						);

						// Only the years are compared. A calculation date of 20 December 2030
						// adjusts to January 2031, so it clashes with a kizva starting in 2031 and
						// not with one starting in 2030.
						if ((L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom.Year) == (L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom_NextMonth1st.Year))
						{
							L_BL_There_Is_A_CurrIndex_Kizva_StartingToBeGranted_At_Other_Than_Janury_1st = true;
							// All explanation lines are built here, only on a clash, rather than
							// before the loop as in the other methods. The text names the adjusted
							// calculation date and the clashing item's position and year.
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "התבקש לייצר פתרון על בסיס מטרה ודרישות.";
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "במקרה הנדון קיימת דרישה לסכום חודשי למחיה בסיסית. סכום זה הוא למעשה קצבה המתחילה להשתלם בתאריך <" + (L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom_NextMonth1st.ToShortDateString()) + ">.";
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "התשלום ה" + (BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, currIndx)) + " ברשימה הוא גם מסוג קצבה ומתחיל להשתלם בשנת <" + (L_TazrimDemands_FuturePayment_CurrI_NumDt_CalculatedFrom.Year) + ">.";
							L_Lt_FinalAdditionalLinesToError.AddOne();
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום תקופתי במבנה של קצבה (תשלום חודשי ותום תקופת התשלום היא לצמיתות) לא ניתן להגדיר תחילת תשלום שתי קצבאות באותה שנת מס.";
							L_Lt_FinalAdditionalLinesToError.AddOne();
							L_Lt_FinalAdditionalLinesToError.AddOne().S_Value = "שים לב! לעניין תאריך התחילה, במידה והתאריך המבוקש איננו תחילת חודש, התאריך בפועל יהיה ה- 1 לחודש העוקב.";
							// The suffix gets the same prefix as in methods Suc-0 and Suc-1.
							L_TX_ErrorMessageSufix = "במסגרת " + (bH_CommonUnits_Validate_4_Suffix);
							// Two properties are attached, the requested calculation date first
							// and then the instruction-event option, so the error points at both
							// inputs behind the clash.
							L_Lt_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
							L_Lt_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption);
							// Reporting happens inside the loop, but the flag ends the loop right
							// after, so this call runs at most once per call.
							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
							(
								//input
								true, // bL_SingleErrorMode,
								true, // bL_NoHierarchyMode,
								false, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt,
								0, //bL_Throw_Use_StackTrace_Message_Instead_Of_BH_ExceptionMessage_AndPrintIt_int,
								L_TX_ErrorMessageSufix,
								3,
								20011,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
								0,
								
								bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
								L_Lt_KeletControlDetailsPropertyFullErrorWizardDetails,
								L_Lt_PropertyFullErrorWizardDetails,
								bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
								L_Lt_FinalAdditionalLinesToError,
								bH_CommonUnits_Validate_4_ValidationControlPropertis,

								//output
								ref_bH_CommonUnits_Validate_4_ErrorData
							);
						}
					}
				}
			}
		}
	}
}

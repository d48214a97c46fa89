/*
 * Builds report pages for the T161 D and T116C reports. The first method appends one pension's
 * detail section to an additional page: a centred blue header, then two explanation texts, then a
 * section from BH_WiseRetUnits_Reports_1. It picks that section by the pre-2012 or from-2012
 * branch and by full or partial data. The second method passes each past hivun with Lt_KizvaSource
 * 1 to a single-hivun routine. The third method walks the RezefKizva programs, letting each one
 * consume the remaining ManakHayav and ManakPatur amounts. The last method multiplies a total of
 * exempt manakim by a caller-supplied constant.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
	using BH_Common.BH_CommonList.BH_CommonList_BaseList;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
	using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;

	internal static partial class BH_WiseRetUnits_Reports_2
	{
		/// <summary>
		/// Writes into the caller's page list, which is only appended to here, never cleared. The
		/// Lt_KohotHabitahonHivunLezmitiutType value decides everything after the header: types _1
		/// to _8 and unknown values go to the stop routine, and _9 to _16 each add their own
		/// explanation and detail sections.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva
		(
			string bH_WiseRetUnits_Reports_2_Header,
			T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
				bH_WiseRetUnits_Reports_2_Details_OneKizva,
			T_BH_ListOfOneReportLine
				ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
		)
		{
			// B_Consider_NimutimReduction_ExcludeAdditionOfToladotYehida is set once from the 1970
			// flag and picks the CurrentSection text. B_Take_NushaByShiluv_Else_NushaExclusion is
			// set per case in the second switch.
			bool B_Consider_NimutimReduction_ExcludeAdditionOfToladotYehida, B_Take_NushaByShiluv_Else_NushaExclusion;
			// Tav_Hayav_ToBeUsed is assigned only in the _9 to _16 cases of the second switch,
			// which are also the only places that read it.
			string AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen, AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen, CurrentSection, Tav_Hayav_ToBeUsed,
				HesberHataalamutGilPensiaZakaiLeMezonot;
			// Stays empty in this method and is only handed to the stop routine in the first
			// switch.
			T_BH_ListOfOneString L_Exceptions = new T_BH_ListOfOneString();
			// The header is the caller's prefix, a fixed Hebrew label and the display text for the
			// case type, joined with no separator. A trailing space in the prefix is up to the
			// caller.
			string TotalString = bH_WiseRetUnits_Reports_2_Header + "סוג המקרה: " +
				 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_KohotHabitahonHivunLezmitiutType(bH_WiseRetUnits_Reports_2_Details_OneKizva.Lt_KohotHabitahonHivunLezmitiutType);

			// The header line is added first, so it always comes before any section the branches
			// below append.
			ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
				Tlt_BH_PositionInLine.Tlt_Center
				,
				Tlt_BH_Colour.Tlt_Blue, 
				TotalString);

			// These two fixed labels are passed unchanged to every FullData and Not_FullData
			// section builder, so the four branches share the same wording.
			AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen = "נתונים גולמיים";
			AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen = "תוצאות חישוביות בתחילת התהליך";
			// Any value other than Tlt_False counts as true here. The same test is repeated in the
			// _9 to _12 branch, so the two texts always agree on the 1970 rule.
			B_Consider_NimutimReduction_ExcludeAdditionOfToladotYehida = (bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.B_IsUnder_Takanot1970 != Tlt_BH_Bool.Tlt_False);

			if (!B_Consider_NimutimReduction_ExcludeAdditionOfToladotYehida)
			{
				// This text is used when the flag is Tlt_False; it has no date in it.
				CurrentSection = "לפי נתוני המקרה לא מדובר בהתנהלות לפי תקנות 1970 ולכן ההיוון בפועל נמשך לתוחלת החיים.";
			}
			else
			{
				// The literal 70 is converted to text and placed next to
				// NumDt_HivunEndDate_ForReturnFullAmountOfKizva. The date format follows the
				// current culture through ToShortDateString.
				CurrentSection = "לפי נתוני המקרה מדובר בהתנהלות לפי תקנות 1970 ולכן ההיוון מסתיים בגיל " + (70).ToString() + " בתאריך " +
					bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva.ToShortDateString() + ". במועד זה, חוזרת הקצבה לערכה המלא.";
			}

			// Starts empty so that every path leaves it assigned. After the switch it is only read
			// by the _9 to _16 sections, each of which sets it in the first switch.
			HesberHataalamutGilPensiaZakaiLeMezonot = "";

			// The first switch only builds the HesberHataalamutGilPensiaZakaiLeMezonot text. The
			// second switch on the same value then appends the data sections.
			switch (bH_WiseRetUnits_Reports_2_Details_OneKizva.Lt_KohotHabitahonHivunLezmitiutType)
			{
				case Tlt_KohotHabitahonHivunLezmitiutType._1:
				case Tlt_KohotHabitahonHivunLezmitiutType._2:
				case Tlt_KohotHabitahonHivunLezmitiutType._3:
				case Tlt_KohotHabitahonHivunLezmitiutType._4:
				case Tlt_KohotHabitahonHivunLezmitiutType._5:
				case Tlt_KohotHabitahonHivunLezmitiutType._6:
				case Tlt_KohotHabitahonHivunLezmitiutType._7:
				case Tlt_KohotHabitahonHivunLezmitiutType._8:
					{
						// Types _1 to _8 are not valid for this page. They get no explanation
						// text, and the second switch has no case for them either.
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Exceptions);
						break;
					}

				case Tlt_KohotHabitahonHivunLezmitiutType._9:
				case Tlt_KohotHabitahonHivunLezmitiutType._10:
				case Tlt_KohotHabitahonHivunLezmitiutType._11:
				case Tlt_KohotHabitahonHivunLezmitiutType._12:
					{
						if (bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.B_IsUnder_Takanot1970 != Tlt_BH_Bool.Tlt_False)
						{
							// The zero-display option _2 tells the formatting routine how to show
							// a GilMekadem of exactly zero.
							HesberHataalamutGilPensiaZakaiLeMezonot = "לפי נתוני המקרה מדובר בהתנהלות לפי תקנות 1970 ולכן על בסיס 'גיל המקדם' " +
								BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.NumDb_GilMekadem, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2) +
									" תאריך חזרה בפועל לפטור בנטרול ההיוון הפטור - " + bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.NumDt_GilMekademDate.ToShortDateString() + ".";
						}
						else
						{
							// Fixed text with no case data, used for types _9 to _12 when the 1970
							// flag is Tlt_False.
							HesberHataalamutGilPensiaZakaiLeMezonot = "לפי נתוני המקרה לא מדובר בהתנהלות לפי תקנות 1970 ולכן במועד 'גיל המקדם' הפטור על הקצבה נותר ללא שינוי ויגדל רק בהתאם להגדלות הרגילות שמקורן בתיקון 190.";
						}

						break;
					}

				case Tlt_KohotHabitahonHivunLezmitiutType._13:
				case Tlt_KohotHabitahonHivunLezmitiutType._14:
				case Tlt_KohotHabitahonHivunLezmitiutType._15:
				case Tlt_KohotHabitahonHivunLezmitiutType._16:
					{
						// Types _13 to _16 get the same fixed text whatever the 1970 flag says.
						HesberHataalamutGilPensiaZakaiLeMezonot = "לא תהיה הגדלה בשיעור הפטור על הקצבה המזכה במועד גיל המקדם בגין סיום תקופת ההיוון. ההגדלות תהינה הן אלה הקבועות בתיקון 190.";
						break;
					}

				default:
					{
						// Enum values outside _1 to _16 take the same stop path as _1 to _8.
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Exceptions);
						break;
					}
			}

			// Only types _9 to _16 have cases here, so types _1 to _8 add nothing after the
			// header. Each pair uses its own branch: _9/_10 ZakautDateIsPrior2012.FullData,
			// _11/_12 Prior2012.Not_FullData, _13/_14 From2012.FullData and _15/_16
			// From2012.Not_FullData.
			switch (bH_WiseRetUnits_Reports_2_Details_OneKizva.Lt_KohotHabitahonHivunLezmitiutType)
			{
				case Tlt_KohotHabitahonHivunLezmitiutType._9:
				case Tlt_KohotHabitahonHivunLezmitiutType._10:
					{
						// The Tav Hayav text comes from the closest-value flag in the HivunEnd
						// calculated data of this branch.
						Tav_Hayav_ToBeUsed = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_GetStringFor_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							);

						// Selects the shiluv form when NumDb_ManakPatur_ToBe_InNushatShiluv passes
						// the 0.00999999 threshold check, and the exclusion form otherwise.
						B_Take_NushaByShiluv_Else_NushaExclusion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.FullData.MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv,
								0.00999999
							);

						// The data section is appended before the From70 section, so on the page
						// the full-data details come before the age-70 part.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_FullData
						(
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen,
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen,
							Tav_Hayav_ToBeUsed,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.FullData,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						// The prior-2012 From70 builder gets the raw 1970 flag itself, not the
						// derived bool, along with both explanation texts.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_From70
						(
							bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.B_IsUnder_Takanot1970,
							CurrentSection,
							HesberHataalamutGilPensiaZakaiLeMezonot,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						break;
					}

				case Tlt_KohotHabitahonHivunLezmitiutType._11:
				case Tlt_KohotHabitahonHivunLezmitiutType._12:
					{
						// For _11/_12 the Tav Hayav text still comes from
						// FullData.CalculatedData_HivunEnd, while the threshold test and the
						// section below read Not_FullData.
						Tav_Hayav_ToBeUsed = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_GetStringFor_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							);
						
						// Same threshold as _9/_10, but it reads the amount from
						// Not_FullData.MeidaGolmi.
						B_Take_NushaByShiluv_Else_NushaExclusion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.Not_FullData.MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv,
								0.00999999
							);

						// Uses the Not_FullData builder, then the same From70 builder as _9/_10
						// with the shared CalculatedData_From70.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_Not_FullData
						(
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen,
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen,
							Tav_Hayav_ToBeUsed,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.Not_FullData,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						// Arguments are identical to the _9/_10 call. Only the section appended
						// before it differs.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_From70
						(
							bH_WiseRetUnits_Reports_2_Details_OneKizva.MiedaGolmi.B_IsUnder_Takanot1970,
							CurrentSection,
							HesberHataalamutGilPensiaZakaiLeMezonot,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsPrior2012.CalculatedData_From70,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						break;
					}

				case Tlt_KohotHabitahonHivunLezmitiutType._13:
				case Tlt_KohotHabitahonHivunLezmitiutType._14:
					{
						// Same source as the prior-2012 branches, but taken from
						// ZakautDateIsFrom2012.FullData.
						Tav_Hayav_ToBeUsed = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_GetStringFor_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.FullData.CalculatedData_HivunEnd.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							);

						// Tests the sum of the past ManakPatur amounts before and from 2012-01-01.
						// For example, 0 and 500 give 500, so the shiluv form is chosen even
						// though the first part is zero.
						B_Take_NushaByShiluv_Else_NushaExclusion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
								+
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,

								0.00999999
							);

						// The FullData section is appended first, then the From70 section.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_FullData
						(
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen,
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen,
							Tav_Hayav_ToBeUsed,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.FullData,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);
						// The from-2012 From70 builder takes neither the 1970 flag nor the shiluv
						// choice, only the two texts and CalculatedData_From70.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_From70
						(
							CurrentSection,
							HesberHataalamutGilPensiaZakaiLeMezonot,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.CalculatedData_From70,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						break;
					}

				case Tlt_KohotHabitahonHivunLezmitiutType._15:
				case Tlt_KohotHabitahonHivunLezmitiutType._16:
					{
						// For _15/_16 the Tav Hayav text comes from
						// FullData.CalculatedData_HivunEnd, while the sum below reads
						// Not_FullData.
						Tav_Hayav_ToBeUsed = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_GetStringFor_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.FullData.CalculatedData_HivunEnd.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
							);

						// The same two-part sum as _13/_14, taken from Not_FullData.MeidaGolmi.
						B_Take_NushaByShiluv_Else_NushaExclusion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.Not_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
								+
								bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.Not_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,

								0.00999999
							);

						// Appends the Not_FullData section before the From70 section.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_Not_FullData
						(
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_Chosen,
							AgafimOf2012_And_In_nimutim_HesberFrom_TitemimSource_NotChosen,
							Tav_Hayav_ToBeUsed,
							B_Take_NushaByShiluv_Else_NushaExclusion,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.Not_FullData,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);
						// Same call as in _13/_14. Both from-2012 pairs share
						// CalculatedData_From70.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_From70
						(
							CurrentSection,
							HesberHataalamutGilPensiaZakaiLeMezonot,
							bH_WiseRetUnits_Reports_2_Details_OneKizva.ZakautDateIsFrom2012.CalculatedData_From70,
							ref_bH_WiseRetUnits_Reports_2_Nispah_AdditionalDetailPage
						);

						break;
					}
			}
		}

		/// <summary>
		/// The first list is passed whole to every call, and the second list picks which entries
		/// are handled. If the first list is empty, nothing is done at all, whatever the second
		/// list holds.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3_KohotBitahonSpeciakAdjustments(
			T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
				ref_bH_WiseRetUnits_Reports_2_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
			T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet 
				ref_bH_WiseRetUnits_Reports_2_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3

			)
		{
			//
			// Security for changes
			//
			if (ref_bH_WiseRetUnits_Reports_2_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 0)
			{
				// Goes through the list in order from index 0. Entries whose Lt_KizvaSource is not
				// 1 are skipped without any output.
				for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_2_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Count - 1; i++)
				{
					if (ref_bH_WiseRetUnits_Reports_2_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3[i].Lt_KizvaSource == 1)
					{
						// Each matching entry is handled alone against the same details list, so
						// the order of calls follows the list order.
						BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_3_And_Nispah_KibuaZehuiot_3_KohotBitahonSpeciakAdjustments_SingleHivun(
							ref_bH_WiseRetUnits_Reports_2_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
							ref_bH_WiseRetUnits_Reports_2_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3[i]
						);
					}
				}
			}
		}

		/// <summary>
		/// Fills the caller's source list anew by passing program after program from
		/// RezefKizva.ProgramKayamRezefKizva.Data to the single-program routine. That routine takes
		/// the remaining ManakHayav and ManakPatur amounts by ref.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_CurrentMaasik_HarataFromRezefKizva
		(
			T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
			T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_2_OneManakPrisaForTaxCalculation,
			T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Reports_2_RezefKizva,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Reports_2_Sources_ToBeUsed
		)
		{
			// Working copies of the two read-only amounts. They are passed by ref on each call, so
			// each program sees what the earlier programs left over.
			double P_NumDb_ManakHayav, P_NumDb_ManakPatur;
			bool B_NumDb_ManakHayav_IsGreaterThenZero, B_NumDb_ManakPatur_IsGreaterThenZero;

			// Cleared first, so the list only holds sources added during this call.
			ref_bH_WiseRetUnits_Reports_2_Sources_ToBeUsed.Clear();

			P_NumDb_ManakHayav = bH_WiseRetUnits_Reports_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly;
			P_NumDb_ManakPatur = bH_WiseRetUnits_Reports_2_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly;

			// Both flags are worked out before the loop. If neither amount passes the 0.00999999
			// check, the loop body never runs and the list stays empty.
			B_NumDb_ManakHayav_IsGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
												   (
														P_NumDb_ManakHayav,
														0.00999999
												   );

			B_NumDb_ManakPatur_IsGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
												   (
														P_NumDb_ManakPatur,
														0.00999999
												   );

			// There is no count limit. The loop goes on while either remaining amount still passes
			// the check, and the index moves one program forward each pass. For example, if Hayav
			// is still above the threshold and Patur is not, the loop keeps going.
			for (int index = 0; (B_NumDb_ManakHayav_IsGreaterThenZero || B_NumDb_ManakPatur_IsGreaterThenZero); index++)
			{
				// Every pass uses the same NumDt_DateKovea_ReadOnly and the same chosen employer
				// record. Only the program at this index changes.
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed_CurrentMaasik_HarataFromRezefKizva_SingleProgramHaratah
				(
					bH_WiseRetUnits_Reports_2_OneManakPrisaForTaxCalculation.NumDt_DateKovea_ReadOnly,

					bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,

					bH_WiseRetUnits_Reports_2_RezefKizva.ProgramKayamRezefKizva.Data[index],

					ref_bH_WiseRetUnits_Reports_2_Sources_ToBeUsed,

					ref P_NumDb_ManakHayav,

					ref P_NumDb_ManakPatur
				);

				// Both flags are rechecked from the amounts updated by ref. This is the only thing
				// that can end the loop.
				B_NumDb_ManakHayav_IsGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
													   (
															P_NumDb_ManakHayav,
															0.00999999
													   );

				B_NumDb_ManakPatur_IsGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
													   (
															P_NumDb_ManakPatur,
															0.00999999
													   );
			}
		}

		/// <summary>
		/// Returns total exempt manakim times the caller's constant and does not look at the
		/// constant's sign or range. The total is the line-3 figure from BH_WiseRetUnits_Reports_0.
		/// </summary>
		public static double F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_NezivutVersion(
				double bH_WiseRetUnits_Reports_2_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,

				T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5
			)
		{
			double Retval;
			double bH_WiseRetUnits_Reports_2_Aux_NumDb_TotalManakimPturim_Line3;

			// The total is worked out from the whole KibuaZehuiot_5 list by the Reports_0 routine.
			// This method does not filter it.
			bH_WiseRetUnits_Reports_2_Aux_NumDb_TotalManakimPturim_Line3 =
				BH_WiseRetUnits_Reports_0.F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_Calculate_HonPaturDecreaseAmount_Line2_NezivutVersion_Calculate_TotalManakimPturim
				(
					bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5
				);

			// A plain product with no rounding. For example, a total of 1000 and a constant of
			// 1.35 give 1350, and a zero total gives zero for any constant.
			Retval = bH_WiseRetUnits_Reports_2_Aux_NumDb_TotalManakimPturim_Line3 * bH_WiseRetUnits_Reports_2_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim;

			return Retval;
		}
	}
}

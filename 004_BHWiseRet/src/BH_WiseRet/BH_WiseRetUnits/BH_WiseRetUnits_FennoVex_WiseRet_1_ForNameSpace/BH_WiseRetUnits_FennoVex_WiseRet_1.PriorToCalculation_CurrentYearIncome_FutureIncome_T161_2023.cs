/*
 * Builds the explanatory report lines shown before a calculation for three income inputs
 * (current-year, future and backward income), and maps event types to boolean flags. Each report
 * method fills a new local T_BH_ListOfOneReportLine with a bold navy header, adds bullet lines
 * depending on Is_Only161, and passes the list to
 * P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet, which moves it into the caller's
 * Pelet list. The three classifier functions switch over Tlt_BH_WiseRet_MeholelWiseRet_EventType
 * and send any value they do not list to a stop routine. The methods share no state and can be
 * called in any order.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace {
	static partial class BH_WiseRetUnits_FennoVex_WiseRet_1 {

		
		/// <summary>
		/// Returns false only for the RezefPizuiim and FuturePrisha event types. Every other listed
		/// event type, including the three 161D ones, returns true. An unlisted value goes to the
		/// stop routine, and if that call returns, the result stays true.
		/// </summary>
		public static bool F_BH_WiseRet_Is_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Allowed_AccoringTo_Lt_EventType(

				Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType


				) {

			// Starts as true, so a case that only breaks gives true without setting anything.
			bool cRetValue = true;

			switch( bH_WiseRetUnits_FennoVex_1_Lt_EventType) {

				// These two labels are the only path that sets the result to false.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
					cRetValue = false;
					break;


				// This group shares one break and keeps the default true. It is listed only so
				// that these values do not reach the default branch.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
					break;


				// The 161D event types also keep true. Listing them here keeps them out of the
				// default branch, which matters because the two Kizvaot classifiers below do not
				// list them.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking:
					break;

				// Catches any enum value not named above. The stop routine gets an empty string
				// list as its error information.
				default:
                    T_BH_ListOfOneString Kelet_NumDbg_ErorInfo = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Kelet_NumDbg_ErorInfo);
                    break;

			}


			return (cRetValue);

		}




		
		/// <summary>
		/// Adds the current-year income explanation to the caller's list. The header is always
		/// added, and the four star bullets are added only when Is_Only161 is true. Only the year
		/// of the calculation date is used for the header range start.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_CurrentYearIncome(

				bool bH_WiseRetUnits_FennoVex_1_Is_Only161,
				DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
				double bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal,
				int bH_WiseRetUnits_FennoVex_1_NumDt_StopDate_FromKelet_Month,
				T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation

				){


			// The estimate is last salary times stop-month count, with no rounding before display.
			// For example, 10,000 × 7 gives 70,000, and a month count of 0 gives 0, which is still
			// printed because of ZeroWillShow.
			double NumDb_LasSalTimesMonth = bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal * bH_WiseRetUnits_FennoVex_1_NumDt_StopDate_FromKelet_Month;
			string String_temp;

			T_BH_ListOfOneReportLine Kelet_ListOfOneReportLine_Temp = new T_BH_ListOfOneReportLine();

					// The header range runs from F_BH_GetFirstDayInYear of the calculation date's
					// year to the calculation date. ToShortDateString formats both dates in the
					// current culture.
					String_temp =	"הכנסות שנה נוכחית הן סך ההכנסות מכל המקורות החל מ- " + BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.Year).ToShortDateString()
															+	" ועד למועד החישוב " + bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + ". יש בהן שימוש בחישוב המס לשנה זו . חובה להזינם." ;
					Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right, Tlt_BH_Colour.BH_Colour_NavyBlue, String_temp);


					// In the 161-only case the first bullet shows the computed product with two
					// decimals. The following bullets are fixed text, so their order in the report
					// matches the order of these calls.
					if (bH_WiseRetUnits_FennoVex_1_Is_Only161){

						String_temp = "ההכנסה המוזנת בהתחלה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
																																			NumDb_LasSalTimesMonth, 2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_HowToDisplayZeroValueAsString_ZeroWillShow) 
															+ " חושב על ידי המערכת לפי שכר אחרון כפול מספר חודשי העבודה בשנה זו.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(String_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						String_temp = "המס המשולם, חושב על ידי המערכת כהערכה למס אשר שולם על הכנסה זו.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(String_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						String_temp = "ערכים אלה אינם נדרשים להפקת הטופס עצמו אלא רק לצורך חישוב המס על המענק החייב ככל שקיים.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(String_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						String_temp = "במידה וסכום המס האמיתי איננו רלוונטי עבור הפורש, ניתן להשאיר ערכים אלה. במידה ורלוונטי והמספרים בפועל שונים, יש להזין את הערכים האמיתיים.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(String_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

					}



			// The local list only stages the lines, and the caller-supplied Pelet list receives
			// them through the shared routine. Because the list is created inside each call, lines
			// from an earlier call are never carried over.
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Kelet_ListOfOneReportLine_Temp, ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation);

		}


		
		/// <summary>
		/// Adds the future income explanation to the caller's list. Both branches start with a
		/// header built from the day after the calculation date, but they differ in what follows:
		/// two navy headers when not 161-only, or one header plus three bullets when 161-only.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_FutureIncome(

			bool bH_WiseRetUnits_FennoVex_1_Is_Only161,
			double bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal,
			DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet_PreliminaryInformation

				){


			string string_temp;	

			T_BH_ListOfOneReportLine Kelet_ListOfOneReportLine_Temp = new T_BH_ListOfOneReportLine();


					// Non-161 branch. AddDays(1) moves the shown start date one day past the
					// calculation date, so the last day of a month prints as the first day of the
					// next month.
					if (! bH_WiseRetUnits_FennoVex_1_Is_Only161){
					
						string_temp =	"הכנסות עתידיות הן ההכנסות חודשיות מכל המקורות לאחר מועד החישוב (כלומר, החל מתאריך "
								+ bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.AddDays(1).ToShortDateString()
								+ " ) ועד בכלל ומשמשות גם לצורך חישוב המס בםריסה קדימה וגם כחלק מהתזרים עצמו.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right, Tlt_BH_Colour.BH_Colour_NavyBlue, string_temp);
	

						// The integer constant is converted to double and formatted with zero
						// decimals. This line is added as a second bold navy header, not as a
						// bullet.
						string_temp ="למרות כותרת המסך, כאשר מדובר בהכנסות פטורות ניתן להזין גם סכומים חד פעמיים עד לערך של " +  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
																																			Convert.ToDouble(20000000), 0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_HowToDisplayZeroValueAsString_ZeroWillShow) 
																				+ ". במקרה זה, יש לוודא שתאריך סיום זהה לתאריך תחילה.";

						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right, Tlt_BH_Colour.BH_Colour_NavyBlue, string_temp);

					}
					else{
						// 161-only branch. The header text differs from the other branch only at
						// its end. Three star bullets follow it.
						string_temp =	"הכנסות עתידיות הן ההכנסות חודשיות מכל המקורות לאחר מועד החישוב (כלומר, החל מתאריך "
								+ bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.AddDays(1).ToShortDateString()
								+ " ) ועד בכלל ומשמשות לצורך חישוב המס בםריסה קדימה.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right, Tlt_BH_Colour.BH_Colour_NavyBlue, string_temp);

						// Here the last salary is shown unmultiplied with two decimals, unlike the
						// current-year method (× months) and the backward method (× 12).
						string_temp =	 "הערך אשר הוזן בהתחלה בסך " 
									+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal, 2,
																	Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_HowToDisplayZeroValueAsString_ZeroWillShow) 
									+ " נקבע לפי השכר האחרון.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						string_temp =	"ערכים אלה אינם נדרשים להפקת הטופס עצמו אלא רק לצורך חישוב המס על המענק החייב ככל שקיים במקרה שמבוצעת פריסה קדימה.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						string_temp =	"במידה וסכום המס האמיתי איננו רלוונטי עבור הפורש, ניתן להשאיר ערכים אלה. במידה ורלוונטי והמספרים בפועל שונים, יש להזין את הערכים האמיתיים.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);


					}

			// Uses the same transfer as the other report methods, into the future-income Pelet
			// list supplied by the caller.
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Kelet_ListOfOneReportLine_Temp, ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet_PreliminaryInformation);

		}



		
		/// <summary>
		/// Adds the backward income explanation to the caller's list. The navy header is always
		/// added. When Is_Only161 is true, three star bullets and a closing red header line follow
		/// it. Otherwise the caller receives only the header.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BackwardIncome_PreliminaryInformation(

			bool bH_WiseRetUnits_FennoVex_1_Is_Only161,
			double bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal,
			T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_BacwardIncome_Kelet_PreliminaryInformation

				) {



			T_BH_ListOfOneReportLine Kelet_ListOfOneReportLine_Temp = new T_BH_ListOfOneReportLine();

			string string_temp;	

					string_temp = "הכנסות עבר הן הכנסות שנתיות בשנים שקדמו לשנת הפרישה ומשמשות בחישוב פריסה אחורה.";
					Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right,Tlt_BH_Colour.BH_Colour_NavyBlue,string_temp);

					if (bH_WiseRetUnits_FennoVex_1_Is_Only161) {

						// The annual figure is last salary × 12 with two decimals. For example,
						// 8,500.5 × 12 gives 102,006, and a zero salary prints as zero.
						string_temp = "הערך אשר הוזן בהתחלה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal * 12, 2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Pelet_HowToDisplayZeroValueAsString_ZeroWillShow) + " נקבע לפי השכר האחרון כפול 12.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						string_temp =	"ערכים אלה אינם נדרשים להפקת הטופס עצמו אלא רק לצורך חישוב המס על המענק החייב ככל שקיים במקרה שמבוצעת פריסה אחורה.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						string_temp =	"במידה וסכום המס האמיתי איננו רלוונטי עבור הפורש, ניתן להשאיר ערכים אלה. במידה ורלוונטי והמספרים בפועל שונים, יש להזין את הערכים האמיתיים.";
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_SimpleBlackWithBullet(string_temp,Tlt_BH_BulletType.BH_BulletType_StarIsBullet, 0);

						string_temp =	"שים לב! עקב בעיה זמנית לא נבדקת עתה חלופת פריסה אחורה. הנושא יטופל בהקדם.";
						// This is the only line in the file drawn in red, and it is added last,
						// after the bullets.
						Kelet_ListOfOneReportLine_Temp.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.BH_PositionInLine_Right,Tlt_BH_Colour.BH_Colour_Red, string_temp);

					}



			// Moves the staged lines into the backward-income Pelet list supplied by the caller.
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Kelet_ListOfOneReportLine_Temp, ref_bH_WiseRetUnits_FennoVex_1_BacwardIncome_Kelet_PreliminaryInformation);

		}



		
		/// <summary>
		/// Returns true for Hithashbenut, MeshihatKsafim and FuturePrisha whatever the expert flag
		/// is. For RezefPizuiim and the four PrepareOnly types it returns true only when the expert
		/// flag is BH_Bool_True. Mavet types return false. The 161D types are not listed, so they
		/// reach the default branch.
		/// </summary>
		public static bool F_BH_WiseRet_FennoVex_Is_UsingKizvaotAndHivunim_AccoringTo_Lt_EventType(

				Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType,
			Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_Lt_UserExpert

				){

			// Starts as false, so the Mavet cases and the non-expert PrepareOnly cases return
			// false without any assignment.
			bool bool_IsUsingHivunimAndKizvaot = false;

			switch(bH_WiseRetUnits_FennoVex_1_Lt_EventType) {

				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:

					bool_IsUsingHivunimAndKizvaot = true;

					break;


				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:

					// The check is for equality with BH_Bool_True, so any other Tlt_BH_Bool value
					// leaves the result false.
					if (bH_WiseRetUnits_FennoVex_1_Lt_UserExpert == Tlt_BH_Bool.BH_Bool_True) {


						bool_IsUsingHivunimAndKizvaot = true;

					}

					break;

				// The Mavet types are listed only so that they return false instead of reaching
				// the default branch.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
						break;

				// Unlisted values, including the three 161D types, go to the stop routine with an
				// empty error list. If that call returns, the result is false.
				default:

                    T_BH_ListOfOneString Kelet_NumDbg_ErorInfo = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Kelet_NumDbg_ErorInfo);
				break;
			}

			return (bool_IsUsingHivunimAndKizvaot);

		}



		
		/// <summary>
		/// Mirrors the function above for the T161 form. Its three always-true types return false
		/// here, and the five RezefPizuiim/PrepareOnly types return true only when the expert flag
		/// is BH_Bool_False. So for those five types, when the flag is True or False, exactly one
		/// of the two functions returns true.
		/// </summary>
		public static bool F_BH_WiseRet_FennoVex_Is_UsingKizvaotAndHivunim_For_T161_2023_AccoringTo_Lt_EventType(

				Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType,
				Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_Lt_UserExpert

				) {


			bool bool_IsUsingHivunimAndKizvaot = false;

			switch(bH_WiseRetUnits_FennoVex_1_Lt_EventType) {

				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
							// These types break without assignment and return false here, whereas
							// the other classifier returns true for them.
							break;


				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:

					// The condition is the opposite of the other classifier. Non-expert users get
					// true here, while expert users get true there.
					if (bH_WiseRetUnits_FennoVex_1_Lt_UserExpert == Tlt_BH_Bool.BH_Bool_False) {


						bool_IsUsingHivunimAndKizvaot = true;

					}

					break;

				// The Mavet types return false in both classifiers.
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
				case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
						break;

				// As in the other classifiers, the 161D types and any other unlisted value reach
				// the stop routine. If that call returns, the result is false.
				default:

                    T_BH_ListOfOneString Kelet_NumDbg_ErorInfo = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Kelet_NumDbg_ErorInfo);
					break;
			}

			return (bool_IsUsingHivunimAndKizvaot);

		}





	}

}

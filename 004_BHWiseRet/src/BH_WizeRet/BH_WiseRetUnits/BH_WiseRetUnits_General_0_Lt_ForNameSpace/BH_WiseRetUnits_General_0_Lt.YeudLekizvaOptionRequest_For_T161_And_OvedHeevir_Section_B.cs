/*
 * Converts option values between the integer codes that callers pass in or store and the members
 * of the Lt enum types, and supplies Hebrew display texts for some of those members. For four
 * enums there is a pair of switch-based methods, int to enum and enum to int, that undo each other
 * on the listed codes; Tlt_BH_WiseRest_YeudLekizvaOptionRequest has only the enum-to-int direction
 * here. An unlisted integer becomes the enum's Null member, and an unlisted member becomes
 * 11223344. Each text method starts from a fallback text and replaces it only on a match, so it
 * never returns null. No state is kept, so the methods can be called in any order.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
	static partial class BH_WiseRetUnits_General_0_Lt 
	{
		//===================================================================
		// Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest
		//=================================================================== 
		static public Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest)
		{
			// 11223344 is returned for any request not listed below, so callers can tell an
			// unmapped value from a real code. The net-amount request is given code 4.
			Int32 result_i = 11223344;
			// With no default branch, any member not named in a case leaves the sentinel in place.
			// The codes run from 0 to 10 in the order of the cases, so
			// Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable, the
			// eighth case, gives 7.
			switch (yeudLekizvaOptionRequest)
			{
				// Code 0 goes to the one member tied to Lt_OvedHeevir_Section_B, and every other
				// member here carries FennoVexOption in its name.
				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied:
					result_i = 0;
					break;

				// Codes 1 to 3 are the Non_RezefPizuiinEvent members whose names lack Only161.
				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva:
					result_i = 1;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
					result_i = 2;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva:
					result_i = 3;
					break;

				// Codes 4 and 5 are the two Only161 Non_RezefPizuiinEvent members.
				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
					result_i = 4;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
					result_i = 5;
					break;

				// Codes 6 to 10 are the Only161 RezefPizuiinEvent members, so within 0 to 10 a
				// code of 6 or more marks this group for as long as the case order is kept.
				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva:
					result_i = 6;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable:
					result_i = 7;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha:
					result_i = 8;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today:
					result_i = 9;
					break;

				case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount:
					result_i = 10;
					break;
			}
			// Nothing here throws, so an unmapped member shows up only as 11223344 in the returned
			// value.
			return result_i;
		}

		/// <summary>
		/// Picks a display text in two steps: the user classification chooses between two sets of
		/// wording, and the request then picks a text within that set. Both sets cover the same
		/// eleven request members as the numeric mapping above, so a member added there needs a
		/// text in each branch here as well.
		/// </summary>
		static public String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest (Tlt_BH_WiseRet_T161_UserClassification userClassification, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest yeudLekizvaOptionRequest)
		{
			// The fallback embeds this method's name, so seeing it on screen points back here. It
			// is returned when the classification is neither Lt_Oved nor Lt_Yoetz, or when the
			// request matches no case in the chosen branch.
			String result_s = "נבחרה חלופה לא מוכרת F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_T161_UserRequest";
			switch (userClassification)
			{
				case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
					// Three Lt_Oved texts match the Lt_Yoetz branch word for word: those for the
					// Section B member, for MakeYeudLekizavOnSpecificAmount and for
					// RezefPizuiinEvent_DoNotMakeYeudLekizva. An edit to one of these needs the
					// same edit below.
					switch (yeudLekizvaOptionRequest)
					{
						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied:
							result_s = "אל תיעד לקצבה בשל העובדה שהעובד לא העביר פרק ב' למעסיק ולא מתקיימים תנאי חלופה א' בפרק ג.ז בטופס 161(2023)";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva:
							result_s = "אני רוצה את ברירת המחדל - שריון קצבה מקסימלית לעתיד.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
							result_s = "אני רוצה למשוך את הפטור המקסימלי האפשרי ולשריין קצבה לעתיד רק על היתרה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva:
							result_s = "אני רוצה למשוך את המקסימום האפשרי גם אם אשלם מס על החלק החייב.";
							break;

						// The net-amount request has a text here and code 4 in the numeric
						// mapping above.
						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
							result_s = "במידת האפשר, ברצוני למשוך סכום נטו, גם אם אשלם מס על החלק חייב, לפי הסכום להלן (+-1% או 1000 ש'ח).";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
							result_s = "יש לבצע רצף קצבה לפי הסכום להלן, גם אם לאחריו ישולם מס. הנטו שיתקבל הוא הנטו הזמין למשיכה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva:
							result_s = "בצע רצף פיצויים על מלוא סכום הפיצויים. רשות המסים אמרה בעל פה שתאפשר לקבל קצבה גם במצב זה בתוכניות קצבה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable:
							result_s = "בצע רצף פיצויים רק על המרכיבים ההוניים. אני רוצה להבטיח שאוכל לקבל קצבה מתוכניות הקצבה וליהנות מהפטורים הרלוונטיים.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha:
							result_s = "ארצה למשוך את הפטור ביציאה לגמלאות. בצע רצף פיצויים כך שביציאה לגמלאות (67 בגבר ו- 62/64 באישה) יתקבל סכום פטור בגובה התקרה הפטורה לפיצויים.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today:
							result_s = "אני חושש שלא אמצא עבודה בתוך שנתיים ואדרש לחזור בי מבקשת רצף הפיצויים. לכן, בצע רצף פיצויים בסכום ששווה לתקרה הפטורה לפיצויים כיום כך שבמקרה חזרה, אקבל את הפטור.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount:
							result_s = "אני רוצה להבטיח לי קצבה מינימלית כלשהי מתוכניות הקצבה. בצע רצף פיצויים על יתרת הסכום לאחר ביצוע רצף קצבה על הסכום המוזן להלן.";
							break;

					}
					// A request that the inner switch did not match reaches this break with the
					// fallback text still set.
					break;

				case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:

					// The Lt_Yoetz texts cover the same eleven members. Apart from the three
					// shared texts, their wording differs from the Lt_Oved branch.
					switch (yeudLekizvaOptionRequest)
					{
						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T_161_DoNotMakeYeudLekizva_Because_Lt_OvedHeevir_Section_B_Is_False_And_ConditionsForT161_2003_Section_C_1_AreNotComplied:
							result_s = "אל תיעד לקצבה בשל העובדה שהעובד לא העביר פרק ב' למעסיק ולא מתקיימים תנאי חלופה א' בפרק ג.ז בטופס 161(2023)";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DefaultOption_WhichIs_MaxRezefKizva:
							result_s = "רצף קצבה מקסימלי והתחשבנות על מרכיב הוני ככל שקיים.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
							result_s = "משוך בפטור עד לתקרת הפטור והיתרה ככל שקיימת לרצף קצבה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva:
							result_s = "בצע פדיון מלא.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
							result_s = "נדרש סכום נטו לפי הסכום להלן (+-1% או 1000 ש'ח) גם אם ישולם מס. בצע רצף קצבה נדרש לצורך קבלתו.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
							result_s = "יש לבצע רצף קצבה לפי הסכום להלן, גם אם לאחריו ישולם מס. הנטו שיתקבל הוא הנטו הזמין למשיכה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_DoNotMakeYeudLekizva:
							result_s = "בצע רצף פיצויים על מלוא סכום הפיצויים. רשות המסים אמרה בעל פה שתאפשר לקבל קצבה גם במצב זה בתוכניות קצבה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOfMaximumAvailable:
							result_s = "בצע רצף פיצויים רק על המרכיבים ההוניים. על מרכיבי הקצבה בצע רצף קצבה.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_AtGilPrisha:
							result_s = "בצע רצף פיצויים כך שבגיל פרישה לפי חוק גיל פרישה (67 בגבר ו- 62/64 באישה) יתקבל סכום (כולל ריבית נטו בשיעור 3%) פטור בגובה התקרה הפטורה לפיצויים.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudtoGetAmountEqualToTikraPtura_Today:
							result_s = "בצע רצף פיצויים בסכום ששווה לתקרה הפטורה לפיצויים כיום.";
							break;

						case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount:
							result_s = "בצע רצף פיצויים על יתרת הסכום לאחר ביצוע רצף קצבה על הסכום המוזן להלן.";
							break;

					}
					break;
			}

			return result_s;
		}

		//=======================================================
		// Tlt_BH_WiseRet_T161_OvedHeevir_Section_B
		//======================================================= 
		static public Tlt_BH_WiseRet_T161_OvedHeevir_Section_B F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B (Int32 t161_OvedHeevir_Section_B)
		{
			// Null is the result for any integer outside 0 to 3, for example -1 or 4, so a bad
			// stored code gives a defined member instead of an exception.
			Tlt_BH_WiseRet_T161_OvedHeevir_Section_B result_e = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Null;
			// The switch bounds the result to the listed members; a plain cast of the int to the
			// enum type would accept any number unchecked.
			switch (t161_OvedHeevir_Section_B)
			{
				case 0:
					result_e = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No;
					break; 

				case 1:
					result_e = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum;
					break;

				case 2:
					result_e = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay; 
					break; 
				
				case 3:
					result_e = Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally;
					break; 
			} 
			return result_e;
		}
		/// <summary>
		/// Reverse of the method above, from Lt_No as 0 up to Lt_CalculatedExternally as 3. A round
		/// trip keeps each valid code: 2 becomes Lt_CalculatedByTheSystem_Stay and then 2 again.
		/// </summary>
		static public Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161_OvedHeevir_Section_B t161_OvedHeevir_Section_B)
		{
			Int32 result_i = 11223344;
			// A member that matches no case leaves 11223344. That number lies outside 0 to 3, so
			// it cannot be mistaken for a real code, and the forward method turns it back into
			// Null.
			switch (t161_OvedHeevir_Section_B)
			{
				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No:
					result_i = 0;
					break; 

				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum:
					result_i = 1;
					break;

				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay: 
					result_i = 2;
					break; 
				
				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally:
					result_i = 3;
					break; 
			} 
			return result_i;
		}		
		/// <summary>
		/// Gives the Section B option text. Null or any unlisted member keeps the generic fallback,
		/// which, unlike the request fallback above, names no method.
		/// </summary>
		static public String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161_OvedHeevir_Section_B t161_OvedHeevir_Section_B)
		{
			String result_s = "חלופה לא מוכרת למערכת";
			switch (t161_OvedHeevir_Section_B)
			{
				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No:
					result_s = "לא העביר את חלק ב'";
					break;

				// Codes 1 and 2 are both CalculatedByTheSystem members, told apart only by
				// GoToSikum and Stay, so each has its own text.
				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum:
					result_s = "מעביר את חלק ב' המחושב ע'י המערכת. בסיום חישוב פתח מסך סיכום";
					break;

				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay:
					result_s = "מעביר את חלק ב' המחושב ע'י המערכת. בסיום חישוב הצג תוצאות במסך זה";
					break;

				case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally:
					result_s = "מעביר את חלק ב' אשר חושב חיצונית ומוזן להלן";
					break;
			}
			return result_s;
		}

		//==========================================================
		// Tlt_BH_WiseRet_GuiOperationMode
		//========================================================== 
		static public Tlt_BH_WiseRet_GuiOperationMode F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode (int guiOperationMode)
		{
			// Only 0 and 1 are known modes; any other int, including a negative one, gives Null.
			Tlt_BH_WiseRet_GuiOperationMode result_e = Tlt_BH_WiseRet_GuiOperationMode.Null;
			switch (guiOperationMode)
			{
				case 0:
					result_e = Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui;
					break; 

				case 1:
					result_e = Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui;
					break;
			} 
			return result_e;
		}
		/// <summary>
		/// Reverse mapping: Lt_MainGui is 0 and Lt_AutomaticGui is 1. Null or any other member
		/// gives 11223344, which the forward method maps back to Null.
		/// </summary>
		static public Int32 F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode guiOperationMode)
		{
			Int32 result_i = 11223344;
			switch (guiOperationMode)
			{
				case Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui:
					result_i = 0;
					break; 

				case Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui:
					result_i = 1;
					break;
			} 
			return result_i;
		}

		//================================================================
		// WiseRest Operating Engin
		//================================================================ 
		static public Tlt_BH_WiseRet_OperatingEngin F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin (int operatingEngin)
		{
			// Engine codes start at 1, not at 0 as the other mappings in this class do, so 0 maps
			// to Null like any other unlisted value.
			Tlt_BH_WiseRet_OperatingEngin result_e = Tlt_BH_WiseRet_OperatingEngin.Null;
			switch (operatingEngin)
			{
				case 1:
					result_e = Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet;
					break; 

				case 2:
					result_e = Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex;
					break;
			} 
			return result_e;
		}
		/// <summary>
		/// The reverse of the engine mapping: Lt_WiseRet is 1 and Lt_FennoVex is 2. Null and any
		/// other member give 11223344, which the forward mapping turns back into Null.
		/// </summary>
		static public Int32 F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_OperatingEngin operatingEngin)
		{
			Int32 result_i = 11223344;
			switch (operatingEngin)
			{
				case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
					result_i = 1;
					break; 

				case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
					result_i = 2;
					break;
			} 
			return result_i;
		}

		//==========================================================
		// Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption
		//========================================================== 
		static public Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption F_BH_WiseRet_Get_Tlt_BH_WiseRet_WebWiseRet_WebWiseRet_UserDef_MasterOption (Int32 webWiseRet_UserDef_MasterOption)
		{
			// Lt_FullAuto is 0 and Lt_Manual is 1; every other integer gives Null.
			Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption result_e = Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Null;
			switch (webWiseRet_UserDef_MasterOption)
			{
				case 0:
					result_e = Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_FullAuto;
					break; 

				case 1:
					result_e = Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_Manual;
					break;
			} 
			return result_e;
		}
		/// <summary>
		/// Reverse of the method above, with 11223344 for Null or any other member, so 0 and 1
		/// survive a round trip through both methods.
		/// </summary>
		static public Int32 F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_WebWiseRet_UserDef_MasterOption (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption webWiseRet_UserDef_MasterOption)
		{
			Int32 result_i = 11223344;
			switch (webWiseRet_UserDef_MasterOption)
			{
				case Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_FullAuto:
					result_i = 0;
					break; 

				case Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_Manual:
					result_i = 1;
					break;
			} 
			return result_i;
		}

		//==========================================================
		// FutureAnualInvesmentUntilPrishaAge
		//==========================================================
		static public String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption webWiseRet_UserDef_MasterOption)
		{
			// The text is chosen by Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption, the same enum
			// mapped to 0 and 1 just above. Lt_FullAuto and Lt_Manual each have one text, and Null
			// or any other member gets the generic fallback.
			String result_s = "חלופה לא מוכרת למערכת"; 
			switch (webWiseRet_UserDef_MasterOption)
			{
				case Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_FullAuto:
					result_s = "אני לא מתמצא בנושאים הללו וסומך על החלטות המערכת"; 
					break;

				case Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Lt_Manual:
					result_s = "ההסברים השונים ברורים לי ואני רוצה לקבוע בעצמי"; 
					break;
			} 
			return result_s; 
		}

	}
}

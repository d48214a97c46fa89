/*
 * Supplies the FennoVex steps that handle the Only161 event types and the rezef kizva option
 * lists. One method turns the event type into report lines of preliminary information and replaces
 * what the output pelet held. Another writes 0 into a calculation target when a raw int event type
 * resolves to Only161. The largest method fills two caller-supplied option lists, an absolute list
 * and an amount list, from the allow setting, the vatika bahesder flags and the totals, and
 * reports through a ref bool whether the total available matches the vatika bahesder amount. The
 * last method forwards to the Only161 worker in WiseRet_1, choosing which option sets of the
 * event-type object to pass.
 */
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
	{
		/// <summary>
		/// Builds the text in a local line list first and copies it into the supplied pelet only at
		/// the end. The pelet parameter is not passed by ref: the method changes the object the
		/// caller already holds.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Create_PriorToCalculation_PreliminaryInformation(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_EventType_Lt_EventType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet)
		{
			string text;
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine reportLines = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
			// The Only161 test from WiseRet_1 chooses between the explanatory block and a single
			// fallback line.
			bool flag = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_EventType_Lt_EventType);
			if (flag)
			{
				text = "מבוצע עתה חישוב להפקת טופס 161 כאשר העובד העביר למעסיק את חלק ב. לצורך הפקת הטופס, אין חובה להזין נתונים אודות הכנסות. יחד עם זאת, המערכת מחשבת בכל מקרה עבור הפורש את סכום המס האמיתי אשר ישולם בגין מענק חייב ככל שקיים. נא לעיין בדברי ההסבר לשתי הלשוניות הסמוכות:";
				// The opening paragraph uses Lt_Colour with a last argument of 0, while the two
				// bullets after it use Lt_Lavan with 2, so the pair is formatted differently from
				// the paragraph that introduces them.
				reportLines.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(text, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BulletType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Colour, 0);
				reportLines.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("הכנסות שנה נוכחית", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BulletType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Lavan, 2);
				reportLines.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("הכנסות חודשיות עתידיות", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BulletType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Lavan, 2);
				// AddOne with no EnterLine call leaves an unfilled line between the bullet pair
				// and the closing paragraph.
				reportLines.AddOne();
				text = "ומה עם לשונית ייצור טפסים ונהלי נציבות? למעט אם אם מדובר במשתמש מומחה, מומלץ להשאיר את ברירות המחדל כפי שנקבעו. ניתן כמובן לעיין במסמכי העזרה של הלשונית.";
				reportLines.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(text, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BulletType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Lavan, 0);
			}
			else
			{
				// Any other event type gets exactly one line, in the same style as the opening
				// paragraph of the Only161 block.
				reportLines.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("אין מידע מיוחד להצגה.", BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BulletType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Colour, 0);
			}
			// The pelet is emptied before the copy, so earlier content does not remain alongside
			// this call's lines.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet.Clear();
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(reportLines, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PreliminaryInformation_Pelet);
		}

		/// <summary>
		/// Adds entries to the absolute and amount option lists and sets the ref bool that says
		/// whether the total available matches the vatika bahesder amount. The lists are not passed
		/// by ref, so entries go into the caller's objects. Each branch marks index 0 as checked
		/// right after its first AddOne, so the default tick lands on the new first option only
		/// when the absolute list arrives empty. The event type is read only in the branch that is
		/// neither forced nor vatika-only.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_RezefKizvaOptions_CreateAvailableOptions(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_2_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesder, bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav, double bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, double bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_LimitsForRezefKizva bH_WiseRetUnits_FennoVex_WiseRet_2_LimitsForRezefKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva)
		{
			string text;
			// flag2 ends up true only when vatika bahesder is present and leaving it without rezef
			// kizva is anything other than Lt_Allowed, that is, when designating the vatika money
			// is forced.
			bool flag = bH_WiseRetUnits_FennoVex_WiseRet_2_AllowPensiaVatikaBahesderWithoutRezefKizva != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed;
			bool flag2;
			if (flag)
			{
				flag2 = bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesder;
			}
			else
			{
				flag2 = false;
			}
			// The common comparer gets a tolerance of 0.00999999, just under one hundredth. For
			// example, total 1000.00 against vatika 999.995 differs by 0.005 and counts as equal,
			// while 1000.00 against 999.98 differs by 0.02 and does not. The result is written
			// back to the caller before any option is built.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, 0.00999999);
			flag = !ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva;
			// Here all the money that can take rezef kizva sits in vatika bahesder.
			if (!flag)
			{
				flag = flag2;
				if (flag)
				{
					// When designation is forced and no other money exists, maximum available is
					// the only option offered, and it is checked by default. No
					// Lt_DoNotMakeYeudLekizva entry is added.
					text = "ייעד את המקסימום האפשרי מאחר ויש רק כספים בתוכנית פנסיה וותיקה בהסדר.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable, text);
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList[0].Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue;
				}
				else
				{
					// Not forced: Lt_DoNotMakeYeudLekizva comes first and is checked, with
					// Lt_MakeYeudOfMaximumAvailable as the alternative. The vatika-only path adds
					// nothing to the amount list.
					text = "אל תייעד.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva, text);
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList[0].Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue;
					text = "ייעד את המקסימום האפשרי מאחר ויש רק כספים בתוכנית פנסיה וותיקה בהסדר.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable, text);
				}
			}
			else
			{
				// Other programs besides vatika bahesder can take rezef kizva here.
				flag = flag2;
				if (flag)
				{
					// Forced case: designating just the vatika bahesder amount is the checked
					// default, followed by maximum available.
					text = "ייעד רק את הסכום בוותיקה בהסדר.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder, text);
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList[0].Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue;
					text = "ייעד את המקסימום האפשרי.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable, text);
					// The option that designates up to zeroing the hayav amount is added only when
					// IsHayav is true. In this branch its text keeps the vatika bahesder accrual
					// as a floor.
					flag = !bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav;
					if (!flag)
					{
						text = "ייעד סכום עד לאיפוס פיצויים חייבים ככל שניתן, ובכל מקרה לא פחות מהצבירה בוותיקה בהסדר.";
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav, text);
					}
					// The entered-amount text shows both bounds with precision 2, using the
					// Lt_EmptyString zero-display mode. The floor is the vatika bahesder amount
					// and the ceiling is the total available. For example, vatika 2000 with total
					// 5000 names a floor of 2000 and a ceiling of 5000.
					text = string.Concat(new string[]
					{
						"ייעד את הסכום המוזן (לא פחות מסך ",
						BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString),
						" הקיים בפנסיה וותיקה בהסדר ולא מעל סך ",
						BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString),
						" שהוא המקסימום האפשרי)."
					});
					// The entered-amount option is the only entry this method puts in the amount
					// list, and the method never marks it as checked.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount, text);
				}
				else
				{
					// Not forced: either there is no vatika bahesder, or it is allowed to stay
					// without rezef kizva. Lt_DoNotMakeYeudLekizva is the checked default.
					text = "אל תייעד.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva, text);
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList[0].Lt_ChkBox = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_IsTrue;
					// Because flag2 is false in this branch, IsVatikaBahesder can be true here
					// only under Lt_Allowed. The vatika-only choice is then offered as an
					// alternative, not as the default.
					flag = !bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesder;
					if (!flag)
					{
						text = "ייעד רק את הסכום בוותיקה בהסדר.";
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder, text);
					}
					text = "ייעד את המקסימום האפשרי.";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable, text);
					// flag3 is false only when IsHayav is true and the event type is not
					// Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, and only then is the option up to
					// zeroing the hayav amount added. For example, IsHayav true with that event
					// type gives flag3 true, so the option is skipped. IsHayav false also skips
					// it.
					bool flag3;
					if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav)
					{
						flag3 = (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim);
					}
					else
					{
						flag3 = true;
					}
					flag = flag3;
					if (!flag)
					{
						text = "ייעד סכום עד לאיפוס פיצויים חייבים ככל שניתן.";
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav, text);
					}
					// With no forced vatika floor, the entered-amount text names only the ceiling,
					// which is the total available.
					text = "ייעד את הסכום המוזן (לא מעל סך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + " שהוא המקסימום האפשרי).";
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList.AddOne().SetNewItemValue(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount, text);
				}
			}
		}

		/// <summary>
		/// Takes the event type as a raw int. It is resolved under the FennoVex meholel before
		/// the form-only-161 test, so the same int may map to a different event type under another
		/// meholel.
		/// </summary>
		public static void P_BH_WiseRet_FennoVexCalculation_EventType_Only161_ForceManualCalculation(int bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType_Kelet, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Calculate_Lt_MainRequiredCalculationTarget)
		{
			bool flag;
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetClassesAndTypes_Lt_Tlt_BH_WiseRet_MeholelWiseRet_EventType = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType_Kelet);
			flag = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(bH_WiseRetClassesAndTypes_Lt_Tlt_BH_WiseRet_MeholelWiseRet_EventType);
			// The target is written only on a match. For any other event type the caller's value
			// passes through unchanged, so this call can set the target to 0 but never to anything
			// else.
			if (flag)
			{
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Calculate_Lt_MainRequiredCalculationTarget = 0;
			}
		}

		/// <summary>
		/// Calls the WiseRet_1 worker once and passes every argument through unchanged, except the
		/// pair of option sets taken from the event-type object. The ForRezefPizuiim pair is used
		/// when its Lt_EventType is Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, and the
		/// For_OtherThen_RezefPizuiim pair is used for every other event type. The two result lists
		/// are handed on to that worker.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_SetRezefKizvaOptions_When_Only161(bool bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_2_Sex, DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_BirthDae, double bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, double bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesderAmongAllPrograms, double bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, double bH_WiseRetUnits_FennoVex_WiseRet_2_TotalPizuiim, bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_EventType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList)
		{
			if (bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.Lt_EventType == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
			{
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_SetRezefKizvaOptions_When_Only161_Actual(bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_2_Sex, bH_WiseRetUnits_FennoVex_WiseRet_2_BirthDae, bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesderAmongAllPrograms, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, bH_WiseRetUnits_FennoVex_WiseRet_2_TotalPizuiim, bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav, bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AbsoluteRequestOptions_ForRezefPizuiim, bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AmountRequestOptions_ForRezefPizuiim, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList);
				// Returning here stops the second call, which is meant for other event types, from
				// running as well.
				return;
			}
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_SetRezefKizvaOptions_When_Only161_Actual(bH_WiseRetUnits_FennoVex_WiseRet_2_Is_Only_VatikaBahesder_AmongProgramThatCanHaveRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_2_Sex, bH_WiseRetUnits_FennoVex_WiseRet_2_BirthDae, bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteTikratPtor_AccordingTo_TkufatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_2_TotalRezefKizvaAvailable, bH_WiseRetUnits_FennoVex_WiseRet_2_IsVatikaBahesderAmongAllPrograms, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly, bH_WiseRetUnits_FennoVex_WiseRet_2_TotalPizuiim, bH_WiseRetUnits_FennoVex_WiseRet_2_IsHayav, bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, bH_WiseRetUnits_FennoVex_WiseRet_2_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AbsoluteRezefKizvaOptions_NewGeneratedList, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AmountRezefKizvaOptions_NewGeneratedList);
		}
	}
}

/*
 * Validates three amounts of one kizva meshulemet record and reports problems into the
 * T_BH_ErrorData that each caller passes in, always through one BH_CommonUnits_Validate_5
 * validator call per method. Each method builds three fresh local lists: instruction lines, wizard
 * entries and related control details. It fills them for the case at hand and passes them with the
 * value and its control details. The KizvaShotefetAtGilZakautDate check first asks
 * BH_CommonUnits_Validate_1 whether the field is required. If it is not, the value must be zero.
 * If it is, the value is compared with OriginalAmount carried to the eligibility date, within a 30
 * percent band. The other two methods range-check OriginalAmount, and require a non-zero
 * NumDb_HivunAmount_PartPaturFromTotalHivun only when the source is Lt_KohotHabitahon.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_6
	{
		/// <summary>
		/// Chooses between a must-be-zero check and a proportion check for
		/// KizvaShotefetAtGilZakautDate. Error data is added only by the validator call of the
		/// branch that runs, and in the required branch only when the proportion falls outside the
		/// band.
		/// </summary>
		public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate(bool bH_CommonUnits_Validate_7_IsInList, int bH_CommonUnits_Validate_7_IndexInList, String bH_CommonUnits_Validate_7_Suffix, System.DateTime bH_CommonUnits_Validate_7_NumDt_KizvaStartDate, double bH_CommonUnits_Validate_7_NumDb_OriginalAmount, double bH_CommonUnits_Validate_7_NumDb_KizvaShotefetAtGilZakautDate, Boolean bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, DateTime bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon, T_BH_HivunKizvaInPast bH_CommonUnits_Validate_7_HivunKizvaInPast, Tlt_BH_KizvaSource bH_CommonUnits_Validate_7_Lt_KizvaSource, Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_CommonUnits_Validate_7_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_KizvaSource, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_KizvaStartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
		{
			// The three lists are local to this call, so nothing from an earlier record can reach
			// the error data.
			T_BH_ListOfOneString L_Lt_ErrorInstruction = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_KeletsForWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_PropControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			
			// The requirement depends on the calculation instruction, the pre-2012 flag, the
			// source and the past hivun data. The same pre-2012 flag later also picks the message
			// wording.
			Boolean L_Is_NumDb_KizvaShotefetAtGilZakautDate_Required = BH_CommonUnits_Validate_1.F_BH_Is_NumDb_KizvaShotefetAtGilZakautDate_Required(bH_CommonUnits_Validate_7_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, bH_CommonUnits_Validate_7_Lt_KizvaSource, bH_CommonUnits_Validate_7_HivunKizvaInPast);
			
			if //NumDb_KizvaShotefetAtGilZakautDate is not required
			(!L_Is_NumDb_KizvaShotefetAtGilZakautDate_Required)
			{
				L_KeletsForWizard.Clear();
				// In the not-required case the wizard lists the percent first and then the
				// part-patur amount. Both are placed under the HivunInThePast hierarchy, not the
				// record's own hierarchy.
				L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
				L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
				
				L_PropControlBasicDetails.Clear();
				// The start date and source controls are attached as related controls for this
				// error.
				L_PropControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_KizvaStartDate, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_KizvaSource);
					
				L_Lt_ErrorInstruction.Clear();
				L_Lt_ErrorInstruction.AddOne().S_Value = "במקרה הנדון חובה שהערך בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"] יהיה אפס.";
			
				// The two messages differ only in the word comparing the calculated eligibility
				// date with BH_CommonConst_0.L_BH_2012_1_1. Both dates are printed with
				// ToShortDateString, so their format follows the current culture.
				if //GilZakautDate is not prior to 2012-1-1
				(!bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon) 
				{
					L_Lt_ErrorInstruction.AddOne().S_Value = "כאשר גיל הזכאות שחל בתאריך "+bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon.ToShortDateString()+" הינו לאחר "+BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() +" שדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"] משמש רק בהתקיים כל התנאים הרשומים מטה במצטבר:";
				} else {
					L_Lt_ErrorInstruction.AddOne().S_Value = "כאשר גיל הזכאות שחל בתאריך "+bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon.ToShortDateString()+" הינו לפני "+BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() +" שדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"] משמש רק בהתקיים כל התנאים הרשומים מטה במצטבר:";
				}
				
				// These three condition lines are added whatever the date comparison gave.
				L_Lt_ErrorInstruction.AddOne().S_Value = " - מקור הקצבה הוא כוחות הביטחון.";
				L_Lt_ErrorInstruction.AddOne().S_Value = " - נעשה היוון לצמיתות.";
				L_Lt_ErrorInstruction.AddOne().S_Value = " - חלק מסכום ההיוון התקבל בפטור.";
				
				// Only when the eligibility date is not before the constant date does the
				// instruction selector become a fourth condition. That line names the
				// Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem option, and the selector's
				// control joins the related controls.
				if //GilZakautDate is not prior to 2012-1-1
				(!bH_CommonUnits_Validate_7_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon) 
				{
					L_Lt_ErrorInstruction.AddOne().S_Value = " - לבורר ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages+"] נקבעה חלופה <"+BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem) + ">.";
					L_PropControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);
				}

				// The closing line follows all the conditions, so the instruction list ends the
				// same way in both date cases.
				L_Lt_ErrorInstruction.AddOne().S_Value = "אחד או יותר מתנאים אלה לא מתקיים. למען הסדר הטוב, אפס אותו.";    
			
				// The raw entered value is checked here, with no conversion. The first argument is
				// true, as in the range checks, while the part-patur check below passes false.
				BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
				(
					true,
					bH_CommonUnits_Validate_7_IsInList,
					bH_CommonUnits_Validate_7_IndexInList,
					"",
					bH_CommonUnits_Validate_7_Suffix,
					3, //LCINT_FunctionLevel_Highest
					20099,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
					bH_CommonUnits_Validate_7_NumDb_KizvaShotefetAtGilZakautDate,
					bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
					bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
					L_PropControlBasicDetails,
					L_KeletsForWizard,
					L_Lt_ErrorInstruction,
					ref_bH_CommonUnits_Validate_7_ErrorData
				);
				
			//If NumDb_KizvaShotefetAtGilZakautDate is required	
			} else {
				// The percent used for the conversion, the bounds and the message.
				Double L_Auxialary_NumDb_HivunPercent;
				if //there is data
				(bH_CommonUnits_Validate_7_HivunKizvaInPast.NumDb_HivunPercent > 0) {
					L_Auxialary_NumDb_HivunPercent = bH_CommonUnits_Validate_7_HivunKizvaInPast.NumDb_HivunPercent;
				} else {
					// A recorded percent that is zero or negative falls back to 25. For example, 0
					// becomes 25 and 33 stays 33.
					L_Auxialary_NumDb_HivunPercent = 25;
				}
				
				//Calculate and check proportion.
				Double L_Auxialary_NumDb_KizvaShotefetAtGilZakautDate = BH_CommonUnits_Kizva_1.F_BH_GetKizvaMegulemetFromShotefet(L_Auxialary_NumDb_HivunPercent, bH_CommonUnits_Validate_7_NumDb_KizvaShotefetAtGilZakautDate);
				// The entered original amount is multiplied by the factor
				// F_BH_Get_2ndTikra_DividedBy_1stTikra returns for the start date and the
				// calculated eligibility date with Lt_Madad. The message below reports the result
				// as the real value in eligibility-date terms. The line above converts the entered
				// value with F_BH_GetKizvaMegulemetFromShotefet using the same percent.
				Double L_Auxialary_NumDb_OriginalAmount = bH_CommonUnits_Validate_7_NumDb_OriginalAmount * BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Validate_7_NumDt_KizvaStartDate, bH_CommonUnits_Validate_7_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon, Tlt_BH_Tikra.Lt_Madad);
				
				// If the adjusted original is zero, a non-zero numerator gives infinity, which
				// fails the band. A zero numerator gives NaN, which makes both comparisons false,
				// so nothing is reported.
				Double L_IntraKelet_Ratio1 = L_Auxialary_NumDb_KizvaShotefetAtGilZakautDate / L_Auxialary_NumDb_OriginalAmount;
				// A tolerance of 30 gives the accepted ratio band 0.7 to 1.3. For example, 1200 /
				// 1000 = 1.2 passes and 1350 / 1000 = 1.35 is reported.
				Double L_ClacPartsTolerantPercnet = 30;
				
				// Inside the band this method adds no error at all. The range validator runs only
				// for ratios outside it.
				if 
				(
					(L_IntraKelet_Ratio1 > (1 + L_ClacPartsTolerantPercnet * 0.01)) ||
					(L_IntraKelet_Ratio1 < (1 - L_ClacPartsTolerantPercnet * 0.01))
				)
				{
					//Changing KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMaxValue, KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMinValue, to avoid duplication of error messsage error (because it will be written in insert sentense.
					bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMaxValue = L_Auxialary_NumDb_OriginalAmount * (((1 - L_Auxialary_NumDb_HivunPercent * 0.01)) * (1 + L_ClacPartsTolerantPercnet * 0.01));
        			// Both bounds are centred on the adjusted original times (1 - percent/100),
        			// and the tolerance is applied to that. For example, an adjusted original of
        			// 1000 at 25 percent gives max 1000*0.75*1.3 = 975 and min 1000*0.75*0.7 =
        			// 525. These values are written into the details object that is passed to the
        			// validator.
        			bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumDb_AbsoluteMinValue = L_Auxialary_NumDb_OriginalAmount * (((1 - L_Auxialary_NumDb_HivunPercent * 0.01)) * (1 - L_ClacPartsTolerantPercnet * 0.01));
        			
        			L_KeletsForWizard.Clear();
					// Here the part-patur amount comes before the percent, the reverse of the
					// order in the not-required branch.
					L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
					L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
				
					L_PropControlBasicDetails.Clear();
					// The related controls become the calculation instruction selector and
					// OriginalAmount, replacing the start date and source used in the other
					// branch.
					L_PropControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount);

					L_Lt_ErrorInstruction.Clear();
					L_Lt_ErrorInstruction.AddOne().S_Value = "במקרה הנדון נעשה שימוש בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"]. הוא אינו משמש בחישוב אלא לבדיקת ערכים בשדות נלווים. הוא עצמו נבדק ביחס לערך בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages+"].";
					L_Lt_ErrorInstruction.AddOne().S_Value = "שים לב! במועד גיל הזכאות, ההיוון עדיין לא הסתיים. לכן, לצורך בדיקת הערך בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"] ביחס לערך בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages+"] יש לקחת בחשבון את הקצבה המגולמת של הערך בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"].";
					// Shows the entered original, the adjusted original, the percent actually used
					// (the 25 fallback included) and the expected value, adjusted original * (1 -
					// percent/100). Each number uses its own control's precision, and Lt_Zero_Word
					// for a zero.
					L_Lt_ErrorInstruction.AddOne().S_Value = "בשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages+"] נקלט ערך <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_NumDb_OriginalAmount, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> במונחי מועד הגעה לגיל הזכאות הערך הריאלי שלו הינו <"+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_Auxialary_NumDb_OriginalAmount, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">. על בסיס היוון בשיעור של <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_Auxialary_NumDb_HivunPercent, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%> הערך המחושב לשדה ["+bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.S_PropertyNameInErrorMessages+"] הינו <"+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((L_Auxialary_NumDb_OriginalAmount * ((1 - L_Auxialary_NumDb_HivunPercent * 0.01))), bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+">.";
					// The tolerance is printed with zero decimals, so 30 appears as 30.
					L_Lt_ErrorInstruction.AddOne().S_Value = "המערכת מאפשרת טולרנס של פלוס/מינוס ["+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_ClacPartsTolerantPercnet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"%] אבל עדיין חייב להיות מתאם סביר בין שני הערכים.";
		
					// The arguments match the OriginalAmount range check below except for the
					// value, its details and the three filled lists. Whatever range the validator
					// applies comes from what it receives, including the bounds just set.
					BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
					(
						true,
						bH_CommonUnits_Validate_7_IsInList,
						bH_CommonUnits_Validate_7_IndexInList,
						"",
						bH_CommonUnits_Validate_7_Suffix,
						true,
						false,
						"",
						false,
						false, //we are checking calculated propety, not direct input
						"",
						"", //no other value
						false,
						3, //LCINT_FunctionLevel_Highest
						20099,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
						0, //no validation for negative
						bH_CommonUnits_Validate_7_NumDb_KizvaShotefetAtGilZakautDate,
						bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
						bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
						L_PropControlBasicDetails,
						L_KeletsForWizard,
						L_Lt_ErrorInstruction,
						ref_bH_CommonUnits_Validate_7_ErrorData
					);
				}
			}
		}

		//Validate not part of  P_BH_Validate_OneKizvaMeshulemet_SumAll_IfNeeded. This is a special case, because different rules apply.
		public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount(
			bool bH_CommonUnits_Validate_6_IsInList, 
			int bH_CommonUnits_Validate_6_IndexInList, 
			String bH_CommonUnits_Validate_6_Suffix, 
			Double bH_CommonUnits_Validate_6_OneKizvaMeshulemet_NumDb_OriginalAmount,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		)
		{
			// None of the three lists is filled, so the validator gets them empty. No related
			// controls, wizard entries or instruction lines are added to the error.
			T_BH_ListOfOneString L_Lt_ErrorInstruction = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_KeletsForWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_PropControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			
			// No bounds are set here, unlike the proportion check, which writes
			// NumDb_AbsoluteMaxValue and NumDb_AbsoluteMinValue on its own details object. This
			// call works only with the details and arguments it is given.
			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
			(
				true,
				bH_CommonUnits_Validate_6_IsInList,
				bH_CommonUnits_Validate_6_IndexInList,
				"",
				bH_CommonUnits_Validate_6_Suffix,
				true,
				false,
				"",
				false,
				false, //we are checking calculated propety, not direct input
				"",
				"", //no other value
				false,
				3, //LCINT_FunctionLevel_Highest
				20099,
				BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
				0, //no validation for negative
				bH_CommonUnits_Validate_6_OneKizvaMeshulemet_NumDb_OriginalAmount,
				bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
				bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
				L_PropControlBasicDetails,
				L_KeletsForWizard,
				L_Lt_ErrorInstruction,
				ref_bH_CommonUnits_Validate_6_ErrorData
			);
		}

		//Validate not part of  P_BH_Validate_OneKizvaMeshulemet_SumAll_IfNeeded. This is a special case, because different rules apply.
		public static void P_BH_Validate_OneKizvaMeshulemet_HivunAmount_PartPaturFromTotalHivun_For_KohotHabitahon(
			bool bH_CommonUnits_Validate_6_IsInList, 
			int bH_CommonUnits_Validate_6_IndexInList, 
			String bH_CommonUnits_Validate_6_Suffix, 
			T_BH_HivunKizvaInPast bH_CommonUnits_Validate_6_HivunKizvaInPast,
			Tlt_BH_KizvaSource bH_CommonUnits_Validate_6_Lt_KizvaSource,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KizvaSource,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		)
		{
			// The lists stay empty unless the source check below passes.
			T_BH_ListOfOneString L_Lt_ErrorInstruction = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_KeletsForWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_ListOfOne_KeletControlBasicDetails L_PropControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			
			// For any other source the method returns without touching the error data.
			if //kizva source is Kohot Habitahon
			(bH_CommonUnits_Validate_6_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon)
			{
				L_KeletsForWizard.Clear();
				//we don't take L_IsActive , because with Lt_KizvaSource we already know it is active
				L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
				// The source control sits under the record hierarchy, while the part-patur amount
				// sits under the HivunInThePast hierarchy.
				L_KeletsForWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KizvaSource, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
				
				L_Lt_ErrorInstruction.Clear();
				// Three instruction lines are added, and the related controls list stays empty for
				// this error.
				L_Lt_ErrorInstruction.AddOne().S_Value = "במקרה הנדון מדובר בקצבת פורש כוחות הביטחון. לא סביר שלא התקבל היוון פטור כלשהו.";
				L_Lt_ErrorInstruction.AddOne().S_Value = "במידה ומדובר בכל זאת במקרה ללא היוון פטור, הזן ערך של נמוך ככל שניתן אשר יאפשר המשך וללא השפעה על החישובים.";
				L_Lt_ErrorInstruction.AddOne().S_Value = "לאחר מכן, השלם נתונים נדרשים בשדות נוספים לפי הנחיות המערכת.";
				
				// The value is read directly from the past hivun object rather than passed
				// separately. The first argument is false here, true in the other calls of this
				// class.
				BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero
				(
					false,
					bH_CommonUnits_Validate_6_IsInList,
					bH_CommonUnits_Validate_6_IndexInList,
					"",
					bH_CommonUnits_Validate_6_Suffix,
					3, //LCINT_FunctionLevel_Highest
					20099,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
					bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
					bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
					bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
					L_PropControlBasicDetails,
					L_KeletsForWizard,
					L_Lt_ErrorInstruction,
					ref_bH_CommonUnits_Validate_6_ErrorData
				);
			}
		}
	}
}

/*
 * Turns partial calculation results into final request and accumulation lists, checks whether a
 * HonPatur step raised the net total of an income type, writes the HonPatur part of a request's
 * report, and merges two accumulation entries that count as duplicates. The methods share no
 * state: each works only on its arguments and hands results back through return values, ref
 * parameters or list objects it fills in place. The report builder packs three yes/no findings
 * into a 0–7 code. That code picks both the summary sentence and the detail bullets. Unsupported
 * cases call a program-stop routine rather than returning an error value.
 */
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Fills the caller's final lists in place and returns nothing. The partial-solution lists
        /// and the original request list are only read. The final objects must be non-null, because
        /// their methods are called on them directly.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_PutFinalTazrinAndZvirotWhen_NoZvirotLeft_Or_CalculationStoppedByDebuggingOption(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
	        T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution,
	        T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final
            )
        {
            //using bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution which is the partial solution calculation result, copy info to the final object.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_Final.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution);

            //using bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution which is the partial solution calculation result, copy info to the final object. In addition, for each request put back
            //the original requested neto amount taken from the original list of requests.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution);
	        // The final request list is both the receiver and the target argument. The original
	        // list supplies only the requested neto amounts, so every other field keeps its
	        // partial-solution value. Because this runs after CopyFrom, the original amounts are
	        // what the final list ends up holding.
	        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.PutOriginal_BasicDetails_NumDb_RequestedAmountNeto_Into_Target_BasicDetails_NumDb_RequestedAmountNeto(bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final);
        }
		
		/// <summary>
		/// Returns the comparison of post against prior net totals for one income type. The guard
		/// switch tests the income type stored in the last-usage details, while the totals are
		/// computed for the separate income-type parameter, so the two types can differ.
		/// </summary>
		public static bool F_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_OtherThen_MimushCurrentPizuiim_Single_Tlt_BH_IncomeExactType(Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeExactTypeToChkIncreaseInAmountAtTazrim,
	        T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_1_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur,
	        T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_1_Results_Prior,
	        T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_1_Results_Post)
        {
	        bool l_return;
	        double numDb_totalNetoFromTazrim_Prior,
                   numDb_totalNetoFromTazrim_post;


	        //first chk the cases in which calculation is not appropriate / operational.
	        switch(bH_WiseRet_Event_AutoWorking_1_Last_DetailsOfLastUsageOfHonPatur_Last_IncomeExactType_And_UsedHonPatur.Lt_IncomeExactType)
	        {
		        // Five income types of the last HonPatur usage are accepted, and each of them
		        // simply breaks. All five therefore reach the same comparison below; the grouping
		        // adds no per-type logic.
		        case Tlt_BH_IncomeExactType.einr_IndexationType_IL_CPI_IL_BreakEven_Year_15years:
		        case Tlt_BH_IncomeExactType.einr_IndexationType_USD_CPI_USD_BreakEven_15years_Tav20Percent:
		        case Tlt_BH_IncomeExactType.einr_IndexationType_USD_CPI_USD_BreakEven_15years_Tav40Percent:			        	
			        break;
		        case Tlt_BH_IncomeExactType.einr_IndexationType_IL_CPI_IL_15_Years:
			        break;
		        case Tlt_BH_IncomeExactType.einr_IndexationType_IL_Nominal_IL_AmountPerBitzoaNifal_Till_Paz9700_15_Years:
			        break;
		        // Any other income type calls the program-stop routine with an empty string list.
		        // If that routine returns, the break still leads on to the comparison below.
		        default:
			        T_BH_ListOfOneString tempVar = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempVar);
			        break;
	        }


	        // Both totals use the income type passed as the first parameter, not the type tested
	        // in the switch above.
	        numDb_totalNetoFromTazrim_post = bH_WiseRet_Event_AutoWorking_1_Results_Post.Data.CalculatedTotal_Neto_AccordingToIncomeType(bH_WiseRet_Event_AutoWorking_1_IncomeExactTypeToChkIncreaseInAmountAtTazrim);
	        numDb_totalNetoFromTazrim_Prior = bH_WiseRet_Event_AutoWorking_1_Results_Prior.Data.CalculatedTotal_Neto_AccordingToIncomeType(bH_WiseRet_Event_AutoWorking_1_IncomeExactTypeToChkIncreaseInAmountAtTazrim);
	        // The helper receives post first, prior second and a tolerance of 0.00999999, and its
	        // result is returned unchanged.
	        l_return = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(numDb_totalNetoFromTazrim_post, numDb_totalNetoFromTazrim_Prior, 0.00999999);
	        return l_return;
        }
		
		
		/// <summary>
		/// Returns one summary sentence, refills the given report-line list with detail bullets,
		/// and sets the ref Direct/Indirect classification. All three outputs depend only on the
		/// 0–7 code built below. The ref classification is written only in codes 0, 1, 2, 3, 6 and
		/// 7, so otherwise it keeps the caller's value.
		/// </summary>
		public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_Master_String(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_UsedHonPatur,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines,
            ref Tlt_BH_Direct_And_Or_Indirect ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect)
        {
	        int numInt_1_if_Indirect_2_if_Direct;
            string l_temp = "",
                   tempString4ReportLine = "",
                   tempString;

            double numDb_totalFromDirectUseOfHonPatur,
                   numDb_totalFromIndirectUseOfHonPatur;

            bool b_isPositiveEffectFrom_Direct_useOfHonPatur,
                 b_isPositiveEffectFrom_Indirect_useOfHonPatur;


	        // The list is emptied first so it holds only this call's lines; with code 0 it stays
	        // empty.
	        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.Clear();
	        //################################## GenerateReport regarding how the calculation has been performed in the context of USING HonPatur #############################################
	        numDb_totalFromIndirectUseOfHonPatur = bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_False();
            // The indirect and direct totals are tested through the same helper with the same
            // 0.0099 epsilon, so the two flags are judged alike.
            b_isPositiveEffectFrom_Indirect_useOfHonPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(numDb_totalFromIndirectUseOfHonPatur, 0.0099);

	        numDb_totalFromDirectUseOfHonPatur = bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_True();
            b_isPositiveEffectFrom_Direct_useOfHonPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(numDb_totalFromDirectUseOfHonPatur, 0.0099);


	        // Bit code: 1 means a positive indirect effect, 2 means B_Is_Total_UsedHonPatur is
	        // set, and 4 means a positive direct effect. For example, a positive indirect total,
	        // the flag set and a non-positive direct total give 1 + 2 = 3. Code 3 selects Indirect
	        // and the sentence about indirect extra neto despite direct use.
	        numInt_1_if_Indirect_2_if_Direct = 0;
	        if(b_isPositiveEffectFrom_Indirect_useOfHonPatur)
	        {
		        numInt_1_if_Indirect_2_if_Direct += 1;		
	        }

	        // This bit comes from the UsedHonPatur flag itself, not from an amount. So code 2
	        // means HonPatur was applied but neither direct nor indirect neto came out positive.
	        if(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.B_Is_Total_UsedHonPatur)
	        {
		         numInt_1_if_Indirect_2_if_Direct += 2;
	        }

	        if(b_isPositiveEffectFrom_Direct_useOfHonPatur)
	        {
		        numInt_1_if_Indirect_2_if_Direct += 4;
	        }



	        // Shared Hebrew opening phrase; each summary case appends its own ending to it.
	        tempString = "במקרה הנדון, ליצירת הסכום החד פעמי המבוקש";
	        // Codes 4 and 5 (a positive direct effect while B_Is_Total_UsedHonPatur is false) call
	        // the program-stop routine. They leave the returned text empty and the classification
	        // unchanged. There is no default case because the three bits can only form 0 to 7.
	        switch(numInt_1_if_Indirect_2_if_Direct)
	        {
		        case 0:	//no positive effect from either direct or indirect use of HonPatur.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Neither;
			        l_temp = tempString + " לא התקבלה תוספת נטו כלשהי שמקורה בהפעלת הון פטור על צבירה כלשהי, ככל שהייתה הפעלה כזאת.";
			        break;
		        case 1:		//Only Indirect used HonPatour and it caused positive result.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Indirect;
			        l_temp = tempString + " התקבלה תוספת נטו עקיפה שמקורה בהפעלת הון פטור.";
			        break;
		        case 2:		//HonPatur was used but it caused 0 result.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Neither;
			        l_temp = tempString + " הופעל על צבירות כלשהן המשמשות במענה לדרישה זו הון פטור אולם לא התקבלה תוספת נטו.";
			        break;
		        case 3:		//Indirect used HonPatour with positive result and direct used HonPatour with 0 result.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Indirect;
			        l_temp = tempString + " התקבלה תוספת נטו עקיפה שמקורה בהפעלת הון פטור. לא התקבלה תוספת נטו ישירה למרות הפעלה ישירה של הון פטור.";
			        break;
		        case 4:
			        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
			        break;
		        case 5:
			        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
			        break;
		        case 6:			//direct use of HonPatur with positive result.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Direct;
			        l_temp = tempString + " התקבלה תוספת נטו ישירה כתוצאה מהפעלת הון פטור.";
			        break;
		        case 7:		//Had positive results from direct and indirect usage of HonPatur.
			        ref_bH_WiseRet_Event_AutoWorking_1_Direct_And_Or_Indirect = Tlt_BH_Direct_And_Or_Indirect.Direct_And_Indirect;
			        l_temp = tempString + " התקבלה תוספת נטו ישירה כתוצאה מהפעלת הון פטור ותוספת נטו עקיפה כתוצאה מהפעלת הון פטור.";
			        break;
	        }	//switch(numInt_1_if_Indirect_2_if_Direct)
	
            // A second pass over the same code adds the detail bullets. The last argument of
            // EnterLine_SimpleBlackWithBullet is the indent level: each explanation sits at level
            // 0 and its amounts sit deeper. Amounts are formatted with zero decimals, and zero is
            // shown as zero.
            switch (numInt_1_if_Indirect_2_if_Direct)
	        {
		        case 0:		//neither indirect nor direct use of HonPatur had an effect.
			        break;		//nothing to add since value should be 0.
		        case 1:
			        tempString = "כלומר, הגדלת נטו עקיפה כתוצאה מהפעלת הון פטור על צבירה כלשהי המשמשת מענה לדרישות אחרות ו/או על צבירה כלשהי המשמשת מענה לדרישה זו אשר השפיעה על צבירה אחרת המשמשת מענה לדרישה זו.";
                    // The amount shown is the object's
                    // NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur field, placed at indent 2
                    // under the level-0 explanation.
                    tempString4ReportLine = "הנטו במענה לדרישה זו גדל בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString, Tlt_BH_BulletType.Bullet, 0);
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 2);
			        break;
		        case 2:
			        tempString = "כלומר, הפעלת הון פטור על צבירה המשמשת מענה לדרישה זו לא הביאה להגדלת המענה לדרישה זו.";
			        // Code 2 has no extra neto to show, so the bullet reports how much HonPatur
			        // was applied instead.
			        tempString4ReportLine = "הופעל הון פטור בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString, Tlt_BH_BulletType.Bullet, 0);
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 1);
			        break;
		        case 3:
			        tempString = "כלומר, הגדלת נטו עקיפה כתוצאה מהפעלת הון פטור על צבירה כלשהי המשמשת מענה לדרישות אחרות ו/או על צבירה כלשהי המשמשת מענה לדרישה זו אשר השפיעה על צבירה אחרת המשמשת מענה לדרישה זו. כמו כן, הפעלת הון פטור על צבירה המשמשת מענה לדרישה זו לא הביאה להגדלת המענה לדרישה זו.";
			        // Code 3 puts two amounts at indent 1: first the indirect extra neto total
			        // computed above, then the HonPatur applied without a direct effect.
			        tempString4ReportLine = "הגדלת הנטו העקיפה במענה לדרישה זו הייתה בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numDb_totalFromIndirectUseOfHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString, Tlt_BH_BulletType.Bullet, 0);
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 1);
			        tempString4ReportLine = "על צבירה כלשהי המשמשת במענה לדרישה זו הופעל ללא השפעה הון פטור בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח ללא הגדלתנטו ישירה.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 1);
			        break;
		        case 4:
			        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());			        
			        break;
		        case 5:
			        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
			        break;
		        case 6:
			        tempString = "כלומר, הגדלת נטו ישירה כתוצאה מהפעלת הון פטור על צבירה כלשהי המשמשת מענה לדרישה זו.";
			        // Code 6 reports the direct extra neto at indent 1, then the HonPatur amount
			        // it came from at indent 2.
			        tempString4ReportLine = "התקבלה תוספת נטו ישירה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numDb_totalFromDirectUseOfHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString, Tlt_BH_BulletType.Bullet, 0);
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 1);
			        tempString4ReportLine = "מקור התוספת הישירה בהפעלת הון פטור בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 2);
			        break;
		        case 7:
			        tempString = "כלומר, הפעלת הון פטור על צבירה כלשהי המשמשת מענה לדרישה זו על צבירה כלשהי המשמשת מענה לדרישה הביאה להגדלת הנטו. בנוסף, הפעלת הון פטור על צבירה כלשהי המשמשת מענה לדרישות אחרות ו/או על צבירה כלשהי המשמשת מענה לדרישה אשר השפיעה על צבירות אחרות המשמשות מענה לדרישה זו.";
			        // Code 7 builds a four-level tree. The overall extra neto sits at indent 1,
			        // and its direct part at 2 with the HonPatur source beneath it at 3. The
			        // indirect part then returns to indent 2.
			        tempString4ReportLine = "סך תוספת נטו למענה לדרישה זו בגין הפעלות הון פטור הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString, Tlt_BH_BulletType.Bullet, 0);
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 1);
			        tempString4ReportLine = "מרכיב הגדלת הנטו הישירה במענה לדרישה זו הינו בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numDb_totalFromDirectUseOfHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 2);
			        tempString4ReportLine = "מקור התוספת הישירה בהפעלת הון פטור בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_UsedHonPatur.NumDb_Total_UsedHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 3);
			        tempString4ReportLine = "מרכיב הגדלת הנטו העקיף במענה לדרישה זו הינו בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numDb_totalFromIndirectUseOfHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsZero) + " ש'ח.";
			        ref_bH_WiseRet_Event_AutoWorking_1_Master_AdditionalReportLines.AddOne().EnterLine_SimpleBlackWithBullet(tempString4ReportLine, Tlt_BH_BulletType.Bullet, 2);
			        break;
	        }	//switch(numInt_1_if_Indirect_2_if_Direct)
	        // Returns the summary sentence, which is left empty only for codes 4 and 5.
	        return l_temp;
        }//F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related_Master_String


        /// <summary>
        /// Decides whether Inner duplicates Master for the given request. If it does, Inner is
        /// folded into Master and the ref delete flag is set so the caller can drop Inner. The flag
        /// is only ever set to true here; when any check fails it keeps the caller's value, so a
        /// variable reused across calls stays true unless the caller resets it.
        /// </summary>
        public static void P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleRequest_2_Zvirot(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master, ref bool bH_WiseRet_Event_AutoWorking_1_IsDelete)
        {
	        int numInt_dif, numInt_original_Master_Zvira, numInt_original_Inner_Zvira;

            // The checks run in order, each only if the previous one passed. They require the same
            // general identifiers, the same
            // Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, source indices within 1 of
            // each other, and equal boolean parts of UseingHonPatur.
            bool b_temp = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_IsIdentical_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers(ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.GeneralIdentifiers, bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner.GeneralIdentifiers);
	        bool l_isDelete;
            if (b_temp)
            {
                b_temp = (ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka);
                if (b_temp)
                {
                    numInt_original_Master_Zvira = ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.Get_NumInt_SourceIndexeCreatingHadPeamiDemmand(bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest);
                    numInt_original_Inner_Zvira = bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner.Get_NumInt_SourceIndexeCreatingHadPeamiDemmand(bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest);
                    numInt_dif = BH_CommonUnits_General_0.F_BH_Get_ABS_DifBetween_2_Integer(numInt_original_Master_Zvira, numInt_original_Inner_Zvira);
                    // Adjacent indices count as identical: Master 5 and Inner 6 differ by 1 and
                    // pass, while 5 and 7 differ by 2 and the entries stay separate.
                    b_temp = numInt_dif <= 1;
                    if (b_temp)
                    {
                        // IsIdentical_BooleanPart is called on Master's UseingHonPatur but
                        // receives both objects explicitly as arguments.
                        l_isDelete = ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.UseingHonPatur.IsIdentical_BooleanPart(ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.UseingHonPatur, bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner.UseingHonPatur);
                        if (l_isDelete)
                        {
                            bH_WiseRet_Event_AutoWorking_1_IsDelete = true;
                            // The merge goes into Master only. Inner is left for the caller to
                            // remove, as signalled by the flag set just above.
                            ref_bH_WiseRet_Event_AutoWorking_1_OneZvira_Master.AddByRef_IntoSelf(true, bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_1_OneZvira_Inner);
                        }
                    }

                }
            }

        }
    }
}

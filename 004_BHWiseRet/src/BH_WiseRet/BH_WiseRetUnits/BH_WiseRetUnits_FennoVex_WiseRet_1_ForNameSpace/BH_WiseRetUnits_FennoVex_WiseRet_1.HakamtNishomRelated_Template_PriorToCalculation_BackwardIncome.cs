/*
 * Static helpers that fill output-side objects from input-side objects around the main
 * calculation. Most methods copy a whole object, or the item count of a list, from the first
 * arguments into the last argument, whose members are written in place; the class holds no state
 * of its own between calls. Several methods build a list of bulleted, coloured report lines and
 * pass it to BH_CommonKeletUnit_2, which stores it as a screen's preliminary information. The
 * backward-income method has the most logic: it rebuilds the list of past years from the current
 * employer's dates and the requested calculation date, then restores values already entered for
 * years that are still in the list.
 */
using System ;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;

#region Classes and Types
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
     internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
	{
		/// <summary>
		/// Records how many items each asset list of the capital and finance input holds, for
		/// example a Pikadon list with 3 entries sets NumberOfPikadonMezuman to 3. Only the counts
		/// are copied, not the items, so the template must be refilled whenever any of the seven
		/// lists changes size.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_HonAndFinance(
			T_BH_WiseRet_FennoVex_HonAndFinance						bH_WiseRetUnits_FennoVex_1_HonAndFinance,
			T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet	ref_bH_WiseRetUnits_FennoVex_1_Template_Present										  
		)
		{
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman				=bH_WiseRetUnits_FennoVex_1_HonAndFinance.Pikadon.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfSaveProgram					=bH_WiseRetUnits_FennoVex_1_HonAndFinance.Save.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot					=bH_WiseRetUnits_FennoVex_1_HonAndFinance.Menayot.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit				=bH_WiseRetUnits_FennoVex_1_HonAndFinance.PolisaFinansit.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah			=bH_WiseRetUnits_FennoVex_1_HonAndFinance.KupatKemelLehashkaah.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfInheritance					=bH_WiseRetUnits_FennoVex_1_HonAndFinance.Inheritance.Data.Count;
			ref_bH_WiseRetUnits_FennoVex_1_Template_Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan					=bH_WiseRetUnits_FennoVex_1_HonAndFinance.Nadlan.Data.Count;
			return;
		}
	
		/// <summary>
		/// Sets the future template's income counter to the number of future-income entries in the
		/// given list; an empty list gives 0.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Future_FutureIncome(
			T_BH_ListOfOneFutureIncome								bH_WiseRetUnits_FennoVex_1_Details,
			T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet	ref_bH_WiseRetUnits_FennoVex_1_Template_Future
		)
		{
			ref_bH_WiseRetUnits_FennoVex_1_Template_Future.NumInt_NumberOfFutureIncome	=bH_WiseRetUnits_FennoVex_1_Details.Count;
			return;
		}

		//**B151: update Kelet_NishomData with the requred data (take care: PriorToCalculation_MekorotBenZug <-> Kelet_NishomData)
		public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_BituahLeumi_Part(
			T_BH_VetekBituahLeumi_Kelet					bH_WiseRetUnits_FennoVex_1_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet,
			T_BH_VetekBituahLeumi_Kelet					ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet_NishomData_VetekBituahLeumi
		)
		{
		  // The whole national-insurance seniority object is copied into the calculation data, so
		  // any earlier content of the target is replaced by the pre-calculation values.
		  ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet_NishomData_VetekBituahLeumi.CopyFrom(bH_WiseRetUnits_FennoVex_1_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet);
		  return;
		}
		
		//**B151: update Kelet_NishomData with the requred data (take care: PriorToCalculation_MekorotBenZug <-> Kelet_NishomData)
		public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_MekorotBenZug_Part_OtherTHenBituahLeumi(
			double										bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDb_PensiaNeto,
			DateTime										bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDt_StartDate,
			T_BH_ListOfOneFutureHadPeami_Kelet				bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_HadPeami,
			T_BH_Benzug_Kelet							ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet
		)
		{
			#region T_BH_OneFuturePayment_Kelet_ForNameSpace
			// Both spouse source lists are reset before anything is added, so a call reflects only
			// the current arguments. Nothing else in this method sets their Lt_IsActive flags, so
			// when the net pension is 0 or less and the one-time list is empty, both lists stay as
			// the reset left them.
			ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.Hodshiot.Reset();
			ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.HadPeami.Reset();
			if((bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDb_PensiaNeto>0)||(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_HadPeami.Count>0))
			{
				if(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDb_PensiaNeto>0)
				{
					// A positive net pension marks the monthly list active and adds exactly one
					// monthly entry under a fixed label. That entry starts at the given start
					// date, and its end is the common default date.
					ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.Hodshiot.Lt_IsActive=(int)Tlt_BH_Bool.Lt_True;
					ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.Hodshiot.Data.AddOne().SetManufacturerDefault(
						"פנסיה בן זוג",
						bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDb_PensiaNeto,
						bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_NumDt_StartDate,BH_CommonConst_0.L_BH_DefaultDate,true);
				}
				if(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_HadPeami.Count>0)
				{
					// A non-empty one-time list marks the target list active and copies the given
					// one-time payments into it.
					ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.HadPeami.Lt_IsActive=(int)Tlt_BH_Bool.Lt_True;
					for(int k=0;k<=bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_HadPeami.Count-1;k++)
					{	ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Benzug_Kelet.NetPersonalGlobalSources.HadPeami.Data.CopyFrom(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_MekorotBenZug_HadPeami);}
				}
			}
			#endregion
			return;
		}		
		
		/// <summary>
		/// Builds the single leaving-work record from the current employer. The stop date is taken
		/// from NumDt_StopDate_FromKelet, the work-leaving flag is forced to true, and
		/// future-retirement prediction is switched off.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteChoosenMaasik_PreparePart(
			T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet			bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet,
			T_BH_WiseRet_MaasikForAzivatAvoda_Kelet					ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet
		)
		{
			// Clearing and then adding one item guarantees the list holds exactly one record,
			// which the following lines address as index 0; without AddOne the Data[0] accesses
			// would have no item to reach.
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data.Clear();
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data.AddOne();
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data[0].NumDt_StartDate_ReadOnly											=bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StartDate;
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data[0].MezahehMaavid_ReadOnly.CopyFrom(bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid);
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data[0].Lt_IsAzivatAvoda												=(int)Tlt_BH_Bool.Lt_True;
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Data[0].NumDt_StopDate													=bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet;
			ref_bH_WiseRetUnits_FennoVex_1_MaasikForAzivatAvoda_Kelet.Lt_IsPredictionOfFuturePrisha											=BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False);
			return;
		}
		
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PreparePart(
			T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet		bH_WiseRetUnits_FennoVex_1_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Details_Kelet,
			T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet			ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Kelet
		)
		{
			ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Kelet.CopyFrom_UserKelet(bH_WiseRetUnits_FennoVex_1_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Details_Kelet);//Only the user selection are copied, everything else come from the system
			return;
		}
		
		/// <summary>
		/// Builds only the explanatory text for the withdrawal-date update screen and stores it in
		/// its PreliminaryInformation. The calculation object is not otherwise changed here.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_UpdateMeshihaDate(
			T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet		ref_bH_WiseRetUnits_FennoVex_1_UpdateMeshihaDate_Kelet
		)
		{
			#region T_BH_ListOfOneReportLine_ForNameSpace
			T_BH_ListOfOneReportLine													Local_ListOfOneReportLine	=new T_BH_ListOfOneReportLine();
			// Three bulleted lines at level 4 explain which withdrawal dates the screen updates
			// and the limits on the date the user enters. The last line is shown bold and red.
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet("ייעודו של מסך זה הוא לסייע לך לעדכן במהירות את כל תאריכי משיכת הכספים במסך קצבאות והיוונים לקבל ובמסך מימוש הון ופיננסים כפי שנקבעו בפעם האחרונה שבוצע חישוב.",Tlt_BH_BulletType.Dot,4);
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet("יש להזין תאריך נוכחי או תאריך מאוחר יותר. במידה ויוזן תאריך מוקדם מאשר היום, המערכת תעדכן אותו באופן אוטומטי לתאריך של היום. תאריך קדימה יוגבל לחמש שנים.",Tlt_BH_BulletType.Dot,4);
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("תאריכי המשיכה אשר יעודכנו יהיו רק אלה אשר חלפו כבר. תאריכי ברירת המחדל 1/1/1801 ותאריכים עתידיים כגון 1/1/2033 יישארו ללא שינוי.",Tlt_BH_BulletType.Dot,Tlt_BH_Bool._True,Tlt_BH_Colour.Red,4);
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
				Local_ListOfOneReportLine,
				ref_bH_WiseRetUnits_FennoVex_1_UpdateMeshihaDate_Kelet.PreliminaryInformation
			);
			#endregion
			return;
		}
		
		//44444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BackwardIncome(
			DateTime												bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
			T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet		bH_WiseRetUnits_FennoVex_1_CurrentMaasik,
			T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet	ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet
		)
		{
			bool                                                 Local_IsYearexist;
			int                                                  Local_NumInt_YearPointer;
			int                                                  Local_NumInt_NumberOfYears;
			int                                                  Local_NumInt_StartIndex;
			T_BH_ListOfOneReportLine													Local_ListOfOneReportLine	=new T_BH_ListOfOneReportLine();
			T_BH_BackwardIncome_Kelet													Local_BackwardIncome_Lineage_Source_Kelet	=new T_BH_BackwardIncome_Kelet();
			// This snapshot is the only source of previously entered values. Taking it after the
			// Reset would lose them.
			Local_BackwardIncome_Lineage_Source_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details);
			// The old explanation lines are cleared before new ones are added, so repeated calls
			// do not pile up duplicate text.
			ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.PreliminaryInformation.Clear();
			ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Reset();
			// The three bulleted lines explain when past income matters for backward spreading of
			// tax. The second, in green, says the table may be left all zeros when no backward
			// spreading is done. The third, bold and red, says the table is required when backward
			// spreading is done or requested automatically.
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet("להכנסות עבר חשיבות בקביעת מקדמת מס בפריסה אחורה.",Tlt_BH_BulletType.Dot,4);
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
				"במידה ולא תבוצע פריסה אחורה, אין חובה להזין הכנסות עבר שכן לא יעשה בהן שימוש/ כלומר, ניתן להשאיר את הטבלה ריקה.           שים לב! ריקה משמע שכל איבריה מאופסים!!",
				Tlt_BH_BulletType.Dot,
				Tlt_BH_Bool._False,
				Tlt_BH_Colour.Green,
				4
			);
			Local_ListOfOneReportLine.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
				"במידה ותבוצע פריסה אחורה, או שתתבקש פריסה אוטומטית על ידי המערכת, חובה להזין הכנסות עבר והנושא ייבדק במסך פריסה.",
				Tlt_BH_BulletType.Dot,
				Tlt_BH_Bool._True,
				Tlt_BH_Colour.Red,
				4
			);
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
				Local_ListOfOneReportLine,
				ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.PreliminaryInformation
			);
			//Calc the number of backward years	
			Local_NumInt_NumberOfYears	=1+(bH_WiseRetUnits_FennoVex_1_CurrentMaasik.Details.NumDt_StopDate_FromKelet.Year-bH_WiseRetUnits_FennoVex_1_CurrentMaasik.Details.NumDt_StartDate.Year);
			if(Local_NumInt_NumberOfYears>6)	{Local_NumInt_NumberOfYears	=6;}
			#region TofesKelet
			//Define the years
			Local_NumInt_StartIndex	=bH_WiseRetUnits_FennoVex_1_CurrentMaasik.Details.NumDt_StopDate_FromKelet.Year<bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.Year?1:0;
			for(int k=Local_NumInt_StartIndex;k<=Local_NumInt_NumberOfYears-1;k++)
			{	ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data.AddOne().NumInt_Year	=bH_WiseRetUnits_FennoVex_1_CurrentMaasik.Details.NumDt_StopDate_FromKelet.Year-(Local_NumInt_NumberOfYears-1)+k;
		      ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data[k-Local_NumInt_StartIndex].S_YearLabel				=ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data[k-Local_NumInt_StartIndex].NumInt_Year.ToString();
			}
			if(ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data.Count>0)
			{
				// The pointer selects the last row, which holds the stop year. If the calculation
				// year is the same as or earlier than that year, the row is dropped. For example,
				// with both in year Y the table becomes Y-5 to Y-1.
				Local_NumInt_YearPointer	=ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data.Count-1;
				if(bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.Year<=ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data[Local_NumInt_YearPointer].NumInt_Year)	{ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data.RemoveAt(Local_NumInt_YearPointer);}
				// The table is marked active only if at least one row was built. A one-year count
				// with a start index of 1 builds no rows and leaves the table as the Reset left
				// it.
				ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Lt_IsActive	=BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
			}
			#endregion
			#region copy data before need update
			// Earlier values are restored only if the saved table was active. Rows are matched by
			// year, not by position, so a shift in the range of years still brings each value back
			// to its own year.
			if(Local_BackwardIncome_Lineage_Source_Kelet.Lt_IsActive==(int)Tlt_BH_Bool.Lt_True)
			{
				for(int m=0;m<=ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data.Count-1;m++)
				{
					//see if Year exist in TofesKelerSource
					Local_NumInt_YearPointer	=9999;
					Local_IsYearexist			=Local_BackwardIncome_Lineage_Source_Kelet.Data.IsThisYearexistInList(ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data[m],ref Local_NumInt_YearPointer);
					// Copying the whole saved row replaces the freshly built row, including its
					// year and label, with the stored row for the same year.
					if(Local_IsYearexist)	{ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome_Kelet.Details.Data[m].CopyFrom(Local_BackwardIncome_Lineage_Source_Kelet.Data[Local_NumInt_YearPointer]);}
				}
			}
			#endregion
			return;
		}
		//444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444444
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun(
			T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet					bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet,
			T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet		ref_bH_WiseRetUnits_FennoVex_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
		)
		{
			// The instruction object's programme settings are copied whole into Details, replacing
			// what it held before.
			ref_bH_WiseRetUnits_FennoVex_1_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet.Details.CopyFrom(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet);
			return;
		}		
		
		/// <summary>
		/// Fills only the screen's preliminary information with one bold red header line. The
		/// calculation date, birth date and sex arguments are not read in this method.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Execute_Actual_PutResultInto_FennoVex_PriorToCalculation_BituahLeumi(
			DateTime															bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
			DateTime															bH_WiseRetUnits_FennoVex_1_Nuamad_NumDt_Birth,
			int																bH_WiseRetUnits_FennoVex_1_Nuamad_Lt_Sex,
			T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet	ref_bH_WiseRetUnits_FennoVex_1_BituahLeumi
		)
		{
			string													Local_Text_1;
			T_BH_ListOfOneReportLine								Local_ListOfOneReportLine	=new T_BH_ListOfOneReportLine();
			#region EnterInformationForBituahLeumi
			// The text tells the user that old-age pensions computed by seniority are not handled,
			// so seniority has no effect and any such pension must be entered by hand.
			Local_Text_1	="בשלב זה, המערכת לא ערוכה לטפל בקצבאות זקנה מטעם הביטוח הלאומי המחושבות לפי הוותק. לפיכך, אין משמעות לנושא הוותק והזנת קצבת הזקנה תבוצע ידנית ככל שנדרשת.";
			Local_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Start,Tlt_BH_Colour.Red,Local_Text_1);
			BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
				Local_ListOfOneReportLine,
				ref_bH_WiseRetUnits_FennoVex_1_BituahLeumi.PreliminaryInformation
			);
			#endregion
			return;
		}
	}	
}

#endregion

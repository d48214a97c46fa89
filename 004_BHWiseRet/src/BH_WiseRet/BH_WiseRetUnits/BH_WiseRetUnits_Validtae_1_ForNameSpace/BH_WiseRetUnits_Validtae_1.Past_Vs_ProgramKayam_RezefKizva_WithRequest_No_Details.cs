/*
 * Checks an employer's requested pension-continuity (rezef kizva) amount for one employment period
 * when no per-program breakdown of that amount exists. It collects the positive amounts recorded
 * under rezef kizva in each program's contribution period for this employer. Each amount is
 * brought to the request date by the shared present-value helper, which also returns a tolerance
 * band. The amounts and bands are summed, and the request is tested against the summed band. While
 * it runs, the method builds Hebrew explanation lines and a list of wizard properties; both are
 * handed to the common error builder, which updates the error data only when the request falls
 * outside the band.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_1
	{

		public static void	P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAre_No_Details (	
		                                                                                                                                               
				string                                                               bH_WiseRetUnits_Validtae_1_MaasikFinalString,
				T_BH_WiseRet_OneTkufaOfHistoriatMaasikim                             bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam                             bH_WiseRetUnits_Validtae_1_ProgramKayam,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
				T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard                  bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard	bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
			)
		{
			//---------------------------//---------------------------//---------------------------//---------------------------

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                              s___ListOfLogicString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();
			// Collects every wizard property the error screen should point to. Entries are added
			// in a fixed order: the period's active flag, the request fields, then each counted
			// program's fields.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails s___ListOfPropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
			// Both this list and the level list two lines down stay empty here. They are still
			// required by the error builder's signature.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails      s___ListOfKeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ();
			// The only field set on this object is the display name, and that happens just before
			// the error builder is called.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails           s___KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    s___ListOfPropertyLevelInErrorWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
			// Used only to ask whether a program's save-information option carries its own date.
			// This decides whether that date field is added to the wizard list.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate                   s___DateOption_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate ();
			
			// The requested amount is formatted once with two decimals and the ShowATrue_Number
			// zero option. The same text is reused in the opening sentence and in the final
			// out-of-range sentence.
			string                           s___MaasikRezefKizva_NumDb_RequestAountString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (
					bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowATrue_Number               
			);
			// The caller's employer description comes first, so every explanation opens by naming
			// the employer being checked.
			s___ListOfLogicString.AddOne ().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;
			// The request date and total come from the wizard copy of the period
			// (MaasikRezefKizva.BeginRezefKizva). These lines are built before the check runs and
			// only reach the user through the error builder if the check fails.
			s___ListOfLogicString.AddOne ().S_Value =
				"בסיום תקופת העבודה, בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString () +
					" התבקש רצף קצבה בסכום כולל של " + s___MaasikRezefKizva_NumDb_RequestAountString + "."  + 
				"" ;
			// States that the request has no breakdown by program. This is why the check can only
			// compare totals.
			s___ListOfLogicString.AddOne ().S_Value =
				"במקרה זה, לא קיים פירוט של מרכיבי הסכום בתוכניות הפנסיוניות השונות." ;
			// Explains that the system still sums rezef kizva amounts across every program funded
			// during the period, valued as of the request date.
			s___ListOfLogicString.AddOne ().S_Value =
				"למרות זאת, המערכת בודקת את סך הסכומים ברצף קצבה בכל תוכנית פנסיונית לה הופרשו כספים במהלך תקופת העבודה הנבדקת במונחים של תאריך בקשת הרצף." ;
			// Introduces the per-program list written inside the loop below.
			s___ListOfLogicString.AddOne ().S_Value =
				"לאחר בדיקה מתברר שהסכומים לא מתיישבים. להלן פירוט הסכומים בתוכניות השונות :" ;

			//---------------------------//---------------------------//---------------------------//---------------------------
			//---------------------------//---------------------------//---------------------------//---------------------------
			// Create the Error Element List:						

			s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf        (
				bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive               
				);
			// The request flag, date and amount are registered so the wizard can lead the user
			// back to the request fields as well as to the program fields.
			s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf        (
				bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest               
				);
			s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf        (
				bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate               
				);
			s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf        (
				bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount               
				);

			// Running totals of present value, upper bound and lower bound across all counted
			// programs. With an empty list, or no positive amounts, all three stay 0.
			double     y___SumPizuiim_PV = 0.00 ; double     y___SumPizuiim_Max = 0.00 ; double     y___SumPizuiim_Min = 0.00 ;
		
			// Walks every contribution period listed for this employer. The bound i <= Count - 1
			// is the same as i < Count, so an empty list simply skips the loop.
			for ( int i = 0 ; i <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1 ; i++ )
			{
				//---------------------------//---------------------------//---------------------------//---------------------------
				if ( !( bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0.0 ) )          
				{
					// Periods whose amount is zero, negative or NaN are skipped entirely. NaN is
					// caught too because !(NaN > 0) is true. Skipped periods add nothing to the
					// sums and appear in neither the text nor the wizard list.
					continue;
				}

				//---------------------------//---------------------------//---------------------------//---------------------------
				//---------------------------//---------------------------//---------------------------//---------------------------
				// Calculate:
								
				DateTime     x___DateToUseOnHistoriatMaasikim=BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
				// These locals are only placeholders for the ref outputs of the present-value
				// call. Their initial values are overwritten there before anything reads them.
				double     x___TotalForPV=0.0 ;
                double     x___Max_AccordingToTolerances=0.0 ;
                double     x___Min_AccordingToTolerances=0.0 ;
				string     x___PizuiimAmount_AsString="";
				string     x___TkufaFromRequestString="";
				string     x___RivitPizuyimInYearsString="";
				string     x___TotalForPv_String="";
				string     x___Tolerances_PerYear="";
				string     x___Tolerances_OnAmount="";
				double     x___TotolTolerancesInCurrencyAmount=0.0;
				string     x___TotalTolerances="";

				// The present-value helper receives the request date, taken from the non-wizard
				// period object, plus the program family, the program's index after sorting, the
				// amount and the ProgramKayam data. It returns the valuation date, the present
				// value, the tolerance-adjusted max and min, and display strings for the
				// explanation. The numeric outputs feed the sums, and the strings feed the text
				// below.
				BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace.BH_CommonUnits_ProgramKayam_6.P_BH_CalculatePvOf_NumDb_PizuiimUnderRezefKizva_InOneProgramInOneTkufatHfrasha_And_AuxilairyResult             
					   (
						bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDt_RequestDate ,  bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].Family ,  bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].Program_CurrentIndexInListAfterToSorting , bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[i].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value , bH_WiseRetUnits_Validtae_1_ProgramKayam  ,
						ref x___DateToUseOnHistoriatMaasikim ,
						ref x___TotalForPV ,  
						ref x___Max_AccordingToTolerances , ref x___Min_AccordingToTolerances ,
						ref x___PizuiimAmount_AsString , ref x___TkufaFromRequestString , ref x___RivitPizuyimInYearsString , ref x___TotalForPv_String , ref x___Tolerances_PerYear , ref x___Tolerances_OnAmount , ref x___TotolTolerancesInCurrencyAmount , ref x___TotalTolerances               
						);

				//---------------------------//---------------------------//---------------------------//---------------------------
				//---------------------------//---------------------------//---------------------------//---------------------------
				// Add Logic Statements:

                s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].WizardOf_Lt_Company               
					      		 );
				// Company, policy or account number, interest setting, the amount, and the
				// period's start and stop dates are registered. This lets each number in the
				// explanation be traced to an editable field.
				s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].WizardOf_S_MisparPolisaOrHeshbon               
					      		 );
                s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].WizardOfOnePropertyRegardinInterest               
					      		 );
                s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].NumDb_PizuiimUnderRezefKizva               
					      		 );
                s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].TkufatHafrasha_NumDt_StartDate               
					      		 );
                s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
					      	 (
					      		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].TkufatHafrasha_NumDt_StopDate               
					      		 );
				// The save-information option is always registered. The date that goes with it is
				// added only conditionally, just below.
				s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     
				             	 (
				             		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].WizardOf_SaveInformationDate_Lt_Option               
				             		 );
                                
				// The save date is added only when the chosen option actually uses a date
				// property, so an unused date field does not show up in the wizard.
				if ( s___DateOption_SaveInformationDate.IsUsingProperty_NumDt_Date( bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].SaveInformationDate_Lt_Option ) == true )
				{
				    s___ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf     (		 bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].WizardOf_SaveInformationDate_NumDt_Date 				);
				}
	
				// Each counted program gets an indented bullet headed by its program description.
				s___ListOfLogicString.AddOne ().S_Value =
					"  -  " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].S_ProgramString + "." ;

				// The ordinal in words comes from the period's index before sorting, so it matches
				// the order the user sees in the list. The field's display name is read from
				// RelevantPropertiesFullErrorWizardDetails[0], so that list needs at least one
				// entry.
				s___ListOfLogicString.AddOne ().S_Value =
					"          לתוכנית זו בוצעה הפרשה במסגרת המעסיק הנדון. מדובר בתקופת ההפרשה ה" +  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords (   false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].TkufatHafrasha_OriginalIndexInListPriorToSorting                    )  + " ברשימה" +
						" בין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
						" לבין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
					    ". בשדה " +   bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[ i ].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מופיע סכום בסך " + x___PizuiimAmount_AsString + "." + 

						"" ;

				// Explains the valuation. The amount is valid as of the returned date, lies the
				// returned number of years before the request, and is discounted at the program's
				// net pizuiim interest, including linkage differences, to give the present value.
				s___ListOfLogicString.AddOne ().S_Value =
					"          סכום זה נכון לתאריך " +  x___DateToUseOnHistoriatMaasikim.ToShortDateString ()  +
					" כך שבמונחי מועד רצף הקצבה שחל " + x___TkufaFromRequestString + " שנים קודם לכן, ועל בסיס ריבית פיצויים נטו בתוכנית בשיעור של " + x___RivitPizuyimInYearsString +
					", הערך הנוכחי שלו (כולל הפרשי הצמדה בין שני התאריכים) הוא " + x___TotalForPv_String +
				    ". " +
					""  ;

				// Spells out the tolerance: a percentage per year of distance, plus a percentage
				// of the amount, giving a combined plus-or-minus figure. That figure is what
				// produced the max and min added to the sums below.
				s___ListOfLogicString.AddOne ().S_Value =
					"          מאחר ותיתכנה סטיות, לסוג זה של תוכנית, המערכת מאפשרת טולרנס בשיעור של " + x___Tolerances_PerYear + " אחוזים לכל שנת מרחק, ובנוסף לו, טולרנס של " + x___Tolerances_OnAmount + " אחוזים מסכום החיסכון, ובסך הכל טולרנס של פלוס מינוס " +  x___TotalTolerances + "." + 
					"" ;
				//---------------------------//---------------------------//---------------------------//---------------------------
				//---------------------------//---------------------------//---------------------------//---------------------------
				// Add to Sums:
				
				y___SumPizuiim_PV  += x___TotalForPV;
				// Bounds are summed per program rather than taking one tolerance on the total. For
				// example, PV 100,000 with range 95,000–105,000 plus PV 50,000 with range
				// 48,000–52,000 gives 150,000 in the range 143,000–157,000.
				y___SumPizuiim_Max += x___Max_AccordingToTolerances;
				y___SumPizuiim_Min += x___Min_AccordingToTolerances;
			}
			//---------------------------//---------------------------//---------------------------//---------------------------
			//---------------------------//---------------------------//---------------------------//---------------------------
			// Add the Sums Of Portfolio:

            if ( bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value > y___SumPizuiim_Max ||
				bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value < y___SumPizuiim_Min )          
			{
				// All three totals are formatted the same way as the request amount, two decimals
				// with the ShowATrue_Number zero option. This block runs only when the request
				// falls outside the range. The range is inclusive, so a request equal to either
				// bound passes. With the example sums, a request of 160,000 fails because it
				// exceeds 157,000. When no program was counted, the range is 0–0, so any non-zero
				// request fails.
				string     y___SumPizuiim_Max_AsString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (  y___SumPizuiim_Max, 2 , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowATrue_Number               );
				string     y___SumPizuiim_Min_AsString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (  y___SumPizuiim_Min, 2 , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowATrue_Number               );
				string     y___PizuiimPV_AsString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (  y___SumPizuiim_PV, 2 , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowATrue_Number               );

				// An entry added without a value acts as a blank separator between the per-program
				// list and the summary.
				s___ListOfLogicString.AddOne ();

				// The summary gives the total present value and the allowed range built from the
				// summed bounds.
				s___ListOfLogicString.AddOne ().S_Value =
					"סך הערכים הנוכחיים של הסכומים ברצף קצבה בתוכניות השונות הוא " + y___PizuiimPV_AsString + " והטווח האפשרי על בסיס הטולרנס הכולל הוא בין " + y___SumPizuiim_Min_AsString + " לבין " + y___SumPizuiim_Max_AsString + "." +
					"" ;

				// Repeats the requested amount and says it lies outside the range. It also offers
				// the alternative of updating the programs' rezef kizva redemption values instead
				// of the request.
				s___ListOfLogicString.AddOne ().S_Value =
					"כאמור, הסכום שהתבקש לרצף קצבה הוא " + s___MaasikRezefKizva_NumDb_RequestAountString + " והוא חורג מהטווח המותר. לחילופין, יש לעדכן את ערך הפדיון של סכומים תחת רצף קצבה בתוכניות השונות." +
					"" ;


				// Warns that each present value depends on the interest rate set in the program
				// details, so changing that rate changes the result.
				s___ListOfLogicString.AddOne ().S_Value =
					"שים לב ! פעולת 'ערך נוכחי' בכל תוכנית נעשית על בסיס שיעור הריבית המוגדר בפרטי התוכנית. שינוי הריבית יביא לשינוי הערך הנוכחי." +
					"" ;



			    // This text is the display name the error builder uses for the failing item.
			    s___KeletControlBasicDetails.S_PropertyNameInErrorMessages="סכומים ברצף קצבה";

			    // Every collected list, together with the control properties and the error data,
			    // is handed to the common builder, which writes the header and error into the
			    // error data. If the request is within range, the method returns without calling
			    // it, and the lines and properties built above are discarded.
			    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
				    ( 
					    false , false , false , 0 , "" , 3 , 20096  ,
					    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString , 0,  s___KeletControlBasicDetails ,  s___ListOfKeletControlBasicDetails ,
					    s___ListOfPropertyFullErrorWizardDetails ,  s___ListOfPropertyLevelInErrorWizard ,  s___ListOfLogicString ,
					    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
				    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
				    );
			}

		}
	}
		//---------------------------//---------------------------//---------------------------//---------------------------
}

/*
 * Builds one printable letter, in Hebrew, telling a paying body how much tax to withhold from each
 * of its severance sources, and stores it as a new report in the caller's report list. The single
 * method first appends an empty report entry and names it after the payer. It then collects the
 * letter's lines in a local line list: date, addressee block, subject line, one bulleted line per
 * source, and the employer's signature and address. Only at the end are those lines copied into
 * the Data of the entry it appended.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace ;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1 
    {




        /// <summary>
        /// The report list is changed in place by adding exactly one entry. Only the first
        /// indentation parameter is used, as the indent of the per-source bullets.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_PizuiimProgram_OneGoremMeshalem(

                                                 int bH_WiseRetUnits_Reports_1_Indentation,
                                                 int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,

                                                 string bH_WiseRetUnits_Reports_1_OvedName,
                                                 int bH_WiseRetUnits_Reports_1_PirteiOved_TeudatZehut_NumInt_Number,


                                                 T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_1_PirteiMaavid,
                                                 T_BH_WiseRet_OneGoremMeshalem_SourcesTaxPayment bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram,
                                                 T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_1_GeneralNispahim

                                                 )
        {
            // Reused scratch buffer, reassigned before each line that needs composed text.
            string S_Reports_1_TextToPrint ;


            // Lines gather here rather than in the report entry, so the entry's Data is filled in
            // one step at the end.
            T_BH_ListOfOneReportLine L_BH_WiseRetUnits_Reports_1_OneReportLine = new T_BH_ListOfOneReportLine ();

            // AddOne must come before the indexing below, because the new entry is read back as
            // the last item (Count - 1); nothing else is added to the list before the final copy,
            // so that index still points at this entry at the end.
            ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.AddOne ();
           // The report name is the Hebrew phrase for tax deduction instructions from the paying
           // company, followed by the payer's name in quotes, e.g. name X gives the phrase
           // followed by 'X'.
           ref_bH_WiseRetUnits_Reports_1_GeneralNispahim [ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.Count -1].S_NispahName =
                                   "הנחיות לניכוי מס מחברת '" +
                                    bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.MezahehGoremMeshalem.S_Name +
                                    "'" ;

            // The date comes from DateTime.Today, so it is the run date in the current culture's
            // short format, not a date taken from the data.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Left,
                                                                                                   DateTime.Today.ToShortDateString()) ;

            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;

            // Start of the right-aligned addressee block: the Hebrew salutation, then the payer's
            // name and its deductions file number.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                     "לכבוד") ;


            S_Reports_1_TextToPrint = bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.MezahehGoremMeshalem.S_Name;
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                    S_Reports_1_TextToPrint);

            // The file number is printed through ToString of its integer value, with no padding or
            // check digit added.
            S_Reports_1_TextToPrint = "תיק ניכויים " + bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.MezahehGoremMeshalem.TikNikuiim.NumInt_Number.ToString();
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                    S_Reports_1_TextToPrint );

            // Three empty lines separate the addressee block from the subject line.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty();
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty();

            // The subject names the employee and the ID number passed in as an int, so any leading
            // zeros of the ID do not appear.
            S_Reports_1_TextToPrint = "הנדון: ניכוי מס במקור מתשלום פיצויים עבור " + bH_WiseRetUnits_Reports_1_OvedName +
                                      " ת.ז. " + bH_WiseRetUnits_Reports_1_PirteiOved_TeudatZehut_NumInt_Number.ToString();

            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center,
                                                                                                          Tlt_BH_Colour.Blue,
                                                                                                          S_Reports_1_TextToPrint);



            // Index runs from 0 to Count - 1 inclusive, one bullet per source; with no sources the
            // letter keeps only the header and signature.
            for (int L_BH_LoopIndex = 0;
                     L_BH_LoopIndex <= bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Sources.Count- 1 ;
                     L_BH_LoopIndex++)
                {
                    // Reset each pass so a label from an earlier source never carries over.
                    string S_BH_TextToPrint = "" ;

                   // The source's money kind picks the Hebrew wording of the deduction: capital
                   // component, pension component, or a fund that does not pay a pension.
                   switch (bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Sources[L_BH_LoopIndex].Aux_Lt_MoneySpecificSource)
                   {
                       case Tlt_BH_MoneySpecificSource.MoneyForOveNoHadashVeOmdaBeNikuimMuhzar:
                           S_BH_TextToPrint = "יש לנכות ממרכיב הפיצויים בהון מס בסך";
                           break;

                       case Tlt_BH_MoneySpecificSource.MoneyForOvedNowOomdNowHadash:
                           S_BH_TextToPrint = "יש לנכות ממרכיב הפיצויים בקצבה מס בסך";
                           break;

                       case Tlt_BH_MoneySpecificSource.MoneyForOvedNowOomdNotInKeren:
                           S_BH_TextToPrint = "יש לנכות ממרכיב הפיצויים בקופה לא משלמת לקצבה מס בסך";
                           break;
                   

		               // Any other kind leaves the label empty and passes a new, empty string list
		               // to the shared general routine.
		               default:

							T_BH_ListOfOneString L_BH_ReportsOne_StringsForOVFCheck = new T_BH_ListOfOneString () ;
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (L_BH_ReportsOne_StringsForOVFCheck) ;
		                break;
                 }
                   


                // An empty line before each bullet spaces the sources apart.
                L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;

                // The line reads "plan/policy number", the policy or account number, a dash, the
                // label, the amount and a shekel mark. For example, policy 123 with tax 1500.4
                // gives the number, the capital label and "1500" when precision 0 rounds as
                // expected.
                S_Reports_1_TextToPrint = "תוכנית/פוליסה מספר " +

                                          bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Sources[L_BH_LoopIndex].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
                                          " - " +
                                          S_BH_TextToPrint +
                                          " " +

                                          
                                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Sources[L_BH_LoopIndex].NumDb_TaxToPayAmount,
                                                                                                              0,
                                                                                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyValue) +

                                          " ש'ח.";

                 // Bullet lines use the caller's first indentation and a fixed underscore-style
                 // bullet type.
                 L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlackWithBullet(S_Reports_1_TextToPrint,
                                                                                                     Tlt_BH_BulletType.LowLine_MP,
                                                                                                     bH_WiseRetUnits_Reports_1_Indentation) ;
            } ;


            // Three empty lines separate the source bullets from the closing.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_Empty () ;


            // Closing salutation, followed by the employer's name from the section 2 employer
            // details.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                   "בכבוד רב,") ;


            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                    bH_WiseRetUnits_Reports_1_PirteiMaavid.MezahehMaavid.S_Name) ;

            // Street and house number are joined with one space; an empty part still leaves that
            // space.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,
                                                                                                    bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Street +
                                                                                                    " " +bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Number );

            // Town and zip share one line; the zip is an int, so leading zeros are not printed.
            L_BH_WiseRetUnits_Reports_1_OneReportLine.AddOne ().EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine.Right,


                                                                                                   bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Town +
                                                                                                   " " +
                                                                                                   bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip.ToString())  ;


            // Copies the gathered lines into the Data of the entry added at the start; until this
            // call that entry holds only its name.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(L_BH_WiseRetUnits_Reports_1_OneReportLine,
                                                                        ref_bH_WiseRetUnits_Reports_1_GeneralNispahim [ref_bH_WiseRetUnits_Reports_1_GeneralNispahim.Count -1].Data)  ;



         }
	}
}

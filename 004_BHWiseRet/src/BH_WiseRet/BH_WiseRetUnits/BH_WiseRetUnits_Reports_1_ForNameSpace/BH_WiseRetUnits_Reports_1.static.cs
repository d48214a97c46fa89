/*
 * Appends formatted report lines to a caller-supplied report list for a tax summation: income up
 * to the calculation date and any entered future income, future taxable retirement grants taken
 * from a cash-flow object, the chosen spreading of the grants with per-year tax percentages, and
 * the sources from which tax is deducted. Each of the three methods writes only by calling
 * AddOne() on the report list and then one EnterLine_* call on the new line, so lines appear in
 * call order and existing lines are kept. The first indentation level is used for top bullets and
 * the second level for per-year or per-source items. Amounts are formatted with zero decimals and
 * percentages with three. The tax-sources method also copies every source with a positive tax
 * amount into a second caller-supplied list, its only output besides report lines.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Reports_1
    {

        #region "P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_IncomeDetails"
        //------------------------------------------------------------ 
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_IncomeDetails
        (
                    int bH_WiseRetUnits_Reports_1_Indentation,
                    int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,
                    int bH_WiseRetUnits_Reports_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year,
                    T_BH_CurrentYearIncomeForCalculatingTax_Kelet bH_WiseRetUnits_Reports_1_CurrentYearIncome_ReadOnly,
                    T_BH_ListOfOneYearFutureIncomeForCalculatingTaxOnIncome_Kelet bH_WiseRetUnits_Reports_1_FutureIncome_ReadOnly,
                    T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Reports_1_Aux_Tazrim_WithNpv_And_TaxPv,
                    T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah
          )
        {



            #region "1.  Create Income Part: "
            //  ---------------------------  

            var bl_1 = new T_BH_ListOfOne_Year_Amount();
            // bl_1 and bl_2 stay empty until section 2 fills them with per-year grant totals for
            // two different cash-flow subjects.
            var bl_2 = new T_BH_ListOfOne_Year_Amount();

            // The header is centred and underlined in black; bullets in this method use the first
            // indentation level, and per-year items use the second.
            var S_S = "להלן פרטי הכנסות בשנת הפרישה והכנסות עתידיות";
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Header_UnderLIne_WithColor
                   (Tlt_BH_PositionInLine.Tpil_Center, Tlt_BH_Colour.Tc_Black, S_S);
            // The current-year income is rounded to whole shekels by the zero-precision format, so
            // 12345.6 is printed as a whole-shekel value.
            S_S = "סך הכנסות מיגיעה אישית עד לתאריך החישוב היו בסך " +
                   F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_CurrentYearIncome_ReadOnly.NumDb_Income_YegiaIshit,
                       0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) + " ש'ח.";
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);



            //-------
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Empty();



            //-------
            var bool_DisplayFutureIncomeData =
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_FutureIncome_ReadOnly.Calculate_Total_NumDb_Income_YegiaIshit(), 0.0099);
            // Future income is reported only if its total exceeds the 0.0099 epsilon, so a total
            // of 0.005, zero or a negative total leads to the "no future income entered" line
            // instead.
            if (bool_DisplayFutureIncomeData)
            {
                //----------
                S_S = "בשנות הפריסה האפשריות המירביות לפריסה קדימה הוזנו הכנסות עתידיות כמפורט להלן:";
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);

                // At most 7 future years are listed: with 10 entries only indices 0 to 6 are
                // printed, with 3 entries all three are printed, and an empty list prints nothing
                // under the bullet.
                int n = 7;
                var count_Fuutre = Math.Min(n, bH_WiseRetUnits_Reports_1_FutureIncome_ReadOnly.Count);
                for (int i = 0; i <= count_Fuutre - 1; i++)
                {
                    // Years are printed in the order they appear in the future income list, each
                    // with its own personal-exertion income.
                    S_S = "בשנת " + bH_WiseRetUnits_Reports_1_FutureIncome_ReadOnly[i].NumInt_Year.ToString() +
                          "  הכנסה כוללת מיגיעה אישית בסך " +
                           F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_FutureIncome_ReadOnly[i].NumDb_Income_YegiaIshit,
                           0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) + " ש'ח.";
                    ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                        Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);

                }
            }
            else
            {
                //----------
                S_S = "לא הוזנו הכנסות עתידיות כלשהן.";
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);
            }



            //-------
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Empty();



            #region "2. Create Future :"
            //     ----------------

            bH_WiseRetUnits_Reports_1_Aux_Tazrim_WithNpv_And_TaxPv.Data.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
                  (Tlt_BH_Pelet_TazrimSubjects.Tkhs_M_M_Hesh_Tzvira, Tlt_BH_IncomeExactType.Tie_Itrat_Mea_H_bb, bl_1);
            // Entries for the stop year itself are removed so that only later years count as
            // future grants; with a stop year of 2023 and totals for 2023 and 2024, only 2024
            // remains.
            bl_1.DeleteItemsWithTheSameYear(bH_WiseRetUnits_Reports_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year);
            // bl_2 is only filled and examined when bl_1 still has a later year, so the three
            // outcomes are: no future grants at all, future grants with none taxable, or a list of
            // taxable ones.
            if (bl_1.Count > 0)
            {
                //------------------------------------  

                bH_WiseRetUnits_Reports_1_Aux_Tazrim_WithNpv_And_TaxPv.Data.GetTotalAmount_InAllYears_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType
                      (Tlt_BH_Pelet_TazrimSubjects.Tkhs_M_M_Itrat_chivv, Tlt_BH_IncomeExactType.Tie_Itrat_Mea_H_bb, bl_2);
                // The same stop-year removal is applied to the second subject so that both lists
                // cover the same range of years.
                bl_2.DeleteItemsWithTheSameYear(bH_WiseRetUnits_Reports_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year);

                // bl_2 uses the same income type as bl_1 but the taxable subject, so its years are
                // the ones printed as taxable grants.
                if (bl_2.Count > 0)
                {
                    //------------
                    S_S = "להלן פרטי מענקי פרישה עתידיים לשיעורין חייבים:";
                    ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                        Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);

                    // Each remaining year of bl_2 is printed in list order with its amount rounded
                    // to whole shekels.
                    for (int i = 0; i <= bl_2.Count - 1; i++)
                    {

                        S_S = "בשנת " + bl_2[i].NumInt_Year.ToString() +
                         "  מענק חייב בסך " +
                          F_BH_ConvertDoubleToStringWithPrecision(bl_2[i].NumDb_Amount,
                              0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) + " ש'ח.";
                        ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                            Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                    }

                }
                else
                {
                    //------------
                    S_S = "יש מענקי פרישה עתידיים לשיעורין. או שהם פטורים או שהם פרוסים ונכללים בחישובי הפריסה.";
                    // Reached when grants exist in later years but none is under the taxable
                    // subject; the line says they are either exempt or spread and included in the
                    // spreading calculation.
                    ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                        Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);
                }
            }
            else
            {
                //------------
                S_S = "אין מענקי פרישה עתידיים לשיעורין.";
                // Reached when no year other than the stop year carries a total for the first
                // subject.
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);
            }

            #endregion //Future






            #endregion //Income




        }
        //------------------------------------------------------------  
        #endregion //P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_IncomeDetails













        #region "P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_PrisaDetails"
        //------------------------------------------------------------ 
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_PrisaDetails
        (
                    int bH_WiseRetUnits_Reports_1_Indentation,
                    int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,
                    double bH_WiseRetUnits_Reports_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                    T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Reports_1_Prisot,
                    T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah
          )
        {



            #region "1. Filling List of years :"
            //  ----------------------------   

            var S_S = "";
            // l receives the year and percent pairs from either the backward or the forward
            // spreading data, never both, and drives the per-year lines at the end.
            var l = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            //  -----------------------


            //-----------
            S_S = "להלן פרטי פריסת פיצויים חייבים.";
            // Whether spreading is described depends on the major option: any value other than
            // Tdsk_DoNot_Calculate leads to the spreading branch, otherwise a single "no spreading
            // was performed" line is written.
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Header_UnderLIne_WithColor
                (Tlt_BH_PositionInLine.Tpil_Center, Tlt_BH_Colour.Tc_Black, S_S);



            //-----------
            if (bH_WiseRetUnits_Reports_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption
                != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tdsk_DoNot_Calculate)
            {
                //----------------------------
                if (bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest
                    != Tlt_BH_PrisaRequest.Lt_NoRequest)
                {
                    // A backward request takes priority: whenever it differs from Lt_NoRequest the
                    // forward data is not read, even if a forward request is also set.
                    bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Fill_T_BH_ListOfOneYearAmount_Or_PercentPair(l);
                    // The average percent comes from the same backward data that filled l, so the
                    // summary line and the per-year lines agree; the passed-in tax amount is
                    // labelled as the final tax to pay in this branch.
                    var precentAverage_ = bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Calculate_AvgTaxPercent();
                    S_S = "נקבעה פריסה אחורה. סכום המס הסופי לתשלום הינו " +
                           F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0,
                           Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) +
                           " ש'ח ושיעור המס הממוצע בשנות הפריסה הוא " +
                           F_BH_ConvertDoubleToStringWithPrecision
                             (precentAverage_, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where)
                           + "%.";
                }
                else
                {
                    // s_2 becomes a clause in the summary sentence saying whether the first
                    // spreading year is shifted to the next year.
                    var s_2 = "";
                    if (bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                        == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Tpr_YES_ShiftStartPrisa)
                    {
                        s_2 = "כולל העתקת שנת הפריסה הראשונה לשנה הבאה";
                    }
                    else
                    {
                        s_2 = "ללא העתקת שנת הפריסה הראשונה לשנה הבאה";
                    }

                    bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Fill_T_BH_ListOfOneYearAmount_Or_PercentPair(l);
                    // In the forward branch the same passed-in tax amount is labelled as an
                    // advance payment rather than final tax, and the average again comes from the
                    // forward data that filled l.
                    var precentAverage_ = bH_WiseRetUnits_Reports_1_Prisot.GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Calculate_AvgTaxPercent();
                    S_S = "נקבעה פריסה קדימה, " + s_2 + ". סכום מקדמת המס לתשלום הינה " +
                          F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0,
                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) +
                          " ש'ח ושיעור המס הממוצע בשנות הפריסה הוא " +
                          F_BH_ConvertDoubleToStringWithPrecision
                            (precentAverage_, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where)
                          + "%.";
                }

                //----------------
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);

                //----------------
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet("להלן תיאור שנות הפריסה:",
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);

                //---------------
                for (int i = 0; i <= l.Count - 1; i++)
                {
                    // Each year's percent is printed with three decimals and a percent sign; if l
                    // is empty, only the "description of spreading years" bullet appears with
                    // nothing under it.
                    S_S = "בשנת " + l[i].NumInt_Year.ToString() + " חושב שיעור מס "
                           + F_BH_ConvertDoubleToStringWithPrecision(l[i].NumDb_Amount_Or_Percent, 3,
                           Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) + "%.";
                    ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                        Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);

                }
            }
            else
            {
                //--------------
                ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet("במקרה הנדון לא בוצעה פריסה.",
                    Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation);
            }



            #endregion // Filling List of years 




        }
        //------------------------------------------------------------  
        #endregion //P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_PrisaDetails












        #region "P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxSources"
        //------------------------------------------------------------ 
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxSources
        (
                    int bH_WiseRetUnits_Reports_1_Indentation,
                    int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,

                    T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_1_Sources,
                    T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah,
                    T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax
          )
        {



            #region "1. Listing tax sources :"
            //  ----------------------------   

            var S_S = "";


            //--------
            S_S = "קיימים " + bH_WiseRetUnits_Reports_1_Sources.Count.ToString() + " מקורות מהם ניתן לנכות מס. להלן החלטת המערכת למקורות מהם ינוכה המס:";
            // The count in the header includes every source, even those whose tax amount is not
            // positive, so it can exceed the number of bullets listed below it.
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Header_UnderLIne_WithColor
                (Tlt_BH_PositionInLine.Tpil_Center, Tlt_BH_Colour.Tc_Black, S_S);


            //----------------
            for (int j = 0; j <= bH_WiseRetUnits_Reports_1_Sources.Count - 1; j++)
            {
                // Only sources whose tax exceeds the 0.0099 epsilon are reported and copied; a
                // source with zero, negative or 0.005 tax is skipped in both outputs.
                if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Sources[j].NumDb_TaxToPayAmount, 0.0099))
                {
                    // The copy is appended to a new item of the second list, which is not cleared
                    // first, so calling this method twice with the same list adds the sources
                    // twice.
                    ref_bH_WiseRetUnits_Reports_1_SourcesThatActuallyPaysTax.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_Sources[j]);
                    // The source description text is used as given, followed by the tax amount
                    // rounded to whole shekels.
                    S_S = bH_WiseRetUnits_Reports_1_Sources[j].Aux_S_SourceDetails_Preliminary + " - ינוכה מס בסך " +
                          F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sources[j].NumDb_TaxToPayAmount, 0,
                          Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where) + " ש'ח.";
                    // Source lines use the second indentation level directly under the header,
                    // with no first-level bullet between them.
                    ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlackWithBullet(S_S,
                        Tlt_BH_BulletType.Tbt_Circle, bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                }
            }



            #endregion // Listing tax sources 


        }
        //------------------------------------------------------------  
        #endregion //P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxSources


    }

}

/*
 * Four static helpers share no state and work only through their parameters. The first builds a
 * header string: it picks a phrase from the sign of the tax present value and of the prior-year
 * tax balance, treats near-zero as zero, negates negatives so amounts print positive, and can
 * append an extra string. The second discounts each payout's net and tax to the calculation date
 * into Npv and TaxPv, and posts its parts to the year slot at its year minus Data[0]'s year. The
 * third builds taxable and exempt income series for one annuity. The fourth copies entries with a
 * matching index, overwriting their amounts.
 */
using System;

//271

namespace BH_WiseRet
{
    namespace BH_WiseRetUnits
    {
        namespace BH_WiseRetUnits_Tax_1_ForNameSpace
        {
            static partial class BH_WiseRetUnits_Tax_1
            {

                //276
                public static string
                    F_BH_WiseRet_CreateTazrimHeader
                    (

                        // 0280
                        bool bH_WiseRetUnits_Tax_5_IsExtraFor_Inheritance_Rezerva_Miscellaneous,
                        string bH_WiseRetUnits_Tax_5_ExtraFor_Inheritance_Rezerva_Miscellaneous_String,
                        double bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_TaxPv,
                        double bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_Npv,
                        double bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear
                    )
                {
                    //-----------------------------------------------------------

                    //285
                    string
                        ret_F_BH_WiseRet_CreateTazrimHeader,
                        header_String, header_True_Value_String, header_AfterAddedTax_or_Refund_String, header_Extra_String;

                    //------------------------

                    //0291
                    if (
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                            bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_TaxPv, 0d
                        )
                        )
                    header_True_Value_String =
                        "ללא ערך נוכחי של תשלום או החזר מס";
                    //------------
                    else
                    //0295
                    if (
                        bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_TaxPv > 0
                        )
                        //0296
                        header_True_Value_String =
                            "לאחר ערך נוכחי של תשלום מס בסך " +

                            BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_TaxPv, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KI_ByBiurAndFlags2);
                    //--------------
                    else
                        //0299
                        header_True_Value_String =
                            "לאחר ערך נוכחי של החזר מס בסך " +

                            BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            -bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_TaxPv, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KI_ByBiurAndFlags2);

                    //-----------------

                    //0303
                    header_String =
                        "ענ'נ לתוחלת חיים בסך " +

                            BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_Tax_5_Tazrim_WithNpv_And_TaxPv_Npv, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KI_ByBiurAndFlags2
                            ) +
                        " " + header_True_Value_String;

                    //----------------------

                    //0307
                    //0310
                    if (
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                          bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear, 0d
                        )
                        )
                        //0311
                        header_AfterAddedTax_or_Refund_String = "";
                    //-------------------------
                    else
                    //0313
                    if (
                        bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear > 0
                        )
                        //0314
                        header_AfterAddedTax_or_Refund_String =
                            " כולל עודף תשלום מס בגין הכנסות טרם שנת החישוב בסך " +

                            BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KI_ByBiurAndFlags2
                            );
                    //--------------
                    else
                        //0316
                        header_AfterAddedTax_or_Refund_String =
                            " כולל השלמת מס בגין חוסר תשלום מס על הכנסות טרם שנת החישוב בסך " +

                            BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              -bH_WiseRetUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.KI_ByBiurAndFlags2
                            );

                    //----------------------

                    //0323
                    if (
                        !bH_WiseRetUnits_Tax_5_IsExtraFor_Inheritance_Rezerva_Miscellaneous
                        )
                        //0324
                        header_Extra_String = "(" + header_True_Value_String + ")";
                    //=====================
                    else
                        //0326
                        header_Extra_String = "(" + header_True_Value_String + " " + bH_WiseRetUnits_Tax_5_ExtraFor_Inheritance_Rezerva_Miscellaneous_String + ")";

                    //-----------------------------------------------------------

                    //0330
                    ret_F_BH_WiseRet_CreateTazrimHeader = header_String + " " + header_Extra_String + header_AfterAddedTax_or_Refund_String;

                    //-----------------------------------------------------------
                    //0333
                    return ret_F_BH_WiseRet_CreateTazrimHeader;

                    //-----------------------------------------------------------

                } // public static string
                  // F_BH_WiseRet_CreateTazrimHeader(

                //0337



                //==================


                //============

                //0344
                //0345
                public static void
                P_BH_WiseRet_Adjust_Tazrim_WithNpv_And_TaxPv_AccordingToUsageOfFromMimushCurrentPizuiim
                (

                    //0349
                    DateTime bH_WiseRetUnits_Tax_1_CalculationDate,

                    //0350
                    double bH_WiseRetUnits_Tax_1_AnualInterest,

                  //0360
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim,

                    //0363
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv
                )
                {

                    //-----------------------------------------------------------

                    //0369
                    double
                        npv_Aux_Double;
                    //==================

                    //0373
                    int
                        i_Year, ind;

                    //-----------------------------------------------------------

                    //0379
                    for (
                        ind = 0;
                ind <= bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim.Count - 1;
                ind++
                )
                    {
                        //============
                        //0386
                        if (bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Net > 0
                   )
                        {

                            //0390
                            npv_Aux_Double = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                                bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Net,
                                bH_WiseRetUnits_Tax_1_AnualInterest, bH_WiseRetUnits_Tax_1_CalculationDate,
                                bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDt_Date
                                );
                            //==============

                            //0400
                            ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Npv = ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Npv + npv_Aux_Double;

                            //=========

                        }
                        else
                        {

                            //0403
                            npv_Aux_Double = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                                -bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Net,
                              bH_WiseRetUnits_Tax_1_AnualInterest, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDt_Date
                                );

                            //==============

                            //0413
                            ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Npv = ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Npv - npv_Aux_Double;

                            //=========

                        }
                  //============

                        //0417
                        npv_Aux_Double = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Tax,
                          bH_WiseRetUnits_Tax_1_AnualInterest, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDt_Date
                            );

                        //==============

                        //0427
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.TaxPv = ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.TaxPv + npv_Aux_Double;

                        //=========

                        //------------------------------------
                        //0432
                        i_Year =
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDt_Date.Year -
                                ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;

                        //------------------------------------------------

                        //0435
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          Hayav.Details.AddAmountAccordingToIncomeType(

                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Hayav,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE31_Fix_Refund
                          );

                        //0441
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          Patur.Details.AddAmountAccordingToIncomeType(
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Patur,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE31_Fix_Refund
                          );

                        //0447
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          CalculatedTax.Details.AddAmountAccordingToIncomeType(
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Tax,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE31_Fix_Refund
                          );

                        //0453
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          TaxToPay.Details.AddAmountAccordingToIncomeType(
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Tax,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE31_Fix_Refund
                          );

                        //0459
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          Neto.Details.AddAmountAccordingToIncomeType(
                            bH_WiseRetUnits_Tax_1_PizuiimForTaxCalculation_FromMimushCurrentPizuiim[ind].NumDb_Net,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE31_Fix_Refund
                          );

                        //--------------------
                        //0465
                        ref_bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[i_Year].
                          Put_Details_Into_Rikuz();

                        //--------------

                    } //for (ind = 0;
                      //-----------

                } //public static void
                  //P_BH_WiseRet_Adjust_Tazrim_WithNpv_And_TaxPv_AccordingToUsageOfFromMimushCurrentPizuiim

                //0470


                //=======================

                //0480
                //0481
                public static void
                  P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed_SingleKizva
                  (

                      //0485
                      System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
                        System.DateTime bH_WiseRetUnits_Tax_1_DateOfZakautLeptorKizva9b,
                        System.DateTime bH_WiseRetUnits_Tax_1_DeathDate,

                        //0490
                        //0493
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim,

                      //0506
                      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation,

                        //0523
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ref_bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefet_SingleKizva,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details ref_bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefetPtura_SingleKizva
                  )
                {
                    //-----------------------------------------------------------

                    //0539
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        (double)bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet, 0.0099)
                        )
                    {

                        // Start date for the exempt series only, which is the later of the annuity
                        // start date and the exemption eligibility date. For example, a start date
                        // in 2020 and eligibility in mid-2022 give the eligibility date, while
                        // equal dates fall to the else branch and give the start date. The taxable
                        // series is always built from the original start date. The exempt amount
                        // is the current annuity times the exemption percentage times 0.01, so
                        // 5000 at 52 gives 2600.
                        System.DateTime
                            startDate_Aux;

                        //0541
                        //0542
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details
                            incomeFromKizva9bShotefet_Aux =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6
                            .F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(

                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE41_Regular_Kizva,

                        bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                          bH_WiseRetUnits_Tax_1_NetunimHishuviim,
                          bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate,
                          bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet,
                          bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails
                      );

                        //----------------------

                        //0561
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                            bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate, bH_WiseRetUnits_Tax_1_DateOfZakautLeptorKizva9b)
                            )
                        {
                            //0562
                            startDate_Aux =
                                bH_WiseRetUnits_Tax_1_DateOfZakautLeptorKizva9b;
                        } //if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                          //-------------------

                        //0563
                        else
                        {
                            //0564
                            startDate_Aux =
                                bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate;
                        } //if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                          //------------------------

                        //0565
                        //0566
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearIncome_Details
                            incomeFromKizva9bShotefetPtura_Aux =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6
                                .F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet
                            (

                            //0567
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IE41_Regular_Kizva,

                            //0568
                            bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_NetunimHishuviim,

                            //0569
                            startDate_Aux,
                            (double)bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet
                            * bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun * 0.01,
                            bH_WiseRetUnits_Tax_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails.HazmadaDetails
                      );

                        //----------------------

                        ref_bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefetPtura_SingleKizva.CopyFrom(incomeFromKizva9bShotefetPtura_Aux);
                        // Both results reach the caller's objects through CopyFrom, the exempt
                        // series first and then the taxable one. This happens only when the
                        // current annuity exceeds the 0.0099 threshold. Otherwise neither object
                        // is touched and each keeps whatever it held before the call.
                        ref_bH_WiseRetUnits_Tax_1_IncomeFromKizva9bShotefet_SingleKizva.CopyFrom(incomeFromKizva9bShotefet_Aux);

                    } //if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                    //===========
                } // public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_KizvaShotefet9b_Actual_New_Or_KizvaAllreadyPayed_SingleKizva(


                //0640
                //=======================

                //0645
                //=======================

                //0650
                //0651
                public static void
                  P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_SinglePrisotDetailedData
                  (

                      //0654
                      int bH_WiseRetUnits_Tax_1_NumInt_HadPeamiUsedManakIndex,
                      //0655
                      double bH_WiseRetUnits_Tax_1_TotalHayav,
                      //0656
                      double bH_WiseRetUnits_Tax_1_AnualHahanasaPrusa_SingleYear,
                      //0657
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim bH_WiseRetUnits_Tax_1_OtherHayavim,

                      // 0657
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed
                  )
                {
                    //-----------------------------------------------------------

                    //0664
                    int
                        j, j_New;
                    //=============

                    //-----------------------
                    //0668
                    for (
                        j = 0;
                  j <= bH_WiseRetUnits_Tax_1_OtherHayavim.FullDetails.Count - 1;
                  j++)
                        //0670
                        if (
                            bH_WiseRetUnits_Tax_1_OtherHayavim.FullDetails[j].NumInt_HadPeamiUsedManakIndex == bH_WiseRetUnits_Tax_1_NumInt_HadPeamiUsedManakIndex
                            )
                        {
                            //0671
                            bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.FullDetails.AddOne().CopyFrom(
                                bH_WiseRetUnits_Tax_1_OtherHayavim.FullDetails[j]
                                );
                            //-------------------
                            j_New = bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.FullDetails.Count - 1;
                            //0675
                            bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.FullDetails[j_New].NumDb_Amount = bH_WiseRetUnits_Tax_1_AnualHahanasaPrusa_SingleYear;

                        } //if (
                          //================================
                    //----------------------------------------

                    //0683
                    for (
                        j = 0;
                  j <= bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir.Count - 1;
                  j++)
                        //0685
                        if (
                            bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir[j].NumInt_HadPeamiUsedManakIndex == bH_WiseRetUnits_Tax_1_NumInt_HadPeamiUsedManakIndex
                            )
                        {
                            //0686
                            bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.Takzir.AddOne().CopyFrom(
                                bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir[j]
                                );
                            //-------------------
                            j_New = bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.Takzir.Count - 1;
                            //0690
                            bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.Takzir[j_New].NumDb_BrutoAmount = bH_WiseRetUnits_Tax_1_TotalHayav;

                        } //if (
                          //================================

                } //public static void 
                  //P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_SinglePrisotDetailedData

                //0700

            } //static class BH_WiseRetUnits_Tax_1
        } // namespace BH_WiseRetUnits_Tax_1_ForNameSpace
    } // namespace BH_WiseRetUnits
} // namespace BH_WiseRet

/*
 * Static tax routines for a yearly income model. They run the tax and credit phases for one year,
 * turn calculated tax into tax to pay, and do bracket arithmetic over a year's MadregotMas table.
 * Other routines search for the gross amount that yields a required neto, order one-off incomes by
 * rank, total present values for a Tazrim, and average an interest tax percent over dated periods.
 * The class has no fields, so all state lives in arguments filled in place, and per-year detail
 * goes to BH_CommonUnits_Tax_0 through Tax_3. The bracket helpers share
 * F_BH_GetMadregatMasIndexOfAnualHahanasah and read Data[i].Amount as a cumulative limit and
 * MasShuli as a percent.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
/*************************************************************************************
 *                            Class Name: BH_CommonUnits_Tax_4
 ***************************************NEW***************************************/
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace
 {
  /// <summary>
  /// Static container with no fields. Every method works only through its parameters and the other
  /// BH_CommonUnits classes, so nothing carries from one call to the next unless the caller passes
  /// it back in. Several search methods rely on exactly that: their ref parameters hold remaining
  /// amounts and stop flags that a caller's loop must keep between calls. Lists passed in are
  /// mostly filled by AddOne and then read or written by position, so many methods expect their
  /// output lists to arrive empty.
  /// </summary>
  public static class BH_CommonUnits_Tax_4
   {
/*************************************************************************************
 *                          Method: P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear
 * Calculate the 21.A.1 Anual tax on Anual Hahanasah meyegiah ishsit     
 * in1: bool bH_CommonUnits_Tax_4_Calculate_MaxRequiredZikuiForThisIncome_AccordingTo_TaxPriorToZikui_Minus_ActualZikuiPriorToThisIncome
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_ThisYearMadregotMas
 * in3: T_BH_OneTofes106 ref_bH_CommonUnits_Tax_4_Tofes106
 * in4: T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties
 * in5: T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Tax_Details
 * in6: T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_UsedZikui_Details
 * in7: double ref_bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet
 * out1: 
* ***************************************NEW***************************************/
  public static void P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(Boolean bH_CommonUnits_Tax_4_Calculate_MaxRequiredZikuiForThisIncome_AccordingTo_TaxPriorToZikui_Minus_ActualZikuiPriorToThisIncome,
                                                                                       T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_ThisYearMadregotMas,
                                                                                       T_BH_OneTofes106 ref_bH_CommonUnits_Tax_4_Tofes106,
                                                                                       T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties,
                                                                                       T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Tax_Details,
                                                                                       T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_UsedZikui_Details,
                                                                                       ref double ref_bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet)
    {
     // A private copy of the sorted income list is taken here, before the tax phase receives the
     // caller's list. The raise step and the credit phase below get this copy, not the original,
     // so they see the entries as they were on entry to this method, whatever the tax phase may do
     // to the list it was given. Moving this copy below the tax phase call would change what those
     // two later steps receive.
     T_BH_ListOfOneIncomeIdentifiersAndProperties wL_SortedListOfOneIncomeIdentifiersAndProperties=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
     T_BH_ListOfOneDouble wL_CalculatedTaxFreeIncome=new T_BH_ListOfOneDouble();
     wL_SortedListOfOneIncomeIdentifiersAndProperties.CopyFrom(ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties);
     // One slot per income entry, all starting at 0.0: the list is sized to the copy's Count. The
     // same list object goes to the tax phase and then to the credit phase, so the two phases
     // share it slot by slot, with slot i lining up with entry i of the income list. For an empty
     // income list it has no slots at all.
     wL_CalculatedTaxFreeIncome.CreateList(wL_SortedListOfOneIncomeIdentifiersAndProperties.Count, 0.0);

     // Tax phase: gets the bracket table, the Tofes106, the caller's own sorted list, Tax_Details
     // and the shared slot list. The remaining taxable amount goes by ref, so the caller's
     // ItratHahbasahHayevet may hold a different value once this returns. This call must run
     // before the raise step and the credit phase, which both receive the same Tax_Details object
     // afterwards.
     BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_TaxPhase(bH_CommonUnits_Tax_4_ThisYearMadregotMas,ref_bH_CommonUnits_Tax_4_Tofes106,ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details,wL_CalculatedTaxFreeIncome,ref ref_bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);

    #region Raise Tax On Anual Incomes
    // Sits between the two phases. It receives the private copy of the list and the same
    // Tax_Details object the tax phase was just given, and the credit phase reads that object
    // right after. Swapping this call with either phase changes the Tax_Details each one sees.
    BH_CommonUnits_Tax_1.P_BH_RaiseTaxOnAnualIncomesIfRequired(wL_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details);
    #endregion

     // Credit phase: the leading flag is passed through unchanged from this method's first
     // parameter. The phase also gets the slot list the tax phase was given, the Tofes106, the
     // private copy of the incomes, Tax_Details and UsedZikui_Details. It is the last step, so it
     // sees Tax_Details after both the tax phase and the raise step.
     BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_ZikuiPhase(bH_CommonUnits_Tax_4_Calculate_MaxRequiredZikuiForThisIncome_AccordingTo_TaxPriorToZikui_Minus_ActualZikuiPriorToThisIncome,wL_CalculatedTaxFreeIncome,ref_bH_CommonUnits_Tax_4_Tofes106,wL_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details,ref_bH_CommonUnits_Tax_4_UsedZikui_Details);
    }
/*************************************************************************************
 *                          Method: P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear
 * Calculate the 21.A.1 Anual tax on Anual Hahanasah meyegiah ishsit     (Using anual data instead of monthly data)
 * in1: double bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_ThisYearMadregotMas_Not_MeyegiahIshsit
 * in3: T_BH_OneTofes106 ref_bH_CommonUnits_Tax_4_Tofes106
 * in4: T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties
 * in5: T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Tax_Details
 * in6: T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Zikui_Details
 * in7: double ref_bH_CommonUnits_Tax_4_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear(double bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,
                                                                                             T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_ThisYearMadregotMas_Not_MeyegiahIshsit,
                                                                                             T_BH_OneTofes106 ref_bH_CommonUnits_Tax_4_Tofes106,
                                                                                             T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties,
                                                                                             T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Tax_Details,
                                                                                             T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_4_Zikui_Details,
                                                                                             ref double ref_bH_CommonUnits_Tax_4_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet)
   {
    double wLResult;
    T_BH_ListOfOneIncomeIdentifiersAndProperties wL_SortedListOfOneIncomeIdentifiersAndProperties=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
    // Same ordering as the MeyegiahIshsit version: the copy is taken before the tax phase gets the
    // caller's list. The raise step and the credit phase then work from the entries as they stood
    // on entry to this method.
    wL_SortedListOfOneIncomeIdentifiersAndProperties.CopyFrom(ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties);
    double wL_AnualAmountTillEndOfMadregotMas=0.0;
    // The basic bracket tax is computed first, on the incoming taxable amount against the
    // Not_MeyegiahIshsit bracket table passed in, and the result becomes the tax phase's first
    // argument. The helper also receives wL_AnualAmountTillEndOfMadregotMas by ref. Unlike the
    // MeyegiahIshsit version, no per-income tax-free slot list is created here.
    wLResult=BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,bH_CommonUnits_Tax_4_ThisYearMadregotMas_Not_MeyegiahIshsit,ref wL_AnualAmountTillEndOfMadregotMas);

    // Tax phase for this kind of income: it gets the basic tax just computed, the original taxable
    // amount, the bracket table, the Tofes106, the caller's list and Tax_Details. The remaining
    // taxable amount for this kind of income goes by ref, so the caller's variable may change.
    BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_TaxPhase(wLResult,bH_CommonUnits_Tax_4_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,bH_CommonUnits_Tax_4_ThisYearMadregotMas_Not_MeyegiahIshsit,ref_bH_CommonUnits_Tax_4_Tofes106,ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details,ref ref_bH_CommonUnits_Tax_4_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet);

    #region Raise Tax On Anual Incomes
    // As in the other single-year method, the raise step receives the private copy and the same
    // Tax_Details object that the tax phase has just used.
    BH_CommonUnits_Tax_1.P_BH_RaiseTaxOnAnualIncomesIfRequired(wL_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details);
    #endregion

    // Credit phase for this kind of income. Unlike the MeyegiahIshsit version, it takes no leading
    // flag and no tax-free slot list, only the Tofes106, the private copy of the incomes,
    // Tax_Details and Zikui_Details.
    BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_ZikuiPhase(ref_bH_CommonUnits_Tax_4_Tofes106,wL_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_4_Tax_Details,ref_bH_CommonUnits_Tax_4_Zikui_Details);
   }
/*************************************************************************************
 *                          Method: P_BH_Calculate_TaxToPay_From_CalculatedTax_InCalculationYear
 * Calculate TaxToPay from calculated tax for one year part of phase 1
 * in1: Tlt_BH_Bool bH_CommonUnits_Tax_4_Lt_ApplyOdefMasOnPizuiimAndHivunimHayavimAndPrisaOfThem
 * in2: T_BH_OneTofes106 bH_CommonUnits_Tax_4_T106
 * in3: T_BH_OneYearAllManakimNifrasimFinalData bH_CommonUnits_Tax_4_OneYearAllManakimNifrasimFinalData
 * in4: double bH_CommonUnits_Tax_4_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear
 * in5: double ref_bH_CommonUnits_Tax_4_PrisotDetailedData_TaxOdefLekizuz
 * in6: T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_4_Tazrim
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Calculate_TaxToPay_From_CalculatedTax_InCalculationYear(Tlt_BH_Bool bH_CommonUnits_Tax_4_Lt_ApplyOdefMasOnPizuiimAndHivunimHayavimAndPrisaOfThem,
                                                                                    T_BH_OneTofes106 bH_CommonUnits_Tax_4_T106,
                                                                                    T_BH_OneYearAllManakimNifrasimFinalData bH_CommonUnits_Tax_4_OneYearAllManakimNifrasimFinalData,
                                                                                    double bH_CommonUnits_Tax_4_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,//+ For Odefet Hoser + Minus For Odef
                                                                                    ref double ref_bH_CommonUnits_Tax_4_PrisotDetailedData_TaxOdefLekizuz,
                                                                                    T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_4_Tazrim)
    {
     Boolean wL_Boolean;
     T_BH_ListOfOneIncomeIdentifiersAndProperties wL_ListOfOneIncomeIdentifiersAndProperties;
     T_BH_ListOfOneIncomeIdentifiersAndProperties wL_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusa=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
     T_BH_ListOfOneIncomeIdentifiersAndProperties wL_ListOfOneIncomeIdentifiersAndProperties_Other=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
     Boolean wL_bValueIsPositive;
     Boolean wL_bValueIsPositiveAfterCalculation;
     double wL_NumDb_OdefOrHoserToCalculateHere;
     double wL_NumDb_OdefOrHoserAfterCalculation;
     #region Value Of bValue
     // wL_Boolean is fixed at false here and nothing later in the method assigns it, so each test
     // of it below takes its false path. With false, the after-values are zero and false, the
     // per-income adjustment block is skipped, and the whole settle amount is applied in one step
     // near the end of the method.
     wL_Boolean=false;
     #endregion

     #region Initializing TaxToPay
     // TaxToPay starts from CalculatedTax. Every later step in this method writes to TaxToPay and
     // its Details and Rikuz, never to CalculatedTax, so the calculated figures stay available
     // beside the amounts to pay.
     ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.CopyFrom(false,false, ref_bH_CommonUnits_Tax_4_Tazrim.CalculatedTax);
     #endregion

     #region Calculating Tax On Zchuyot Hayavot With MadregotMas
     // Net amount to settle: tax already paid per this year's Tofes106 plus the carried amount
     // from earlier years. By the parameter's own note, the carried amount is positive for a
     // shortfall and negative for an overpayment. Example: 12000 paid and -2000 carried give 10000
     // to settle against this year's tax.
     wL_NumDb_OdefOrHoserToCalculateHere=bH_CommonUnits_Tax_4_T106.NumDb_TaxPayed+bH_CommonUnits_Tax_4_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear;

     // The tolerance 0.00999999, just under one hundredth, is the one this class uses for amount
     // comparisons, so sub-cent residue from floating-point sums is not treated as a positive
     // amount.
     wL_bValueIsPositive=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(wL_NumDb_OdefOrHoserToCalculateHere,0.00999999);
     if(wL_Boolean==true)
      {
       wL_NumDb_OdefOrHoserAfterCalculation=wL_NumDb_OdefOrHoserToCalculateHere;
       wL_bValueIsPositiveAfterCalculation=wL_bValueIsPositive;
      }
     else
      {
       wL_NumDb_OdefOrHoserAfterCalculation=0.0;
       wL_bValueIsPositiveAfterCalculation=false;
      }

     // Per-income adjustment, entered only when a positive amount is to be spread. Incomes are
     // listed and ranked with a 0.0099 threshold and split into prusa-from-present-prisa incomes
     // and all others. The others are adjusted first, and both the flag and the amount pass by
     // ref, so the prusa group is touched only if the first step leaves the flag true.
     if(wL_bValueIsPositiveAfterCalculation==true)
      {
       wL_ListOfOneIncomeIdentifiersAndProperties=BH_CommonUnits_Tax_2.F_BH_CreateListOfOneIncomeIdentifiersAndProperties_And_SortAccordingToIncomeRankForTaxCalculations(0.0099,bH_CommonUnits_Tax_4_T106.Income.Details);
       BH_CommonUnits_Tax_1.P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_HahnasahPrusaFromPresentPrisa_And_Other(wL_ListOfOneIncomeIdentifiersAndProperties,wL_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusa,wL_ListOfOneIncomeIdentifiersAndProperties_Other);

       BH_CommonUnits_Tax_1.P_BH_Calculate_TaxToPay_From_CalculatedTax_OneYear_AdujustTaxPayed_AllBut_HahnasahPrusa_IncomeAfterCalculationDate(ref wL_bValueIsPositiveAfterCalculation,ref wL_NumDb_OdefOrHoserAfterCalculation,wL_ListOfOneIncomeIdentifiersAndProperties_Other,ref_bH_CommonUnits_Tax_4_Tazrim);
       if(wL_bValueIsPositiveAfterCalculation==true)
        {
         BH_CommonUnits_Tax_1.P_BH_Calculate_TaxToPay_From_CalculatedTax_OneYear_AdujustTaxPayed_HahnasahPrusa_IncomeAfterCalculationDate(ref wL_bValueIsPositiveAfterCalculation,ref wL_NumDb_OdefOrHoserAfterCalculation,wL_ListOfOneIncomeIdentifiersAndProperties_HahnasahPrusa,bH_CommonUnits_Tax_4_OneYearAllManakimNifrasimFinalData,ref ref_bH_CommonUnits_Tax_4_PrisotDetailedData_TaxOdefLekizuz,ref_bH_CommonUnits_Tax_4_Tazrim);
        }
      }
     #endregion

     // Tax on separated funds is added to TaxToPay on both paths of the flag. It comes after any
     // per-income adjustment and before the paid-tax entry and the Rikuz rebuild, so Rikuz
     // includes it.
     BH_CommonUnits_Tax_1.P_BH_AddTaxOnMaanakimPrusim_Into_TaxToPay_OneYear(bH_CommonUnits_Tax_4_OneYearAllManakimNifrasimFinalData,ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay);

     #region If Is Zikuim, IF Has Odef/Hoser Add Odef/Hoser To TaxToPay
     // True path: a remaining positive amount would go through
     // AssignIncomeAmountAccordingToIncomeType under Lt_Avoda_2_2. False path, the one taken: the
     // negated settle amount goes through AddAmountAccordingToIncomeType for the same type.
     // Example: settling 10000 lowers Lt_Avoda_2_2 tax to pay by 10000, and a net overpayment of
     // -500 raises it by 500.
     if(wL_Boolean==true)
      {
       wL_bValueIsPositiveAfterCalculation=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(wL_NumDb_OdefOrHoserAfterCalculation,0.00999999);
       if(wL_bValueIsPositiveAfterCalculation==true)
        {  
         ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.Details.AssignIncomeAmountAccordingToIncomeType(-(wL_NumDb_OdefOrHoserAfterCalculation),Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
        }  
      }
     else
      {
       ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.Details.AddAmountAccordingToIncomeType(-(wL_NumDb_OdefOrHoserToCalculateHere),Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
      }
     #endregion

     #region Put the new Details From TaxToPay Details To TaxToPay Rikuz
     // Details is passed to Put_Details_Into_Rikuz only after every change above, so Rikuz is
     // produced from the final Details. Any new change to TaxToPay.Details has to come before this
     // call to reach Rikuz.
     ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.Details,ref_bH_CommonUnits_Tax_4_Tazrim.TaxToPay.Rikuz);
     #endregion 

    }
/*************************************************************************************
 *                          Method: F_BH_Calculate_OdefPayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear_And_ResetCalculatedTax
 * Resets all CalculatedTax, and calculate Tax that was already payed by the 1035 ;
 * the tax that was payed or need to be payed  in incomes that happened before CalculationDate
 * in1: int bH_CommonUnits_Tax_4_IndexOfCalculationDateYear
 * in2: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_T106
 * in3: T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_4_Tazrim
* ***************************************NEW***************************************/
    public static double F_BH_Calculate_OdefPayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear_And_ResetCalculatedTax(int bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                                                        T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_T106,
                                                                                                                        T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_4_Tazrim)
     {
      double wLResult;
      #region Initialize wLResult
      // The running total starts at zero and is shared by ref with the per-year helper. An index
      // of 0, a calculation in the first listed year, runs no iteration and returns 0 with no year
      // touched.
      wLResult=0.0;
      #endregion

      // Covers positions 0 through IndexOfCalculationDateYear-1, that is, only years before the
      // calculation year. T106 and Tazrim are read at the same position, so both lists must be
      // aligned year for year and hold at least that many entries. Example: an index of 3
      // processes positions 0, 1 and 2, and position 3 is left to the calculation-year routines.
      for(int wLCtr=0;wLCtr<=bH_CommonUnits_Tax_4_IndexOfCalculationDateYear-1;wLCtr++)
       {
        // Each call gets that year's Tofes106, that year's Tazrim entry and the running total by
        // ref. So each year adds onto what earlier years left in wLResult, and the final value is
        // the sum over all prior years.
        BH_CommonUnits_Tax_3.P_BH_Calculate_OdefPayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear_And_ResetCalculatedTax_OneYear(bH_CommonUnits_Tax_4_T106[wLCtr],ref wLResult,ref_bH_CommonUnits_Tax_4_Tazrim[wLCtr]);                            
       }
      return wLResult; 
     }
/*************************************************************************************
 *                          Method: P_BH_CalculateListOfOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit
 * Calculate the one Year TaxFreeIncome AccordingTo One Year Data For Hahanasah Meyegiah ishsit for Forward income list
 * in1: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106
 * in2: T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_Result
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_CalculateListOfOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
                                                                                           T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_Result)
     {
      // One result per forward year, in the order of the Tofes106 list. An empty list appends
      // nothing and leaves the result list unchanged.
      for(int wLCtr=0;wLCtr<=bH_CommonUnits_Tax_4_ForwardIncomeT106.Count-1;wLCtr++)
        {
         // Each pass appends one entry and then writes at position wLCtr. That position is the
         // entry just appended only when the result list was empty on entry, so the list must come
         // in empty for year i's value to land on entry i.
         ref_bH_CommonUnits_Tax_4_Result.AddOne();
         // Per-year inputs: the year number, the combined S45 deduction, the tax-area credit, the
         // credit-point amount set for MeyegiahIshsit income, the maximum 9_5 exemption for that
         // income, and the S47 deduction. All come from the same Tofes106 entry, so the result is
         // built from that one year's data.
         ref_bH_CommonUnits_Tax_4_Result[wLCtr].NumDb_Value=BH_CommonUnits_Tax_3.F_BH_CalculateOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].NumInt_Year,
                                                                                                                                                 bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].Aux_NumDb_HafrashaS45_SahirPlusAzmai,
                                                                                                                                                 bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].NumDb_ZikuiEzorMas,
                                                                                                                                                 bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.NumDb_MeyegiahIshsit,
                                                                                                                                                 bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                                                                 bH_CommonUnits_Tax_4_ForwardIncomeT106[wLCtr].NumDb_HafrashaS47_Azmai);
        }
     }
/*************************************************************************************
 *                          Method: P_BH_Calcultae_2Years_PtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PeriodIsInCurrentYearAndNextYear
 * in1: int bH_CommonUnits_Tax_4_1stYearTkufatPtorInDays,
 * in2: DateTime bH_CommonUnits_Tax_4_1stYearDate,
 * in3: T_BH_OneYearIncome bH_CommonUnits_Tax_4_1stYearIncome,
 * in4: int bH_CommonUnits_Tax_4_2ndYearTkufatPtorInDays,
 * in5: DateTime bH_CommonUnits_Tax_4_2ndYearDate,
 * in6: T_BH_OneYearIncome bH_CommonUnits_Tax_4_2ndYearIncome,
 * in7: T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_4_1stYear_PtorAccordingTo_9_5,
 * in8: T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_4_2ndYear_PtorAccordingTo_9_5,

 * out1: 
* ***************************************NEW***************************************/
   public static void P_BH_Calcultae_2Years_PtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PeriodIsInCurrentYearAndNextYear(int bH_CommonUnits_Tax_4_1stYearTkufatPtorInDays,
                                                                                                                                         DateTime bH_CommonUnits_Tax_4_1stYearDate,
                                                                                                                                         T_BH_OneYearIncome bH_CommonUnits_Tax_4_1stYearIncome,
                                                                                                                                         int bH_CommonUnits_Tax_4_2ndYearTkufatPtorInDays,
                                                                                                                                         DateTime bH_CommonUnits_Tax_4_2ndYearDate,
                                                                                                                                         T_BH_OneYearIncome bH_CommonUnits_Tax_4_2ndYearIncome,
                                                                                                                                         T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_4_1stYear_PtorAccordingTo_9_5,
                                                                                                                                         T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_4_2ndYear_PtorAccordingTo_9_5)
     {
      Tlt_BH_Number wL_Tlt_BH_Number;
      T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit wL_NumDb_TotalPtorAccordingTo_9_5=new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
      // The helper reports the chosen year through wL_Tlt_BH_Number, which starts as Null. Only
      // Lt_1st sends the total to the first year, so Null or any other value sends it to the
      // second year.
      wL_Tlt_BH_Number=Tlt_BH_Number.Null;

      // Fills wL_NumDb_TotalPtorAccordingTo_9_5 and wL_Tlt_BH_Number from both years' exemption
      // days, dates and incomes. Neither output record is written by this call; they are set only
      // in the branch that follows.
      BH_CommonUnits_Tax_3.F_BH_CalculateTotalOneYearPtor_And_DividePtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PeriodIsInCurrentYearAndNextYear(bH_CommonUnits_Tax_4_1stYearTkufatPtorInDays,
                                                                                                                                                             bH_CommonUnits_Tax_4_1stYearDate,
                                                                                                                                                             bH_CommonUnits_Tax_4_1stYearIncome,
                                                                                                                                                             bH_CommonUnits_Tax_4_2ndYearTkufatPtorInDays,
                                                                                                                                                             bH_CommonUnits_Tax_4_2ndYearDate,
                                                                                                                                                             bH_CommonUnits_Tax_4_2ndYearIncome,
                                                                                                                                                             ref wL_Tlt_BH_Number,
                                                                                                                                                             wL_NumDb_TotalPtorAccordingTo_9_5);

      // The two branches mirror each other with the years swapped. The chosen year's record
      // receives the total by copy. The same Tax_3 helper then takes that record with the chosen
      // year's date, plus the other year's days, date and income, and writes into the other year's
      // record. So the second year's figure always depends on what the first chosen year has
      // already been given.
      if(wL_Tlt_BH_Number==Tlt_BH_Number.Lt_1st)
        {
         ref_bH_CommonUnits_Tax_4_1stYear_PtorAccordingTo_9_5.CopyFrom(wL_NumDb_TotalPtorAccordingTo_9_5);

         BH_CommonUnits_Tax_3.P_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PartOfThePtorHadBeenUsedInOtherYear(ref_bH_CommonUnits_Tax_4_1stYear_PtorAccordingTo_9_5,
                                                                                                                                                      bH_CommonUnits_Tax_4_1stYearDate,
                                                                                                                                                      bH_CommonUnits_Tax_4_2ndYearTkufatPtorInDays,
                                                                                                                                                      bH_CommonUnits_Tax_4_2ndYearDate,
                                                                                                                                                      bH_CommonUnits_Tax_4_2ndYearIncome,
                                                                                                                                                      ref_bH_CommonUnits_Tax_4_2ndYear_PtorAccordingTo_9_5);
        }
      else
       {
        // Mirror case: the second year receives the total, and the first year's figure is then
        // worked out from the second year's record and the first year's days, date and income.
        ref_bH_CommonUnits_Tax_4_2ndYear_PtorAccordingTo_9_5.CopyFrom(wL_NumDb_TotalPtorAccordingTo_9_5);

        BH_CommonUnits_Tax_3.P_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PartOfThePtorHadBeenUsedInOtherYear(ref_bH_CommonUnits_Tax_4_2ndYear_PtorAccordingTo_9_5,
                                                                                                                                                      bH_CommonUnits_Tax_4_2ndYearDate,
                                                                                                                                                      bH_CommonUnits_Tax_4_1stYearTkufatPtorInDays,
                                                                                                                                                      bH_CommonUnits_Tax_4_1stYearDate,
                                                                                                                                                      bH_CommonUnits_Tax_4_1stYearIncome,
                                                                                                                                                      ref_bH_CommonUnits_Tax_4_1stYear_PtorAccordingTo_9_5);
       }
    }
/*************************************************************************************
 *                          Method: P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_ReturnOverlappingDetails
 * in1: T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa,
 * in2: T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Tax_4_Tazrim,
 * in3: ref bool bH_WiseRetUnits_Tax_4_IsOverlappingBetweenTkufot,
 * in4: ref int bH_WiseRetUnits_Tax_4_TazrimOverlappingFirstYearIndex,
 * in5: ref int bH_WiseRetUnits_Tax_4_HahanasaPrusaOverlappingFirstYearIndex,
 * in6: ref int bH_WiseRetUnits_Tax_4_OverlappingNumberOfYear
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_ReturnOverlappingDetails(T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa,
                                                                                                       T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Tax_4_Tazrim,
                                                                                                       ref bool bH_WiseRetUnits_Tax_4_IsOverlappingBetweenTkufot,
                                                                                                       ref int bH_WiseRetUnits_Tax_4_TazrimOverlappingFirstYearIndex,
                                                                                                       ref int bH_WiseRetUnits_Tax_4_HahanasaPrusaOverlappingFirstYearIndex,
                                                                                                       ref int bH_WiseRetUnits_Tax_4_OverlappingNumberOfYear)
     {

      // Only the first and last entries of each list are read, so both lists must be non-empty.
      // The index arithmetic below also needs both lists to hold consecutive years in ascending
      // order.
      int wLCtr_HahanasaPrusaLastIndex=bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa.Count-1;
      int wLCtr_TazrimLastIndex=bH_WiseRetUnits_Tax_4_Tazrim.Count-1;      
      // Set to true only as the value passed in. The helper receives it by ref, and its value
      // after the call decides whether the three outputs are written.
      bH_WiseRetUnits_Tax_4_IsOverlappingBetweenTkufot=true;
      int wLCtr_OverlappingFirstYear=0,wLCtr_OverlappingLastYear=0;      
      // The helper gets the first and last year of the prusa list and of the Tazrim list and fills
      // wLCtr_OverlappingFirstYear and wLCtr_OverlappingLastYear, which the code below treats as
      // calendar years. The returned overlap type is kept in a local variable and not passed out.
      Tlt_BH_TypeOfOverlappingBetweenTwoPeriods wLTlt_BH_TypeOfOverlappingBetweenTwoPeriods=BH_CommonUnits_Time_3.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByYears(bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa[0].NumInt_Year,
                                                                                                                                                                            bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa[wLCtr_HahanasaPrusaLastIndex].NumInt_Year,
                                                                                                                                                                            bH_WiseRetUnits_Tax_4_Tazrim[0].NumInt_Year,
                                                                                                                                                                            bH_WiseRetUnits_Tax_4_Tazrim[wLCtr_TazrimLastIndex].NumInt_Year,
                                                                                                                                                                            ref bH_WiseRetUnits_Tax_4_IsOverlappingBetweenTkufot,
                                                                                                                                                                            ref wLCtr_OverlappingFirstYear,
                                                                                                                                                                            ref wLCtr_OverlappingLastYear);
      // When no overlap is reported, the three ref outputs keep whatever the caller passed in.
      // Example with overlap 2022 to 2025, prusa starting 2020 and Tazrim starting 2022: count
      // 1+2025-2022 = 4, prusa index 2022-2020 = 2, Tazrim index 2022-2022 = 0.
      if(bH_WiseRetUnits_Tax_4_IsOverlappingBetweenTkufot==true)
       {
        bH_WiseRetUnits_Tax_4_OverlappingNumberOfYear=1+ wLCtr_OverlappingLastYear-wLCtr_OverlappingFirstYear;
        bH_WiseRetUnits_Tax_4_HahanasaPrusaOverlappingFirstYearIndex=wLCtr_OverlappingFirstYear-bH_WiseRetUnits_Tax_4_AnualHahanasaPrusa[0].NumInt_Year;
        bH_WiseRetUnits_Tax_4_TazrimOverlappingFirstYearIndex=wLCtr_OverlappingFirstYear-bH_WiseRetUnits_Tax_4_Tazrim[0].NumInt_Year;
       }
     }
/*************************************************************************************
 *                          Method: P_BH_Calculate_Neto_TaxPv_Npv_Into_Tazrim_WithNpv_And_TaxPv
 * Calculate Neto , aux Kizva(if not 0), Totam NPv, TaxPv and NumDb_HadPeamiIn1stYear
 * in1: bool bH_CommonUnits_Tax_4_IsAnyKizva,
 * in2: DateTime bH_CommonUnits_Tax_4_1stKizvaDate,
 * in3: DateTime bH_CommonUnits_Tax_4_DeathDate,
 * in4: int bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
 * in5: double bH_CommonUnits_Tax_4_AnualInterest,
 * in6: double bH_WiseRetUnits_Tax_4_TaxOnPizuiimAtCalculationDate,
 * in7: T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Calculate_Neto_TaxPv_Npv_Into_Tazrim_WithNpv_And_TaxPv(bool bH_CommonUnits_Tax_4_IsAnyKizva,
                                                                                   DateTime bH_CommonUnits_Tax_4_1stKizvaDate,
                                                                                   DateTime bH_CommonUnits_Tax_4_DeathDate,
                                                                                   int bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                   double bH_CommonUnits_Tax_4_AnualInterest,
                                                                                   double bH_WiseRetUnits_Tax_4_TaxOnPizuiimAtCalculationDate,
                                                                                   T_BH_Tazrim_WithNpv_And_TaxPv ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv)
     {
      #region Calculate Neto Into Tazrim
     // Neto is filled into Data first, before any of the present-value calls below receive Data,
     // so they all see a Data list with Neto already set.
     BH_CommonUnits_Tax_2.P_BH_Calculate_Neto_Into_Tazrim(ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data);
     #endregion

     #region Calculating TaxTo Pay PV + NPV
     // TaxPv: the NPV helper gets the TaxToPay subject, the calculation-year index and the annual
     // interest, and works over the whole Data list.
     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.TaxPv=BH_CommonUnits_Tax_2.F_BH_Calculate_NpvOfTazrim(Tlt_BH_Pelet_TazrimSubjects.Lt_TaxToPay,
                                                                                                             bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                                             bH_CommonUnits_Tax_4_AnualInterest,
                                                                                                             ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data);
     #endregion

     #region Calc Odef + PV + NPV And Value Of NumDb_HadPeamiIn1stYear NPv_HadPeamiPart
     // The tax on the pizuiim manak at the calculation date is stored exactly as passed in, with
     // no discounting applied here.
     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.TaxToPayOnManakPizuiimHayav=bH_WiseRetUnits_Tax_4_TaxOnPizuiimAtCalculationDate;
     // The same helper is called with true here and with false further down. Both calls use the
     // TaxToPay subject, the same index and the same interest, and the two results fill
     // TaxPv_HadPeamiPart and TaxPv_Not_HadPeamiPart.
     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.TaxPv_HadPeamiPart=BH_CommonUnits_Tax_2.F_BH_Calculate_PvOf_OnlyHadPeami_Or_AllBut_HadPeami(true,
                                                                                                                                                 Tlt_BH_Pelet_TazrimSubjects.Lt_TaxToPay,
                                                                                                                                                 bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                                                                                 bH_CommonUnits_Tax_4_AnualInterest,
                                                                                                                                                 ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data);
     #endregion

     #region Calc Odef + PV + NPV And Value Of NumDb_HadPeamiIn1stYear NPv_HadPeamiPart
     // One call fills three fields by ref: Npv, NPV_HadPeamiPart and NumDb_HadPeamiIn1stYear. Its
     // inputs are the calculation-year index, the interest and Data.
     BH_CommonUnits_Tax_3.P_BH_Calculate_Npv_And_NumDb_HadPeamiIn1stYear_And_NPV_HadPeamiPart_From_Tazrim_WithNpv_And_TaxPv(bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                                                            bH_CommonUnits_Tax_4_AnualInterest,
                                                                                                                            ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data,
                                                                                                                            ref ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Npv,
                                                                                                                            ref ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.NPV_HadPeamiPart,
                                                                                                                            ref ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear);

     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.TaxPv_Not_HadPeamiPart=BH_CommonUnits_Tax_2.F_BH_Calculate_PvOf_OnlyHadPeami_Or_AllBut_HadPeami(false,
                                                                                                                                                     Tlt_BH_Pelet_TazrimSubjects.Lt_TaxToPay,
                                                                                                                                                     bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,
                                                                                                                                                     bH_CommonUnits_Tax_4_AnualInterest,
                                                                                                                                                     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data);

     #endregion

     #region Calculate Aux Kizva If Is kizva
     // Kizva figures are computed only when some kizva exists. Otherwise the average field and the
     // two aux year fields keep whatever they held before this call.
     if(bH_CommonUnits_Tax_4_IsAnyKizva==true)
      {
       // Besides returning the average, this call sets by ref the first year that pays kizva and
       // the number of such years. It works from the first kizva date, the death date, the
       // calculation-year index and Data.
       ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva=BH_CommonUnits_Tax_3.F_BH_Calculate_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva(bH_CommonUnits_Tax_4_1stKizvaDate,
                                                                                                                                                                                                     bH_CommonUnits_Tax_4_DeathDate,
                                                                                                                                                                                                     bH_CommonUnits_Tax_4_IndexOfCalculationDateYear,                                                                                                                                                                                                    
                                                                                                                                                                                                     ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.Data,
                                                                                                                                                                                                     ref ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.aux_NumInt_StartYearThatPaysKizva_9a_9b,
                                                                                                                                                                                                     ref ref_bH_CommonUnits_Tax_4_Tazrim_WithNpv_And_TaxPv.aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b);

      }
     #endregion
    
    }
/*************************************************************************************
 *                          Method: F_BH_Calculate_MaximumAnualIncome_Minus_Ptor_9_5_FromStartDate_TillStopDate_TillRankForTaxCalculations_Of_Family_And_ExactType
 * Returns the MaximumAnualIncome that is younger then BH_CommonUnits_Tax_4_StartYear
 * and older then BH_CommonUnits_Tax_4_StopYear
 * in1: Boolean  BH_CommonUnits_Tax_4_AddToBaseIncome_All_HahanasahWithTheSame_Tlt_BH_FamilyIncomeType,
 * in2: int bH_CommonUnits_Tax_4_StartYear,
 * in3: int bH_CommonUnits_Tax_4_StopYear,
 * in4: Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_4_Family,
 * in5: Tlt_BH_IncomeExactType bH_CommonUnits_Tax_4_ExactType,
 * in6: T_BH_ListOfOneDouble bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit,
 * in7: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
 * in8: ref int ref_bH_CommonUnits_Tax_4_YearIndex_Of_MaximumAnualIncome_Minus_Ptor_9_5
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_Calculate_MaximumAnualIncome_Minus_Ptor_9_5_FromStartDate_TillStopDate_TillRankForTaxCalculations_Of_Family_And_ExactType(bool bH_CommonUnits_Tax_4_AddToBaseIncome_All_HahanasahWithTheSame_Tlt_BH_FamilyIncomeType,
                                                                                                                                                       int bH_CommonUnits_Tax_4_StartYear,
                                                                                                                                                       int bH_CommonUnits_Tax_4_StopYear,
                                                                                                                                                       Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_4_Family,
                                                                                                                                                       Tlt_BH_IncomeExactType bH_CommonUnits_Tax_4_ExactType,
                                                                                                                                                       T_BH_ListOfOneDouble bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit,
                                                                                                                                                       T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
                                                                                                                                                       ref int ref_bH_CommonUnits_Tax_4_YearIndex_Of_MaximumAnualIncome_Minus_Ptor_9_5)
     {
      double wLResult,wL_CurrentIteration_IncomeFamilyAndExactType_Minus_AccordingTo_PtorAmountAccordingTo_9_5;
      Boolean wL_WasCalculatedIncomeBiggerThenPreviousResult;      
      T_BH_ListOfOneIncomeIdentifiersAndProperties wL_ListOfOneIncomeIdentifiersAndProperties=new T_BH_ListOfOneIncomeIdentifiersAndProperties();

      // Sentinel far below any real income, so the first year in range replaces it. If the start
      // position is above the stop position, the loop does not run, -99999999 is returned and the
      // ref year index is left as the caller passed it.
      wLResult=-99999999.0;

      #region Initialize IncomeType prior to For Loop 
      // The income-type list is built once, before the loop, because it depends only on the flag,
      // the family and the exact type, not on the year. The constant true is passed as the
      // builder's second argument.
      BH_CommonUnits_Tax_2.P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(bH_CommonUnits_Tax_4_AddToBaseIncome_All_HahanasahWithTheSame_Tlt_BH_FamilyIncomeType,
                                                                                                                                     true,
                                                                                                                                     bH_CommonUnits_Tax_4_Family,
                                                                                                                                     bH_CommonUnits_Tax_4_ExactType,
                                                                                                                                     wL_ListOfOneIncomeIdentifiersAndProperties);
      #endregion

      #region Get Indexes Of StartYear and Stop Year
      // Start and stop years are turned into positions in the forward list. The 9_5 exemption list
      // is read at the same positions, so the two lists must be aligned year for year.
      int wL_ForwardIncomeT106_Index_StartYearIndex=bH_CommonUnits_Tax_4_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_CommonUnits_Tax_4_StartYear);
      int wL_ForwardIncomeT106_Index_StopYearIndex=bH_CommonUnits_Tax_4_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_CommonUnits_Tax_4_StopYear);
      #endregion

      #region Find wLResult - Maximum Anual Income minus PtorAccordingTo_9_5
      for(int wL_ForwardIncomeT106_Index_Ctr=wL_ForwardIncomeT106_Index_StartYearIndex;wL_ForwardIncomeT106_Index_Ctr<=wL_ForwardIncomeT106_Index_StopYearIndex;wL_ForwardIncomeT106_Index_Ctr++)
       {
        // Each year's value is that year's income of the listed types minus that year's maximum
        // 9_5 MeyegiahIshsit exemption, as computed by the Tax_3 helper.
        wL_CurrentIteration_IncomeFamilyAndExactType_Minus_AccordingTo_PtorAmountAccordingTo_9_5=
              BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit[wL_ForwardIncomeT106_Index_Ctr].NumDb_Value,
                                                                                                                                bH_CommonUnits_Tax_4_ForwardIncomeT106[wL_ForwardIncomeT106_Index_Ctr].Income.Details,
                                                                                                                                wL_ListOfOneIncomeIdentifiersAndProperties);

        // The best value and its position move only when F_BH_Does_1st_GreaterThen_2nd reports the
        // new year as greater, with tolerance 0.00999999. Example: values 50000, 72000 and 71000
        // give 72000, and the ref index is set to the second year's position.
        wL_WasCalculatedIncomeBiggerThenPreviousResult=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(wL_CurrentIteration_IncomeFamilyAndExactType_Minus_AccordingTo_PtorAmountAccordingTo_9_5,wLResult,0.00999999);

        if(wL_WasCalculatedIncomeBiggerThenPreviousResult==true)
         {
          wLResult=wL_CurrentIteration_IncomeFamilyAndExactType_Minus_AccordingTo_PtorAmountAccordingTo_9_5;
          ref_bH_CommonUnits_Tax_4_YearIndex_Of_MaximumAnualIncome_Minus_Ptor_9_5=wL_ForwardIncomeT106_Index_Ctr;
         }
       }
      #endregion
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount
 * in1: int bH_CommonUnits_Tax_4_NumberOfMonthInThisYear.
 * in2: double bH_CommonUnits_Tax_4_BaseAnualIncomAmount,
 * in3: double bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_PartThatPayTax,
 * in4: double bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_Part_UpTo_TaxFreeIncomeThatWill_Not_PayTax,
 * in5: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas,
 * in6: T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount(int bH_CommonUnits_Tax_4_NumberOfMonthInThisYear,
                                                                                    double bH_CommonUnits_Tax_4_BaseAnualIncomAmount,
                                                                                    double bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_PartThatPayTax,
                                                                                    double bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_Part_UpTo_TaxFreeIncomeThatWill_Not_PayTax,
                                                                                    T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas,
                                                                                    T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio)
     {
      double wLResult=0.0;
      double wLE,wLB,wLR,wLAccumHahanasah,wLCalcBrutoAmountFromNekiaEfshatiTaxFreeIncome;
      Boolean wLWasFound;
      double wL_AnualIncome_MasShuliOfMadregatMas;
      int wLCtr,wLCtr2;

      #region If Exist Required_Anual_Neto_Amount_That_Will_Not_PayTax Calculate In Trio
      // The untaxed part of the required neto goes in as a trio entry at rate 0.0 with this year's
      // month count. It is written at position 0, which is the entry just added only when the list
      // came in empty. This part is recorded only in the list; it is not part of the returned
      // amount, which counts only the taxed climb.
      if(bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_Part_UpTo_TaxFreeIncomeThatWill_Not_PayTax>0)
       {
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.AddOne();
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumDb_AmountInMadrega=bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_Part_UpTo_TaxFreeIncomeThatWill_Not_PayTax;
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumDb_MasShuliInMadrega=0.0;
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumInt_NumberOfMonth=bH_CommonUnits_Tax_4_NumberOfMonthInThisYear;
       }
      #endregion

      wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      // Bracket of the base income. The loop starts from this bracket and moves up one bracket per
      // pass.
      wLCtr=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_BaseAnualIncomAmount,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wL_AnualIncome_MasShuliOfMadregatMas);

      #region               
      wLWasFound=false;
      // wLAccumHahanasah tracks how far gross income has climbed from the base, and wLE is the
      // neto still to be produced. The loop runs until one bracket has room for all remaining
      // gross.
      wLAccumHahanasah=bH_CommonUnits_Tax_4_BaseAnualIncomAmount;
      wLE=bH_CommonUnits_Tax_4_Required_Anual_ExtraNetoAmount_PartThatPayTax;
      while(wLWasFound==false)
       {
        // Each pass adds one trio entry for the current bracket, with that bracket's percent and
        // the year's month count. Its amount is set below, depending on whether the bracket has
        // enough room.
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.AddOne();
        wLCtr2=ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.Count-1;
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[wLCtr2].NumDb_MasShuliInMadrega=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].MasShuli;
        ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[wLCtr2].NumInt_NumberOfMonth=bH_CommonUnits_Tax_4_NumberOfMonthInThisYear;
       
        // wLB is the gross needed to yield all remaining neto at this bracket's percent. wLR is
        // the room left in this bracket: its cumulative Amount minus the income reached so far.
        wLB=BH_CommonUnits_Tax_0.F_BH_CalculateRequiredAnualBrutoAmount_From_RequiredAnualNetoAmount_AtSpecificMasShuli(wLE,bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].MasShuli);
        wLR=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].Amount-wLAccumHahanasah;        

        // If the room covers wLB, the search ends in this bracket. Otherwise the bracket is filled
        // to its limit, the neto its room yields is taken off wLE, and the next bracket is tried.
        // Example: base 8000, bracket limit 10000: room 2000; if wLB exceeds 2000, then 2000 is
        // recorded and the rest is sought in the next bracket.
        if(wLR>= wLB)
         {
          ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[wLCtr2].NumDb_AmountInMadrega=wLB;
          wLWasFound=true;
          wLAccumHahanasah+=wLB;
         }
        else
         {
          ref_bH_CommonUnits_Tax_4_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[wLCtr2].NumDb_AmountInMadrega=wLR;
          wLAccumHahanasah+=wLR;

          wLCalcBrutoAmountFromNekiaEfshatiTaxFreeIncome=BH_CommonUnits_Tax_0.F_BH_CalculateAnualNetoAmount_From_AnualBrutoAmount_AtSpecificMasShuli(wLR,bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].MasShuli);
          wLE-=wLCalcBrutoAmountFromNekiaEfshatiTaxFreeIncome;
         }
        // The loop relies on some bracket having room for the remaining gross. It advances the
        // bracket index on each pass, so the remaining neto must be met before the index passes
        // the last bracket.
        wLCtr++;
       }
      #endregion

      // The result is the gross added above the base, that is, the sum of the taxed trio amounts.
      // Example: 2000 in the first bracket plus 1500 in the next gives 3500.
      wLResult=wLAccumHahanasah - bH_CommonUnits_Tax_4_BaseAnualIncomAmount;

      return wLResult;
     }
/*************************************************************************************
 *                          Method: aF_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_Anual
 * in1: int bH_CommonUnits_Tax_4_NumInt_Year,
 * in2: double bH_CommonUnits_Tax_4_ExtraNetoAmount_Anual,
 * in3: double bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual,
 * in4: double bH_CommonUnits_Tax_4_HahanasahThatBeShiftedFromHayavToPatur_Anual,
 * in5: double bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_Anual,
 * in6: double bH_CommonUnits_Tax_4_Nikui_Anual,
 * in7: double bH_CommonUnits_Tax_4_CalculatedTaxFreeIncome,
 * in8: ref Tlt_BH_Bool ref_bH_CommonUnits_Tax_4_IsSuccess,
 * in9: ref double ref_bH_CommonUnits_Tax_4_ExtraNetoAmountThatHadBeenActualAcheived_Anual
 * out1: 
* ***************************************NEW***************************************/
    public static double aF_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_Anual(int bH_CommonUnits_Tax_4_NumInt_Year,
                                                                                                                double bH_CommonUnits_Tax_4_ExtraNetoAmount_Anual,
                                                                                                                double bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual,
                                                                                                                double bH_CommonUnits_Tax_4_HahanasahThatBeShiftedFromHayavToPatur_Anual,
                                                                                                                double bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_Anual,
                                                                                                                double bH_CommonUnits_Tax_4_Nikui_Anual,
                                                                                                                double bH_CommonUnits_Tax_4_CalculatedTaxFreeIncome,
                                                                                                                ref Tlt_BH_Bool ref_bH_CommonUnits_Tax_4_IsSuccess,
                                                                                                                ref double ref_bH_CommonUnits_Tax_4_ExtraNetoAmountThatHadBeenActualAcheived_Anual)
     {
      
      #region Initializing Local Variables
      double wL_TotalNetoAmountForLoop=0.0;
      double wLB,wLAuxB,wLE,wLR,wLAuxE,wLAccumHahanasah,wLAuxAccumHahanasah;
      Boolean wLWasFound;
      Boolean wLIs_AccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon;
      T_BH_OneYearMadregatMas_AmountAndMasShuli wL_MadregotMasMeyegiahIshsit=new T_BH_OneYearMadregatMas_AmountAndMasShuli();
      T_BH_ListOfOneString wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString=new T_BH_ListOfOneString();
      #endregion

      #region Initializing Returning Variables
      // Starts as failure. Only the equal case in the loop sets success, so a loop that stops
      // because the shiftable amount or the income above the tax-free income runs out returns
      // Lt_False.
      ref_bH_CommonUnits_Tax_4_IsSuccess=Tlt_BH_Bool.Lt_False;
      #endregion

      #region Value Of wL_MadregotMasMeyegiahIshsit
      // Bracket table for the given year, taken from the MeyegiahIshsit constant list. Every pass
      // below looks up brackets in this table.
      BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_4_NumInt_Year,BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit,wL_MadregotMasMeyegiahIshsit);
      #endregion
 
      #region Calculate wLTotalHahanasahNekia & wLAuxAccumHahanasah
      // wLR is taxable income after the 9_5 exemption and the deduction. Shifting works downward
      // from the bracket this amount falls in.
      wLR=BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual,bH_CommonUnits_Tax_4_Calculated_Maximum_PtorAmountAccordingTo_9_5_Anual,bH_CommonUnits_Tax_4_Nikui_Anual);
      #endregion

      wLE=bH_CommonUnits_Tax_4_ExtraNetoAmount_Anual;
      wLWasFound=true;
      wLAccumHahanasah=bH_CommonUnits_Tax_4_HahanasahThatBeShiftedFromHayavToPatur_Anual;
      wLIs_AccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon=true;
      // Three conditions keep the loop going. wLAccumHahanasah is what may still move from taxable
      // to exempt. wLAuxAccumHahanasah is total income above the tax-free income. The loop also
      // stops once the neto target is met, or once either amount is no longer positive beyond
      // 0.00999999.
      wLAuxAccumHahanasah=bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual-bH_CommonUnits_Tax_4_CalculatedTaxFreeIncome;
      Boolean wLAuxIs_AuxAccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(wLAuxAccumHahanasah,0.00999999);
      while(wLWasFound && wLIs_AccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon && wLAuxIs_AuxAccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon)
       {
        #region  Get MasShuli Of Previous MadregotMas
        double wLAuxMasShuli=0.0;
        // Bracket of the current taxable income. Each pass takes income off the top of that
        // bracket, so later passes can fall into lower brackets with lower percents.
        int wLCtr=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(wLR,wL_MadregotMasMeyegiahIshsit,ref wLAuxMasShuli);

        double wLAmountToBeConsider_Step1;
        // Amount inside the current bracket: all of wLR in the first bracket, otherwise the part
        // of wLR above the previous bracket's limit. Example: limits 10000 and 20000, wLR 15000 in
        // the second bracket gives 5000.
        if(wLCtr==0)
         {
          wLAmountToBeConsider_Step1=wLR;
         }
        else
         {
          wLAmountToBeConsider_Step1=wLR-wL_MadregotMasMeyegiahIshsit.Data[wLCtr - 1].Amount;
         }

        // Gross that would yield all the remaining neto if moved from taxable to exempt at this
        // bracket's percent.
        wLB=BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(wLE,wL_MadregotMasMeyegiahIshsit.Data[wLCtr].MasShuli);

        double wLAuxB_Step1;
        // The shift for this pass is chosen by F_BH_GetMinValue_From_4_Numbers, with its first
        // argument true, from the room in this bracket, the shiftable remainder, the income above
        // the tax-free income and that gross. The chosen amount is added to the total that the
        // method returns.
        wLAuxB_Step1=BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(true,wLAmountToBeConsider_Step1,wLAccumHahanasah,wLAuxAccumHahanasah,wLB);
        wLAuxB=wLAuxB_Step1;
        wL_TotalNetoAmountForLoop+=wLAuxB;
        #endregion
 
        #region Calculate Neto
        double wLAuxE_Step1;
        // Neto this shift actually yields at this bracket's percent. It is then compared with the
        // neto still required, using tolerance 0.00999999.
        wLAuxE_Step1=BH_CommonUnits_Tax_0.F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_AtSpecificMasShuli(wLAuxB_Step1,wL_MadregotMasMeyegiahIshsit.Data[wLCtr].MasShuli);
        wLAuxE=wLAuxE_Step1;
        Tlt_BH_NumberCompareType wL_1st_Is_Greater_2nd_Minus1_2nd_Is_Less=BH_CommonUnits_General_1.F_BH_CompareNumbers(wLAuxE,wLE,0.00999999);
        #endregion

        #region Neto Used
        // Achieved neto accumulates onto the caller's starting value. The method never resets this
        // ref argument, so the caller decides whether it starts at zero.
        ref_bH_CommonUnits_Tax_4_ExtraNetoAmountThatHadBeenActualAcheived_Anual=ref_bH_CommonUnits_Tax_4_ExtraNetoAmountThatHadBeenActualAcheived_Anual+wLAuxE;
        #endregion 

        switch(wL_1st_Is_Greater_2nd_Minus1_2nd_Is_Less)
         {
          #region First Equal Second
          // Target met: the loop ends and success is reported. Figures from this last pass stay in
          // the returned total and in the achieved neto.
          case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
           {
            wLWasFound=false;
            ref_bH_CommonUnits_Tax_4_IsSuccess=Tlt_BH_Bool.Lt_True;
            break;
           }
          #endregion

          #region First Greater Second - ERROR
          case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
           {
            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString);
            break;
           }
          #endregion

          #region First Less Second
          // Short of target: the remaining neto, taxable income and shiftable amount all drop by
          // this pass's figures, and the total-income parameter drops too. Both limits are then
          // tested again, so the next pass may fall into a lower bracket. The total-income
          // parameter is passed by value, so the caller's variable does not change.
          case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
           {
            wLE-=wLAuxE;
            wLR-=wLAuxB;
            wLAccumHahanasah-=wLAuxB;
            wLIs_AccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(wLAccumHahanasah,0.00999999);

            bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual-=wLAuxB;        
            wLAuxAccumHahanasah=bH_CommonUnits_Tax_4_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual-bH_CommonUnits_Tax_4_CalculatedTaxFreeIncome;
            wLAuxIs_AuxAccumHahanasahIsToBeConsiderAsPositiveValueGreaterThenEpsilon=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(wLAuxAccumHahanasah,0.00999999);
            break;
           }
          #endregion
         }
       }      
      // Returns the total gross shifted over all passes. The neto achieved goes out through the
      // ref argument instead.
      return wL_TotalNetoAmountForLoop;
     }
/*************************************************************************************
 *                          Method: P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual_SingleIteration
 * in1: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas,
 * in2: ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,
 * in3: ref double ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual,
 * in4: ref double ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,
 * in5: ref double ref_bH_CommonUnits_Tax_4_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,
 * in6: ref bool ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_Anual,
 * in7: ref bool ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,
 * in8: ref bool ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,
 * in9: ref double ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_Anual,
 * in10: ref double ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual_SingleIteration(T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas,

                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,

                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual,

                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,

                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,

                                                                                                                                           ref bool ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_Anual,

                                                                                                                                           ref bool ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,

                                                                                                                                           ref bool ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,

                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_Anual,
                                                                                                                                           ref double ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual)
     {

      #region Initializing Local Variables
      double wLAuxMasShuli;
      double wLB,wLAmountToBeConsider_Step1;
      T_BH_ListOfOneString wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString=new T_BH_ListOfOneString();
      #endregion

      #region Initializing Values
      wLAuxMasShuli=0.0;
      // One pass of the shift search, with all running state kept by the caller in ref arguments.
      // The bracket comes from the current taxable income after the deduction and the 9_5
      // exemption.
      int wLCtr=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wLAuxMasShuli);

      // Room inside the bracket, as in the multi-pass version: the full amount in the first
      // bracket, otherwise the part above the previous bracket's limit. Example: limits 10000 and
      // 20000, income 12500 gives 2500.
      if(wLCtr==0)
       {
        wLAmountToBeConsider_Step1=ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual;
       }
      else
       {
        wLAmountToBeConsider_Step1=ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual-bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr - 1].Amount;
       }

      // Gross needed for all the remaining neto at this bracket's percent.
      wLB=BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].MasShuli);

      // The actual shift is capped by the bracket room, the shiftable remainder, the income above
      // the tax-free income and that gross. The neto it yields is also written out, so the caller
      // gets both this pass's gross and its neto.
      ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual=BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(true,wLAmountToBeConsider_Step1,ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,ref_bH_CommonUnits_Tax_4_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,wLB);
      ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_Anual=BH_CommonUnits_Tax_0.F_BH_CalculateAnualExtraNetoAmount_From_AnualBrutoAmountHayavThatBecomesPatur_AtSpecificMasShuli(ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual,bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLCtr].MasShuli);
      #endregion

      #region Calculate ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_Anual And Updatw ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual
      // Equal: only the neto flag is cleared, and the running amounts stay as they were. Less: the
      // required neto, taxable income, shiftable amount and income above the tax-free income each
      // drop by this pass's neto or gross. The two amount flags are then tested again with
      // 0.00999999, while the neto flag keeps its value so the caller's loop continues.
      switch(BH_CommonUnits_General_1.F_BH_CompareNumbers(ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_Anual,ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,0.00999999))
       {
        #region First Equal Second
        case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
         {
          ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_Anual=false;
          break;
         }
        #endregion

        #region First Greater Second - ERROR
        case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
         {
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString);
          break;
         }
        #endregion

        #region First Less Second
        case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
         {
          ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual=ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual-ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_Anual;
          ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual=ref_bH_CommonUnits_Tax_4_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual-ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual;
          ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual=ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual-ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual;
          ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_4_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,0.00999999);

          ref_bH_CommonUnits_Tax_4_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual-=ref_bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual;
          ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_4_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,0.00999999);
          break;
         }
        #endregion
       }
      #endregion
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateTax_OnExtra_AnualHahanasahAccordingToMadregotMas
 * in1: double bH_CommonUnits_Tax_4_BaseAnualIncomAmount,
 * in2: double bH_CommonUnits_Tax_4_ExtraAnulaIncome,
 * in3: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateTax_OnExtra_AnualHahanasahAccordingToMadregotMas(double bH_CommonUnits_Tax_4_BaseAnualIncomAmount,
                                                                                        double bH_CommonUnits_Tax_4_ExtraAnulaIncome,
                                                                                        T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas)
     {
      double wLResult;
      double wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      int wLResult_MadregatMasIndex=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_BaseAnualIncomAmount,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wL_AnualIncome_MasShuliOfMadregatMas);
      double wLExtraAnualIncome=bH_CommonUnits_Tax_4_ExtraAnulaIncome;            
      // The lookup's ref output is used here as the upper limit of the base income's bracket, so
      // wLMax is the room left in that bracket above the base.
      double wLMax=wL_AnualIncome_MasShuliOfMadregatMas-bH_CommonUnits_Tax_4_BaseAnualIncomAmount;
      // If the extra fits in that room, it is taxed at that bracket's percent. Otherwise the room
      // is taxed, then whole later brackets (each limit minus the previous one), until the
      // remainder fits. Example: limits 10000 at 10% and 20000 at 20%, base 8000, extra 5000:
      // 2000*10% = 200, then 3000*20% = 600, total 800.
      if(wLMax>=wLExtraAnualIncome)
       {
        wLResult=wLExtraAnualIncome*bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli*0.01;
       }
      else
       {
        wLResult=wLMax*bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli*0.01;
        wLExtraAnualIncome-=wLMax;
        wLResult_MadregatMasIndex++;
        Boolean wLIsFinish=true;
        // Walks up one bracket per pass. The remaining extra must fit below some bracket's limit,
        // the last one included, for the walk to end inside the table.
        while(wLIsFinish==true)
         { 
          double wLTempGap=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].Amount-bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex-1].Amount;
          if(wLExtraAnualIncome>wLTempGap)
           {
            wLResult+=wLTempGap*bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli*0.01;
            wLExtraAnualIncome-=wLTempGap;            
           }
          else
           {
            wLResult+=wLExtraAnualIncome*bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli*0.01;
            wLIsFinish=false;
           }
          wLResult_MadregatMasIndex++;
         }
       }

      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas
 * in1: double bH_CommonUnits_Tax_4_AnualIncomAmount,
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(double bH_CommonUnits_Tax_4_AnualIncomAmount,
                                                                                     T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas)
     {
      double wLResult;


      double wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      // Returns the percent of the bracket that holds the income. Example: an income in bracket 1
      // returns Data[1].MasShuli.
      int wLResult_MadregatMasIndex=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_AnualIncomAmount,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wL_AnualIncome_MasShuliOfMadregatMas);
      wLResult=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli;
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas_And_ItratAmountTill_AccMadregotMasAmount
 * in1: double bH_CommonUnits_Tax_4_AnualIncomAmount,
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas
 * in3: double ref_bH_CommonUnits_Tax_4_ItratAnualAmountTill_EndMadregotMasAmount
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas_And_ItratAmountTill_AccMadregotMasAmount(double bH_CommonUnits_Tax_4_AnualIncomAmount,
                                                                                                                               T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas,
                                                                                                                               double ref_bH_CommonUnits_Tax_4_ItratAnualAmountTill_EndMadregotMasAmount)
     {
      double wLResult;

      double wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      // Same lookup as the plain percent function. The found bracket's percent is the return
      // value.
      int wLResult_MadregatMasIndex=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_AnualIncomAmount,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wL_AnualIncome_MasShuliOfMadregatMas);
      wLResult=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].MasShuli;
      ref_bH_CommonUnits_Tax_4_ItratAnualAmountTill_EndMadregotMasAmount=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data[wLResult_MadregatMasIndex].Amount-bH_CommonUnits_Tax_4_AnualIncomAmount;
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_IsAnualHahanasahAtMaxMasShuli
 * in1: double bH_CommonUnits_Tax_4_AnualIncomAmount,
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas
 * out1: 
* ***************************************NEW***************************************/
   public static Boolean F_BH_IsAnualHahanasahAtMaxMasShuli(double bH_CommonUnits_Tax_4_AnualIncomAmount,
                                                            T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_OneYearMadregatMas)
     {
      Boolean wLResult;

      double wLAux1=0.0;
      // True only when the found bracket is the table's last, at position Data.Count-1. Example: a
      // three-bracket table reports true only for index 2.
      int wLCtr=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_AnualIncomAmount,bH_CommonUnits_Tax_4_OneYearMadregatMas,ref wLAux1);
      int wLCtr2=bH_CommonUnits_Tax_4_OneYearMadregatMas.Data.Count - 1;
      if(wLCtr2==wLCtr)
       {
        wLResult=true;
       }
      else
       {
        wLResult=false;
       }
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateAmount_FromAnualHahanasah_Till_PreviousMadregatMas
 * in1: double bH_CommonUnits_Tax_4_AnualHahanasah,
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMas,
 * in3: ref double ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas
 * in4: ref int madregatMasIndexOfAnualHahanasah  
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateAmount_FromAnualHahanasah_Till_PreviousMadregatMas(double bH_CommonUnits_Tax_4_AnualHahanasah,
                                                                                          T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMas,
                                                                                          ref double ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas,
                                                                                          ref int madregatMasIndexOfAnualHahanasah)
     {
      double wLResult;
      double wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      // The bracket index goes back to the caller through the ref argument. The same index selects
      // the percent that is also sent back by ref.
      madregatMasIndexOfAnualHahanasah=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_AnualHahanasah,
                                                                                                     bH_CommonUnits_Tax_4_MadregotMas,
                                                                                                     ref wL_AnualIncome_MasShuliOfMadregatMas);
      // Amount above the previous bracket's limit; in the first bracket the whole income counts.
      // Example: limits 10000 and 20000, income 15000 in bracket 1 gives 5000 with bracket 1's
      // percent.
      if(madregatMasIndexOfAnualHahanasah==0)
       {
        wLResult=bH_CommonUnits_Tax_4_AnualHahanasah;
       }
      else
       {
        wLResult=bH_CommonUnits_Tax_4_AnualHahanasah-bH_CommonUnits_Tax_4_MadregotMas.Data[madregatMasIndexOfAnualHahanasah - 1].Amount;
       }
      ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas=bH_CommonUnits_Tax_4_MadregotMas.Data[madregatMasIndexOfAnualHahanasah].MasShuli;      
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas
 * in1: double bH_CommonUnits_Tax_4_AnualHahanasah,
 * in2: T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMas,
 * in3: ref double ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas(double bH_CommonUnits_Tax_4_AnualHahanasah,
                                                                                      T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMas,
                                                                                      ref double ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas)
     {
      double wLResult;
      Boolean wLIsThisYearNumberEqual1Year;
      double wL_AnualIncome_MasShuliOfMadregatMas=0.0;
      int wLMadregatMasIndexOfAnualHahanasah=BH_CommonUnits_Tax_3.F_BH_GetMadregatMasIndexOfAnualHahanasah(bH_CommonUnits_Tax_4_AnualHahanasah,bH_CommonUnits_Tax_4_MadregotMas,ref wL_AnualIncome_MasShuliOfMadregatMas);
      // Tests, with tolerance 0.00999999, whether the income sits on the limit the lookup
      // returned. If so, the gap and percent come from the next bracket. Example: limits 10000 and
      // 20000, income 10000 in bracket 0 gives 20000-10000 = 10000 with bracket 1's percent, while
      // income 8000 gives 2000 with bracket 0's percent.
      wLIsThisYearNumberEqual1Year=BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_Tax_4_AnualHahanasah,wL_AnualIncome_MasShuliOfMadregatMas,0.00999999);
      if(wLIsThisYearNumberEqual1Year)
       {        
        wLResult=bH_CommonUnits_Tax_4_MadregotMas.Data[wLMadregatMasIndexOfAnualHahanasah + 1].Amount-bH_CommonUnits_Tax_4_AnualHahanasah;
        ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas=bH_CommonUnits_Tax_4_MadregotMas.Data[wLMadregatMasIndexOfAnualHahanasah + 1].MasShuli;
       }
      else
       {
        // Income strictly inside its bracket: the gap runs up to that bracket's own limit at that
        // bracket's percent. When the income sits on a limit, the branch above needs a next
        // bracket to exist.
        wLResult=bH_CommonUnits_Tax_4_MadregotMas.Data[wLMadregatMasIndexOfAnualHahanasah].Amount-bH_CommonUnits_Tax_4_AnualHahanasah;
        ref_bH_CommonUnits_Tax_4_MasShuliOfMadregatMas=bH_CommonUnits_Tax_4_MadregotMas.Data[wLMadregatMasIndexOfAnualHahanasah].MasShuli;
       }
      return wLResult;
     }
/*************************************************************************************
 *                          Method: F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram
 * in1: DateTime bH_CommonUnits_Tax_4_HafkadahDate,
 * in2: DateTime bH_CommonUnits_Tax_4_MeshihahDate,
 * in3: T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram
 * out1: 
* ***************************************NEW***************************************/
    public static double F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(DateTime bH_CommonUnits_Tax_4_HafkadahDate,
                                                                                                                       DateTime bH_CommonUnits_Tax_4_MeshihahDate,
                                                                                                                       T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram)
     {
      double wL_ResultAvarageTaxPrecnt=0.0;
      // A deposit before the first period's start returns 0, since no percent period covers it.
      Boolean wL_Is1stDatePriorTo2ndDate=BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Tax_4_HafkadahDate,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[0].NumDt_StartDate);
      if(wL_Is1stDatePriorTo2ndDate==true)
       {
        wL_ResultAvarageTaxPrecnt=0.0;
       }
      else
       {
        Boolean wL_Lt_Is_StartMonthOfTkufatTaxPercentGreaterThen_Or_EqualToMonthOfHafkadah;
        int wL_Start_OverLapMonthIndex=0;
        int wL_Stop_OverLapMonthIndex=0;         
        Boolean wLWasIndexFound;
        double wL_Age;
        double wL_TimePeriodInYears_SpecificTkufat;
        T_BH_ListOfOneInteger wLTlt_BH_ListOfOneInteger=new T_BH_ListOfOneInteger();
        int wLi;
        int wLCtr=bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram.Count - 1;
        // If the last period starts on or after the deposit date, its percent alone is returned,
        // and no scan or weighting takes place.
        Boolean wL_Is_1stDate_AfterOrEqualTo_2nd_Date=BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLCtr].NumDt_StartDate,bH_CommonUnits_Tax_4_HafkadahDate);

        #region Case Last_Tkufat_TaxPercent_NumDt_StartDate Is After Or Equal To Hafkadah Date
        if(wL_Is_1stDate_AfterOrEqualTo_2nd_Date==true)
        {
         wL_ResultAvarageTaxPrecnt=bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLCtr].NumDb_TaxPercent;
        }
       #endregion
       else
        {         
         Boolean wL_IsHafkadaIndoeThisTkufaTaxPercent;
           #region Find wL_Start_OverLapMonthIndex And wL_Start_OverLapYearIndex
           wLWasIndexFound=false;
           wLi=0;
           // Scans from the first period for one whose start and stop enclose the deposit date,
           // and stops at the first match. The loop relies on such a period existing in the list.
           while (wLWasIndexFound==false)
            {
             wL_IsHafkadaIndoeThisTkufaTaxPercent=BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLi].NumDt_StartDate,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLi].NumDt_StopDate,bH_CommonUnits_Tax_4_HafkadahDate);
             if(wL_IsHafkadaIndoeThisTkufaTaxPercent==true)
              {
               wL_Start_OverLapMonthIndex=wLi;
               wLWasIndexFound=true;
              }
             wLi++;
            }
           #endregion

           #region Find wL_Stop_OverLapMonthIndex And wL_Stop_OverLapYearIndex
           wLWasIndexFound=false;
           wLi=0;
           // Same scan for the withdrawal date, starting again from the first period. Both scans
           // keep the first match.
           while(wLWasIndexFound == false)
            {
             wL_IsHafkadaIndoeThisTkufaTaxPercent=BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLi].NumDt_StartDate,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLi].NumDt_StopDate,bH_CommonUnits_Tax_4_MeshihahDate);
             if(wL_IsHafkadaIndoeThisTkufaTaxPercent==true)
              {
               wL_Stop_OverLapMonthIndex=wLi;
               wLWasIndexFound=true;
              }
             wLi++;
            }
           #endregion

            #region initializing TempResult
            // A weighted average is built only when the withdrawal's period comes after the
            // deposit's. Otherwise the deposit period's percent is returned unweighted.
            wL_Lt_Is_StartMonthOfTkufatTaxPercentGreaterThen_Or_EqualToMonthOfHafkadah=wL_Stop_OverLapMonthIndex>wL_Start_OverLapMonthIndex;          
            if(wL_Lt_Is_StartMonthOfTkufatTaxPercentGreaterThen_Or_EqualToMonthOfHafkadah==true)
             {
              // Periods strictly between the two are recorded, so their full lengths can be
              // weighted in after the two partial periods.
              if(wL_Stop_OverLapMonthIndex>wL_Start_OverLapMonthIndex + 1)
               {
                for(int wLCtr2=wL_Start_OverLapMonthIndex + 1;wLCtr2<=wL_Stop_OverLapMonthIndex-1;wLCtr2++)
                 {
                  wLTlt_BH_ListOfOneInteger.AddOne().NumInt_Value=wLCtr2;
                 }
               }

              // wL_Age adds up years: from the deposit to the end of its period, then from the
              // start of the withdrawal period to the withdrawal, then each full middle period.
              // Each length is multiplied by its period's percent. Example: 1.5 years at 15 and
              // 0.5 years at 25 give (22.5+12.5)/2 = 17.5.
              wL_Age=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false,false,bH_CommonUnits_Tax_4_HafkadahDate,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wL_Start_OverLapMonthIndex].NumDt_StopDate);             
              wL_ResultAvarageTaxPrecnt=wL_Age*bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wL_Start_OverLapMonthIndex].NumDb_TaxPercent;
              wL_TimePeriodInYears_SpecificTkufat=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false,false,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wL_Stop_OverLapMonthIndex].NumDt_StartDate,bH_CommonUnits_Tax_4_MeshihahDate);
              wL_Age+=wL_TimePeriodInYears_SpecificTkufat;
              wL_ResultAvarageTaxPrecnt+=wL_TimePeriodInYears_SpecificTkufat*bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wL_Stop_OverLapMonthIndex].NumDb_TaxPercent;
            
              if(wLTlt_BH_ListOfOneInteger.Count>0)
               {
                for(int wLCtr2=0;wLCtr2<=wLTlt_BH_ListOfOneInteger.Count - 1;wLCtr2++)
                 {
                  int wLTempIndex=wLTlt_BH_ListOfOneInteger[wLCtr2].NumInt_Value;

                  wL_TimePeriodInYears_SpecificTkufat=BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false,false,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLTempIndex].NumDt_StartDate,bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLTempIndex].NumDt_StopDate);
                  wL_Age+=wL_TimePeriodInYears_SpecificTkufat;

                  wL_ResultAvarageTaxPrecnt+=wL_TimePeriodInYears_SpecificTkufat*bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wLTempIndex].NumDb_TaxPercent;               
                 }
               }
              // Dividing by the total years turns the weighted sum into a time-weighted percent.
              wL_ResultAvarageTaxPrecnt=wL_ResultAvarageTaxPrecnt / wL_Age;
             }
            else
             {
              wL_ResultAvarageTaxPrecnt=bH_CommonUnits_Tax_4_TaxPercentFromRibit_On_SaveProgram[wL_Start_OverLapMonthIndex].NumDb_TaxPercent;
             }
            #endregion
         }
      }

      return wL_ResultAvarageTaxPrecnt;
     }
/*************************************************************************************
 * Method: P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom
 * Calculate the Order For YegiaIshit Pizuiim Harata And Hivunim For Hon Patur With All Of Their Prusim
 * in1: int bH_CommonUnits_Tax_4_Year,
 * in2: T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear,
 * in3: T_BH_OneYearIncome_Details bH_CommonUnits_Tax_4_OneYearIncome_Details,
 * in4: T_BH_PrisotDetailedData bH_CommonUnits_Tax_4_PrisotDetailedData,
 * in5: T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom(int bH_CommonUnits_Tax_4_Year,
                                                                                                                                           T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear,
                                                                                                                                           T_BH_OneYearIncome_Details bH_CommonUnits_Tax_4_OneYearIncome_Details,
                                                                                                                                           T_BH_PrisotDetailedData bH_CommonUnits_Tax_4_PrisotDetailedData,
                                                                                                                                           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome)
     {
      // A separate list is built because the input list is scanned by the loop and only
      // overwritten after the loop ends.
      T_BH_ListOfOneIncomeIdentifiersAndProperties wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
      // Called before the loop, which reads the AuxDetailsOn_* IncomeIndexes lists and
      // OtherHayavim of this same object.
      bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.GetIndexesOfSpecificIncomeExactType();

      // Three ranks: 1000, 2000 and 3000. The sort at the end orders the list by rank, so these
      // values decide where each group lands.
      int wLRank_OfIncome_YegiaIshit=1000;
      int wLRank_OfIncome_Pizuiim=wLRank_OfIncome_YegiaIshit+1000;
      int wLRank_OfIncome_HivunHayav=wLRank_OfIncome_Pizuiim+1000;
      
      // Each input entry acts as a template. Every entry added for it copies it and then takes a
      // new rank, manak index and amount.
      for(int wLCtrForLoop=0;wLCtrForLoop<=ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.Count - 1;wLCtrForLoop++)
        {
         switch(ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop].ExactType)
          {
           case Tlt_BH_IncomeExactType.Lt_Pizuiim:
           {
            // A single pizuiim-from-hon amount gets rank 1000 and manak index 0; with none or more
            // than one, no such entry is made. Other hayavim of this type get rank 3000, each with
            // its own manak index and amount from OtherHayavim.FullDetails.
            if(bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.PizuiimHayavimFromHon.Count==1)
             {
              wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_YegiaIshit,
                                                                                                                                                                                      0,
                                                                                                                                                                                      bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.PizuiimHayavimFromHon[0].NumDb_Amount,
                                                                                                                                                                                      ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);

             }
            if(bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_Pizuiim.IncomeIndexes.Count>0)
             {
              for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_Pizuiim.IncomeIndexes.Count - 1;wLCtr2++)
               {
                int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_Pizuiim.IncomeIndexes[wLCtr2].NumInt_Value;
                wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                            bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                            bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                            ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
               }
             }
            break;
           }
           case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
           {
            // Same pattern for prusa of pizuiim, but the single hon amount gets rank 2000. Others
            // of this type again take rank 3000.
            if(bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.PizuiimHayavimPrusimFromHon.Count==1)
             {
              wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_Pizuiim,
                                                                                                                                                                                      0,
                                                                                                                                                                                      bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.PizuiimHayavimPrusimFromHon[0].NumDb_Amount,
                                                                                                                                                                                      ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
             }
            if(bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.IncomeIndexes.Count>0)
             {
              for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.IncomeIndexes.Count - 1;wLCtr2++)
               {
                int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_Pizuiim.IncomeIndexes[wLCtr2].NumInt_Value;
                wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                            bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                            bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                            ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
                }
             }
            break;
           }
           case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
           {
            // Harata, hivun kizva and their prusa types get only rank 3000 entries, one per index
            // listed for that type. An empty index list adds nothing for that input entry.
            for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva.IncomeIndexes.Count - 1;wLCtr2++)
              {
               int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HarataFromRezefKizva.IncomeIndexes[wLCtr2].NumInt_Value;
               wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                           ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
              }
            break;
           } 
           case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
           {
            for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva.IncomeIndexes.Count - 1;wLCtr2++)
              {
               int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HarataFromRezefKizva.IncomeIndexes[wLCtr2].NumInt_Value;
               wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                           ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
              }
            break;
           } 
           case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
           { 
            for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva.IncomeIndexes.Count - 1;wLCtr2++)
              {
               int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HaratahFromPrevoiuosRezefKizva.IncomeIndexes[wLCtr2].NumInt_Value;
               wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                           ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
              }
            break;
           }
           case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
           {
            for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka.IncomeIndexes.Count - 1;wLCtr2++)
              {
               int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_HivunKizva9a_Kadin_Mezaka.IncomeIndexes[wLCtr2].NumInt_Value;
               wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                           ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
              }
            break;
           }
           case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
           { 
            for(int wLCtr2=0;wLCtr2<=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.IncomeIndexes.Count - 1;wLCtr2++)
              {
               int wLIndex=bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.AuxDetailsOn_OtherHayavim_Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.IncomeIndexes[wLCtr2].NumInt_Value;
               wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.AddOne().CopyFrom_AndUpdate_Rank_And_Amount_And_HadPeamiUsedManakIndex(wLRank_OfIncome_HivunHayav,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                           bH_CommonUnits_Tax_9_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SingleYear.OtherHayavim.FullDetails[wLIndex].NumDb_Amount,
                                                                                                                                                                                           ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[wLCtrForLoop]);
              }
            break;
           }
           // Any other exact type in the input goes to the program-stop routine.
           default:
           {
            T_BH_ListOfOneString wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString=new T_BH_ListOfOneString();
            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString);
            break;
           }
         }
       }
      #region Delete AmountItem Of  Zero Amount And Sort
      // Zero-amount entries are removed before the copy back, so the sort and the Prisot step see
      // only non-zero amounts.
      BH_CommonUnits_Tax_1.P_BH_ListOfOneIncomeIdentifiersAndProperties_DeleteZeroAmountItems(wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
      ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome.CopyFrom(wL_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
      // Sorted by rank first. The Prisot helper then gets the year, the Prisot data and the sorted
      // list, so it works on the final order.
      BH_CommonUnits_Tax_0.P_BH_Sort_ListOfOneIncomeIdentifiersAndProperties_AccordingToIncomeRankForTaxCalculations(ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
      BH_CommonUnits_Tax_3.P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index(bH_CommonUnits_Tax_4_Year,       
                                                                                                                                                                        bH_CommonUnits_Tax_4_PrisotDetailedData,                                                             
                                                                                                                                                                        ref_bH_CommonUnits_Tax_4_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome);
      #endregion
     }
/*************************************************************************************
 *                          Method: P_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_PreparationPart
 * in1: Tlt_BH_IncomeExactType bH_CommonUnits_Tax_4_IncomeExactType,
 * in2: int bH_CommonUnits_Tax_4_PrisaStartYear,
 * in3: int bH_CommonUnits_Tax_4_TkufatPrisaYears,
 * in4: T_BH_BackwardIncome bH_CommonUnits_Tax_4_BackwardIncome,
 * in5: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
 * in6: T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_AnualIncome_MasShuliOfMadregatMas,
 * in7: T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_AnualIncome_UntilNow_In_PrisaYears,
 * in8: T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears
 * in9: T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli ref_bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_In_PrisaYears
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_PreparationPart(Tlt_BH_IncomeExactType bH_CommonUnits_Tax_4_IncomeExactType,
                                                                                                                                                                     int bH_CommonUnits_Tax_4_PrisaStartYear,
                                                                                                                                                                     int bH_CommonUnits_Tax_4_TkufatPrisaYears,
                                                                                                                                                                     T_BH_BackwardIncome bH_CommonUnits_Tax_4_BackwardIncome,
                                                                                                                                                                     T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
                                                                                                                                                                     T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_AnualIncome_MasShuliOfMadregatMas,
                                                                                                                                                                     T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_AnualIncome_UntilNow_In_PrisaYears,
                                                                                                                                                                     T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears,
                                                                                                                                                                     T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli ref_bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_In_PrisaYears)
     {
      T_BH_ListOfOneIncomeIdentifiersAndProperties wL_IncomeList=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
      #region Assemble List Of OneYears incomes for Prisa, and create required lists Anual_MasShuli ,Anual_Income and Anual_Income_In_Tkufa , Assemble T_BH_ListOfOneTofes106 , AnualMadregatMasMaIMeyegialIshsit
      // The T106 list for the prisa years is assembled from the backward data, oldest first, and
      // the forward list, starting at PrisaStartYear for TkufatPrisaYears years.
      ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears.Assemble_T_BH_ListOfOneTofes106_From_BackwardIncome_And_ForwardIncomeT106_AccordingTo_StartYearAndTkufaInYears(bH_CommonUnits_Tax_4_PrisaStartYear,
                                                                                                                                                               bH_CommonUnits_Tax_4_TkufatPrisaYears,                                                                                                                                                               
                                                                                                                                                               bH_CommonUnits_Tax_4_BackwardIncome.Sorted1stIsOldest_Data,
                                                                                                                                                               bH_CommonUnits_Tax_4_ForwardIncomeT106);


      #endregion

      #region Create List
      // Types of the YegiaIshit family, built once and used for every prisa year.
      BH_CommonUnits_Tax_0.P_BH_Create_ListOfOneIncomeType_AccordigTo_Family(Tlt_BH_FamilyIncomeType.Lt_YegiaIshit,wL_IncomeList);
      #endregion

      #region Assemble Income in Prisa Years, and Assemble AnualMadregatMasMaIMeyegialIshsit_In_PrisaYears
      // For each prisa year, this appends that year's income less its 9_5 maximum and that year's
      // bracket table. The output lists are written by position, so they must come in empty, and
      // the assembled T106 list must hold at least TkufatPrisaYears entries.
      for(int wLCtr=0;wLCtr<=bH_CommonUnits_Tax_4_TkufatPrisaYears-1;wLCtr++)
       {
        ref_bH_CommonUnits_Tax_4_AnualIncome_UntilNow_In_PrisaYears.AddOne();
        ref_bH_CommonUnits_Tax_4_AnualIncome_UntilNow_In_PrisaYears[wLCtr].NumDb_Value=BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears[wLCtr].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                                                                                                                         ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears[wLCtr].Income.Details,
                                                                                                                                                                                                         wL_IncomeList);

        ref_bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_In_PrisaYears.AddOne();

        // Bracket table for that year's number, from the MeyegiahIshsit constants, filled into the
        // entry just appended.
        BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(ref_bH_CommonUnits_Tax_4_T106_In_PrisaYears[wLCtr].NumInt_Year,
                                                                   BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit,
                                                                   ref_bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_In_PrisaYears[wLCtr]);

        ref_bH_CommonUnits_Tax_4_AnualIncome_MasShuliOfMadregatMas.AddOne();
       }
      #endregion 
     }
/*************************************************************************************
 *                          Method: P_BH_Calculate_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami
 * in1: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
 * in2: T_BH_ListOfOneInteger bH_CommonUnits_Tax_4_YearsToBeCalculated,
 * in3: T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Calculate_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami(T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106,
                                                                                                          T_BH_ListOfOneInteger bH_CommonUnits_Tax_4_YearsToBeCalculated,
                                                                                                          T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami)
     {
      T_BH_ListOfOneIncomeIdentifiersAndProperties wL_IncomeList=new T_BH_ListOfOneIncomeIdentifiersAndProperties();
      #region Create List
      // Income-type list from the Tax_0 builder for the YegiaIshit family, built once before the
      // loop.
      BH_CommonUnits_Tax_0.P_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami(Tlt_BH_FamilyIncomeType.Lt_YegiaIshit,wL_IncomeList);
      #endregion

      // One output value per requested year, in the order of YearsToBeCalculated. Each year is
      // found by its number in the forward list, so a repeated year gets a repeated value.
      for(int wLCtr=0;wLCtr<=bH_CommonUnits_Tax_4_YearsToBeCalculated.Count - 1;wLCtr++)
       {
        int wl_Index=bH_CommonUnits_Tax_4_ForwardIncomeT106.GetYearIndexAccordingToYear(bH_CommonUnits_Tax_4_YearsToBeCalculated[wLCtr].NumInt_Value);
        ref_bH_CommonUnits_Tax_4_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.AddOne().NumDb_Value=BH_CommonUnits_Tax_3.F_BH_Calculate_AnualIncome_Of_Family_And_ExactType(bH_CommonUnits_Tax_4_ForwardIncomeT106[wl_Index].Income.Details,wL_IncomeList);
       }
     }
/*************************************************************************************
 *                          Method: P_BH_Calculate_NumDb_TaxOnZvira_PriorKizvaIncrease_And_NumDb_TaxOnZvira_PostKizvaIncrease_In_T_BH_ListOf_One_HadPeami_For_AnualIncrease
 * in1: Boolean bH_CommonUnits_Tax_4_PriorKizvaIncrease,
 * in2: T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106_PartialSolution,
 * in3: T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_Calculate_NumDb_TaxOnZvira_PriorKizvaIncrease_And_NumDb_TaxOnZvira_PostKizvaIncrease_In_T_BH_ListOf_One_HadPeami_For_AnualIncrease(Boolean bH_CommonUnits_Tax_4_PriorKizvaIncrease,
                                                                                                                                                           T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_4_ForwardIncomeT106_PartialSolution,
                                                                                                                                                           T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami)
     {
      int wl_Index;
      // For each one-off and each of its yearly details, writes a single tax figure into that
      // detail.
      for(int wLCtr1=0;wLCtr1<=ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami.Count-1;wLCtr1++)
       { 
        for(int wLCtr2= 0;wLCtr2<=ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details.Count-1;wLCtr2++)
         {
          // The year position comes from subtracting the first forward year, so the forward list
          // must hold consecutive years. Example: a detail in year 2027 with a first year of 2024
          // gives index 3.
          wl_Index=ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].NumInt_Year-bH_CommonUnits_Tax_4_ForwardIncomeT106_PartialSolution[0].NumInt_Year;
          // The flag decides which field is written, before or after the kizva increase, and the
          // other field is left alone. Both use the extra tax between income including and income
          // excluding this one-off in that year.
          if(bH_CommonUnits_Tax_4_PriorKizvaIncrease==true)
           {
            ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].NumDb_TaxOnZvira_PriorKizvaIncrease=
                                            BH_CommonUnits_Tax_3.F_BH_Calculate_AdditionalTax_OnUpperIncome_IncludingCrossingMadregotMas_SingleYear(ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome,
                                                                                                                                                    ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_AnualIncome,
                                                                                                                                                    bH_CommonUnits_Tax_4_ForwardIncomeT106_PartialSolution[wl_Index]);
           }
          else
           {
            ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].NumDb_TaxOnZvira_PostKizvaIncrease=
                                            BH_CommonUnits_Tax_3.F_BH_Calculate_AdditionalTax_OnUpperIncome_IncludingCrossingMadregotMas_SingleYear(ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome,
                                                                                                                                                    ref_bH_CommonUnits_Tax_4_ListOf_One_HadPeami[wLCtr1].Details[wLCtr2].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_AnualIncome,
                                                                                                                                                    bH_CommonUnits_Tax_4_ForwardIncomeT106_PartialSolution[wl_Index]);
           }
         }       
       }
     }
/*************************************************************************************
 *                          Method: P_BH_Calculate_CurrentIteration_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_Manakim_OtherThen_CurrentManak
 * Calculate The TaxReduction DueTo Shifting From Hayav To Patur For All  Manakim ; For Every Manak , This Manak Has Tax Reduction
 * in1: int currentManakIndex
 * in2: int phaseIndex
 * in3: T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
 * in4: T_BH_ListOfOneDouble bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted,
 * in5: T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit
 * out1: 
* ***************************************NEW***************************************/
     public static void P_BH_Calculate_CurrentIteration_Actual_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_Manakim_OtherThen_CurrentManak(int currentManakIndex,
                                                                                                                                                   int phaseIndex,
                                                                                                                                                   T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                                                                                                                                   T_BH_ListOfOneDouble bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted,
                                                                                                                                                   T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit)
      { 
       double wLBMasShuli;
       int wLCtr_Year_In_List_CalculationDateTilTohelet;    
       // Only manakim after the current one are updated. When the current one is the last, nothing
       // changes.
       if(currentManakIndex<ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit.Count - 1)
        {
         for(int wCtrManak = currentManakIndex + 1;wCtrManak<=ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit.Count - 1;wCtrManak++)
          {
           // Walks each year in which this manak has income, using its index in the list that runs
           // from the calculation date to the end.
           for(int wLCtrHadPeami=0;wLCtrHadPeami<=ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1;wLCtrHadPeami++)
            {
             wLCtr_Year_In_List_CalculationDateTilTohelet=ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[wLCtrHadPeami].NumInt_Index;
             // Reduction for the year, from this manak's tax-free income, the previous manak's
             // totals before and after the hon patur shift, this manak's taxable income from the
             // zvira, and that year's bracket table.
             wLBMasShuli=BH_CommonUnits_Tax_3.F_BH_CalculateTaxReduction_OnUpperAnualIncome_DueToReductionOf_BasicAnualHahanasah_AccordingToMadregotMas(ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].CalculatedTaxFreeIncome[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value,
                                                                                                                                                                                                             ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak - 1].AllHonPaturPhases[phaseIndex].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value,
                                                                                                                                                                                                             ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak - 1].AllHonPaturPhases[phaseIndex].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value,
                                                                                                                                                                                                             ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].Itart_AllYearsIncomeHayavFromThatZvira[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value,
                                                                                                                                                                                                             bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet[wLCtr_Year_In_List_CalculationDateTilTohelet]);

             // Added both to the per-year slot and to the manak's total for this phase, so the two
             // stay in step.
             ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value=ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur[wLCtr_Year_In_List_CalculationDateTilTohelet].NumDb_Value+wLBMasShuli;
             ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur=ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur+wLBMasShuli;            
            }
           // After its years, this manak's Post list is rebuilt from its Prior list and the
           // shifted bruto. The next manak in the loop reads it as the previous manak's Post, so
           // this step must stay inside the manak loop and after the year loop.
           ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur.CopyToSelf_1st_AndThen_Sub2nd_ToSelf(true,ref_bH_CommonUnits_Tax_4_AllUsedManakimNeyegiaIshit[wCtrManak].AllHonPaturPhases[phaseIndex].Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur,
                                                                                                                                                                                                    bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted);
          }
        }
      }
/*************************************************************************************
 *                          Method: P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_PrepareForNextLoop
 * in1: double bH_CommonUnits_Tax_4_Epsilon_ToBeUsed,
 * in2: Boolean bH_CommonUnits_Tax_4_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
 * in3: double bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears_CurrentManak,
 * in4: double bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears,
 * in5: double bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual,
 * in6: int bH_CommonUnits_Tax_4_ShnotPrisa,
 * in7: T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
 * in8: T_BH_ListOfOne_Year_Index bH_CommonUnits_Tax_4_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet,
 * in9: T_BH_ListOfOne_Tlt_BH_Bool bH_CommonUnits_Tax_4_Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
 * in10: ref double ref_bH_CommonUnits_Tax_4_ItratManakHayavAmountBeShifted_Anual,
 * in11: ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,
 * in12: ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears,
 * in13: ref bool ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_AllYears,
 * in14: ref bool ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,
 * in15: ref bool ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_InYears
 * out1: 
* ***************************************NEW***************************************/
    public static void P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_PrepareForNextLoop(double bH_CommonUnits_Tax_4_Epsilon_ToBeUsed,
                                                                                                                                     Boolean bH_CommonUnits_Tax_4_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,                                                                                                                                     
                                                                                                                                     double bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears_CurrentManak,
                                                                                                                                     double bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears,
                                                                                                                                     double bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual,
                                                                                                                                     int bH_CommonUnits_Tax_4_ShnotPrisa,
                                                                                                                                     T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_4_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                                                                                                                     T_BH_ListOfOne_Year_Index bH_CommonUnits_Tax_4_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet,
                                                                                                                                     T_BH_ListOfOne_Tlt_BH_Bool bH_CommonUnits_Tax_4_Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
                                                                                                                                     ref double ref_bH_CommonUnits_Tax_4_ItratManakHayavAmountBeShifted_Anual,// Result - Manak amount that could BE ShiftedFromHayavToPatur
                                                                                                                                     ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual,
                                                                                                                                     ref double ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears,
                                                                                                                                     ref bool ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_AllYears,// Result - Required Neto Remain To Be Calulated
                                                                                                                                     ref bool ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,// Result - Amount That Can Be Shifted From Hayav To Patur Remain To Be Calulated
                                                                                                                                     ref bool ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_InYears)// Result - Is Hahanasah to be Shifted From Hayav To Patur all years of the max iteration among all years are Is_ItartAmountAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual_CanOn_HonPatur_IncomeAfterDeath_Anual_ToBeCalculated
      {
       T_BH_ListOfOneBool  wLIs_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome=new T_BH_ListOfOneBool();
       T_BH_ListOfOneString wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString=new T_BH_ListOfOneString();

       #region Calculate LoopVariables For Neto Calculation From BrutoToBeShifted
       // Compares the neto achieved over all years with what remains, using the caller's epsilon.
       switch(BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears,ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears,bH_CommonUnits_Tax_4_Epsilon_ToBeUsed))
        {
         #region .Lt_BothAreEqual
         case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
         {
          ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_AllYears=false;
          break;
         }
         #endregion

         #region First Greater Second - ERROR
         // Over target: the neto flag is cleared as in the equal case. If the current manak alone
         // also exceeds the remaining target, the program-stop routine is called.
         case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
         {
          ref_bH_CommonUnits_Tax_4_Is_ItratRequiredNeto_AllYears=false;
          switch(BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears_CurrentManak,ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears,bH_CommonUnits_Tax_4_Epsilon_ToBeUsed))
           {
            case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
             {
              BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(wLP_BH_SetTicketToPrintListOrCreateIt_BH_ListOfOneString);
              break;
             }
           }
          break;
         }
         #endregion

         #region First Less Second
         case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
         {
          // Under target: the remaining all-years neto drops, the annual share becomes it divided
          // by ShnotPrisa, and the manak's shiftable annual amount drops by this pass's shift.
          // Example: 9000 remaining and 3000 achieved over 3 years leave 6000, or 2000 a year.
          // ShnotPrisa must be non-zero.
          ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears=ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears-bH_CommonUnits_Tax_4_CurrentIteration_Actual_ExtraNetoFromBrutoToBeShifted_AllYears;
          ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_Anual=ref_bH_CommonUnits_Tax_4_ItratRequiredNeto_AllYears/ bH_CommonUnits_Tax_4_ShnotPrisa;          
          ref_bH_CommonUnits_Tax_4_ItratManakHayavAmountBeShifted_Anual=ref_bH_CommonUnits_Tax_4_ItratManakHayavAmountBeShifted_Anual-bH_CommonUnits_Tax_4_CurrentIteration_Actual_BrutoToBeShifted_Anual;
          ref_bH_CommonUnits_Tax_4_Is_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Tax_4_ItratManakHayavAmountBeShifted_Anual,bH_CommonUnits_Tax_4_Epsilon_ToBeUsed);

          // Turns each of this income's year flags from Tlt_BH_Bool into bool, looked up by year
          // index in the flag list.
          for(int wLCtr=0;wLCtr<=bH_CommonUnits_Tax_4_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet.Count - 1;wLCtr++)
           {
            int wlTempYearIndex=bH_CommonUnits_Tax_4_YearsIndexesOfThisIncomeInListOfYearsFromCalculationDateTilEndTohelet[wLCtr].NumInt_Index;
            wLIs_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().Value=BH_CommonUnits_Boolen_0.F_BH_Get_Bool_From_Tlt_BH_Bool(bH_CommonUnits_Tax_4_Is_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[wlTempYearIndex].Lt_option);
           }          
          // The boolean helper combines these per-year flags with the allow flag into the single
          // flag for all years.
          ref_bH_CommonUnits_Tax_4_Is_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_InYears=BH_CommonUnits_Tax_0.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate_BooleanPart(bH_CommonUnits_Tax_4_B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,wLIs_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome);          
          break;
         }
         #endregion
        }
       #endregion
      }
/*************************************************************************************
 *                          Method: F_BH_QuickCalculation_AnualTaxOn_AnualHahanasahMeyegiahIshsit
 * Anual Tax Calculation Method For  Hahanasah Meyegiah ishsit; contains all required steps (SahirPlusAzmi , Ptor_9_5 calculation , nekudotZikui calculation)
 * in1: bool bH_CommonUnits_Tax_4_Lt_IsPtor_9_5,
 * in2: DateTime bH_CommonUnits_Tax_4_Date,
 * in3: double bH_CommonUnits_HafrashaS45_SahirPlusAzmai,
 * in4: double bH_CommonUnits_HafrashaS47_Azmai,
 * in5: double bH_CommonUnits_Tax_4_NekudotZikui,
 * in6: double bH_CommonUnits_Tax_4_NumDb_ZikuiEzorMas,
 * in7: double bH_CommonUnits_Tax_4_AnulaIncomeMeyegiahIshsit
 * out1: 
* ***************************************NEW***************************************/
   public static double F_BH_QuickCalculation_AnualTaxOn_AnualHahanasahMeyegiahIshsit(Boolean bH_CommonUnits_Tax_4_Lt_IsPtor_9_5,
                                                                                      DateTime bH_CommonUnits_Tax_4_Date,//Calculation date
                                                                                      double bH_CommonUnits_HafrashaS45_SahirPlusAzmai,
                                                                                      double bH_CommonUnits_HafrashaS47_Azmai,
                                                                                      double bH_CommonUnits_Tax_4_NekudotZikui,
                                                                                      double bH_CommonUnits_Tax_4_NumDb_ZikuiEzorMas,
                                                                                      double bH_CommonUnits_Tax_4_AnulaIncomeMeyegiahIshsit)
     {
      double wLResult;


      T_BH_OneYearIncome wL_Rikuz = new T_BH_OneYearIncome();
      T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit wLPtorAmountAccordingTo_9_5=new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();

      #region Get Nekudot Zikui Value
      double wLAux1;
      // Credit-point value: the Tikra for Lt_NekudatZikui at the date, times the number of points.
      // Example: 2.25 points at 2000 each give 4500.
      wLAux1=BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_4_Date,Tlt_BH_Tikra.Lt_NekudatZikui);
      wLAux1=wLAux1*bH_CommonUnits_Tax_4_NekudotZikui;
      #endregion

      #region Ptor Part Calculate
      // With 9_5, the exemption is computed on a 365-day entitlement over a Rikuz holding the
      // whole annual income. Without it, the exemption is 0.
      if(bH_CommonUnits_Tax_4_Lt_IsPtor_9_5==true)
        {
         wL_Rikuz.Rikuz.NumDb_MeyegiahIshsit=bH_CommonUnits_Tax_4_AnulaIncomeMeyegiahIshsit;
         wLPtorAmountAccordingTo_9_5 = BH_CommonUnits_Tax_2.F_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_365Days(bH_CommonUnits_Tax_4_Date,365,wL_Rikuz);
        }
      else
        {
         wLPtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit=0.0;
        }
       #endregion

      double wL_YearlyTaxFreeIncome;
      // Tax-free income from the date's year, the S45 and S47 deductions, the tax-area credit, the
      // credit-point value and the exemption.
      wL_YearlyTaxFreeIncome=BH_CommonUnits_Tax_3.F_BH_CalculateOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(bH_CommonUnits_Tax_4_Date.Year,
                                                                                                                 bH_CommonUnits_HafrashaS45_SahirPlusAzmai,
                                                                                                                 bH_CommonUnits_Tax_4_NumDb_ZikuiEzorMas,
                                                                                                                 wLAux1,
                                                                                                                 wLPtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                                 bH_CommonUnits_HafrashaS47_Azmai);

                

      // Final tax from the year, that tax-free income and the annual income.
      wLResult=BH_CommonUnits_Tax_2.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear_Simple(bH_CommonUnits_Tax_4_Date.Year,
                                                                                                                               wL_YearlyTaxFreeIncome,
                                                                                                                               bH_CommonUnits_Tax_4_AnulaIncomeMeyegiahIshsit);

      return wLResult;
     }
/*************************************************************************************/
   }
 }

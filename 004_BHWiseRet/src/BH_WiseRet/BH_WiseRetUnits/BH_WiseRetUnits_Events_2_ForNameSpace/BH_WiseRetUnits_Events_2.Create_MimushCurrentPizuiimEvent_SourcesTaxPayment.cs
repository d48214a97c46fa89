/*
 * Turns three kinds of expected payouts into tax-payment source entries and appends them to a
 * caller-owned T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment list. Each method walks its input,
 * calls AddOne on that list and builds a description string. It then hands the newly added last
 * element to
 * BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource
 * to be filled with the amount, date, enum codes, tax percentage and detail objects. The first
 * method keeps only entries whose date falls in the calendar year of the requested calculation
 * date, and the second takes every entry. The third runs only when its program object's
 * Lt_IsActive equals (Tlt_BH_Bool)2, and it takes its tax percentage from a program-rank lookup.
 * The output list is the only shared state: entries are appended in input order, and for each item
 * the AddOne call must come right before the step that reads the last element.
 */
#region NameSpacesUsed
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
//
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
//
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
//
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

#endregion NameSpacesUsed

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
  static internal partial class BH_WiseRetUnits_Events_2
  {
    // הפונקציה הופקה בערך 13/12/2023
    //    
    // עידכונים
    //
    // ---- 13/12/2023
    // -------- הקוד הופק
    //
    // הפונקציה לא ייוצר רישומים ביומן ביקורת
    static public void
      P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_At_CalculationDateYear
    (
      DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
      ,
      T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin
     ,
      T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_MaanakLeshiurin_Sources_In_RequestedDateOfCalculationDateYear
    )
    {
      // An empty Data list leaves the output list untouched, and no text is built.
      if (bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count > 0)
      {
        // Walks Data from index 0 through Count - 1, the same range as i < Count. Nothing here
        // sorts, so matching entries land in the output list in the order they appear in Data.
        for
        (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count - 1; int_Counter = int_Counter + 1)
        {
          // Only the calendar Year of each entry is compared with the Year of the requested
          // calculation date, and month and day are ignored. Example: for a calculation date in
          // year N, entries dated in January of N and in December of N both pass, while an entry
          // from December of N - 1 is skipped and adds nothing.
          if
          (
            bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDt_Date.Year
             ==
             bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate.Year
          )
          {
            // The new slot is appended before SingleSource runs, because SingleSource is given the
            // element at Count - 1, and the code relies on AddOne placing the new entry last. If
            // this call came after SingleSource, that index would point at the previous entry, or
            // at -1 when the list starts empty.
            ref_bH_WiseRetUnits_Events_2_MaanakLeshiurin_Sources_In_RequestedDateOfCalculationDateYear.AddOne();

            // The description joins a fixed Hebrew label and the entry's own date in the current
            // culture's short date format. It then adds a fixed parenthetical note, the amount
            // formatted by F_BH_ConvertDoubleToStringWithPrecision with precision 0 and display
            // mode (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2, and a closing unit text.
            string string_CalculationGenericText =
               "מענק לשיעורין במזומן  : "
               +
               "צפוי להתקבל בתאריך "
               +
               bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDt_Date.ToShortDateString()
               +
               " (אותה שנת מס של המענק הראשי) "
               +
               "סכום בסך "
               +
               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
               (
                 bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDb_Amount
                ,
                0
                ,
                (Tlt_BH_Pelet_HowToDisplayZeroValueAsString)2
               )
               +
               " ש'ח."
            ;

             // Unlike the other two methods, this one passes the entry's own date rather than the
             // requested calculation date. NumDb_Amount fills the paid, sum and taxable-amount
             // parameters, and every left-to-pay parameter is 0. The source codes are
             // (Tlt_BH_WiseRest_PizuiimSource)4 and (Tlt_BH_MoneySpecificSource)1, and
             // PercentageOfTaxPayForSource is the constant 10000. Each unused detail parameter
             // gets a freshly constructed default object, and the last argument is the slot
             // appended just above.
             BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource
             (
              (Tlt_BH_Bool)1//SumExists
              ,
               bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDt_Date//DateOfMaanakPizuim
              ,
              bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDb_Amount//PayedMaanakMicurimInTheCalculationDate
              , 0//AmountLeftToPayMaanakMicurimInTheCalculationDate
              , 0//Zero//AmountLeftToPayMaanakMicurimInCurrentYear
              , 0//Zero//OriginalAmountLeftToPayMaanakMicurimInCurrentYear
              , 0
              ,
              (Tlt_BH_Bool)1//Lt_LastPruisStill
              ,
              (Tlt_BH_PizuiimFromWhichTkuatAvoda)1//FromWhichTkuatAvoda
              ,
              (Tlt_BH_WiseRest_PizuiimSource)4//String_PizuiimSource
              ,
              (Tlt_BH_MoneySpecificSource)1//String_HowToPayTaxOnPizuiim
              , bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDb_Amount//PizuiimSum
              , bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data[int_Counter].NumDb_Amount//TaxableAmountFromPizuimWithIt
              , string_CalculationGenericText //CalculationGenericText
              , 10000 //PercentageOfTaxPayForSource
              ,
              new T_BH_ProgramGeneralDetailsForMeshihatKsafim()//ProgramGeneralDetails 
              , new T_BH_TargetAndConstrainHadPeamiDemandIndex() //TargetAndConstrainHadPeamiDemandIndex
              , new T_BH_OneMezahehMaavid() //MezahehPizuim__For_Tlt_BH_PizuiimFromWhichTkuatAvoda3__Only
              ,
              new T_BH_OneMezahehMaavid() //MezahehMaavir___For_Tlt_BH_PizuiimFromWhichTkuatAvoda5__Only
              ,
              new T_BH_OneTkufa_Kelet() //TkufatHakara
              ,
              ref_bH_WiseRetUnits_Events_2_MaanakLeshiurin_Sources_In_RequestedDateOfCalculationDateYear[ref_bH_WiseRetUnits_Events_2_MaanakLeshiurin_Sources_In_RequestedDateOfCalculationDateYear.Count - 1]
             );

          }

        }// End of for (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count - 1; int_Counter = int_Counter + 1)
      }// End of   if (bH_WiseRetUnits_Events_2_Sorted_ManakPizuimmLeshiurin.Data.Count > 0)

    }// End of P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_At_CalculationDateYear

    // --------------------
    // --------------------
    // --------------------

    // הפונקציה הופקה בערך 13/12/2023
    //    
    // עידכונים
    //
    // ---- 13/12/2023
    // -------- הקוד הופק
    //
    // הפונקציה לא ייוצר רישומים ביומן ביקורת
    static public void
      P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_KupaMerkazit
    (
       DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
     ,
       T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails
     ,
      T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources
    )
    {
      // No date filter applies here: every entry in the list becomes a source. An empty list adds
      // nothing.
      if (bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
      {
        // AddOne is called once per input entry, in input order, so the output list grows by one
        // slot for each iteration.
        for
        (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; int_Counter = int_Counter + 1)
        {
          // As in the other methods, the slot is appended first so that the element at Count - 1
          // passed to SingleSource below is this entry's own slot.
          ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();

          // The description comes from an Events_1 helper given this entry's NumDb_Amount and
          // MezahehKupa. It depends only on the input entry, not on the slot just appended.
          string string_CalculationGenericText =
           BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_KupaMerkazit
            (
               bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].NumDb_Amount
             ,
               bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].MezahehKupa
            )
          ;

         // The requested calculation date is passed as the source date, so all entries from this
         // method share one date. MezahehKupa goes into the MezahehPizuim slot, where the other
         // methods pass a new empty object. The amount again fills the paid, sum and taxable
         // parameters with nothing left to pay. The source codes are
         // (Tlt_BH_WiseRest_PizuiimSource)2 and (Tlt_BH_MoneySpecificSource)2, and
         // PercentageOfTaxPayForSource is the constant 300.
         BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource
         (
           (Tlt_BH_Bool)1//SumExists
         ,
         bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
         ,
          bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].NumDb_Amount//PayedMaanakMicurimInTheCalculationDate
         , 0//AmountLeftToPayMaanakMicurimInTheCalculationDate
         , 0//Zero//AmountLeftToPayMaanakMicurimInCurrentYear
         , 0//Zero//OriginalAmountLeftToPayMaanakMicurimInCurrentYear
         , 0
         ,
         (Tlt_BH_Bool)1//Lt_LastPruisStill
         ,
         (Tlt_BH_PizuiimFromWhichTkuatAvoda)1//FromWhichTkuatAvoda              // enum
         ,
         (Tlt_BH_WiseRest_PizuiimSource)2//String_PizuiimSource                 // enum                  
         ,
         (Tlt_BH_MoneySpecificSource)2//String_HowToPayTaxOnPizuiim             // enum
         , bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].NumDb_Amount//PizuiimSum
       , bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].NumDb_Amount//TaxableAmountFromPizuimWithIt
         , string_CalculationGenericText //CalculationGenericText             // string
         , 300 //PercentageOfTaxPayForSource              // double
         ,
         new T_BH_ProgramGeneralDetailsForMeshihatKsafim()//ProgramGeneralDetails
         ,
         new T_BH_TargetAndConstrainHadPeamiDemandIndex()//TargetAndConstrainHadPeamiDemandIndex
         ,
         bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails[int_Counter].MezahehKupa
         ,//MezahehPizuim__For_Tlt_BH_PizuiimFromWhichTkuatAvoda3__Only
         new T_BH_OneMezahehMaavid() //MezahehMaavir___For_Tlt_BH_PizuiimFromWhichTkuatAvoda5__Only
         ,
         new T_BH_OneTkufa_Kelet() //TkufatHakara      
         ,
           ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources
              [ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1]
         );

        }// End of for (int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; int_Counter = int_Counter + 1)
      }// End of   if (bH_WiseRetUnits_Events_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)

    }// End of P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_KupaMerkazit        

    // --------------------
    // --------------------
    // --------------------

    // הפונקציה הופקה בערך 13/12/2023
    //    
    // עידכונים
    //
    // ---- 13/12/2023
    // -------- הקוד הופק
    //
    // הפונקציה לא ייוצר רישומים ביומן ביקורת
    //
    // 1/7/24
    // -------- Modified 1/7/24 to account for 'I-know-ben-klita-date-and-time-set-so-I-can-calculate-everything'     
    static public void
   P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ProgramKayamWithPizuiim_MaanakShanimOdfot
 (
    DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
  ,
    T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot
  ,
    T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources
 )
    {
      // The whole method depends on Lt_IsActive being (Tlt_BH_Bool)2. For any other value the else
      // branch does nothing and the output list is left unchanged. No separate Count check is
      // made; an empty Data list adds nothing either way.
      if
      (
        bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive
        ==
        (Tlt_BH_Bool)2
      )
      {
        // Each Data entry yields one output entry in order. The entry's tax percentage is computed
        // first, from its own ProgramGeneralDetails, with both leading amount arguments set to 0.
        // Only then is its slot appended.
        for
        (
           int int_Counter = 0;
          int_Counter <=
          bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count - 1;
          int_Counter = int_Counter + 1
        )
        {
          // 1/7/24
          // -------- Modified 1/7/24 to account for 'I-know-ben-klita-date-and-time-set-so-I-can-calculate-everything' 
          double
            double_ProgramRankForPayTaxOnPizuiimFromIt =
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1
            .F_BH_GetProgramRankForPayTaxOnPizuiimFromIt
            (
            0d    // as everythings came from program - hence supposed to be brut
            ,
            0d    // as everythings came from program - hence supposed to be brut
            ,
            bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].ProgramGeneralDetails
            );
          // 1/7/24
          // -------- Modified 1/7/24 to account for 'I-know-ben-klita-date-and-time-set-so-I-can-calculate-everything' 

          ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();

          // The description is built by an Events_1 helper from this entry's
          // NumDb_ManakShanimOdfot and ProgramGeneralDetails.
          string string_CalculationGenericText =
           BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
               .F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_MaanakShanimOdfot
          (
              bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].NumDb_ManakShanimOdfot
             ,
              bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].ProgramGeneralDetails
          )
          ;

          // The rank computed above replaces the fixed percentage the other two methods use. The
          // entry's ProgramGeneralDetails is passed on instead of a new empty object, so
          // SingleSource sees the same program data the rank was derived from. The date is the
          // requested calculation date. NumDb_ManakShanimOdfot fills the paid, sum and taxable
          // parameters with nothing left to pay, and the source codes are
          // (Tlt_BH_WiseRest_PizuiimSource)3 and (Tlt_BH_MoneySpecificSource)3.
          BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
          .P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource
          (
             (Tlt_BH_Bool)1//SumExists                                                  //--------------------IMPORTANT Lt_SumExists 
            ,
            bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            ,
            bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].NumDb_ManakShanimOdfot//PayedMaanakMicurimInTheCalculationDate
           , 0//AmountLeftToPayMaanakMicurimInTheCalculationDate
           , 0//Zero//AmountLeftToPayMaanakMicurimInCurrentYear
           , 0//Zero//OriginalAmountLeftToPayMaanakMicurimInCurrentYear
           , 0
           ,
        (Tlt_BH_Bool)1//Lt_LastPruisStill
           ,
        (Tlt_BH_PizuiimFromWhichTkuatAvoda)1//FromWhichTkuatAvoda
           ,
        (Tlt_BH_WiseRest_PizuiimSource)3//String_PizuiimSource
           ,
        (Tlt_BH_MoneySpecificSource)3//String_HowToPayTaxOnPizuiim
           , bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].NumDb_ManakShanimOdfot//PizuiimSum
         , bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].NumDb_ManakShanimOdfot//TaxableAmountFromPizuimWithIt
           , string_CalculationGenericText //CalculationGenericText
           //
           //
           , double_ProgramRankForPayTaxOnPizuiimFromIt //PercentageOfTaxPayForSource
           //
           //
           ,
           bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[int_Counter].ProgramGeneralDetails
           , new T_BH_TargetAndConstrainHadPeamiDemandIndex() //TargetAndConstrainHadPeamiDemandIndex
           , new T_BH_OneMezahehMaavid() //MezahehPizuim__For_Tlt_BH_PizuiimFromWhichTkuatAvoda3__Only
           , new T_BH_OneMezahehMaavid() //MezahehMaavir___For_Tlt_BH_PizuiimFromWhichTkuatAvoda5__Only
           , new T_BH_OneTkufa_Kelet() //TkufatHakara
           ,
             ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources
                  [ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1]
      );

        }// End of for(int int_Counter = 0; int_Counter <= bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count - 1; int_Counter = int_Counter + 1)
      }// End of if(bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive == (Tlt_BH_Bool)2)
      else
      {
        // Do nothing
      }// End of if(bH_WiseRetUnits_Events_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive == (Tlt_BH_Bool)2)    
    }// End of P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ProgramKayamWithPizuiim_MaanakShanimOdfot      

  }// End of   static internal class BH_WiseRetUnits_Events_2
}// End of namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace

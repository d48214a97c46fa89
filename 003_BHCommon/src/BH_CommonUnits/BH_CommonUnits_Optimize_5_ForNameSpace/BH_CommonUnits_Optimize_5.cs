/*
 * Turns a year-by-year shortfall or surplus series into future payment streams of three kinds
 * (Kizva, Anona and one-time HadPeami items), and builds demand and obligation lists in each of
 * those three forms. The main function copies the yearly values from the final-result list and
 * keeps the side asked for. When their total is large enough it hands the series to the Kizva
 * builder, then to the Anona and HadPeami builders in an order set by the trade-off choice. Extra
 * one-time items from the Anona builder are appended to the HadPeami output, identical items are
 * merged, and unmet inheritance and reserve demands are added as one-time items. The three
 * Calculate procedures each fill one caller-owned list from demands and obligations, and leave the
 * per-item work to BH_CommonUnits_Optimize_4.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_5_ForNameSpace
{
    public static class BH_CommonUnits_Optimize_5
    {
        /// <summary>
        /// Writes its results through the three list parameters and returns the outcome of the
        /// positive-total test. When that test fails, none of the builders run, but the merge steps
        /// and the inheritance and reserve remainders below are still applied to the Anona and
        /// HadPeami outputs.
        /// </summary>
        public static bool F_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim(Tlt_BH_Hoser_Or_Odef bH_CommonUnits_Optimize_5_LookForHosarim_or_Odafim, Tlt_BH_HadPeami_Anona_TradeOf bH_CommonUnits_Optimize_5_HadPeami_Anona_TradeOf,     
             DateTime bH_CommonUnits_Optimize_5_CalculationDate,    DateTime bH_CommonUnits_Optimize_5_DeathDate,  double bH_CommonUnits_Optimize_5_DemandFor_Inheritance,  double bH_CommonUnits_Optimize_5_DemandFor_Rezerva,   double bH_CommonUnits_Optimize_5_Actual_Inheritance,  double bH_CommonUnits_Optimize_5_Actual_Rezerva, T_BH_ListOfOneYear_FinalResult bH_CommonUnits_Optimize_5_ListOfOneYear_FinalResult, T_BH_ListOfOneSimpleKizva
 ref_bH_CommonUnits_Optimize_5_Hoser_Kizva, T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Optimize_5_Hoser_Anona, T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami)
        {

            bool bH_CommonUnits_Optimize_5_IsPositive;
            // True means the first (HadPeami-first) pass of the time-consuming case stands and
            // must be copied to the outputs. False means the best-option routine has already
            // written the outputs.
            bool bH_CommonUnits_Optimize_5_DidItHappend;
            double bH_CommonUnits_Optimize_5_RemainderHoser_InRezerva;
            double bH_CommonUnits_Optimize_5_RemainderHoser_InInheritance;

          // Holds one value per year, in the same order as the final-result list; the temp list
          // keeps an untouched copy for the second pass of the time-consuming case.
          T_BH_ListOfOneDouble   bH_CommonUnits_Optimize_5_ListOfOneDouble = new T_BH_ListOfOneDouble();
       T_BH_ListOfOneDouble   bH_CommonUnits_Optimize_5_TempListOfOneDouble = new T_BH_ListOfOneDouble();
            // Local lists used only inside the switch: the first pass of the time-consuming case
            // writes to FutureAnona and Future_HadPeami, and the second pass writes to the two
            // Inheritance lists. The InTool and Other_InTool lists collect the one-time items
            // produced by the Anona builder.
            T_BH_ListOfOneSimpleAnona
             bH_CommonUnits_Optimize_5_ListOfOneFutureAnona = new T_BH_ListOfOneSimpleAnona();
            T_BH_ListOfOneFutureHadPeami bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami = new T_BH_ListOfOneFutureHadPeami();
            T_BH_ListOfOneSimpleAnona bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_Anona = new T_BH_ListOfOneSimpleAnona();
            T_BH_ListOfOneFutureHadPeami bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_HadPeami = new T_BH_ListOfOneFutureHadPeami();
            T_BH_ListOfOneFutureHadPeami bH_CommonUnits_Optimize_5_ListOfOneFuture_InTool_HadPeami = new T_BH_ListOfOneFutureHadPeami();
            T_BH_ListOfOneFutureHadPeami bH_CommonUnits_Optimize_5_ListOfOneFuture_Other_InTool_HadPeami = new T_BH_ListOfOneFutureHadPeami();


            // An empty final-result list gives an empty series, whose zero total fails the
            // positive test, so no builder runs.
            for (int bH_CommonUnits_Optimize_5_Years_Counter = 0; bH_CommonUnits_Optimize_5_Years_Counter <= bH_CommonUnits_Optimize_5_ListOfOneYear_FinalResult.Count - 1; bH_CommonUnits_Optimize_5_Years_Counter++)
            {
               
                   bH_CommonUnits_Optimize_5_ListOfOneDouble.AddOne().NumDb_Value = bH_CommonUnits_Optimize_5_ListOfOneYear_FinalResult[bH_CommonUnits_Optimize_5_Years_Counter].NumDb_Absolute_Odef_Or_Hoser;   
            }


            // For Hoser, as the list methods' names state, entries on the positive side are zeroed
            // (tolerance 0.00999999) and the rest made absolute, so shortfalls become positive
            // magnitudes. Example: yearly -200 and 50 become 200 and 0, total 200. Otherwise the
            // negative side is zeroed and surpluses are kept.
            if (bH_CommonUnits_Optimize_5_LookForHosarim_or_Odafim == Tlt_BH_Hoser_Or_Odef.Lt_Hoser)
            {
                 bH_CommonUnits_Optimize_5_ListOfOneDouble.Set_Zero_InCaseOfPositiveValue(  0.00999999   );
                 bH_CommonUnits_Optimize_5_ListOfOneDouble.SetAbsValue();
               }
            else
            {
               bH_CommonUnits_Optimize_5_ListOfOneDouble.Set_Zero_InCaseOfNegativeValue(   0.00999999  ); 
            }

            double
            bH_CommonUnits_Optimize_5_TotalHoserOrOdef = bH_CommonUnits_Optimize_5_ListOfOneDouble.MakeTotal( );     

            // The total must exceed the 0.999999 epsilon. Example: a total of 0.5 gives false and
            // skips every builder, while 200 gives true.
            bH_CommonUnits_Optimize_5_IsPositive = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Optimize_5_TotalHoserOrOdef      , 0.999999);    
                   

            if (bH_CommonUnits_Optimize_5_IsPositive == true)
            {
                // Kizva is built from the full series before, and independently of, the trade-off
                // choice.
                BH_CommonUnits_Kizva_3_ForNameSpace.BH_CommonUnits_Kizva_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Kizva(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_DeathDate    , bH_CommonUnits_Optimize_5_ListOfOneDouble, ref_bH_CommonUnits_Optimize_5_Hoser_Kizva);
      

            // The trade-off fixes which of the Anona and HadPeami builders runs first on the same
            // series. An enum value not listed here leaves both of those outputs without builder
            // results.
            switch (bH_CommonUnits_Optimize_5_HadPeami_Anona_TradeOf)
            {
     // Anona first: its extra one-time items go to the InTool list, then the HadPeami builder
     // writes straight into the output, and the InTool items are appended after it.
     case Tlt_BH_HadPeami_Anona_TradeOf.Lt_AnonaIsBetter
                    :         BH_CommonUnits_Anona_3_ForNameSpace.BH_CommonUnits_Anona_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_DeathDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, ref_bH_CommonUnits_Optimize_5_Hoser_Anona, bH_CommonUnits_Optimize_5_ListOfOneFuture_InTool_HadPeami);
                  
                  BH_CommonUnits_HadPeami_4_ForNameSpace.BH_CommonUnits_HadPeami_4.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami);

            ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami.AddToList(bH_CommonUnits_Optimize_5_ListOfOneFuture_InTool_HadPeami);       // Add the Hadpeamim to the Hadpeamim
   
                break;
                 // The reverse order: HadPeami is built first, and the Anona builder's extra
                 // one-time items go to Other_InTool and are appended to the HadPeami output.
                 case Tlt_BH_HadPeami_Anona_TradeOf.Lt_HadPeamiIsBetter
                       :          BH_CommonUnits_HadPeami_4_ForNameSpace.BH_CommonUnits_HadPeami_4.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami);


               BH_CommonUnits_Anona_3_ForNameSpace.BH_CommonUnits_Anona_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_DeathDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, ref_bH_CommonUnits_Optimize_5_Hoser_Anona, bH_CommonUnits_Optimize_5_ListOfOneFuture_Other_InTool_HadPeami);

            ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami.AddToList(bH_CommonUnits_Optimize_5_ListOfOneFuture_Other_InTool_HadPeami);       // Add the Hadpeamim to the Hadpeamim

                break;
                // Runs the HadPeami-first order into local lists and, unless that result is
                // trivially small, also the Anona-first order, then lets Optimize_0 choose. The
                // temp copy is taken before any builder runs, so the second pass starts from the
                // same yearly series as the first.
                case    Tlt_BH_HadPeami_Anona_TradeOf.Lt_DecisionByTimeConsumingFactor
                      :            
                bH_CommonUnits_Optimize_5_TempListOfOneDouble.CopyFrom(bH_CommonUnits_Optimize_5_ListOfOneDouble );
           // First pass: HadPeami, then Anona, both into local lists rather than the outputs.
           BH_CommonUnits_HadPeami_4_ForNameSpace.BH_CommonUnits_HadPeami_4.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami);
               BH_CommonUnits_Anona_3_ForNameSpace.BH_CommonUnits_Anona_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_DeathDate  , bH_CommonUnits_Optimize_5_ListOfOneDouble, bH_CommonUnits_Optimize_5_ListOfOneFutureAnona, bH_CommonUnits_Optimize_5_ListOfOneFuture_InTool_HadPeami);

            bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami.AddToList(bH_CommonUnits_Optimize_5_ListOfOneFuture_InTool_HadPeami);       // Add the Hadpeamim to the Hadpeamim

                    // Defaults to keeping the first pass; only the alternative branch below clears
                    // it.
                    bH_CommonUnits_Optimize_5_DidItHappend = true;
                 // The second pass is skipped, and the first pass kept, when either first-pass
                 // list is empty or both hold at most one item. Example: 3 HadPeami and 0 Anona
                 // items, or 1 and 1, are kept; 2 and 1 go on to the second pass.
                 if (   (bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami.Count  <= 0)  ||     (bH_CommonUnits_Optimize_5_ListOfOneFutureAnona.Count  <= 0)                       )
                        {                      }         
             else    if (   (bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami.Count  <= 1)  &&     (bH_CommonUnits_Optimize_5_ListOfOneFutureAnona.Count  <= 1)                       )
                        {                      }
                    else
                    {  // Calculate in the alternative options  
                        // The second pass uses the temp copy in Anona-first order. Since the
                        // best-option routine fills the outputs itself, the flag is cleared so the
                        // copy below does not overwrite them.
                        bH_CommonUnits_Optimize_5_DidItHappend = false;                        
                        BH_CommonUnits_Anona_3_ForNameSpace.BH_CommonUnits_Anona_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_DeathDate    , bH_CommonUnits_Optimize_5_TempListOfOneDouble,   bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_Anona, bH_CommonUnits_Optimize_5_ListOfOneFuture_Other_InTool_HadPeami);
                BH_CommonUnits_HadPeami_4_ForNameSpace.BH_CommonUnits_HadPeami_4.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami(bH_CommonUnits_Optimize_5_CalculationDate  , bH_CommonUnits_Optimize_5_TempListOfOneDouble, bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_HadPeami) ;

                            bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_HadPeami.AddToList(bH_CommonUnits_Optimize_5_ListOfOneFuture_Other_InTool_HadPeami );                                      // Add the Hadpeamim to the Hadpeamim
                 // Receives both passes' Anona and HadPeami lists and writes its choice into the
                 // output lists.
                 BH_CommonUnits_Optimize_0_ForNameSpace.BH_CommonUnits_Optimize_0.P_BH_Create_Hoser_Anona_Hoser_HadPeami_BestOption(bH_CommonUnits_Optimize_5_ListOfOneFutureAnona     , bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami, bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_Anona, bH_CommonUnits_Optimize_5_ListOfOneFuture_Inheritance_HadPeami, ref_bH_CommonUnits_Optimize_5_Hoser_Anona, ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami );
                   }  // Calculate in the alternative options  

                            // CopyFrom puts the first-pass lists into the outputs for the cases
                            // where no comparison ran.
                            if (bH_CommonUnits_Optimize_5_DidItHappend == true)
                            {
                                ref_bH_CommonUnits_Optimize_5_Hoser_Anona.CopyFrom(bH_CommonUnits_Optimize_5_ListOfOneFutureAnona);
                                ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami.CopyFrom(bH_CommonUnits_Optimize_5_ListOfOneFuture_HadPeami);
                             }           
                break;
            }
            }
  // Merging runs after every branch, including when the builders were skipped. The remainder items
  // added below come after it and are not merged.
  BH_CommonUnits_HadPeami_0_ForNameSpace.BH_CommonUnits_HadPeami_0.P_BH_UnifyIdenticalItemsIn_T_BH_ListOfOneFutureHadPeami( ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami);                   
   BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.P_BH_UnifyIdenticalItemsIn_T_BH_ListOfOneSimpleAnona( ref_bH_CommonUnits_Optimize_5_Hoser_Anona ) ;
     // Only a positive gap between demanded and actual inheritance becomes a one-time item, dated
     // at the death date. Example: demand 500000 and actual 350000 add 150000; an actual amount at
     // or above the demand adds nothing.
     bH_CommonUnits_Optimize_5_RemainderHoser_InInheritance = bH_CommonUnits_Optimize_5_DemandFor_Inheritance - bH_CommonUnits_Optimize_5_Actual_Inheritance;

             if (bH_CommonUnits_Optimize_5_RemainderHoser_InInheritance > 0                                 )
                  {
                    BH_CommonUnits_HadPeami_0_ForNameSpace.BH_CommonUnits_HadPeami_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami(  Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Inheritance  , bH_CommonUnits_Optimize_5_RemainderHoser_InInheritance, bH_CommonUnits_Optimize_5_DeathDate , ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami                        );
                  }        
            // The reserve gap is handled the same way, but its item is dated at the calculation
            // date.
            bH_CommonUnits_Optimize_5_RemainderHoser_InRezerva = bH_CommonUnits_Optimize_5_DemandFor_Rezerva- bH_CommonUnits_Optimize_5_Actual_Rezerva;    

             if (bH_CommonUnits_Optimize_5_RemainderHoser_InRezerva > 0                                 )
             {
                 BH_CommonUnits_HadPeami_0_ForNameSpace.BH_CommonUnits_HadPeami_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami(  Tlt_BH_SivugTazrimAndHithayvuiot.Lt_Rezerva  , bH_CommonUnits_Optimize_5_RemainderHoser_InRezerva, bH_CommonUnits_Optimize_5_CalculationDate , ref_bH_CommonUnits_Optimize_5_Hoser_HadPeami                  );
             }


            // Reports the positive-total test only, not whether any item was added.
            return bH_CommonUnits_Optimize_5_IsPositive;
        }
        /// <summary>
        /// Always adds the basic monthly living amount first, with maximum priority and its
        /// HazmadaDetails, and then adds future-payment demands and monthly obligations to the
        /// Kizva list.
        /// </summary>
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva( DateTime bH_CommonUnits_Optimize_5_CalculationDate  ,     T_BH_Hithayvuiot  
         ref_bH_CommonUnits_Optimize_5_Hithayvuiot
            ,  T_BH_TazrimDemands ref_bH_CommonUnits_Optimize_5_TazrimDemands      
            , T_BH_ListOfOneSimpleKizva ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InKizva 
     )
        {
             // The Basic

 BH_CommonUnits_Optimize_1_ForNameSpace.BH_CommonUnits_Optimize_1.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_AddKizva( "סכום נדרש להבטחת  רמת מחיה"  , 
         Tlt_Priority.Lt_Maximum , ref_bH_CommonUnits_Optimize_5_TazrimDemands.NumDb_BasicMonhly,    bH_CommonUnits_Optimize_5_CalculationDate  ,  
             ref_bH_CommonUnits_Optimize_5_TazrimDemands.BasicMonhly_HazmadaDetails,                 ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InKizva);   
        
            // Empty sources are skipped, so only the basic item is added when both are empty.
            if (ref_bH_CommonUnits_Optimize_5_TazrimDemands.FuturePayment.Data.Count > 0)
            {
   BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_FuturePayment(bH_CommonUnits_Optimize_5_CalculationDate  ,    ref_bH_CommonUnits_Optimize_5_TazrimDemands.FuturePayment.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InKizva) ;
        }

            // Monthly obligations go through the same FuturePayment routine as the future-payment
            // demands, after them.
            if (ref_bH_CommonUnits_Optimize_5_Hithayvuiot.Hodshiot.Data.Count > 0)
            {
   BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_FuturePayment(bH_CommonUnits_Optimize_5_CalculationDate  ,    ref_bH_CommonUnits_Optimize_5_Hithayvuiot.Hodshiot.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InKizva) ;
        }

        } // End of Main
        // -----------------------------------------------------------------------------  



        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInAnona(DateTime bH_CommonUnits_Optimize_5_CalculationDate  ,   T_BH_Hithayvuiot ref_bH_CommonUnits_Optimize_5_Hithayvuiot              
            , T_BH_TazrimDemands ref_bH_CommonUnits_Optimize_5_TazrimDemands  
             ,   T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InAnona 
            )
        {
            // The Anona counterpart adds no basic item: only future-payment demands and then
            // monthly obligations, each only when non-empty, through the Anona variant of the
            // Optimize_4 routine.
            if (ref_bH_CommonUnits_Optimize_5_TazrimDemands.FuturePayment.Data.Count > 0)
            {


    BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInAnona_FuturePayment(bH_CommonUnits_Optimize_5_CalculationDate , 
        ref_bH_CommonUnits_Optimize_5_TazrimDemands.FuturePayment.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InAnona) ;
        }

            if (ref_bH_CommonUnits_Optimize_5_Hithayvuiot.Hodshiot.Data.Count > 0)
            {

        BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInAnona_FuturePayment(bH_CommonUnits_Optimize_5_CalculationDate , 
        ref_bH_CommonUnits_Optimize_5_Hithayvuiot.Hodshiot.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InAnona) ;
        }




        } // End Of Main






        /// <summary>
        /// The HadPeami counterpart takes future one-time demands first, then one-time obligations,
        /// each only when non-empty.
        /// </summary>
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami(DateTime bH_CommonUnits_Optimize_5_CalculationDate  ,  
         T_BH_Hithayvuiot ref_bH_CommonUnits_Optimize_5_Hithayvuiot              
        , T_BH_TazrimDemands ref_bH_CommonUnits_Optimize_5_TazrimDemands  
        ,   T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InHadPeami 
            )
        {
            if (ref_bH_CommonUnits_Optimize_5_TazrimDemands.FutureHadPeami.Data.Count > 0)
            {

     BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami_FutureHadPeami(bH_CommonUnits_Optimize_5_CalculationDate  ,  
         ref_bH_CommonUnits_Optimize_5_TazrimDemands.FutureHadPeami.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InHadPeami) ;
        }



            if (ref_bH_CommonUnits_Optimize_5_Hithayvuiot.HadPeami.Data.Count > 0)
            {

        BH_CommonUnits_Optimize_4_ForNameSpace.BH_CommonUnits_Optimize_4.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami_FutureHadPeami(bH_CommonUnits_Optimize_5_CalculationDate  ,  
         ref_bH_CommonUnits_Optimize_5_Hithayvuiot.HadPeami.Data, ref_bH_CommonUnits_Optimize_5_DemmandsAndHithayvuiot_InHadPeami) ;

        }


         
        } // End of Main
    } // End of Class
} // End of NameSpace

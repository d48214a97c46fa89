/*
 * Builds the list of prisa options a caller may choose from, turns the option chosen in a prisa
 * request into settings on an Azivat Avoda prisot record, and records one sources tax payment
 * option. The two list builders clear a caller-owned option list in place and refill it through
 * the WiseRet_1 set helper: one from the forward and backward feasibility flags, the other with
 * DoNot alone. The third method resets the target record to DoNot and copies the forward minimum
 * values. It then either writes major-option codes for an automatic option or hands a manual
 * option to a forward, backward or both-ways helper. The fourth method records one sources tax
 * payment option and appends one derived value to each of two show lists.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;


#pragma warning disable 108

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
  {
   static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
     {
    /// <summary>
    /// Offers options in a fixed order, and every call passes false as the helper's first argument.
    /// DoNot is always offered; the other options depend only on the forward flag, the backward
    /// flag and the backward-only flag. Example: forward Yes, backward No and backward-only No give
    /// DoNot, Automatic_BothWays, Automatic_SingleWay, Automatic_SingleWay_OnlyForward and
    /// OneWay_FullForward, in that order. The shift-next-year flag and the count of manakim are not
    /// read in this body.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions_WhenPrisaIs_Possible
                        (
                           Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_B_IsPossibleToShiftStartPrisaNextYear
                        ,  Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_ForwardPrisa_IsPossibleToMake
                        ,  Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_BackwardPrisa_IsPossibleToMake
                        ,  Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_IsAnyManakThatCanPrisaBackwardOnly
                        ,  Int32       bH_WiseRetUnits_FennoVex_WiseRet_2_HowManyManankimToHavePrisa
                        ,  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
                        )
     {
      // The flags are reduced to plain booleans once, so any Tlt_BH_Bool value other than Yes
      // counts as not possible.
      bool l_IsPossibleFor_ForwardPrisa
         , l_IsPossibleFor_BackwardPrisa;

      // Clearing first makes the result depend only on this call's inputs and not on entries left
      // from an earlier fill.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet.Clear( );

      // DoNot is offered before any condition is checked, so even when both directions are
      // impossible the list is not empty.
      BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
       (
         false
      ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot
      ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
       );

      l_IsPossibleFor_ForwardPrisa = ( bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_ForwardPrisa_IsPossibleToMake  == Tlt_BH_Bool.Lt_BH_Bool_Yes );
      l_IsPossibleFor_BackwardPrisa= (bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_BackwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_BH_Bool_Yes );

      //=============================================================================================
      if( l_IsPossibleFor_ForwardPrisa || l_IsPossibleFor_BackwardPrisa )
        {
         // The two general automatic options need only one feasible direction, so they share the
         // outer either-direction test.
         BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
          (
            false
         ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays
         ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
          );

         BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
          (
            false
         ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay
         ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
          );

         //#################################
         if( l_IsPossibleFor_ForwardPrisa )
           {
            // The direction-specific automatic options are offered only for a feasible direction,
            // so a list with both directions feasible carries both.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
             (
               false
            ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward
            ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
             );
           }
         //#################################
         if( l_IsPossibleFor_BackwardPrisa )
           {
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
             (
               false
            ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward
            ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
             );
           }
        }


     //===============================================================================================
      if( l_IsPossibleFor_ForwardPrisa )
        {
         //#################################
         if( bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_BH_Bool_No )
           {
            // The No and Yes tests are separate comparisons and not an if/else, so a backward-only
            // flag holding neither value adds no full-forward variant.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
             (
               false
            ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward
            ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
             );            
           }

         if( bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_BH_Bool_Yes )
           {
            // When some manak can go only backward, this forward variant is offered in place of
            // the plain full-forward option.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
             (
               false
            ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward
            ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
             );
           }
        }
      //==============================================================================================

      //#################################
      if(     l_IsPossibleFor_BackwardPrisa )
        {
         // Full backward needs only backward feasibility and is offered whether or not forward is
         // possible.
         BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
          (
            false
         ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward
         ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
          );            
        }
    
      //==============================================================================================
      if(    l_IsPossibleFor_ForwardPrisa  && l_IsPossibleFor_BackwardPrisa )
        {
         // The half-and-half split is the only option that needs both directions to be feasible at
         // once.
         BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
          (
            false
         ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav
         ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
          );
        }

      //==============================================================================================
      if(    l_IsPossibleFor_ForwardPrisa )
        {
         //#################################
         if(     bH_WiseRetUnits_FennoVex_WiseRet_2_Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_BH_Bool_Yes )
           {
            // This split depends on forward feasibility and the backward-only flag, not on the
            // backward flag. So with forward Yes, backward No and backward-only Yes it is offered,
            // although no backward-only option appears.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
             (
               false
            ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward
            ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
             );
           }
        }

     return;
     }     

   /// <summary>
   /// Used when no prisa can be made: the list ends with DoNot as its only option.
   /// </summary>
   public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_PreparePrisaOptions_WhenPrisaIs_Not_Possible
                    (
                      T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
                    )
     {
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet.Clear( );

      // This is the only call in this file that passes true as the helper's first argument. Every
      // entry built by the possible-case method passes false.
      BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_Set_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio
       (
         true
      ,  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot
      ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrisaOption_Kelet
       );
     return;
     }     

    /// <summary>
    /// The option is read from the request's PrisaOption, and the record passed as the third
    /// parameter is written in place. The second record parameter is not read in this body.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot
                        (
                          T_BH_WiseRet_FennoVex_PrisaRequest                       bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest
                       ,  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet
                                                             bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest_Kelet
                       ,  T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet
                                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet
                       )
     {
      Boolean l_IsAutomaticPrisa;
      Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest l_PrisaOption;
      //--------
      T_BH_ListOfOneString l_Aux_List = new T_BH_ListOfOneString( );

      // The field is set to 1 and then passed by reference to SetGlobal_To_DoNot. The reset runs
      // on every call, so a record reused from an earlier request starts each time from the DoNot
      // state.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_SetGlobal_To_DoNot = 1;
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.SetGlobal_To_DoNot
       (ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_SetGlobal_To_DoNot);

      // The chosen option is read once here and drives every branch below.
      l_PrisaOption = bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.PrisaOption.GetPrisaOptionRequest( );
      // Both forward minimum values are copied before the DoNot test, so the record carries them
      // even when the request asks for no prisa.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.GlobalPrisaRequestDef
         .NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;

      // The threshold in the request is converted to an integer by the general helper before it is
      // stored, so the record holds it as a number.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.GlobalPrisaRequestDef
         .Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Threshold_Or_NoThreshold
                                  (bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

      // For DoNot nothing more is written, and the record keeps the state left by the reset and
      // the two copies above.
      if( l_PrisaOption == Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot )
        {
        }
      else
        {
         // The automatic test sends the option either to a switch that writes major-option codes
         // only, or to a branch that copies forward and backward request data.
         l_IsAutomaticPrisa = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsAutomaticPrisa( l_PrisaOption );

         if( l_IsAutomaticPrisa )
           {
            switch( l_PrisaOption )
              {
               // Both general automatic options use major option 3 and differ only in
               // Lt_IsAutomaticBothWays, which is 1 for both ways and 0 for single way.
               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays:
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 3;

                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_IsAutomaticBothWays = 1;
                   break;

               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay:
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 3;

                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_IsAutomaticBothWays = 0;
                   break;

               // The direction-limited automatic options get their own codes, 4 for forward and 5
               // for backward, and leave Lt_IsAutomaticBothWays as it already stands.
               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward:
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 4;
                   break;
              
               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward:
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 5;
                   break;

               // An option that F_BH_WiseRet_FennoVex_IsAutomaticPrisa reports as automatic but
               // that is none of the four cases goes to the overflow helper instead of producing
               // settings.
               default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( l_Aux_List );
                  break;
              }           
           }
         else //===========================================================================================
           {
            // Every manual option shares major option 1. The details that tell them apart come
            // from the helper chosen by direction below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 1;

            // The WiseRet_0 function reduces the many manual options to three direction groups.
            // The full option is still passed to each helper, so it can tell variants within a
            // group apart.
            switch( BH_WiseRetUnits_FennoVex_WiseRet_0.F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Lt_Aux_OneWay_Forward_Lt_Aux_OneWay_Backward_Lt_Aux_BothWays( l_PrisaOption ) )
              {
               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_OneWay_Forward:
                   // The forward helper gets only the forward request and its shift-next-year
                   // setting. The backward request is not passed.
                   BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_OneWay_Forward
                    (
                      bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_ForwardPrisaRequest
                    , bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                    , l_PrisaOption
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet
                    );
                  break;

               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_OneWay_Backward:
                   // The backward helper gets only the backward request, and no shift setting is
                   // passed on this path.
                   BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_OneWay_Backward
                    (
                      bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_BackwardPrisaRequest
                    , l_PrisaOption
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet
                    );
                  break;
                   
               case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Aux_BothWays:
                   // The both-ways helper gets the forward request, its shift setting and the
                   // backward request together.
                   BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_BothWays
                    (
                      bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_ForwardPrisaRequest
                    , bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                    , bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_PrisaRequest.Lt_BackwardPrisaRequest
                    , l_PrisaOption
                    , ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AzivatAvoda_Prisot_Kelet
                    );
                   break;

               // A direction group other than the three handled goes to the overflow helper,
               // passing the freshly created, still-empty l_Aux_List, as the automatic switch
               // does.
               default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( l_Aux_List );
                  break;
              }
           }
        }
     return;
     }

    /// <summary>
    /// Records one sources tax payment option, with a checkbox flag, in the option list. It then
    /// appends exactly one global and one sources display value, both derived from the same option.
    /// Each call therefore grows both show lists by one element.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SingleOption
                        (
                         Boolean                        bH_WiseRetUnits_FennoVex_WiseRet_2_Set_Lt_ChkBox_True
                      ,  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption
                                                        bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SourcesTaxPaymentOption
                      ,  T_BH_ListOfOneInteger          ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Show_GlobalTaxPayment
                      ,  T_BH_ListOfOneInteger          ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Show_SourcesTaxPayment
                      ,  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio
                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SourcesTaxPaymentOption
                       )
     {
      // The flag and option are passed unchanged to the WiseRet_1 helper, which fills the option
      // list. This method does no mapping of its own here.
      BH_WiseRetUnits_FennoVex_WiseRet_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio
       (
          bH_WiseRetUnits_FennoVex_WiseRet_2_Set_Lt_ChkBox_True
       ,  bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SourcesTaxPaymentOption
       ,  ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SourcesTaxPaymentOption
       );

      // AddOne appends a new element and the derived value is written to its NumInt_Value, so the
      // existing entries are left untouched.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Show_GlobalTaxPayment.AddOne( ).NumInt_Value =
        BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Set_FennoVex_Show_GlobalTaxPayment_AccordingTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption
         (
           bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SourcesTaxPaymentOption
         );

      // The sources display value is derived separately from the same option, so the two show
      // lists can hold different numbers for one call.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Show_SourcesTaxPayment.AddOne( ).NumInt_Value =
        BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Set_FennoVex_Show_SourcesTaxPayment_AccordingTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption
         (
           bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_SourcesTaxPaymentOption
         );
     return;
     }
   }  
  }

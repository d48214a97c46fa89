/*
 * Rebuilds request and tax-payment result objects from an original request or an event source. The
 * first method reorders a final option list so that items matching the original list come first,
 * in the original's order, followed by the leftovers. The second method copies numeric fields,
 * gives the two after-options entries their Aux values and copies them into the final request. The
 * last two methods reset a tax-payment result and fill its option lists: one option when no tax is
 * owed, three when tax is owed. Conversions between Kelet and plain Trio lists go through
 * BH_WiseRetKeletUnit_2, and options are added through BH_WiseRetUnits_FennoVex_WiseRet_2.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
   {
  internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
  {



  /// <summary>
  /// Reorders the final list by the original list's order. Example: original [A,B] and final
  /// [C,B,A] gives this trace: A is found at index 2 and moved, leaving [C,B]; B is found and
  /// moved, leaving [C]; C is then appended. The result is [A,B,C]. An original item with no match
  /// adds nothing. When the original list is empty, the final argument is left untouched, because
  /// the rewrite sits inside that branch.
  /// </summary>
  public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal_Lt_GlobalRequest
   (
   T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio     bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet
   ,
   T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet
   )
  {
  bool Lb_IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest;
  // Both Kelet arguments are turned into local Trio lists. The search and RemoveAt work on the
  // local copy of the final list, and the ref argument is touched only at the end.
  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio     Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet     =
  new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();
  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio     Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet     =
  new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();
  // Collects the reordered result: matched items first, then the leftovers.
  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio     Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Up_ZehuiotHivunim_PtorRequest_Final_GeneralDef_Options_Kelet     =
   new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();
  int Linx;
  int Linx_Found;
  BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio
  (
  bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet     
  ,
  Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet     
   );
  BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio
  (
  ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet     
  ,
  Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet     
   );
  if  
   (
   Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet.Count > 0
   )
  {
  for (Linx = 0; Linx <= 
  Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet.Count -1; Linx++)
  {
   // Reset before each search. Linx_Found is read only when the search reports a match, so this
   // starting value is never used as an index.
   Linx_Found = 99999999;
   Lb_IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest   =   Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest
     (Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_GeneralDef_Options_Kelet[Linx]    , ref Linx_Found);
   if (Lb_IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest)
   {
   // Copies the item held in the final list, not the original item. The final list's values are
   // kept, and only the position comes from the original.
   Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Up_ZehuiotHivunim_PtorRequest_Final_GeneralDef_Options_Kelet.AddOne().CopyFrom
    (Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet   [Linx_Found]    );
   // Removing the match means each final item is moved at most once. A repeated original item can
   // only match another equal item still left in the final list.
   Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet.RemoveAt(Linx_Found);
    }
  }

   // Whatever no original item matched is appended in its existing relative order.
   if 
     (
     Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet.Count > 0
     )
  for (Linx = 0; Linx <= Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet.Count -1; Linx++)
   {
  Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Up_ZehuiotHivunim_PtorRequest_Final_GeneralDef_Options_Kelet.AddOne().CopyFrom
    (
    Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet[Linx]
     );
    }
   // Emptied before being refilled, so the ref argument ends up holding the reordered list.
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet.Clear();
   BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio
     (
   Loc_bH_WiseRetUnits_FennoVex_WiseRet_3_Up_ZehuiotHivunim_PtorRequest_Final_GeneralDef_Options_Kelet   
,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_GeneralDef_Options_Kelet   
     );
  }
  }

 

  /// <summary>
  /// Fills the final request from the original: numeric fields first, then the after-options list.
  /// The original's after-options are changed in place before being copied, so the caller's
  /// original object is modified too.
  /// </summary>
  public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SprcificRequest
   (     
   bool    bH_WiseRetUnits_FennoVex_WiseRet_3_Is_Lt_SprcificRequest     
   ,  
   T_BH_WiseRet_FennoVex_PtorRequest_Kelet     bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet     
  ,
  T_BH_WiseRet_FennoVex_PtorRequest_Kelet   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_Kelet   
     )
  {
  string Ls_ThisOptionNotLegal; 
   // The specific-request flag is passed through unchanged. How it affects the copy is decided
   // inside CopyFrom_OnlyNumbers.
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_Kelet.CopyFrom_OnlyNumbers
   (
   bH_WiseRetUnits_FennoVex_WiseRet_3_Is_Lt_SprcificRequest       
   ,
   bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet    
     );
   // Resets check boxes and Aux values on the original's after-options. This happens before the
   // comparison below, so that comparison sees the reset values.
   bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options.Reset_Lt_ChkBox_And_Aux_Lt_PtorOptionRequest_GeneralDef_Options();
   // Entries 0 and 1 are indexed directly, so the list must hold at least two entries. New Aux
   // values are assigned only when both entries carry the same one. Otherwise the list is copied
   // as the reset left it.
   if
     (   
     
     bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[0].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options    
      ==
      bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[1].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
     )
    
   {
    // Text tied to the "there is no after options" value. It is used only to decide which of the
    // two entries takes that value.
    Ls_ThisOptionNotLegal
      =
       BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GeneralUse_DoNotUse
       (true,false,Tlt_BH_GeneralUse_DoNotUse.Lt_ThereIsNoAfter_PtorRequest_GeneralDef_Options_Total);

    // If entry 0 shows that text, entry 0 takes the "no after options" number and entry 1 the
    // "total" number.
    if 
      (   
      bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[0].S_String_ReadOnly       
       ==
       Ls_ThisOptionNotLegal
      )
      {
       bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[0].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
         = 
         BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(Tlt_BH_GeneralUse_DoNotUse.Lt_ThereIsNoAfter_PtorRequest_GeneralDef_Options_Total);
       bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[1].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
         = 
         BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(Tlt_BH_GeneralUse_DoNotUse.Lt_After_PtorRequest_GeneralDef_Options_Total);
    }
     else
     {
    // Otherwise the assignment is swapped: entry 1 takes the "no after options" number and entry 0
    // the "total" number.
    bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[1].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
         = 
         BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(Tlt_BH_GeneralUse_DoNotUse.Lt_ThereIsNoAfter_PtorRequest_GeneralDef_Options_Total);
       bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options[0].Aux_Lt_PtorOptionRequest_After_PtorRequest_GeneralDef_Options
         = 
         BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_GeneralUse_DoNotUse(Tlt_BH_GeneralUse_DoNotUse.Lt_After_PtorRequest_GeneralDef_Options_Total);
      }
    }
    // Runs after the Aux values are settled, so the final request receives the adjusted list.
    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PtorRequest_Final_Kelet.After_PtorRequest_GeneralDef_Options.CopyFrom
     (
       bH_WiseRetUnits_FennoVex_WiseRet_3_Original_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options
      );
  }



 

   /// <summary>
   /// Sets the tax-payment result for the case where no tax is owed: details come from the event,
   /// the three option lists are emptied, and the single NoTaxToPay option is added.
   /// </summary>
   public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState_WhenThere_IsNo_TaxToPay(

   T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet         bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushCurrentPizuiim_Kelet     
  ,
  T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet   
   )
  {
   // Details are copied first, so the length check below sees the text brought over from the
   // event.
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.Details.CopyFrom
   (
  bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushCurrentPizuiim_Kelet     

    );
    // All three lists are cleared, so only the entries added by the call below follow any earlier
    // content of this result object.
    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment.Clear();
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment.Clear();
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption.Clear();
 // Only an empty text is replaced, with a fixed Hebrew notice. A non-empty text from the event is
 // kept as it is.
 if    (
 ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly.Length == 0
  )
  {
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly = "לא נדרש תשלום מס בגין פיצויים.";
    }
    // A single option is added, with true as the first argument, filling the global, sources and
    // option lists together.
    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SingleOption
      (   
       true    
      ,
      Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment   
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment   
            ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption  
     );
   }
   


     /// <summary>
     /// Sets the tax-payment result for the case where tax is owed. The steps mirror the no-tax
     /// method but leave the details text as copied, and add three options instead of one.
     /// </summary>
     public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState_WhenThere_Is_TaxToPay
   (
    T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet         bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushCurrentPizuiim_Kelet     
     ,
  T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet   
   )
  {
   // Details are taken from the event before the lists are rebuilt. Unlike the no-tax method, no
   // default text is set.
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.Details.CopyFrom
   (
  bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushCurrentPizuiim_Kelet     
    );
    // Clearing first means the three calls below start from empty lists rather than adding to
    // earlier options.
    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment.Clear();
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment.Clear();
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption.Clear();
   // Automatic is the only one of the three options passed true as the first argument. The calls
   // run in a fixed order: automatic, then user-determined order, then user-determined amounts.
   BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SingleOption
      (   
       true    
      ,
      Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment   
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment   
            ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption  
     );
   // Second option, passed false: the user chooses the order.
   BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SingleOption
      (   
       false    
      ,
      Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment   
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment   
            ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption  
     );
   // Third option, passed false: the user chooses the amounts.
   BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SingleOption
      (   
       false    
      ,
      Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_GlobalTaxPayment   
      ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.FennoVex_Show_SourcesTaxPayment   
            ,
   ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPayment_Final_Kelet.SourcesTaxPaymentOption  
     );
   }
   
  }
  }

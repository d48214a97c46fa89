/*
 * Routes a cash reduction taken from a single accumulated source to the matching reduction routine
 * in BH_WiseRet_Event_AutoWorking_5, and finalizes the inheritance, reserve and specific-purpose
 * results of an automatic run. The two reduction methods do no arithmetic themselves. Each picks a
 * branch from the source's master source or financial-asset type and the simple-GUI flag, then
 * passes the bruto and net amounts and the Kelet objects on unchanged, so every change to those
 * objects happens in the called routine. The finalization method does its work only when the final
 * request list marks a source for a one-time payment. It then calls, in a fixed order, the amount
 * calculation, the description string builder, the NPV calculation and the final tax and cash-flow
 * step, and these share data through the Results object. Results.Aux_Tazrim_WithNpv_And_TaxPv and
 * Results.Tazrim are dereferenced directly in that method, so they must not be null on that path.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
   internal static partial class BH_WiseRet_Event_AutoWorking_6 
   {
     /// <summary>
     /// Sends a reduction from one source on the Pensioni path to the ActualReduction routine in
     /// AutoWorking_5, passing all six arguments on unchanged. The switch below decides which
     /// master sources are accepted and in which GUI mode; every other master source stops the
     /// program instead of being reduced.
     /// </summary>
     public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni( 
                 bool                                          bH_WiseRet_Event_AutoWorking_6_IsSimpleGui , 
                 double                                        bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto, 
                 double                                        bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,                              
                 T_BH_WiseRet_One_SourceDetailsForCashAction             ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                 T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet       ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                 T_BH_ProgramKayam_Kelet                                 ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet                              
                                                                      )
     {
            #region Local variables
              // The message list is created empty and is used only as the argument of the stop
              // calls; nothing is added to it before it is passed.
              T_BH_ListOfOneString     LocalLt_BH_ProgramMessage_ListForUserDisplay = new T_BH_ListOfOneString();
            #endregion Local variables
    
    
            // Every case that does not stop the program makes the same call with the same
            // arguments, so the cases differ only in whether the GUI mode is checked.
            switch ( ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction.Lt_MasterSource ) 
            {
              // These two master sources are accepted only in the simple GUI; in the complex GUI
              // they are handled like an unknown master source.
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                       // Example: with IsSimpleGui false and Lt_UsingTagmulimKizva2012, the
                       // program is stopped and no reduction is made; with IsSimpleGui true and
                       // the same source, the reduction runs exactly as for the cases below.
                       if ( !bH_WiseRet_Event_AutoWorking_6_IsSimpleGui)
                      BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( LocalLt_BH_ProgramMessage_ListForUserDisplay );
                       else
                      BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction( bH_WiseRet_Event_AutoWorking_6_IsSimpleGui,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);                  
           // Without this break the reduction branch would fall into the next group; C# rejects
           // such fall-through, so each group ends with its own break.
           break;                                   
                
                
                
              // These three sources are reduced in either GUI mode, with no check of IsSimpleGui
              // here; the flag is still passed on for the called routine to use.
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:       
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                                                                                                 BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction( bH_WiseRet_Event_AutoWorking_6_IsSimpleGui,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);
           break;   
           
           
           
              // Financial-asset realization on this path gets the same call as the cases above.
              // Because it is its own case, a change made here affects only this source.
              case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                                                                                                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction( bH_WiseRet_Event_AutoWorking_6_IsSimpleGui,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto,
                                                                                                                                                 bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);
           break;
    
    
           // Any master source not named in the cases above halts the program rather than silently
           // skipping the reduction.
           default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( LocalLt_BH_ProgramMessage_ListForUserDisplay );                               
           break;    
            }
     
     } //public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni( 






     /// <summary>
     /// Reduces the required cash from one financial-asset source, choosing between the SimpleGui
     /// and ComplexGui reduction routines of AutoWorking_5. The two modes use different inputs:
     /// HonAndFinance is read only in simple mode, while NehasimFinansiim_Kelet and
     /// ProgramKayam_Kelet are read only in complex mode, so in either mode some arguments go
     /// unused.
     /// </summary>
     public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy( 
                 bool                                            bH_WiseRet_Event_AutoWorking_6_IsSimpleGui, 
                 double                                          bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto, 
                 double                                          bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,                              
                 T_BH_WiseRet_One_SourceDetailsForCashAction               ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                 T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet         ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                 T_BH_WiseRet_FennoVex_HonAndFinance_Kelet               ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance,
                 T_BH_NehasimFinansiim_Kelet                               ref_bH_WiseRet_Event_AutoWorking_6_NehasimFinansiim_Kelet,
                 T_BH_ProgramKayam_Kelet                                   ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet                              
                                                                         )
     {
            #region Local variables
            #endregion Local variables
    
    
     // The GUI mode picks the routine before the asset type is examined; both branches accept the
     // same eight asset types.
     if ( bH_WiseRet_Event_AutoWorking_6_IsSimpleGui ) 
     {
            // This switch has no default. An asset type outside the eight listed makes the method
            // return without reducing anything and without stopping the program, unlike the
            // default case of the Pensioni method.
            switch ( ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type )
            {
           // All eight types share one call, so the type itself is not passed on except inside the
           // source details object.
           case Tlt_BH_NehesFinancy_Type.Lt_HaskaaAvuchSafra:
           case Tlt_BH_NehesFinancy_Type.Lt_HishtalmutFree:
           case Tlt_BH_NehesFinancy_Type.Lt_HishtalmutKatzva:
           case Tlt_BH_NehesFinancy_Type.Lt_KranotBituah:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachirFree:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachirKatzva:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachir_Hon:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachir_Iafshar:
                                                                          // IsSimpleGui is not passed on, since the routine
                                                                          // chosen already fixes the mode; the ProgramKayam
                                                                          // Kelet is not passed in this mode either.
                                                                          BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_SimpleGui( 
                                                                                    bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto, 
                                                                                    bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance);
            break;    
            }
            
     }
     else
     {
            // This lists the same eight types as the simple branch. A type added to only one list
            // would be reduced in that mode and skipped without notice in the other.
            switch 
            ( 
               ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type 
            )
            {
           case Tlt_BH_NehesFinancy_Type.Lt_HaskaaAvuchSafra:
           case Tlt_BH_NehesFinancy_Type.Lt_HishtalmutFree:
           case Tlt_BH_NehesFinancy_Type.Lt_HishtalmutKatzva:
           case Tlt_BH_NehesFinancy_Type.Lt_KranotBituah:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachirFree:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachirKatzva:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachir_Hon:
           case Tlt_BH_NehesFinancy_Type.Lt_TagmulimSachir_Iafshar:
                                                                          // The complex routine receives the financial-asset
                                                                          // Kelet and the program Kelet in place of
                                                                          // HonAndFinance.
                                                                          BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_ComplexGui( 
                                                                                    bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Bruto, 
                                                                                    bH_WiseRet_Event_AutoWorking_6_CurrentSourceReduction_Net,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_One_SourceDetailsForCashAction_Kelet,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_NehasimFinansiim_Kelet,
                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);
            break;    
            }
     
     
     }
    
     
     } //public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy( 



















      /// <summary>
      /// Finalizes the results of the one-time payment made for inheritance, a reserve or a
      /// specific purpose. When no source in the final request list is marked for such a payment,
      /// the method returns and leaves Results untouched. Otherwise it computes the amounts, builds
      /// a description string, computes the NPV figures and builds the final cash flow with taxes
      /// into Results.Tazrim.
      /// </summary>
      public static void  P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose( 
                             DateTime                                                                                                  bH_WiseRet_Event_AutoWorking_6_CalculationDate,
                             DateTime                                                                                                  bH_WiseRet_Event_AutoWorking_6_DeathDate,     
                             double                                                                                                    bH_WiseRet_Event_AutoWorking_6_NetunimHishuviim_Intereset,             
                             T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet                                bH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim_Kelet,  
                             T_BH_WiseRet_ListOfOne_RequestForTazrim                                 bH_WiseRet_Event_AutoWorking_6_ListOfOne_RequestForTazrim_Final,
                             T_BH_WiseRet_AzivatAvodaEventResult_Kelet                               ref_bH_WiseRet_Event_AutoWorking_6_Results   
                                                                                                                                     )
     {
           #region Local variables
           
             // Offset of the calculation year from the first year of the auxiliary cash flow,
             // given as the year argument to both the NPV step and the final step.
             int                                                                 LocalBH_WiseRet_Event_AutoWorking_6_CalculationYear_Number;
             // Text built from the six values that the amount calculation returns, and passed to
             // the final step.
             string                                                              LocalBH_WiseRet_Event_AutoWorking_6_String;  
             // Local display definition, filled from the Kelet argument just before it is needed
             // by the final step.
             T_BH_WiseRet_ResultDisplayDef_Tazrim                                LocalBH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim = new T_BH_WiseRet_ResultDisplayDef_Tazrim();  
             // A fresh list of dated totals with taxable, exempt, tax and net columns, handed to
             // the final step; this method does not read it again.
             T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net                       LocalBH_WiseRet_Event_AutoWorking_6_ListOfOne_Tazrim_OfDateWithTaxes = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();
             // True when any source in the request list appears in the cash flow as a one-time
             // payment for inheritance, a reserve or a specific purpose. It gates all of the work
             // below.
             bool                                                                LocalBH_WiseRet_Event_AutoWorking_6_AzivKupatGemelOrManahel; 
             // These six values are outputs of the amount calculation and the only inputs of the
             // string builder.
             double                                                              LocalBH_WiseRet_Event_AutoWorking_6_Npv_Heximim;          
             double                                                              LocalBH_WiseRet_Event_AutoWorking_6_Npv_HeximimBruto;     
             double                                                              LocalBH_WiseRet_Event_AutoWorking_6_Npv_ZchuyotLePerisha;    
             bool                                                                LocalBH_WiseRet_Event_AutoWorking_6_Zchuyot; 
             bool                                                                LocalBH_WiseRet_Event_AutoWorking_6_DramaticScothies; 
             bool                                                                LocalBH_WiseRet_Event_AutoWorking_6_IsBankUsed_StraitForm;

           #endregion Local variables




        // The decision comes only from the final request list; the dates, interest and current
        // results play no part in it.
        LocalBH_WiseRet_Event_AutoWorking_6_AzivKupatGemelOrManahel =  bH_WiseRet_Event_AutoWorking_6_ListOfOne_RequestForTazrim_Final.Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose();

        // There is no else branch, so when the flag is false the caller's results stay exactly as
        // they were.
        if ( LocalBH_WiseRet_Event_AutoWorking_6_AzivKupatGemelOrManahel ) 
        {
            // Each of the six values is passed by ref below, and C# requires a ref argument to be
            // definitely assigned first, so they start at zero or false. The called routine may
            // overwrite any of them.
            LocalBH_WiseRet_Event_AutoWorking_6_Npv_Heximim        = 0;
            LocalBH_WiseRet_Event_AutoWorking_6_Npv_HeximimBruto   = 0;
            LocalBH_WiseRet_Event_AutoWorking_6_Npv_ZchuyotLePerisha = 0;
            LocalBH_WiseRet_Event_AutoWorking_6_Zchuyot            = false; 
            LocalBH_WiseRet_Event_AutoWorking_6_DramaticScothies   = false; 
            LocalBH_WiseRet_Event_AutoWorking_6_IsBankUsed_StraitForm = false;

            // Fills the Inheritance, Rezerva and Miscellaneous parts of Results, using the
            // auxiliary cash flow it is given, and returns the six summary values through the ref
            // locals. It runs first because the string, the year offset and the NPV step all use
            // values and objects passed to it.
            BH_WiseRet_Event_AutoWorking_4              
                   .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts(
                                     bH_WiseRet_Event_AutoWorking_6_CalculationDate,
                                     bH_WiseRet_Event_AutoWorking_6_DeathDate,                                          
                                     bH_WiseRet_Event_AutoWorking_6_NetunimHishuviim_Intereset,                                                                                    
                                     bH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim_Kelet, 
                                     bH_WiseRet_Event_AutoWorking_6_ListOfOne_RequestForTazrim_Final,
                                     ref_bH_WiseRet_Event_AutoWorking_6_Results.Inheritance,
                                     ref_bH_WiseRet_Event_AutoWorking_6_Results.Rezerva,
                                     ref_bH_WiseRet_Event_AutoWorking_6_Results.Miscellaneous,
                                     ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv,
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_Npv_Heximim,
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_Npv_HeximimBruto,
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_Npv_ZchuyotLePerisha,
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_Zchuyot, 
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_DramaticScothies, 
                                     ref LocalBH_WiseRet_Event_AutoWorking_6_IsBankUsed_StraitForm);

            // The string reflects the six values as the calculation above left them; any value
            // that call did not change is still the zero or false set just before it.
            LocalBH_WiseRet_Event_AutoWorking_6_String 
                    = BH_WiseRet_Event_AutoWorking_1
                         .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CreateString( 
                                     LocalBH_WiseRet_Event_AutoWorking_6_Npv_Heximim,
                                     LocalBH_WiseRet_Event_AutoWorking_6_Npv_HeximimBruto,
                                     LocalBH_WiseRet_Event_AutoWorking_6_Npv_ZchuyotLePerisha,
                                     LocalBH_WiseRet_Event_AutoWorking_6_Zchuyot, 
                                     LocalBH_WiseRet_Event_AutoWorking_6_DramaticScothies, 
                                     LocalBH_WiseRet_Event_AutoWorking_6_IsBankUsed_StraitForm );
                     


           // This relies on Data holding at least one row. Example: if the first row's year is 3
           // below the calculation year, the number is 3; if the first row is in the calculation
           // year itself, it is 0.
           LocalBH_WiseRet_Event_AutoWorking_6_CalculationYear_Number = bH_WiseRet_Event_AutoWorking_6_CalculationDate.Year - 
                                        ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;


           // Copies the Kelet display definition into the local display object, because the final
           // step takes the non-Kelet form.
           BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ResultDisplayDef_Tazrim_Kelet_Into_ResultDisplayDef_Tazrim( 
                                bH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim_Kelet,
                                LocalBH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim);


            #region BH_CommonUnits_Tax_3.P_BH_Calculate_Npv_And_NumDb_HadPeamiIn1stYear_AndNPV_HadPeamiPart_From_Tazrim_WithNpv_And_TaxPv
                                    // Clears the final cash flow so that the final step builds it
                                    // from empty instead of adding to rows left from an earlier
                                    // use of Results.
                                    ref_bH_WiseRet_Event_AutoWorking_6_Results.Tazrim.Reset();
                                    // Computes the NPV, the NPV of the one-time part and the
                                    // one-time amount in the first year from the auxiliary rows,
                                    // using the year offset and the interest. It writes the three
                                    // figures back into the same auxiliary object by ref before
                                    // the final step receives that object.
                                    BH_CommonUnits_Tax_3.P_BH_Calculate_Npv_And_NumDb_HadPeamiIn1stYear_And_NPV_HadPeamiPart_From_Tazrim_WithNpv_And_TaxPv( 
                                                                 LocalBH_WiseRet_Event_AutoWorking_6_CalculationYear_Number,
                                                                 bH_WiseRet_Event_AutoWorking_6_NetunimHishuviim_Intereset,                                                                                     
                                                                 ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data,
                                                                 ref ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv,
                                                                 ref ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.NPV_HadPeamiPart,
                                                                 ref ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear);                            
                            #endregion BH_CommonUnits_Tax_3.P_BH_Calculate_Npv_And_NumDb_HadPeamiIn1stYear_AndNPV_HadPeamiPart_From_Tazrim_WithNpv_And_TaxPv


           // Builds the final cash flow with taxes into Results.Tazrim from the auxiliary object,
           // the description string, the dates and the display definition. The auxiliary object's
           // balance of tax overpaid or owed on income before the calculation year is passed as
           // its own argument next to the whole object.
           BH_WiseRetUnits_Tax_5.P_BH_WiseRet_AzivatAvoda_ActualTaxCalculationAndBuildTazrim_FinalActivities( 
                                  true,
                                  LocalBH_WiseRet_Event_AutoWorking_6_String, 
                                  bH_WiseRet_Event_AutoWorking_6_CalculationDate,   
                                  LocalBH_WiseRet_Event_AutoWorking_6_CalculationYear_Number, 
                                  true,                                                             
                                  ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,
                                  bH_WiseRet_Event_AutoWorking_6_DeathDate,
                                  ref_bH_WiseRet_Event_AutoWorking_6_Results.Aux_Tazrim_WithNpv_And_TaxPv,
                                  LocalBH_WiseRet_Event_AutoWorking_6_ResultDisplayDef_Tazrim,
                                  LocalBH_WiseRet_Event_AutoWorking_6_ListOfOne_Tazrim_OfDateWithTaxes,
                                  ref_bH_WiseRet_Event_AutoWorking_6_Results.Tazrim);

         }
        
     }









   }
}

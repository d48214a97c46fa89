/*
 * Prepares FennoVex request settings and tax-payment options for the calculation, and searches
 * lists of earlier program entries. The Show functions map a tax-payment option to 0/1 flags that
 * match the two flags the Prepare_MimushCurrentPizuiim procedure writes into a details object
 * before copying it into a second object. The two update procedures keep an original int value
 * only when the original and final combo lists have the same count and the value converts to a
 * valid enum. Otherwise they clear a caller-owned CanSkipNewCalculation flag, which they never set
 * back to true. Three search functions walk a list from index zero, test each entry with the
 * ProgramKayam identity check, add their own filters, and stop at the first accepted entry.
 * Unhandled enum values are sent to the stop routine with an empty string list.
 */
#region Using Directives

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
 internal static  partial class BH_WiseRetUnits_FennoVex_WiseRet_1
 {



 /// <summary>
 /// Applies the chosen option and the backward request to the GlobalPrisaRequestDef of the passed
 /// object. The switch runs first. The request value is written after it, so when both touch the
 /// definition, the request value is applied last.
 /// </summary>
 public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_Prepare_AzivatAvoda_Prisot_Lt_Aux_OneWay_Backward( Tlt_BH_PrisaRequest bH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest  , Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest bH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen  , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot )
 {
 // This list is left empty. It is only handed to the stop routine in the default branch.
 T_BH_ListOfOneString _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle = new T_BH_ListOfOneString();



 // Lt_OneWay_FullBackward is the only option handled here. Any other value reaches the stop
 // routine.
 switch(bH_WiseRetUnits_FennoVex_1_PrisaOptionRequest_Chosen)
 {



 // S_9200_Sub_1 :



 // S_BackwardPrisaRequest_Lt_OneWay_FullBackward



 case  Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward:
 ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Set_FullBackward();

 break;




 default  :
 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle);

 break;
 }





 // S_End_BackwardPrisaRequest


 // S_End_FennoVex_PrisaRequestDef





 if(!( bH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest==Tlt_BH_PrisaRequest.Lt_3))
 // _If_9411 :
 {

 // Skipped when the request is Lt_3, which leaves Lt_BackwardPrisaRequest as the switch step left
 // it. Otherwise the stored int is derived from the request together with
 // NumInt_Actual_MaxTkufatPrisaInYears of the backward auxiliary details, so that field must
 // already be filled before this call.
 ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest=  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PrisaRequest( ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears
, bH_WiseRetUnits_FennoVex_1_Lt_BackwardPrisaRequest
);
 }
 }








 /// <summary>
 /// Copies the original request int into the final ref value only when it can be reused. For
 /// example, with 3 original and 3 final combo entries and a value that converts to a valid enum,
 /// the final value becomes the original. With 3 and 4 entries, the final value is untouched and
 /// CanSkipNewCalculation becomes false.
 /// </summary>
 public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest( int bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_Original_Kelet  , T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_1_ComboEntries_Original  , ref int ref_bH_WiseRetUnits_FennoVex_1_Final_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_Kelet  , T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_1_ComboEntries_Final  , ref bool ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation )
 {
 // Used only to check the original int. The int itself, not this enum, is what gets copied.
 Tlt_BH_PrisaRequest _bH_WiseRetUnits_FennoVex_1_Lt_FennoVex_MinGilForLehisgaot_Kelet;




 // S_9200_Sub_1 :





 // ----------------------------------------------
 // 5.3.3.1   Actual Prisa Request - Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest

 ////////////////////////////////////////////////////////
 // S_Actual_01_010_PutOriginal_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_01_010  - Start
 ////////////////////////////////////////////////////////

 if(  ( bH_WiseRetUnits_FennoVex_1_ComboEntries_Original.Count==bH_WiseRetUnits_FennoVex_1_ComboEntries_Final.Count
)
 )
 // _If_9009:
 {



 // The conversion reports an unusable int as Lt_FennoVexErrorIndicator instead of failing.
 _bH_WiseRetUnits_FennoVex_1_Lt_FennoVex_MinGilForLehisgaot_Kelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_ForFennoVex( bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_Original_Kelet);
 if(!(_bH_WiseRetUnits_FennoVex_1_Lt_FennoVex_MinGilForLehisgaot_Kelet==Tlt_BH_PrisaRequest.Lt_FennoVexErrorIndicator))
 {

 // This branch does not change CanSkipNewCalculation, so the caller's preset value stays as it
 // was.
 ref_bH_WiseRetUnits_FennoVex_1_Final_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_Kelet = bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_Original_Kelet;
 }

 else
 // _Else_9009:
 {

 // A value that does not convert means the earlier result cannot be reused.
 ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation=false;
 }
 }




 else
 // _Else_1521:
 {
 // Different combo counts also force a new calculation, and the conversion is not attempted at
 // all.
 ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation=false;
 }
 // S_Actual_01_010_PutOriginal_Lt_ForwardPrisaRequest_Or_Lt_BackwardPrisaRequest_01_010  -  End

 }










 /// <summary>
 /// Same keep-or-invalidate rule as the procedure above, applied to the shift-start-next-year int.
 /// Because the flag is only ever cleared, calling both procedures on one flag leaves it true only
 /// if both keep their original values.
 /// </summary>
 public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_UpateAccordingToOriginal_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear( int bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Original_Kelet  , T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_1_ComboEntries_Original  , ref int ref_bH_WiseRetUnits_FennoVex_1_Final_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet  , T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_1_Final_ComboEntries  , ref bool ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation )
 {
 Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear _bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet;






 // S_9200_Sub_1 :





 // ----------------------------------------------
 // 5.3.3.2   Actual Prisa Request - Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet

 ////////////////////////////////////////////////////////
 // S_Actual_02-010_PutOriginal_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_01_010  - Start
 ////////////////////////////////////////////////////////
 if(  ( bH_WiseRetUnits_FennoVex_1_ComboEntries_Original.Count==bH_WiseRetUnits_FennoVex_1_Final_ComboEntries.Count
)
 )
 // _If_9010:
 {



 // An int outside the enum's known values comes back as Lt_FennoVexErrorIndicator.
 _bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_ForFennoVex( bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Original_Kelet);
 if(!(_bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet==Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_FennoVexErrorIndicator))
 {

 // The original int is stored as given, which is the same value the check above just accepted.
 ref_bH_WiseRetUnits_FennoVex_1_Final_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Kelet = bH_WiseRetUnits_FennoVex_1_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Original_Kelet;
 }

 else
 // _Else_9010:
 {

 // The final ref value is left unchanged here. Only the skip flag records the failure.
 ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation=false;
 }
 }




 else
 // _Else_1522 :
 {
 // Reached when the combo entry counts differ.
 ref_bH_WiseRetUnits_FennoVex_1_CanSkipNewCalculation=false;
 }
 // S_Actual_02-010_PutOriginal_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_01_010  - End
 ////////////////////////////////////////////////////////

 }








 /// <summary>
 /// Returns 1 only for Lt_UserDetermineOrder, and 0 for Lt_NoTaxToPay, aLt_Auotomatic and
 /// Lt_UserDetermineAmounts. This is the same value the Prepare_MimushCurrentPizuiim procedure
 /// writes to GlobalTaxPayment's major option for each option.
 /// </summary>
 public static int F_BH_WiseRet_Set_FennoVex_Show_GlobalTaxPayment_AccordingTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption( Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption )
 {
 int _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet ;
 T_BH_ListOfOneString _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle = new T_BH_ListOfOneString();






 // Preset so that a value is defined if the default branch's stop routine returns.
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 99999999;
 switch(bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption)
 {



 // S_99-020_Sub_21
 // -------------------------------------------------



 // S_99-020_SourcesTaxPayment_Lt_NoTaxToPay_aLt_Auotomatic



 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay:


 // Falls through from Lt_NoTaxToPay, so both options give 0.
 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic:
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 0;

 break;



 // S_99-020_SourcesTaxPayment_Lt_UserDetermineOrder





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder:
 // Lt_UserDetermineOrder is the only option for which this function and the sources function below
 // return different values here: 1 here, 0 there.
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 1;

 break;



 // S_99-020_SourcesTaxPayment_Lt_UserDetermineAmounts





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts:
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 0;

 break;





 // Unlisted options go to the stop routine with the empty list. If it returns, 99999999 is
 // returned.
 default  :
 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle);

 break;

 }

 // S_End_99-020_Sub_21
 // -------------------------------------------------
 return _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet;

 }






 /// <summary>
 /// Mirror of the global function: returns 1 only for Lt_UserDetermineAmounts, matching the
 /// Lt_TaxSourceMajorOption value written by the Prepare_MimushCurrentPizuiim procedure. At most
 /// one of the two functions returns 1 for any listed option.
 /// </summary>
 public static int F_BH_WiseRet_Set_FennoVex_Show_SourcesTaxPayment_AccordingTo_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption( Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption )
 {
 int _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet ;
 T_BH_ListOfOneString _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle = new T_BH_ListOfOneString();






 // Preset so that a value is defined if the stop routine in the default branch returns.
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 99999999;
 switch(bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption)
 {


 // S_99-021_Sub_21
 // -------------------------------------------------



 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay:


 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic:
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 0;

 break;





 // S_99-021_SourcesTaxPayment_Lt_UserDetermineOrder





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder:
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 0;

 break;



 // S_99-021_SourcesTaxPayment_Lt_UserDetermineAmounts





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts:
 // Lt_UserDetermineAmounts is the only option giving 1 here, while the global function gives 0 for
 // it.
 _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet = 1;

 break;




 default  :
 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle);

 break;

 }

 // S_End_99-021_Sub_21
 // -------------------------------------------------
 return _bH_WiseRetUnits_FennoVex_1__Return_3_Kelet;

 }








 /// <summary>
 /// Reads the option from the trio and sets two major-option flags on the details object. It then
 /// copies that object into the second object, so both end up holding the same flags.
 /// </summary>
 public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_Prepare_MimushCurrentPizuiim( T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption  , T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details  , T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_MimushCurrentPizuiim )
 {
 Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption _bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption;


 T_BH_ListOfOneString _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle = new T_BH_ListOfOneString();


 // S_9200_Sub_1 :
 // -------------------------------------------------
 _bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption= bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption.GetSourcesTaxPaymentOptionRequest  ();
 // Each listed option sets exactly one, or neither, of the two flags to 1. The two flags are never
 // both 1.
 switch(_bH_WiseRetUnits_FennoVex_1_SourcesTaxPaymentOption)
 {


 // _Case_2101 :



 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay:


 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic:


 // Both flags are 0 for Lt_NoTaxToPay and aLt_Auotomatic.
 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.Lt_TaxSourceMajorOption=  0;


 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption=  0;

 break;



 // _Case_2102





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder:



 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.Lt_TaxSourceMajorOption=  0;


 // Only the global tax-payment flag is 1 for Lt_UserDetermineOrder.
 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption=  1;

 break;



 // _Case_2103





 case  Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts:


 // The global tax-payment option is cleared here, so only the sources panel is active.
 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.Lt_TaxSourceMajorOption=  1;


 ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption=  0;
 break;




 // If the stop routine returns, the copy below still runs with whatever flag values the details
 // object already held.
 default  :
 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( _bH_WiseRetUnits_FennoVex_1_ComboEntriesChosen_ToHandle);

 break;

 }

 // End_Switch_2100
 // -------------------------------------------------




 ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_MimushCurrentPizuiim.CopyFrom( ref_bH_WiseRetUnits_FennoVex_1_Kelet_FennoVex_WiseRet_SourcesTaxPayment_Details);

 // S_End_3000000



 }










 /// <summary>
 /// Finds the first list entry that the ProgramKayam identity check treats as the same program,
 /// whose usage flag for the given money source is not 1, and whose Aux_IsPizuiimFrom_2002_12_1
 /// equals the int derived from IsFrom2008. On a match it sets FoundIndex and returns true.
 /// Otherwise it returns false and leaves FoundIndex unchanged. An empty list returns false at
 /// once.
 /// </summary>
 public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet( Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_IsFrom2008  , Tlt_BH_MoneySpecificSource bH_WiseRetUnits_FennoVex_1_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToBoolean  , T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet  , T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_1_List  , ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex )
 {
 bool _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet ;
 int _bH_WiseRetUnits_FennoVex_1_Is_From_2008_Int_Kelet, _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;




 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = false;



 // Converted once before the loop so that each entry's int field can be compared with it directly.
 _bH_WiseRetUnits_FennoVex_1_Is_From_2008_Int_Kelet=  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( bH_WiseRetUnits_FennoVex_1_IsFrom2008);
 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=0;
 // Keeps going while nothing is found and the index is below Count. With Count 0 the bound is -1
 // and the loop never runs.
 while( (!_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet && !(_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet>bH_WiseRetUnits_FennoVex_1_List.Count-1))
)
 // B000_While
 {



 // The identity result is stored in the return variable, which then acts as the loop's stop
 // signal.
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet=  BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet( bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet
, bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].ProgramGeneralDetails
);

 if(_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet)
 // _If_107:
 {

 // Reset before the filters so that only an entry passing every check ends the loop.
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = false;
 // There is no default case, so a money source other than these three never passes and the search
 // returns false.
 switch(bH_WiseRetUnits_FennoVex_1_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToBoolean)
 {



 // S_AddTo_GlobalTaxPayment_To_List_Hon


 case  Tlt_BH_MoneySpecificSource.Lt_Hon:

 if(!( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Aux_Lt_ShowUsageHon==1))
 // _If_1011:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;



 // S_AddTo_GlobalTaxPayment_To_List_Kizva




 case  Tlt_BH_MoneySpecificSource.Lt_Kizva:

 if(!( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Aux_Lt_ShowUsageKizva==1))
 // _If_1021:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;



 // S_AddTo_GlobalTaxPayment_To_List_KupaLoMeshalemetLekizva




 case  Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva:
 if(!(  ( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Aux_Lt_ShowUsageKupaLoMeshalemetLekizva==1)
))
 // _If_1031:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;
 }
 if(_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet)
 // _If_1100 :
 {



 // ------------------------------------
 // Part-B
 if(  ( _bH_WiseRetUnits_FennoVex_1_Is_From_2008_Int_Kelet==bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Aux_IsPizuiimFrom_2002_12_1
)
)
 // _If_1120:
 {
 // Reached only when identity, the usage flag and the Part-B comparison all pass. The loop
 // condition then ends the search at this entry.
 ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;
 }
 else
 // _Else_1120:



 {
 // Fails the match after the flag check passed, so the loop moves on to the next entry. For
 // example, if entry 0 fails here and entry 1 passes every check, FoundIndex becomes 1.
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet=false;
 }


 // End_Part_B
 // ------------------------------------
 }

 }


 // S_End_SearchList_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_100

 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet + 1;
 }
 // True only when FoundIndex was set during this call.
 return _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet;



 }












 /// <summary>
 /// Same search as the function above but without the IsFrom2008 comparison. Entries are filtered
 /// by their Lt_Show_Hon, Lt_Show_Kizva or Lt_Show_KupaLoMeshalemetLekizva field instead of the Aux
 /// usage fields.
 /// </summary>
 public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet( Tlt_BH_MoneySpecificSource bH_WiseRetUnits_FennoVex_1_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToBoolean  , T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet  , T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_FennoVex_1_List  , ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex )
 {
 bool _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet ;
 int _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;




 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = false;
 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=0;
 while( (!_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet && !(_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet>bH_WiseRetUnits_FennoVex_1_List.Count-1))
)
 // B000_While
 {



 // A true result here is only provisional until the source flag check below passes.
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet=  BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet( bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet
, bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].ProgramGeneralDetails
);

 if(_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet)
 // _If_107:
 {
 // Cleared so that an identical entry whose flag is 1, or an unlisted money source, does not stop
 // the loop.
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = false;
 switch(bH_WiseRetUnits_FennoVex_1_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToBoolean)
 {



 // S_AddTo_GlobalTaxPayment_To_List_Hon


 case  Tlt_BH_MoneySpecificSource.Lt_Hon:

 if(!( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Lt_Show_Hon==1))
 // _If_1011:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;



 // S_AddTo_GlobalTaxPayment_To_List_Kizva




 case  Tlt_BH_MoneySpecificSource.Lt_Kizva:

 if(!( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Lt_Show_Kizva==1))
 // _If_1021:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;



 // S_AddTo_GlobalTaxPayment_To_List_KupaLoMeshalemetLekizva




 case  Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva:
 if(!(  ( bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].Lt_Show_KupaLoMeshalemetLekizva==1)
))
 // _If_1031:
 {
 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = true;
 }

 break;
 }
 if(_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet)
 // _If_1100 :
 {
 // The first entry passing both checks sets FoundIndex and ends the loop. Later entries are not
 // examined.
 ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;
 }
 }
 // S_End_SearchList_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_100K

 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet + 1;
 }
 // False means FoundIndex was not written by this call.
 return _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet;



 }










 /// <summary>
 /// Finds the first entry that the ProgramKayam identity check accepts, with no further filter. It
 /// returns true and sets FoundIndex for that entry, and leaves FoundIndex unchanged when there is
 /// no match.
 /// </summary>
 public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet( T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet  , T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet bH_WiseRetUnits_FennoVex_1_List  , ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex )
 {
 bool _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet ;
 int _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;




 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet = false;

 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=0;
 // The true result stops the loop, so duplicates after the first identical entry are never
 // reached.
 while( (!_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet && !(_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet>bH_WiseRetUnits_FennoVex_1_List.Count-1))
)
 // B000_While
 {



 _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet=  BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet( bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet
, bH_WiseRetUnits_FennoVex_1_List [ _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet].ProgramGeneralDetails
);

 if(_bH_WiseRetUnits_FennoVex_1__Return_135_Kelet)
 // _If_107:
 {
 // The index still advances after this, but the loop then exits, so FoundIndex keeps the matched
 // position.
 ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet;
 }
 _bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet=_bH_WiseRetUnits_FennoVex_1_IListIndex_Kelet + 1;
 }
 // The value is the identity result of the last entry checked.
 return _bH_WiseRetUnits_FennoVex_1__Return_135_Kelet;



 }

 }
}

/*
 * Merges lists of tax-calculation records into result lists by grouping records that share a date
 * and other keys, and bubble-sorts a list of prisa-date records by date. The three unify methods
 * follow one pattern. The first source item is copied into the result. Each remaining item is then
 * taken from the front of the source and either folded into the first result entry that matches it
 * or copied in as a new entry. The source list is consumed as this runs, while the result list is
 * only appended to or merged into.
 */
#region Using Directives

using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_1
    {
    /// <summary>
    /// Groups records by date and by the IsToBeLoadedIntoTazrim flag. Example: source [A(d1,true),
    /// B(d2,true), C(d1,true), D(d1,false)] gives result [A+C, B, D]. C merges into A, while D
    /// differs from A in the flag. The source must hold at least one item, because [0] is read
    /// first.
    /// </summary>
    public  static  void  P_BH_WiseRet_Unify_ListOfOneMeshihaSheloKadinForTaxCalculation_WithTheSame_NumDt_MeshihaSheloKadinDate_And_ToBeHadPeami
    (
               T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation  bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation
    ,
               T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation  bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation
    )
    {

    // The first item is copied in without a search. The scan below covers the whole result list,
    // so entries that were already in the result before the call can also receive merges.
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0])
      ;

    // With exactly one item the source keeps that item. With more items the loop empties it
    // completely.
    if(bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count>1)
    {
    // Removing the seeded item leaves source[0] as the next record to place. Every pass of the
    // outer loop works on source[0] and then removes it.
    bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation
    .RemoveAt (0);

    while(bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation.Count>0)
    {

    Boolean                            Result_L_AddNew                       =false;


    Int64                              Result_L_Counter_Add                 =0;


    Int64                              Result_L_Counter                     =0;

    Result_L_AddNew = false;

    Result_L_Counter_Add = 0;

    Result_L_Counter = 0;

    // Scans result entries in order and stops at the first match, so a record merges into the
    // earliest matching entry only. The Int64 counter is cast to Int32 for the list index.
    while((Result_L_Counter<=(  bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation.Count-1))
    &&(!Result_L_AddNew))
    {

    var    temp_B_IsSameDt  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_Time_0_0_0_ForNameSpace.
    BH_CommonUnits_Time_0_0_0.
    F_BH_IsSameDate 
       (
      bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation[((Int32)(Result_L_Counter))].NumDt_MeshihaSheloKadinDate
     ,
       bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0].NumDt_MeshihaSheloKadinDate
      )
      ;


    if(temp_B_IsSameDt)
    {


    if(bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation[((Int32)(Result_L_Counter))].Lt_IsToBeLoadedIntoTazrim==bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0].Lt_IsToBeLoadedIntoTazrim)

       {
    Result_L_Counter_Add  = Result_L_Counter;
    Result_L_AddNew = true;
       }

    }

    Result_L_Counter++;
    }

    if(Result_L_AddNew)
    {

    // AddByRef folds the incoming record into the matched entry instead of adding a new row.
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .AddByRef
    (bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0])
      ;

    }
    else
    {
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaSheloKadinForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation[0])
      ;

    }

    bH_WiseRetUnits_1_ListOfOneMeshihaSheloKadinForTaxCalculation
    .RemoveAt (0);

    }
    }
    }

    /// <summary>
    /// Uses the same grouping as the method above, with two further match conditions. Programs must
    /// be identical according to F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails.
    /// When the incoming record is an annuity, Aux_NumInt_AnonaTkufaInMonth must also be equal.
    /// </summary>
    public  static  void  P_BH_WiseRet_Unify_ListOfOneMeshihaKadinForTaxCalculation_WithTheSame_NumDt_MeshihaKadinDate_And_ToBeHadPeami
    (
               T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation  bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation
    ,
               T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation  bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
    )
    {

    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0])
      ;

    if(bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation.Count>1)
    {
    bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation
    .RemoveAt (0);

    while(bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation.Count>0)
    {

    Double                             Result_L_AmountToAdd                  =0;


    Boolean                            Result_L_AddNew                       =false;


    Int64                              Result_L_Counter_Add                 =0;


    Int64                              Result_L_Counter                     =0;

    Result_L_AmountToAdd = 0;

    Result_L_AddNew = false;

    Result_L_Counter_Add = 0;

    Result_L_Counter = 0;

    while((Result_L_Counter<=(  bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation.Count-1))
    &&(!Result_L_AddNew))
    {

    var    temp_B_IsSameDt  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_Time_0_0_0_ForNameSpace.
    BH_CommonUnits_Time_0_0_0.
    F_BH_IsSameDate 
       (
      bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter))].NumDt_MeshihaKadinDate
     ,
       bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].NumDt_MeshihaKadinDate
      )
      ;


    if(temp_B_IsSameDt)
    {

    var    temp_B_IsToPriceMatch  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_ProgramKayam_1_ForNameSpace.
    BH_CommonUnits_ProgramKayam_1.
    F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails 
       (
      bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter))].ProgramGeneralDetails
     ,
       bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].ProgramGeneralDetails
      )
      ;


    if(temp_B_IsToPriceMatch)
    {


    if(bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter))].Lt_IsToBeLoadedIntoTazrim==bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].Lt_IsToBeLoadedIntoTazrim)

       {

    // The sum is taken before the annuity-period check. If this candidate then fails that check,
    // the scan continues and a later match overwrites the value, so after the loop the sum belongs
    // to the matched entry. Example: 1200.5 + 300 gives 1500.5.
    Result_L_AmountToAdd =
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter))].Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona
    +
    bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona
    ;

    // This annuity test is applied to the incoming record's flag. The test after the merge uses a
    // different function and checks the merged entry's flag instead.
    var    temp_B_IsAnona  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.
    BH_CommonUnits_NehasimFinansiim_0.
    F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona 
       (
      bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].Aux_Lt_IsDedicatedToSomthingInTheFuture
      )
      ;


    if(temp_B_IsAnona)
    {


    if(bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter))].Aux_NumInt_AnonaTkufaInMonth==bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0].Aux_NumInt_AnonaTkufaInMonth)

       {
    Result_L_Counter_Add  = Result_L_Counter;
    Result_L_AddNew = true;
       }
    }

    else
    {
    // This runs only when the incoming record is not an annuity, so here the merge does not depend on
    // Aux_NumInt_AnonaTkufaInMonth.
    Result_L_Counter_Add  = Result_L_Counter;
    Result_L_AddNew = true;
    }
       }

    }

    }

    Result_L_Counter++;
    }

    if(Result_L_AddNew)
    {

    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .AddByRef
    (bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0])
      ;

    // Runs after AddByRef and tests the merged entry with the Anona_Or_KizvaMukeret check. Entries
    // of either kind therefore get their amount and description rewritten.
    var    temp_B_IsAnona  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.
    BH_CommonUnits_NehasimFinansiim_1.
    F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_Or_KizvaMukeret
       (
      bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter_Add))].Aux_Lt_IsDedicatedToSomthingInTheFuture
      )
      ;


    if(temp_B_IsAnona)
    {

    // Replaces whatever AddByRef left in the amount with the plain sum of the two pre-merge
    // amounts computed during the scan.
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona=Result_L_AmountToAdd;

    // Rebuilds the description as first part, space, the summed amount at precision 2, space, last
    // part. A zero sum is shown as a blank string, so with the 1500.5 example above that figure
    // sits between the two parts.
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .S_GeneralDescription
    =
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .Aux_S_GeneralDescription_1stPart
    +
    " "
    +
    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_BasicGeneral_ForNameSpace.
    BH_CommonUnits_BasicGeneral.
    F_BH_ConvertDoubleToStringWithPrecision 
       (
      Result_L_AmountToAdd,2,
    BH_Common.
    BH_CommonKeletPeletClassesAndTypes.
    BH_CommonKeletPeletClassesAndTypes_Lt.
    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLT_BH_Pelet_HowToDisplayZeroValueAsString_BlankString
      )
     +
    " "
    + bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation[((Int32)(Result_L_Counter_Add))].Aux_S_GeneralDescription_LastPart
    ;

    }

    }
    else
    {
    bH_WiseRetUnits_1_Result_ListOfOneMeshihaKadinForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation[0])
      ;

    }

    bH_WiseRetUnits_1_ListOfOneMeshihaKadinForTaxCalculation
    .RemoveAt (0);

    }
    }
    }

    /// <summary>
    /// Sorts the list in place by NumDt_PrisaDate_ReadOnly using a bubble sort. The flag chooses
    /// which comparison result triggers a swap.
    /// </summary>
    public  static  void  P_BH_WiseRet_Sort_ListOfOneDatePrisaForTaxCalculation_AccordingTo_PrisaDate
    (
               Boolean                                        bH_WiseRetUnits_1_FirstIsOldest
    ,
               T_BH_ListOfOneDatePrisaForTaxCalculation  ref_bH_WiseRetUnits_1_List
    )
    {

    // Lists with zero or one item are returned untouched.
    if(ref_bH_WiseRetUnits_1_List.Count>1)
    {

    Boolean                            Result_L_DontExit                     =true;


    Int64                              Result_L_Counter                     =0;

    while(Result_L_DontExit)
    {

    Result_L_DontExit = false;

    Result_L_Counter = 0;

    // Compares each adjacent pair (i, i+1) for i from 0 to Count-2, which keeps i+1 in range.
    while(Result_L_Counter<=(ref_bH_WiseRetUnits_1_List.Count-2))
    {

    Boolean                            Result_L_ToSwap                       =false;

    Result_L_ToSwap = false;

    // The later element of the pair is passed as the first argument and the earlier one as the
    // second.
    var    temp_Lt_CompareResult  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_Time_0_ForNameSpace.
    BH_CommonUnits_Time_0.
    F_BH_DateCompare 
       (
      ref_bH_WiseRetUnits_1_List[((Int32)(Result_L_Counter+1))].NumDt_PrisaDate_ReadOnly
     ,
       ref_bH_WiseRetUnits_1_List[((Int32)(Result_L_Counter))].NumDt_PrisaDate_ReadOnly
      )
      ;

    // With FirstIsOldest set, the pair swaps when the comparison returns Left; otherwise it swaps
    // on Right. Any other result leaves the pair in place.
    if(bH_WiseRetUnits_1_FirstIsOldest)
    {


    if(temp_Lt_CompareResult==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.TLT_BH_DateCompareType_Left)

       {
    Result_L_ToSwap = true;
       }
    }
    else
    {


    if(temp_Lt_CompareResult==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.TLT_BH_DateCompareType_Right)

       {
    Result_L_ToSwap = true;
       }
    }

    if(Result_L_ToSwap)
    {

    ref_bH_WiseRetUnits_1_List
      .Swap (((Int32)(Result_L_Counter+1)),((Int32)(Result_L_Counter)));

    // Any swap forces another full pass. The sort ends after a pass with no swaps, so a list that
    // is already sorted costs a single pass.
    Result_L_DontExit = true;
    }

    Result_L_Counter++;
    }
    }
    }
    }

    /// <summary>
    /// Groups prisa-date records by date alone, using the same seed, scan and remove pattern as the
    /// methods above. Example: dates [d1, d2, d1] give two result entries, with the third record's
    /// details added to the first entry.
    /// </summary>
    public  static  void  P_BH_WiseRet_Unify_ListOfOneDatePrisaForTaxCalculation_WithTheSame_NumDt_PrisaDate
    (
               T_BH_ListOfOneDatePrisaForTaxCalculation  bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation
    ,
               T_BH_ListOfOneDatePrisaForTaxCalculation  ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation
    )
    {

    ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation[0])
      ;

    if(bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation.Count>1)
    {
    bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation
    .RemoveAt (0);

    while(bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation.Count>0)
    {

    Boolean                            Result_L_AddNew                       =false;


    Int64                              Result_L_Counter_Add                 =0;


    Int64                              Result_L_Counter                     =0;

    Result_L_AddNew = false;

    Result_L_Counter_Add = 0;

    Result_L_Counter = 0;

    // Stops at the first result entry whose date matches the incoming record's date, so later
    // entries with that date are never reached.
    while((Result_L_Counter<=(  ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation.Count-1))
    &&(!Result_L_AddNew))
    {

    var    temp_B_IsSameDt  =    BH_Common.
    BH_CommonUnits.
    BH_CommonUnits_Time_0_0_0_ForNameSpace.
    BH_CommonUnits_Time_0_0_0.
    F_BH_IsSameDate 
       (
      ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation[((Int32)(Result_L_Counter))].NumDt_PrisaDate_ReadOnly
     ,
       bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation[0].NumDt_PrisaDate_ReadOnly
      )
      ;


    if(temp_B_IsSameDt)
    {
    Result_L_Counter_Add  = Result_L_Counter;
    Result_L_AddNew = true;
    }

    Result_L_Counter++;
    }

    if(Result_L_AddNew)
    {

    // A merge copies each ManakimPrusimDetails item of the incoming record into the matched
    // entry's own list. No other field of the incoming record is carried over.
    for(var Counter=0;Counter<=(bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation[0].ManakimPrusimDetails.Count-1);Counter+=1)
    {
    ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation
     [((Int32)(Result_L_Counter_Add))]
    .ManakimPrusimDetails
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation[0].ManakimPrusimDetails[Counter])
      ;
    }

    }
    else
    {
    // A date with no match is copied in as a new entry, which carries the record's details list
    // with it.
    ref_bH_WiseRetUnits_1_Result_ListOfOneDatePrisaForTaxCalculation
    .AddOne ()
    .CopyFrom (bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation[0])
      ;

    }

    bH_WiseRetUnits_1_ListOfOneDatePrisaForTaxCalculation
    .RemoveAt (0);

    }
    }
    }
    }
}

/*
 * Part of a static helper class for the automatic-calculation flow. It assembles and tidies the
 * list of dates at which calculations run, formats per-screen progress text, and fills in flags
 * and common values on detail objects passed in by callers. The DetermineDates procedure hands one
 * shared date list to four fill routines in BH_WiseRetUnits_FennoVex_WiseRet_1 and sends each date
 * through a month-start helper. It then optionally removes dates that fall close together in the
 * same year and sorts the rest earliest first. The availability function and the common-details
 * procedure work by writing into members of the objects they receive, so callers read results from
 * those objects as well as from any return value.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
   {
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {

    /// <summary>
    /// Works on the date list in place: the fill routines, the month-start pass, the deletion and
    /// the sort all act on the object passed in. The deletion flag is only ever set to true here,
    /// never to false, so its value on entry survives when nothing is removed or when
    /// DeleteCloseDate is false. A caller that needs a fresh answer must reset it before the call.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates(
      bool                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_2_DeleteCloseDate
    , System.DateTime                                                                      bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate
    , BH_WizeRet.BH_WiseRetClassesAndTypes
                                   .BH_WizeRetClassesAndTypes_3
                                   .T_BH_WiseRet_DetailsForExecuteAutoCalculations                    bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsForExecuteAutoCalculations_LastStatus
    , BH_Common.BH_CommonClassesAndTypes
                     .BH_CommonClassesAndTypes_Basic_1
                     .T_BH_ListOfOneDateAmountStringTrio             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations
    , ref bool                                                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsCloseDateHadBeenDeleted
    ) 
{
      // The fill routines run first and in this order, each with one section of the last-status
      // details plus the shared list; this one also gets the requested calculation date and
      // MainDetails. Which entry of a close pair is removed later depends on its list position, so
      // this order can decide which date survives.
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_BasicDates    (bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate,   bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsForExecuteAutoCalculations_LastStatus.MainDetails,                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations); 


      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_TkufatAvodaAndRelated(bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsForExecuteAutoCalculations_LastStatus.TkufatAvodaAndRelated,                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations); 


      // Like the calls above, these two get only their own section of the last-status details plus
      // the list. None of the fill routines sees DeleteCloseDate, so whatever they leave in the
      // list is thinned only by the code below.
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_FutureIncome         (bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsForExecuteAutoCalculations_LastStatus.FutureIncome,                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations); 
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_Rent_OtherThenFixTax (bH_WiseRetUnits_FennoVex_WiseRet_2_DetailsForExecuteAutoCalculations_LastStatus.Rent_OtherThenFixTax,                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations); 

      // Sends every date through F_BH_GetNextMonth1stDayIfNot1stDayOfmonth before any comparison
      // or sorting, so the closeness test sees the adjusted dates. An empty list makes this loop
      // run zero times. Assigning to NumDt_Date through the list indexer compiles only if the
      // element type is a class, so the stored element itself is changed.
      for   (
            System.Int32 index = 0;  
            index <=  (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count - 1);  
            index++ 
            )
      {
          ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                     .BH_CommonClassesAndTypes_Basic_0_Trio
                                                     .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[index]  .NumDt_Date = 
         BH_Common.BH_CommonUnits
                         .BH_CommonUnits_Time_0_0_0_ForNameSpace
                         .BH_CommonUnits_Time_0_0_0
                         .F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(            (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                                                         .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                                                         .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[index]  .NumDt_Date   )); 
      }

      // Deletion and sorting run only when the list has at least two entries, counted before any
      // deletion. An empty or one-entry list is left exactly as the fill and month-start steps
      // made it. The sort with Lt_FirstIsEarlierDate then runs whether or not deletion was
      // requested, even if deletion left a single entry. Because deletion runs before the sort,
      // which entry of a pair is kept follows the fill order, not date order.
      if  (
          ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                     .BH_CommonClassesAndTypes_Basic_0_Trio
                                                     .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count >  1     
          )   
      {
            // Deletion is opt-in. When DeleteCloseDate is false, equal and near dates all stay,
            // and only the sort follows.
            if   (
                     bH_WiseRetUnits_FennoVex_WiseRet_2_DeleteCloseDate
                 )
            {
                // Threshold for the value F_BH_Calculate_TimeDistanceInYearsBetween2Dates returns
                // for a pair; a pair counts as close only when that value is strictly below it.
                const System.Double   C_DaysCanlender = 0.24999979166684028;
                // Count taken before any removal, so the comparison after the while loop can tell
                // whether at least one entry was dropped.
                System.Int32 listCount_BeforeDeletion = ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                          .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                          .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count;
                // Starts true so the while body runs at least once.
                System.Boolean atLeastOneDeletedOver29daysProBono =  true;
                while   (
                        atLeastOneDeletedOver29daysProBono
                        )
                {
                    // Cleared before each scan and set again only by a removal. The while loop
                    // therefore ends only after one full pass over the current list finds no close
                    // pair.
                    atLeastOneDeletedOver29daysProBono = false;
                    // Both for conditions also test the flag, so right after a removal both loops
                    // stop and the while restarts the scan from index 0 on the shortened list;
                    // this keeps the indexes from running past the new Count. With k removals the
                    // list is scanned k+1 times. For example, with two removals the first and
                    // second scans each remove one entry and the third finds none.
                    for   (
                            System.Int32 A_index = 0; 
                            A_index <= 
                                (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count - 1) &&  (!atLeastOneDeletedOver29daysProBono);  
                            A_index++
                      )
                    {
                      // Visits every ordered pair (A, B), so each unordered pair can be tested
                      // twice, once in each order. The bound is read again from the live Count on
                      // every step.
                      for   (
                        System.Int32  B_index = 0; 
                        B_index <=  (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                     .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                     .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count - 1) &&  (!atLeastOneDeletedOver29daysProBono);  
                        B_index++
                      )                          
                      {
                            // A pair is close when the indexes differ, both dates share a calendar
                            // Year, and the distance from the A date to the B date is below
                            // C_DaysCanlender. The Year test comes first and, through &&, skips
                            // the distance call for dates in different years. Two dates on either
                            // side of a year boundary are never removed, however near; for
                            // example, 1 Dec and 1 Jan of the next year both stay.
                            if   (
                                 (
                                    (A_index != B_index) &&  (  (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                                               .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                                               .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[A_index]  .NumDt_Date.Year) == 
                                                                  (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                                               .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                                               .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[B_index]  .NumDt_Date.Year)  )) &&
                                 (
                                        BH_Common.BH_CommonUnits
                                                     .BH_CommonUnits_Time_3_ForNameSpace
                                                     .BH_CommonUnits_Time_3
                                                     .F_BH_Calculate_TimeDistanceInYearsBetween2Dates(           (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                                                                                       .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                                                                                       .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[A_index]  .NumDt_Date), 
                                                                                                                                      (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                                                                                       .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                                                                                       .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations)[B_index]  .NumDt_Date    )   ) < C_DaysCanlender
                                 )
                                )
                      
                                 {
                                     // The entry at B_index is removed and the one at A_index is
                                     // kept. Setting the flag first means B_index++ still runs
                                     // after RemoveAt, but the inner condition then fails on the
                                     // flag, so the shifted index is never used.
                                     atLeastOneDeletedOver29daysProBono = true;
                                                
                                     ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                     .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                     .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations).RemoveAt(B_index);
                                 }
                      }//for
                    }//for
                }//while                         
                // A drop in Count means the while loop removed something. Any number of removals
                // gives the same single true.
                if   (
                      listCount_BeforeDeletion > 
                      (((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes
                                                                                     .BH_CommonClassesAndTypes_Basic_0_Trio
                                                                                     .T_BH_OneDateAmountStringTrio>)ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations) /* List<>.Count   property*/.Count)
                      )
                {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_IsCloseDateHadBeenDeleted = true;
                }
            }//if   (
            //         bH_WiseRetUnits_FennoVex_WiseRet_2_DeleteCloseDate
            //     )
	   
         
	   BH_Common.BH_CommonUnits
                   .BH_CommonUnits_General_1_ForNameSpace
                   .BH_CommonUnits_General_1
                   .P_BH_Sort_T_BH_ListOfOneDateAmountStringTrio(BH_Common.BH_CommonClassesAndTypes
                                                                          .BH_CommonClassesAndTypes_LT
                                                                          .Tlt_BH_FirstElementOnSortedByDatesList.Lt_FirstIsEarlierDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfDatesToMakeCalculations);		
      }//if  (... > 1 ) {
     }//	  P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates




    
    /// <summary>
    /// Returns the progress text for one screen. A fixed string supplied in the instructions wins
    /// outright; otherwise the text is built from the prefix, a separator, a Hebrew phrase, the
    /// screen's display name and a final period.
    /// </summary>
    public static System.String F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen
      (
        System.String                                                           bH_WiseRetUnits_FennoVex_WiseRet_2_Prefix
      , System.Boolean                                                          bH_WiseRetUnits_FennoVex_WiseRet_2_IsValidate
      , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName  bH_WiseRetUnits_FennoVex_WiseRet_2_Screen
      , BH_Common.BH_CommonClassesAndTypes
                     .BH_CommonClassesAndTypes_0
                     .T_BH_Progress_FennoVex_Insructions_Kelet             bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Insructions
      ) 
    {   
      // When B_PutFixString is true, S_FixString is returned as is and the prefix, IsValidate and
      // screen arguments are ignored. Otherwise IsValidate picks between the Hebrew phrase saying
      // the screen's data is now being checked and the one saying it is now being calculated. The
      // name comes from
      // F_BH_WiseRet_FennoVex_Get_FennoVex_WiseRet_PriorToCalculation_LeshonitName_AccordingTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName.
      // With prefix "2/5" and IsValidate true the result is "2/5 - ", then the checking phrase,
      // the name and ".". The only gap before the name is the trailing space inside each phrase.
      return 
        (bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Insructions.B_PutFixString ? 
            bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_Insructions.S_FixString 
        :
        (
                    bH_WiseRetUnits_FennoVex_WiseRet_2_IsValidate ?
                                       bH_WiseRetUnits_FennoVex_WiseRet_2_Prefix + " - " +  "בודק עתה את נתוני מסך " 
                                                                                       + 
                                           BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Get_FennoVex_WiseRet_PriorToCalculation_LeshonitName_AccordingTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_2_Screen) + "."
                                            :
                                       bH_WiseRetUnits_FennoVex_WiseRet_2_Prefix + " - " +  "מחשב עתה את נתוני מסך " 
                                                                                       + 
                                           BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Get_FennoVex_WiseRet_PriorToCalculation_LeshonitName_AccordingTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(bH_WiseRetUnits_FennoVex_WiseRet_2_Screen) + "."
        )
        )
      ;
    }




    /// <summary>
    /// Decides whether any automatic calculation can run for the given details. As a side effect it
    /// stores each per-calculation answer, and the combined answer, on the object's
    /// CalculationAvailabilty member. Callers can read either the returned Lt_Yes or Lt_No or those
    /// stored flags.
    /// </summary>
    public static BH_WizeRet.BH_WiseRetClassesAndTypes
                                   .BH_WizeRetClassesAndTypes_Lt
                                   .Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty
    (
                          BH_WizeRet.BH_WiseRetClassesAndTypes
                                   .BH_WizeRetClassesAndTypes_3
                                   .T_BH_WiseRet_DetailsForExecuteAutoCalculations         ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
    ) 
    {
      // Amount read from ZviraPensionit through Get_NumDb_TagKizvaTill2000_1997. Only its
      // positivity is used below, never its size.
      System.Double allKizvotProzdorLayin = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations               .ZviraPensionit
                                                                                                                .Get_NumDb_TagKizvaTill2000_1997();
      // Reduced to a yes or no by the helper, given 0.0099 as the epsilon. This boolean, not the
      // raw amount, is all the two Pidion helpers receive.
      System.Boolean hasAllKizvotPositive = BH_Common.BH_CommonUnits
                                          .BH_CommonUnits_General_0_ForNameSpace
                                          .BH_CommonUnits_General_0
                                          .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(allKizvotProzdorLayin, 0.0099);
        
        
        
    
      // Each of the four flags is filled by its own helper. This one and
      // B_Lt_MaximumHadPeami_Or_MaximumKizva take the whole details object, while the two Pidion
      // flags take only hasAllKizvotPositive.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_Lt_FindBestStartKizvaTiming  = 
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_FindBestStartKizvaTiming(
                                                                                                                                                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations);
                            

      // Both Pidion flags depend only on hasAllKizvotPositive. Among the inputs passed here, only
      // the TagKizvaTill2000_1997 amount can change them.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka = 
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka(
                                                                                                                                                hasAllKizvotPositive
                                                                                                                                            );
                            
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = 
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin(hasAllKizvotPositive);

      // Computed from the same details object, which by now already carries the three flags
      // assigned above on its CalculationAvailabilty member.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_Lt_MaximumHadPeami_Or_MaximumKizva = 
      BH_WiseRet.BH_WiseRetUnits
                       .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                       .BH_WiseRetUnits_FennoVex_WiseRet_1
                       .F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_MaximumHadPeami_Or_MaximumKizva(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations); 


      // The combined flag is computed only after all four flags have been assigned in this call.
      // The stored result, not a fresh evaluation, decides the return value below.
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_IsAnyCalculationAvailable =  
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.IsAnyCalculationAvailable();

      // Maps the stored combined flag to Lt_Yes or Lt_No. No other member of the enum is returned
      // from here.
      return 
      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PriorToCalculation_DetailsForExecuteAutoCalculations
                                                        .CalculationAvailabilty.B_IsAnyCalculationAvailable ?  
                                                                BH_WizeRet.BH_WiseRetClassesAndTypes
                                                                          .BH_WizeRetClassesAndTypes_Lt
                                                                          .Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations
                                                                          .Lt_Yes
                                                                  :
                                                                BH_WizeRet.BH_WiseRetClassesAndTypes
                                                                          .BH_WizeRetClassesAndTypes_Lt
                                                                          .Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations
                                                                          .Lt_No
                                                             ;
    }


    
    public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva
    (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget  bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_MainRequiredCalculationTarget
    ,       BH_WizeRet.BH_WiseRetClassesAndTypes
                      .BH_WiseRetClassesAndTypes_0
                      .T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_2_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva
    )      
    {
    } 
    
    /// <summary>
    /// Fills the CommonDetails members in dependency order. The one-time withdrawal minimum date
    /// comes first, then the pension start minimum date derived from it and the birth date. The
    /// minimum pension for the requested date follows, then a fixed Muketet type, then the other
    /// pension amount from KizvaotAndHivunim.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_Prepare_T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails
    (
            System.DateTime                                                          bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet
    ,       BH_WizeRet.BH_WiseRetClassesAndTypes
                      .BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType
    ,       System.DateTime                                                          bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate
    ,       System.DateTime                                                          bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_MainDetails_NumDt_Birth
    ,       BH_WizeRet.BH_WiseRetClassesAndTypes
                      .BH_WizeRetClassesAndTypes_3
                      .T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim                    bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim
    ,       BH_WizeRet.BH_WiseRetClassesAndTypes
                      .BH_WiseRetClassesAndTypes_0
                      .T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails                      ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails
    ) 
    {
       // Fresh identification, error object, error flag and error string are created to fill the
       // matching parameters of F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate. isError and
       // errorStringOut go in by ref, so that call may change them.
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification                                userIdentification                                          = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification();
    
    
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_Error_1        = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
       System.Boolean                                                                                                                           isError          = false;
       System.String                                                                                                                            errorStringOut   = "";


       // Uses the Kelet stop date, the requested calculation date and the event type. The result
       // must be stored first, because the next statement reads it back from CommonDetails.
       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.NumDt_MeshihahHadPeamitDate_MinDate           
                 = BH_WiseRet.BH_WiseRetUnits
                             .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                             .BH_WiseRetUnits_FennoVex_WiseRet_1
                             .F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate(
                                                                                       ""
                                                                                       , bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet
                                                                                       , bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate 
                                                                                       , bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_EventType
                                                                                       , userIdentification                                          
                                                                                       , bH_Error_1                                                             
                                                                                       , ref isError                                                                
                                                                                       , ref  errorStringOut);   
       // Reads NumDt_MeshihahHadPeamitDate_MinDate, written just above, together with the birth
       // date. Swapping these two statements would feed in whatever value that member held before.
       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.NumDt_StartKizvaDate_MinDate                  
                 = BH_Common.BH_CommonUnits
                            .BH_CommonUnits_Time_2_ForNameSpace
                            .BH_CommonUnits_Time_2
                            .F_BH_Calculate_StartKizvaDate_MinDate(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.NumDt_MeshihahHadPeamitDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_MainDetails_NumDt_Birth);
       // Depends only on the requested calculation date.
       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.NumDb_PensiatMinumum                          
                = BH_WiseRet.BH_WiseRetUnits
                            .BH_WiseRetUnits_Kizva9a_1_ForNameSpace
                            .BH_WiseRetUnits_Kizva9a_1
                            .F_BH_WiseRet_CalculateAnd_PensiatMinimum(bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate); 
       // Always set to Lt_Muketet, whatever the inputs.
       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.Lt_KizvaTypeToStartHivun                      
                 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SimleMuketet_Or_Mezaka.Lt_Muketet;
       // Taken from KizvaotAndHivunim alone, independent of the dates computed above.
       ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails.NumDb_OtherKizvaNisperetForPensiatMinimum   
                 = BH_WiseRet.BH_WiseRetUnits
                             .BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
                             .BH_WiseRetUnits_FennoVex_WiseRet_1
                             .F_BH_WiseRet_FennoVex_Calculate_KizvaNisperetForPensiatMinimum_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaotAndHivunim);
    
    
    } 
    


    /// <summary>
    /// The arrangement without continuous pension is allowed only for the one company that the
    /// Hebrew company string identifies, and even then not for the event
    /// Lt_FennoVex_PrishaMeavodaAndHithashbenut. Every other company always gets Lt_NotAllowed.
    /// </summary>
    public static BH_Common.BH_CommonClassesAndTypes
                           .BH_CommonClassesAndTypes_LT
                           .Tlt_General_Allowed_NotAllowed F_BH_WiseRet_FennoVex_AllowPensiaVatikaBahesderWithoutRezefKizva
    (
          BH_WizeRet.BH_WiseRetClassesAndTypes
                    .BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_2_EventType
         ,System.String bH_WiseRetUnits_FennoVex_WiseRet_2_UserSigniture_S_Company
    )
    {
       // The company test runs first, and the event type is compared only when it passes. The
       // match between S_Company and the fixed Hebrew name is done by
       // F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company,
       // so its matching rules belong to that helper.
       return
         
         BH_WiseRet.BH_WiseRetUnits
                          .BH_WiseRetUnits_1_ForNameSpace
                          .BH_WiseRetUnits_1
                          .F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company(
                                                                                                                  bH_WiseRetUnits_FennoVex_WiseRet_2_UserSigniture_S_Company
                                                                                                                  , "ידידים"
                                                                                                                 )
                               ?
                             (
                                bH_WiseRetUnits_FennoVex_WiseRet_2_EventType != BH_WizeRet.BH_WiseRetClassesAndTypes
                                                                                           .BH_WizeRetClassesAndTypes_Lt
                                                                                           .Tlt_BH_WiseRet_MeholelWiseRet_EventType
                                                                                           .Lt_FennoVex_PrishaMeavodaAndHithashbenut 
                                  ?
                                 BH_Common.BH_CommonClassesAndTypes
                                          .BH_CommonClassesAndTypes_LT
                                          .Tlt_General_Allowed_NotAllowed.Lt_Allowed
                                  :
                                 BH_Common.BH_CommonClassesAndTypes
                                          .BH_CommonClassesAndTypes_LT
                                          .Tlt_General_Allowed_NotAllowed.Lt_NotAllowed
                             )
                              :
                                 BH_Common.BH_CommonClassesAndTypes
                                          .BH_CommonClassesAndTypes_LT
                                          .Tlt_General_Allowed_NotAllowed.Lt_NotAllowed
       ;


    } 
   





}// class
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace

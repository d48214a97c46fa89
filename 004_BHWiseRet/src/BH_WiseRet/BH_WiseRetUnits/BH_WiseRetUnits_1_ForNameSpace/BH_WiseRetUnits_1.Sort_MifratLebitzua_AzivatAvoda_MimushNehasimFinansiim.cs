/*
 * Supplies helpers for one static partial class that either forward final-date and property work
 * to shared units, reorder list objects in place, or build a Hebrew text line or a derived period
 * list. The three date and rank sorters share one pattern: repeated passes over adjacent pairs,
 * swapping a pair that is out of order, until a full pass makes no swap. The forwarding methods
 * add no logic of their own. The list builders only append to or update the objects passed in and
 * return nothing, except the text builder, which returns a string.
 */
using System;


using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;   using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;   using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;   using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;   using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;   using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace; using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;   using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;   using BH_Common.BH_CommonList.BH_CommonList_BaseList;   using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;   using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;   using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;   using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
   {
   internal static partial class BH_WiseRetUnits_1
      {
     


      /// <summary>
      /// Returns nothing, so any result reaches the caller only through changes the shared routine
      /// makes to the passed kelet object.
      /// </summary>
      public static void P_BH_WiseRet_CompleteKeletAccordingToUserRequest(T_BH_ProgramKayam WiseRetUnits_1_ProgramKayam,T_BH_ProgramKayam_Kelet ref_WiseRetUnits_1_ProgramKayam_Kelet)
        {
           // The leading flag is passed as the literal false; changing it changes how the shared
           // routine fills the kelet object for every caller of this method.
           BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace.BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Limited_Into_ProgramKayam_Kelet(false, 
                    WiseRetUnits_1_ProgramKayam, ref_WiseRetUnits_1_ProgramKayam_Kelet);
        }  // Endof P_BH_WiseRet_CompleteKeletAccordingToUserRequest


        /// <summary>
        /// Forwards the calculation date, birth date, death date and sex unchanged to a shared
        /// NehasimFinansiim routine, together with the object that routine works on.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushNehasimFinansiim(DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate, 
                                                                                                                                  DateTime bH_WiseRetUnits_1_Birth, 
                                                                                                                                  DateTime bH_WiseRetUnits_1_DeathDate, 
                                                                                                                                  Tlt_BH_Sex bH_WiseRetUnits_1_Sex,
                                                                                                                        T_BH_MimushNehasimFinansiim ref_bH_WiseRetUnits_1_MimushNehasimFinansiim)
        {
           BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace.BH_CommonUnits_NehasimFinansiim_8.P_BH_PutFinalDatesAndActualProprties_MimushNehasimFinansiim(bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
                                                                             bH_WiseRetUnits_1_Birth,
                                                                             bH_WiseRetUnits_1_DeathDate,
                                                                             bH_WiseRetUnits_1_Sex,
                                                                  ref_bH_WiseRetUnits_1_MimushNehasimFinansiim);
        } // Endof  P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushNehasimFinansiim


        /// <summary>
        /// Runs the same shared per-list routine on three usage lists of one program, each time
        /// with the same calculation date, birth date, death date and sex.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram(
                                                                                                                                                              DateTime bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                              DateTime bH_WiseRetUnits_1_Birth, 
                                                                                                                                                              DateTime bH_WiseRetUnits_1_DeathDate, 
                                                                                                                                                              Tlt_BH_Sex bH_WiseRetUnits_1_Sex,
                                                                                                     T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_1_ProgramKayam_SingleProgram)
        {
           // First list: the Sorted_UsageHon list of the program.
           BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(
                                                                          bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                          bH_WiseRetUnits_1_Birth,
                                                                          bH_WiseRetUnits_1_DeathDate,
                                                                   bH_WiseRetUnits_1_Sex,
                                                              ref_bH_WiseRetUnits_1_ProgramKayam_SingleProgram.Sorted_UsageHon);

           // Second list: the Sorted_UsageKupaLoMeshalemetLekizva list, handled after the hon
           // list.
           BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(
                                                                        bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                        bH_WiseRetUnits_1_Birth,
                                                                        bH_WiseRetUnits_1_DeathDate,
                                                                 bH_WiseRetUnits_1_Sex,
                                                                 ref_bH_WiseRetUnits_1_ProgramKayam_SingleProgram.Sorted_UsageKupaLoMeshalemetLekizva);


           // Third and last list: the Sorted_UsageKizva list.
           BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(
                                                                        bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                                                        bH_WiseRetUnits_1_Birth,
                                                                        bH_WiseRetUnits_1_DeathDate,
                                                                 bH_WiseRetUnits_1_Sex,
                                                                 ref_bH_WiseRetUnits_1_ProgramKayam_SingleProgram.Sorted_UsageKizva);

        } // Endof P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram


        /// <summary>
        /// Sorts the list in place by NumDt_Date with an adjacent-swap sort, and the requested
        /// direction picks which compare result counts as out of order. Example with Tlt_Oldest, if
        /// F_BH_DateCompare reports Tlt_Left for the pair (D2, D1): the pass swaps them and the
        /// next pass finds nothing left to swap.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneFinalizationMifratLebitzuaDetail(Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList, 
                                                                                T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail)
        {
           Boolean Bl_FoundSomethingToSwap;
           Boolean Bl_IsSwap;
           int Num_i;
           Tlt_BH_DateCompareType lt_DateCompareType;

           // A list of zero or one element is left as it is, and no pass runs.
           if(ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail.Count > 1)
            do
             {
               // Reset at the start of each pass; the outer loop ends only after a pass in which
               // no pair was swapped.
               Bl_FoundSomethingToSwap = false;
               // Runs up to Count - 2 so that Num_i + 1 is always a valid index.
               for (Num_i = 0; Num_i <= ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail.Count - 2; Num_i++)
                {
                  Bl_IsSwap = false;
                  // Compares the dates of each adjacent pair through the shared date compare, in
                  // left-then-right order.
                  lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail[Num_i].NumDt_Date,
                                                                              ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail[Num_i + 1].NumDt_Date);
                  // With Tlt_Oldest, only a Tlt_Left result swaps the pair. With any other
                  // direction value, only Tlt_Right does. Any other compare result leaves the pair
                  // in place, so entries the compare does not separate keep their relative order.
                  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_Oldest)
                     {
                      if (lt_DateCompareType == Tlt_BH_DateCompareType.Tlt_Left) Bl_IsSwap = true;
                     }
                     else
                      {
                       // This branch covers every direction value other than Tlt_Oldest, not just
                       // one named value.
                       if (lt_DateCompareType == Tlt_BH_DateCompareType.Tlt_Right) Bl_IsSwap = true;
                      } ; // Endof else of  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_Oldest)
                  // Swaps the two adjacent entries and marks the pass as not yet settled, which
                  // forces one more full pass.
                  if (Bl_IsSwap)
                     {ref_BH_WiseRetUnits_1_ListOfOneFinalizationMifratLebitzuaDetail.Swap(index1:Num_i + 1, index2:Num_i); Bl_FoundSomethingToSwap = true;}

                 } // Endof for i
             }
             while (Bl_FoundSomethingToSwap);

        } // Endof P_BH_WiseRet_Sort_ListOfOneFinalizationMifratLebitzuaDetail



        /// <summary>
        /// Same date sort as the one above, applied to a list of single MifratLebitzua items; it
        /// also works in place on the passed list.
        /// </summary>
        public static void P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByNumDt_Date(Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList, 
                                                                   T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua)
        {
           Boolean Bl_FoundSomethingToSwap;
           Boolean Bl_IsSwap;
           int Num_i;
           Tlt_BH_DateCompareType lt_DateCompareType;

           // Empty and one-item lists skip the loop entirely.
           if(bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Count > 1)
            do
             {
               Bl_FoundSomethingToSwap = false;
               for (Num_i = 0; Num_i <= bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Count - 2; Num_i++)
                {
                  Bl_IsSwap = false;
                  lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua[Num_i].NumDt_Date,
                                                                              bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua[Num_i + 1].NumDt_Date);
                  // Same direction rule: Tlt_Oldest swaps on Tlt_Left, and every other value swaps
                  // on Tlt_Right.
                  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_Oldest)
                     {
                      if (lt_DateCompareType == Tlt_BH_DateCompareType.Tlt_Left) Bl_IsSwap = true;
                     }
                     else
                      {
                       if (lt_DateCompareType == Tlt_BH_DateCompareType.Tlt_Right) Bl_IsSwap = true;
                      } ; // Endof else of  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_Oldest)
                  if (Bl_IsSwap)
                     {bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Swap(index1:Num_i + 1, index2:Num_i); Bl_FoundSomethingToSwap = true;}

                 } // Endof for i
             }
             while (Bl_FoundSomethingToSwap);

        } // Endof P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByNumDt_Date



        /// <summary>
        /// Sorts in place by ascending Aux_Rank with no direction option. Example: ranks [3,1,2].
        /// The first pass swaps 3 and 1, giving [1,3,2], then 3 and 2, giving [1,2,3]. The second
        /// pass makes no swap, so the loop ends.
        /// </summary>
        public static void P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByAux_Rank(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua)
        {
           Boolean Bl_FoundSomethingToSwap;
           int Num_i;

           // Lists with fewer than two items are not touched.
           if (bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Count > 1)
            do
              {
               Bl_FoundSomethingToSwap = false;
               for (Num_i = 0; Num_i <= bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Count - 2; Num_i++)
                {
                 // Uses a strict greater-than, so items with equal Aux_Rank are never swapped and
                 // keep their input order.
                 if(bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua[Num_i].Aux_Rank > bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua[Num_i + 1].Aux_Rank)
                     {bH_WiseRetUnits_Units_1_ListOfOneItemOfMifratLebitzua.Swap(index1:Num_i + 1, index2:Num_i); Bl_FoundSomethingToSwap = true;}
                } // Endof for Num_i
               } // Endof do
             while (Bl_FoundSomethingToSwap);

        } // Endof P_BH_WiseRet_SortListOfOneItemOfMifratLebitzua_ByAux_Rank



        /// <summary>
        /// When the data is active, walks every ManakeiPizuiimDetails entry of every Data element.
        /// For each entry flagged as not a program, it hands that entry's ProgramGeneralDetails to
        /// a shared setter, which works on the passed object.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData_Pensioni(
                                                                                       T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly)
        {

           // Only Tlt_True counts as active; any other value returns at once and leaves all
           // entries unchanged.
           if(ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly.Lt_IsActive != Tlt_BH_Bool.Tlt_True)
                                                                   return;

                    // An empty Data list, or an empty inner details list, simply runs no
                    // iterations.
                    for (int i = 0; i <= ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly.Data.Count - 1; i++)
                     {
                      for (int j = 0; j <= ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly.Data[i].ManakeiPizuiimDetails.Count - 1; j++)
                        {
                         // Only an explicit Tlt_False triggers the setter; entries with Tlt_True
                         // or any other value are skipped.
                         if (ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly.Data[i].ManakeiPizuiimDetails[j].Aux_IsProgram == Tlt_BH_Bool.Tlt_False)
                             BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim(
                                           ref_bH_WiseRetUnits_1_Pizuiim_ReadOnly.Data[i].ManakeiPizuiimDetails[j].ProgramGeneralDetails); 
                        }// Endof for j
                     } // Endof for i

            } // Endof P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData_Pensioni


      #region P_BH_WiseRet_Sort_ListOfOnePizuiimSourceForTaxPayment




       /// <summary>
       /// Sorts in place by Aux_NumDb_LocalRank with the same repeated adjacent-swap passes, using
       /// a numeric compare in place of the date compare.
       /// </summary>
       public static void P_BH_WiseRet_Sort_ListOfOnePizuiimSourceForTaxPayment(Tlt_BH_NumberCompareType bH_WiseRetUnits_Units_1_FirstElementOnSortedByRank, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment)
        {
           Tlt_BH_NumberCompareType lt_DateCompareType;
           Boolean Bl_FoundSomethingToSwap;
           Boolean Bl_IsSwap;
           int Num_i;

           // Zero or one element means there is nothing to order.
           if(ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment.Count > 1)
            do
             {
               Bl_FoundSomethingToSwap = false;
               for (Num_i = 0; Num_i <= ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment.Count - 2; Num_i++)
                {
                  Bl_IsSwap = false;
                  // The variable keeps its date-style name but holds the result of the shared
                  // absolute number compare of the two local ranks.
                  lt_DateCompareType = BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers(ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment[Num_i].Aux_NumDb_LocalRank,
                                                                                            ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment[Num_i + 1].Aux_NumDb_LocalRank);
                  // With Tlt_SmallerFirst, a Tlt_Left result swaps the pair; for every other
                  // direction value, Tlt_Right does. Any other result leaves the pair as it is.
                  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByRank == Tlt_BH_NumberCompareType.Tlt_SmallerFirst)
                     {
                      if (lt_DateCompareType == Tlt_BH_NumberCompareType.Tlt_Left) Bl_IsSwap = true;
                     }
                     else
                      {
                       if (lt_DateCompareType == Tlt_BH_NumberCompareType.Tlt_Right) Bl_IsSwap = true;
                      } ; // Endof else of  if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByRank == Tlt_BH_NumberCompareType.Tlt_SmallerFirst)
                  // A swap sets the flag that keeps the do-while running for another pass.
                  if (Bl_IsSwap)
                     {ref_BH_WiseRetUnits_1_ListOfOnePizuiimSourceForTaxPayment.Swap(index1:Num_i + 1, index2:Num_i); Bl_FoundSomethingToSwap = true;}

                 } // Endof for i
             }
             while (Bl_FoundSomethingToSwap);

        } // Endof P_BH_WiseRet_Sort_ListOfOnePizuiimSourceForTaxPayment

      #endregion P_BH_WiseRet_Sort_ListOfOnePizuiimSourceForTaxPayment





      #region Other  general Units



       /// <summary>
       /// Builds one Hebrew sentence for the MifratLebitzua output from the redemption amount, the
       /// grossed-up annuity at start date, the conversion coefficient and the annuity track. The
       /// caller's Mezaka_Or_Mukeret text is inserted as given.
       /// </summary>
       public static string F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua(string bH_WiseRetUnits_1_Mezaka_Or_Mukeret,
                                                            double bH_WiseRetUnits_1_Pidion, 
                                                            double bH_WiseRetUnits_1_NumDb_MegulemetAtStartDate_FromRezefKizva, 
                                                            double bH_WiseRetUnits_1_NumDb_MekademHamaratHonLekizva_Mezaka, 
                                                            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_1_Lt_KizvaOption)
        {
         // The amount and the annuity are formatted with 0 decimals and the coefficient with 2.
         // Zero values are rendered through the Tlt_AsStringVal option. The track name is taken
         // from the shared enum-to-string helper and placed in square brackets, followed by a
         // final period.
         return "בסך "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_1_Pidion, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsStringVal)+" ש'ח מומר לקצבה "+
                       bH_WiseRetUnits_1_Mezaka_Or_Mukeret+" מגולמת בסך "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_1_NumDb_MegulemetAtStartDate_FromRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsStringVal)+
                       " ש'ח לפי מקדם המרת הון לקצבה בסך "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_1_NumDb_MekademHamaratHonLekizva_Mezaka, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_AsStringVal)+
                       " במסלול קצבה ["+BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_1_Lt_KizvaOption)+"].";
        } // Endof F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua




       /// <summary>
       /// Appends to the passed Halat list one element for each MisraHelkit entry whose percent is
       /// not treated as positive above the threshold, in input order. The output therefore keeps
       /// the ordering of the sorted input. Example: percents [50, 0, 100, 0] give two new Halat
       /// elements, copied from the periods of entries 1 and 3.
       /// </summary>
       public static void P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_ShiurMisraOf_0_Percent( T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_1_SortedMisraHelkit, 
                                                                                                        T_BH_WiseRet_T161_Section7_Halat ref_BH_WiseRetUnits_1_SortedHalat)
        {

         // When the MisraHelkit list is not active, the Halat object is left entirely unchanged.
         if(bH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive != Tlt_BH_Bool.Tlt_True) return;


         // Existing Halat elements are not cleared, so new elements are added after any already
         // present.
         for (int Num_i = 0; Num_i <= bH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1; Num_i++)
           { // Loop for all MisraHelkit
            // Uses 0.0099 as the threshold in the shared helper, so a percent the helper does not
            // count as positive above it is handled as zero, while larger percents are skipped.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_1_SortedMisraHelkit.Data[Num_i].NumDb_MisraPercent, 0.0099) == false)
               {
                // Activation happens only when at least one matching entry is found, so no match
                // leaves the Lt_IsActive of the Halat object as it was.
                ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive = Tlt_BH_Bool.Tlt_True; // Set the all the  T_BH_WiseRet_T161_Section7_Halat as Active
                // Appends one new element; its index is then Count - 1, which the copy step writes
                // to.
                ref_BH_WiseRetUnits_1_SortedHalat.Data.AddOne();
                int Num_HalatIndex = ref_BH_WiseRetUnits_1_SortedHalat.Data.Count - 1;
                // Copies only the Period of the matching MisraHelkit entry into the new Halat
                // element; the first CopyFrom argument is passed as false.
                ref_BH_WiseRetUnits_1_SortedHalat.Data[Num_HalatIndex].CopyFrom(false, bH_WiseRetUnits_1_SortedMisraHelkit.Data[Num_i].Period);
               } ; // Endof If Is Zero
           } // Endof for Num_i

         // Copies the oldest-or-youngest ordering flag from the input so that readers of the Halat
         // list see the same order direction. This runs whenever the Halat object is active, even
         // if it was already active before this call.
         if (ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Tlt_True) 
                ref_BH_WiseRetUnits_1_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = bH_WiseRetUnits_1_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
        } // Endof P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_ShiurMisraOf_0_Percent



      #endregion Other  general Units





      } // Endof class BH_WiseRetUnits_1
   } // Endof namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace

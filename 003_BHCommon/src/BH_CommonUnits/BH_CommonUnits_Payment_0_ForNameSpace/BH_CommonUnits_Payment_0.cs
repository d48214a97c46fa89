/*
 * Orders lists of future payments in place by their integer priority, using a bubble sort that
 * repeats passes over the list until a pass makes no swap. Two sort methods share the same loop,
 * one for T_BH_ListOfOneFuturePayment and one for T_BH_ListOfOneFutureHadPeami. The caller picks
 * the direction with a flag: true puts the highest Aux_Lt_PriorityIntegerValue first, false the
 * lowest. A third method only writes a given index into one item's
 * Aux_OriginalIndexPriorToSorting.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace
{
    public static class BH_CommonUnits_Payment_0
    {
        /// <summary>
        /// Sorts the list in place by Aux_Lt_PriorityIntegerValue and returns nothing. Neighbours
        /// are swapped only when strictly out of order, so items with equal priority keep their
        /// relative order. Example with priorities 1, 3, 2 and the flag true: the first pass swaps
        /// at i = 0, giving 3, 1, 2, then at i = 1, giving 3, 2, 1. The second pass makes no swap
        /// and the loop stops.
        /// </summary>
        public static
        void P_BH_Sort_ListOfOneFuturePayment_AccordingToPriority
        ( bool bH_CommonUnits_Payment_0_1stIsHighest,
          T_BH_ListOfOneFuturePayment ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment
        )
        {
            bool boo_IsReady;

            // Lists of zero or one item are already ordered and are left untouched.
            if ( ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment.Count > 1 )
            {
               boo_IsReady = false;

               while ( boo_IsReady == false )
               {
                   // Assume this pass finishes the sort; any swap below clears the flag and forces
                   // another full pass.
                   boo_IsReady = true;

                   // i stops at Count - 2 so that i + 1 is always a valid index.
                   for ( Int32 i = 0;
                               i <= ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment.Count - 2;
                               i ++
                       )
                   {
                       bool boo_theTest;

                       boo_theTest = false;

                       // True means descending, so a lower value ahead of a higher one is out of
                       // place; false means ascending and uses the mirror test.
                       if ( bH_CommonUnits_Payment_0_1stIsHighest == true )
                       {
                              if ( ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment [i].Aux_Lt_PriorityIntegerValue
                                   < ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment [ i + 1].Aux_Lt_PriorityIntegerValue
                                 )
                              {
                                  boo_theTest = true;
                              }
                       }
                       else
                       {
                           if ( ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment [i].Aux_Lt_PriorityIntegerValue
                                > ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment [ i + 1].Aux_Lt_PriorityIntegerValue
                              )
                           {
                               boo_theTest = true;
                           }
                       }

                       if ( boo_theTest == true )
                       {
                           // Exchanges the neighbours at i and i + 1, so the item that belongs
                           // later moves one step toward the end of the list.
                           ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment.Swap ( i + 1,
                                                                                      i
                                                                                    );

                           boo_IsReady = false;
                       }
                   }
               }
            }
        }

        /// <summary>
        /// Uses the same pass-until-no-swap sort on a T_BH_ListOfOneFutureHadPeami, with the same
        /// meaning for the flag and the same handling of short lists and equal priorities.
        /// </summary>
        public static
        void P_BH_Sort_ListOfOneFutureHadPeami_AccordingToPriority
        ( bool bH_CommonUnits_Payment_0_1stIsHighest,
          T_BH_ListOfOneFutureHadPeami ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami
        )
        {
            bool boo_IsReady;

            if ( ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami.Count > 1 )
            {
               boo_IsReady = false;

               while ( boo_IsReady == false )
               {
                   boo_IsReady = true;

                   for ( Int32 i = 0;
                               i <= ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami.Count - 2;
                               i ++
                       )
                   {
                       bool boo_theTest;

                       boo_theTest = false;

                       if ( bH_CommonUnits_Payment_0_1stIsHighest == true )

                       {
                              if ( ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami [i].Aux_Lt_PriorityIntegerValue
                                   < ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami [ i + 1].Aux_Lt_PriorityIntegerValue
                                 )
                              {
                                  boo_theTest = true;
                              }
                       }
                       else
                       {
                           if ( ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami [i].Aux_Lt_PriorityIntegerValue
                                > ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami [ i + 1].Aux_Lt_PriorityIntegerValue
                              )
                           {
                               boo_theTest = true;
                           }
                       }

                       if ( boo_theTest == true )
                       {
                           ref_BH_CommonUnits_Payment_0_ListOfOneFutureHadPeami.Swap ( i + 1,
                                                                                       i
                                                                                     );

                           boo_IsReady = false;
                       }
                   }
               }
            }
        }
        
        /// <summary>
        /// Writes the given index into Aux_OriginalIndexPriorToSorting and changes nothing else on
        /// the item; the index is stored as passed, with no check against any list.
        /// </summary>
        public static 
        void P_BH_PutFinalDatesAndActualProprties_OneFutureHadPeami
        ( Int32 bH_CommonUnits_Payment_0_IndexInList,
          T_BH_OneFutureHadPeami ref_BH_CommonUnits_Payment_0_OneFutureHadPeami
        )
        {
            ref_BH_CommonUnits_Payment_0_OneFutureHadPeami.Aux_OriginalIndexPriorToSorting = bH_CommonUnits_Payment_0_IndexInList;
        }
    }
}

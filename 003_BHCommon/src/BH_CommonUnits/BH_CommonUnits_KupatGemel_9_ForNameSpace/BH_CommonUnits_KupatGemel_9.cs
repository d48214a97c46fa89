/*
 * Runs per-program processing over three kinds of fund collection: Regila, TsuaMuvtahat and
 * Lehishtalmut. Each public method checks the collection's active flag and, when it is set, walks
 * the Data list from index 0 upward, handing each element to the matching single-program method in
 * BH_CommonUnits_KupatGemel_8. There are three families of methods. The AllButInterest methods
 * also pass the birth date, user identification, calculation date, computed data, special
 * instruction and the element's index. The InteresetOnly methods pass only the element. The GUI
 * methods work on _Kelet collections, whose flag is compared with the integer 1. The class holds
 * no state of its own between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_9_ForNameSpace
{
   public static class BH_CommonUnits_KupatGemel_9
   {
      /// <summary>
      /// Does nothing unless Lt_IsActive equals Tlt_BH_Bool.Lt_True. Otherwise it visits every
      /// element of Data and passes it to KupatGemel_8, together with the shared inputs, its index
      /// and a Kelet record. Which Kelet record is used depends on whether the Kelet collection has
      /// any entries.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelRegila_AllButInterest
      (
         DateTime bH_CommonUnits_KupatGemel_9_NumDt_Birth,

         T_BH_UserIdentification bH_CommonUnits_KupatGemel_9_UserIdentification,
         DateTime bH_CommonUnits_KupatGemel_9_CalculationDate,
         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_9_NetunimHishuviim,

         T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
         T_BH_KupatGemelRegila ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila,
         T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila_Kelet
      )
      {
         Int32 l_ProgramIndex;
         T_BH_OneKupatGemelRegila_Kelet l_BH_CommonClasses_Program_OneKupatGemelRegila_Kelet;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            // When the Kelet list has entries, it is paired with Data by position. It must
            // therefore hold at least as many entries as Data, or reading Kelet.Data at a position
            // past its end fails partway through the loop, after the earlier elements were already
            // processed.
            if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila_Kelet.Data.Count > 0)
            {
               // Using <= with Count - 1 visits indices 0 through Count - 1. For Count 3 that is
               // 0, 1 and 2. For an empty Data list the bound is -1, so the body never runs.
               for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data.Count - 1; l_ProgramIndex++)
               {
                  BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_AllButInterest
                  (
                     bH_CommonUnits_KupatGemel_9_NumDt_Birth,

                     bH_CommonUnits_KupatGemel_9_UserIdentification,
                     bH_CommonUnits_KupatGemel_9_CalculationDate,
                     bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
                     l_ProgramIndex,
                     bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data[l_ProgramIndex],
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila_Kelet.Data[l_ProgramIndex]
                  );
               }
            }
            else
            {
               // With no Kelet entries, one new empty Kelet record is created before the loop and
               // the same instance goes to every call. Anything a call leaves in it is therefore
               // seen by the calls for later indices.
               l_BH_CommonClasses_Program_OneKupatGemelRegila_Kelet = new T_BH_OneKupatGemelRegila_Kelet();

               for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data.Count - 1; l_ProgramIndex++)
               {
                  BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_AllButInterest
                  (
                     bH_CommonUnits_KupatGemel_9_NumDt_Birth,

                     bH_CommonUnits_KupatGemel_9_UserIdentification,
                     bH_CommonUnits_KupatGemel_9_CalculationDate,
                     bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
                     l_ProgramIndex,
                     bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data[l_ProgramIndex],
                     l_BH_CommonClasses_Program_OneKupatGemelRegila_Kelet
                  );
               }
            }
         }
      }

      /// <summary>
      /// Same flow as the Regila method above, applied to the TsuaMuvtahat collection and the
      /// TsuaMuvtahat single-program method in KupatGemel_8. An inactive flag skips the whole
      /// collection.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelTsuaMuvtahat_AllButInterest
      (
         DateTime bH_CommonUnits_KupatGemel_9_NumDt_Birth,
         T_BH_UserIdentification bH_CommonUnits_KupatGemel_9_UserIdentification,
         DateTime bH_CommonUnits_KupatGemel_9_CalculationDate,
         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
         T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
         T_BH_KupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat,
         T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat_Kelet
      )
      {
         Int32 l_ProgramIndex;
         T_BH_OneKupatGemelTsuaMuvtahat_Kelet l_BH_CommonClasses_Program_OneKupatGemelTsuaMuvtahat_Kelet;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            // Kelet entries are matched to Data by position here too. The Kelet list therefore
            // needs at least as many entries as Data.
            if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat_Kelet.Data.Count > 0)
            {
               for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data.Count - 1; l_ProgramIndex++)
               {
                  BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_AllButInterest
                  (
                     bH_CommonUnits_KupatGemel_9_NumDt_Birth,

                     bH_CommonUnits_KupatGemel_9_UserIdentification,
                     bH_CommonUnits_KupatGemel_9_CalculationDate,
                     bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
                     l_ProgramIndex,
                     bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data[l_ProgramIndex],
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat_Kelet.Data[l_ProgramIndex]
                  );
               }
            }
            else
            {
               // As in the Regila branch, one new empty record is created once and shared by all
               // iterations, not one per program.
               l_BH_CommonClasses_Program_OneKupatGemelTsuaMuvtahat_Kelet = new T_BH_OneKupatGemelTsuaMuvtahat_Kelet();

               for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data.Count - 1; l_ProgramIndex++)
               {
                  BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_AllButInterest
                  (
                     bH_CommonUnits_KupatGemel_9_NumDt_Birth,

                     bH_CommonUnits_KupatGemel_9_UserIdentification,
                     bH_CommonUnits_KupatGemel_9_CalculationDate,
                     bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
                     l_ProgramIndex,
                     bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data[l_ProgramIndex],
                     l_BH_CommonClasses_Program_OneKupatGemelTsuaMuvtahat_Kelet
                  );
               }
            }
         }
      }

      /// <summary>
      /// Unlike the Regila and TsuaMuvtahat variants, this takes no Kelet collection. Each Data
      /// element is passed with only the shared inputs and its index, so there is no branching on a
      /// second list.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelLehishtalmut_AllButInterest
      (
         DateTime bH_CommonUnits_KupatGemel_9_NumDt_Birth,
         T_BH_UserIdentification bH_CommonUnits_KupatGemel_9_UserIdentification,
         DateTime bH_CommonUnits_KupatGemel_9_CalculationDate,
         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
         T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
         T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
               P_BH_PutFinalDatesAndActualProprties_OneKupatGemelLehishtalmut_AllButInterest
               (
                  bH_CommonUnits_KupatGemel_9_NumDt_Birth,
                  bH_CommonUnits_KupatGemel_9_UserIdentification,
                  bH_CommonUnits_KupatGemel_9_CalculationDate,
                  bH_CommonUnits_KupatGemel_9_NetunimHishuviim,
                  l_ProgramIndex,
                  bH_CommonUnits_KupatGemel_9_PutFinalDatesAndActualProprties_SpecialInstruction,
                  ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data[l_ProgramIndex]
               );
            }
         }
      }

      /// <summary>
      /// InteresetOnly pass for Regila. When the collection is active, each element alone goes to
      /// the matching KupatGemel_8 method. The dates, identification, computed data and instruction
      /// used by the AllButInterest variant are not passed here.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelRegila_InteresetOnly
      (
         T_BH_KupatGemelRegila ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
               P_BH_PutFinalDatesAndActualProprties_OneKupatGemelRegila_InteresetOnly
               (
                  ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data[l_ProgramIndex]
               );
            }
         }
      }

      /// <summary>
      /// InteresetOnly pass for TsuaMuvtahat, with the same active check and index walk as the
      /// Regila version. An empty Data list makes it a no-op.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelTsuaMuvtahat_InteresetOnly
      (
         T_BH_KupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
               P_BH_PutFinalDatesAndActualProprties_OneKupatGemelTsuaMuvtahat_InteresetOnly
               (
                  ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data[l_ProgramIndex]
               );
            }
         }
      }

      /// <summary>
      /// InteresetOnly pass for Lehishtalmut. It only runs when Lt_IsActive equals
      /// Tlt_BH_Bool.Lt_True and visits elements in index order.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_KupatGemelLehishtalmut_InteresetOnly
         (
            T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut
         )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
               P_BH_PutFinalDatesAndActualProprties_OneKupatGemelLehishtalmut_InteresetOnly
               (
                  ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data[l_ProgramIndex]
               );
            }
         }
      }

      /// <summary>
      /// Works on a Regila _Kelet collection, whose Lt_IsActive is compared with the integer 1
      /// rather than with Tlt_BH_Bool.Lt_True. Any other value, such as 0, skips the whole list.
      /// Each element is passed alone to the GUI single-program method.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelRegila_Kelet
      (
         T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Lt_IsActive == 1)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelRegila_Kelet
                  (
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelRegila.Data[l_ProgramIndex]
                  );
            }
         }
      }

      /// <summary>
      /// TsuaMuvtahat counterpart of the Regila _Kelet method above. The whole Data list is
      /// processed only when Lt_IsActive is exactly 1.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelTsuaMuvtahat_Kelet
      (
         T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Lt_IsActive == 1)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelTsuaMuvtahat_Kelet
                  (
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelTsuaMuvtahat.Data[l_ProgramIndex]
                  );
            }
         }
      }

      /// <summary>
      /// Lehishtalmut counterpart of the _Kelet methods above. The integer flag must equal 1, and
      /// each element is passed on in index order.
      /// </summary>
      public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_KupatGemelLehishtalmut_Kelet
      (
         T_BH_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut
      )
      {
         Int32 l_ProgramIndex;

         if (ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Lt_IsActive == 1)
         {
            for (l_ProgramIndex = 0; l_ProgramIndex <= ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data.Count - 1; l_ProgramIndex++)
            {
               BH_CommonUnits.BH_CommonUnits_KupatGemel_8_ForNameSpace.BH_CommonUnits_KupatGemel_8.
                  P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneKupatGemelLehishtalmut_Kelet
                  (
                     ref_bH_CommonUnits_KupatGemel_9_KupatGemelLehishtalmut.Data[l_ProgramIndex]
                  );
            }
         }
      }
   }
}

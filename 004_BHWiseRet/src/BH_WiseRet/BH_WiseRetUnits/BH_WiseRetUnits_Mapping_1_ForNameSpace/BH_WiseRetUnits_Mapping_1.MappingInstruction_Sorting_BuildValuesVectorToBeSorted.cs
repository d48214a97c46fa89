/*
 * Builds a list of value-and-index pairs from one of two source lists, chosen by the caller ID.
 * Two caller IDs read the Kelet list, two others read the Kizvaot_Kelet list, and any other ID
 * goes to a common stopping routine. For each source row, the row's position and the value it
 * gives for one item of one component are stored together. The result is written into a vector
 * that the caller passes in.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
   {
   static partial class BH_WiseRetUnits_Mapping_1
      {
      /// <summary>
      /// The final vector parameter is filled in place and gets one entry per row of the chosen
      /// list. The two source lists are separate parameters, and only the list that matches the
      /// caller ID is read.
      /// </summary>
      public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_BuildValuesVectorToBeSorted(Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_1_MappingCaller_ID,
                                           Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components bH_WiseRetUnits_Mapping_1_FinalComponent, 
                                           Int32 bH_WiseRetUnits_Mapping_1_FinalComponentItemIndex, 
                                           T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet,
                                           T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet,
                                           T_BH_ListOne_PairOfMekademAndIndex ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted)
         {
         switch (bH_WiseRetUnits_Mapping_1_MappingCaller_ID)
            {
            case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
            case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:

               // The loop runs from 0 to Count - 1, so an empty list adds no entries. For example,
               // three rows give entries 0, 1 and 2, and each entry's index equals its position.
               for (int iLocalAux = 0; iLocalAux <= bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet.Count - 1; iLocalAux++)
                  {
                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.AddOne();

                  // Entries are addressed by the loop counter, not by the vector's current length.
                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[iLocalAux].NumInt_Index = iLocalAux;
                  // Each row is asked for its value at the given component and item index, so
                  // every entry in one call uses the same component and item.
                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[iLocalAux].NumDb_Mekadem =
                           bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kelet[iLocalAux].F_GetValueOfSpecificItemInSpecificComponemt(
                                          bH_WiseRetUnits_Mapping_1_FinalComponent, bH_WiseRetUnits_Mapping_1_FinalComponentItemIndex);
                  }
               break;

            case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
            case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:

               // This loop works the same way but reads the Kizvaot_Kelet list, and the Kelet list
               // is not used.
               for (int iLocalAux = 0; iLocalAux <= bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet.Count - 1; iLocalAux++)
                  {
                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted.AddOne();

                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[iLocalAux].NumInt_Index = iLocalAux;
                  ref_bH_WiseRetUnits_Mapping_1_ValuesVectorToBeSorted[iLocalAux].NumDb_Mekadem =
                           bH_WiseRetUnits_Mapping_1_Aux_MappingSource_Kizvaot_Kelet[iLocalAux].F_GetValueOfSpecificItemInSpecificComponemt(
                                          bH_WiseRetUnits_Mapping_1_FinalComponent, bH_WiseRetUnits_Mapping_1_FinalComponentItemIndex);
                  }
               break;

            // Any caller ID not named above reaches the stopping routine, which is given a new,
            // empty string list.
            default:
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
               break;
            }
         }

      }
   }

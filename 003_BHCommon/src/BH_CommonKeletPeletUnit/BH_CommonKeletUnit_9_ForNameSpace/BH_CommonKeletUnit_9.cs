/*
 * Copies a financy list between its stored Kelet form and its working form, in both directions,
 * and hands each single item to BH_CommonKeletUnit_8. Each direction converts the Lt_IsActive
 * flag, resets or clears the target, and then appends one target item per source item in source
 * order. Each appended item is filled from the source item with the same index.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace; 
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;  
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;   

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_9_ForNameSpace
{   
    //======================== 
    public static class BH_CommonKeletUnit_9
    {          
        /// <summary>
        /// Clears the target first and adds one working item per stored item, so running it twice on
        /// the same target gives the same items.
        /// </summary>
        public static  void P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
        (
               T_BH_MimushNehesFinancy_Kelet        bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet
             , T_BH_MimushNehesFinancy              ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy
        )      
        {
              ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Lt_IsActive =   BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                                                                                   (
                                                                                         bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Lt_IsActive
                                                                                   );            
              // Clearing before the loop keeps the target's indexes aligned with the source's.
              // Without it, Data[i] below would address an older item instead of the one just
              // added.
              ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Data.Clear();
              // With <= and Count-1 the loop visits every index. An empty source gives -1, so the
              // loop is skipped and the target ends up with no items.
              for 
              (
                   int i=0;
                   i <= bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Data.Count-1 ;
                   i++
              ) 
              {         
                  // The target was cleared above, so index i is the item that AddOne just added.
                  ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Data.AddOne();
                  
                  // Only the contents of each item are copied by the unit-8 routine; this method
                  // alone decides the list's length and the flag.
                  BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Kelet_Into_OneMimushNehesFinancy(
                    bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Data[i],
                    ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Data[i]); 
              }  
        }    
        //----------------------------------------------------------------------------
        public static  void P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
        (
              T_BH_MimushNehesFinancy            bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy
            , T_BH_MimushNehesFinancy_Kelet      ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet
        )      
        {
            // The loop below writes into Data[i] right after AddOne, so it relies on Reset leaving
            // Data empty, just as Clear does in the method above.
            ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Reset();
              ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Lt_IsActive =   BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                                                   (
                                                                                         bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Lt_IsActive
                                                                                   );            
              // This is the same walk as in the method above: source order is kept, and an empty
              // source leaves the Kelet target with no items.
              for 
              (
                   int i=0;
                   i <= bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Data.Count-1 ;
                   i++
              ) 
              {         
                  ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Data.AddOne();
                  
                  BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Into_OneMimushNehesFinancy_Kelet(
                    bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy.Data[i],
                    ref_bH_CommonKeletPeletUnit_4_BH_MimushNehesFinancy_Kelet.Data[i]);    
              }  
        }    
      //------------------
    }     //End Class BH_CommonKeletUnit_9
}         // End namespace BH_CommonKeletUnit_9_ForNameSpace 

/*
 * Walks an active constraint's data entries and hands each one, paired by index with the
 * optimization characteristic at the same position in a shared constant list, to a per-entry
 * routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_1_ForNameSpace;


//--------------------------------------------------------

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_2_ForNameSpace
{
    public static class BH_CommonUnits_TargetAndConstrain_2
    {
        //--------------------------------------
         //transfer 2:

         public static void P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain_ConstarinPart(T_BH_Constrain ref_BH_CommonUnits_TargetAndDemmands_1_Constrain)
         {
               // related datas:
               
               if (ref_BH_CommonUnits_TargetAndDemmands_1_Constrain.Lt_IsActive == Tlt_BH_Bool.Lt_True) 
               {
                 // With Count 0 the bound is -1, so nothing runs. An inactive constraint is
                 // skipped entirely.
                 for (int Int_end_0 = 0; Int_end_0 <= ref_BH_CommonUnits_TargetAndDemmands_1_Constrain.Data.Count - 1; Int_end_0++)
                 {
                    // The shared characteristic list must hold at least as many entries as Data,
                    // in matching order, because index i of one is paired with index i of the
                    // other.
                    BH_CommonUnits_TargetAndConstrain_1.P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain_ConstarinPart_SingleConstrain(BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_OptimizationCharacteristic[Int_end_0].Lt_Characteristic, ref_BH_CommonUnits_TargetAndDemmands_1_Constrain.Data[Int_end_0]);
                 }
               }
         } // Transfer end 2

 }
}

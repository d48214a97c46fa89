/*
 * Computes one double for a single entry of a sorted T_BH_WiseRet_HistoriatMaasikim by choosing
 * between two ManakPiz_8 calculations. The entry is found through
 * NumInt_IndexInSorted_HistoriatMaasikim on the T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
 * argument. A fresh T_BH_WiseRet_HistoriatMaasikim is first handed, with that index and the sorted
 * history, to ManakPiz_1's BuildGlobalItratMizuiPtorAxis procedure, and that same object then goes
 * to whichever ManakPiz_8 function runs. The entry's Lt_RelationToTheChain decides the path:
 * Lt_StandAlone takes WithoutRezefPizuiim, and every other value takes WithRezefPizuiim. The two
 * Allowed/NotAllowed flags pass through unchanged on either path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_9_ForNameSpace
{
    /// <summary>
    /// Holds no state; the one method below works only from its arguments and the static calls it
    /// makes.
    /// </summary>
    static class BH_WiseRetUnits_ManakPiz_9
    {
        #region P Functions
        /// <summary>
        /// Precondition: NumInt_IndexInSorted_HistoriatMaasikim on the last argument must point at
        /// an existing entry of the sorted history's Data, because it indexes Data directly with no
        /// check here.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim(
                                        Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                        Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                        T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim, 
                                        T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_WiseRetUnits_ManakPiz_9_SingleMaavidAfterHithashbenut
                                        )

        {
// *** Variables - Start 

            double F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim;
            // Created new on each call and passed first to the ManakPiz_1 step and then to the
            // ManakPiz_8 calculation, so the two calls must stay in this order.
            T_BH_WiseRet_HistoriatMaasikim T_BH_WiseRet_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();

// *** Variables - Stop 
          int Int_HM = bH_WiseRetUnits_ManakPiz_9_SingleMaavidAfterHithashbenut.NumInt_IndexInSorted_HistoriatMaasikim;
          BH_WiseRetUnits_ManakPiz_1.P_BH_WiseRet_CreateSorted_HistoriatMaasikim_ToBeUsedForCalculating_BuildGlobalItratMizuiPtorAxis(Int_HM, bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim);
          // Only Lt_StandAlone selects the branch that gets this one entry's SortedMisraHelkit and
          // KirvaShlitaBaalut plus the maavid's SortedManakPizuiimPatur_AmountAndTashlumDate. Any
          // other chain relation goes to the else branch, which gets the index and the whole
          // sorted history instead of per-entry fields.
          if (bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim.Data[Int_HM].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain == Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_StandAlone)
          { F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim = BH_WiseRetUnits_ManakPiz_8.F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim_WithoutRezefPizuiim(T_BH_WiseRet_HistoriatMaasikim,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim.Data[Int_HM].SortedMisraHelkit,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim.Data[Int_HM].KirvaShlitaBaalut,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_SingleMaavidAfterHithashbenut.SortedManakPizuiimPatur_AmountAndTashlumDate);
          }
          else { F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim = BH_WiseRetUnits_ManakPiz_8.F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim_WithRezefPizuiim(
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                           T_BH_WiseRet_HistoriatMaasikim,
                                                                                                                           Int_HM,
                                                                                                                           bH_WiseRetUnits_ManakPiz_9_Sorted_HistoriatMaasikim);
          }                                                                                                               
          // Both branches assign the result, so it is definitely assigned here, and it is returned
          // exactly as the chosen ManakPiz_8 function produced it.
          return F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim;
        }
        #endregion
    }
}

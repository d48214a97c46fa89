/*
 * Converts a T_BH_WiseRet_WebWiseRet_Result_SingleOPtion between its _Kelet form and its working
 * form, with one method for each direction. Both methods copy the same members in the same order.
 * A caller flag chooses between two kinds of copy. The basic copy moves only S_LeshonitName and
 * Lt_Show. The full copy also moves TargetAndConstrain_Takzir_Or_Full, TazrimTotal and AuxData
 * through routines in BH_WiseRetKeletUnit_1 and BH_WiseRetKeletUnit_10, and each of those routines
 * mirrors the one used in the other direction.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace
{
  internal static partial class BH_WiseRetKeletUnit_11
  {
    /// <summary>
    /// Fills the working result from the _Kelet result, writing into the third argument in place.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion
      (bool wiseRetKeletUnit_2_OnlyBasicProperties
      , T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet wiseRetKeletUnit_2_Result_Kelet
      , T_BH_WiseRet_WebWiseRet_Result_SingleOPtion ref_WiseRetKeletUnit_2_WebWiseRet_Result)
    {
      ref_WiseRetKeletUnit_2_WebWiseRet_Result.S_LeshonitName = wiseRetKeletUnit_2_Result_Kelet.S_LeshonitName;
      // Lt_Show goes through F_BH_Get_Tlt_BH_Bool here and through
      // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the reverse method, so each direction converts
      // Lt_Show rather than assigning it.
      ref_WiseRetKeletUnit_2_WebWiseRet_Result.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_Result_Kelet.Lt_Show);

      // With the flag true, the target's three nested members are left untouched and keep whatever
      // values they held before the call.
      if (wiseRetKeletUnit_2_OnlyBasicProperties == false)
      {
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information
          (wiseRetKeletUnit_2_Result_Kelet.TargetAndConstrain_Takzir_Or_Full
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result.TargetAndConstrain_Takzir_Or_Full);

        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal
          (wiseRetKeletUnit_2_Result_Kelet.TazrimTotal
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result.TazrimTotal);

        BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData
          (wiseRetKeletUnit_2_Result_Kelet.AuxData
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result.AuxData);
      }
    }

    /// <summary>
    /// Reverse of the method above: fills the _Kelet result from the working one under the same
    /// flag, using the paired Into_..._Kelet routines.
    /// </summary>
    public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet
      (bool wiseRetKeletUnit_2_OnlyBasicProperties
      , T_BH_WiseRet_WebWiseRet_Result_SingleOPtion wiseRetKeletUnit_2_Result
      , T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet)
    {
      ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.S_LeshonitName = wiseRetKeletUnit_2_Result.S_LeshonitName;
      ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_Result.Lt_Show);

      // Same split as the other direction: a true flag copies only the name and Lt_Show.
      if (wiseRetKeletUnit_2_OnlyBasicProperties == false)
      {
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet
          (wiseRetKeletUnit_2_Result.TargetAndConstrain_Takzir_Or_Full
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.TargetAndConstrain_Takzir_Or_Full);

        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Into_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet
          (wiseRetKeletUnit_2_Result.TazrimTotal
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.TazrimTotal);

        BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_AuxData_Into_T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet
          (wiseRetKeletUnit_2_Result.AuxData
          , ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.AuxData);
      }
    }
  }
}

/*
 * Fills the HeshbonOPolisa collection of a T_BH_Mislaka_HeshbonotOPolisot from its _Kelet
 * counterpart, adding one target entry per source entry and passing each pair to a
 * BH_WiseRetKeletUnit_10 routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_10_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace
{
  internal static partial class BH_WiseRetKeletUnit_11
  {
    public static void P_BH_WiseRet_Put_T_BH_Mislaka_HeshbonotOPolisot_Kelet_Into_T_BH_Mislaka_HeshbonotOPolisot
      (T_BH_Mislaka_HeshbonotOPolisot_Kelet wiseRetKeletUnit_11_HeshbonotOPolisot_Kelet
      , T_BH_Mislaka_HeshbonotOPolisot ref_wiseRetKeletUnit_11_HeshbonotOPolisot)
    {
      for (int i = 0; i <= wiseRetKeletUnit_11_HeshbonotOPolisot_Kelet.HeshbonOPolisa.Count - 1; i++)
      {
        // The entry is added before index i is used, so target index i exists for the copy; with
        // no source entries the loop body never runs and nothing is added.
        ref_wiseRetKeletUnit_11_HeshbonotOPolisot.HeshbonOPolisa.AddOne();

        BH_WiseRetKeletUnit_10.P_BH_WiseRet_Put_T_BH_One_Mislaka_HeshbonOPolisa_Kelet_Into_T_BH_One_Mislaka_HeshbonOPolisa
          (wiseRetKeletUnit_11_HeshbonotOPolisot_Kelet.HeshbonOPolisa[i]
          , ref_wiseRetKeletUnit_11_HeshbonotOPolisot.HeshbonOPolisa[i]);
      }
    }
  }
}

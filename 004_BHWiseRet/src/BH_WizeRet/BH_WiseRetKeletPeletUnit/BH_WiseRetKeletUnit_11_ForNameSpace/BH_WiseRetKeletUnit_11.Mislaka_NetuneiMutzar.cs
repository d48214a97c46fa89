/*
 * Fills a T_BH_Mislaka_NetuneiMutzar from its _Kelet counterpart. Most scalar members are assigned
 * directly, and Lt_SUG_MUTZAR is converted through a BH_CommonUnits_Mislaka_0_Lt function. The
 * nested YeshutMaasik entries and YeshutLakoach go to BH_CommonKeletUnit_1 routines that write
 * into the target's own nested objects. Nothing is returned; all results land in the second
 * argument.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace
{
  internal static partial class BH_WiseRetKeletUnit_11
  {
    public static void P_BH_WiseRet_Put_T_BH_Mislaka_NetuneiMutzar_Kelet_Into_T_BH_Mislaka_NetuneiMutzar
      (T_BH_Mislaka_NetuneiMutzar_Kelet wiseRetKeletUnit_11_NetuneiMutzar_Kelet
      , T_BH_Mislaka_NetuneiMutzar ref_wiseRetKeletUnit_11_NetuneiMutzar)
    {
      ref_wiseRetKeletUnit_11_NetuneiMutzar.NumInt_KOD_MEZAHE_YATZRAN = wiseRetKeletUnit_11_NetuneiMutzar_Kelet.NumInt_KOD_MEZAHE_YATZRAN;
      ref_wiseRetKeletUnit_11_NetuneiMutzar.S_KOD_MEZAHE_METAFEL = wiseRetKeletUnit_11_NetuneiMutzar_Kelet.S_KOD_MEZAHE_METAFEL;

      // Unlike Lt_STATUS_RESHOMA below, which is assigned as is, this value passes through a
      // conversion function, so the source value is not copied straight across.
      ref_wiseRetKeletUnit_11_NetuneiMutzar.Lt_SUG_MUTZAR = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR
        (wiseRetKeletUnit_11_NetuneiMutzar_Kelet.Lt_SUG_MUTZAR);

      ref_wiseRetKeletUnit_11_NetuneiMutzar.S_MISPAR_MISLAKA = wiseRetKeletUnit_11_NetuneiMutzar_Kelet.S_MISPAR_MISLAKA;
      ref_wiseRetKeletUnit_11_NetuneiMutzar.Lt_STATUS_RESHOMA = wiseRetKeletUnit_11_NetuneiMutzar_Kelet.Lt_STATUS_RESHOMA;
      ref_wiseRetKeletUnit_11_NetuneiMutzar.NumInt_MISPAR_SHORA = wiseRetKeletUnit_11_NetuneiMutzar_Kelet.NumInt_MISPAR_SHORA;

      if (wiseRetKeletUnit_11_NetuneiMutzar_Kelet.YeshutMaasik.Count > 0)
      {
        for (int i = 0; i <= wiseRetKeletUnit_11_NetuneiMutzar_Kelet.YeshutMaasik.Count - 1; i++)
        {
          // One entry is added with AddOne before target index i is read, so source and target
          // entries pair up by index only when the target's YeshutMaasik has no entries on entry;
          // an empty source adds nothing.
          ref_wiseRetKeletUnit_11_NetuneiMutzar.YeshutMaasik.AddOne();

          BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_YeshutMaasik_Kelet_Into_T_BH_One_Mislaka_YeshutMaasik
            (wiseRetKeletUnit_11_NetuneiMutzar_Kelet.YeshutMaasik[i]
            , ref_wiseRetKeletUnit_11_NetuneiMutzar.YeshutMaasik[i]);
        }
      }

      // Runs whatever the YeshutMaasik count, so YeshutLakoach is filled on every call, after the
      // list.
      BH_CommonKeletUnit_1.P_BH_WiseRet_Put_T_BH_Mislaka_YeshutLakoach_Kelet_Into_T_BH_Mislaka_YeshutLakoach
        (wiseRetKeletUnit_11_NetuneiMutzar_Kelet.YeshutLakoach
        , ref_wiseRetKeletUnit_11_NetuneiMutzar.YeshutLakoach);
    }
  }
}

/*
 * Builds a one-line display label for a single T_BH_OneKupatKemelLehashkaah by joining three parts
 * with " - ": the text lt returns for the Lt_KupatKemelLehashkaah asset type, the company text lt
 * looks up for the record's Lt_Company in
 * cnst.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, and the record's
 * S_MisparPolisaOrHeshbon.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using cnst = BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using lt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_1_ForNameSpace
{
      public static class BH_CommonUnits_KupatKemelLehashkaah_1
      {
            public static string F_BH_Get_KupatKemelLehashkaah_Name(T_BH_OneKupatKemelLehashkaah bH_CommonUnits_KupatKemelLehashkaah_1BH_OneKupatKemelLehashkaah)
            {
                  // The parts always come in this order, so parts "A" and "B" with account "123"
                  // give "A - B - 123"; the record is dereferenced without a null check, so a null
                  // argument throws NullReferenceException.
                  return lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah) + " - "
                       + lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany("", cnst.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, bH_CommonUnits_KupatKemelLehashkaah_1BH_OneKupatKemelLehashkaah.Lt_Company)
                        + " - " + bH_CommonUnits_KupatKemelLehashkaah_1BH_OneKupatKemelLehashkaah.S_MisparPolisaOrHeshbon;
            }
      }
}

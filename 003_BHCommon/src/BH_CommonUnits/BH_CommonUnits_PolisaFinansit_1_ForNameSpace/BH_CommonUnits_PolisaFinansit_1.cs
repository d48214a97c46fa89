/*
 * Builds a display label for one financial policy by joining three parts with " - ": the text for
 * the PolisaFinansit asset type, the company name looked up in the insurance company list with an
 * empty first argument, and the policy or account number string as stored. With parts A, B and
 * 12345 the result is "A - B - 12345".
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_1_ForNameSpace
{
    public static class BH_CommonUnits_PolisaFinansit_1
    {
        public static string F_BH_Get_PolisaFinansit_Name(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit bH_CommonUnits_KupatKemelLehashkaah_1_OnePolisaFinansit)
        {
            string Lo_PolisaFinansit_Name = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit) + " - " + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany("", BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, bH_CommonUnits_KupatKemelLehashkaah_1_OnePolisaFinansit.Lt_Company) + " - " + bH_CommonUnits_KupatKemelLehashkaah_1_OnePolisaFinansit.S_MisparPolisaOrHeshbon;
            return Lo_PolisaFinansit_Name;
        }
    }
}

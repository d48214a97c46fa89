/*
 * Classifies an income type for the HonPatur-only-at-GilZakaut-date check: the three listed types
 * yield true, and any other type yields false.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_PtorRequest_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_PtorRequest_0
    {
        public static bool F_BH_WiseRet_CanThis_Tlt_BH_IncomeExactType_UseHonPaturOnlyIfReachesGilZakautDate(
            Tlt_BH_IncomeExactType
                bH_WiseRetUnits_PtorRequest_0_IncomeExactType)
        {
            bool FunctionReturnValue = false;
            // There is no default branch, so any value not listed, including enum members added
            // later, keeps the initial false.
            switch (bH_WiseRetUnits_PtorRequest_0_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.GoalhonPeilutMerukazZakaot:
                case Tlt_BH_IncomeExactType.HagemelTakshoret:
                case Tlt_BH_IncomeExactType.TosefetMiluimHafazat9ParagraphAsafatBhProosaKodemAsfatPotrutSachir_Etc:
                    {
                        FunctionReturnValue =
                            true;
                        break;
                    }
            }

            return FunctionReturnValue;
        }
    }
}

/*
 * Holds four strings, S_Year, S_AmountParus, S_TaxLevel and S_TaxAmount, with no numeric fields.
 * Reset sets each of the four to string.Empty.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_Pelet_OneYearPrisaDetail_Strings : T_OneBaseGenericClass
    {
        public string S_Year;
        public string S_AmountParus;
        public string S_TaxLevel;
        public string S_TaxAmount;

        public override void Reset()
        {
            S_Year = string.Empty;
            S_AmountParus = string.Empty;
            S_TaxLevel = string.Empty;
            S_TaxAmount = string.Empty;
        }
    }
}

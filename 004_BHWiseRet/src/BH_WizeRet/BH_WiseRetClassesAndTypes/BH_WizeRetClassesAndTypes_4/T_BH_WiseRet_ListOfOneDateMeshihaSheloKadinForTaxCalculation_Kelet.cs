/*
 * Stores T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet items in a T_BH_List and
 * provides CopyFrom, which replaces the list's contents with those of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation_Kelet source)
        {
            // Starts from an empty list, so the count afterwards equals the source count; a source
            // with no items leaves nothing behind.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // The item appended by AddOne is reached as this[c] and copies source[c]. So 3
                    // source items produce copies at indices 0, 1 and 2, in source order.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}

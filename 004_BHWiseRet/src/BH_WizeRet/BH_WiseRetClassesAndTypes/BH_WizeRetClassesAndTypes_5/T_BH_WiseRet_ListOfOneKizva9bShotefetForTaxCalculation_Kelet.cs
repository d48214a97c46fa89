/*
 * Holds an ordered list of T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet items and can
 * rebuild its contents from another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet>
    {

        public void CopyFrom(T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet source)
        {
            // Clearing first gives exactly source.Count items afterwards, in source order.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each item returned by AddOne is filled from the matching source item.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}

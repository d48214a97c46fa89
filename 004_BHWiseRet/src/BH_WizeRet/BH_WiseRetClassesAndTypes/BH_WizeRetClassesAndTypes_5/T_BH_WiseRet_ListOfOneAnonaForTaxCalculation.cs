/*
 * Holds an ordered list of T_BH_WiseRet_OneAnonaForTaxCalculation items and can rebuild its
 * contents as an item-by-item copy of another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneAnonaForTaxCalculation : T_BH_List<T_BH_WiseRet_OneAnonaForTaxCalculation>
    {


       


        public void CopyFrom(T_BH_WiseRet_ListOfOneAnonaForTaxCalculation source)
        {
            // Clearing first means nothing from before survives, and copying an empty source
            // leaves this list empty.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // The new item is at index i because the list was cleared and one item is
                    // appended per pass.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}

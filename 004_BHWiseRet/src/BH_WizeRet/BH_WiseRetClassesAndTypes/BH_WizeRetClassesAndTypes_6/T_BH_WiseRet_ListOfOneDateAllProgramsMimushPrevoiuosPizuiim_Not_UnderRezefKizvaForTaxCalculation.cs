/*
 * CopyFrom empties this list and then appends one new element for each source element, copying
 * them in order. The result has the source's count and order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : T_BH_List<T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            Clear();
            // An empty source simply leaves this list empty.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}

/*
 * Holds T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet items and rebuilds
 * itself as an ordered copy of another list through CopyFrom.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet
    /// </summary>
    public class T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet : T_BH_List<T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                // For a source of n items this adds n elements and fills this[i] from source[i],
                // keeping the source order.
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}

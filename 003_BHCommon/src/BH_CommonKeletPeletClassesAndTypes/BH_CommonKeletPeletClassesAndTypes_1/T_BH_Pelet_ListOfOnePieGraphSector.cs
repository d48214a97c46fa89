using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// The slices of one pie chart, in drawing order.
    /// </summary>
    public class T_BH_Pelet_ListOfOnePieGraphSector : T_BH_List<T_BH_Pelet_OnePieGraphSector>
    {
        /// <summary>
        /// Clears first, so the list ends with exactly source's slices, in source's order. An empty
        /// source leaves it empty.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_ListOfOnePieGraphSector source)
        {
            Clear();
            for (int i = 0; i <= source.Count - 1; i++)
                AddOne().CopyFrom(source[i]);
        }
    }
}

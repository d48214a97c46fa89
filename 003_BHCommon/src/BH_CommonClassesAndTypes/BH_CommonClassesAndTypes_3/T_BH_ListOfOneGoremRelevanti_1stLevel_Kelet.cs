/*
 * Holds T_BH_OneGoremRelevanti_1stLevel_Kelet items and can rebuild itself from another list of
 * the same type, element by element, in source order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to GoremRelevanti_1stLevel_Kelet
    /// </summary>
    public class T_BH_ListOfOneGoremRelevanti_1stLevel_Kelet : T_BH_List<T_BH_OneGoremRelevanti_1stLevel_Kelet>
    {        
        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOneGoremRelevanti_1stLevel_Kelet source)
        {
            // The old contents are dropped first, so after the call this list has exactly as many
            // elements as the source.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}

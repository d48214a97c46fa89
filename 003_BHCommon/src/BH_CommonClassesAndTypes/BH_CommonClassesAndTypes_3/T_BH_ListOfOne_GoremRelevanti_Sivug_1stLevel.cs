/*
 * Holds T_BH_One_GoremRelevanti_Sivug_1stLevel items and can replace its contents with those of
 * another list of the same type, in the same order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to GoremRelevanti_Sivug_1stLevel
    /// </summary>
    public class T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel : T_BH_List<T_BH_One_GoremRelevanti_Sivug_1stLevel>
    {        
        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel source)
        {
            // Clearing first keeps the result the same length as the source.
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

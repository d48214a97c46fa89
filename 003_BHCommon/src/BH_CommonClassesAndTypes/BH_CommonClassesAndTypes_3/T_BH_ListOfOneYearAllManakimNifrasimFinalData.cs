/*
 * Holds T_BH_OneYearAllManakimNifrasimFinalData items. CopyFrom clears the list and appends one
 * copied item for each source item, in order, using the item's own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneYearAllManakimNifrasimFinalData : T_BH_List<T_BH_OneYearAllManakimNifrasimFinalData>
    {
        /// <summary>
        /// Because Clear runs first, passing this list as source leaves it empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneYearAllManakimNifrasimFinalData source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Index i addresses the new item because the list began empty.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}

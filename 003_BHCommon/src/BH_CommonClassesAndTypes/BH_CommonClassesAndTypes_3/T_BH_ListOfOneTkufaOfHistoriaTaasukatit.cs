/*
 * Holds T_BH_OneTkufaOfHistoriaTaasukatit items. CopyFrom empties the list and then appends one
 * copy of each source item in source order, using the item's CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneTkufaOfHistoriaTaasukatit
        : T_BH_List<T_BH_OneTkufaOfHistoriaTaasukatit>
    {
        /// <summary>
        /// Clear runs before source is read, so copying the list onto itself leaves it empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneTkufaOfHistoriaTaasukatit source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}

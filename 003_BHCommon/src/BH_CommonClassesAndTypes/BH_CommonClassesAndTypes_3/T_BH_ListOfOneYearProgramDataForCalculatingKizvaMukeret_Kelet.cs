using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet : T_BH_List<T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet>
    {
        /// <summary>
        /// Holds T_BH_OneYearProgramDataForCalculatingKizvaMukeret_Kelet items. CopyFrom clears the
        /// list and appends one copy of each source item, in order, through the item's CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Since Clear runs before source is read, copying this list onto itself leaves
                    // it empty.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}

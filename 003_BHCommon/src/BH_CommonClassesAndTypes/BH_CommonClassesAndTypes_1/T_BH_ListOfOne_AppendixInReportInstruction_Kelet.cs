/*
 * A list of T_BH_One_AppendixInReportInstruction_Kelet items. CopyFrom replaces the contents with
 * copies of a source list's items. SetAllTrue applies Set_Lt_Add to every item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_AppendixInReportInstruction_Kelet :
        T_BH_List<T_BH_One_AppendixInReportInstruction_Kelet>	// The list item type is: T_BH_List< T_BH_One_AppendixInReportInstruction_Kelet >
    {
        #region _SetAll
        public void CopyFrom(T_BH_ListOfOne_AppendixInReportInstruction_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion


        #region
        /// <summary>
        /// Calls Set_Lt_Add on each item in list order; an empty list is left unchanged.
        /// </summary>
        public void SetAllTrue()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].Set_Lt_Add();
                }
            }
        }
        #endregion
    }
}

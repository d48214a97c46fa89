/*
 * Holds T_BH_OneBirthYearDetailsForMekademHivunPair items in a T_BH_List and can replace its
 * contents with those of another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to BirthYearDetailsForMekademHivunPair
    /// </summary>
    public class T_BH_ListOfOneBirthYearDetailsForMekademHivunPair : T_BH_List<T_BH_OneBirthYearDetailsForMekademHivunPair>
    {        
        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOneBirthYearDetailsForMekademHivunPair source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne appends a fresh element, and CopyFrom fills it from the source
                    // element at the same index, so the source order is kept.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}

/*
 * Holds T_BH_One_KupaCompany_And_MezahehCompany items and can replace its contents with those of
 * another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to KupaCompany_And_MezahehCompany
    /// </summary>
    public class T_BH_ListOfOne_KupaCompany_And_MezahehCompany : T_BH_List<T_BH_One_KupaCompany_And_MezahehCompany>
    {        
        #region CopyFrom

        public void CopyFrom(T_BH_ListOfOne_KupaCompany_And_MezahehCompany source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The element is reached as this[i] right after AddOne. This is correct only
                    // because Clear emptied the list, so the new element is at index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}

/*
 * Keeps a list of four-field items of the type named in its base class. Its CopyFrom rebuilds this
 * list from another of the same type: it clears the current items, then appends one new item per
 * source item, filled by that item's own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro>
    {
        public void CopyFrom(T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}

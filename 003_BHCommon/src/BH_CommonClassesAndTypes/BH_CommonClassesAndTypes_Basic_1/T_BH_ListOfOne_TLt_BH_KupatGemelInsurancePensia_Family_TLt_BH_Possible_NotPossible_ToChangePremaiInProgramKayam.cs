/*
 * Keeps a list of pair items of the type named in its base class. Its one added member, CopyFrom,
 * makes this list a copy of another list of the same type.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam>
    {

        public void CopyFrom(T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam source)
        {
            // The list is cleared first, so after the call it holds exactly source.Count items in
            // source order, and an empty source empties it.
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

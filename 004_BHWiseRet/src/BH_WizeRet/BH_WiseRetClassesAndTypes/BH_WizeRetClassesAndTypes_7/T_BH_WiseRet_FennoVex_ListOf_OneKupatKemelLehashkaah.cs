/*
 * Applies bulk operations to a list of T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah items. Each
 * method walks the list in index order and passes the same call and arguments to every element, so
 * the per-item work is done by the element type. CopyFrom rebuilds the list from another list of
 * the same type.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah : T_BH_List<T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah>
    {
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            // When Count is 0 the upper bound is -1, so the body never runs and an empty list is
            // left as it was.
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
            }
        }


        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
            }
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
            }
        }

        public void ReSetMeshihah()
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].ReSetMeshihah();
            }
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah source)
        {
            // Clearing first means the list ends up holding only the copies made from source, in
            // source order, instead of adding them after the old contents.
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }


    }
}

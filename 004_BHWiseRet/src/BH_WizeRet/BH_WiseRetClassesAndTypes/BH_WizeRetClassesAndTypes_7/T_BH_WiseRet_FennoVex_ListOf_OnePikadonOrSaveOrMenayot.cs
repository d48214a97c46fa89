/*
 * Applies bulk operations to a list of T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot items. Each
 * method loops over the list in index order and passes the same call and arguments to every
 * element. CopyFrom rebuilds the list from another list of the same type, one element at a time.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot : T_BH_List<T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot>
    {
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            // With Count 0 the loop bound is -1, so nothing runs. The same holds for every
            // forwarding loop below.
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

        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot source)
        {
            // Any existing elements are discarded first. Each source element is then copied into
            // the element returned by AddOne, which keeps source order.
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

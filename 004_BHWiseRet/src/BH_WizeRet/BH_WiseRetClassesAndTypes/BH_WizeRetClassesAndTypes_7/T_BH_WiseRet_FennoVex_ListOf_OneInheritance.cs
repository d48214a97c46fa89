/*
 * Wraps a T_BH_List of T_BH_WiseRet_FennoVex_OneInheritance items and forwards each call to every
 * item in index order, from 0 to Count - 1. On an empty list each forwarding method does nothing.
 * CopyFrom rebuilds this list from another list of the same type, one item at a time.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OneInheritance : T_BH_List<T_BH_WiseRet_FennoVex_OneInheritance>
    {
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
            }

        }


        /// <summary>
        /// Every item receives the same isImmediately and startDate, with no per-item check, unlike
        /// the policy-driven overload on the Nadlan list.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, System.DateTime startDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
            }
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, System.DateTime startDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
            }
        }

        public void ReSetMeshihah()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].ReSetMeshihah();
            }
        }

        /// <summary>
        /// Clear runs before source is read, so a null source throws at source.Count after this
        /// list has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OneInheritance source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // How deep each copy goes is decided by the item's own CopyFrom, which is
                    // called on the item that AddOne returns, in source order.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}

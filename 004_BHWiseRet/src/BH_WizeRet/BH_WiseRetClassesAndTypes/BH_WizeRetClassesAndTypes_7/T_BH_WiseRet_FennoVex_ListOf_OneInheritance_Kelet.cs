/*
 * The same forwarding pattern for T_BH_WiseRet_FennoVex_OneInheritance_Kelet items: each method
 * walks the list from index 0 to Count - 1 and makes the matching call on every item. An empty
 * list makes every method a no-op. It has no SetTrue_Aux_DoNotMakeValidationOf_Usage method.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet : T_BH_List<T_BH_WiseRet_FennoVex_OneInheritance_Kelet>
    {
        /// <summary>
        /// Every item gets the identical isImmediately and specificDate pair; nothing here skips
        /// any item.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, System.DateTime specificDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
            }
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, System.DateTime specificDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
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
        /// Clear comes first and then one AddOne per source item, so the result keeps source's
        /// order; a null source throws after the clear.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet source)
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
    }
}

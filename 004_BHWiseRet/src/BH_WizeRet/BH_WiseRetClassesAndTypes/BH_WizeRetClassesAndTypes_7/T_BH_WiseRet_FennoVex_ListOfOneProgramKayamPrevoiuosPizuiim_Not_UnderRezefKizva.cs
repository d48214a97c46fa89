/*
 * Holds a list of per-program items and applies each operation to every item in index order. The
 * flag, date and reset methods pass their arguments unchanged to each item and return nothing.
 * CalculateTotalValue adds up the totals of the items, and the usage check stops at the first item
 * that answers true. CopyFrom rebuilds this list from another one, item by item. The class keeps
 * no state of its own beyond the inherited list, so no method has to be called before another.
 */
#region Using Derectives

using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva :
        BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List
        <
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva
        >
    {
        /// <summary>
        /// Sets the flag on each item. On an empty list the loop body never runs and nothing
        /// changes.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }

        /// <summary>
        /// Adds each item's own CalculateTotalValue in index order, with no rounding or limit. An
        /// empty list returns 0. Items giving 100.5, 200 and -50 return 250.5.
        /// </summary>
        public double CalculateTotalValue()
        {
            // Starts at 0 so an empty list yields 0 rather than an unassigned value.
            double totalValue = 0;

            for (int i = 0;
                 i <= Count - 1;
                 i++)
            {
                double thisValue = this[i].CalculateTotalValue();
                totalValue += thisValue;
            }
            return totalValue;
        }

        /// <summary>
        /// Every item receives the same six arguments, including the same startDate. No item gets
        /// its own date, and no argument is checked here.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture,
                                                         bool isImmediately,
                                                         DateTime startDate,
                                                         bool isHon,
                                                         bool isKizva,
                                                         bool isKupaLoMeshalemetLekizva)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isDedicatedToSomthingInTheFuture,
                                                             isImmediately,
                                                             startDate,
                                                             isHon,
                                                             isKizva,
                                                             isKupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Passes the same six arguments to each item's SetMeshihahHadPeaami_SpecificDate. The item
        /// type decides what each flag means.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture,
                                                      bool isImmediately,
                                                      DateTime startDate,
                                                      bool isHon,
                                                      bool isKizva,
                                                      bool isKupaLoMeshalemetLekizva)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahHadPeaami_SpecificDate(isDedicatedToSomthingInTheFuture,
                                                          isImmediately,
                                                          startDate,
                                                          isHon,
                                                          isKizva,
                                                          isKupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Forwards the three flags to ReSetMeshihah on every item. None of the items is removed,
        /// and the list keeps its count.
        /// </summary>
        public void ReSetMeshihah(bool isHon,
                                  bool isKizva,
                                  bool isKupaLoMeshalemetLekizva)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].ReSetMeshihah(isHon,
                                      isKizva,
                                      isKupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Replaces the contents with copies built from source, so afterwards Count equals
        /// source.Count. The order of source is kept.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            // The old items are dropped first, so the result mirrors source instead of being
            // appended to the existing items.
            Clear();
            // Each new item returned by AddOne is filled from the source item at the same index.
            if (source.Count > 0)
                for (int i = 0;
                     i <= source.Count - 1;
                     i++) AddOne().CopyFrom(source[i]);
        }

        /// <summary>
        /// Returns true as soon as any item reports true for the given flags. An empty list returns
        /// false.
        /// </summary>
        public bool IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(bool isHon,
                                                                     bool isKizva,
                                                                     bool isKupaLoMeshalemetLekizva)
        {
            bool isActual = false;
            // The !isActual test ends the loop at the first true. If the answers are false, true,
            // false, the third item is never asked.
            for (int i = 0;
                 !isActual && i <= Count - 1;
                 i++)
                isActual = this[i].IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(isHon,
                                                                                    isKizva,
                                                                                    isKupaLoMeshalemetLekizva);
            return isActual;
        }
    }
}

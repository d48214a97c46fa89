/*
 * Holds a list of entries and runs list-wide operations by passing each call on to every entry
 * with the same arguments: setting or resetting a state for a given date and isHon flag, and
 * switching off a validation. CopyFrom rebuilds the list from another list of its type, and
 * IsActualUsedTagmulim reports whether any entry answers true. The list keeps no state beyond its
 * entries, so each result comes from what the entries' methods do.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim
        : T_BH_List<T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim>
    {
        #region CTOR

        #endregion

        /// <summary>
        /// Forwards to each entry in index order, and on an empty list nothing happens.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
            }
        }

        #region void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate, isHon);
            }
        }
        #endregion

        #region void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate, bool isHon)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate, isHon);
            }
        }
        #endregion

        #region void ReSetMeshihah(bool isHon)
        public void ReSetMeshihah(bool isHon)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].ReSetMeshihah(isHon);
            }
        }
        #endregion

        #region void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim source)
        /// <summary>
        /// After this call the list has exactly as many entries as source, each filled from the
        /// matching source entry.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim source)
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

        #region bool IsActualUsedTagmulim(bool isHon)
        /// <summary>
        /// Returns true as soon as one entry returns true for the given isHon, without asking later
        /// entries; for entries answering false, true, false only indexes 0 and 1 are queried. An
        /// empty list returns false.
        /// </summary>
        public bool IsActualUsedTagmulim(bool isHon)
        {
            bool kkk = false;

            int i = 0;

            while (kkk == false && i <= this.Count - 1)
            {
                kkk = this[i].IsActualUsedTagmulim(isHon);
                i++;
            }

            return kkk;
        }
        #endregion
    }
}

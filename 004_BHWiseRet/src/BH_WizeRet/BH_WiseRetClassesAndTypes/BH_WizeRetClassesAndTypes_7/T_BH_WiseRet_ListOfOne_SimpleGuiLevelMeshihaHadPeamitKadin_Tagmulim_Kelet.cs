/*
 * Holds a list of entries and offers CopyFrom to rebuild it from another list of its type, plus
 * three setters that pass the same arguments on to every entry in index order. The list holds no
 * state of its own, so the effect of each setter is whatever the entries' methods of the same name
 * do.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
        : T_BH_List<T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet>
    {
        #region CTOR

        #endregion

        #region void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet source)
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet source)
        {
            // Clearing first makes CopyFrom a replacement: afterwards the list has exactly as many
            // entries as source, each filled from the matching source entry.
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

        #region void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        /// <summary>
        /// Acts on the entries present at the time of the call; entries added later are not touched
        /// by it.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, isHon);
            }
        }
        #endregion

        #region void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, isHon);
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
    }
}

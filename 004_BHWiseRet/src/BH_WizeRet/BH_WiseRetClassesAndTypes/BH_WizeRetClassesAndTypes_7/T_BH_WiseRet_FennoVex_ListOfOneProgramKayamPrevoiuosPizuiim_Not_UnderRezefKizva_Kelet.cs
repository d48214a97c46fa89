/*
 * Holds a list of items of a second item type with the same fan-out pattern: each date or reset
 * call goes to every item in index order with identical arguments. Compared with the list above,
 * these date methods take no first argument, and there is no total or usage query. CopyFrom
 * rebuilds the list as item-by-item copies of another list of this type.
 */
#region Using Derectives

using System;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet :
        BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List
        <
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_OneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
        >
    {
        /// <summary>
        /// Clears this list and then adds one new item per source item, copying each one, so the
        /// result has source.Count items in the same order.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            Clear();
            // AddOne supplies the target item, and its CopyFrom takes the values of source[i].
            if (source.Count > 0)
                for (int i = 0;
                     i <= source.Count - 1;
                     i++) AddOne().CopyFrom(source[i]);
        }

        /// <summary>
        /// Every item gets the same isImmediately value, specificDate and three flags. Nothing is
        /// validated or changed before the call.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately,
                                                         DateTime specificDate,
                                                         bool isHon,
                                                         bool isKizva,
                                                         bool isKupaLoMeshalemetLekizva)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately,
                                                             specificDate,
                                                             isHon,
                                                             isKizva,
                                                             isKupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Passes the same five arguments to each item's SetMeshihahHadPeaami_SpecificDate, in
        /// index order.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately,
                                                      DateTime specificDate,
                                                      bool isHon,
                                                      bool isKizva,
                                                      bool isKupaLoMeshalemetLekizva)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately,
                                                          specificDate,
                                                          isHon,
                                                          isKizva,
                                                          isKupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Calls ReSetMeshihah with the same flags on every item. An empty list is left as it is.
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
    }
}

/*
 * Holds the text field S_PkidShuma, two dates and three pairs of int flags. Reset zeroes each
 * flag, empties the string and sets both dates to the shared default date from BH_CommonConst_0.
 * CopyFrom resets this object and then copies all nine fields from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_PreliminaryPart_Pelet : T_OneBaseGenericClass
    {
        public string S_PkidShuma;

        public DateTime NumDt_TaarichHagahsa;

        /// <summary>
        /// Each pair holds two opposite choices as separate ints. Nothing here stops both from
        /// being 0 or both from being set, so readers must handle those cases.
        /// </summary>
        public int Lt_ThisTofes_IsMekori;
        public int Lt_ThisTofes_IsMetaken;
        /// <summary>
        /// Reset gives this date the same default as NumDt_TaarichHagahsa, whatever the flags above
        /// hold.
        /// </summary>
        public DateTime NumDt_TofesKodemDate;

        public int Lt_PrishaTypeMuhletet;
        public int Lt_PrishaTypeHelkit;

        public int Lt_ShinuiTafkidAfterPrisha;
        public int Lt_Not_ShinuiTafkidAfterPrisha;

        public override void Reset()
        {
            S_PkidShuma = string.Empty;

            NumDt_TaarichHagahsa = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_ThisTofes_IsMekori = 0;
            Lt_ThisTofes_IsMetaken = 0;
            NumDt_TofesKodemDate = BH_CommonConst_0.L_BH_DefaultDate;

            Lt_PrishaTypeMuhletet = 0;
            Lt_PrishaTypeHelkit = 0;

            Lt_ShinuiTafkidAfterPrisha = 0;
            Lt_Not_ShinuiTafkidAfterPrisha = 0;
        }

        /// <summary>
        /// Reset runs first, then every field is copied. Both DateTime values are copied by value,
        /// and the string is shared by reference.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_PreliminaryPart_Pelet source)
        {
            Reset();

            S_PkidShuma = source.S_PkidShuma;

            NumDt_TaarichHagahsa = source.NumDt_TaarichHagahsa;

            Lt_ThisTofes_IsMekori = source.Lt_ThisTofes_IsMekori;
            Lt_ThisTofes_IsMetaken = source.Lt_ThisTofes_IsMetaken;
            NumDt_TofesKodemDate = source.NumDt_TofesKodemDate;

            Lt_PrishaTypeMuhletet = source.Lt_PrishaTypeMuhletet;
            Lt_PrishaTypeHelkit = source.Lt_PrishaTypeHelkit;

            Lt_ShinuiTafkidAfterPrisha = source.Lt_ShinuiTafkidAfterPrisha;
            Lt_Not_ShinuiTafkidAfterPrisha = source.Lt_Not_ShinuiTafkidAfterPrisha;
        }
    }
}

/*
 * Holds an original birth date, three flags and two nested
 * T_BH_One_PirteiMaasikForRezefKizva_Kelet records, one under the Hayav name and one under the
 * Patur name. The nested records are created once with the instance and exposed through
 * getter-only properties. Reset and CopyFrom therefore change them in place instead of replacing
 * them, so any reference a caller holds keeps pointing at the live data.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using System;

    public class T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux : T_OneBaseGenericClass
    {
        public DateTime NumDt_Birth_Original;
        public bool B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav, B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur, B_Is_Patur_And_Hayav;
        private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PrevoiuosPirteiMaasik_Hayav = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PrevoiuosPirteiMaasik_Hayav
        {
            get
            {
                return m_PrevoiuosPirteiMaasik_Hayav;
            }
        }
        private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PrevoiuosPirteiMaasik_Patur = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PrevoiuosPirteiMaasik_Patur
        {
            get
            {
                return m_PrevoiuosPirteiMaasik_Patur;
            }
        }


        public override void Reset()
        {
            // Cleared to L_BH_DefaultDate, unlike the employee aux type above, which clears its
            // birth date to L_BH_FutureMaxDate.
            NumDt_Birth_Original = BH_CommonConst_0.L_BH_DefaultDate;

            B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav = false;
            B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur = false;
            B_Is_Patur_And_Hayav = false;

            PrevoiuosPirteiMaasik_Hayav.Reset();
            PrevoiuosPirteiMaasik_Patur.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux source)
        {
            Reset();
            NumDt_Birth_Original = source.NumDt_Birth_Original;

            B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav = source.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav;
            B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur = source.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur;
            B_Is_Patur_And_Hayav = source.B_Is_Patur_And_Hayav;

            // Nested records are copied through their own CopyFrom rather than by assigning the
            // source's references, so this instance keeps its own two record objects after the
            // copy.
            PrevoiuosPirteiMaasik_Hayav.CopyFrom(source.PrevoiuosPirteiMaasik_Hayav);
            PrevoiuosPirteiMaasik_Patur.CopyFrom(source.PrevoiuosPirteiMaasik_Patur);
        }
    }
}

/*
 * Holds one record of two dates, an integer code, three text fields, and an amount kept both as
 * text and as a double, plus a nested T_BH_OneMezahehMaavid_Kelet object reached through
 * MezahehMaavid_Kupa. AddInto1st totals the double amount of two records. Reset restores defaults,
 * and CopyFrom resets this instance and then copies every field.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_PrishaDate;
        public int Lt_KodSugMeshalem;
        public string S_MisparPolisaOrHeshbon;
        public string S_AmountRezefPizuiim;
        public string S_NewMaavid;
        public DateTime NumDt_NewMaavidStartDate;

        /// <summary>
        /// Filled by callers alongside S_AmountRezefPizuiim. Only this double takes part in
        /// AddInto1st.
        /// </summary>
        public double Aux_NumDb_AmountRezefPizuiim;



        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_Kupa
        {
            get
            {
                return m_MezahehMaavid_Kupa;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_Kupa = new T_BH_OneMezahehMaavid_Kelet(); // must be set to private with get-sets

        /// <summary>
        /// Sums into ref_1st only: 800 in ref_1st and 200 in second give 1000, and the text amount
        /// S_AmountRezefPizuiim stays as it was.
        /// </summary>
        public void AddInto1st(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet ref_1st,
                               T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet second)
        {
            ref_1st.Aux_NumDb_AmountRezefPizuiim = ref_1st.Aux_NumDb_AmountRezefPizuiim + second.Aux_NumDb_AmountRezefPizuiim;
        }


        public override void Reset()
        {
            // Both dates fall back to the shared L_BH_DefaultDate constant, so code testing for an
            // unset date should compare against that constant.
            NumDt_PrishaDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_KodSugMeshalem = 0;
            S_MisparPolisaOrHeshbon = string.Empty;
            S_AmountRezefPizuiim = string.Empty;
            S_NewMaavid = string.Empty;
            NumDt_NewMaavidStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDb_AmountRezefPizuiim = 0.0;
            MezahehMaavid_Kupa.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet source)
        {
            Reset();
            NumDt_PrishaDate = source.NumDt_PrishaDate;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            S_AmountRezefPizuiim = source.S_AmountRezefPizuiim;
            S_NewMaavid = source.S_NewMaavid;
            NumDt_NewMaavidStartDate = source.NumDt_NewMaavidStartDate;
            Aux_NumDb_AmountRezefPizuiim = source.Aux_NumDb_AmountRezefPizuiim;
            MezahehMaavid_Kupa.CopyFrom(source.MezahehMaavid_Kupa);
        }
    }
}

/*
 * Holds, resets and copies the data for three sections of one form: a past pension capitalization
 * in section 3, and a tax exemption in section 4.1 stored both as one detail line and as a
 * summary. Every class derives from T_OneBaseGenericClass and follows the same pattern of public
 * fields, an overridden Reset that puts each field back to an empty value, and a CopyFrom that
 * duplicates another instance field by field. Nested helper objects are created once per instance.
 * They are exposed only through getters, so Reset and CopyFrom always work on those same objects
 * and never swap in new ones.
 */
using System;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Section 3 data: payer name, whether a capitalization happened, its dates, percentage and
    /// amounts, its period, and the payer's deduction file.
    /// </summary>
    public class T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast : T_OneBaseGenericClass
    {
        public string S_ShemMeshalem;

        public Tlt_BH_Bool Lt_IsHivun; 
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_PrishaMeavodaBeshelameshulemetKizvaDate;

        public double NumDb_HivunPercent;
        public double NumDb_HivunAmount;
        public double NumDb_HivunAmount_PartPaturFromTotalHivun;
        public double NumDb_MonthlyKizvaReductionDueToHivun;

        /// <summary>
        /// Created together with the owning object and never replaced, so any reference a caller
        /// keeps from TkufatHivun stays valid after Reset or CopyFrom.
        /// </summary>
        private T_BH_TkufaDef m_TkufatHivun = new T_BH_TkufaDef();
        public T_BH_TkufaDef TkufatHivun { get { return m_TkufatHivun; } }

        private T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();
        public T_BH_TikNikuiim MeshalemTikNikuiim { get { return m_MeshalemTikNikuiim; } }

        public override void Reset()
        {
            S_ShemMeshalem = string.Empty;

            Lt_IsHivun = Tlt_BH_Bool.Null;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PrishaMeavodaBeshelameshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_HivunPercent = 0;
            NumDb_HivunAmount = 0;
            NumDb_HivunAmount_PartPaturFromTotalHivun = 0;
            NumDb_MonthlyKizvaReductionDueToHivun = 0;

            TkufatHivun.Reset();
            MeshalemTikNikuiim.Reset();
        }

        /// <summary>
        /// This CopyFrom does not call Reset first, unlike the other classes here, because it
        /// assigns every field. The nested objects get their values through their own CopyFrom.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast source)
        {
            S_ShemMeshalem = source.S_ShemMeshalem;

            Lt_IsHivun = source.Lt_IsHivun;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_PrishaMeavodaBeshelameshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelameshulemetKizvaDate;

            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_HivunAmount = source.NumDb_HivunAmount;
            NumDb_HivunAmount_PartPaturFromTotalHivun = source.NumDb_HivunAmount_PartPaturFromTotalHivun;
            NumDb_MonthlyKizvaReductionDueToHivun = source.NumDb_MonthlyKizvaReductionDueToHivun;

            TkufatHivun.CopyFrom(source.TkufatHivun);
            MeshalemTikNikuiim.CopyFrom(source.MeshalemTikNikuiim);

            // Only the percentage and the monthly reduction are passed through
            // F_BH_Get_RoundOfDouble, with 2 as its second argument. NumDb_HivunAmount and its
            // exempt part are copied exactly as they are, whatever the flag.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_HivunPercent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunPercent, 2);
                NumDb_MonthlyKizvaReductionDueToHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_MonthlyKizvaReductionDueToHivun, 2);
            }
        }
    }

    /// <summary>
    /// One detail line of the section 4.1 exemption. The amounts are kept as display strings (S_*)
    /// and as numbers (Aux_NumDb_*), and nothing here keeps the two in step.
    /// </summary>
    public class T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet : T_OneBaseGenericClass
    {
        public bool B_Is_PizuiimPturimOverTikra;

        public int Lt_KodSugMeshalem;
        public int Lt_KodSugTashlum;
        
        public string S_TotalManak;
        public string S_ManakPatur;
        public string S_ManakHayav;

        public string S_Lt_KodSugMeshalem;
        public string S_Lt_KodSugTashlum;

        public double Aux_NumDb_TotalManak;
        public double Aux_NumDb_ManakPatur;
        public double Aux_NumDb_ManakHayav;

        public string S_MisparPolisaOrHeshbon;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_GoremMeshalem { get { return m_MezahehMaavid_GoremMeshalem; } }

        /// <summary>
        /// Works only on its arguments, never on this instance. It adds the three numeric totals of
        /// second into ref_1st. For example, a TotalManak of 1000 plus 250 gives 1250. The string
        /// amounts, the codes and the payer identifier of ref_1st are left unchanged, so they must
        /// be set separately if they are to match.
        /// </summary>
        public void AddInto1st(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet ref_1st, T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet second)
        {
            ref_1st.Aux_NumDb_TotalManak += second.Aux_NumDb_TotalManak;
            ref_1st.Aux_NumDb_ManakPatur += second.Aux_NumDb_ManakPatur;
            ref_1st.Aux_NumDb_ManakHayav += second.Aux_NumDb_ManakHayav;
        }

        public override void Reset()
        {
            B_Is_PizuiimPturimOverTikra = false;

            Lt_KodSugMeshalem = 0;
            Lt_KodSugTashlum = 0;
            
            S_TotalManak = string.Empty;
            S_ManakPatur = string.Empty;
            S_ManakHayav = string.Empty;

            S_Lt_KodSugMeshalem = string.Empty;
            S_Lt_KodSugTashlum = string.Empty;
            
            Aux_NumDb_TotalManak = 0;
            Aux_NumDb_ManakPatur = 0;
            Aux_NumDb_ManakHayav = 0;

            S_MisparPolisaOrHeshbon = string.Empty;

            MezahehMaavid_GoremMeshalem.Reset();
        }

        /// <summary>
        /// Reset runs first, so the copy starts from empty values before each field and the nested
        /// payer identifier are copied over.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet source)
        {
            Reset();

            B_Is_PizuiimPturimOverTikra = source.B_Is_PizuiimPturimOverTikra;

            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            Lt_KodSugTashlum = source.Lt_KodSugTashlum;
            
            S_TotalManak = source.S_TotalManak;
            S_ManakPatur = source.S_ManakPatur;
            S_ManakHayav = source.S_ManakHayav;

            S_Lt_KodSugMeshalem = source.S_Lt_KodSugMeshalem;
            S_Lt_KodSugTashlum = source.S_Lt_KodSugTashlum;
            
            Aux_NumDb_TotalManak = source.Aux_NumDb_TotalManak;
            Aux_NumDb_ManakPatur = source.Aux_NumDb_ManakPatur;
            Aux_NumDb_ManakHayav = source.Aux_NumDb_ManakHayav;

            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            
            MezahehMaavid_GoremMeshalem.CopyFrom(source.MezahehMaavid_GoremMeshalem);
        }
    }

    /// <summary>
    /// Summary form of the section 4.1 exemption. It uses enum codes instead of the detail line's
    /// int codes, and whole-number amounts for the paid, exempt and taxable parts.
    /// </summary>
    public class T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A : T_OneBaseGenericClass
    {
        public string S_ShemMeshalem_Or_Kupa;
        public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
        public Tlt_BH_WiseRest_KodSugTashlum Lt_KodSugTashlum;

        public int Num_ManakMeshulam;
        public int Num_ManakPatur;
        public int Num_ManakHayav;
        
        private T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();
        public T_BH_TikNikuiim MeshalemTikNikuiim { get { return m_MeshalemTikNikuiim; } }

        public override void Reset()
        {
            S_ShemMeshalem_Or_Kupa = string.Empty;
            Lt_KodSugMeshalem = Tlt_BH_WiseRest_KodSugMeshalem.Null;
            Lt_KodSugTashlum = Tlt_BH_WiseRest_KodSugTashlum.Null;
            
            Num_ManakMeshulam = 0;
            Num_ManakPatur = 0;
            Num_ManakHayav = 0;
            
            MeshalemTikNikuiim.Reset();
        }

        /// <summary>
        /// Resets and then copies every field. There is no rounding option here because all amounts
        /// are ints.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A source)
        {
            Reset();

            S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            Lt_KodSugTashlum = source.Lt_KodSugTashlum;

            Num_ManakMeshulam = source.Num_ManakMeshulam;
            Num_ManakPatur = source.Num_ManakPatur;
            Num_ManakHayav = source.Num_ManakHayav;

            MeshalemTikNikuiim.CopyFrom(source.MeshalemTikNikuiim);
        }


    }

    
}

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// One income source line of section 2 of the tax form appendix: the paying party, the payment
    /// date, the periods, the liable amount and the part of it that is spread (forward and
    /// backward). The Aux_ amounts are the numbers; S_TotalAmountNifras is their report text.
    /// </summary>
    public class T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_TashlumDate;
        public DateTime NumDt_StartDateAtGoremMeshalem;

        public int Lt_IsProgram;
        public int Lt_IsKupaMerkazit;

        public string S_TotalAmountNifras;

        public double Aux_NumDb_TotalAmountHayav;
        public double Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav;
        public double Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward;
        public double Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehGoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufaBeginaShulam = new T_BH_OneTkufa_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufaBeginaShulam_Preliminary = new T_BH_OneTkufa_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatHivunForPrisaPurposes = new T_BH_OneTkufa_Kelet();

        public T_BH_OneMezahehMaavid_Kelet MezahehGoremMeshalem { get { return m_MezahehGoremMeshalem; } }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami { get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; } }
        public T_BH_OneTkufa_Kelet TkufaBeginaShulam { get { return m_TkufaBeginaShulam; } }
        public T_BH_OneTkufa_Kelet TkufaBeginaShulam_Preliminary { get { return m_TkufaBeginaShulam_Preliminary; } }
        public T_BH_OneTkufa_Kelet TkufatHivunForPrisaPurposes { get { return m_TkufatHivunForPrisaPurposes; } }

        /// <summary>
        /// Adds the second line's amounts into ref_1st; the dates, flags, texts and the paying
        /// party of ref_1st keep their values, and the second line is left unchanged.
        /// </summary>
        public void AddInto1st(T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet ref_1st,
                               T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet second)
        {
            // The sums are plain additions. A Hayav of 1000 in ref_1st plus 400 in second gives
            // 1400.
            ref_1st.Aux_NumDb_TotalAmountHayav += second.Aux_NumDb_TotalAmountHayav;
            // S_TotalAmountNifras is not rebuilt here, so after adding it can differ from the
            // summed Nifras number.
            ref_1st.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav += second.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav;
            ref_1st.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward += second.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward;
            ref_1st.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward += second.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward;
        }

        /// <summary>
        /// Clears only the spread amounts (total, forward and backward), before they are split
        /// again among the sources.
        /// </summary>
        public void Reset_AmountNifras()
        {
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav = 0;
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward = 0;
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward = 0;
        }

        public override void Reset()
        {
            // Both dates take the shared default date rather than the DateTime default.
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartDateAtGoremMeshalem = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsProgram = 0;
            Lt_IsKupaMerkazit = 0;
            S_TotalAmountNifras = string.Empty;
            Aux_NumDb_TotalAmountHayav = 0;
            // The three spread amounts are cleared through Reset_AmountNifras, so both reset paths
            // clear the same set.
            Reset_AmountNifras();
            MezahehGoremMeshalem.Reset();
            ProgramGeneralDetails.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
            TkufaBeginaShulam.Reset();
            TkufaBeginaShulam_Preliminary.Reset();
            TkufatHivunForPrisaPurposes.Reset();
        }

        public void CopyFrom(T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet source)
        {
            // Reset runs first so the result depends on the source alone.
            Reset();
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            NumDt_StartDateAtGoremMeshalem = source.NumDt_StartDateAtGoremMeshalem;
            Lt_IsProgram = source.Lt_IsProgram;
            Lt_IsKupaMerkazit = source.Lt_IsKupaMerkazit;
            S_TotalAmountNifras = source.S_TotalAmountNifras;
            Aux_NumDb_TotalAmountHayav = source.Aux_NumDb_TotalAmountHayav;
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav = source.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav;
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward = source.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward;
            Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward = source.Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward;
            // Parts are copied into the objects already held, because their properties have no
            // setters.
            MezahehGoremMeshalem.CopyFrom(source.MezahehGoremMeshalem);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            // All three periods are copied with the same false argument, as T_BH_Tkufot does for
            // its list.
            TkufaBeginaShulam.CopyFrom(false, source.TkufaBeginaShulam);
            TkufaBeginaShulam_Preliminary.CopyFrom(false, source.TkufaBeginaShulam_Preliminary);
            TkufatHivunForPrisaPurposes.CopyFrom(false, source.TkufatHivunForPrisaPurposes);
        }
    }
}

/*
 * Two parallel holders for the same set of values: an amount, an integer period, a general-details
 * object and a T_BH_OneTkufa_Kelet period object. The two classes differ only in the
 * general-details type: the first uses T_BH_ProgramGeneralDetailsForMeshihatKsafim and the second
 * its _Kelet counterpart. In both, Reset zeroes the scalars and passes the reset on to the nested
 * objects. CopyFrom resets first, then copies the scalars and calls the nested objects' own
 * CopyFrom. The nested objects are created once per instance and then modified in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never reassigned, so every caller of the getter-only
        /// property receives the same object that Reset and CopyFrom modify.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        /// <summary>
        /// Set to 0 by Reset and overwritten by CopyFrom; nothing else in this class changes it.
        /// </summary>
        public double NumDb_Amount_Mezaka_Hayav;

        private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get { return m_Aux_TkufatZviratZehuiot; }
        }

        public int Aux_NumInt_FinalMezaka_HivunPeriod;

        public override void Reset()
        {
            NumDb_Amount_Mezaka_Hayav = 0;
            Aux_NumInt_FinalMezaka_HivunPeriod = 0;
            ProgramGeneralDetails.Reset();

            Aux_TkufatZviratZehuiot.Reset();
        }

        /// <summary>
        /// The scalars are overwritten next, so the Reset mainly clears nested state that the
        /// nested CopyFrom calls might not cover; the references to the nested objects themselves
        /// are never replaced.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C source)
        {
            //Reset
            Reset();
            this.NumDb_Amount_Mezaka_Hayav = source.NumDb_Amount_Mezaka_Hayav;
            this.Aux_NumInt_FinalMezaka_HivunPeriod = source.Aux_NumInt_FinalMezaka_HivunPeriod;
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            // A named local labels the boolean argument of the period object's CopyFrom; its
            // effect is decided inside that method.
            bool bool_CreateIndependentInstanceInGeneralDetails = false;
            this.Aux_TkufatZviratZehuiot.CopyFrom(bool_CreateIndependentInstanceInGeneralDetails, source.Aux_TkufatZviratZehuiot);
        }
    }

    /// <summary>
    /// Same fields and steps as the class above; only the general-details type differs, while the
    /// period object keeps the same type.
    /// </summary>
    public class T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet : T_OneBaseGenericClass
    {
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public double NumDb_Amount_Mezaka_Hayav;

        private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get { return m_Aux_TkufatZviratZehuiot; }
        }

        public int Aux_NumInt_FinalMezaka_HivunPeriod;

        public override void Reset()
        {
            NumDb_Amount_Mezaka_Hayav = 0;
            Aux_NumInt_FinalMezaka_HivunPeriod = 0;
            ProgramGeneralDetails.Reset();

            Aux_TkufatZviratZehuiot.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet source)
        {
            //Reset
            Reset();
            this.NumDb_Amount_Mezaka_Hayav = source.NumDb_Amount_Mezaka_Hayav;
            this.Aux_NumInt_FinalMezaka_HivunPeriod = source.Aux_NumInt_FinalMezaka_HivunPeriod;
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            bool bool_CreateIndependentInstanceInGeneralDetails = false;
            this.Aux_TkufatZviratZehuiot.CopyFrom(bool_CreateIndependentInstanceInGeneralDetails, source.Aux_TkufatZviratZehuiot);
        }
    }
}

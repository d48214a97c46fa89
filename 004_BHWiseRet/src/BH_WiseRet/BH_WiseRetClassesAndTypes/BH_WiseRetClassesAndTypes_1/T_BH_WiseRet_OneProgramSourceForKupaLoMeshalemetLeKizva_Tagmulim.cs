/*
 * Per-program data: a list index, a Tlt_BH_HafkadaHadPeamitType value, a save date and three owned
 * nested objects holding pre-event data, post-event data and general details. Reset clears the
 * scalars to 0, INT_NONE and the shared default date, then resets each nested object. CopyFrom
 * resets, copies the scalars and calls CopyFrom on each nested object. The nested objects are
 * never reassigned.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to 0, so a reset instance cannot be told apart from one at position 0 by
        /// this field alone.
        /// </summary>
        public int ProgramIndexInList;
        public Tlt_BH_HafkadaHadPeamitType Lt_FromSeif_23_A_A2_Or_B2;
        public DateTime NumDt_SaveInformationDate;

        /// <summary>
        /// Created with the instance and only modified in place by Reset and CopyFrom, so
        /// references obtained through the property stay valid.
        /// </summary>
        private T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData m_PreEventCalculatedData = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();
        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData PreEventCalculatedData
        {
            get
            {
                return m_PreEventCalculatedData;
            }
        }

        private T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData m_PostEventCalculatedData = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();
        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public override void Reset()
        {
            ProgramIndexInList = 0;
            Lt_FromSeif_23_A_A2_Or_B2 = Tlt_BH_HafkadaHadPeamitType.INT_NONE;
            NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;

            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
        }

        /// <summary>
        /// Reset runs first, so anything the nested CopyFrom calls leave unset starts from
        /// defaults. The nested objects keep their identity and receive source's values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim source)
        {
            //Reset
            Reset();
            this.ProgramIndexInList = source.ProgramIndexInList;
            this.Lt_FromSeif_23_A_A2_Or_B2 = source.Lt_FromSeif_23_A_A2_Or_B2;
            this.NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;

            this.PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            this.PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}

/*
 * Same layout as T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim, except that the
 * hafkada type is stored as an int and the general details use the _Kelet type. The pre-event and
 * post-event objects have the same types in both classes. Reset clears the scalars and resets each
 * nested object in place, and CopyFrom resets and then copies the scalars and the three nested
 * objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet : T_OneBaseGenericClass
    {
        public int ProgramIndexInList;
        /// <summary>
        /// Plain int counterpart of the Tlt_BH_HafkadaHadPeamitType field. Reset sets it to 0, and
        /// this class defines no mapping to the enum values.
        /// </summary>
        public int Lt_FromSeif_23_A_A2_Or_B2;//=0
        public DateTime NumDt_SaveInformationDate;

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

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        /// <summary>
        /// The index and type go to 0 and the date to the shared default date. The nested objects
        /// are reset in place, not replaced.
        /// </summary>
        public override void Reset()
        {
            ProgramIndexInList = 0;
            Lt_FromSeif_23_A_A2_Or_B2 = 0;
            NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;

            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
        }

        /// <summary>
        /// Reset runs first, then the scalars are copied and each nested object copies from its
        /// counterpart in source, so no nested reference is shared between the two instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet source)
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

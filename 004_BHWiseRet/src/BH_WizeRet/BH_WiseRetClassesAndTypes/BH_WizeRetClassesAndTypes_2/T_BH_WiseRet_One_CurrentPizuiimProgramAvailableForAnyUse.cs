/*
 * Holds one entry for a Pizuiim program that may still have an amount available: its index, an
 * availability flag, a money source value, two program-detail objects and a PostUsage block.
 * SetValues loads the index, flag, money source and the two detail objects from caller data.
 * PostUsage is filled only by CopyFrom or by callers working on it directly. Reset and CopyFrom
 * cover every part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse : T_OneBaseGenericClass
    {
        public int NumInt_ProgIndex;
        public bool B_IsAnyMoreAvailableAmountToBeUsed;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit { get { return m_MezahehKupaMerkazit; } }
        public T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse PostUsage { get { return m_PostUsage; } }

        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse m_PostUsage = new T_BH_WiseRet_PostUsageOf_CurrentPizuiimProgramAvailableForAnyUse();

        /// <summary>
        /// Copies the two passed objects into this instance's own sub-objects through CopyFrom
        /// rather than storing the caller's references. It does not call Reset and does not touch
        /// PostUsage, so PostUsage values from earlier use remain until Reset or CopyFrom runs.
        /// </summary>
        public void SetValues(int data_NumInt_ProgIndex, bool data_B_IsAnyMoreAvailableAmountToBeUsed, Tlt_BH_MoneySpecificSource data_Lt_MoneySpecificSource,
            T_BH_OneMezahehMaavid_Kelet data_MezahehKupaMerkazit, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails)
        {
            NumInt_ProgIndex = data_NumInt_ProgIndex;
            B_IsAnyMoreAvailableAmountToBeUsed = data_B_IsAnyMoreAvailableAmountToBeUsed;
            Lt_MoneySpecificSource = data_Lt_MoneySpecificSource;
            ProgramGeneralDetails.CopyFrom(data_ProgramGeneralDetails);
            MezahehKupaMerkazit.CopyFrom(data_MezahehKupaMerkazit);
        }
      public override void  Reset()
        {
            NumInt_ProgIndex = 0;
            B_IsAnyMoreAvailableAmountToBeUsed = false;
            // lt_None is the money source value of a freshly reset entry.
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.lt_None;
            PostUsage.Reset();
            ProgramGeneralDetails.Reset(); MezahehKupaMerkazit.Reset();
        }

        /// <summary>
        /// Reset runs first, so a null source throws only after this entry has already been
        /// cleared.
        /// </summary>
        public void CopyFrom (T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse source)
	    {
            Reset();
            NumInt_ProgIndex = source.NumInt_ProgIndex;
            B_IsAnyMoreAvailableAmountToBeUsed = source.B_IsAnyMoreAvailableAmountToBeUsed;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            PostUsage.CopyFrom(source.PostUsage);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);

	    }

    }
}

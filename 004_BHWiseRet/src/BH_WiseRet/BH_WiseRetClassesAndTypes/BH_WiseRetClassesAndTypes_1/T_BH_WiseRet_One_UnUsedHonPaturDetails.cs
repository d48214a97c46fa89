/*
 * Holds one remaining HonPatur amount together with the period it belongs to. The period object is
 * created once and only refilled.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// After having a Zikui Breshat, the remaining Input must be stored as HonPatur, with all the references
    /// </summary>
    public class T_BH_WiseRet_One_UnUsedHonPaturDetails :
        T_OneBaseGenericClass
    {
        public double NumDb_Amount;

        /// <summary>
        /// Exposed as Tkufa, whose getter returns this same instance, so edits made through Tkufa
        /// change the stored period.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Tkufat = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Tkufa
        {
            get
            {
                return m_Tkufat;
            }
        }

        /// <summary>
        /// Sets only the amount and the period's start date, and other period fields keep their
        /// current values. Call Reset first when building a fresh entry.
        /// </summary>
        public void SetValues(double data_NumDb_Amount, DateTime data_NumDt_StartDate)
        {
            NumDb_Amount = data_NumDb_Amount;
            Tkufa.NumDt_StartDate = data_NumDt_StartDate;
        }

        public override void Reset()
        {
            NumDb_Amount = 0;
            Tkufa.Reset();
        }

        /// <summary>
        /// Resets, then copies the amount and the period, passing false to the period copy.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_One_UnUsedHonPaturDetails source
            )
        {
            Reset();

            NumDb_Amount = source.NumDb_Amount;
            Tkufa.CopyFrom(false, source.Tkufa);
        }
    }
}

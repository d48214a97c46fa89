/*
 * A small container pairing a date with an owned Finalization object of the
 * BH_WizeRetClassesAndTypes_11 type. Reset sets the date to the shared default-date constant and
 * resets Finalization. CopyFrom resets first, then copies the date and delegates to
 * Finalization.CopyFrom. Its shape matches T_BH_WiseRet_OnePostYeutz_Kelet, except for the
 * Finalization type.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#region Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    #region Class T_BH_WiseRet_OnePostYeutz
    /// <summary>
    /// Class T_BH_WiseRet_OnePostYeutz
    /// </summary>
    public class T_BH_WiseRet_OnePostYeutz : T_OneBaseGenericClass
    {
        #region Field NumDt_YeutzDate
        /// <summary>
        /// NumDt_YeutzDate
        /// </summary>
        public DateTime NumDt_YeutzDate;
        #endregion // Field NumDt_YeutzDate

        #region Field Finalization
        /// <summary>
        /// Finalization
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization Finalization
        {
            get
            {
                // This is the same owned instance every time. It is created by the field
                // initializer and never reassigned.
                return m_Finalization;
            }
        }
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization m_Finalization = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization();
        #endregion // Field Finalization

        #region public void Reset()
        /// <summary>
        /// Reset
        /// </summary>
        public override void Reset()
        {
            // A cleared date is the shared L_BH_DefaultDate constant, not default(DateTime).
            // Checks for an unset date should compare against that constant.
            NumDt_YeutzDate = BH_CommonConst_0.L_BH_DefaultDate;
            Finalization.Reset();
        }
        #endregion // public void Reset()

        #region public void CopyFrom(...)
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OnePostYeutz source)
        {
            // A null source makes the next line throw after this Reset has already run, which
            // leaves the object cleared.
            Reset();
            // DateTime is a value type, so this copies the value itself. Later changes to
            // source.NumDt_YeutzDate do not reach this instance.
            NumDt_YeutzDate = source.NumDt_YeutzDate;
            Finalization.CopyFrom(source.Finalization);
        }
        #endregion // public void CopyFrom(...)
    }
    #endregion // Class T_BH_WiseRet_OnePostYeutz
}
#endregion // Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13

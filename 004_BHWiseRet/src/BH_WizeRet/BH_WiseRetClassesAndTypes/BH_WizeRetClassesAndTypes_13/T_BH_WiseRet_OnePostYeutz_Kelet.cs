/*
 * This is the _Kelet counterpart of T_BH_WiseRet_OnePostYeutz. It holds a date and an owned
 * Finalization object of the T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet type. Reset sets the
 * date to the shared default-date constant and clears Finalization. CopyFrom resets, then copies
 * the date and calls Finalization.CopyFrom, which fills the existing object rather than replacing
 * it.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#region Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    #region Class T_BH_WiseRet_OnePostYeutz_Kelet
    /// <summary>
    /// Class T_BH_WiseRet_OnePostYeutz_Kelet
    /// </summary>
    public class T_BH_WiseRet_OnePostYeutz_Kelet : T_OneBaseGenericClass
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
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet Finalization
        {
            get
            {
                return m_Finalization;
            }
        }
        /// <summary>
        /// Created once with the instance. It is the same type held by
        /// T_BH_WiseRet_InternetVersion_Kelet.Finalization.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
        #endregion // Field Finalization

        #region public void Reset()
        /// <summary>
        /// Reset
        /// </summary>
        public override void Reset()
        {
            // An unset date is marked with L_BH_DefaultDate rather than the DateTime default,
            // matching the non-_Kelet class.
            NumDt_YeutzDate = BH_CommonConst_0.L_BH_DefaultDate;
            Finalization.Reset();
        }
        #endregion // public void Reset()

        #region public void CopyFrom(...)
        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OnePostYeutz_Kelet source)
        {
            // The reset comes first, so passing a null source leaves this instance cleared when
            // the next line throws.
            Reset();
            NumDt_YeutzDate = source.NumDt_YeutzDate;
            // Delegates to the owned object's CopyFrom. This keeps the reference held by this
            // instance instead of sharing the source's object.
            Finalization.CopyFrom(source.Finalization);
        }
        #endregion // public void CopyFrom(...)
    }
    #endregion // Class T_BH_WiseRet_OnePostYeutz_Kelet
}
#endregion // Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13

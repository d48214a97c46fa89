/*
 * Holds one set of Nehasim details tied to a single prisha date: the date itself, the user
 * definitions and the displayed details. The two inner objects are created with the instance and
 * exposed through read-only properties. Reset and CopyFrom change those inner objects in place and
 * never replace them.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    public class T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet : T_OneBaseGenericClass
    {
        #region Public fields
        public DateTime NumDt_PrishaDateForThistSetOfDetails;

        public T_BH_WiseRet_WebWiseRet_UserDef_Kelet UserDef { get { return m_UserDef; } }
        public T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet DisplayedDetailsOfNehasim { get { return m_DisplayedDetailsOfNehasim; } }
        #endregion Public fields
        #region Private fields

        private T_BH_WiseRet_WebWiseRet_UserDef_Kelet m_UserDef = new T_BH_WiseRet_WebWiseRet_UserDef_Kelet();
        private T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet m_DisplayedDetailsOfNehasim = new T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet();
        #endregion Private fields

        #region Public methods

        #region  T_OneBaseGenericClass protected override methods
        public override void Reset()
        {
            // The date goes back to the shared default BH_CommonConst_0.L_BH_DefaultDate and not
            // to DateTime.MinValue. Code comparing against that constant can tell a reset instance
            // apart.
            NumDt_PrishaDateForThistSetOfDetails = BH_CommonConst_0.L_BH_DefaultDate;

            UserDef.Reset();
            DisplayedDetailsOfNehasim.Reset();
        }


        public void CopyFrom(T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet source)
        {
            // After this Reset, the date and both inner objects are all written from source. A
            // null source throws at the first access after Reset, which leaves this object already
            // reset and not holding its earlier contents.
            Reset();

            NumDt_PrishaDateForThistSetOfDetails = source.NumDt_PrishaDateForThistSetOfDetails;

            UserDef.CopyFrom(source.UserDef);
            DisplayedDetailsOfNehasim.CopyFrom(source.DisplayedDetailsOfNehasim);
        }
        #endregion T_OneBaseGenericClass protected override methods
        #endregion Public methods
    }
}

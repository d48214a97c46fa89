/*
 * Holds a global and a local axis object, each created once with the instance and exposed
 * read-only; Reset, SetManufacturerDefault and CopyFrom each work on the global axis first, then
 * the local one.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_AllAxis_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis_Kelet     m_GlobalAxis        = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis_Kelet();
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllLocalAxis_Kelet    m_LocalAxis         = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllLocalAxis_Kelet();
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis_Kelet      GlobalAxis { get { return m_GlobalAxis; } }
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllLocalAxis_Kelet     LocalAxis { get { return m_LocalAxis; } }

        public override void                    Reset()
        {
            GlobalAxis.Reset();
            LocalAxis.Reset();
        }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it: a caller
        /// holding a T_OneBaseGenericClass reference runs the base version, not this one. Both axes
        /// are reset before their defaults are applied.
        /// </summary>
        new public void                         SetManufacturerDefault()
        {
            Reset();
            GlobalAxis.SetManufacturerDefault();
            LocalAxis.SetManufacturerDefault();
        }
        public void                             CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_AllAxis_Kelet source)
        {
            Reset();
            GlobalAxis.CopyFrom(shouldMakeRoundOfDouble, source.GlobalAxis);
            LocalAxis.CopyFrom(shouldMakeRoundOfDouble, source.LocalAxis);
        }
    }
}

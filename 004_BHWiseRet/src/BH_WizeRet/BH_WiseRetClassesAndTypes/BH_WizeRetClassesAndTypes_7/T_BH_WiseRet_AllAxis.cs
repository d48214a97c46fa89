/*
 * Wraps one global-axis object and exposes it read-only through GlobalAxis; Reset and CopyFrom
 * pass straight through to it.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_AllAxis : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis     m_GlobalAxis        = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis();
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllGlobalAxis      GlobalAxis { get { return m_GlobalAxis; } }

        public override void                Reset()
        {
            GlobalAxis.Reset();
        }
        /// <summary>
        /// Resets first, then hands the rounding flag and the source's global axis to the member's
        /// own CopyFrom.
        /// </summary>
        public void                         CopyFrom(bool shouldMakeRoundOfDouble,  T_BH_WiseRet_AllAxis source)
        {
            Reset();
            GlobalAxis.CopyFrom(shouldMakeRoundOfDouble, source.GlobalAxis);
        }
    }
}

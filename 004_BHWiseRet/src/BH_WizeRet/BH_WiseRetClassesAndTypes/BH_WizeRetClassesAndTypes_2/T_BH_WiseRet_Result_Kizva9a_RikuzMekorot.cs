/*
 * Bundles a BrutoAmounts and a NetoAmounts object, each created once and updated in place. Reset
 * resets both, and CopyFrom copies both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_Result_Kizva9a_RikuzMekorot : T_OneBaseGenericClass
    {
        /// <summary>
        /// BrutoAmounts has the same type as in the single-result class, so both classes hold their
        /// gross figures in one shared shape.
        /// </summary>
        public T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts BrutoAmounts { get { return m_BrutoAmounts; } }
        public T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_NetoAmounts NetoAmounts { get { return m_NetoAmounts; } }

        T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts m_BrutoAmounts = new T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts();
        T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_NetoAmounts m_NetoAmounts = new T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_NetoAmounts();

        public override void Reset()
        {
            BrutoAmounts.Reset();
            NetoAmounts.Reset();
        }

        /// <summary>
        /// The incoming shouldMakeRoundOfDouble is not used, and false is passed to both nested
        /// copies, so a caller passing true still gets the amounts copied without rounding. The
        /// single-result class copies BrutoAmounts the same way.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                            T_BH_WiseRet_Result_Kizva9a_RikuzMekorot source)
        {
            BrutoAmounts.CopyFrom(false, source.BrutoAmounts);
            NetoAmounts.CopyFrom(false, source.NetoAmounts);
        }
    }
}

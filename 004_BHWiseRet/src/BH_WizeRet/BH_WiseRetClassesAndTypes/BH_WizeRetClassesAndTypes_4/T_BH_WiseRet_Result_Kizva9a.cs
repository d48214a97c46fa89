/*
 * Holds a result made of a summary object, RikuzMekorot, and a list of per-source entries,
 * PerutMekorot. Reset resets the summary and empties the list. CopyFrom passes the same rounding
 * option to both parts' CopyFrom and does not call Reset itself.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_Result_Kizva9a : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_Result_Kizva9a_RikuzMekorot RikuzMekorot { get { return m_RikuzMekorot; } }
        T_BH_WiseRet_Result_Kizva9a_RikuzMekorot m_RikuzMekorot = new T_BH_WiseRet_Result_Kizva9a_RikuzMekorot();

        public T_BH_WiseRet_ListOfOne_ResultMakorKizva9a PerutMekorot { get { return m_PerutMekorot; } }
        T_BH_WiseRet_ListOfOne_ResultMakorKizva9a m_PerutMekorot = new T_BH_WiseRet_ListOfOne_ResultMakorKizva9a();

        public override void Reset()
        {
            RikuzMekorot.Reset();
            PerutMekorot.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_Result_Kizva9a source)
        {
            RikuzMekorot.CopyFrom(shouldMakeRoundOfDouble, source.RikuzMekorot);
            PerutMekorot.CopyFrom(shouldMakeRoundOfDouble, source.PerutMekorot);
        }
    } // class
} // namespace

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// RikuzMekorot and PerutMekorot are created with the instance and never replaced. Reset and
    /// CopyFrom work on them in place, so references to them stay valid.
    /// </summary>
    public class T_BH_WiseRet_Result_Pizuiim : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_Result_Pizuiim_RikuzMekorot RikuzMekorot { get { return m_RikuzMekorot; } }
        T_BH_WiseRet_Result_Pizuiim_RikuzMekorot m_RikuzMekorot = new T_BH_WiseRet_Result_Pizuiim_RikuzMekorot();

        public T_BH_WiseRet_ListOfOne_ResultMakorPizuiim PerutMekorot { get { return m_PerutMekorot; } }
        T_BH_WiseRet_ListOfOne_ResultMakorPizuiim m_PerutMekorot = new T_BH_WiseRet_ListOfOne_ResultMakorPizuiim();

        public override void Reset()
        {
            RikuzMekorot.Reset();
            PerutMekorot.Clear();
        }

        /// <summary>
        /// No Reset runs first. The result depends on each part's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Result_Pizuiim source)
        {
            RikuzMekorot.CopyFrom(source.RikuzMekorot);
            PerutMekorot.CopyFrom(source.PerutMekorot);
        }
    } // class
} // namespace

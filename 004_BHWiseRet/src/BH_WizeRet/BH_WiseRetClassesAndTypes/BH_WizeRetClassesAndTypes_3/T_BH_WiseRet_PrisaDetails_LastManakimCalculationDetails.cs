using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Holds four separate OneManakDetail instances, one each for Pizuiim, Hivun, HefresheiTelnofen
    /// and DmeiPidionHufsha, plus their combined details. All five are created with this object and
    /// never replaced.
    /// </summary>
    public class T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails : T_OneBaseGenericClass
    {
        T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail m_Pizuiim_SpecificDetail = new T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail Pizuiim_SpecificDetail { get { return m_Pizuiim_SpecificDetail; } }

        T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail m_Hivun_SpecificDetail = new T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail Hivun_SpecificDetail { get { return m_Hivun_SpecificDetail; } }

        T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail m_HefresheiTelnofen_SpecificDetail = new T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail HefresheiTelnofen_SpecificDetail { get { return m_HefresheiTelnofen_SpecificDetail; } }

        T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail m_DmeiPidionHufsha_SpecificDetail = new T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail();
        public T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail DmeiPidionHufsha_SpecificDetail { get { return m_DmeiPidionHufsha_SpecificDetail; } }

        T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails m_CombinedDetailsOfPizuiimAndHivunim = new T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails();
        public T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails CombinedDetailsOfPizuiimAndHivunim { get { return m_CombinedDetailsOfPizuiimAndHivunim; } }

        /// <summary>
        /// Every part is reset in place, so references that callers hold to a part stay valid.
        /// </summary>
        public override void Reset()
        {
            Pizuiim_SpecificDetail.Reset();
            Hivun_SpecificDetail.Reset();
            HefresheiTelnofen_SpecificDetail.Reset();
            DmeiPidionHufsha_SpecificDetail.Reset();
            CombinedDetailsOfPizuiimAndHivunim.Reset();
        }

        /// <summary>
        /// Unlike the neighbouring types, this CopyFrom takes no rounding flag. Each part copies
        /// into its existing instance, and no Reset runs beforehand.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails source)
        {
            Pizuiim_SpecificDetail.CopyFrom(source.Pizuiim_SpecificDetail);
            Hivun_SpecificDetail.CopyFrom(source.Hivun_SpecificDetail);
            HefresheiTelnofen_SpecificDetail.CopyFrom(source.HefresheiTelnofen_SpecificDetail);
            DmeiPidionHufsha_SpecificDetail.CopyFrom(source.DmeiPidionHufsha_SpecificDetail);
            CombinedDetailsOfPizuiimAndHivunim.CopyFrom(source.CombinedDetailsOfPizuiimAndHivunim);
        }
    }
}

/*
 * Bundles three report inputs: a T_BH_ProgramKayamForReport_Kelet, a
 * T_BH_NehasimFinansiimForReport_Kelet and a combined
 * T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet. All three are created with the instance
 * and exposed only through getters. Reset and CopyFrom pass each call on to the three members in
 * the same order, so the containing object never swaps a member for a new one.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

    public class T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport : T_OneBaseGenericClass
    {
        private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport = new T_BH_ProgramKayamForReport_Kelet();

        public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport
        {
            get
            {
                return m_ProgramKayamForReport;
            }
        }
        private T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport = new T_BH_NehasimFinansiimForReport_Kelet();

        public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport
        {
            get
            {
                return m_NehasimFinansiimForReport;
            }
        }

        /// <summary>
        /// Despite the _ReadOnly name, only the reference is fixed. The object itself is still
        /// reset and overwritten by Reset and CopyFrom, and nothing in this class fills it from the
        /// other two members.
        /// </summary>
        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();

        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get
            {
                return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
            }
        }



        public override void Reset()
        {
            ProgramKayamForReport.Reset();
            NehasimFinansiimForReport.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport source)
        {
            // Calling Reset before copying clears all three members; each then takes its content
            // from the matching member of the source.
            Reset();
            ProgramKayamForReport.CopyFrom(source.ProgramKayamForReport);
            NehasimFinansiimForReport.CopyFrom(source.NehasimFinansiimForReport);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
        }


    }
}

/*
 * Collects what is displayed about the assets. It holds three report objects, for financial
 * assets, existing programs and both combined, plus two report-line lists and one calculation
 * result. All six parts are readonly and owned by the instance. Reset clears the lists and resets
 * the other objects. CopyFrom first runs Reset and then copies each part from the source through
 * that part's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet : T_OneBaseGenericClass
    {

        public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport_ReadOnly { get { return m_NehasimFinansiimForReport_ReadOnly; } }
        public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport_ReadOnly { get { return m_ProgramKayamForReport_ReadOnly; } }
        /// <summary>
        /// Typed as a _Pelet class although it sits in a _Kelet container; it is handled the same
        /// way as the other parts.
        /// </summary>
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly { get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; } }

        public T_BH_ListOfOneReportLine_Pelet DetailsAboutMaximumTozarim { get { return m_DetailsAboutMaximumTozarim; } }
        /// <summary>
        /// A second list of the same type as DetailsAboutMaximumTozarim, kept apart so the two sets
        /// of lines can differ.
        /// </summary>
        public T_BH_ListOfOneReportLine_Pelet Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent { get { return m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent; } }

        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami { get { return m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami; } }

        private readonly T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport_Kelet();
        private readonly T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport_Kelet();
        private readonly T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();

        private readonly T_BH_ListOfOneReportLine_Pelet m_DetailsAboutMaximumTozarim = new T_BH_ListOfOneReportLine_Pelet();
        private readonly T_BH_ListOfOneReportLine_Pelet m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent = new T_BH_ListOfOneReportLine_Pelet();

        private readonly T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();

        /// <summary>
        /// The two lists are emptied with Clear while the other parts use Reset; all objects keep
        /// their identity.
        /// </summary>
        public override void Reset()
        {
            NehasimFinansiimForReport_ReadOnly.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();

            DetailsAboutMaximumTozarim.Clear();

            Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.Clear();
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet source)
        {
            // Resetting first puts every part in its empty state before the source's content is
            // copied in, so the result does not depend on what this instance held before.
            Reset();

            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            DetailsAboutMaximumTozarim.CopyFrom(source.DetailsAboutMaximumTozarim);
            Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(source.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent);
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }
    }
}

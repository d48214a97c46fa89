/*
 * Holds a report result as nine section objects, one per section type, each created when the
 * instance is built and exposed through a read-only property. Callers fill a section by changing
 * the returned object in place, because no property has a setter. Reset clears five of these
 * sections through each one's own Reset. CopyFrom first calls Reset and then copies the same five
 * sections, one by one, from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_12
{
    public class T_BH_KizvaMukeretCalculation_Report_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each getter returns the instance held in its private field, and no code in this class
        /// assigns those fields after construction. So a property never returns null, and a
        /// reference a caller keeps still points to the live section after later Reset or CopyFrom
        /// calls.
        /// </summary>
        public BH_CommonKeletPeletClassesAndTypes_8.T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet FirstPage
        {
            get { return m_FirstPage; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Summation_Pelet AllCompanies_SourceSummation
        {
            get { return m_AllCompanies_SourceSummation; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_Source_Pelet AllPrograms_Source
        {
            get { return m_AllPrograms_Source; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_TashlumimPturim AllCompanies_TashlumimPturim
        {
            get { return m_AllCompanies_TashlumimPturim; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_ShinuiYehus_Pelet AllPrograms_ShinuiYehus
        {
            get { return m_AllPrograms_ShinuiYehus; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_ShinuiYehus_Summation_Pelet
            AllCompanies_ShinuiYehusSummation
        {
            get { return m_AllCompanies_ShinuiYehusSummation; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Pelet AllCompanies_Source
        {
            get { return m_AllCompanies_Source; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Final_Pelet AllCompanies_Final
        {
            get { return m_AllCompanies_Final; }
        }

        public BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompaniesSummation_Final_Pelet AllCompanies_Summation
        {
            get { return m_AllCompanies_Summation; }
        }

        /// <summary>
        /// Calls each section's own Reset in a fixed order: FirstPage, AllCompanies_Source,
        /// AllCompanies_TashlumimPturim, AllCompanies_Final, AllCompanies_Summation. The section
        /// objects themselves are kept, not replaced.
        /// </summary>
        public override void Reset()
        {
            FirstPage.Reset();
            AllCompanies_Source.Reset();
            AllCompanies_TashlumimPturim.Reset();
            AllCompanies_Final.Reset();
            AllCompanies_Summation.Reset();
        }

        /// <summary>
        /// Works in place: each section of this object takes its values from the matching section
        /// of source through that section's CopyFrom. A null source throws a NullReferenceException
        /// at source.FirstPage, after Reset has already run on this object.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_Pelet source)
        {
            // Reset runs first so that every section starts from its reset state before the copy.
            // The five copies below cover the same sections Reset touched, in the same order.
            Reset();

            FirstPage.CopyFrom(source.FirstPage);
            AllCompanies_Source.CopyFrom(source.AllCompanies_Source);
            AllCompanies_TashlumimPturim.CopyFrom(source.AllCompanies_TashlumimPturim);
            AllCompanies_Final.CopyFrom(source.AllCompanies_Final);
            AllCompanies_Summation.CopyFrom(source.AllCompanies_Summation);
        }

        /// <summary>
        /// Field initializers run when the object is created, before any constructor body, so every
        /// section exists from the start and Reset or CopyFrom can be called right away.
        /// </summary>
        private BH_CommonKeletPeletClassesAndTypes_8.T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet m_FirstPage =
            new BH_CommonKeletPeletClassesAndTypes_8.T_BH_KizvaMukeretCalculation_Report_1stPage_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Summation_Pelet m_AllCompanies_SourceSummation =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Summation_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_Source_Pelet m_AllPrograms_Source =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_Source_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_TashlumimPturim m_AllCompanies_TashlumimPturim =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_TashlumimPturim();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_ShinuiYehus_Pelet m_AllPrograms_ShinuiYehus =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllPrograms_ShinuiYehus_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_ShinuiYehus_Summation_Pelet m_AllCompanies_ShinuiYehusSummation =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_ShinuiYehus_Summation_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Pelet m_AllCompanies_Source =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Pelet();

        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Final_Pelet m_AllCompanies_Final =
            new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompanies_Final_Pelet();

        /// <summary>
        /// Created at construction like the other fields, this backs AllCompanies_Summation, the
        /// section that both Reset and CopyFrom handle last.
        /// </summary>
        private BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompaniesSummation_Final_Pelet
            m_AllCompanies_Summation =
                new BH_CommonKeletPeletClassesAndTypes_10.T_BH_KizvaMukeretCalculation_Report_AllCompaniesSummation_Final_Pelet();
    }
}

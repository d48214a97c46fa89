using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// Working record for one annuity (anona) built from one severance zvira: the annuity
    /// details, the source details used to calculate it, the part of the zvira it used, and the
    /// discount (hazmada) factor from the calculation date to the usage date.
    /// </summary>
    public class T_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse : T_OneBaseGenericClass
    {
        public double NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

        private T_BH_AnonaDetails m_AnonaDetails = new T_BH_AnonaDetails();
        private T_BH_SourceDetailsForCalculatingAnona m_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
        private T_BH_OneUsedZviratPizuiim m_UsedZviratPizuiim = new T_BH_OneUsedZviratPizuiim();

        public T_BH_AnonaDetails AnonaDetails { get { return m_AnonaDetails; } }
        public T_BH_SourceDetailsForCalculatingAnona SourceDetailsForCalculatingAnona { get { return m_SourceDetailsForCalculatingAnona; } }
        public T_BH_OneUsedZviratPizuiim UsedZviratPizuiim { get { return m_UsedZviratPizuiim; } }

        public override void Reset()
        {
            NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate = 0;
            AnonaDetails.Reset();
            SourceDetailsForCalculatingAnona.Reset();
            UsedZviratPizuiim.Reset();
        }

        public void CopyFrom(T_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse source)
        {
            NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate = source.NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
            AnonaDetails.CopyFrom(source.AnonaDetails);
            SourceDetailsForCalculatingAnona.CopyFrom(source.SourceDetailsForCalculatingAnona);
            UsedZviratPizuiim.CopyFrom(source.UsedZviratPizuiim);
        }
    }
}

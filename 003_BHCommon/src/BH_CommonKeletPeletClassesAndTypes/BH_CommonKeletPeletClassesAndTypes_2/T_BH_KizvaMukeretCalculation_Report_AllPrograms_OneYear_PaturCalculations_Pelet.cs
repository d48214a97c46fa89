using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2
{
    /// <summary>
    /// One year row of the exempt-payments table of all programs together: the year and, per tax
    /// section, the total payments, the ceilings and the exempt payments as report text.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_AllPrograms_OneYear_PaturCalculations_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The year is kept as report text, and Reset leaves it as an empty string.
        /// </summary>
        public string S_Year;

        /// <summary>
        /// Three sets, each split by tax section: total payments, ceilings and exempt payments.
        /// Each is built once and only reset or copied into.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet m_TashlumimTotal = new T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet m_Tikrot = new T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet m_TashlumimPturim = new T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet();

        public T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet TashlumimTotal { get { return m_TashlumimTotal; } }
        public T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet Tikrot { get { return m_Tikrot; } }
        public T_BH_KizvaMukeretCalculation_Report_AllSeifeiMas_Pelet TashlumimPturim { get { return m_TashlumimPturim; } }

        public override void Reset()
        {
            S_Year = string.Empty;
            TashlumimTotal.Reset();
            Tikrot.Reset();
            TashlumimPturim.Reset();
        }

        /// <summary>
        /// Resets first, then copies the year and the three sets, so no value from an earlier year
        /// remains. source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllPrograms_OneYear_PaturCalculations_Pelet source)
        {
            Reset();
            S_Year = source.S_Year;
            TashlumimTotal.CopyFrom(source.TashlumimTotal);
            Tikrot.CopyFrom(source.Tikrot);
            TashlumimPturim.CopyFrom(source.TashlumimPturim);
        }
    }
}

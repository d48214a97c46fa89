using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2
{
    /// <summary>
    /// One change-of-attribution row of the report, laid out as the source row: description,
    /// explanation, and the payments and the commutation per tax section, exempt and non-exempt.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet : T_OneBaseGenericClass
    {
        public string S_ProgramGeneralDescription;
        public string S_Explain;

        /// <summary>
        /// Both parts are created with the row, and the class has no setter for them, so callers
        /// always fill them in place through the getters.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet m_TashlumimPaturNotPatur = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet m_PidionPaturNotPatur = new T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet();

        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet TashlumimPaturNotPatur { get { return m_TashlumimPaturNotPatur; } }
        public T_BH_KizvaMukeretCalculation_Report_Yazran_Patur_NotPatur_Pelet PidionPaturNotPatur { get { return m_PidionPaturNotPatur; } }

        public override void Reset()
        {
            S_ProgramGeneralDescription = string.Empty;
            S_Explain = string.Empty;
            TashlumimPaturNotPatur.Reset();
            PidionPaturNotPatur.Reset();
        }

        /// <summary>
        /// Resets first and then overwrites every field from source; a null source throws
        /// NullReferenceException after this row has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet source)
        {
            Reset();
            S_ProgramGeneralDescription = source.S_ProgramGeneralDescription;
            S_Explain = source.S_Explain;
            // This row keeps its own part objects; only their contents come from source.
            TashlumimPaturNotPatur.CopyFrom(source.TashlumimPaturNotPatur);
            PidionPaturNotPatur.CopyFrom(source.PidionPaturNotPatur);
        }
    }
}

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_10
{
    /// <summary>
    /// Source-data section for all companies: one source record per company. The header fields follow the other report sections; Data is created once and never
    /// replaced.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Pelet : T_OneBaseGenericClass
    {
        public string S_Date; //תאריך מהועד למועד
        public string S_Name_And_TeudatZehut; //שם פרטי ושם משפחה ומספר זהות
        public string S_Future_1; //העתיד
        public string S_Future_2; //העתיד
        public string S_Future_3; //העתיד
        public string S_Future_4; //העתיד
        public string S_Future_5; //העתיד

        public BH_CommonKeletPeletClassesAndTypes_7.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet Data { get { return m_Data; } }
        private BH_CommonKeletPeletClassesAndTypes_7.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet m_Data = new BH_CommonKeletPeletClassesAndTypes_7.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet();

        public override void Reset()
        {
            // Reset leaves every header field as an empty string, never null, and clears Data in
            // place rather than replacing it.
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            Data.Clear();
        }

        /// <summary>
        /// Resets first, so afterwards the header and the source records hold only source's values.
        /// source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllCompanies_Source_Pelet source)
        {
            Reset();
            // Strings are immutable, so assigning them shares the value. Later assignments to
            // source's fields do not reach this copy.
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;
            Data.CopyFrom(source.Data);
        }
    }
}

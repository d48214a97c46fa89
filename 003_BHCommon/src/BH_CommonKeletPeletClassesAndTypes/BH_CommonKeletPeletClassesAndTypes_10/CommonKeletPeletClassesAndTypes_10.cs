/*
 * Holds two report output objects, each pairing a few display strings (date range, name with id,
 * five spare fields) with nested result objects. The nested objects are created with their owner
 * and exposed through getter-only properties, so Reset clears or resets them in place rather than
 * replacing them. CopyFrom fills those nested objects by calling their own CopyFrom. Both CopyFrom
 * methods run Reset first and then copy every string and nested value from the source.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_10
{
    //מחלקות ציבוריות

    //מחלקות לפלט מעל טבלת חבות בתשלומים ופטורים (ריכוז מכל החברות)
    public class T_BH_KizvaMukeretCalculation_Report_AllCompanies_TashlumimPturim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Date; //תאריך מהועד למועד
        public string S_Name_And_TeudatZehut; //שם פרטי ושם משפחה ומספר זהות
        public string S_Future_1; //העתיד
        public string S_Future_2; //העתיד
        public string S_Future_3; //העתיד
        public string S_Future_4; //העתיד
        public string S_Future_5; //העתיד

        /// <summary>
        /// Getter-only: callers can fill or clear this collection but never swap it, so a reference
        /// taken earlier stays the live one.
        /// </summary>
        public T_BH_KizvaMukeretCalculation_Report_AllPrograms_ListOf_OneYear_PaturCalculations_Pelet TashlumimTotal_Tikrot_TashlumimPturim
        {
            get { return m_TashlumimTotal_Tikrot_TashlumimPturim;}
        }
        private T_BH_KizvaMukeretCalculation_Report_AllPrograms_ListOf_OneYear_PaturCalculations_Pelet m_TashlumimTotal_Tikrot_TashlumimPturim = new T_BH_KizvaMukeretCalculation_Report_AllPrograms_ListOf_OneYear_PaturCalculations_Pelet();

        public override void Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;

            // Clears the existing collection instead of creating a new one, which fits the
            // read-only property.
            TashlumimTotal_Tikrot_TashlumimPturim.Clear();
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllCompanies_TashlumimPturim source)
        {
            // Reset runs before anything is read from source, so the whole object, nested
            // collection included, starts from its reset state.
            Reset();

            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            // The collection instance itself is not taken from source; its contents arrive through
            // the collection's own CopyFrom.
            TashlumimTotal_Tikrot_TashlumimPturim.CopyFrom(source.TashlumimTotal_Tikrot_TashlumimPturim);


        }

    }
//=======================================

    //מחלקות לפלט טבלת סיכום חבות משינוי יהוס מכל החברות
    public class T_BH_KizvaMukeretCalculation_Report_AllCompaniesSummation_Final_Pelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Date; //תאריך מהועד למועד
        public string S_Name_And_TeudatZehut; //שם פרטי ושם משפחה ומספר זהות
        public string S_Future_1; //העתיד
        public string S_Future_2; //העתיד
        public string S_Future_3; //העתיד
        public string S_Future_4; //העתיד
        public string S_Future_5; //העתיד

        //1) אסופה של תוצאות בגין ריכוז החבות במכלול החברות.
        public BH_CommonKeletPeletClassesAndTypes_5.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet Data { get { return m_Data; } }
        /// <summary>
        /// Created with the owning object and never reassigned; Data exposes it read-only and Reset
        /// empties it with Clear.
        /// </summary>
        private BH_CommonKeletPeletClassesAndTypes_5.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet m_Data = new BH_CommonKeletPeletClassesAndTypes_5.T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet();

        //2) תוצאה הייחודית בגין ריכוז החבות במכלול החבות. 
        public BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet Summation { get { return m_Summation; } }
        /// <summary>
        /// A single result object, so Reset calls its Reset rather than Clear.
        /// </summary>
        private BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet m_Summation = new BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet();

        public override void Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;

            Data.Clear();
            Summation.Reset();
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_AllCompaniesSummation_Final_Pelet source)
        {
            // Empties Data and resets Summation before copying, so the copy starts from the reset
            // state.
            Reset();

            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            // Both nested parts are filled through their own CopyFrom after Reset has emptied
            // them; neither instance is replaced by the source's.
            Data.CopyFrom(source.Data);
            Summation.CopyFrom(source.Summation);

        }


    }



}

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace
{
    /// <summary>
    /// Builds the constant lists that BH_CommonConst_1 holds: characters allowed in text inputs,
    /// number words, life expectancy, retirement-age dates, linking items and risk costs.
    /// </summary>
    public static class BH_CommonConst_1Test
    {
        #region Constrains
        // Not known: the default constraints are not in the program's sources; the list is empty.
        public static T_BH_ListOfOneConstrainForSetManufacturerDefault C_T_BH_ListOfOneConstrainForSetManufacturerDefault_OptimizationCharacteristic()
        {
            return new T_BH_ListOfOneConstrainForSetManufacturerDefault();
        }
        #endregion Constrains

        #region AdditionalSpecificCharacters
        // Not known: which characters each field allows beyond the ordinary ones is not in the
        // program's sources, so each list is given empty (only the ordinary characters pass). The
        // argument is the number of characters the list holds.
        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Name(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Title(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MisparPolisaOrHeshbon(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MisparNispah(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Password(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }

        public static T_BH_ListOfOneChar_Constant C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_GeneralReminder(int numberOfCharacters)
        {
            return new T_BH_ListOfOneChar_Constant();
        }
        #endregion AdditionalSpecificCharacters

        #region NumbersInWords
        /// <summary>
        /// Entry i is the ordinal word of i + 1 ("ראשון" at entry 0); callers put "ה" before it.
        /// From eleven on the cardinal word is used, as in Hebrew.
        /// </summary>
        public static T_BH_ListOfOneString_Constant C_T_BH_ListOfOneString_Constant_NumbersInWords_Male(int numberOfWords)
        {
            string[] ordinals = { "ראשון", "שני", "שלישי", "רביעי", "חמישי", "שישי", "שביעי", "שמיני", "תשיעי", "עשירי" };
            string[] units = { "אחד", "שניים", "שלושה", "ארבעה", "חמישה", "שישה", "שבעה", "שמונה", "תשעה" };
            string[] teens = { "אחד עשר", "שנים עשר", "שלושה עשר", "ארבעה עשר", "חמישה עשר", "שישה עשר", "שבעה עשר", "שמונה עשר", "תשעה עשר" };
            return F_BH_NumbersInWords(numberOfWords, ordinals, units, teens);
        }

        public static T_BH_ListOfOneString_Constant C_T_BH_ListOfOneString_Constant_NumbersInWords_FeMale(int numberOfWords)
        {
            string[] ordinals = { "ראשונה", "שנייה", "שלישית", "רביעית", "חמישית", "שישית", "שביעית", "שמינית", "תשיעית", "עשירית" };
            string[] units = { "אחת", "שתיים", "שלוש", "ארבע", "חמש", "שש", "שבע", "שמונה", "תשע" };
            string[] teens = { "אחת עשרה", "שתים עשרה", "שלוש עשרה", "ארבע עשרה", "חמש עשרה", "שש עשרה", "שבע עשרה", "שמונה עשרה", "תשע עשרה" };
            return F_BH_NumbersInWords(numberOfWords, ordinals, units, teens);
        }

        private static T_BH_ListOfOneString_Constant F_BH_NumbersInWords(int numberOfWords, string[] ordinals, string[] units, string[] teens)
        {
            string[] tens = { "עשרים", "שלושים", "ארבעים", "חמישים", "שישים", "שבעים", "שמונים", "תשעים" };
            T_BH_ListOfOneString_Constant result = new T_BH_ListOfOneString_Constant();
            for (int number = 1; number <= numberOfWords; number++)
            {
                if (number <= 10)
                    result.Add(ordinals[number - 1]);
                else if (number < 20)
                    result.Add(teens[number - 11]);
                else if (number % 10 == 0)
                    result.Add(tens[number / 10 - 2]);
                else
                    result.Add(tens[number / 10 - 2] + " ו" + units[number % 10 - 1]);
            }
            return result;
        }
        #endregion NumbersInWords

        #region ToheletMutna
        // Not known: the life expectancy by age is not in the program's sources; the list holds
        // the one value passed in as the entry of every age the lookup reads (entry 0 is age 18,
        // the last entry age 90).
        public static T_BH_ListOfOneDouble_Constant C_T_BH_ListOfOneDouble_Constant_FeMale_ToheletMutna(double tohelet)
        {
            return F_BH_OneValueForAllAges(tohelet);
        }

        public static T_BH_ListOfOneDouble_Constant C_T_BH_ListOfOneDouble_Constant_Male_ToheletMutna(double tohelet)
        {
            return F_BH_OneValueForAllAges(tohelet);
        }

        private static T_BH_ListOfOneDouble_Constant F_BH_OneValueForAllAges(double tohelet)
        {
            T_BH_ListOfOneDouble_Constant result = new T_BH_ListOfOneDouble_Constant();
            for (int age = 18; age <= 90; age++)
                result.Add(tohelet);
            return result;
        }
        #endregion ToheletMutna

        #region DatesToDetermibeGilPrisha
        // The steps of the Retirement Age Law (2004) by birth date: each row covers the birth
        // dates from the day after the row before it to its stop date, with the age in years (a
        // step of four months is a third of a year). The last row covers every later birth date.
        private static readonly DateTime[] m_Male_StepStops =
            { new DateTime(1939, 3, 31), new DateTime(1939, 8, 31), new DateTime(1940, 4, 30), new DateTime(1940, 12, 31), new DateTime(1941, 8, 31), new DateTime(1942, 4, 30) };
        private static readonly double[] m_Male_StepAges = { 65, 65 + 4 / 12.0, 65 + 8 / 12.0, 66, 66 + 4 / 12.0, 66 + 8 / 12.0 };
        private static readonly DateTime[] m_FeMale_StepStops =
            { new DateTime(1944, 3, 31), new DateTime(1944, 8, 31), new DateTime(1945, 4, 30), new DateTime(1945, 12, 31), new DateTime(1946, 8, 31), new DateTime(1947, 4, 30) };
        private static readonly double[] m_FeMale_StepAges = { 60, 60 + 4 / 12.0, 60 + 8 / 12.0, 61, 61 + 4 / 12.0, 61 + 8 / 12.0 };
        // The 2022 update for women: 62 for a woman born before 1960, then by year of birth four
        // months more for each of 1960 to 1962 and three months more for each of 1963 to 1969;
        // 65 for a woman born from 1970.
        private static readonly double[] m_FeMale_2022Update_AgesByBirthYear_1959_To_1969 =
            { 62, 62 + 4 / 12.0, 62 + 8 / 12.0, 63, 63 + 3 / 12.0, 63 + 6 / 12.0, 63 + 9 / 12.0, 64, 64 + 3 / 12.0, 64 + 6 / 12.0, 64 + 9 / 12.0 };

        /// <summary>
        /// Men: 65, rising in steps of four months to 67 (the age passed in) for a man born from
        /// May 1942.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha C_T_BH_ListOfOneDateForGilPrisha_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha(int gilPrisha)
        {
            T_BH_ListOfOneDateForGilPrisha result = new T_BH_ListOfOneDateForGilPrisha();
            F_BH_AddSteps(result, m_Male_StepStops, m_Male_StepAges);
            F_BH_AddRow(result, DateTime.MaxValue, gilPrisha);
            return result;
        }

        /// <summary>
        /// Women, as the law stands: 60, rising in steps of four months to 62 for a woman born from
        /// May 1947, then the steps of the 2022 update to 65. The age passed in is not used.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha C_T_BH_ListOfOneDateForGilPrisha_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha(int gilPrisha)
        {
            T_BH_ListOfOneDateForGilPrisha result = new T_BH_ListOfOneDateForGilPrisha();
            F_BH_AddSteps(result, m_FeMale_StepStops, m_FeMale_StepAges);
            F_BH_Add2022UpdateSteps(result);
            return result;
        }

        /// <summary>
        /// The steps of the 2022 update alone: 62 for every birth date before 1960, then by year of
        /// birth to 65. The age passed in is not used.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha C_T_BH_ListOfOneDateForGilPrisha_FeMale_DatesToDetermibeGilPrishaAccording_2022Update(int gilPrisha)
        {
            T_BH_ListOfOneDateForGilPrisha result = new T_BH_ListOfOneDateForGilPrisha();
            F_BH_Add2022UpdateSteps(result);
            return result;
        }

        private static void F_BH_Add2022UpdateSteps(T_BH_ListOfOneDateForGilPrisha result)
        {
            for (int i = 0; i < m_FeMale_2022Update_AgesByBirthYear_1959_To_1969.Length; i++)
                F_BH_AddRow(result, new DateTime(1959 + i, 12, 31), m_FeMale_2022Update_AgesByBirthYear_1959_To_1969[i]);
            F_BH_AddRow(result, DateTime.MaxValue, 65);
        }

        private static void F_BH_AddSteps(T_BH_ListOfOneDateForGilPrisha result, DateTime[] stops, double[] ages)
        {
            for (int i = 0; i < stops.Length; i++)
                F_BH_AddRow(result, stops[i], ages[i]);
        }

        /// <summary>
        /// A row from the day after the last row's stop (the earliest date for the first row) to
        /// the stop given.
        /// </summary>
        private static void F_BH_AddRow(T_BH_ListOfOneDateForGilPrisha result, DateTime stop, double gilPrisha)
        {
            DateTime start = result.Count == 0 ? DateTime.MinValue : result[result.Count - 1].Stop.AddDays(1);
            T_BH_OneDateForGilPrisha row = result.AddOne();
            row.Start = start;
            row.Stop = stop;
            row.GilPrisha = gilPrisha;
        }
        #endregion DatesToDetermibeGilPrisha

        #region KohotBitahon and RiscCost
        // Not known: the linking items and the risk costs are not in the program's sources; the
        // lists are empty and the risk-cost tables hold what Reset gives.
        public static T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem C_L_BH_FeMale_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem()
        {
            return new T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem();
        }

        public static T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem C_L_BH_Male_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem()
        {
            return new T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem();
        }

        public static T_BH_RiscCostInPercentFromPremia C_T_BH_RiscCostInPercentFromPremia_Male_Mavet()
        {
            return new T_BH_RiscCostInPercentFromPremia();
        }

        public static T_BH_RiscCostInPercentFromPremia C_T_BH_RiscCostInPercentFromPremia_FeMale_Mavet()
        {
            return new T_BH_RiscCostInPercentFromPremia();
        }

        public static T_BH_RiscCostInPercentFromPremia C_T_BH_RiscCostInPercentFromPremia_Male_Nehut()
        {
            return new T_BH_RiscCostInPercentFromPremia();
        }

        public static T_BH_RiscCostInPercentFromPremia C_T_BH_RiscCostInPercentFromPremia_FeMale_Nehut()
        {
            return new T_BH_RiscCostInPercentFromPremia();
        }
        #endregion KohotBitahon and RiscCost
    }
}

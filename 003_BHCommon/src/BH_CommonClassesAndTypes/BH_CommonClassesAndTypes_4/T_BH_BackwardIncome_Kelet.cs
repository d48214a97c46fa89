using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Input form of T_BH_BackwardIncome: Lt_IsActive is 1 when there is earlier income, and Data
    /// holds one annual tax statement per year, oldest first.
    /// </summary>
    public class T_BH_BackwardIncome_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneTofes106_Kelet m_Data = new T_BH_ListOfOneTofes106_Kelet();
        public T_BH_ListOfOneTofes106_Kelet Data { get { return m_Data; } }

        //==================================================================================
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        //==================================================================================
        public void CopyFrom(T_BH_BackwardIncome_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        //==================================================================================
        public bool Is_UserDataFromScreenInAnyYearOfBackwardIncome()
        {
            return (Data.Is_UserDataFromScreenInAnyYearOfBackwardIncome());
        }

        //==================================================================================
        /// <summary>
        /// One statement per year from firstYear up to the year before the last entry of the
        /// year flags (that last year is the current year, whose income is kept elsewhere). Entry
        /// i of every flag list stands for the year firstYear + i. Salaried years get the salary
        /// as work income 2.2, self-employed years as 2.1, and the paid pensions are added from
        /// their start month; the amounts and the tax paid follow the current-year statement's
        /// SetManufacturerDefault_CurrentYearIncome with twelve months. Years marked only as
        /// other (not working) carry no work income.
        /// </summary>
        public void SetManufacturerDefault(int firstYear, double salAccordingToAsiron_Meion_Alpion,
            T_BH_ListOfOnebool_Constant isWorkingYears_presentMaasikim,
            T_BH_ListOfOnebool_Constant isWorkingYears_presentAzmai,
            T_BH_ListOfOnebool_Constant isWorkingYears_pastMaasikim,
            T_BH_ListOfOnebool_Constant isWorkingYears_pastAzmai,
            T_BH_ListOfOnebool_Constant isWorkingYears_pastOther,
            DateTime kizvaotMeshulamotStartDate_MeyegiaIshit, bool isKizvaotMeshulamot_MeyegiaIshit, double totalKizvaotOmount_MeyegiaIshit,
            DateTime kizvaotMeshulamotStartDate_Not_MeyegiaIshit, bool isKizvaotMeshulamot_Not_MeyegiaIshit, double totalKizvaotOmount_Not_MeyegiaIshit)
        {
            Reset();

            int numberOfYears = isWorkingYears_presentMaasikim.Count - 1;
            for (int i = 0; i <= numberOfYears - 1; i++)
            {
                int year = firstYear + i;
                double salAsSahir = 0;
                double salAsAzmai = 0;

                if (isWorkingYears_presentMaasikim[i] || isWorkingYears_pastMaasikim[i])
                {
                    salAsSahir = salAccordingToAsiron_Meion_Alpion;
                }
                if (isWorkingYears_presentAzmai[i] || isWorkingYears_pastAzmai[i])
                {
                    salAsAzmai = salAccordingToAsiron_Meion_Alpion;
                }

                T_BH_OneTofes106_Kelet oneYear = Data.AddOne();
                oneYear.NumInt_Year = year;
                oneYear.S_YearLabel = year.ToString();
                oneYear.Income.Details.NumDb_Avoda_2_2 = salAsSahir * 12;
                oneYear.Income.Details.NumDb_Avoda_2_1 = (salAsAzmai * 12) +
                    (totalKizvaotOmount_MeyegiaIshit * NumberOfKizvaMonthsInYear(isKizvaotMeshulamot_MeyegiaIshit, kizvaotMeshulamotStartDate_MeyegiaIshit, year));
                oneYear.Income.Rikuz.NumDb_MeyegiahIshsit = oneYear.Income.Details.NumDb_Avoda_2_1 + oneYear.Income.Details.NumDb_Avoda_2_2;
                oneYear.Income.Rikuz.NumDb_Not_MeyegiahIshsit =
                    totalKizvaotOmount_Not_MeyegiaIshit * NumberOfKizvaMonthsInYear(isKizvaotMeshulamot_Not_MeyegiaIshit, kizvaotMeshulamotStartDate_Not_MeyegiaIshit, year);
                oneYear.NumDb_TaxPayed = (oneYear.Income.Rikuz.NumDb_MeyegiahIshsit + oneYear.Income.Rikuz.NumDb_Not_MeyegiahIshsit) * 0.3;
            }

            if (Data.Count > 0)
            {
                Lt_IsActive = 1;
            }
        }

        //==================================================================================
        private static int NumberOfKizvaMonthsInYear(bool isKizvaotMeshulamot, DateTime kizvaotMeshulamotStartDate, int year)
        {
            int ret = 0;
            if (isKizvaotMeshulamot)
            {
                if (kizvaotMeshulamotStartDate.Year < year)
                {
                    ret = 12;
                }
                else if (kizvaotMeshulamotStartDate.Year == year)
                {
                    ret = 13 - kizvaotMeshulamotStartDate.Month;
                }
            }
            return (ret);
        }
    }
}

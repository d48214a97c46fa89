/*
 * Holds one record per year, seeded from another list's years and payment counts. It searches for
 * the smallest NumDb_AnualAmountTillNextMadregatMas, either as the annual figure or divided by
 * that year's NumInt_NumberOfKizvaotInThatYear, over all years or over a given set of year
 * indexes. Each search starts from the value 99999999 and writes to its ref argument only when an
 * item beats the current minimum. If no item qualifies, the search returns 99999999 and the ref
 * keeps the caller's value.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami : T_BH_List<T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami>
    {



        /// <summary>
        /// Copies only the year and the number of kizvaot, so other fields stay as AddOne made
        /// them; this[i] is the item just added only when the list starts empty.
        /// </summary>
        public void Create(T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami data_Basic)
        {
            for (int i = 0; i <= data_Basic.Count - 1; i++)
            {
                this.AddOne();

                this[i].NumInt_Year = data_Basic[i].NumInt_Year;
                this[i].NumInt_NumberOfKizvaotInThatYear = data_Basic[i].NumInt_NumberOfKizvaotInThatYear;
            }
        }


        #region Gets


        public int Get_YearIndex(int data_year)
        {
            // Assumes consecutive years from item 0; a first year of 2020 and data_year 2022 give
            // 2.
            int data_yearIndex = data_year - this[0].NumInt_Year;


            return data_yearIndex;
        }

        public double Get_MinAnualAmountTillNextLevel(ref int ref_MinAnualAmountTillNextLevel_YearIndex)
        {
            double min_AnualAmountTillNextLevel = 99999999;


            for (int i = 0; i <= this.Count - 1; i++)
            {
                // Strict less-than keeps the earliest year among equal values.
                if (this[i].NumDb_AnualAmountTillNextMadregatMas < min_AnualAmountTillNextLevel)
                {
                    min_AnualAmountTillNextLevel = this[i].NumDb_AnualAmountTillNextMadregatMas;

                    ref_MinAnualAmountTillNextLevel_YearIndex = i;
                }
            }


            return min_AnualAmountTillNextLevel;
        }

        public double Get_MinMonthlyAmountTillNextLevel(ref int ref_MinAnualAmountTillNextLevel_YearIndex)
        {
            double min_MonthlyAmountTillNextLevel = 99999999;
            double monthlyAmountTillNextLevel;


            for (int i = 0; i <= this.Count - 1; i++)
            {
                // NumInt_NumberOfKizvaotInThatYear must be nonzero; 12000 with 12 kizvaot gives
                // 1000.
                monthlyAmountTillNextLevel = this[i].NumDb_AnualAmountTillNextMadregatMas / this[i].NumInt_NumberOfKizvaotInThatYear;

                if (monthlyAmountTillNextLevel < min_MonthlyAmountTillNextLevel)
                {
                    min_MonthlyAmountTillNextLevel = monthlyAmountTillNextLevel;

                    ref_MinAnualAmountTillNextLevel_YearIndex = i;
                }
            }


            return min_MonthlyAmountTillNextLevel;
        }


        public double Get_MinMonthlyAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(T_BH_ListOfOneInteger yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit, ref int ref_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double min_MonthlyAmountTillNextLevel = 99999999;
            double monthlyAmountTillNextLevel;


            int originalListIndex;

            for (int i = 0; i <= yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Count - 1; i++)
            {
                // Each subset entry is an index into this list. That index, not the loop position,
                // goes to the ref, so subset [4, 1] with monthly values 900 and 700 returns 700
                // and sets the ref to 1.
                originalListIndex = yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit[i].NumInt_Value;

                monthlyAmountTillNextLevel = this[originalListIndex].NumDb_AnualAmountTillNextMadregatMas / this[originalListIndex].NumInt_NumberOfKizvaotInThatYear;

                if (monthlyAmountTillNextLevel < min_MonthlyAmountTillNextLevel)
                {
                    min_MonthlyAmountTillNextLevel = monthlyAmountTillNextLevel;

                    ref_MinMonthlyAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = originalListIndex;
                }
            }


            return min_MonthlyAmountTillNextLevel;
        }



        public double Get_MinAnualAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(T_BH_ListOfOneInteger yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit, ref int ref_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double min_AnualAmountTillNextLevel = 99999999;


            int originalListIndex;

            for (int i = 0; i <= yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Count - 1; i++)
            {
                originalListIndex = yearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit[i].NumInt_Value;

                // Same subset scan as the monthly one, but it compares the annual value without
                // dividing by the payment count.
                if (this[originalListIndex].NumDb_AnualAmountTillNextMadregatMas < min_AnualAmountTillNextLevel)
                {
                    min_AnualAmountTillNextLevel = this[originalListIndex].NumDb_AnualAmountTillNextMadregatMas;

                    ref_MinAnualAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = originalListIndex;
                }
            }


            return min_AnualAmountTillNextLevel;
        }


        #endregion



        public void CopyFrom(T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Clear has already emptied this list, so items come only from source and keep
                    // its order.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}

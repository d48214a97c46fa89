/*
 * Holds yearly income records and finds the smallest NumDb_AnualAmountTillNextMadregatMas among
 * them, reporting its position as a year offset from a requested year. It can also map a year to a
 * list index by offset from item 0, and replace its contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_TotalIncome : T_BH_List<T_BH_One_AnualIncomeDetailForUseItratZvirot_For_TotalIncome>
    {



        #region Gets



        public int Get_YearIndex(int data_year)
        {
            int data_yearIndex = data_year - this[0].NumInt_Year;


            return data_yearIndex;
        }

        public double Get_MinAmountTillNextLevel_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit(int requestedDateOfCalculationDate_Year, ref int ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit)
        {
            double min_AmountTillNextLevel = 99999999;


            
            
            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].NumDb_AnualAmountTillNextMadregatMas < min_AmountTillNextLevel)
                {
                    min_AmountTillNextLevel = this[i].NumDb_AnualAmountTillNextMadregatMas;

                    // The ref gets a difference in years, not a list position: an item for 2027
                    // with a requested year of 2025 sets it to 2. It is written only when a value
                    // beats 99999999, so an empty list returns that number and leaves the ref
                    // unchanged.
                    ref_MinAmountTillNextLevel_YearIndex_InYearsInWhichTherAre_HadPeami_IncomeMeyegiaIshit = this[i].NumInt_Year - requestedDateOfCalculationDate_Year;
                }
            }
            

            return min_AmountTillNextLevel;
        }




        #endregion



        public void CopyFrom(T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_TotalIncome source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each source item is copied into a new item, so the list ends with source's
                    // count.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}

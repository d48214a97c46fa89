/*
 * Holds one item per year, with consecutive years when built by CreateList, and finds a year's
 * index by its offset from the first item's year. Its methods copy a template into later years,
 * add a parallel list or a period's amounts index by index, total the yearly bruto and hayevet,
 * and find the year with the smallest KizvaNeto. The index-by-index methods need the other side to
 * line up year for year and to hold at least Count entries.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva : T_BH_List<T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva>
    {



        #region Manipulations


        /// <summary>
        /// Runs from startIndex to the last item, and each item keeps its own NumInt_Year; a
        /// startIndex at or past Count changes nothing.
        /// </summary>
        public void Duplicate_AllBut_NumInt_Year(int startIndex, T_BH_One_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva source)
        {
            for (int i = startIndex; i <= this.Count - 1; i++)
            {
                this[i].CopyFrom_AllBut_NumInt_Year(source);
            }
        }



        public void AddByRef(T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva second)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                // second is read at the same index as this list, so it needs at least Count items.
                this[i].AddByRef(second[i]);
            }
        }
        

        public void AddKizvaNetoInTo_T_BH_AmountDuringTkufa(T_BH_AmountDuringTkufa ref_AmountDuringTkufa)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                // Amounts must hold at least Count entries, and index i means the same year in
                // both.
                ref_AmountDuringTkufa.Amounts[i].NumDb_Value = ref_AmountDuringTkufa.Amounts[i].NumDb_Value + this[i].NumDb_KizvaNeto;
            }

            // Runs only after every sum above is updated, so it sees the new values, starting from
            // index 0.
            ref_AmountDuringTkufa.GetIndexOf_MinAndMax_Value(0);
        }
        
        #endregion




        #region Calculations



        public double CalculateTotalKizvaBruto_And_Hayevet_InAllYears(bool include_9b, ref double ref_TotalHaevet)
        {
            double totalKizvaBrutoInAllYears = 0;


            double kizvaBrutoInYear;
            double ref_haevet_WhereYouPutTheData;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                // Reset for each year, so the per-year call reports only that year's hayevet.
                // ref_TotalHaevet is only added to and never reset here: with bruto 100 and 50,
                // hayevet 10 and 5, and a caller value of 0, the method returns 150 and
                // ref_TotalHaevet ends at 15.
                ref_haevet_WhereYouPutTheData = 0;

                kizvaBrutoInYear = this[i].CalculateTotalKizvaBruto_And_Hayevet_InOneYear(include_9b, ref ref_haevet_WhereYouPutTheData);

                totalKizvaBrutoInAllYears = totalKizvaBrutoInAllYears + kizvaBrutoInYear;
                ref_TotalHaevet = ref_TotalHaevet + ref_haevet_WhereYouPutTheData;
            }


            return totalKizvaBrutoInAllYears;
        }




        public int GetIndexOf_Min_Value_OfNumDb_KizvaNeto(int startIndex)
        {
            int index = startIndex;



            for (int i = startIndex; i <= this.Count - 1; i++)
            {
                // Strict less-than keeps the first of equal minimums: values 5, 2, 2 from
                // startIndex give the first 2. A startIndex at or past Count returns startIndex
                // itself.
                if (this[i].NumDb_KizvaNeto < this[index].NumDb_KizvaNeto)
                {
                    index = i;
                }
            }



            return index;
        }




        public int GetYearIndexAccordingToYear(int year)
        {
            // Correct only when years run consecutively from item 0: a first year of 2020 and year
            // 2023 give 3. A year outside the list gives a negative or too-large index, and the
            // caller must check it.
            int index = year - this[0].NumInt_Year;

            return index;
        }



        public void CreateList(int startYear, int numberOfItems)
        {
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                // Appends without clearing, so start 2024 with 3 items adds 2024, 2025 and 2026;
                // zero or a negative count adds nothing.
                this.AddOne().NumInt_Year = startYear + i;
            }
        }




        #endregion






        public void CopyFrom(T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}

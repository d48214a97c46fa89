/*
 * Holds the amounts for two report sections, each as a pair of classes: a display class with
 * numbers, formatted strings and column headers, and a "_Kelet" class that keeps only the numbers
 * plus a column-count field. Numbers enter a display class from a T_BH_AllProgramKayam_* object,
 * or are summed in from other instances with AddByRef. They are then turned into strings by
 * Set_S_Values_ToSummationLine or replaced by dashes with Set_S_Values_ToHyphen, and flattened
 * into string lists. The matching _Kelet class copies those numbers and exposes them as a double
 * list or by index. Every list and index uses one order with Total first, so values, headers and
 * numeric columns line up position by position.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// One row of four amounts: a stored total and three parts. The same numbers are also kept as
    /// display strings, each with its own header.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_TotalZvira  : T_OneBaseGenericClass
    {
        // Numbers part.
        public double NumDb_Total;
        public double NumDb_Tagmulim;
        public double NumDb_Pizuiim;
        public double NumDb_Other;

        // String Part.
        public string S_Value_NumDb_Total;
        public string S_Value_NumDb_Tagmulim;
        public string S_Value_NumDb_Pizuiim;
        public string S_Value_NumDb_Other;

        // Header names.
        public string S_NumDb_Total_Header;
        public string S_NumDb_Tagmulim_Header;
        public string S_NumDb_Pizuiim_Header;
        public string S_NumDb_Other_Header;

        /// <summary>
        /// Adds the three parts and leaves NumDb_Total out of the sum. For example, Tagmulim 100,
        /// Pizuiim 50 and Other 25 give 175, whatever NumDb_Total holds.
        /// </summary>
        public double MakeTotal()
        {
            double NumDb_Result = this.NumDb_Tagmulim + this.NumDb_Pizuiim + this.NumDb_Other;

            return NumDb_Result;
        }

        /// <summary>
        /// "#,0" rounds each value to a whole number and inserts group separators from the current
        /// culture. With a comma separator, 1234567.6 becomes "1,234,568" and -1500.4 becomes
        /// "-1,500".
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            this.S_Value_NumDb_Total = String.Format("{0:#,0}", this.NumDb_Total);
            this.S_Value_NumDb_Tagmulim = String.Format("{0:#,0}", this.NumDb_Tagmulim);
            this.S_Value_NumDb_Pizuiim = String.Format("{0:#,0}", this.NumDb_Pizuiim);
            this.S_Value_NumDb_Other = String.Format("{0:#,0}", this.NumDb_Other);
        }

        /// <summary>
        /// Adds all four numbers, the total included, so a row that starts at zero and absorbs each
        /// line ends up holding the summation line. Strings and headers are not touched, and a null
        /// argument throws.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_TotalZvira sourceToBeAdded)
        {
            this.NumDb_Total += sourceToBeAdded.NumDb_Total;
            this.NumDb_Tagmulim += sourceToBeAdded.NumDb_Tagmulim;
            this.NumDb_Pizuiim += sourceToBeAdded.NumDb_Pizuiim;
            this.NumDb_Other += sourceToBeAdded.NumDb_Other;
        }

        /// <summary>
        /// Copies the four numbers only. The display strings keep their previous text until
        /// Set_S_Values_ToSummationLine runs again.
        /// </summary>
        public void Put_Values_T_BH_AllProgramKayam_TotalZvira_Into_T_BH_WiseRet_MappingSource_TotalZvira(T_BH_AllProgramKayam_TotalZvira totalZvira)
        {
            this.NumDb_Total = totalZvira.NumDb_Total;
            this.NumDb_Tagmulim = totalZvira.NumDb_Tagmulim;
            this.NumDb_Pizuiim = totalZvira.NumDb_Pizuiim;
            this.NumDb_Other = totalZvira.NumDb_Other;
        }

        /// <summary>
        /// Puts the same dash placeholder in all four display strings and overwrites any formatted
        /// values.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            this.S_Value_NumDb_Total = "------";
            this.S_Value_NumDb_Tagmulim = "------";
            this.S_Value_NumDb_Pizuiim = "------";
            this.S_Value_NumDb_Other = "------";
        }

        /// <summary>
        /// Counts columns by building a throwaway list with Put_S_Values_Into_T_BH_ListOfOneString,
        /// so the count stays equal to that method's entries. Here it is 4, and a new list is
        /// allocated on every call.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int NumInt_Result;

            T_BH_ListOfOneString aux_S_Values = new T_BH_ListOfOneString();

            this.Put_S_Values_Into_T_BH_ListOfOneString(aux_S_Values);

            NumInt_Result = aux_S_Values.Count;

            return NumInt_Result;
        }

        /// <summary>
        /// Fixed Hebrew column titles, assigned in the order that
        /// Put_Headers_Into_T_BH_ListOfOneString emits them.
        /// </summary>
        public void SetHeaders()
        {
            this.S_NumDb_Total_Header = "סך הכל";
            this.S_NumDb_Tagmulim_Header = "מרכיב תגמולים";
            this.S_NumDb_Pizuiim_Header = "מרכיב פיצויים";
            this.S_NumDb_Other_Header = "מרכיבים אחרים";
        }

        /// <summary>
        /// Clears the list first, so it holds exactly four entries afterwards: Total, Tagmulim,
        /// Pizuiim, Other. This is the same order as the headers and as the _Kelet index mapping.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Total;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Tagmulim;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Pizuiim;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Other;
        }

        /// <summary>
        /// Clears the list and then appends the four headers in the same order as the values, so
        /// header position i labels value position i.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = this.S_NumDb_Total_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_Tagmulim_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_Pizuiim_Header;
            ref_Headers.AddOne().S_Value = this.S_NumDb_Other_Header;
        }

        /// <summary>
        /// Zeroes the numbers and sets every string to String.Empty, not null. After this, the list
        /// methods emit empty entries.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Tagmulim = 0;
            NumDb_Pizuiim = 0;
            NumDb_Other = 0;
            S_Value_NumDb_Total = String.Empty;
            S_Value_NumDb_Tagmulim = String.Empty;
            S_Value_NumDb_Pizuiim = String.Empty;
            S_Value_NumDb_Other = String.Empty;
            S_NumDb_Total_Header = String.Empty;
            S_NumDb_Tagmulim_Header = String.Empty;
            S_NumDb_Pizuiim_Header = String.Empty;
            S_NumDb_Other_Header = String.Empty;
        }

        /// <summary>
        /// Reset runs first and then all twelve fields are copied. If source is null, the call
        /// throws after this instance has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_TotalZvira source)
        {
            this.Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Tagmulim = source.NumDb_Tagmulim;
            NumDb_Pizuiim = source.NumDb_Pizuiim;
            NumDb_Other = source.NumDb_Other;
            S_Value_NumDb_Total = source.S_Value_NumDb_Total;
            S_Value_NumDb_Tagmulim = source.S_Value_NumDb_Tagmulim;
            S_Value_NumDb_Pizuiim = source.S_Value_NumDb_Pizuiim;
            S_Value_NumDb_Other = source.S_Value_NumDb_Other;
            S_NumDb_Total_Header = source.S_NumDb_Total_Header;
            S_NumDb_Tagmulim_Header = source.S_NumDb_Tagmulim_Header;
            S_NumDb_Pizuiim_Header = source.S_NumDb_Pizuiim_Header;
            S_NumDb_Other_Header = source.S_NumDb_Other_Header;
        }
    }

    /// <summary>
    /// Numeric counterpart of the four-amount row, without strings or headers, used as the source
    /// of double columns.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_TotalZvira_Kelet : T_OneBaseGenericClass
    {
        // Numbers part.
        public double NumDb_Total;
        public double NumDb_Tagmulim;
        public double NumDb_Pizuiim;
        public double NumDb_Other;

        /// <summary>
        /// Only Reset zeroes this field and only CopyFrom copies it. No method in this class
        /// computes it, so whatever the caller stores is carried along unchanged.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Maps an index onto the list order: 0 is Total, 1 Tagmulim, 2 Pizuiim, 3 Other. Any other
        /// index, such as -1 or 4, returns 0, which cannot be told apart from a real zero amount.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double NumDb_Result = 0;

            switch (itemIndex)
            {
                case 0:
                    NumDb_Result = this.NumDb_Total;
                    break;
                case 1:
                    NumDb_Result = this.NumDb_Tagmulim;
                    break;
                case 2:
                    NumDb_Result = this.NumDb_Pizuiim;
                    break;
                case 3:
                    NumDb_Result = this.NumDb_Other;
                    break;
            }

            return NumDb_Result;
        }

        /// <summary>
        /// Copies the four numbers from the display row and leaves
        /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart as it was.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_TotalZvira_Into_T_BH_WiseRet_MappingSource_TotalZvira_Kelet(T_BH_WiseRet_MappingSource_TotalZvira totalZvira)
        {
            this.NumDb_Total = totalZvira.NumDb_Total;
            this.NumDb_Tagmulim = totalZvira.NumDb_Tagmulim;
            this.NumDb_Pizuiim = totalZvira.NumDb_Pizuiim;
            this.NumDb_Other = totalZvira.NumDb_Other;
        }

        /// <summary>
        /// Clears the list and then appends the four doubles in index order. The int field is not
        /// added, so the list always holds exactly four values.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Total;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Tagmulim;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Pizuiim;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Other;
        }

        /// <summary>
        /// Zeroes the four amounts and the column-count field.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Tagmulim = 0;
            NumDb_Pizuiim = 0;
            NumDb_Other = 0;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        /// <summary>
        /// Reset runs before the copy. A null source throws after this instance has already been
        /// zeroed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_TotalZvira_Kelet source)
        {
            this.Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Tagmulim = source.NumDb_Tagmulim;
            NumDb_Pizuiim = source.NumDb_Pizuiim;
            NumDb_Other = source.NumDb_Other;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }

    /// <summary>
    /// One row of five amounts: a stored total and four parts, split by the Till2000/From2000
    /// fields among others. It keeps parallel display strings and headers.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_ZviraTagmulim : T_OneBaseGenericClass
    {
        // Numbers part.
        public double NumDb_Total;
        public double NumDb_Hon;
        public double NumDb_Kalmak;
        /// <summary>
        /// The two Kizva fields are separate parts, and both are counted in MakeTotal.
        /// </summary>
        public double NumDb_Kizva_Till2000;
        public double NumDb_Kizva_From2000;

        //  String part.
        public string S_Value_NumDb_Total;
        public string S_Value_NumDb_Hon;
        public string S_Value_NumDb_Kalmak;
        public string S_Value_NumDb_Kizva_Till2000;
        public string S_Value_NumDb_Kizva_From2000;

        // Header names.
        public string S_Total_Header;
        public string S_Hon_Header;
        public string S_Kalmak_Header;
        public string S_Kizva_Till2000_Header;
        public string S_Kizva_From2000_Header;

        /// <summary>
        /// Sums the four parts and leaves NumDb_Total out. For example, 10 + 20 + 30 + 40 returns
        /// 100, and NumDb_Total stays unchanged until a caller assigns the result.
        /// </summary>
        public double MakeTotal()
        {
            double NumDb_Result = this.NumDb_Hon + this.NumDb_Kalmak + this.NumDb_Kizva_Till2000 + this.NumDb_Kizva_From2000;

            return NumDb_Result;
        }

        /// <summary>
        /// Formats all five values as rounded whole numbers with culture group separators. For
        /// example, 999.5 rounds to "1,000" when the separator is a comma.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            this.S_Value_NumDb_Total = String.Format("{0:#,0}", this.NumDb_Total);
            this.S_Value_NumDb_Hon = String.Format("{0:#,0}", this.NumDb_Hon);
            this.S_Value_NumDb_Kalmak = String.Format("{0:#,0}", this.NumDb_Kalmak);
            this.S_Value_NumDb_Kizva_Till2000 = String.Format("{0:#,0}", this.NumDb_Kizva_Till2000);
            this.S_Value_NumDb_Kizva_From2000 = String.Format("{0:#,0}", this.NumDb_Kizva_From2000);
        }

        /// <summary>
        /// Adds all five numbers, the total included, into this row. Strings and headers are left
        /// alone and a null argument throws.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_ZviraTagmulim sourceToBeAdded)
        {
            this.NumDb_Total += sourceToBeAdded.NumDb_Total;
            this.NumDb_Hon += sourceToBeAdded.NumDb_Hon;
            this.NumDb_Kalmak += sourceToBeAdded.NumDb_Kalmak;
            this.NumDb_Kizva_Till2000 += sourceToBeAdded.NumDb_Kizva_Till2000;
            this.NumDb_Kizva_From2000 += sourceToBeAdded.NumDb_Kizva_From2000;
        }

        /// <summary>
        /// Copies the five numbers only. The display strings must be regenerated afterwards to
        /// reflect them.
        /// </summary>
        public void Put_Values_T_BH_AllProgramKayam_ZviraTagmulim_Into_T_BH_WiseRet_MappingSource_ZviraTagmulim(T_BH_AllProgramKayam_ZviraTagmulim zviraTagmulim)
        {
            this.NumDb_Total = zviraTagmulim.NumDb_Total;
            this.NumDb_Hon = zviraTagmulim.NumDb_Hon;
            this.NumDb_Kalmak = zviraTagmulim.NumDb_Kalmak;
            this.NumDb_Kizva_Till2000 = zviraTagmulim.NumDb_Kizva_Till2000;
            this.NumDb_Kizva_From2000 = zviraTagmulim.NumDb_Kizva_From2000;
        }

        /// <summary>
        /// Fills all five display strings with the same dash placeholder.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            this.S_Value_NumDb_Total = "------";
            this.S_Value_NumDb_Hon = "------";
            this.S_Value_NumDb_Kalmak = "------";
            this.S_Value_NumDb_Kizva_Till2000 = "------";
            this.S_Value_NumDb_Kizva_From2000 = "------";
        }

        /// <summary>
        /// Derives the count from the value list, so it returns 5 and keeps in step with
        /// Put_S_Values_Into_T_BH_ListOfOneString.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int NumInt_Result;

            T_BH_ListOfOneString aux_S_Values = new T_BH_ListOfOneString();

            this.Put_S_Values_Into_T_BH_ListOfOneString(aux_S_Values);

            NumInt_Result = aux_S_Values.Count;

            return NumInt_Result;
        }

        /// <summary>
        /// Fixed Hebrew titles in the same five-position order as the value list.
        /// </summary>
        public void SetHeaders()
        {
            this.S_Total_Header = "סך הכל";
            this.S_Hon_Header = "הון";
            this.S_Kalmak_Header = "קלמ'ק";
            this.S_Kizva_Till2000_Header = "קצבה עד 1997/2000";
            this.S_Kizva_From2000_Header = "קצבה מ-1997/2000";
        }

        /// <summary>
        /// Clears the list and then appends Total, Hon, Kalmak, Kizva_Till2000, Kizva_From2000.
        /// Later positions must match the header list and the _Kelet index mapping.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Total;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Hon;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Kalmak;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Kizva_Till2000;
            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_Kizva_From2000;
        }

        /// <summary>
        /// Clears the list and then emits the five headers in value order.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = this.S_Total_Header;
            ref_Headers.AddOne().S_Value = this.S_Hon_Header;
            ref_Headers.AddOne().S_Value = this.S_Kalmak_Header;
            ref_Headers.AddOne().S_Value = this.S_Kizva_Till2000_Header;
            ref_Headers.AddOne().S_Value = this.S_Kizva_From2000_Header;
        }

        /// <summary>
        /// Zeroes the five amounts and sets all ten strings to String.Empty.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Hon = 0;
            NumDb_Kalmak = 0;
            NumDb_Kizva_Till2000 = 0;
            NumDb_Kizva_From2000 = 0;
            S_Value_NumDb_Total = String.Empty;
            S_Value_NumDb_Hon = String.Empty;
            S_Value_NumDb_Kalmak = String.Empty;
            S_Value_NumDb_Kizva_Till2000 = String.Empty;
            S_Value_NumDb_Kizva_From2000 = String.Empty;
            S_Total_Header = String.Empty;
            S_Hon_Header = String.Empty;
            S_Kalmak_Header = String.Empty;
            S_Kizva_Till2000_Header = String.Empty;
            S_Kizva_From2000_Header = String.Empty;
        }

        /// <summary>
        /// Resets first and then copies all fifteen fields. String references are shared, which is
        /// harmless because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_ZviraTagmulim source)
        {
            this.Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Hon = source.NumDb_Hon;
            NumDb_Kalmak = source.NumDb_Kalmak;
            NumDb_Kizva_Till2000 = source.NumDb_Kizva_Till2000;
            NumDb_Kizva_From2000 = source.NumDb_Kizva_From2000;
            S_Value_NumDb_Total = source.S_Value_NumDb_Total;
            S_Value_NumDb_Hon = source.S_Value_NumDb_Hon;
            S_Value_NumDb_Kalmak = source.S_Value_NumDb_Kalmak;
            S_Value_NumDb_Kizva_Till2000 = source.S_Value_NumDb_Kizva_Till2000;
            S_Value_NumDb_Kizva_From2000 = source.S_Value_NumDb_Kizva_From2000;
            S_Total_Header = source.S_Total_Header;
            S_Hon_Header = source.S_Hon_Header;
            S_Kalmak_Header = source.S_Kalmak_Header;
            S_Kizva_Till2000_Header = source.S_Kizva_Till2000_Header;
            S_Kizva_From2000_Header = source.S_Kizva_From2000_Header;
        }
    }

    /// <summary>
    /// Numeric counterpart of the five-amount row, with a caller-managed column-count field.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet : T_OneBaseGenericClass
    {
        // Numbers part.
        public double NumDb_Total;
        public double NumDb_Hon;
        public double NumDb_Kalmak;
        public double NumDb_Kizva_Till2000;
        public double NumDb_Kizva_From2000;

        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Index 0 is Total, 1 Hon, 2 Kalmak, 3 Kizva_Till2000, 4 Kizva_From2000. Any index outside
        /// 0 to 4 falls through the switch and returns 0.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double NumDb_Result = 0;

            switch (itemIndex)
            {
                case 0:
                    NumDb_Result = this.NumDb_Total;
                    break;
                case 1:
                    NumDb_Result = this.NumDb_Hon;
                    break;
                case 2:
                    NumDb_Result = this.NumDb_Kalmak;
                    break;
                case 3:
                    NumDb_Result = this.NumDb_Kizva_Till2000;
                    break;
                case 4:
                    NumDb_Result = this.NumDb_Kizva_From2000;
                    break;
            }

            return NumDb_Result;
        }

        /// <summary>
        /// Copies the five numbers from the display row and leaves the column-count field
        /// unchanged.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_ZviraTagmulim_Into_T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet(
            T_BH_WiseRet_MappingSource_ZviraTagmulim zviraTagmulim)
        {
            this.NumDb_Total = zviraTagmulim.NumDb_Total;
            this.NumDb_Hon = zviraTagmulim.NumDb_Hon;
            this.NumDb_Kalmak = zviraTagmulim.NumDb_Kalmak;
            this.NumDb_Kizva_Till2000 = zviraTagmulim.NumDb_Kizva_Till2000;
            this.NumDb_Kizva_From2000 = zviraTagmulim.NumDb_Kizva_From2000;
        }

        /// <summary>
        /// Clears the list and then appends the five doubles in the same order as
        /// F_GetValueOfSpecificItemIndex. The int field is not appended.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Total;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Hon;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Kalmak;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Kizva_Till2000;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Kizva_From2000;
        }

        /// <summary>
        /// Zeroes the five amounts and the column-count field.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Hon = 0;
            NumDb_Kalmak = 0;
            NumDb_Kizva_Till2000 = 0;
            NumDb_Kizva_From2000 = 0;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        /// <summary>
        /// Resets and then copies the five amounts and the column count. A null source throws after
        /// the reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_ZviraTagmulim_Kelet source)
        {
            this.Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Hon = source.NumDb_Hon;
            NumDb_Kalmak = source.NumDb_Kalmak;
            NumDb_Kizva_Till2000 = source.NumDb_Kizva_Till2000;
            NumDb_Kizva_From2000 = source.NumDb_Kizva_From2000;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }
}

/*
 * Holds one row of figures for a table built from eight columns: four totals, a minimum and a
 * maximum tax percent, and an earliest and a latest date. The first class keeps these numbers
 * alongside two parallel sets of eight display strings. One set holds the row's cell text and the
 * other holds the column headers, and the class fills string lists from both in a fixed column
 * order. The second class carries only the numbers, which it takes from the first class through
 * its Put_Values method. It hands them out as doubles and turns the two dates into day counts
 * measured against BH_CommonConst_0.L_BH_DefaultDate. Both classes rely on the same index order 0
 * to 7, so adding, removing or reordering a column means changing every list-filling method, the
 * headers and the index switch together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Accumulates the numeric figures of the row, then turns them into display text. The list
    /// methods never read the numeric fields, so one of the Set_S_Values methods must run before
    /// Put_S_Values_Into_T_BH_ListOfOneString. Otherwise the list gets whatever Reset or CopyFrom
    /// left in the strings, which is empty strings after Reset.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot : T_OneBaseGenericClass
    {
        #region Num fields for Final Tavla Source

        /// <summary>
        /// Numeric figures in column order 0 to 7; these are what AddByRef sums and what the _Kelet
        /// class copies.
        /// </summary>
        public double NumDb_TotalNazil;
        public double NumDb_TotalNazil_Patur;
        public double NumDb_TotalNazil_Hayav;
        public double NumDb_TotalNazil_HayavWithPossibilityToBePatur;
        public double NumDb_TaxPercentOnHayav_Min;
        public double NumDb_TaxPercentOnHayav_Max;
        public DateTime NumDt_NezilutDate_EarliestDate;
        public DateTime NumDt_NezilutDate_LatestDate;

        #endregion

        #region S fields - summasion line

        /// <summary>
        /// Cell text for the same eight columns, in the same order, written by the Set_S_Values
        /// methods and read by Put_S_Values_Into_T_BH_ListOfOneString.
        /// </summary>
        public string S_Value_NumDb_TotalNazil;
        public string S_Value_NumDb_TotalNazil_Patur;
        public string S_Value_NumDb_TotalNazil_Hayav;
        public string S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur;
        public string S_Value_NumDb_TaxPercentOnHayav_Min;
        public string S_Value_NumDb_TaxPercentOnHayav_Max;
        public string S_Value_NumDt_NezilutDate_EarliestDate;
        public string S_Value_NumDt_NezilutDate_LatestDate;

        #endregion

        #region S fields - Headers

        /// <summary>
        /// Column captions, filled only by SetHeaders and read by
        /// Put_Headers_Into_T_BH_ListOfOneString.
        /// </summary>
        public string S_NumDb_TotalNazil_Header;
        public string S_NumDb_TotalNazil_Patur_Header;
        public string S_NumDb_TotalNazil_Hayav_Header;
        public string S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header;
        public string S_NumDb_TaxPercentOnHayav_Min_Header;
        public string S_NumDb_TaxPercentOnHayav_Max_Header;
        public string S_NumDt_NezilutDate_EarliestDate_Header;
        public string S_NumDt_NezilutDate_LatestDate_Header;

        #endregion

        #region May later become API

        /// <summary>
        /// Formats the four totals as whole numbers with group separators, using the current
        /// culture; for example, 1234567.4 becomes "1,234,567" where the separator is a comma. The
        /// tax percents and both dates are not formatted but shown as a single dash, so only the
        /// sums carry figures on this line.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            S_Value_NumDb_TotalNazil =  String.Format("{0:#,0}", NumDb_TotalNazil);
            S_Value_NumDb_TotalNazil_Patur =  String.Format("{0:#,0}", NumDb_TotalNazil_Patur);
            S_Value_NumDb_TotalNazil_Hayav = String.Format("{0:#,0}", NumDb_TotalNazil_Hayav);
            S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur = String.Format("{0:#,0}", NumDb_TotalNazil_HayavWithPossibilityToBePatur);
            S_Value_NumDb_TaxPercentOnHayav_Min = "-";
            S_Value_NumDb_TaxPercentOnHayav_Max = "-";
            S_Value_NumDt_NezilutDate_EarliestDate = "-";
            S_Value_NumDt_NezilutDate_LatestDate = "-";
        }

        /// <summary>
        /// Adds another row's six numeric figures into this one, field by field, so repeated calls
        /// build a running total. The two date fields are left as they are. The tax percent minimum
        /// and maximum are summed like the totals rather than compared, so adding a row with min 10
        /// to one with min 25 gives 35. A null argument throws on the first line before anything
        /// changes.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot sourceToBeAdded)
        {
            NumDb_TotalNazil += sourceToBeAdded.NumDb_TotalNazil;
            NumDb_TotalNazil_Patur += sourceToBeAdded.NumDb_TotalNazil_Patur;
            NumDb_TotalNazil_Hayav += sourceToBeAdded.NumDb_TotalNazil_Hayav;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur += sourceToBeAdded.NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            NumDb_TaxPercentOnHayav_Min += sourceToBeAdded.NumDb_TaxPercentOnHayav_Min;
            NumDb_TaxPercentOnHayav_Max += sourceToBeAdded.NumDb_TaxPercentOnHayav_Max;
        }

        /// <summary>
        /// Puts the same fixed text into all eight cell strings; the numbers and the header strings
        /// are not affected.
        /// </summary>
        public void Set_S_Values_To_InPreparation()
        {
            S_Value_NumDb_TotalNazil = "בשלבי הכנה";
            S_Value_NumDb_TotalNazil_Patur = "בשלבי הכנה";
            S_Value_NumDb_TotalNazil_Hayav = "בשלבי הכנה";
            S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur = "בשלבי הכנה";
            S_Value_NumDb_TaxPercentOnHayav_Min = "בשלבי הכנה";
            S_Value_NumDb_TaxPercentOnHayav_Max = "בשלבי הכנה";
            S_Value_NumDt_NezilutDate_EarliestDate = "בשלבי הכנה";
            S_Value_NumDt_NezilutDate_LatestDate = "בשלבי הכנה";
        }

        /// <summary>
        /// Fills all eight cell strings with a run of six hyphens, a longer marker than the single
        /// dash that Set_S_Values_ToSummationLine uses for the non-total columns.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            S_Value_NumDb_TotalNazil = "------";
            S_Value_NumDb_TotalNazil_Patur = "------";
            S_Value_NumDb_TotalNazil_Hayav = "------";
            S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur = "------";
            S_Value_NumDb_TaxPercentOnHayav_Min = "------";
            S_Value_NumDb_TaxPercentOnHayav_Max = "------";
            S_Value_NumDt_NezilutDate_EarliestDate = "------";
            S_Value_NumDt_NezilutDate_LatestDate = "------";
        }

        /// <summary>
        /// Counts columns by building a throwaway list through
        /// Put_S_Values_Into_T_BH_ListOfOneString, so the result follows whatever that method adds.
        /// That is currently eight entries, whether or not the strings are filled.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int intResultHowManyColoumnInThisPart;
            T_BH_ListOfOneString sListOfSValues = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(sListOfSValues);
            intResultHowManyColoumnInThisPart = sListOfSValues.Count; 
            return intResultHowManyColoumnInThisPart;
        }
        #endregion

        #region Functions not to become API
        /// <summary>
        /// Assigns the fixed caption of each of the eight columns; call it before
        /// Put_Headers_Into_T_BH_ListOfOneString, since Reset sets every header to an empty string.
        /// </summary>
        public void SetHeaders()
        {
            S_NumDb_TotalNazil_Header = "סה'כ נזיל";
            S_NumDb_TotalNazil_Patur_Header = "סה'כ נזיל פטור ללא תנאי ";
            S_NumDb_TotalNazil_Hayav_Header = "סה'כ נזיל חייב ללא אפשרות לפטור";
            S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header = "סה'כ נזיל חייב עם אפשרות לפטור";
            S_NumDb_TaxPercentOnHayav_Min_Header = "שיעור מס מינימאלי על חייב";
            S_NumDb_TaxPercentOnHayav_Max_Header = "שיעור מס מקסימלי על חייב";
            S_NumDt_NezilutDate_EarliestDate_Header = "תאריך נזילות מוקדם ביותר";
            S_NumDt_NezilutDate_LatestDate_Header = "תאריך נזילות מאוחר ביותר";
        }

        /// <summary>
        /// Clears the caller's list and appends one entry per cell string in column order, so any
        /// previous contents are lost and the list ends with exactly eight entries. Index i in this
        /// list matches index i of the header list and of F_GetValueOfSpecificItemIndex in the
        /// _Kelet class.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();

            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalNazil;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalNazil_Patur;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalNazil_Hayav;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TaxPercentOnHayav_Min;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TaxPercentOnHayav_Max;
            ref_S_Values.AddOne().S_Value = S_Value_NumDt_NezilutDate_EarliestDate;
            ref_S_Values.AddOne().S_Value = S_Value_NumDt_NezilutDate_LatestDate;
        }

        /// <summary>
        /// Follows the same pattern as the cell list: clears the caller's list, then appends the
        /// eight captions in the column order that the cell list and the _Kelet index switch also
        /// use.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = S_NumDb_TotalNazil_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalNazil_Patur_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalNazil_Hayav_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TaxPercentOnHayav_Min_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TaxPercentOnHayav_Max_Header;
            ref_Headers.AddOne().S_Value = S_NumDt_NezilutDate_EarliestDate_Header;
            ref_Headers.AddOne().S_Value = S_NumDt_NezilutDate_LatestDate_Header;
        }
        #endregion

        /// <summary>
        /// Returns every field to its blank state: numbers to zero, both dates to
        /// BH_CommonConst_0.L_BH_DefaultDate, and all sixteen strings to empty.
        /// </summary>
        public override void Reset()
        {
            #region Num field reset - for final Tavla Source
            NumDb_TotalNazil = 0;
            NumDb_TotalNazil_Patur = 0;
            NumDb_TotalNazil_Hayav = 0;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur = 0;
            NumDb_TaxPercentOnHayav_Min = 0;
            NumDb_TaxPercentOnHayav_Max = 0;
            NumDt_NezilutDate_EarliestDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_NezilutDate_LatestDate = BH_CommonConst_0.L_BH_DefaultDate;
            #endregion

            #region S fields reset - summasion line
            S_Value_NumDb_TotalNazil = String.Empty;
            S_Value_NumDb_TotalNazil_Patur = String.Empty;
            S_Value_NumDb_TotalNazil_Hayav = String.Empty;
            S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur = String.Empty;
            S_Value_NumDb_TaxPercentOnHayav_Min = String.Empty;
            S_Value_NumDb_TaxPercentOnHayav_Max = String.Empty;
            S_Value_NumDt_NezilutDate_EarliestDate = String.Empty;
            S_Value_NumDt_NezilutDate_LatestDate = String.Empty;
            #endregion

            #region S fields reset - Headers
            S_NumDb_TotalNazil_Header = String.Empty;
            S_NumDb_TotalNazil_Patur_Header = String.Empty;
            S_NumDb_TotalNazil_Hayav_Header = String.Empty;
            S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header = String.Empty;
            S_NumDb_TaxPercentOnHayav_Min_Header = String.Empty;
            S_NumDb_TaxPercentOnHayav_Max_Header = String.Empty;
            S_NumDt_NezilutDate_EarliestDate_Header = String.Empty;
            S_NumDt_NezilutDate_LatestDate_Header = String.Empty;
            #endregion
        }

        /// <summary>
        /// Makes this object a field-by-field copy of source: Reset runs first, then all eight
        /// numbers and all sixteen strings are overwritten. If source is null, Reset has already
        /// cleared this object by the time the first read throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot source)
        {
            Reset();

            #region Num fields copy for Final Tavla Source
            NumDb_TotalNazil = source.NumDb_TotalNazil;
            NumDb_TotalNazil_Patur = source.NumDb_TotalNazil_Patur;
            NumDb_TotalNazil_Hayav = source.NumDb_TotalNazil_Hayav;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur = source.NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            NumDb_TaxPercentOnHayav_Min = source.NumDb_TaxPercentOnHayav_Min;
            NumDb_TaxPercentOnHayav_Max = source.NumDb_TaxPercentOnHayav_Max;
            NumDt_NezilutDate_EarliestDate = source.NumDt_NezilutDate_EarliestDate;
            NumDt_NezilutDate_LatestDate = source.NumDt_NezilutDate_LatestDate;
            #endregion

            #region S fields copy - summasion line
            S_Value_NumDb_TotalNazil = source.S_Value_NumDb_TotalNazil;
            S_Value_NumDb_TotalNazil_Patur = source.S_Value_NumDb_TotalNazil_Patur;
            S_Value_NumDb_TotalNazil_Hayav = source.S_Value_NumDb_TotalNazil_Hayav;
            S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur = source.S_Value_NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            S_Value_NumDb_TaxPercentOnHayav_Min = source.S_Value_NumDb_TaxPercentOnHayav_Min;
            S_Value_NumDb_TaxPercentOnHayav_Max = source.S_Value_NumDb_TaxPercentOnHayav_Max;
            S_Value_NumDt_NezilutDate_EarliestDate = source.S_Value_NumDt_NezilutDate_EarliestDate;
            S_Value_NumDt_NezilutDate_LatestDate = source.S_Value_NumDt_NezilutDate_LatestDate;
            #endregion

            #region S fields copy - Headers
            S_NumDb_TotalNazil_Header = source.S_NumDb_TotalNazil_Header;
            S_NumDb_TotalNazil_Patur_Header = source.S_NumDb_TotalNazil_Patur_Header;
            S_NumDb_TotalNazil_Hayav_Header = source.S_NumDb_TotalNazil_Hayav_Header;
            S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header = source.S_NumDb_TotalNazil_HayavWithPossibilityToBePatur_Header;
            S_NumDb_TaxPercentOnHayav_Min_Header = source.S_NumDb_TaxPercentOnHayav_Min_Header;
            S_NumDb_TaxPercentOnHayav_Max_Header = source.S_NumDb_TaxPercentOnHayav_Max_Header;
            S_NumDt_NezilutDate_EarliestDate_Header = source.S_NumDt_NezilutDate_EarliestDate_Header;
            S_NumDt_NezilutDate_LatestDate_Header = source.S_NumDt_NezilutDate_LatestDate_Header;
            #endregion
        }
    }
    /// <summary>
    /// Numeric-only counterpart of the row, used where the figures are needed as doubles by
    /// position rather than as text; it adds a column count field that the first class does not
    /// have.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalNazil;
        public double NumDb_TotalNazil_Patur;
        public double NumDb_TotalNazil_Hayav;
        public double NumDb_TotalNazil_HayavWithPossibilityToBePatur;
        public double NumDb_TaxPercentOnHayav_Min;
        public double NumDb_TaxPercentOnHayav_Max;
        public DateTime NumDt_NezilutDate_EarliestDate;
        public DateTime NumDt_NezilutDate_LatestDate;

        /// <summary>
        /// Column count this part contributes to the final table; in these classes it is only
        /// zeroed by Reset and copied by CopyFrom, never computed.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Returns the figure at a column position from 0 to 7. Positions 6 and 7 are the earliest
        /// and latest dates, converted by the shared time helper to a day count relative to
        /// BH_CommonConst_0.L_BH_DefaultDate. Any other index, such as -1 or 8, falls to the
        /// default case and returns 0, which cannot be told apart from a real zero.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double resultOfDoubleValue = 0;
            switch (itemIndex)
            {
                case 0: resultOfDoubleValue = NumDb_TotalNazil; break;
                case 1: resultOfDoubleValue = NumDb_TotalNazil_Patur; break;
                case 2: resultOfDoubleValue = NumDb_TotalNazil_Hayav; break;
                case 3: resultOfDoubleValue = NumDb_TotalNazil_HayavWithPossibilityToBePatur; break;
                case 4: resultOfDoubleValue = NumDb_TaxPercentOnHayav_Min; break;
                case 5: resultOfDoubleValue = NumDb_TaxPercentOnHayav_Max; break;
                case 6: resultOfDoubleValue = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(NumDt_NezilutDate_EarliestDate, BH_CommonConst_0.L_BH_DefaultDate); break;
                case 7: resultOfDoubleValue = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(NumDt_NezilutDate_LatestDate, BH_CommonConst_0.L_BH_DefaultDate); break;
                default: break;
            }
            return resultOfDoubleValue;
        }

        /// <summary>
        /// Copies the six numbers and two dates from a display row; the column count field is left
        /// as it was, and the source's strings are not used.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Into_T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet(T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot analisatNezilutForMeshihotHadPeamiot)
        {
            NumDb_TotalNazil = analisatNezilutForMeshihotHadPeamiot.NumDb_TotalNazil;
            NumDb_TotalNazil_Patur = analisatNezilutForMeshihotHadPeamiot.NumDb_TotalNazil_Patur;
            NumDb_TotalNazil_Hayav = analisatNezilutForMeshihotHadPeamiot.NumDb_TotalNazil_Hayav;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur = analisatNezilutForMeshihotHadPeamiot.NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            NumDb_TaxPercentOnHayav_Min = analisatNezilutForMeshihotHadPeamiot.NumDb_TaxPercentOnHayav_Min;
            NumDb_TaxPercentOnHayav_Max = analisatNezilutForMeshihotHadPeamiot.NumDb_TaxPercentOnHayav_Max;
            NumDt_NezilutDate_EarliestDate = analisatNezilutForMeshihotHadPeamiot.NumDt_NezilutDate_EarliestDate;
            NumDt_NezilutDate_LatestDate = analisatNezilutForMeshihotHadPeamiot.NumDt_NezilutDate_LatestDate;
        }

        /// <summary>
        /// Clears the caller's list and appends eight doubles, giving the same values in the same
        /// order as calling F_GetValueOfSpecificItemIndex for 0 through 7.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalNazil;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalNazil_Patur;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalNazil_Hayav;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TaxPercentOnHayav_Min;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TaxPercentOnHayav_Max;
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(NumDt_NezilutDate_EarliestDate, BH_CommonConst_0.L_BH_DefaultDate);
            ref_Double_Values.AddOne().NumDb_Value = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(NumDt_NezilutDate_LatestDate, BH_CommonConst_0.L_BH_DefaultDate);
        }

        /// <summary>
        /// Zeroes the numbers and the column count and sets both dates to
        /// BH_CommonConst_0.L_BH_DefaultDate, the same base date the day counts are measured from.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalNazil = 0;
            NumDb_TotalNazil_Patur = 0;
            NumDb_TotalNazil_Hayav = 0;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur = 0;
            NumDb_TaxPercentOnHayav_Min = 0;
            NumDb_TaxPercentOnHayav_Max = 0;
            NumDt_NezilutDate_EarliestDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_NezilutDate_LatestDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        /// <summary>
        /// Copies all eight figures and the column count from source after a Reset; as in the other
        /// class, a null source leaves this object reset when the exception is thrown.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot_Kelet source)
        {
            Reset();
        
            #region Num fields copy for Final Tavla Source
            NumDb_TotalNazil = source.NumDb_TotalNazil;
            NumDb_TotalNazil_Patur = source.NumDb_TotalNazil_Patur;
            NumDb_TotalNazil_Hayav = source.NumDb_TotalNazil_Hayav;
            NumDb_TotalNazil_HayavWithPossibilityToBePatur = source.NumDb_TotalNazil_HayavWithPossibilityToBePatur;
            NumDb_TaxPercentOnHayav_Min = source.NumDb_TaxPercentOnHayav_Min;
            NumDb_TaxPercentOnHayav_Max = source.NumDb_TaxPercentOnHayav_Max;
            NumDt_NezilutDate_EarliestDate = source.NumDt_NezilutDate_EarliestDate;
            NumDt_NezilutDate_LatestDate = source.NumDt_NezilutDate_LatestDate;
            #endregion
            // Copied here because the Put_Values method never sets this field, so CopyFrom is the
            // only path in these classes that carries it from one instance to another.
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }
}

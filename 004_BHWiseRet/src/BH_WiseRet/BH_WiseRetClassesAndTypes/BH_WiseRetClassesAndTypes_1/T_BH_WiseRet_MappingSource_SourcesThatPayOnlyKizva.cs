/*
 * Holds one row of pension and allowance amounts for a mapping table, together with the text shown
 * for each column and the column headers. Amounts come in from a
 * T_BH_Muamad_SourcesThatPayOnlyKizva, from another instance through CopyFrom, or by summing rows
 * with AddByRef. Set_S_Values_ToSummationLine or Set_S_Values_ToHyphen then fill the display
 * strings, and SetHeaders fills the header strings. Put_S_Values_Into_T_BH_ListOfOneString and
 * Put_Headers_Into_T_BH_ListOfOneString write both sets out as lists in the same column order.
 * Reset clears the row so it can be used again.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// One table row: nine amounts and one date, a display string for each of those ten values, and
    /// a header string for each of the ten columns.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// A stored figure that is copied in or accumulated, never recomputed here; MakeTotal
        /// derives a separate sum of the other eight amounts and does not write to this field.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_Takziviyot;
        public double NumDb_VatikotBahesder;
        public double NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
        public double NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
        public double NumDb_KizvaotMeshulamot_9a_Mukeret;
        public double NumDb_KizvaotMeshulamot_9b_Ptura;
        public double NumDb_KizvaotMeshulamot_9b_Hayevet;
        public double NumDb_KizvaotBituahLeumi_Zikna_Muamad;
        /// <summary>
        /// Copied with the amounts but never summed or formatted as a number; Reset puts it back to
        /// BH_CommonConst_0.L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        /// <summary>
        /// The display strings stay empty after Reset until Set_S_Values_ToSummationLine,
        /// Set_S_Values_ToHyphen or CopyFrom assigns them, so the list writers can emit empty
        /// cells.
        /// </summary>
        public string S_Value_NumDb_Total;
        public string S_Value_NumDb_Takziviyot;
        public string S_Value_NumDb_VatikotBahesder;
        public string S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
        public string S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
        public string S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret;
        public string S_Value_NumDb_KizvaotMeshulamot_9b_Ptura;
        public string S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet;
        public string S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad;
        public string S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        /// <summary>
        /// Header strings are empty until SetHeaders or CopyFrom sets them.
        /// </summary>
        public string S_NumDb_Total_Header;
        public string S_NumDb_Takziviyot_Header;
        public string S_NumDb_VatikotBahesder_Header;
        public string S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header;
        public string S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header;
        public string S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header;
        public string S_NumDb_KizvaotMeshulamot_9b_Ptura_Header;
        public string S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header;
        public string S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header;
        public string S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header;

        /// <summary>
        /// Turns the current amounts into text with no decimals and with group separators from the
        /// current culture. For example, 1234567.6 becomes "1,234,568" under a culture whose
        /// separator is a comma, -1234 becomes "-1,234", and 0 gives "0" because the final 0
        /// placeholder forces one digit.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            S_Value_NumDb_Total = string.Format("{0:#,0}", NumDb_Total);
            S_Value_NumDb_Takziviyot = string.Format("{0:#,0}", NumDb_Takziviyot);
            S_Value_NumDb_VatikotBahesder = string.Format("{0:#,0}", NumDb_VatikotBahesder);
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = string.Format("{0:#,0}", NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura);
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = string.Format("{0:#,0}", NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet);
            S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret = string.Format("{0:#,0}", NumDb_KizvaotMeshulamot_9a_Mukeret);
            S_Value_NumDb_KizvaotMeshulamot_9b_Ptura = string.Format("{0:#,0}", NumDb_KizvaotMeshulamot_9b_Ptura);
            S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet = string.Format("{0:#,0}", NumDb_KizvaotMeshulamot_9b_Hayevet);
            S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad = string.Format("{0:#,0}", NumDb_KizvaotBituahLeumi_Zikna_Muamad);
            // AddByRef never combines dates, so a summed row has no date worth showing; the column
            // gets a single dash instead.
            S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = "-";
        }
        /// <summary>
        /// Accumulates another row into this one field by field, NumDb_Total included, so repeated
        /// calls on a reset instance build a summation row. The date and all strings are left as
        /// they are. A null argument throws on the first access.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva sourceToBeAdded)
        {
            NumDb_Total += sourceToBeAdded.NumDb_Total;
            NumDb_Takziviyot += sourceToBeAdded.NumDb_Takziviyot;
            NumDb_VatikotBahesder += sourceToBeAdded.NumDb_VatikotBahesder;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura += sourceToBeAdded.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet += sourceToBeAdded.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            NumDb_KizvaotMeshulamot_9a_Mukeret += sourceToBeAdded.NumDb_KizvaotMeshulamot_9a_Mukeret;
            NumDb_KizvaotMeshulamot_9b_Ptura += sourceToBeAdded.NumDb_KizvaotMeshulamot_9b_Ptura;
            NumDb_KizvaotMeshulamot_9b_Hayevet += sourceToBeAdded.NumDb_KizvaotMeshulamot_9b_Hayevet;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad += sourceToBeAdded.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
        }

        /// <summary>
        /// Adds the eight component amounts, leaving NumDb_Total out. For example, NumDb_Takziviyot
        /// 1000 plus NumDb_KizvaotMeshulamot_9b_Ptura 500, with the rest at zero, returns 1500. The
        /// result is only returned and is never stored back into NumDb_Total.
        /// </summary>
        public double MakeTotal()
        {
            var total = NumDb_Takziviyot + NumDb_VatikotBahesder + NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura + NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet + NumDb_KizvaotMeshulamot_9a_Mukeret + NumDb_KizvaotMeshulamot_9b_Ptura + NumDb_KizvaotMeshulamot_9b_Hayevet + NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            return total;
        }
        /// <summary>
        /// Loads the nine amounts and the date from the source record one to one. Display and
        /// header strings are not touched, so they keep whatever they held before until a
        /// formatting or header method runs.
        /// </summary>
        public void Put_Values_T_BH_Muamad_SourcesThatPayOnlyKizva_Into_T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva(T_BH_Muamad_SourcesThatPayOnlyKizva sourcesThatPayOnlyKizva)
        {
            NumDb_Total = sourcesThatPayOnlyKizva.NumDb_Total;
            NumDb_Takziviyot = sourcesThatPayOnlyKizva.NumDb_Takziviyot;
            NumDb_VatikotBahesder = sourcesThatPayOnlyKizva.NumDb_VatikotBahesder;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            NumDb_KizvaotMeshulamot_9a_Mukeret = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9a_Mukeret;
            NumDb_KizvaotMeshulamot_9b_Ptura = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Ptura;
            NumDb_KizvaotMeshulamot_9b_Hayevet = sourcesThatPayOnlyKizva.NumDb_KizvaotMeshulamot_9b_Hayevet;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad = sourcesThatPayOnlyKizva.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            NumDt_KizvaotBituahLeumi_StartDate_Muamad = sourcesThatPayOnlyKizva.NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        }
        /// <summary>
        /// Fills all ten display strings with the same six-hyphen placeholder, including the date
        /// column, for a row that should show no values.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            S_Value_NumDb_Total = "------";
            S_Value_NumDb_Takziviyot = "------";
            S_Value_NumDb_VatikotBahesder = "------";
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = "------";
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = "------";
            S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret = "------";
            S_Value_NumDb_KizvaotMeshulamot_9b_Ptura = "------";
            S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet = "------";
            S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad = "------";
            S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = "------";
        }

        /// <summary>
        /// Counts columns by writing the display strings into a throwaway list and reading its
        /// Count. Adding or removing a column in Put_S_Values_Into_T_BH_ListOfOneString therefore
        /// changes this result with no separate constant to update.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            T_BH_ListOfOneString ref_S_Values = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(ref_S_Values);
            var countOfThisPart = ref_S_Values.Count;
            return countOfThisPart;
        }
        /// <summary>
        /// Assigns fixed header text to each of the ten columns. Only the header strings change;
        /// values are untouched.
        /// </summary>
        public void SetHeaders()
        {
            S_NumDb_Total_Header = "סך הכל";
            S_NumDb_Takziviyot_Header = "פנסיה תקציבית";
            S_NumDb_VatikotBahesder_Header = "פנסיה וותיקה בהסדר";
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header = "קצבה משולמת - 9א מזכה פטורה";
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header = "קצבה משולמת - 9א מזכה חייבת";
            S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header = "קצבה משולמת - 9א מוכרת";
            S_NumDb_KizvaotMeshulamot_9b_Ptura_Header = "קצבה משולמת - 9ב פטורה";
            S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header = "קצבה משולמת - 9ב חייבת";
            S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header = "ביטוח לאומי - זקנה";
            S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header = "מועד צפוי קבלת קצבת ביטוח לאומי";
        }

        /// <summary>
        /// Clears the caller's list first, so it ends up holding only this row's ten display
        /// strings rather than appending to earlier content. The order here is the column order and
        /// must match Put_Headers_Into_T_BH_ListOfOneString entry for entry, or headers and values
        /// will be shifted against each other.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_Total;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_Takziviyot;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_VatikotBahesder;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotMeshulamot_9b_Ptura;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            ref_S_Values.AddOne().S_Value = S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        }

        /// <summary>
        /// Clears the caller's list, then appends the ten headers in the same order as
        /// Put_S_Values_Into_T_BH_ListOfOneString, so that header i labels value i.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();


            ref_Headers.AddOne().S_Value = S_NumDb_Total_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_Takziviyot_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_VatikotBahesder_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotMeshulamot_9b_Ptura_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header;
            ref_Headers.AddOne().S_Value = S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header;
        }
        /// <summary>
        /// Returns the row to its empty state: amounts 0, the date at the common default, and every
        /// display and header string empty. Call it before a run of AddByRef calls so the sums
        /// start from zero.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Takziviyot = 0;
            NumDb_VatikotBahesder = 0;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = 0;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = 0;
            NumDb_KizvaotMeshulamot_9a_Mukeret = 0;
            NumDb_KizvaotMeshulamot_9b_Ptura = 0;
            NumDb_KizvaotMeshulamot_9b_Hayevet = 0;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad = 0;
            NumDt_KizvaotBituahLeumi_StartDate_Muamad = BH_CommonConst_0.L_BH_DefaultDate;
            S_Value_NumDb_Total = string.Empty;
            S_Value_NumDb_Takziviyot = string.Empty;
            S_Value_NumDb_VatikotBahesder = string.Empty;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = string.Empty;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = string.Empty;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret = string.Empty;
            S_Value_NumDb_KizvaotMeshulamot_9b_Ptura = string.Empty;
            S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet = string.Empty;
            S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad = string.Empty;
            S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = string.Empty;
            S_NumDb_Total_Header = string.Empty;
            S_NumDb_Takziviyot_Header = string.Empty;
            S_NumDb_VatikotBahesder_Header = string.Empty;
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header = string.Empty;
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header = string.Empty;
            S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header = string.Empty;
            S_NumDb_KizvaotMeshulamot_9b_Ptura_Header = string.Empty;
            S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header = string.Empty;
            S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header = string.Empty;
            S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header = string.Empty;
        }
        /// <summary>
        /// Makes this instance a field-for-field copy of the source, covering amounts, date,
        /// display strings and headers. Reset runs first and every field is then assigned from the
        /// source. The string fields end up referring to the same string objects as the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva source)
        {

            Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_Takziviyot = source.NumDb_Takziviyot;
            NumDb_VatikotBahesder = source.NumDb_VatikotBahesder;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            NumDb_KizvaotMeshulamot_9a_Mukeret = source.NumDb_KizvaotMeshulamot_9a_Mukeret;
            NumDb_KizvaotMeshulamot_9b_Ptura = source.NumDb_KizvaotMeshulamot_9b_Ptura;
            NumDb_KizvaotMeshulamot_9b_Hayevet = source.NumDb_KizvaotMeshulamot_9b_Hayevet;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad = source.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            NumDt_KizvaotBituahLeumi_StartDate_Muamad = source.NumDt_KizvaotBituahLeumi_StartDate_Muamad;
            S_Value_NumDb_Total = source.S_Value_NumDb_Total;
            S_Value_NumDb_Takziviyot = source.S_Value_NumDb_Takziviyot;
            S_Value_NumDb_VatikotBahesder = source.S_Value_NumDb_VatikotBahesder;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = source.S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = source.S_Value_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret = source.S_Value_NumDb_KizvaotMeshulamot_9a_Mukeret;
            S_Value_NumDb_KizvaotMeshulamot_9b_Ptura = source.S_Value_NumDb_KizvaotMeshulamot_9b_Ptura;
            S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet = source.S_Value_NumDb_KizvaotMeshulamot_9b_Hayevet;
            S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad = source.S_Value_NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad = source.S_Value_NumDt_KizvaotBituahLeumi_StartDate_Muamad;
            S_NumDb_Total_Header = source.S_NumDb_Total_Header;
            S_NumDb_Takziviyot_Header = source.S_NumDb_Takziviyot_Header;
            S_NumDb_VatikotBahesder_Header = source.S_NumDb_VatikotBahesder_Header;
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header = source.S_NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura_Header;
            S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header = source.S_NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet_Header;
            S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header = source.S_NumDb_KizvaotMeshulamot_9a_Mukeret_Header;
            S_NumDb_KizvaotMeshulamot_9b_Ptura_Header = source.S_NumDb_KizvaotMeshulamot_9b_Ptura_Header;
            S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header = source.S_NumDb_KizvaotMeshulamot_9b_Hayevet_Header;
            S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header = source.S_NumDb_KizvaotBituahLeumi_Zikna_Muamad_Header;
            S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header = source.S_NumDt_KizvaotBituahLeumi_StartDate_Muamad_Header;



        }
    }
}

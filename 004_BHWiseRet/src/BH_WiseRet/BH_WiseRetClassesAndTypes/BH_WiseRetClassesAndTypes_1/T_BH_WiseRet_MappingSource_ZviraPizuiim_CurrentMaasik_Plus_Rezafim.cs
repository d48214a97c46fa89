/*
 * Holds one row of eleven amounts, with eleven matching display strings and eleven matching column
 * headers, for a single table section. The amounts are loaded from the common type of the same
 * shape, or summed across instances with AddByRef to build a totals row. After that,
 * Set_S_Values_ToSummationLine or Set_S_Values_ToHyphen fills the display strings, and SetHeaders
 * fills the labels. Put_S_Values_Into_T_BH_ListOfOneString and
 * Put_Headers_Into_T_BH_ListOfOneString then emit both sets in the same fixed order, so value i
 * sits under header i. Formatting is never automatic, so the strings must be refreshed after any
 * change to the numbers.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Every member below handles the eleven amounts as a fixed set in one order. Adding or
    /// removing an amount means changing the field lists, MakeTotal, both Put methods, AddByRef,
    /// the copy methods, SetHeaders, Reset and both string setters together, or the columns will
    /// shift.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Only assignment, AddByRef or the two copy methods change this field. MakeTotal does not
        /// write it, so it keeps whatever value the source supplied.
        /// </summary>
        public double NumDb_Total = 0;
        /// <summary>
        /// MakeTotal leaves this field out of its sum, even though its name suggests a subtotal of
        /// the current-employer parts that follow.
        /// </summary>
        public double NumDb_TotalCurrentMaasik = 0;
        public double NumDb_TotalCurrentMaasik_Mezuman = 0;
        public double NumDb_TotalCurrentMaasik_KupaMerkazit = 0;
        public double NumDb_TotalCurrentMaasik_Hon = 0;
        public double NumDb_TotalCurrentMaasik_Kalmak = 0;
        public double NumDb_TotalCurrentMaasik_Kizva = 0;
        public double NumDb_TotalCurrentMaasik_Over_32000 = 0;
        public double NumDb_UnderRezefPizuiim = 0;
        public double NumDb_UnderRezefKizva_Till2000 = 0;
        public double NumDb_UnderRezefKizva_From2000 = 0;
        /// <summary>
        /// These display strings are null until Reset, CopyFrom or one of the two S_Values setters
        /// runs, and the Put method passes them on as they are.
        /// </summary>
        public string S_Value_NumDb_Total;
        public string S_Value_NumDb_TotalCurrentMaasik;
        public string S_Value_NumDb_TotalCurrentMaasik_Mezuman;
        public string S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit;
        public string S_Value_NumDb_TotalCurrentMaasik_Hon;
        public string S_Value_NumDb_TotalCurrentMaasik_Kalmak;
        public string S_Value_NumDb_TotalCurrentMaasik_Kizva;
        public string S_Value_NumDb_TotalCurrentMaasik_Over_32000;
        public string S_Value_NumDb_UnderRezefPizuiim;
        public string S_Value_NumDb_UnderRezefKizva_Till2000;
        public string S_Value_NumDb_UnderRezefKizva_From2000;
        /// <summary>
        /// Labels stay null until SetHeaders or Reset runs, and Reset sets them to empty, so
        /// SetHeaders must run before headers are emitted.
        /// </summary>
        public string S_NumDb_Total_Header;
        public string S_NumDb_TotalCurrentMaasik_Header;
        public string S_NumDb_TotalCurrentMaasik_Mezuman_Header;
        public string S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header;
        public string S_NumDb_TotalCurrentMaasik_Hon_Header;
        public string S_NumDb_TotalCurrentMaasik_Kalmak_Header;
        public string S_NumDb_TotalCurrentMaasik_Kizva_Header;
        public string S_NumDb_TotalCurrentMaasik_Over_32000_Header;
        public string S_NumDb_UnderRezefPizuiim_Header;
        public string S_NumDb_UnderRezefKizva_Till2000_Header;
        public string S_NumDb_UnderRezefKizva_From2000_Header;
        //============================
        public double MakeTotal()
        {
            // The sum covers nine amounts and leaves out NumDb_Total and NumDb_TotalCurrentMaasik.
            // For example, Mezuman 1000, Hon 500 and UnderRezefPizuiim 250, with the rest zero,
            // gives 1750. The result is returned only and stored in no field.
            double m_ret =
               NumDb_TotalCurrentMaasik_Mezuman +
               NumDb_TotalCurrentMaasik_KupaMerkazit +
               NumDb_TotalCurrentMaasik_Hon +
               NumDb_TotalCurrentMaasik_Kalmak +
               NumDb_TotalCurrentMaasik_Kizva +
               NumDb_TotalCurrentMaasik_Over_32000 +
               NumDb_UnderRezefPizuiim +
               NumDb_UnderRezefKizva_Till2000 +
               NumDb_UnderRezefKizva_From2000;
            return (m_ret);
        }
        //============================
        public void Set_S_Values_ToSummationLine()
        {
            // The format "#,0" rounds to a whole number and inserts group separators from the
            // current culture. Under a comma-grouping culture, 1234567.6 becomes "1,234,568",
            // -1500 becomes "-1,500", and 0 prints as "0" because of the trailing 0 placeholder.
            // Each string is computed from the number as it is now, so call this after the last
            // AddByRef or copy.
            S_Value_NumDb_Total = string.Format("{0:#,0}", NumDb_Total);
            S_Value_NumDb_TotalCurrentMaasik = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik);
            S_Value_NumDb_TotalCurrentMaasik_Mezuman = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_Mezuman);
            S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_KupaMerkazit);
            S_Value_NumDb_TotalCurrentMaasik_Hon = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_Hon);
            S_Value_NumDb_TotalCurrentMaasik_Kalmak = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_Kalmak);
            S_Value_NumDb_TotalCurrentMaasik_Kizva = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_Kizva);
            S_Value_NumDb_TotalCurrentMaasik_Over_32000 = string.Format("{0:#,0}", NumDb_TotalCurrentMaasik_Over_32000);
            S_Value_NumDb_UnderRezefPizuiim = string.Format("{0:#,0}", NumDb_UnderRezefPizuiim);
            S_Value_NumDb_UnderRezefKizva_Till2000 = string.Format("{0:#,0}", NumDb_UnderRezefKizva_Till2000);
            S_Value_NumDb_UnderRezefKizva_From2000 = string.Format("{0:#,0}", NumDb_UnderRezefKizva_From2000);
        }
        //============================
        public void AddByRef(
            T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim sourceToBeAdded)
        {
            // Each of the eleven amounts is added in place from the argument, while strings and
            // headers are left alone. A totals row is built by calling this once per row on a
            // reset instance, followed by Set_S_Values_ToSummationLine. Passing this same instance
            // doubles every amount, and a null argument throws before any field changes.
            NumDb_Total = NumDb_Total + sourceToBeAdded.NumDb_Total;
            NumDb_TotalCurrentMaasik = NumDb_TotalCurrentMaasik + sourceToBeAdded.NumDb_TotalCurrentMaasik;
            NumDb_TotalCurrentMaasik_Mezuman = NumDb_TotalCurrentMaasik_Mezuman + sourceToBeAdded.NumDb_TotalCurrentMaasik_Mezuman;
            NumDb_TotalCurrentMaasik_KupaMerkazit = NumDb_TotalCurrentMaasik_KupaMerkazit + sourceToBeAdded.NumDb_TotalCurrentMaasik_KupaMerkazit;
            NumDb_TotalCurrentMaasik_Hon = NumDb_TotalCurrentMaasik_Hon + sourceToBeAdded.NumDb_TotalCurrentMaasik_Hon;
            NumDb_TotalCurrentMaasik_Kalmak = NumDb_TotalCurrentMaasik_Kalmak + sourceToBeAdded.NumDb_TotalCurrentMaasik_Kalmak;
            NumDb_TotalCurrentMaasik_Kizva = NumDb_TotalCurrentMaasik_Kizva + sourceToBeAdded.NumDb_TotalCurrentMaasik_Kizva;
            NumDb_TotalCurrentMaasik_Over_32000 = NumDb_TotalCurrentMaasik_Over_32000 + sourceToBeAdded.NumDb_TotalCurrentMaasik_Over_32000;
            NumDb_UnderRezefPizuiim = NumDb_UnderRezefPizuiim + sourceToBeAdded.NumDb_UnderRezefPizuiim;
            NumDb_UnderRezefKizva_Till2000 = NumDb_UnderRezefKizva_Till2000 + sourceToBeAdded.NumDb_UnderRezefKizva_Till2000;
            NumDb_UnderRezefKizva_From2000 = NumDb_UnderRezefKizva_From2000 + sourceToBeAdded.NumDb_UnderRezefKizva_From2000;
        }
        //============================
        public void Put_Values_T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Into_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim zviraPizuiim)
        {
            // Only the eleven numbers are overwritten from the common type, field for field.
            // Display strings and headers keep their old contents, so they go stale until one of
            // the S_Values setters runs again.
            NumDb_Total = zviraPizuiim.NumDb_Total;
            NumDb_TotalCurrentMaasik = zviraPizuiim.NumDb_TotalCurrentMaasik;
            NumDb_TotalCurrentMaasik_Mezuman = zviraPizuiim.NumDb_TotalCurrentMaasik_Mezuman;
            NumDb_TotalCurrentMaasik_KupaMerkazit = zviraPizuiim.NumDb_TotalCurrentMaasik_KupaMerkazit;
            NumDb_TotalCurrentMaasik_Hon = zviraPizuiim.NumDb_TotalCurrentMaasik_Hon;
            NumDb_TotalCurrentMaasik_Kalmak = zviraPizuiim.NumDb_TotalCurrentMaasik_Kalmak;
            NumDb_TotalCurrentMaasik_Kizva = zviraPizuiim.NumDb_TotalCurrentMaasik_Kizva;
            NumDb_TotalCurrentMaasik_Over_32000 = zviraPizuiim.NumDb_TotalCurrentMaasik_Over_32000;
            NumDb_UnderRezefPizuiim = zviraPizuiim.NumDb_UnderRezefPizuiim;
            NumDb_UnderRezefKizva_Till2000 = zviraPizuiim.NumDb_UnderRezefKizva_Till2000;
            NumDb_UnderRezefKizva_From2000 = zviraPizuiim.NumDb_UnderRezefKizva_From2000;
        }
        //============================
        public void Set_S_Values_ToHyphen()
        {
            // Six hyphens go into all eleven value cells in place of numbers. The row therefore
            // still yields eleven entries, and the column layout matches the header list.
            S_Value_NumDb_Total = "------";
            S_Value_NumDb_TotalCurrentMaasik = "------";
            S_Value_NumDb_TotalCurrentMaasik_Mezuman = "------";
            S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit = "------";
            S_Value_NumDb_TotalCurrentMaasik_Hon = "------";
            S_Value_NumDb_TotalCurrentMaasik_Kalmak = "------";
            S_Value_NumDb_TotalCurrentMaasik_Kizva = "------";
            S_Value_NumDb_TotalCurrentMaasik_Over_32000 = "------";
            S_Value_NumDb_UnderRezefPizuiim = "------";
            S_Value_NumDb_UnderRezefKizva_Till2000 = "------";
            S_Value_NumDb_UnderRezefKizva_From2000 = "------";
        }
        //============================
        public int F_HowManyColoumnInThisPart()
        {
            int m_ret;
            // The column count comes from building a temporary list with the same routine that
            // emits the values. It depends on how many entries that routine adds and not on the
            // string contents, so it stays in step when a column is added there.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_S_Values = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(m_S_Values);
            m_ret = m_S_Values.Count;
            return (m_ret);
        }
        //============================
        public void SetHeaders()
        {
            // SetHeaders assigns fixed Hebrew labels, one per amount, in the same order as the
            // amount fields. Editing a label here only takes effect in output once
            // Put_Headers_Into_T_BH_ListOfOneString runs again.
            S_NumDb_Total_Header = "סך הכל";
            S_NumDb_TotalCurrentMaasik_Header = "סך הכל מעסיק נוכחי";
            S_NumDb_TotalCurrentMaasik_Mezuman_Header = "מעסיק נוכחי מזומן";
            S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header = "מעסיק נוכחי קופה מרכזית";
            S_NumDb_TotalCurrentMaasik_Hon_Header = "מעסיק נוכחי בהון";
            S_NumDb_TotalCurrentMaasik_Kalmak_Header = "מעסיק נוכחי בקלמ'ק";
            S_NumDb_TotalCurrentMaasik_Kizva_Header = "מעסיק נוכחי בקצבה";
            S_NumDb_TotalCurrentMaasik_Over_32000_Header = "מעסיק נוכחי מעל 32,000";
            S_NumDb_UnderRezefPizuiim_Header = "מעסיקים קודמים ברצף פיצויים";
            S_NumDb_UnderRezefKizva_Till2000_Header = "מעסיקים קודמים ברצף קצבה עד 2000";
            S_NumDb_UnderRezefKizva_From2000_Header = "מעסיקים קודמים ברצף קצבה מ- 2000";
        }
        //============================
        public void Put_S_Values_Into_T_BH_ListOfOneString(
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_S_Values)
        {
            // Clearing first makes the list hold only this row's values, even when the caller
            // reuses one list for many rows. The order of the eleven appends below is what links
            // each value to its header.
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_Total;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_Mezuman;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_Hon;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_Kalmak;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_Kizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalCurrentMaasik_Over_32000;
            // The three previous-employer amounts come last here, matching their place in the
            // header list and in the field declarations.
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_UnderRezefPizuiim;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_UnderRezefKizva_Till2000;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_UnderRezefKizva_From2000;
        }
        //============================
        public void Put_Headers_Into_T_BH_ListOfOneString(
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_Headers)
        {
            // Clearing first makes the list hold only this section's eleven labels. The order
            // below must mirror Put_S_Values_Into_T_BH_ListOfOneString line for line, or values
            // will print under the wrong headers.
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_NumDb_Total_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Mezuman_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Hon_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Kalmak_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Kizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalCurrentMaasik_Over_32000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_UnderRezefPizuiim_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_UnderRezefKizva_Till2000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_UnderRezefKizva_From2000_Header;
        }
        //============================
        public override void Reset()
        {
            // Reset sets all eleven amounts to zero, which makes the instance a valid starting
            // point for AddByRef accumulation.
            NumDb_Total = 0;
            NumDb_TotalCurrentMaasik = 0;
            NumDb_TotalCurrentMaasik_Mezuman = 0;
            NumDb_TotalCurrentMaasik_KupaMerkazit = 0;
            NumDb_TotalCurrentMaasik_Hon = 0;
            NumDb_TotalCurrentMaasik_Kalmak = 0;
            NumDb_TotalCurrentMaasik_Kizva = 0;
            NumDb_TotalCurrentMaasik_Over_32000 = 0;
            NumDb_UnderRezefPizuiim = 0;
            NumDb_UnderRezefKizva_Till2000 = 0;
            NumDb_UnderRezefKizva_From2000 = 0;
            // Display strings become empty rather than null, so a row emitted after Reset shows
            // blank cells until a setter runs.
            S_Value_NumDb_Total = "";
            S_Value_NumDb_TotalCurrentMaasik = "";
            S_Value_NumDb_TotalCurrentMaasik_Mezuman = "";
            S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit = "";
            S_Value_NumDb_TotalCurrentMaasik_Hon = "";
            S_Value_NumDb_TotalCurrentMaasik_Kalmak = "";
            S_Value_NumDb_TotalCurrentMaasik_Kizva = "";
            S_Value_NumDb_TotalCurrentMaasik_Over_32000 = "";
            S_Value_NumDb_UnderRezefPizuiim = "";
            S_Value_NumDb_UnderRezefKizva_Till2000 = "";
            S_Value_NumDb_UnderRezefKizva_From2000 = "";
            // Headers are also cleared, so SetHeaders must run again after Reset before headers
            // are emitted.
            S_NumDb_Total_Header = "";
            S_NumDb_TotalCurrentMaasik_Header = "";
            S_NumDb_TotalCurrentMaasik_Mezuman_Header = "";
            S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header = "";
            S_NumDb_TotalCurrentMaasik_Hon_Header = "";
            S_NumDb_TotalCurrentMaasik_Kalmak_Header = "";
            S_NumDb_TotalCurrentMaasik_Kizva_Header = "";
            S_NumDb_TotalCurrentMaasik_Over_32000_Header = "";
            S_NumDb_UnderRezefPizuiim_Header = "";
            S_NumDb_UnderRezefKizva_Till2000_Header = "";
            S_NumDb_UnderRezefKizva_From2000_Header = "";
        }
        //============================
        public void CopyFrom(T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim source)
        {
            // Reset runs before any field is read from the source. A null source therefore throws
            // only after this instance has already been cleared. On success, every one of the 33
            // fields is overwritten, so the Reset result never survives.
            Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_TotalCurrentMaasik = source.NumDb_TotalCurrentMaasik;
            NumDb_TotalCurrentMaasik_Mezuman = source.NumDb_TotalCurrentMaasik_Mezuman;
            NumDb_TotalCurrentMaasik_KupaMerkazit = source.NumDb_TotalCurrentMaasik_KupaMerkazit;
            NumDb_TotalCurrentMaasik_Hon = source.NumDb_TotalCurrentMaasik_Hon;
            NumDb_TotalCurrentMaasik_Kalmak = source.NumDb_TotalCurrentMaasik_Kalmak;
            NumDb_TotalCurrentMaasik_Kizva = source.NumDb_TotalCurrentMaasik_Kizva;
            NumDb_TotalCurrentMaasik_Over_32000 = source.NumDb_TotalCurrentMaasik_Over_32000;
            NumDb_UnderRezefPizuiim = source.NumDb_UnderRezefPizuiim;
            NumDb_UnderRezefKizva_Till2000 = source.NumDb_UnderRezefKizva_Till2000;
            NumDb_UnderRezefKizva_From2000 = source.NumDb_UnderRezefKizva_From2000;
            // Display strings are copied as they stand and not re-formatted. If the source's
            // strings were stale or hyphens, the copy keeps them that way.
            S_Value_NumDb_Total = source.S_Value_NumDb_Total;
            S_Value_NumDb_TotalCurrentMaasik = source.S_Value_NumDb_TotalCurrentMaasik;
            S_Value_NumDb_TotalCurrentMaasik_Mezuman = source.S_Value_NumDb_TotalCurrentMaasik_Mezuman;
            S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit = source.S_Value_NumDb_TotalCurrentMaasik_KupaMerkazit;
            S_Value_NumDb_TotalCurrentMaasik_Hon = source.S_Value_NumDb_TotalCurrentMaasik_Hon;
            S_Value_NumDb_TotalCurrentMaasik_Kalmak = source.S_Value_NumDb_TotalCurrentMaasik_Kalmak;
            S_Value_NumDb_TotalCurrentMaasik_Kizva = source.S_Value_NumDb_TotalCurrentMaasik_Kizva;
            S_Value_NumDb_TotalCurrentMaasik_Over_32000 = source.S_Value_NumDb_TotalCurrentMaasik_Over_32000;
            S_Value_NumDb_UnderRezefPizuiim = source.S_Value_NumDb_UnderRezefPizuiim;
            S_Value_NumDb_UnderRezefKizva_Till2000 = source.S_Value_NumDb_UnderRezefKizva_Till2000;
            S_Value_NumDb_UnderRezefKizva_From2000 = source.S_Value_NumDb_UnderRezefKizva_From2000;
            // Header labels are copied too, so a copy taken after the source ran SetHeaders can
            // emit headers without calling SetHeaders itself.
            S_NumDb_Total_Header = source.S_NumDb_Total_Header;
            S_NumDb_TotalCurrentMaasik_Header = source.S_NumDb_TotalCurrentMaasik_Header;
            S_NumDb_TotalCurrentMaasik_Mezuman_Header = source.S_NumDb_TotalCurrentMaasik_Mezuman_Header;
            S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header = source.S_NumDb_TotalCurrentMaasik_KupaMerkazit_Header;
            S_NumDb_TotalCurrentMaasik_Hon_Header = source.S_NumDb_TotalCurrentMaasik_Hon_Header;
            S_NumDb_TotalCurrentMaasik_Kalmak_Header = source.S_NumDb_TotalCurrentMaasik_Kalmak_Header;
            S_NumDb_TotalCurrentMaasik_Kizva_Header = source.S_NumDb_TotalCurrentMaasik_Kizva_Header;
            S_NumDb_TotalCurrentMaasik_Over_32000_Header = source.S_NumDb_TotalCurrentMaasik_Over_32000_Header;
            S_NumDb_UnderRezefPizuiim_Header = source.S_NumDb_UnderRezefPizuiim_Header;
            S_NumDb_UnderRezefKizva_Till2000_Header = source.S_NumDb_UnderRezefKizva_Till2000_Header;
            S_NumDb_UnderRezefKizva_From2000_Header = source.S_NumDb_UnderRezefKizva_From2000_Header;
        }

    }
}

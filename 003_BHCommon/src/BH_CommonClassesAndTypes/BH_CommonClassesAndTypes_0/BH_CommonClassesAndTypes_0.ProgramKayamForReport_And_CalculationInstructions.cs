/*
 * Holds money breakdowns and small instruction records for report and calculation code. Every
 * class derives from T_OneBaseGenericClass, overrides Reset, and has a CopyFrom that calls Reset
 * and then copies the source field by field. The totals class stores fourteen reported amounts and
 * twelve Aux amounts. Its MakeTotal methods add up chosen reported amounts, AddByRefInto_1st adds
 * one instance into another, and ComposeLineWithZvirotAndZvirotHeader pairs each amount with the
 * matching label of a header object to build one display line. The header object must be filled
 * through SetHeaders or SetHeaders_WithSubject before a line is composed, or every shown item gets
 * a blank label.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    #region Public Classes


    /// <summary>
    /// Accumulated amounts for one report row, all held as double. Nothing here checks for negative
    /// values or keeps NumDb_Total equal to the sum of the other fields.
    /// </summary>
    public class T_BH_ProgramKayamForReport_Zvirot_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Stored on its own: none of the three MakeTotal methods read or write it. A caller that
        /// wants it to match a computed sum must assign the result of MakeTotal itself.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_TotalPizKizva;
        public double NumDb_TotalPizHon;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva;
        public double NumDb_PizuiimPturimOverTikra;
        public double NumDb_PizuiimUnderRezefKizva;
        public double NumDb_PizuiimUnderRezefPizuiim;
        /// <summary>
        /// ComposeLineWithZvirotAndZvirotHeader shows this amount, but none of the three MakeTotal
        /// sums includes it.
        /// </summary>
        public double NumDb_PizuiimCurrentMaasik;
        public double NumDb_TotalTagKizva_Till1997_2000;
        public double NumDb_TotalTagKizva_From1997_2000;
        public double NumDb_TotalTagHon;
        public double NumDb_TotalTagKupaLoMeshalemetLekizva;
        public double NumDb_TotalKupatGemelLehishtalmut;
        /// <summary>
        /// MakeTotal adds this only when includeAdditionalPensiaZvura is true. In the composed line
        /// it comes last, after NumDb_Total.
        /// </summary>
        public double NumDb_AdditionalPensiaZvura;

        /// <summary>
        /// The Aux amounts below are never summed, totalled or shown by this class. Only Reset,
        /// AddByRefInto_1st and CopyFrom touch them, so they move along with the main amounts when
        /// rows are accumulated or copied.
        /// </summary>
        public double Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder;
        public double Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit;
        public double Aux_NumDb_PizuiimUnderRezefKizva_Till2000;
        public double Aux_NumDb_PizuiimUnderRezefKizva_From2000;
        public double Aux_NumDb_PizuiimCurrentMaasik_Hon;
        public double Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva;
        public double Aux_NumDb_PizuiimCurrentMaasik_Kizva;
        public double Aux_NumDb_PizuiimPturimOverTikra;
        public double Aux_NumDb_PizuiimMaasikimKodmim_Hon;
        public double Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva;
        public double Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008;
        public double Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008;

        /// <summary>
        /// Formats one amount as a bracketed "header - value" item followed by a fixed currency
        /// suffix and a trailing space. When the item is skipped it returns an empty string, so
        /// callers can concatenate results without checking.
        /// </summary>
        public string ComposeLineWithZvirotAndZvirotHeader_SingleItem(double itemValue, string itemHeader)
        {
            string s_From = "";
            // Only strictly positive amounts appear. Zero and negative values, and NaN because
            // every comparison with it is false, give an empty string and drop out of the line.
            if (itemValue > 0.0)
            {
                // The value is converted with a precision argument of 0 and the Lt_Zero_Word
                // display option. A null header concatenates as an empty label rather than
                // throwing.
                s_From = "[ " + itemHeader +
                         " - " + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(itemValue, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח ] ";
            }
            return s_From;
        }

        /// <summary>
        /// Builds one line from all fourteen reported amounts, each paired with its label from
        /// zvirotHeader. The Aux amounts are not shown. A null zvirotHeader throws
        /// NullReferenceException at the first label access.
        /// </summary>
        public string ComposeLineWithZvirotAndZvirotHeader(T_BH_ProgramKayamForReport_ZvirotHeader_Kelet zvirotHeader)
        {
            // Items appear in this fixed order, with NumDb_Total placed after the components and
            // before NumDb_AdditionalPensiaZvura. For example, with TotalPizKizva 1000,
            // TotalTagHon 500, Total 1500 and everything else 0, the line holds three items in
            // that order. Because SetHeaders gives some Piz and Tag fields the same label, two
            // items can look alike unless SetHeaders_WithSubject was used.
            string s_From = 
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalPizKizva, zvirotHeader.S_TotalPizKizva) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalPizHon, zvirotHeader.S_TotalPizHon) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalPizKupaLoMeshalemetLekizva, zvirotHeader.S_TotalPizKupaLoMeshalemetLekizva) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_PizuiimPturimOverTikra, zvirotHeader.S_TotalPizPturimOverTikra) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_PizuiimUnderRezefKizva, zvirotHeader.S_PizuiimUnderRezefKizva) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_PizuiimUnderRezefPizuiim, zvirotHeader.S_PizuiimUnderRezefPizuiim) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_PizuiimCurrentMaasik, zvirotHeader.S_PizuiimCurrentMaasik) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalTagKizva_Till1997_2000, zvirotHeader.S_TotalTagKizva_Till1997_2000) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalTagKizva_From1997_2000, zvirotHeader.S_TotalTagKizva_From1997_2000) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalTagHon, zvirotHeader.S_TotalTagHon) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalTagKupaLoMeshalemetLekizva, zvirotHeader.S_TotalTagKupaLoMeshalemetLekizva) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_TotalKupatGemelLehishtalmut, zvirotHeader.S_TotalKupatGemelLehishtalmut) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_Total, zvirotHeader.S_Total) +
                 ComposeLineWithZvirotAndZvirotHeader_SingleItem(NumDb_AdditionalPensiaZvura, zvirotHeader.S_AdditionalPensiaZvura);
                 
            return s_From;
        }

        /// <summary>
        /// Adds the two under-rezef amounts and nothing else. For example, UnderRezefKizva 20 and
        /// UnderRezefPizuiim 10 give 30. It matches the optional part that MakeTotal adds when its
        /// first flag is true.
        /// </summary>
        public double MakeTotal_PizuiimComponenetUnderRezafim()
        {
            double result = NumDb_PizuiimUnderRezefKizva + NumDb_PizuiimUnderRezefPizuiim;
            return result;
        }

        /// <summary>
        /// Adds the four Piz amounts: kizva, hon, kupa lo meshalemet and pturim over tikra. The
        /// under-rezef amounts and NumDb_PizuiimCurrentMaasik are left out.
        /// </summary>
        public double MakeTotal_PizuiimComponenet()
        {
            double result = NumDb_TotalPizKizva + NumDb_TotalPizHon + NumDb_TotalPizKupaLoMeshalemetLekizva +
                            NumDb_PizuiimPturimOverTikra;
            return result;
        }

        /// <summary>
        /// Always adds nine amounts: the four Piz amounts, the four Tag amounts and
        /// NumDb_TotalKupatGemelLehishtalmut. The two flags each add an optional group. The object
        /// is not changed. Example: TotalPizKizva 100, TotalTagHon 50, UnderRezefKizva 20,
        /// UnderRezefPizuiim 10 and AdditionalPensiaZvura 5 give 150 for (false,false), 180 for
        /// (true,false) and 185 for (true,true).
        /// </summary>
        public double MakeTotal(bool include_NumDb_PizuiimUnderRezefPizuiim_PizuiimUnderRezefKizva, bool includeAdditionalPensiaZvura)
        {
            double result = NumDb_TotalPizKizva + NumDb_TotalPizHon + NumDb_TotalPizKupaLoMeshalemetLekizva + 
                            NumDb_PizuiimPturimOverTikra + NumDb_TotalTagKizva_Till1997_2000 + 
                            NumDb_TotalTagKizva_From1997_2000 + NumDb_TotalTagHon + 
                            NumDb_TotalTagKupaLoMeshalemetLekizva + NumDb_TotalKupatGemelLehishtalmut;

            // The first flag adds the same two fields that MakeTotal_PizuiimComponenetUnderRezafim
            // sums.
            if (include_NumDb_PizuiimUnderRezefPizuiim_PizuiimUnderRezefKizva)
            {
                result = result + NumDb_PizuiimUnderRezefKizva + NumDb_PizuiimUnderRezefPizuiim;
            }
            if (includeAdditionalPensiaZvura)
            {
                result += NumDb_AdditionalPensiaZvura;
            }

            return result;
        }
       
        /// <summary>
        /// Zeroes all fourteen reported and all twelve Aux amounts. CopyFrom relies on this to
        /// start from a clean state.
        /// </summary>
        public override void Reset()
        {
            NumDb_Total = 0.0;
            NumDb_TotalPizKizva = 0.0;
            NumDb_TotalPizHon = 0.0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0.0;
            NumDb_PizuiimPturimOverTikra = 0.0;
            NumDb_PizuiimUnderRezefKizva = 0.0;
            NumDb_PizuiimUnderRezefPizuiim = 0.0;
            NumDb_PizuiimCurrentMaasik = 0.0;
            NumDb_TotalTagKizva_Till1997_2000 = 0.0;
            NumDb_TotalTagKizva_From1997_2000 = 0.0;
            NumDb_TotalTagHon = 0.0;
            NumDb_TotalTagKupaLoMeshalemetLekizva = 0.0;
            NumDb_TotalKupatGemelLehishtalmut = 0.0;
            NumDb_AdditionalPensiaZvura = 0.0;

            Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder = 0.0;
            Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit = 0.0;
            Aux_NumDb_PizuiimUnderRezefKizva_Till2000 = 0.0;
            Aux_NumDb_PizuiimUnderRezefKizva_From2000 = 0.0;
            Aux_NumDb_PizuiimCurrentMaasik_Hon = 0.0;
            Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva = 0.0;
            Aux_NumDb_PizuiimCurrentMaasik_Kizva = 0.0;
            Aux_NumDb_PizuiimPturimOverTikra = 0.0;
            Aux_NumDb_PizuiimMaasikimKodmim_Hon = 0.0;
            Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva = 0.0;
            Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 = 0.0;
            Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 = 0.0;
        }

        /// <summary>
        /// Works only on its two arguments and never reads or writes the instance it is called on.
        /// Each of the twenty-six fields of source is added into the same field of ref_1st.
        /// Repeated calls with one ref_1st accumulate many rows. For example,
        /// ref_1st.NumDb_TotalTagHon 50 plus source 30 becomes 80. If the same object is passed as
        /// both arguments, every field doubles. A null argument throws NullReferenceException.
        /// </summary>
        public void AddByRefInto_1st(
            T_BH_ProgramKayamForReport_Zvirot_Kelet source,
            T_BH_ProgramKayamForReport_Zvirot_Kelet ref_1st
            )
        {
            // NumDb_Total is added like any other field, not recomputed. The accumulated total
            // stays consistent with the components only if every source was consistent.
            ref_1st.NumDb_Total = ref_1st.NumDb_Total + source.NumDb_Total;
            ref_1st.NumDb_TotalPizKizva = ref_1st.NumDb_TotalPizKizva + source.NumDb_TotalPizKizva;
            ref_1st.NumDb_TotalPizHon = ref_1st.NumDb_TotalPizHon + source.NumDb_TotalPizHon;
            ref_1st.NumDb_TotalPizKupaLoMeshalemetLekizva = ref_1st.NumDb_TotalPizKupaLoMeshalemetLekizva + source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_1st.NumDb_PizuiimPturimOverTikra = ref_1st.NumDb_PizuiimPturimOverTikra + source.NumDb_PizuiimPturimOverTikra;
            ref_1st.NumDb_PizuiimUnderRezefKizva = ref_1st.NumDb_PizuiimUnderRezefKizva + source.NumDb_PizuiimUnderRezefKizva;
            ref_1st.NumDb_PizuiimUnderRezefPizuiim = ref_1st.NumDb_PizuiimUnderRezefPizuiim + source.NumDb_PizuiimUnderRezefPizuiim;
            ref_1st.NumDb_PizuiimCurrentMaasik = ref_1st.NumDb_PizuiimCurrentMaasik + source.NumDb_PizuiimCurrentMaasik;
            ref_1st.NumDb_TotalTagKizva_Till1997_2000 = ref_1st.NumDb_TotalTagKizva_Till1997_2000 + source.NumDb_TotalTagKizva_Till1997_2000;
            ref_1st.NumDb_TotalTagKizva_From1997_2000 = ref_1st.NumDb_TotalTagKizva_From1997_2000 + source.NumDb_TotalTagKizva_From1997_2000;
            ref_1st.NumDb_TotalTagHon = ref_1st.NumDb_TotalTagHon + source.NumDb_TotalTagHon;
            ref_1st.NumDb_TotalTagKupaLoMeshalemetLekizva = ref_1st.NumDb_TotalTagKupaLoMeshalemetLekizva + source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            ref_1st.NumDb_TotalKupatGemelLehishtalmut = ref_1st.NumDb_TotalKupatGemelLehishtalmut + source.NumDb_TotalKupatGemelLehishtalmut;
            ref_1st.NumDb_AdditionalPensiaZvura = ref_1st.NumDb_AdditionalPensiaZvura + source.NumDb_AdditionalPensiaZvura;

            ref_1st.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder = ref_1st.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder + source.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder;
            ref_1st.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit = ref_1st.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit + source.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit;
            ref_1st.Aux_NumDb_PizuiimUnderRezefKizva_Till2000 = ref_1st.Aux_NumDb_PizuiimUnderRezefKizva_Till2000 + source.Aux_NumDb_PizuiimUnderRezefKizva_Till2000;
            ref_1st.Aux_NumDb_PizuiimUnderRezefKizva_From2000 = ref_1st.Aux_NumDb_PizuiimUnderRezefKizva_From2000 + source.Aux_NumDb_PizuiimUnderRezefKizva_From2000;
            ref_1st.Aux_NumDb_PizuiimCurrentMaasik_Hon = ref_1st.Aux_NumDb_PizuiimCurrentMaasik_Hon + source.Aux_NumDb_PizuiimCurrentMaasik_Hon;
            ref_1st.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva = ref_1st.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva + source.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva;
            ref_1st.Aux_NumDb_PizuiimCurrentMaasik_Kizva = ref_1st.Aux_NumDb_PizuiimCurrentMaasik_Kizva + source.Aux_NumDb_PizuiimCurrentMaasik_Kizva;
            ref_1st.Aux_NumDb_PizuiimPturimOverTikra = ref_1st.Aux_NumDb_PizuiimPturimOverTikra + source.Aux_NumDb_PizuiimPturimOverTikra;
            ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Hon = ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Hon + source.Aux_NumDb_PizuiimMaasikimKodmim_Hon;
            ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva = ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva + source.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva;
            ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 = ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 + source.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008;
            ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 = ref_1st.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 + source.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008;
        }

        /// <summary>
        /// Makes this instance match source on all twenty-six fields. Reset runs first, so a field
        /// later added to Reset but not to the copy list ends at zero instead of keeping a stale
        /// value.
        /// </summary>
        public void CopyFrom(
            T_BH_ProgramKayamForReport_Zvirot_Kelet source
            )
        {
            Reset();
            NumDb_Total = source.NumDb_Total;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_PizuiimCurrentMaasik = source.NumDb_PizuiimCurrentMaasik;
            NumDb_TotalTagKizva_Till1997_2000 = source.NumDb_TotalTagKizva_Till1997_2000;
            NumDb_TotalTagKizva_From1997_2000 = source.NumDb_TotalTagKizva_From1997_2000;
            NumDb_TotalTagHon = source.NumDb_TotalTagHon;
            NumDb_TotalTagKupaLoMeshalemetLekizva = source.NumDb_TotalTagKupaLoMeshalemetLekizva;
            NumDb_TotalKupatGemelLehishtalmut = source.NumDb_TotalKupatGemelLehishtalmut;
            NumDb_AdditionalPensiaZvura = source.NumDb_AdditionalPensiaZvura;

            Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder = source.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder;
            Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit = source.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit;
            Aux_NumDb_PizuiimUnderRezefKizva_Till2000 = source.Aux_NumDb_PizuiimUnderRezefKizva_Till2000;
            Aux_NumDb_PizuiimUnderRezefKizva_From2000 = source.Aux_NumDb_PizuiimUnderRezefKizva_From2000;
            Aux_NumDb_PizuiimCurrentMaasik_Hon = source.Aux_NumDb_PizuiimCurrentMaasik_Hon;
            Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva = source.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva;
            Aux_NumDb_PizuiimCurrentMaasik_Kizva = source.Aux_NumDb_PizuiimCurrentMaasik_Kizva;
            Aux_NumDb_PizuiimPturimOverTikra = source.Aux_NumDb_PizuiimPturimOverTikra;
            Aux_NumDb_PizuiimMaasikimKodmim_Hon = source.Aux_NumDb_PizuiimMaasikimKodmim_Hon;
            Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva = source.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva;
            Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 = source.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008;
            Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 = source.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008;
        }
    }

    /// <summary>
    /// Labels paired with the totals class, one string per reported amount. It has no labels for
    /// the Aux amounts, which are never shown.
    /// </summary>
    public class T_BH_ProgramKayamForReport_ZvirotHeader_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Total;
        public string S_TotalPizKizva;
        public string S_TotalPizHon;
        public string S_TotalPizKupaLoMeshalemetLekizva;
        public string S_TotalPizPturimOverTikra;
        public string S_PizuiimUnderRezefKizva;
        public string S_PizuiimUnderRezefPizuiim;
        public string S_PizuiimCurrentMaasik;
        public string S_TotalTagKizva_Till1997_2000;
        public string S_TotalTagKizva_From1997_2000;
        public string S_TotalTagHon;
        public string S_TotalTagKupaLoMeshalemetLekizva;
        public string S_TotalKupatGemelLehishtalmut;
        public string S_AdditionalPensiaZvura;
 
        /// <summary>
        /// Fills all fourteen labels with short Hebrew words. The Piz and Tag kizva, hon and kupa
        /// lo meshalemet labels share the same words pairwise, so on their own they do not say
        /// which group an amount belongs to.
        /// </summary>
        public void SetHeaders()
        {
            S_Total = "סך הכל";
            S_TotalPizKizva = "קצבה";
            S_TotalPizHon = "הון";
            S_TotalPizKupaLoMeshalemetLekizva = "קלמק";
            S_TotalPizPturimOverTikra = "פטורים מעל תקרה";
            S_PizuiimUnderRezefKizva = "תחת רצף קצבה";
            S_PizuiimUnderRezefPizuiim = "תחת רצף פיצויים";
            S_PizuiimCurrentMaasik = "מעסיק נוכחי";
            S_TotalTagKizva_Till1997_2000 = "קצבה למשיכה גמישה";
            S_TotalTagKizva_From1997_2000 = "קצבה";
            S_TotalTagHon = "הון";
            S_TotalTagKupaLoMeshalemetLekizva = "קלמק";
            S_TotalKupatGemelLehishtalmut = "קרן השתלמות";
            S_AdditionalPensiaZvura = "פנסיה";
        }

        /// <summary>
        /// Calls SetHeaders and then puts one shared Hebrew word in front of the seven Piz labels
        /// and another in front of the four Tag labels, so that the two groups differ. S_Total,
        /// S_TotalKupatGemelLehishtalmut and S_AdditionalPensiaZvura keep their plain SetHeaders
        /// text.
        /// </summary>
        public void SetHeaders_WithSubject()
        {
            // SetHeaders must run first, because the prefixes are prepended to the current values.
            // Calling this method twice without it would prefix the labels a second time.
            SetHeaders();
            S_TotalPizKizva = "פיצויים " + S_TotalPizKizva;
            S_TotalPizHon = "פיצויים " + S_TotalPizHon;
            S_TotalPizKupaLoMeshalemetLekizva = "פיצויים " + S_TotalPizKupaLoMeshalemetLekizva;
            S_TotalPizPturimOverTikra = "פיצויים " + S_TotalPizPturimOverTikra;
            S_PizuiimUnderRezefKizva = "פיצויים " + S_PizuiimUnderRezefKizva;
            S_PizuiimUnderRezefPizuiim = "פיצויים " + S_PizuiimUnderRezefPizuiim;
            S_PizuiimCurrentMaasik = "פיצויים " + S_PizuiimCurrentMaasik;
            S_TotalTagKizva_Till1997_2000 = "תגמולים " + S_TotalTagKizva_Till1997_2000;
            S_TotalTagKizva_From1997_2000 = "תגמולים " + S_TotalTagKizva_From1997_2000;
            S_TotalTagHon = "תגמולים " + S_TotalTagHon;
            S_TotalTagKupaLoMeshalemetLekizva = "תגמולים " + S_TotalTagKupaLoMeshalemetLekizva;
        }
      
        /// <summary>
        /// Sets all fourteen labels to empty strings, not null. A line composed after this still
        /// shows each positive amount, but with a blank label.
        /// </summary>
        public override void Reset()
        {
            S_Total = string.Empty;
            S_TotalPizKizva = string.Empty;
            S_TotalPizHon = string.Empty;
            S_TotalPizKupaLoMeshalemetLekizva = string.Empty;
            S_TotalPizPturimOverTikra = string.Empty;
            S_PizuiimUnderRezefKizva = string.Empty;
            S_PizuiimUnderRezefPizuiim = string.Empty;
            S_PizuiimCurrentMaasik = string.Empty;
            S_TotalTagKizva_Till1997_2000 = string.Empty;
            S_TotalTagKizva_From1997_2000 = string.Empty;
            S_TotalTagHon = string.Empty;
            S_TotalTagKupaLoMeshalemetLekizva = string.Empty;
            S_TotalKupatGemelLehishtalmut = string.Empty;
            S_AdditionalPensiaZvura = string.Empty;
        }

        /// <summary>
        /// Reset runs and then all fourteen labels are copied from source. Strings are immutable,
        /// so the two instances do not affect each other afterwards.
        /// </summary>
        public void CopyFrom(
            T_BH_ProgramKayamForReport_ZvirotHeader_Kelet source
            )
        {
            Reset();
            S_Total = source.S_Total;
            S_TotalPizKizva = source.S_TotalPizKizva;
            S_TotalPizHon = source.S_TotalPizHon;
            S_TotalPizKupaLoMeshalemetLekizva = source.S_TotalPizKupaLoMeshalemetLekizva;
            S_TotalPizPturimOverTikra = source.S_TotalPizPturimOverTikra;
            S_PizuiimUnderRezefKizva = source.S_PizuiimUnderRezefKizva;
            S_PizuiimUnderRezefPizuiim = source.S_PizuiimUnderRezefPizuiim;
            S_PizuiimCurrentMaasik = source.S_PizuiimCurrentMaasik;
            S_TotalTagKizva_Till1997_2000 = source.S_TotalTagKizva_Till1997_2000;
            S_TotalTagKizva_From1997_2000 = source.S_TotalTagKizva_From1997_2000;
            S_TotalTagHon = source.S_TotalTagHon;
            S_TotalTagKupaLoMeshalemetLekizva = source.S_TotalTagKupaLoMeshalemetLekizva;
            S_TotalKupatGemelLehishtalmut = source.S_TotalKupatGemelLehishtalmut;
            S_AdditionalPensiaZvura = source.S_AdditionalPensiaZvura;
        }
    }


    /// <summary>
    /// Pairs a birth year with a list of age-based entries held in the list type from the Basic_1
    /// namespace.
    /// </summary>
    public class T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int NumInt_BirthYear;

        /// <summary>
        /// The list is created once, when the object is built, and is only exposed through a
        /// getter. Reset and CopyFrom change its contents in place, so a reference a caller already
        /// holds keeps pointing at the live list.
        /// </summary>
        private BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio();
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio Sorted_BasicMekademHamaratHonLekizvaByPrishaAge
        {
            get
            {
                return m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            }
        }

        /// <summary>
        /// Clears the list rather than replacing it, which keeps existing references to it valid.
        /// </summary>
        public override void Reset()
        {
            NumInt_BirthYear = 0;
            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Clear();
        }

        /// <summary>
        /// Resets first, which clears the list, and then copies the year and hands the source list
        /// to the list's own CopyFrom.
        /// </summary>
        public void CopyFrom(
            T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio source
            )
        {
            Reset();
            NumInt_BirthYear = source.NumInt_BirthYear;
            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(
                source.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge);
        }
    }


    /// <summary>
    /// Wraps one calculation flag behind a property. The setter stores any int without checking it.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Instructions_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        int _Lt_CalculationFlag;
        public int Lt_CalculationFlag 
        {
            get
            {
                return _Lt_CalculationFlag;
            }
            set
            {
                _Lt_CalculationFlag = value;
            }
        }

        /// <summary>
        /// Zero is the cleared value of the flag. What each value means is decided by the code that
        /// reads it.
        /// </summary>
        public override void Reset()
        {
            Lt_CalculationFlag = 0;
        }

        public void CopyFrom(
            T_BH_KizvaMukeretCalculation_Instructions_Kelet source
            )
        {
            Reset();
            Lt_CalculationFlag = source.Lt_CalculationFlag;
        }

    }


    /// <summary>
    /// Holds the same kind of calculation flag as a public field, together with Aux values that
    /// refer to a family and an index within it.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Instructions : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_CalculationFlag;

        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Aux_Lt_MasterFamily;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
        public int Aux_NumInt_IndexInFamily;

        /// <summary>
        /// The two Aux enumerations go back to their Null members rather than to zero, so "no
        /// family set" is shown by Null. The index goes back to 0.
        /// </summary>
        public override void Reset()
        {
            Lt_CalculationFlag = 0;
            Aux_Lt_MasterFamily = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            Aux_Lt_Family = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
            Aux_NumInt_IndexInFamily = 0;
        }

        /// <summary>
        /// Reset runs, then the flag, both Aux enumerations and the index are copied by value from
        /// source.
        /// </summary>
        public void CopyFrom(
            T_BH_KizvaMukeretCalculation_Instructions source
            )
        {
            Reset();
            Lt_CalculationFlag = source.Lt_CalculationFlag;
            Aux_Lt_MasterFamily = source.Aux_Lt_MasterFamily;
            Aux_Lt_Family = source.Aux_Lt_Family;
            Aux_NumInt_IndexInFamily = source.Aux_NumInt_IndexInFamily;
        }

    }


    /// <summary>
    /// Holds three int settings for duplicating one program: a type code, a number and a flag. All
    /// of them are cleared to zero.
    /// </summary>
    public class T_BH_DuplicateOneProgramKayam_Instructions_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_DuplicatingType;
        public int NumInt_DuplicationNumber;
        public int Lt_DuplicateFlag;

        public override void Reset()
        {
            Lt_DuplicatingType = 0;
            NumInt_DuplicationNumber = 0;
            Lt_DuplicateFlag = 0;
        }

        /// <summary>
        /// Reset runs and then all three values are copied from source. A null source throws
        /// NullReferenceException after this instance has already been cleared.
        /// </summary>
        public void CopyFrom(
            T_BH_DuplicateOneProgramKayam_Instructions_Kelet source
            )
        {
            Reset();
            Lt_DuplicatingType = source.Lt_DuplicatingType;
            NumInt_DuplicationNumber = source.NumInt_DuplicationNumber;
            Lt_DuplicateFlag = source.Lt_DuplicateFlag;
        }
    }

    #endregion
}

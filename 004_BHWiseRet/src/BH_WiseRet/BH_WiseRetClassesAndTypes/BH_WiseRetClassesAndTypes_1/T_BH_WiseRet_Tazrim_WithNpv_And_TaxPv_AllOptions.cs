/*
 * Keeps four T_BH_Tazrim_WithNpv_And_TaxPv objects, one for each mix of two ptor choices (Manak or
 * Kizva) and two prisa choices (No or Yes), each with its own header string. SetHeaders fills the
 * four headers, and Put_Headers_Into_T_BH_ListOfOneString appends them in this fixed order:
 * Manak-No, Manak-Yes, Kizva-No, Kizva-Yes. Reset and CopyFrom walk the four objects in that same
 * order. CopyFrom moves only the four objects' data and leaves the header strings unchanged.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions : T_OneBaseGenericClass
    {
        #region Ctor
        #endregion Ctor
        #region public readonly + public properties
        
        public string S_PtorOnManak_NoPrisa;
        public string S_PtorOnManak_YesPrisa;
        public string S_PtorOnKizva_NoPrisa;
        public string S_PtorOnKizva_YesPrisa;

        /// <summary>
        /// Created once and never reassigned, so Reset and CopyFrom fill this object in place.
        /// </summary>
        readonly T_BH_Tazrim_WithNpv_And_TaxPv m_PtorOnManak_NoPrisa = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv PtorOnManak_NoPrisa { get { return m_PtorOnManak_NoPrisa; } }

        readonly T_BH_Tazrim_WithNpv_And_TaxPv m_PtorOnManak_YesPrisa = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv PtorOnManak_YesPrisa { get { return m_PtorOnManak_YesPrisa; } }

        readonly T_BH_Tazrim_WithNpv_And_TaxPv m_PtorOnKizva_NoPrisa = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv PtorOnKizva_NoPrisa { get { return m_PtorOnKizva_NoPrisa; } }

        readonly T_BH_Tazrim_WithNpv_And_TaxPv m_PtorOnKizva_YesPrisa = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv PtorOnKizva_YesPrisa { get { return m_PtorOnKizva_YesPrisa; } }

        #endregion  //  public readonly + public properties
        #region public overrides
        /// <summary>
        /// Empties the four headers and resets the four objects. After this,
        /// Put_Headers_Into_T_BH_ListOfOneString would append four empty strings until SetHeaders
        /// runs.
        /// </summary>
        public override void Reset()
        {
            S_PtorOnManak_NoPrisa = String.Empty;

            S_PtorOnManak_YesPrisa = String.Empty;


            S_PtorOnKizva_NoPrisa = String.Empty;

            S_PtorOnKizva_YesPrisa = String.Empty;

            PtorOnManak_NoPrisa.Reset();

            PtorOnManak_YesPrisa.Reset();


            PtorOnKizva_NoPrisa.Reset();

            PtorOnKizva_YesPrisa.Reset();

        }

        #endregion  //  public overrides
        #region public functions
        public void SetHeaders()
        {
            // Adding the char ' ' between two strings inserts one space, so each header reads as
            // the first phrase, a space, then the second phrase.
            S_PtorOnManak_NoPrisa = "פטור על המענק" + ' ' + "ללא פריסה";

            S_PtorOnManak_YesPrisa = "פטור על המענק" + ' ' + "כולל פריסה";


            S_PtorOnKizva_NoPrisa = "פטור על הקצבה" + ' ' + "ללא פריסה";

            S_PtorOnKizva_YesPrisa = "פטור על הקצבה" + ' ' + "כולל פריסה";
        }

        /// <summary>
        /// Appends the four headers in order. AddOne grows the list by one and Count - 1 then
        /// points at the new element, so an empty list ends up holding them at indices 0 to 3.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.AddOne();
            int c = ref_Headers.Count - 1;
            ref_Headers[c].S_Value = S_PtorOnManak_NoPrisa;

            ref_Headers.AddOne();
            c = ref_Headers.Count - 1;
            ref_Headers[c].S_Value = S_PtorOnManak_YesPrisa;

            ref_Headers.AddOne();
            c = ref_Headers.Count - 1;
            ref_Headers[c].S_Value = S_PtorOnKizva_NoPrisa;

            ref_Headers.AddOne();
            c = ref_Headers.Count - 1;
            ref_Headers[c].S_Value = S_PtorOnKizva_YesPrisa;
        }

        /// <summary>
        /// Each object copies the full index range of its matching source, from 0 to its own
        /// Data.Count - 1. The four header strings are not copied, so this instance keeps whatever
        /// headers it already had.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions source)
        {
            PtorOnManak_NoPrisa.CopyFrom(0, source.PtorOnManak_NoPrisa.Data.Count - 1, source.PtorOnManak_NoPrisa);
            PtorOnManak_YesPrisa.CopyFrom(0, source.PtorOnManak_YesPrisa.Data.Count - 1, source.PtorOnManak_YesPrisa);

            PtorOnKizva_NoPrisa.CopyFrom(0, source.PtorOnKizva_NoPrisa.Data.Count - 1, source.PtorOnKizva_NoPrisa);
            PtorOnKizva_YesPrisa.CopyFrom(0, source.PtorOnKizva_YesPrisa.Data.Count - 1, source.PtorOnKizva_YesPrisa);
        }

        #endregion  //  public functions
    }
}

/*
 * Holds one month's group of three values (a set of basic components, a single double and a
 * maximum-value block) and moves them as a unit through reset, header labelling, export to output
 * rows and copying. SetHeaders_And_Lt_BelongTo gives each part its header text and marks all three
 * parts for both output tables, so a later export emits every part whatever table is requested.
 * The export appends to a caller-owned double list and string list in a fixed order, so each value
 * sits beside its header. CopyFrom passes its rounding flag down to every part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;//Needed For T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;//Needed For T_BH_ListOfOneString, T_BH_ListOfOneDouble
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;//Needed for T_BH_WiseRet_OneKizva9aBasicComponents
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;//Needed for Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;//Needed for T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_Megulemet_WithZakautLeptor_And_MaxKizvaPtura : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_OneKizva9aBasicComponents Megulemet_WithZakautLeptor { get { return this.m_Megulemet_WithZakautLeptor; } }
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret { get { return this.m_KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizva_Not_Mukeret; } }
        public T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura MaxKizvaPtura { get { return this.m_MaxKizvaPtura; } }

        /// <summary>
        /// All three parts are created with the object and exposed only through read-only getters.
        /// Callers can change them in place but cannot replace them, so Reset, CopyFrom and the
        /// export always act on these same instances.
        /// </summary>
        T_BH_WiseRet_OneKizva9aBasicComponents m_Megulemet_WithZakautLeptor = new T_BH_WiseRet_OneKizva9aBasicComponents();
        T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizva_Not_Mukeret = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura m_MaxKizvaPtura = new T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura();

        public override void Reset()
        {
            this.Megulemet_WithZakautLeptor.Reset();
            this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.Reset();
            this.MaxKizvaPtura.Reset();
        }
        public void SetHeaders_And_Lt_BelongTo()
        {
            // Tagging every part Lt_Both here is what makes the export below include all three
            // parts for any requested table.
            this.Megulemet_WithZakautLeptor.SetHeaders_And_Lt_BelongTo("קצבה מגולמת עם זכאות לפטור -", Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both);

            this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.S_Header = "קצבה מזכה לשימוש בחישוב פטור מרבי לפי קצבה לא מוכרת";
            
            this.MaxKizvaPtura.SetHeaders_And_Lt_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both);
            
            return;
        }
        /// <summary>
        /// Appends to the end of both lists and never clears them, so a caller can chain several
        /// such objects into one row. The order is the component set, then the single double, then
        /// the maximum block.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo, T_BH_ListOfOneDouble ref_DataDouble, T_BH_ListOfOneString ref_Headers)
        {
            this.Megulemet_WithZakautLeptor.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(belongTo, this.Megulemet_WithZakautLeptor, ref_DataDouble, ref_Headers);
            // The value is emitted when it is tagged for both tables or for exactly the requested
            // one. If it is tagged only for the other table, neither list grows.
            if ((this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo== this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.Lt_BelongTo)/*then the value should be displayed*/)
            {
                ref_DataDouble.AddOne();
                int _i_Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[_i_Cnt].NumDb_Value = this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.NumDb_Value;
                
                ref_Headers.AddOne();
                // The header slot is found from the double list's count, not the header list's, so
                // both lists must enter with equal lengths for the header to land at its value's
                // index. For example, with 4 entries in each, both grow to 5 and index 4 is filled
                // in each.
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_Headers[_i_Cnt].S_Value = this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.S_Header;
            }

            this.MaxKizvaPtura.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(belongTo, this.MaxKizvaPtura, ref_DataDouble, ref_Headers);                

            return;
        }
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_Megulemet_WithZakautLeptor_And_MaxKizvaPtura source)
        {
            this.Megulemet_WithZakautLeptor.CopyFrom(shouldMakeRoundOfDouble, source.Megulemet_WithZakautLeptor);
            this.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret.CopyFrom(shouldMakeRoundOfDouble, source.KizvaMezakaToBeUsedInCalculatingMaxPtorFromKizava_Not_Mukeret);
            this.MaxKizvaPtura.CopyFrom(shouldMakeRoundOfDouble, source.MaxKizvaPtura);
        }
    }
}

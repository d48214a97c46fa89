/*
 * Groups one month's preliminary inputs for the exemption calculation: a single ceiling double,
 * two component sets and two further doubles. The type supports resetting, labelling each part
 * with a header and an output-table tag, and exporting the parts in a fixed order into paired
 * double and string lists. It also copies with an optional rounding flag and sums two instances
 * part by part into a target. SetHeaders_And_Lt_BelongTo should run before the export when headers
 * are wanted, because the export copies whatever header text each part holds at that moment.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;//Needed For T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;//Needed For T_BH_ListOfOneString, T_BH_ListOfOneDouble
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;//Needed for T_BH_WiseRet_OneKizva9aBasicComponents, T_BH_WiseRet_OneDoubleInMonthlyKizva9a
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;//Needed for Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a TikratKizvaMezaka { get { return this.m_TikratKizvaMezaka; } }
        public T_BH_WiseRet_OneKizva9aBasicComponents KizvaMegulemet { get { return this.m_KizvaMegulemet; } }
        public T_BH_WiseRet_OneKizva9aBasicComponents KizvaShotefet { get { return this.m_KizvaShotefet; } }        
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a KizvaMehuvenetFromPast { get { return this.m_KizvaMehuvenetFromPast; } }
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a EffectiveKizvaMehuvenetPturaFromPast { get { return this.m_EffectiveKizvaMehuvenetPturaFromPast; } }
        
        /// <summary>
        /// Each part is built once with the object and exposed read-only, so Reset and CopyFrom
        /// work on the same instances the getters return.
        /// </summary>
        T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_TikratKizvaMezaka = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        T_BH_WiseRet_OneKizva9aBasicComponents m_KizvaMegulemet = new T_BH_WiseRet_OneKizva9aBasicComponents();
        T_BH_WiseRet_OneKizva9aBasicComponents m_KizvaShotefet = new T_BH_WiseRet_OneKizva9aBasicComponents();        
        T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_KizvaMehuvenetFromPast = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_EffectiveKizvaMehuvenetPturaFromPast = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();

        public override void Reset()
        {
            this.TikratKizvaMezaka.Reset();
            this.KizvaMegulemet.Reset();
            this.KizvaShotefet.Reset();            
            this.KizvaMehuvenetFromPast.Reset();
            this.EffectiveKizvaMehuvenetPturaFromPast.Reset();
        }
        /// <summary>
        /// c= a + b, 
        /// </summary>
        /// <param name="KizvaToBeAdded">a</param>
        /// <param name="ref_BaseKizva">b - and here will be returned the value (c) </param>
        public void Add_2_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements(T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements KizvaToBeAdded, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements ref_BaseKizva)
        {
            // Reads and writes only its two arguments, never this instance, and overwrites
            // ref_BaseKizva in place with the sum. Only the two component sets and the two
            // past-value doubles are summed, so the target keeps its own ceiling value. The
            // component sets go through Add2ElementsByVar, with the target passed as both an
            // operand and the output.
            ref_BaseKizva.KizvaMegulemet.Add2ElementsByVar(KizvaToBeAdded.KizvaMegulemet, ref_BaseKizva.KizvaMegulemet);
            ref_BaseKizva.KizvaShotefet.Add2ElementsByVar(KizvaToBeAdded.KizvaShotefet, ref_BaseKizva.KizvaShotefet);
            // This is plain addition: 100 in KizvaToBeAdded and 250 in ref_BaseKizva leave 350 in
            // ref_BaseKizva. The line below works the same way for the effective past-value
            // double.
            ref_BaseKizva.KizvaMehuvenetFromPast.NumDb_Value = KizvaToBeAdded.KizvaMehuvenetFromPast.NumDb_Value + ref_BaseKizva.KizvaMehuvenetFromPast.NumDb_Value;
            ref_BaseKizva.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value = KizvaToBeAdded.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value + ref_BaseKizva.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value;
            return;
        }
        public void SetHeaders_And_Lt_BelongTo()
        {
            // All five parts are tagged Lt_Both, so the export below emits every one of them for
            // any requested table.
            this.TikratKizvaMezaka.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            this.TikratKizvaMezaka.S_Header = 
                "תקרת קצבה מזכה -";
            
            this.KizvaMegulemet.SetHeaders_And_Lt_BelongTo("קצבה מגולמת -", Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both);
            this.KizvaShotefet.SetHeaders_And_Lt_BelongTo("קצבה שוטפת -", Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both);
            
            this.KizvaMehuvenetFromPast.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;
            this.KizvaMehuvenetFromPast.S_Header = "סכום קצבה שהוונה בהיוון עבר";
            
            this.EffectiveKizvaMehuvenetPturaFromPast.Lt_BelongTo = Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both;            
            this.EffectiveKizvaMehuvenetPturaFromPast.S_Header = "קצבה מהוונת אפקטיבית פטורה מהיוון עבר";
            
            return;
        }
        /// <summary>
        /// Appends the five parts' entries to the end of both lists without clearing them. The
        /// order is the ceiling, the first component set, the second component set, then the two
        /// past-value doubles.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo, T_BH_ListOfOneDouble ref_DataDouble, T_BH_ListOfOneString ref_Headers)
        {
            int _i_Cnt;
            
            // A single double is emitted only when it is tagged Lt_Both or tagged for exactly the
            // requested table. Otherwise neither list grows.
            if ((this.TikratKizvaMezaka.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == this.TikratKizvaMezaka.Lt_BelongTo)/*then the value should be displayed*/)
            {
                ref_DataDouble.AddOne();
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[_i_Cnt].NumDb_Value = this.TikratKizvaMezaka.NumDb_Value;
                
                ref_Headers.AddOne();
                // The header index is taken from the double list's count, so the two lists must
                // enter with equal lengths for each header to sit at its value's index. For
                // example, with 2 entries in each, both grow to 3 and index 2 is filled.
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_Headers[_i_Cnt].S_Value = this.TikratKizvaMezaka.S_Header;
            }

            // The component sets decide their own visibility and append their own entries through
            // their Put_Data method, with each set passed as its own source.
            this.KizvaMegulemet.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(belongTo, this.KizvaMegulemet, ref_DataDouble, ref_Headers);
            this.KizvaShotefet.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(belongTo, this.KizvaShotefet, ref_DataDouble, ref_Headers);
                    
            if ((this.KizvaMehuvenetFromPast.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == this.KizvaMehuvenetFromPast.Lt_BelongTo)/*then the value should be displayed*/)
            {
                ref_DataDouble.AddOne();
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[_i_Cnt].NumDb_Value = this.KizvaMehuvenetFromPast.NumDb_Value;
                
                ref_Headers.AddOne();
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_Headers[_i_Cnt].S_Value = this.KizvaMehuvenetFromPast.S_Header;
            }
            
            if ((this.EffectiveKizvaMehuvenetPturaFromPast.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both) || (belongTo == this.EffectiveKizvaMehuvenetPturaFromPast.Lt_BelongTo)/*then the value should be displayed*/)
            {
                ref_DataDouble.AddOne();
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_DataDouble[_i_Cnt].NumDb_Value = this.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value;
                
                ref_Headers.AddOne();
                _i_Cnt = ref_DataDouble.Count - 1;
                ref_Headers[_i_Cnt].S_Value = this.EffectiveKizvaMehuvenetPturaFromPast.S_Header;
            }

            return;
        }
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements source)
        {
            // Every part is copied into the existing instances, and the rounding flag is handed
            // unchanged to each part's own CopyFrom.
            this.TikratKizvaMezaka.CopyFrom(shouldMakeRoundOfDouble, source.TikratKizvaMezaka);
            this.KizvaMegulemet.CopyFrom(shouldMakeRoundOfDouble, source.KizvaMegulemet);
            this.KizvaShotefet.CopyFrom(shouldMakeRoundOfDouble, source.KizvaShotefet);
            this.KizvaMehuvenetFromPast.CopyFrom(shouldMakeRoundOfDouble, source.KizvaMehuvenetFromPast);
            this.EffectiveKizvaMehuvenetPturaFromPast.CopyFrom(shouldMakeRoundOfDouble, source.EffectiveKizvaMehuvenetPturaFromPast);
        }
    }
}

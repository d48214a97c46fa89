/*
 * Holds four double amounts for one entity, with a text form and a column title for each, and
 * copies them out as list rows for a printed table. The amounts are public and set from outside.
 * They can then be scaled with MultiplyByFactor or MultiplyByFactor_Selectively, or summed
 * pairwise with AddBeRefInto_1st. Set_S_Values_ToSummationLine or Set_S_Values_NoValues fills the
 * texts, SetHeaders fills the titles, and the Put_ methods copy them out. Every per-column method
 * walks the fields in one fixed order, so index i, header i and text i all refer to the same
 * amount.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

    /// <summary>
    /// One that serves as the mother class T_OneBaseGenericClass/T_OneEntityGenericClass. 
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka : T_OneBaseGenericClass {

        /// <summary>
        /// The four amounts in the column order used by every indexed and list method here. Reset
        /// sets them to 0, and no method in this class derives one from another.
        /// </summary>
        public double NumDb_TotalPizuiimUnderRezefKizva;
        public double NumDb_TotalTagKizva_Till1997_2000;
        public double NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
        public double NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

        /// <summary>
        /// Only Reset, which zeroes it, and CopyFrom, which carries it over, touch this field in
        /// this class. F_HowManyColoumnInThisPart counts columns instead of reading it.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        // ALL Text
        public string S_NumDb_TotalPizuiimUnderRezefKizva;
        /// <summary>
        /// Text forms of the amounts. They stay empty after Reset until
        /// Set_S_Values_ToSummationLine formats them or Set_S_Values_NoValues dashes them.
        /// </summary>
        public string S_NumDb_TotalTagKizva_Till1997_2000;
        public string S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
        public string S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

        /// <summary>
        /// Column titles. They stay empty after Reset until SetHeaders fills them.
        /// </summary>
        public string S_NumDb_TotalPizuiimUnderRezefKizva_Header;
        public string S_NumDb_TotalTagKizva_Till1997_2000_Header;
        public string S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header;
        public string S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header;

        // ####################################
        public double F_GetValueOfSpecificItemIndex(Int32 itemIndex)
        {
            // Starting at 0 means an index outside 0 to 3, such as -1 or 4, matches no case and
            // returns 0 instead of throwing. For example, itemIndex 2 returns
            // NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka.
            Double d_GetValueOfSpecificItemIndex = 0;
            switch (itemIndex)
            {
                case 0: d_GetValueOfSpecificItemIndex = NumDb_TotalPizuiimUnderRezefKizva; break;
                case 1: d_GetValueOfSpecificItemIndex = NumDb_TotalTagKizva_Till1997_2000; break;
                case 2: d_GetValueOfSpecificItemIndex = NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka; break;
                case 3: d_GetValueOfSpecificItemIndex = NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka; break;

            }

            return d_GetValueOfSpecificItemIndex;
        }

        /// <summary>
        /// Clears the caller's list and appends the four amounts as NumDb_Value entries in index
        /// order, so entry i equals F_GetValueOfSpecificItemIndex(i). The list is filled in place
        /// and nothing is returned.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            // double
            ref_Double_Values.Clear();
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalPizuiimUnderRezefKizva;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalTagKizva_Till1997_2000;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

        }
        // ####################################
        // The next section normally shouldn't be modified. It handles the text parts, including headers
        // ####################################
        public Int32 F_HowManyColoumnInThisPart()
        {
            Int32 i_F_HowManyColoumnInThisPart;
            // Counts a throwaway list filled by Put_S_Values_Into_T_BH_ListOfOneString, so the
            // result follows whatever that method appends. Adding a field there changes this count
            // without editing this method. The text contents don't matter, so the count is the
            // same before or after the texts are set.
            T_BH_ListOfOneString l_T_BH_ListOfOneString = new T_BH_ListOfOneString();

            Put_S_Values_Into_T_BH_ListOfOneString(l_T_BH_ListOfOneString);
            i_F_HowManyColoumnInThisPart = l_T_BH_ListOfOneString.Count;

            return i_F_HowManyColoumnInThisPart;
        }

        public void Set_S_Values_To_InPreparation()
        {

        }

        /// <summary>
        /// Appends the four titles in the same order as Put_S_Values_Into_T_BH_ListOfOneString, so
        /// the header and value lists line up column by column. Titles are empty unless SetHeaders
        /// ran after the last Reset, or CopyFrom brought them over.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPizuiimUnderRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalTagKizva_Till1997_2000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header;


        }
        /// <summary>
        /// Right after Reset each entry is String.Empty. Changing the amounts later does not
        /// refresh these texts; a Set_S_Values method has to run again.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_NumDb_TotalPizuiimUnderRezefKizva;
            ref_S_Values.AddOne().S_Value = S_NumDb_TotalTagKizva_Till1997_2000;
            ref_S_Values.AddOne().S_Value = S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
            ref_S_Values.AddOne().S_Value = S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

        }

        // ####################################
        // ####################################

        public void Set_S_Values_NoValues()
        {
            // Writes the dash into the text value fields only. The header fields keep whatever
            // they held before.
            S_NumDb_TotalPizuiimUnderRezefKizva = " - ";
            S_NumDb_TotalTagKizva_Till1997_2000 = " - ";
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = " - ";
            S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = " - ";

        }

        // ###################################################################################################
        public void Set_S_Values_ToSummationLine()
        {
            /// Suppose to be set only in the final stage
            S_NumDb_TotalPizuiimUnderRezefKizva = string.Format("{0:#,0}", NumDb_TotalPizuiimUnderRezefKizva);
            // Each amount uses the custom format #,0, which rounds to a whole number and groups
            // digits with the current culture's separator. Under an en-US culture, 1234567.6
            // becomes 1,234,568, 0 becomes 0 and -1500 becomes -1,500.
            S_NumDb_TotalTagKizva_Till1997_2000 = string.Format("{0:#,0}", NumDb_TotalTagKizva_Till1997_2000);
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = string.Format("{0:#,0}", NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka);
            S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = string.Format("{0:#,0}", NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka);

        }


        /// <summary>
        /// Scales NumDb_TotalPizuiimUnderRezefKizva by factor_Pizuiim and the other three amounts
        /// by factor_Tagmulim_Mezka, in place. For example, amounts 100, 200, 300, 400 with factors
        /// 0.5 and 2 become 50, 400, 600, 800. The texts are left as they were.
        /// </summary>
        public void MultiplyByFactor_Selectively(Double factor_Pizuiim, Double factor_Tagmulim_Mezka)
        {
            NumDb_TotalPizuiimUnderRezefKizva = NumDb_TotalPizuiimUnderRezefKizva * factor_Pizuiim;
            NumDb_TotalTagKizva_Till1997_2000 = NumDb_TotalTagKizva_Till1997_2000 * factor_Tagmulim_Mezka;
            NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka * factor_Tagmulim_Mezka;
            NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka * factor_Tagmulim_Mezka; ;

        }

        /// <summary>
        /// Same as MultiplyByFactor_Selectively with factor passed for both arguments; a factor of
        /// 0 zeroes all four amounts.
        /// </summary>
        public void MultiplyByFactor(Double factor)
        {
            this.NumDb_TotalPizuiimUnderRezefKizva = NumDb_TotalPizuiimUnderRezefKizva * factor;
            this.NumDb_TotalTagKizva_Till1997_2000 = NumDb_TotalTagKizva_Till1997_2000 * factor;
            this.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka * factor;
            this.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka * factor;

        }

        /// <summary>
        /// Adds each amount of second into ref_1st and leaves second unchanged. The instance this
        /// is called on is untouched unless it is an argument. Passing one object twice doubles it,
        /// so 150 becomes 300. Texts, titles and the Aux counter are not summed.
        /// </summary>
        public void AddBeRefInto_1st(T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ref_1st, T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka second)
        {

            ref_1st.NumDb_TotalPizuiimUnderRezefKizva = ref_1st.NumDb_TotalPizuiimUnderRezefKizva + second.NumDb_TotalPizuiimUnderRezefKizva;
            ref_1st.NumDb_TotalTagKizva_Till1997_2000 = ref_1st.NumDb_TotalTagKizva_Till1997_2000 + second.NumDb_TotalTagKizva_Till1997_2000;
            ref_1st.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = ref_1st.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka + second.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
            ref_1st.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = ref_1st.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka + second.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;
        }
        // ###################################################################################################

        /////////////////////////////////////
        public void SetHeaders() // To be called from internal Print routine
        {
            // Reset empties these titles, so this must run after the last Reset and before
            // Put_Headers_Into_T_BH_ListOfOneString, or the table gets blank titles.
            S_NumDb_TotalPizuiimUnderRezefKizva_Header = "פיצויים ברצף קצבה";
            S_NumDb_TotalTagKizva_Till1997_2000_Header = "תגמולים קצבה עד 1997/2000";
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header = "תגמולים קצבה משנת 1997/2000";
            S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header = "תגמולים קלמ'ק";

        }

        // ####################################
        public override void Reset() //Start a new loop, calculate current One/Entity
        {

            // Clearing everything here keeps a reused instance from carrying amounts, texts or
            // titles over from the previous entity.
            NumDb_TotalPizuiimUnderRezefKizva = 0;
            NumDb_TotalTagKizva_Till1997_2000 = 0;
            NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = 0;
            NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = 0;

            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

            S_NumDb_TotalPizuiimUnderRezefKizva = String.Empty;
            S_NumDb_TotalTagKizva_Till1997_2000 = String.Empty;
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = String.Empty;
            S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = String.Empty;

            S_NumDb_TotalPizuiimUnderRezefKizva_Header = String.Empty;
            S_NumDb_TotalTagKizva_Till1997_2000_Header = String.Empty;
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header = String.Empty;
            S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header = String.Empty;


        }

        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka source)
        {
            // Reset runs first, then every field is taken from source. If source is this same
            // instance, Reset has already cleared it, so the result is the reset state and not the
            // old values. The strings are shared references, but since strings are immutable,
            // later reassignments on source do not reach this copy.
            Reset();
            this.NumDb_TotalPizuiimUnderRezefKizva = source.NumDb_TotalPizuiimUnderRezefKizva;
            this.NumDb_TotalTagKizva_Till1997_2000 = source.NumDb_TotalTagKizva_Till1997_2000;
            this.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = source.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
            this.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = source.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            this.S_NumDb_TotalPizuiimUnderRezefKizva = source.S_NumDb_TotalPizuiimUnderRezefKizva;
            this.S_NumDb_TotalTagKizva_Till1997_2000 = source.S_NumDb_TotalTagKizva_Till1997_2000;
            this.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka = source.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka;
            this.S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka = source.S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka;

            this.S_NumDb_TotalPizuiimUnderRezefKizva_Header = source.S_NumDb_TotalPizuiimUnderRezefKizva_Header;
            this.S_NumDb_TotalTagKizva_Till1997_2000_Header = source.S_NumDb_TotalTagKizva_Till1997_2000_Header;
            this.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header = source.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka_Header;
            this.S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header = source.S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka_Header;




        }


    }
}

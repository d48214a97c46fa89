/*
 * Holds three double amounts for one entity, with a text form and a column title for each, and
 * copies them out as list rows for a printed table. MultiplyByFactor scales the amounts, and the
 * third amount is scaled only on request. AddBeRefInto_1st sums two instances field by field.
 * Texts come from Set_S_Values_ToSummationLine or Set_S_Values_NoValues and titles come from
 * SetHeaders. Reset empties both, so they must be set again after it. All indexed and list methods
 * share one column order, indices 0 to 2.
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
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret : T_OneBaseGenericClass {
        /// <summary>
        /// The three amounts in column order; Reset sets each to 0 and nothing here derives one
        /// from another.
        /// </summary>
        public double NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
        public double NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

        /// <summary>
        /// Only Reset, which zeroes it, and CopyFrom, which carries it over, touch this field in
        /// this class.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        // ALL Text
        public string S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
        /// <summary>
        /// Text forms. They stay empty until Set_S_Values_ToSummationLine or Set_S_Values_NoValues
        /// runs.
        /// </summary>
        public string S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
        public string S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

        /// <summary>
        /// Column titles, filled by SetHeaders.
        /// </summary>
        public string S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header;
        public string S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header;
        public string S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header;


        // ####################################
        public double F_GetValueOfSpecificItemIndex(Int32 itemIndex)
        {
            // Indices 0 to 2 pick an amount. Any other index, such as 3 or -1, matches no case and
            // returns the initial 0 instead of throwing.
            Double d_GetValueOfSpecificItemIndex = 0;
            switch (itemIndex)
            {
                case 0: d_GetValueOfSpecificItemIndex = NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret; break;
                case 1: d_GetValueOfSpecificItemIndex = NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret; break;
                case 2: d_GetValueOfSpecificItemIndex = NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva; break;


            }

            return d_GetValueOfSpecificItemIndex;
        }
        // ####################################
        // The next section normally shouldn't be modified. It handles the text parts, including headers
        // ####################################
        public Int32 F_HowManyColoumnInThisPart()
        {
            Int32 i_F_HowManyColoumnInThisPart;
            // Counts a throwaway list filled by Put_S_Values_Into_T_BH_ListOfOneString, so the
            // result follows that method's appends rather than a stored number. The contents of
            // the texts do not affect it.
            T_BH_ListOfOneString l_T_BH_ListOfOneString = new T_BH_ListOfOneString();

            Put_S_Values_Into_T_BH_ListOfOneString(l_T_BH_ListOfOneString);
            i_F_HowManyColoumnInThisPart = l_T_BH_ListOfOneString.Count;

            return i_F_HowManyColoumnInThisPart;
        }

        public void Set_S_Values_To_InPreparation()
        {

        }

        /// <summary>
        /// Clears ref_Headers and appends the three titles in index order, aligned entry by entry
        /// with Put_S_Values_Into_T_BH_ListOfOneString. Titles are empty unless SetHeaders ran
        /// after the last Reset or CopyFrom brought them over.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header;

        }
        /// <summary>
        /// Clears ref_S_Values and appends the three texts in index order. They are String.Empty
        /// after Reset and are not refreshed when the amounts change later.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
            ref_S_Values.AddOne().S_Value = S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
            ref_S_Values.AddOne().S_Value = S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

        }

        // ####################################
        // ####################################

        public void Set_S_Values_NoValues()
        {

            // Only the value texts get the dash. The column titles are left unchanged.
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = " - ";
            S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = " - ";
            S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = " - ";

        }

        // ###################################################################################################
        public void Set_S_Values_ToSummationLine()
        {
            /// Suppose to be set only in the final stage
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = string.Format("{0:#,0}", NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret);
            // Each amount uses the custom format #,0, which rounds to a whole number and groups
            // digits with the current culture's separator. Under an en-US culture, 2500.5 becomes
            // 2,501 and 0 becomes 0. Scaling or adding afterwards needs this method to run again.
            S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = string.Format("{0:#,0}", NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret);
            S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = string.Format("{0:#,0}", NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva);
        }

        /// <summary>
        /// Always scales the first two amounts by factor, and scales the nominal amount only when
        /// includeNominal is true. For example, amounts 100, 200, 50 with factor 1.1 become 110,
        /// 220, 50 when includeNominal is false and 110, 220, 55 when it is true. The texts are not
        /// updated.
        /// </summary>
        public void MultiplyByFactor(Boolean includeNominal, Double factor)
        {
            this.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret * factor;
            this.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret * factor;
            if (includeNominal)
            {
                this.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva * factor;

            }








        }

        /// <summary>
        /// Adds each amount of second into ref_1st and leaves second unchanged. The instance this
        /// is called on is untouched unless it is an argument. Passing one object twice doubles it,
        /// so 40 becomes 80. Texts, titles and the Aux counter are not summed.
        /// </summary>
        public void AddBeRefInto_1st(T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ref_1st, T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret second)
        {
            ref_1st.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = ref_1st.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret + second.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
            ref_1st.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = ref_1st.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret + second.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
            ref_1st.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = ref_1st.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva + second.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;
        }
        // ###################################################################################################

        /////////////////////////////////////
        public void SetHeaders() // To be called from internal Print routine
        {

            // Reset empties these titles, so this must run after the last Reset and before
            // Put_Headers_Into_T_BH_ListOfOneString, or the table gets blank titles.
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header = "תגמולים קצבה משנת 1997/2000";
            S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header = "תגמולים קלמ'ק";
            S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header = "מרכיב נומינלי שיצר את הצבירה";
        }

        // ####################################
        public override void Reset() //Start a new loop, calculate current One/Entity
        {

            // Clearing amounts, counter, texts and titles here keeps a reused instance from
            // carrying anything over from the previous entity.
            NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = 0;
            NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = 0;

            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = String.Empty;
            S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = String.Empty;
            S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = String.Empty;
            S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header = String.Empty;
            S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header = String.Empty;
            S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header = String.Empty;


        }

        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret source)
        {
            // Reset runs first, then every field is taken from source. If source is this same
            // instance, Reset has already cleared it, so the result is the reset state and not the
            // old values.
            Reset();
            this.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = source.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
            this.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = source.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
            this.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            this.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret = source.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret;
            this.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret = source.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;
            this.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva = source.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva;

            this.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header = source.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret_Header;
            this.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header = source.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret_Header;
            this.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header = source.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva_Header;




        }


    }
}

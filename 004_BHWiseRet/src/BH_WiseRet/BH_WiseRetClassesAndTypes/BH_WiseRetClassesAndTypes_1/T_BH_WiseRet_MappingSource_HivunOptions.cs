/*
 * Holds one row of figures for a table: nineteen numbers, a display string for each, a column
 * header for each, and two flags. The numbers are filled in first. One of the two Set_S_Values
 * methods then turns them into display strings, and SetHeaders fills the matching Hebrew headers.
 * Put_S_Values_Into_T_BH_ListOfOneString and Put_Headers_Into_T_BH_ListOfOneString then pour both
 * sets into string lists in one shared column order. AddByRef sums the three amount fields of
 * several rows into one, Reset clears all state, and CopyFrom rebuilds it from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The class keeps three parallel groups of nineteen members each: numbers, their display
    /// strings and their headers. A member's position in the two Put methods is the only thing that
    /// ties a value to its header. A new column therefore needs a field in all three groups and an
    /// entry at the same place in both Put methods, in Reset and in CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_HivunOptions : T_OneBaseGenericClass 
    {
        /// <summary>
        /// Three amounts, a total and two parts. Only these three are summed by AddByRef and
        /// formatted to text by Set_S_Values_ToSummationLine. Nothing in this class checks that the
        /// two parts add up to the total.
        /// </summary>
        public Double NumDb_MaximumPossibleHivunAmount ;
        public Double NumDb_MaximumPossibleHivunAmount_MezakaPart ;
        public Double NumDb_MaximumPossibleHivunAmount_MukeretPart ;

        /// <summary>
        /// The Kizva group holds a count, a minimum and maximum in years, four factors split by
        /// Mezaka and Mukeret for the minimum and maximum periods, and a percent. This class only
        /// zeroes and copies these numbers. No method here formats them into text, so their S_Value
        /// strings hold only the placeholders written here unless they are assigned directly.
        /// </summary>
        public Int32 NumInt_NumberOfPossibleTkufotHivun_Kizva;
        public Int32 NumInt_TkufatHivunInYears_Minimum_Kizva;
        public Int32 NumInt_TkufatHivunInYears_Maximum_Kizva;

        public Double NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva ;
        public Double NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva ;

        public Double NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva ;
        public Double NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva ;

        public Double NumDb_MaxHivunPercent_Kizva ;

        /// <summary>
        /// The Kalmak group mirrors the Kizva group member for member. In every list and method
        /// here it follows the Kizva group, with the same inner order.
        /// </summary>
        public Int32 NumInt_NumberOfPossibleTkufotHivun_Kalmak;
        public Int32 NumInt_TkufatHivunInYears_Minimum_Kalmak;
        public Int32 NumInt_TkufatHivunInYears_Maximum_Kalmak;

        public Double NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak ;
        public Double NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak ;

        public Double NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak ;
        public Double NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak ;

        public Double NumDb_MaxHivunPercent_Kalmak ;

        /// <summary>
        /// Display strings, one per number, named like the number with an S_Value_ prefix. Reset
        /// sets them to string.Empty, and the two Set_S_Values methods overwrite all nineteen.
        /// </summary>
        public String S_Value_NumDb_MaximumPossibleHivunAmount ;
        public String S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart ;
        public String S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart ;

        public String S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva ;
        public String S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva ;
        public String S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva ;

        public String S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva ;
        public String S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva ;

        public String S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva ;
        public String S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva ;

        public String S_Value_NumDb_MaxHivunPercent_Kizva ;

        public String S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak ;
        public String S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak ;
        public String S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak ;

        public String S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak ;
        public String S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak ;

        public String S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak ;
        public String S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak ;

        public String S_Value_NumDb_MaxHivunPercent_Kalmak ;

        /// <summary>
        /// Column headers, one per number, named like the number with a _Header suffix. They carry
        /// text only after SetHeaders or CopyFrom. Reset empties them, so a Reset after SetHeaders
        /// leaves the Put_Headers list full of empty strings.
        /// </summary>
        public String S_NumDb_MaximumPossibleHivunAmount_Header ;
        public String S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header ;
        public String S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header ;

        public String S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header ;
        public String S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header ;
        public String S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header ;

        public String S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header ;
        public String S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header ;

        public String S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header ;
        public String S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header ;

        public String S_NumDb_MaxHivunPercent_Kizva_Header ;

        public String S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header ;
        public String S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header ;
        public String S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header ;

        public String S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header ;
        public String S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header ;

        public String S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header ;
        public String S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header ;

        public String S_NumDb_MaxHivunPercent_Kalmak_Header ;

        /// <summary>
        /// Two flags that Reset sets to false and CopyFrom copies. No other method in this class
        /// reads or writes them.
        /// </summary>
        public Boolean Aux_B_IsKizva ;

        public Boolean Aux_B_IsKalmak ;
        /// <summary>
        /// Prepares a totals row: the three amounts become grouped whole numbers and every other
        /// display string becomes a single "-". It fits after AddByRef, which sums exactly these
        /// three amounts, and it must run again after any later AddByRef for the text to match the
        /// numbers.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            // The custom format "#,0" rounds to a whole number and inserts the current culture's
            // group separator. With an English or invariant culture, 1234567.6 gives "1,234,568"
            // and -950.7 gives "-951". Zero gives "0" because of the final 0 placeholder.
            this .S_Value_NumDb_MaximumPossibleHivunAmount = string.Format("{0:#,0}", this.NumDb_MaximumPossibleHivunAmount) ;

            this .S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart  = string.Format("{0:#,0}", this.NumDb_MaximumPossibleHivunAmount_MezakaPart) ;

            this .S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart  = string.Format("{0:#,0}", this.NumDb_MaximumPossibleHivunAmount_MukeretPart) ;

            // Each of the sixteen remaining columns gets one "-". This differs from the
            // six-character "------" that Set_S_Values_ToHyphen writes, so the two kinds of rows
            // produce different text.
            this .S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva = "-" ;

            this .S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva = "-" ;

            this .S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = "-" ;

            this .S_Value_NumDb_MaxHivunPercent_Kizva = "-" ;

            this .S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak = "-" ;

            this .S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak = "-" ;

            this .S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = "-" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = "-" ;

            this .S_Value_NumDb_MaxHivunPercent_Kalmak = "-" ;
        }
        /// <summary>
        /// Adds the three amount fields of sourceToBeAdded onto this instance and leaves every
        /// other field unchanged, including the display strings. For example, amounts of 1000, 600
        /// and 400 plus 250, 100 and 150 become 1250, 700 and 550. A null argument throws
        /// NullReferenceException before any field changes, because the sum is read before it is
        /// assigned. Passing this instance itself doubles the amounts.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_HivunOptions sourceToBeAdded)
        {

            this.NumDb_MaximumPossibleHivunAmount = this.NumDb_MaximumPossibleHivunAmount + sourceToBeAdded.NumDb_MaximumPossibleHivunAmount ;
            this.NumDb_MaximumPossibleHivunAmount_MezakaPart = this.NumDb_MaximumPossibleHivunAmount_MezakaPart + sourceToBeAdded.NumDb_MaximumPossibleHivunAmount_MezakaPart ;
            this.NumDb_MaximumPossibleHivunAmount_MukeretPart = this.NumDb_MaximumPossibleHivunAmount_MukeretPart + sourceToBeAdded.NumDb_MaximumPossibleHivunAmount_MukeretPart ;
        }
        /// <summary>
        /// Sets all nineteen display strings, the amounts included, to "------". Numbers and
        /// headers are untouched, so the row still lists nineteen entries and stays aligned with
        /// the headers.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            // The amount columns get the placeholder too, so no numeric state shows in this row's
            // text.
            this .S_Value_NumDb_MaximumPossibleHivunAmount = "------" ;

            this .S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart = "------" ;

            this .S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart = "------" ;

            this .S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva = "------" ;

            this .S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva = "------" ;

            this .S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = "------" ;

            this .S_Value_NumDb_MaxHivunPercent_Kizva = "------" ;

            this .S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak = "------" ;

            this .S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak = "------" ;

            this .S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = "------" ;

            this .S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = "------" ;

            this .S_Value_NumDb_MaxHivunPercent_Kalmak = "------" ;
        }
        /// <summary>
        /// Returns how many columns this row contributes: it builds a fresh list with
        /// Put_S_Values_Into_T_BH_ListOfOneString and reads its Count. That method makes nineteen
        /// AddOne calls, so the result is 19 as long as each call adds one entry. The result
        /// follows that method automatically if it gains or loses a column.
        /// </summary>
        public Int32 F_HowManyColoumnInThisPart()
        {
            Int32 NumInt_Counter ;

            // Because the list is new, the Clear inside the Put method cannot touch a list a
            // caller owns. The list is used only for counting and is not kept.
            T_BH_ListOfOneString ListOfOneString_GEN_S_Values = new T_BH_ListOfOneString(  ) ;

            this .Put_S_Values_Into_T_BH_ListOfOneString(ListOfOneString_GEN_S_Values) ;

            // The count does not depend on the string contents. It is the same whether the values
            // are empty, placeholders or formatted numbers.
            NumInt_Counter = ListOfOneString_GEN_S_Values.Count ;

            return NumInt_Counter ;
        }
        /// <summary>
        /// Fills the nineteen header strings with fixed Hebrew labels, in the same order as the
        /// value strings. Reset empties them, so this must run after any Reset and before
        /// Put_Headers_Into_T_BH_ListOfOneString to get non-empty headers.
        /// </summary>
        public void SetHeaders()
        {
            // The first three labels belong to the amount columns. The labels for the Kizva group
            // follow, then the same labels for the Kalmak group, which differ from them only in
            // their final word.
            this.S_NumDb_MaximumPossibleHivunAmount_Header = "סכום מהוון מקסימלי אפשרי כולל" ;
            this.S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header = "סכום מהוון קצבה מזכה מקסימלי אפשרי" ;
            this.S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header = "סכום מהוון קצבה מוכרת מקסימלי אפשרי" ;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header = "מספר תקופות היוון אפשריות מקצבה" ;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header = "תקופת היוון מינימאלית בשנים מקצבה" ;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header = "תקופת היוון מכסימלית בשנים מקצבה" ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header = "מקדם היוון לתקופה מינימאלית למזכה מקצבה" ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header = "מקדם היוון לתקופה מכסימלית למזכה מקצבה" ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header = "מקדם היוון לתקופה מינימאלית למוכרת מקצבה" ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header = "מקדם היוון לתקופה מכסימלית למוכרת מקצבה" ;

            this.S_NumDb_MaxHivunPercent_Kizva_Header = "שיעור היוון מרבי מקצבה" ;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header = "מספר תקופות היוון אפשריות מקלמ'ק" ;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header = "תקופת היוון מינימאלית בשנים מקלמ'ק" ;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header = "תקופת היוון מכסימלית בשנים מקלמ'ק" ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header = "מקדם היוון לתקופה מינימאלית למזכה מקלמ'ק" ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header = "מקדם היוון לתקופה מכסימלית למזכה מקלמ'ק" ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header = "מקדם היוון לתקופה מינימאלית למוכרת מקלמ'ק" ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header = "מקדם היוון לתקופה מכסימלית למוכרת מקלמ'ק" ;

            this.S_NumDb_MaxHivunPercent_Kalmak_Header = "שיעור היוון מרבי מקלמ'ק" ;
        }
        /// <summary>
        /// Clears ref_S_Values and refills it with the nineteen display strings in a fixed column
        /// order: three amounts, then the Kizva group, then the Kalmak group. This order must stay
        /// identical to Put_Headers_Into_T_BH_ListOfOneString, since position in the list is the
        /// only link between a value and its header. Any entries the caller had in the list are
        /// lost, and a null list throws NullReferenceException at the Clear call.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            // Clearing first means that calling this twice on one list does not stack a second set
            // of values after the first.
            ref_S_Values .Clear(  ) ;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MaximumPossibleHivunAmount ;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart ;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart ;

            // The eight Kizva columns follow in this order: count, minimum years, maximum years,
            // the Mezaka factors for minimum then maximum, the Mukeret factors in the same way,
            // then the percent.
            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MaxHivunPercent_Kizva;

            // The eight Kalmak columns repeat the Kizva pattern with the same inner order.
            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            ref_S_Values.AddOne().S_Value = this.S_Value_NumDb_MaxHivunPercent_Kalmak;
        }
        /// <summary>
        /// Clears ref_Headers and refills it with the nineteen headers in the same column order as
        /// the values. Element i of this list therefore labels element i of the list from
        /// Put_S_Values_Into_T_BH_ListOfOneString. After a Reset, with no SetHeaders or CopyFrom
        /// since, every entry is an empty string.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            // The same clearing rule applies as for the values: earlier entries are dropped, so
            // repeated calls do not stack headers.
            ref_Headers .Clear(  ) ;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MaximumPossibleHivunAmount_Header ;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header ;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header ;

            ref_Headers.AddOne().S_Value = this.S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MaxHivunPercent_Kizva_Header;

            ref_Headers.AddOne().S_Value = this.S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header;

            ref_Headers.AddOne().S_Value = this.S_NumDb_MaxHivunPercent_Kalmak_Header;
        }
        /// <summary>
        /// Returns the instance to an empty state: nineteen numbers to 0, nineteen display strings
        /// and nineteen headers to string.Empty, and both flags to false. CopyFrom calls this
        /// first. Because headers are cleared too, SetHeaders has to run again before headers can
        /// be listed.
        /// </summary>
        public override void Reset()
        {
            // Zero stands both for no amount and for no period or factor. Nothing in the class
            // tells an unset value from a real zero.
            this.NumDb_MaximumPossibleHivunAmount = 0 ;
            this.NumDb_MaximumPossibleHivunAmount_MezakaPart = 0 ;
            this.NumDb_MaximumPossibleHivunAmount_MukeretPart = 0 ;

            this.NumInt_NumberOfPossibleTkufotHivun_Kizva= 0;
            this.NumInt_TkufatHivunInYears_Minimum_Kizva= 0;
            this.NumInt_TkufatHivunInYears_Maximum_Kizva= 0;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = 0  ;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = 0  ;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = 0  ;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = 0  ;

            this.NumDb_MaxHivunPercent_Kizva = 0  ;

            this.NumInt_NumberOfPossibleTkufotHivun_Kalmak= 0;
            this.NumInt_TkufatHivunInYears_Minimum_Kalmak= 0;
            this.NumInt_TkufatHivunInYears_Maximum_Kalmak= 0;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = 0  ;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = 0  ;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = 0  ;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = 0  ;

            this.NumDb_MaxHivunPercent_Kalmak = 0  ;

            // Display strings become string.Empty, so the Put methods hand empty text to the lists
            // after a Reset.
            this.S_Value_NumDb_MaximumPossibleHivunAmount = string.Empty  ;
            this.S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart= string.Empty ;
            this.S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart= string.Empty ;

            this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva= string.Empty ;
            this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva= string.Empty ;
            this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva= string.Empty ;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva =  string.Empty;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva =  string.Empty;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva =  string.Empty;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva =  string.Empty;

            this.S_Value_NumDb_MaxHivunPercent_Kizva=  string.Empty;

            this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak= string.Empty ;
            this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak= string.Empty ;
            this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak= string.Empty ;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak =  string.Empty;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak =  string.Empty;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak =  string.Empty;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak =  string.Empty;

            this.S_Value_NumDb_MaxHivunPercent_Kalmak=  string.Empty;

            // Headers are emptied as well, unlike in Set_S_Values_ToHyphen and
            // Set_S_Values_ToSummationLine, which leave headers alone.
            this .S_NumDb_MaximumPossibleHivunAmount_Header = string.Empty  ;
            this .S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header = string.Empty  ;
            this .S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header = string.Empty  ;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header= string.Empty ;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header= string.Empty ;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header= string.Empty ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header = string.Empty  ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header = string.Empty  ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header = string.Empty  ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header = string.Empty  ;

            this.S_NumDb_MaxHivunPercent_Kizva_Header = string.Empty  ;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header= string.Empty ;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header= string.Empty ;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header= string.Empty ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header = string.Empty  ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header = string.Empty  ;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header = string.Empty  ;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header = string.Empty  ;

            this.S_NumDb_MaxHivunPercent_Kalmak_Header = string.Empty  ;

            // The flags are cleared last, and CopyFrom overwrites them again right after.
            this .Aux_B_IsKizva = false  ;
            this .Aux_B_IsKalmak = false  ;
        }
        /// <summary>
        /// Makes this instance a field-by-field copy of source: numbers by value and strings by
        /// reference, which is harmless because .NET strings are immutable. Reset runs before the
        /// copy, so a null source throws NullReferenceException at the first read and leaves this
        /// instance already cleared. Copying an instance onto itself also clears it first and then
        /// reads the cleared values back, leaving an empty row.
        /// </summary>
        public void  CopyFrom(T_BH_WiseRet_MappingSource_HivunOptions  source)
        {
            // Every field declared in this class is assigned below. For these fields, the Reset
            // only shows its effect when the copy stops early on a null source.
            this.Reset();

            // Numbers are copied first, in declaration order: amounts, then the Kizva group, then
            // the Kalmak group.
            this.NumDb_MaximumPossibleHivunAmount= source.NumDb_MaximumPossibleHivunAmount;
            this.NumDb_MaximumPossibleHivunAmount_MezakaPart= source.NumDb_MaximumPossibleHivunAmount_MezakaPart;
            this.NumDb_MaximumPossibleHivunAmount_MukeretPart= source.NumDb_MaximumPossibleHivunAmount_MukeretPart;

            this.NumInt_NumberOfPossibleTkufotHivun_Kizva= source.NumInt_NumberOfPossibleTkufotHivun_Kizva;
            this.NumInt_TkufatHivunInYears_Minimum_Kizva= source.NumInt_TkufatHivunInYears_Minimum_Kizva;
            this.NumInt_TkufatHivunInYears_Maximum_Kizva= source.NumInt_TkufatHivunInYears_Maximum_Kizva;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva= source.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva= source.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva= source.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva= source.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            this.NumDb_MaxHivunPercent_Kizva= source.NumDb_MaxHivunPercent_Kizva;

            this.NumInt_NumberOfPossibleTkufotHivun_Kalmak= source.NumInt_NumberOfPossibleTkufotHivun_Kalmak;
            this.NumInt_TkufatHivunInYears_Minimum_Kalmak= source.NumInt_TkufatHivunInYears_Minimum_Kalmak;
            this.NumInt_TkufatHivunInYears_Maximum_Kalmak= source.NumInt_TkufatHivunInYears_Maximum_Kalmak;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak= source.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak= source.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak= source.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak= source.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            this.NumDb_MaxHivunPercent_Kalmak= source.NumDb_MaxHivunPercent_Kalmak;

            // Display strings are copied as they are, not rebuilt from the numbers. A source whose
            // strings were set before its last AddByRef therefore passes on strings that no longer
            // match its amounts.
            this.S_Value_NumDb_MaximumPossibleHivunAmount= source.S_Value_NumDb_MaximumPossibleHivunAmount;
            this.S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart= source.S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart;
            this.S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart= source.S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart;

            this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva= source.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva;
            this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva= source.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva;
            this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva= source.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva= source.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva= source.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva= source.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva= source.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            this.S_Value_NumDb_MaxHivunPercent_Kizva= source.S_Value_NumDb_MaxHivunPercent_Kizva;

            this.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak= source.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak;
            this.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak= source.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak;
            this.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak= source.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak= source.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak= source.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            this.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak= source.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
            this.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak= source.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            this.S_Value_NumDb_MaxHivunPercent_Kalmak= source.S_Value_NumDb_MaxHivunPercent_Kalmak;

            // Headers are copied as well, so a copy of a row on which SetHeaders ran can list
            // headers without calling SetHeaders again.
            this .S_NumDb_MaximumPossibleHivunAmount_Header= source.S_NumDb_MaximumPossibleHivunAmount_Header ;
            this .S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header= source.S_NumDb_MaximumPossibleHivunAmount_MezakaPart_Header ;
            this .S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header= source.S_NumDb_MaximumPossibleHivunAmount_MukeretPart_Header ;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header= source.S_NumInt_NumberOfPossibleTkufotHivun_Kizva_Header;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header= source.S_NumInt_TkufatHivunInYears_Minimum_Kizva_Header;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header= source.S_NumInt_TkufatHivunInYears_Maximum_Kizva_Header;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header= source.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva_Header;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header= source.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva_Header;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header= source.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva_Header;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header= source.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva_Header;

            this.S_NumDb_MaxHivunPercent_Kizva_Header= source.S_NumDb_MaxHivunPercent_Kizva_Header;

            this.S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header= source.S_NumInt_NumberOfPossibleTkufotHivun_Kalmak_Header;
            this.S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header= source.S_NumInt_TkufatHivunInYears_Minimum_Kalmak_Header;
            this.S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header= source.S_NumInt_TkufatHivunInYears_Maximum_Kalmak_Header;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header= source.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak_Header;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header= source.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak_Header;

            this.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header= source.S_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak_Header;
            this.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header= source.S_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak_Header;

            this.S_NumDb_MaxHivunPercent_Kalmak_Header= source.S_NumDb_MaxHivunPercent_Kalmak_Header;

            // The two flags complete the copy, matching the state that Reset clears.
            this.Aux_B_IsKizva= source.Aux_B_IsKizva;
            this.Aux_B_IsKalmak= source.Aux_B_IsKalmak;
        }
    }
}

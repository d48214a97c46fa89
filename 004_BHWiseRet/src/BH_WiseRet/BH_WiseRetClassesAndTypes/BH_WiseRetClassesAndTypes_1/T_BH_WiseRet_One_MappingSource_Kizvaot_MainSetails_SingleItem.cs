/*
 * Holds one table row of typed values, its display strings and its column headers. Callers set the
 * typed fields and call SetHeaders. A Set_S_Values_* method then fills the nine S_ strings, and
 * Put_Headers_Into_T_BH_ListOfOneString and Put_S_Values_Into_T_BH_ListOfOneString copy headers
 * and strings into lists in the same column order. A total row is built by passing each item to
 * AddBeRefInto_1st with one accumulator as ref_1st, then calling Set_S_Values_ToSummationLine on
 * that accumulator. Reset clears every field, and CopyFrom runs Reset before copying every field
 * from another item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. The nine S_ value strings and the nine header
    /// strings match one to one by position, so any column added, removed or moved must change both
    /// Put_ methods, Set_S_Values_NoValues, Set_S_Values_ToSummationLine, Reset, CopyFrom and
    /// SetHeaders together.
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem : T_OneBaseGenericClass
    {
        // ***************************************************************
        // ===============================================================
        // Values
        // ===============================================================
        // ***************************************************************
        // -==-==-==-==-==-
        // -Aux-
        // -==-==-==-==-==-
        public Tlt_BH_Bool Aux_IsKizvaIsFromRezefKizva;

        /// <summary>
        /// Only Reset and CopyFrom touch this field here, and it has no column in either output
        /// list.
        /// </summary>
        public Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;

        // -==-==-==-==-==-
        // -FromActual Line-
        // -==-==-==-==-==-

        // ------For All
        public DateTime NumDt_StartKizvaDate;

        // ------For Tagmulim
        public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// This is one of the four amounts summed by AddBeRefInto_1st and printed with the "#,0"
        /// format in the summation line.
        /// </summary>
        public Double NumDb_CalculatedKizvaAmount;

        public Double NumDb_KizvaMegulemetAmount;

        /// <summary>
        /// This is a plain public field, and AddBeRefInto_1st adds to it like the other amounts
        /// despite the suffix.
        /// </summary>
        public Double NumDb_KizvaShotefetAmount_ReadOnly;

        public Double NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

        /// <summary>
        /// Its display string S_Aux_IsZakautLeptor gets only " - " or empty text from the methods
        /// here, never a value derived from this field.
        /// </summary>
        public Tlt_BH_Bool Aux_IsZakautLeptor;

        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

        /// <summary>
        /// This is kept next to Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka as a separate
        /// copy, and CopyFrom transfers it unchanged. It is not part of either output list.
        /// </summary>
        public Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        // Other
        public Double Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation;

        /// <summary>
        /// Reset zeroes this and CopyFrom transfers it, but F_HowManyColoumnInThisPart returns its
        /// count without storing it here.
        /// </summary>
        public Int32 Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        // ***************************************************************
        // ===============================================================
        // S_...
        // ===============================================================
        // ***************************************************************
        // -==-==-==-==-==-
        // -S_ Values-
        // -==-==-==-==-==-
        //: Main MappingSource Values
        public string S_Source;

        /// <summary>
        /// The S_ value strings are empty after Reset and " - " after Set_S_Values_NoValues. Only
        /// the four amount strings receive computed text, in Set_S_Values_ToSummationLine.
        /// </summary>
        public string S_NumDt_StartKizvaDate;

        //:TotalFinalTavla Values
        public string S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

        /// <summary>
        /// This is filled only by Set_S_Values_ToSummationLine in this class. For other rows the
        /// caller must assign it.
        /// </summary>
        public string S_NumDb_CalculatedKizvaAmount;

        public string S_NumDb_KizvaMegulemetAmount;

        public string S_NumDb_KizvaShotefetAmount_ReadOnly;

        public string S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

        public string S_Aux_IsZakautLeptor;

        public string S_Lt_KizvaOption;

        // -==-==-==-==-==-
        // -S_ Headers-
        // -==-==-==-==-==-
        public string S_Source_Header;

        /// <summary>
        /// The header strings stay empty until SetHeaders runs, and Reset empties them again.
        /// </summary>
        public string S_NumDt_StartKizvaDate_Header;

        /// <summary>
        /// This is the header for the
        /// S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka column, third in both
        /// lists.
        /// </summary>
        public string S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder;

        /// <summary>
        /// This is the header for the fourth column, the calculated amount.
        /// </summary>
        public string S_NumDb_CalculatedKizvaAmount_Header ;

        public string S_NumDb_KizvaMegulemetAmount_Header;

        public string S_NumDb_KizvaShotefetAmount_ReadOnly_Header;

        public string S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;

        public string S_Aux_IsZakautLeptor_Header;

        public string S_Lt_KizvaOption_Header;
        // ***************************************************************
        // ===============================================================
        // For me
        // ===============================================================
        // ***************************************************************
        // ==
        // -Oters & Props with items-
        // ==
        public Int32 F_HowManyColoumnInThisPart()
        {
            // The column count comes from the value list, not from the header list, so the two
            // Put_ methods must stay in step for headers to line up.
            Int32 returnToMe;

            // Pile
            T_BH_ListOfOneString D_BH_ListOfOneString = new T_BH_ListOfOneString();
            // A fresh temporary list is used, so no caller's list is cleared or changed.
            Put_S_Values_Into_T_BH_ListOfOneString(D_BH_ListOfOneString);
            // The count follows the AddOne calls in Put_S_Values_Into_T_BH_ListOfOneString, not
            // the string contents, so null or empty values still count as columns.
            returnToMe = D_BH_ListOfOneString.Count;

            return returnToMe;
        }
        // ***************************************************************
        // ===============================================================
        // Oters & Props with items
        // ===============================================================
        // ***************************************************************
        // ==
        // -A-
        // ==

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void Set_S_Values_To_InPreparation()
        {
            // Nothing
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            // Pile
            // To remove old stuff
            ref_Headers.Clear();

            // Values
            ref_Headers.AddOne().S_Value = S_Source_Header;
            // Clear runs first, so reusing one list across calls does not pile up headers. The
            // order here sets the column order and must match
            // Put_S_Values_Into_T_BH_ListOfOneString.
            ref_Headers.AddOne().S_Value = S_NumDt_StartKizvaDate_Header;
            // The field name is spelled "_Haeder", and this line must use that spelling.
            ref_Headers.AddOne().S_Value = S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder;
            ref_Headers.AddOne().S_Value = S_NumDb_CalculatedKizvaAmount_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaMegulemetAmount_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;
            ref_Headers.AddOne().S_Value = S_Aux_IsZakautLeptor_Header;
            ref_Headers.AddOne().S_Value = S_Lt_KizvaOption_Header;
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***

        //  ***>>
        //<-<-<-<-<-<-<-<-<-<-<-<-
        public void Put_S_Values_Into_T_BH_ListOfOneString
        (
            T_BH_ListOfOneString ref_S_Values
        )
        {
            // Prep
            // To remove old stuff
            ref_S_Values.Clear();

            // Pile

            // Values
            ref_S_Values.AddOne().S_Value = S_Source;
            // Values go in the same order as the headers, so position n in this list belongs under
            // header n.
            ref_S_Values.AddOne().S_Value = S_NumDt_StartKizvaDate;
            ref_S_Values.AddOne().S_Value = S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            ref_S_Values.AddOne().S_Value = S_NumDb_CalculatedKizvaAmount;
            ref_S_Values.AddOne().S_Value = S_NumDb_KizvaMegulemetAmount;
            ref_S_Values.AddOne().S_Value = S_NumDb_KizvaShotefetAmount_ReadOnly;
            ref_S_Values.AddOne().S_Value = S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            ref_S_Values.AddOne().S_Value = S_Aux_IsZakautLeptor;
            ref_S_Values.AddOne().S_Value = S_Lt_KizvaOption;
        }
        //<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***
        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void Set_S_Values_NoValues()
        {

            // S_ Values
            S_Source = " - ";
            // Marks a row with no data. Every column shows " - " rather than the empty strings
            // that Reset leaves.
            S_NumDt_StartKizvaDate = " - ";
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = " - ";
            S_NumDb_CalculatedKizvaAmount = " - ";
            S_NumDb_KizvaMegulemetAmount = " - ";
            S_NumDb_KizvaShotefetAmount_ReadOnly = " - ";
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = " - ";
            S_Aux_IsZakautLeptor = " - ";
            S_Lt_KizvaOption = " - ";
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***
        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void Set_S_Values_ToSummationLine()
        {
            // S_ Values

            S_Source = " - ";
            // In a total row the descriptive columns have nothing to sum, so they show " - " while
            // the amount columns show totals.
            S_NumDt_StartKizvaDate = " - ";
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = " - ";
            // "#,0" gives a group separator, no decimals and at least one digit, using the current
            // culture because no provider is given. Under a culture with comma grouping, 12345.6
            // becomes "12,346", 0 becomes "0" and -1500 becomes "-1,500".
            S_NumDb_CalculatedKizvaAmount = string.Format("{0:#,0}", NumDb_CalculatedKizvaAmount);
            S_NumDb_KizvaMegulemetAmount = string.Format("{0:#,0}", NumDb_KizvaMegulemetAmount);
            S_NumDb_KizvaShotefetAmount_ReadOnly = string.Format("{0:#,0}", NumDb_KizvaShotefetAmount_ReadOnly);
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = string.Format("{0:#,0}", NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            S_Aux_IsZakautLeptor = " - ";
            S_Lt_KizvaOption = " - ";
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void AddBeRefInto_1st(T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_1st, T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem second)
        {
            // Adding
            // Values
            ref_1st.NumDb_CalculatedKizvaAmount += second.NumDb_CalculatedKizvaAmount;
            // The method reads only its two arguments, not this instance, and changes ref_1st in
            // place. Both arguments must be non-null. Example: ref_1st holding 1000 and second
            // holding 250 leaves ref_1st at 1250, while second is unchanged.
            ref_1st.NumDb_KizvaMegulemetAmount += second.NumDb_KizvaMegulemetAmount;
            ref_1st.NumDb_KizvaShotefetAmount_ReadOnly += second.NumDb_KizvaShotefetAmount_ReadOnly;
            // Only these four amounts and the zvira aux value are summed. Dates, flags and all
            // strings on ref_1st stay as they were, so the S_ strings need a separate format step
            // afterwards.
            ref_1st.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly += second.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            // Oters
            ref_1st.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation += second.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation;
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***
        // ==


        // ==
        // -B-
        // ==

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void SetHeaders()
        {
            // Assigns fixed Hebrew header texts in the same column order as
            // Put_Headers_Into_T_BH_ListOfOneString. Reset empties them, so this must run again
            // after any Reset and before headers are put into a list.
            S_Source_Header = "אופי מקור הקצבה";
            S_NumDt_StartKizvaDate_Header = "תאריך תשלום";
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder = "צבירה בשימוש";
            S_NumDb_CalculatedKizvaAmount_Header = "קצבה מחושבת לפי הצבירה בשימוש";
            S_NumDb_KizvaMegulemetAmount_Header = "קצבה מגולמת בפועל";
            S_NumDb_KizvaShotefetAmount_ReadOnly_Header = "קצבה שוטפת בפועל";
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = "סכום מהוון בפועל";
            S_Aux_IsZakautLeptor_Header = "זכאות לפטור";
            S_Lt_KizvaOption_Header = "מסלול קצבה";
        }
        // <<***
        // ==

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public override void Reset()
        {
            // ***************************************
            // Values
            // Aux
            Aux_IsKizvaIsFromRezefKizva = Tlt_BH_Bool.Null;
            // Each flag-like field goes back to its Null member, as opposed to any real choice.
            Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null;
            // From Actual Line
            // For All
            NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            // For Tagmulim
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Null;
            // Zeroing the amounts lets a reset item serve as the starting accumulator for
            // AddBeRefInto_1st.
            NumDb_CalculatedKizvaAmount = 0;
            NumDb_KizvaMegulemetAmount = 0;
            NumDb_KizvaShotefetAmount_ReadOnly = 0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;

            // These three fields go back to Null the same way as the Aux fields above.
            Aux_IsZakautLeptor = Tlt_BH_Bool.Null;
            Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Null;
            Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Null;
            // Oters
            Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation = 0;
            // ----
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
            // ***************************************
            // S_

            // Values
            S_Source = string.Empty;
            // After Reset the S_ values are empty strings, not the " - " that
            // Set_S_Values_NoValues writes, so a reset row prints blank cells.
            S_NumDt_StartKizvaDate = string.Empty;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = string.Empty;
            S_NumDb_CalculatedKizvaAmount = string.Empty;
            S_NumDb_KizvaMegulemetAmount = string.Empty;
            S_NumDb_KizvaShotefetAmount_ReadOnly = string.Empty;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = string.Empty;
            S_Aux_IsZakautLeptor = string.Empty;
            S_Lt_KizvaOption = string.Empty;
            // ***************************************
            // S_ Headers
            S_Source_Header = string.Empty;
            // Headers are cleared as well, so a reset item prints empty headers until SetHeaders
            // runs.
            S_NumDt_StartKizvaDate_Header = string.Empty;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder = string.Empty;
            S_NumDb_CalculatedKizvaAmount_Header = string.Empty;
            S_NumDb_KizvaMegulemetAmount_Header = string.Empty;
            S_NumDb_KizvaShotefetAmount_ReadOnly_Header = string.Empty;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = string.Empty;
            S_Aux_IsZakautLeptor_Header = string.Empty;
            S_Lt_KizvaOption_Header = string.Empty;
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***

        //  ***>>
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem source)
        {
            // Data
            Reset();
            // Aux
            Aux_IsKizvaIsFromRezefKizva = source.Aux_IsKizvaIsFromRezefKizva;
            // Reset runs before any field of source is read. If source is this same instance, the
            // item is left in the reset state. Source must be non-null.
            Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = source.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
            // From Actual Line
            NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            NumDb_CalculatedKizvaAmount = source.NumDb_CalculatedKizvaAmount;
            NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            NumDb_KizvaShotefetAmount_ReadOnly = source.NumDb_KizvaShotefetAmount_ReadOnly;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            Aux_IsZakautLeptor = source.Aux_IsZakautLeptor;
            Lt_KizvaOption = source.Lt_KizvaOption;
            Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            // Oters
            Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation = source.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation;
            // ----
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

            // S_


            S_Source = source.S_Source;
            // The display strings are copied as they stand, not rebuilt from the copied amounts.
            // They stay in step with the numbers only if source's strings already were.
            S_NumDt_StartKizvaDate = source.S_NumDt_StartKizvaDate;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            S_NumDb_CalculatedKizvaAmount = source.S_NumDb_CalculatedKizvaAmount;
            S_NumDb_KizvaMegulemetAmount = source.S_NumDb_KizvaMegulemetAmount;
            S_NumDb_KizvaShotefetAmount_ReadOnly = source.S_NumDb_KizvaShotefetAmount_ReadOnly;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            S_Aux_IsZakautLeptor = source.S_Aux_IsZakautLeptor;
            S_Lt_KizvaOption = source.S_Lt_KizvaOption;

            // S_ Headers
            S_Source_Header = source.S_Source_Header;
            // Headers are copied too, so a copied item can be put into a header list without
            // calling SetHeaders again.
            S_NumDt_StartKizvaDate_Header = source.S_NumDt_StartKizvaDate_Header;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder = source.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Haeder;
            S_NumDb_CalculatedKizvaAmount_Header = source.S_NumDb_CalculatedKizvaAmount_Header;
            S_NumDb_KizvaMegulemetAmount_Header = source.S_NumDb_KizvaMegulemetAmount_Header;
            S_NumDb_KizvaShotefetAmount_ReadOnly_Header = source.S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = source.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;
            S_Aux_IsZakautLeptor_Header = source.S_Aux_IsZakautLeptor_Header;
            S_Lt_KizvaOption_Header = source.S_Lt_KizvaOption_Header;
        }
        // <-<-<-<-<-<-<-<-<-<-<-<-<-<-
        // <<***
        // ==
    }
}

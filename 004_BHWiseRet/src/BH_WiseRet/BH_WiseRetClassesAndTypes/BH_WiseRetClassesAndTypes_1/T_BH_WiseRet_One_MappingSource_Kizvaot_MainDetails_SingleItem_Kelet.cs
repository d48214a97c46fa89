/*
 * Two row classes for a mapping table. Each holds numeric values alongside display strings and
 * column headers. F_GetValueOfSpecificItemIndex reads the numbers by column index, Reset clears
 * every field, and CopyFrom runs Reset and then copies every field from another instance. The
 * second class can also list its headers and display strings in one fixed column order, add two
 * amounts from one row into another for a total row, and format that total row for display. The
 * column indexes, the list order and the header order all have to stay aligned.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// One row of main details. It has three parallel sets of fields: the raw numbers and flags,
    /// their display strings (S_ prefix), and their column headers (_Header suffix). Code in this
    /// file only resets or copies the string and header fields and never fills them.
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Packed with the next field into a single number by column 0 of
        /// F_GetValueOfSpecificItemIndex.
        /// </summary>
        public Int32 IntValue_Aux_IsKizvaIsFromRezefKizva;
        public Int32 IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
        /// <summary>
        /// Only the year and month of this date reach the numeric column view. The day is dropped
        /// there.
        /// </summary>
        public DateTime NumDt_StartKizvaDate;
        public Int32 IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        public Double NumDb_CalculatedKizvaAmount;
        public Double NumDb_KizvaMegulemetAmount;
        public Double NumDb_KizvaShotefetAmount_ReadOnly;
        public Double NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
        public Int32 IntValue_Aux_IsZakautLeptor;
        public Int32 IntValue_Lt_KizvaOption;
        /// <summary>
        /// Not reachable through F_GetValueOfSpecificItemIndex. Only Reset and CopyFrom touch it
        /// here.
        /// </summary>
        public Int32 IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        /// <summary>
        /// Only Reset and CopyFrom read or write it in this code.
        /// </summary>
        public Int32 Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        public String S_Source;
        public String S_NumDt_StartKizvaDate;
        public String S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        public String S_NumDb_CalculatedKizvaAmount;
        public String S_NumDb_KizvaMegulemetAmount;
        public String S_NumDb_KizvaShotefetAmount_ReadOnly;
        public String S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
        public String S_Aux_IsZakautLeptor;
        public String S_Lt_KizvaOption;


        public String S_Source_Header;
        public String S_NumDt_StartKizvaDate_Header;
        public String S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header;
        public String S_NumDb_CalculatedKizvaAmount_Header;
        public String S_NumDb_KizvaMegulemetAmount_Header;
        public String S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
        public String S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;
        public String S_Aux_IsZakautLeptor_Header;
        public String S_Lt_KizvaOption_Header;



        /// <summary>
        /// Returns one numeric column of this row for index 0 to 8, in the same order as the field
        /// declarations. Integer fields widen to Double. Any other index, including a negative one,
        /// falls through the switch and returns 0, so a caller can't tell a wrong index from a real
        /// zero.
        /// </summary>
        public Double F_GetValueOfSpecificItemIndex(Int32 itemIndex)
        {
            Double ret1stValue = 0;

            switch (itemIndex)
            {
                case 0:
                    // Packs two integers as tens and units. For example, 1 and 3 give 13. The
                    // packing can only be reversed while the second value stays between 0 and 9,
                    // because 1 and 12 give 22, the same as 2 and 2.
                    ret1stValue = IntValue_Aux_IsKizvaIsFromRezefKizva * 10 + IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
                    break;
                case 1:
                    // Encodes the date as year times 1000 plus month. For example, July 2015 gives
                    // 2015007. The day is ignored, so two dates in the same month compare equal.
                    ret1stValue = NumDt_StartKizvaDate.Year * 1000 + NumDt_StartKizvaDate.Month;
                    break;
                case 2:
                    ret1stValue = IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
                    break;
                case 3:
                    ret1stValue = NumDb_CalculatedKizvaAmount;
                    break;
                case 4:
                    ret1stValue = NumDb_KizvaMegulemetAmount;
                    break;
                case 5:
                    ret1stValue = NumDb_KizvaShotefetAmount_ReadOnly;
                    break;
                case 6:
                    ret1stValue = NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
                    break;
                case 7:
                    ret1stValue = IntValue_Aux_IsZakautLeptor;
                    break;
                case 8:
                    ret1stValue = IntValue_Lt_KizvaOption;
                    break;

            }

            return ret1stValue;
        }

        /// <summary>
        /// Puts the row back to a blank state. Numbers become 0, the date becomes the shared
        /// default date constant, and every string becomes String.Empty rather than null, so later
        /// string use does not hit null.
        /// </summary>
        public override void Reset()
        {
            IntValue_Aux_IsKizvaIsFromRezefKizva = 0;
            IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = 0;
            NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;
            NumDb_CalculatedKizvaAmount = 0;
            NumDb_KizvaMegulemetAmount = 0;
            NumDb_KizvaShotefetAmount_ReadOnly = 0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;
            IntValue_Aux_IsZakautLeptor = 0;
            IntValue_Lt_KizvaOption = 0;
            IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

            S_Source = String.Empty;
            S_NumDt_StartKizvaDate = String.Empty;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = String.Empty;
            S_NumDb_CalculatedKizvaAmount = String.Empty;
            S_NumDb_KizvaMegulemetAmount = String.Empty;
            S_NumDb_KizvaShotefetAmount_ReadOnly = String.Empty;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = String.Empty;
            S_Aux_IsZakautLeptor = String.Empty;
            S_Lt_KizvaOption = String.Empty;

            S_Source_Header = String.Empty;
            S_NumDt_StartKizvaDate_Header = String.Empty;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header = String.Empty;
            S_NumDb_CalculatedKizvaAmount_Header = String.Empty;
            S_NumDb_KizvaMegulemetAmount_Header = String.Empty;
            S_NumDb_KizvaShotefetAmount_ReadOnly_Header = String.Empty;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = String.Empty;
            S_Aux_IsZakautLeptor_Header = String.Empty;
            S_Lt_KizvaOption_Header = String.Empty;
        }

        /// <summary>
        /// Makes this row a field-by-field copy of source. Reset runs first, so any field not
        /// listed below would end up at its reset value. If source is null, the first field read
        /// throws after this row has already been reset. DateTime is a value type, and strings are
        /// immutable, so the two rows share no mutable state afterwards.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet source)
        {
            Reset();

            IntValue_Aux_IsKizvaIsFromRezefKizva = source.IntValue_Aux_IsKizvaIsFromRezefKizva;
            IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = source.IntValue_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
            NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.IntValue_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            NumDb_CalculatedKizvaAmount = source.NumDb_CalculatedKizvaAmount;
            NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            NumDb_KizvaShotefetAmount_ReadOnly = source.NumDb_KizvaShotefetAmount_ReadOnly;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            IntValue_Aux_IsZakautLeptor = source.IntValue_Aux_IsZakautLeptor;
            IntValue_Lt_KizvaOption = source.IntValue_Lt_KizvaOption;
            IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.IntValue_Aux_Original_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;


            S_Source = source.S_Source;
            S_NumDt_StartKizvaDate = source.S_NumDt_StartKizvaDate;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = source.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            S_NumDb_CalculatedKizvaAmount = source.S_NumDb_CalculatedKizvaAmount;
            S_NumDb_KizvaMegulemetAmount = source.S_NumDb_KizvaMegulemetAmount;
            S_NumDb_KizvaShotefetAmount_ReadOnly = source.S_NumDb_KizvaShotefetAmount_ReadOnly;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            S_Aux_IsZakautLeptor = source.S_Aux_IsZakautLeptor;
            S_Lt_KizvaOption = source.S_Lt_KizvaOption;


            S_Source_Header = source.S_Source_Header;
            S_NumDt_StartKizvaDate_Header = source.S_NumDt_StartKizvaDate_Header;
            S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header = source.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Header;
            S_NumDb_CalculatedKizvaAmount_Header = source.S_NumDb_CalculatedKizvaAmount_Header;
            S_NumDb_KizvaMegulemetAmount_Header = source.S_NumDb_KizvaMegulemetAmount_Header;
            S_NumDb_KizvaShotefetAmount_ReadOnly_Header = source.S_NumDb_KizvaShotefetAmount_ReadOnly_Header;
            S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header = source.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly_Header;
            S_Aux_IsZakautLeptor_Header = source.S_Aux_IsZakautLeptor_Header;
            S_Lt_KizvaOption_Header = source.S_Lt_KizvaOption_Header;
        }












    }
    /// <summary>
    /// One row of conversion and discounting factors. Its six columns run in the same order in
    /// F_GetValueOfSpecificItemIndex, Put_Headers_Into_T_BH_ListOfOneString and
    /// Put_S_Values_Into_T_BH_ListOfOneString, so a column added to one of them must be added to
    /// all three in the same position.
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem : T_OneBaseGenericClass
    {


        public Int32 NumInt_HivunPeriod;
        public Double NumDb_MekademHamara;
        public Double Aux_NumDb_MekademHivun;
        public Double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        public Double NumDb_Hivun_Amount_Kadin;
        public Double NumDb_Hivun_Amount_SheloKadin;

        /// <summary>
        /// Only Reset and CopyFrom touch it here. F_HowManyColoumnInThisPart computes a count
        /// without reading or storing it.
        /// </summary>
        public Int32 Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        public String S_NumInt_HivunPeriod;
        public String S_NumDb_MekademHamara;
        public String S_Aux_NumDb_MekademHivun;
        public String S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        public String S_NumDb_Hivun_Amount_Kadin;
        public String S_NumDb_Hivun_Amount_SheloKadin;


        public String S_NumInt_HivunPeriod_Header;
        public String S_NumDb_MekademHamara_Header;
        public String S_Aux_NumDb_MekademHivun_Header;
        public String S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header;
        public String S_NumDb_Hivun_Amount_Kadin_Header;
        public String S_NumDb_Hivun_Amount_SheloKadin_Header;







        /// <summary>
        /// Accumulates a total row. The two amount fields of second are added into ref_1st, and
        /// every other field of ref_1st stays as it was. It works only on its two arguments, not on
        /// the instance it is called on. Set_S_Values_ToSummationLine then formats the accumulated
        /// amounts. Calling it twice with the same second adds the amounts twice.
        /// </summary>
        public void AddBeRefInto_1st(T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem ref_1st, T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem second)
        {
            ref_1st.NumDb_Hivun_Amount_Kadin += second.NumDb_Hivun_Amount_Kadin;
            ref_1st.NumDb_Hivun_Amount_SheloKadin += second.NumDb_Hivun_Amount_SheloKadin;
        }


        /// <summary>
        /// Numeric view of the six columns, indexes 0 to 5, in the same order as the header and
        /// string lists. Any other index returns 0, the same as a genuine zero value.
        /// NumInt_HivunPeriod is widened from Int32.
        /// </summary>
        public Double F_GetValueOfSpecificItemIndex(Int32 itemIndex)
        {
            Double ret1stValue = 0;

            switch (itemIndex)
            {
                case 0:
                    ret1stValue = NumInt_HivunPeriod;
                    break;
                case 1:
                    ret1stValue = NumDb_MekademHamara;
                    break;
                case 2:
                    ret1stValue = Aux_NumDb_MekademHivun;
                    break;
                case 3:
                    ret1stValue = NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                    break;
                case 4:
                    ret1stValue = NumDb_Hivun_Amount_Kadin;
                    break;
                case 5:
                    ret1stValue = NumDb_Hivun_Amount_SheloKadin;
                    break;


            }

            return ret1stValue;
        }


        /// <summary>
        /// Gets the column count by filling a throwaway list through
        /// Put_S_Values_Into_T_BH_ListOfOneString and counting it. The count therefore tracks that
        /// method's entries without a separate constant. It allocates a new list on every call and
        /// leaves this row unchanged.
        /// </summary>
        public Int32 F_HowManyColoumnInThisPart()
        {
            Int32 retInt;
            T_BH_ListOfOneString tempList = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(tempList);
            retInt = tempList.Count;
            return retInt;
        }


        public void Set_S_Values_To_InPreparation()
        {

        }


        /// <summary>
        /// Clears the passed list and refills it with the six headers in column order. Because of
        /// the clear, the caller can reuse one list across rows without headers piling up. After
        /// Reset and before SetHeaders, every entry is an empty string.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_NumInt_HivunPeriod_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_MekademHamara_Header;
            ref_Headers.AddOne().S_Value = S_Aux_NumDb_MekademHivun_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_Hivun_Amount_Kadin_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_Hivun_Amount_SheloKadin_Header;
        }

        /// <summary>
        /// Same clear-then-fill pattern and the same column order as the header list, so entry i
        /// here sits under header i. The strings must already be set by Set_S_Values_NoValues,
        /// Set_S_Values_ToSummationLine or CopyFrom. Otherwise they hold whatever Reset left, which
        /// is empty strings.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_NumInt_HivunPeriod;
            ref_S_Values.AddOne().S_Value = S_NumDb_MekademHamara;
            ref_S_Values.AddOne().S_Value = S_Aux_NumDb_MekademHivun;
            ref_S_Values.AddOne().S_Value = S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            ref_S_Values.AddOne().S_Value = S_NumDb_Hivun_Amount_Kadin;
            ref_S_Values.AddOne().S_Value = S_NumDb_Hivun_Amount_SheloKadin;

        }







        //S_Values
        public void Set_S_Values_NoValues()
        {
            // A dash marks each column as having no value, so a row that has no data still shows a
            // visible entry in every column.
            S_NumInt_HivunPeriod = " - ";
            S_NumDb_MekademHamara = " - ";
            S_Aux_NumDb_MekademHivun = " - ";
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = " - ";
            S_NumDb_Hivun_Amount_Kadin = " - ";
            S_NumDb_Hivun_Amount_SheloKadin = " - ";
        }



        /// <summary>
        /// Formats this row as a total line. Only the two amounts that AddBeRefInto_1st accumulates
        /// are shown as numbers. The period, the factors and the percent get a dash.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            S_NumInt_HivunPeriod = " - ";
            S_NumDb_MekademHamara = " - ";
            S_Aux_NumDb_MekademHivun = " - ";
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = " - ";
            // The "#,0" format rounds to a whole number and adds group separators for the current
            // culture. For example, 1234567.6 becomes "1,234,568" under an English culture.
            // Decimals never appear on the total line.
            S_NumDb_Hivun_Amount_Kadin = String.Format("{0:#,0}", NumDb_Hivun_Amount_Kadin);
            S_NumDb_Hivun_Amount_SheloKadin = String.Format("{0:#,0}", NumDb_Hivun_Amount_SheloKadin);

        }



        /// <summary>
        /// Full copy of the row: numbers, column count, display strings and headers. Reset runs
        /// first, and every field is then overwritten from source. If source is null, it throws
        /// after this row has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem source)
        {
            Reset();

            NumInt_HivunPeriod = source.NumInt_HivunPeriod;
            NumDb_MekademHamara = source.NumDb_MekademHamara;
            Aux_NumDb_MekademHivun = source.Aux_NumDb_MekademHivun;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_Amount_Kadin = source.NumDb_Hivun_Amount_Kadin;
            NumDb_Hivun_Amount_SheloKadin = source.NumDb_Hivun_Amount_SheloKadin;

            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
            S_NumInt_HivunPeriod = source.S_NumInt_HivunPeriod;
            S_NumDb_MekademHamara = source.S_NumDb_MekademHamara;
            S_Aux_NumDb_MekademHivun = source.S_Aux_NumDb_MekademHivun;
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            S_NumDb_Hivun_Amount_Kadin = source.S_NumDb_Hivun_Amount_Kadin;
            S_NumDb_Hivun_Amount_SheloKadin = source.S_NumDb_Hivun_Amount_SheloKadin;

            S_NumInt_HivunPeriod_Header = source.S_NumInt_HivunPeriod_Header;
            S_NumDb_MekademHamara_Header = source.S_NumDb_MekademHamara_Header;
            S_Aux_NumDb_MekademHivun_Header = source.S_Aux_NumDb_MekademHivun_Header;
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header = source.S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header;
            S_NumDb_Hivun_Amount_Kadin_Header = source.S_NumDb_Hivun_Amount_Kadin_Header;
            S_NumDb_Hivun_Amount_SheloKadin_Header = source.S_NumDb_Hivun_Amount_SheloKadin_Header;
        }

        /// <summary>
        /// Sets the fixed Hebrew display labels for the six columns, in the same order used by
        /// Put_Headers_Into_T_BH_ListOfOneString. Reset clears these labels, so after a Reset they
        /// are empty until this method is called again or CopyFrom brings them in from another row.
        /// </summary>
        public void SetHeaders()
        {
            S_NumInt_HivunPeriod_Header = "תקופת היוון";
            S_NumDb_MekademHamara_Header = "מקדם המרה";
            S_Aux_NumDb_MekademHivun_Header = "מקדם היוון";
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header = "שיעור היוון";
            S_NumDb_Hivun_Amount_Kadin_Header = "סכום היוון כדין";
            S_NumDb_Hivun_Amount_SheloKadin_Header = "סכום היוון שלא כדין";
        }


        /// <summary>
        /// Clears all numbers to 0 and every display string and header to String.Empty. Unlike the
        /// main-details row, this class has no date field to set to a default. Both CopyFrom
        /// methods call Reset as their first step.
        /// </summary>
        public override void Reset()
        {

            NumInt_HivunPeriod = 0;
            NumDb_MekademHamara = 0;
            Aux_NumDb_MekademHivun = 0;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;
            NumDb_Hivun_Amount_Kadin = 0;
            NumDb_Hivun_Amount_SheloKadin = 0;

            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

            S_NumInt_HivunPeriod = String.Empty;
            S_NumDb_MekademHamara = String.Empty;
            S_Aux_NumDb_MekademHivun = String.Empty;
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = String.Empty;
            S_NumDb_Hivun_Amount_Kadin = String.Empty;
            S_NumDb_Hivun_Amount_SheloKadin = String.Empty;

            S_NumInt_HivunPeriod_Header = String.Empty;
            S_NumDb_MekademHamara_Header = String.Empty;
            S_Aux_NumDb_MekademHivun_Header = String.Empty;
            S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_Header = String.Empty;
            S_NumDb_Hivun_Amount_Kadin_Header = String.Empty;
            S_NumDb_Hivun_Amount_SheloKadin_Header = String.Empty;
        }


    }
}

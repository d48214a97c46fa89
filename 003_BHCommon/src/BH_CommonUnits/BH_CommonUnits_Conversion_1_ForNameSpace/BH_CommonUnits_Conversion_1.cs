/*
 * Two static helpers wrap the parsers in BH_CommonUnits_Conversion_0. One parses a date string in
 * a given Tlt_DateTimeFormats format and falls back to a caller-supplied default when parsing
 * fails. The other parses a string as an int and splits it into a prefix and a seven-digit number.
 * Each resets its ref success flag to false first, and the Conversion_0 call then sets it, so the
 * flag reflects only the current call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_1_ForNameSpace
{
    public static class BH_CommonUnits_Conversion_1
    {
        #region Constants
        #endregion

        #region Fields
        #endregion

        #region FieldsWithRestrictedValues
        #endregion

        #region Constructors/Destructors
        #endregion

        #region ImplementationsOfYesfUsefulInterface
        #endregion


        #region Properties
        #endregion

        #region Properties.Visualaisation
        #endregion

        #region Methods
        #endregion
        #region Methods.F_BH_Convert_SourceDateAsString_To_DateToBeUsed
        /// <param name="bH_CommonUnits_Conversion_1_SourceDateAsString_Format">Not the real date format. Not the target date format. Just the format of the code written in bH_CommonUnits_Conversion_1_SourceDateAsString</param>
        static public DateTime F_BH_Convert_SourceDateAsString_To_DateToBeUsed(
            string bH_CommonUnits_Conversion_1_SourceDateAsString,
            Tlt_DateTimeFormats bH_CommonUnits_Conversion_1_SourceDateAsString_Format,
            DateTime bH_CommonUnits_Conversion_1_DefaultDate,
            ref bool ref_bH_CommonUnits_Conversion_1_IsConversion_OK
            )
        {
            #region Variables
            #endregion

            //--
            ref_bH_CommonUnits_Conversion_1_IsConversion_OK = false;

            //--
            DateTime return_bH_CommonUnits_Conversion_1_DateToBeUsed = DateTime.Now;

            // The ref flag is passed straight through, so Conversion_0 alone decides success; the
            // DateTime.Now initial value is always replaced here.
            return_bH_CommonUnits_Conversion_1_DateToBeUsed =
                BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(
                bH_CommonUnits_Conversion_1_SourceDateAsString,
                    bH_CommonUnits_Conversion_1_SourceDateAsString_Format,
                ref ref_bH_CommonUnits_Conversion_1_IsConversion_OK
                );

            // On failure, whatever Conversion_0 returned is discarded in favour of the default, so
            // callers can tell a parsed date from the default only through the flag.
            if (ref_bH_CommonUnits_Conversion_1_IsConversion_OK == false)
            {
                return_bH_CommonUnits_Conversion_1_DateToBeUsed = bH_CommonUnits_Conversion_1_DefaultDate;
            }

            return return_bH_CommonUnits_Conversion_1_DateToBeUsed;
        }


        #endregion


        #region Methods.P_BH_Convert_SourceFullOneNumberPhoneNumberAsString_Into_PhoneNumber_And_PhonePrefix
        /// <summary>
        /// If parsing fails, PhoneNumber and PhonePrefix are left holding whatever values the
        /// caller passed in.
        /// </summary>
        static public void P_BH_Convert_SourceFullOneNumberPhoneNumberAsString_Into_PhoneNumber_And_PhonePrefix(
            string bH_CommonUnits_Conversion_1_SourcePhoneNumberAsString,
            ref int ref_bH_CommonUnits_Conversion_1_PhoneNumber,
            ref int ref_bH_CommonUnits_Conversion_1_PhonePrefix,
            ref bool ref_bH_CommonUnits_Conversion_1_IsConversion_OK
            )
        {
            #region Variables
            #endregion

            //--
            ref_bH_CommonUnits_Conversion_1_IsConversion_OK = false;

            //--
            int bH_CommonUnits_Conversion_1_FullPhoneNumber = 0;


            // Because the whole string becomes one int, the input must fit the int range, and any
            // leading zero in it cannot survive into the prefix.
            BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(
                bH_CommonUnits_Conversion_1_SourcePhoneNumberAsString,
                ref bH_CommonUnits_Conversion_1_FullPhoneNumber,
                ref ref_bH_CommonUnits_Conversion_1_IsConversion_OK
                );


            if (ref_bH_CommonUnits_Conversion_1_IsConversion_OK == true)
            {
                // Integer division and remainder by 10^7 split off the last seven digits:
                // 521234567 gives prefix 52 and number 1234567. A value below 10^7 gives prefix 0,
                // and because C# truncates toward zero, a negative value gives a negative prefix
                // and number.
                ref_bH_CommonUnits_Conversion_1_PhonePrefix = bH_CommonUnits_Conversion_1_FullPhoneNumber / (10000000);
                ref_bH_CommonUnits_Conversion_1_PhoneNumber = bH_CommonUnits_Conversion_1_FullPhoneNumber % (10000000);
            }

            return;
        }
        #endregion

        #region Methods.Sets
        #endregion

        #region Methods.Levels
        #endregion
    }
}

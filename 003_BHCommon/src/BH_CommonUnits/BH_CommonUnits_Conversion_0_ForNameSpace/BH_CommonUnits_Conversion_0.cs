/*
 * Parses text into dates and integers, reporting failure through a flag or a fallback value
 * instead of throwing. Every method catches any exception from parsing, so null, empty or
 * malformed input always ends in the failure path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
using System.Globalization;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace
{
    public static class BH_CommonUnits_Conversion_0
    {
        public static DateTime F_BH_ConvertStringToDate(string BH_CommonUnits_Conversion_0_DateStr,
                                                        Tlt_DateTimeFormats BH_CommonUnits_Conversion_0_DateTimeFormat,
                                                        ref bool ref_BH_CommonUnits_Conversion_0_IsConversion_OK)

        {
            // On failure this default date is returned, so callers must check the flag rather than
            // the date.
            DateTime d = BH_CommonConst_0.L_BH_DefaultDate;
            try
            {
                // The format starts as year-month-day, so an enum value without a case below also
                // parses as eight digits in that order.
                string str = "yyyyMMdd";
                switch (BH_CommonUnits_Conversion_0_DateTimeFormat)
                {
                    case Tlt_DateTimeFormats.Lt_YYYYmmdd:
                        str = "yyyyMMdd";
                        break;
                    case Tlt_DateTimeFormats.Lt_ddmmYYYY:
                        str = "ddMMyyyy";
                        break;
                    case Tlt_DateTimeFormats.Lt_YYYYmmyyHHmmss:
                        str = "yyyyMMddHHmmss";
                        break;
                    default:
                        break;
                }

                // Exact parsing with the invariant culture: the string must match the whole
                // pattern, so yyyyMMdd needs exactly eight digits, and an impossible month or day
                // throws and sets the flag to false.
                d = DateTime.ParseExact(BH_CommonUnits_Conversion_0_DateStr, str, CultureInfo.InvariantCulture);
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = true;
            }
            catch
            {
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = false;
            }
            return (d);
        }

        public static void P_BH_ConvertStringToTeudatZehut(string BH_CommonUnits_Conversion_0_InputStr,
                                                           T_BH_TeudatZehut ref_BH_CommonUnits_Conversion_0_TeudatZehut,
                                                           ref bool ref_BH_CommonUnits_Conversion_0_IsConversion_OK)

        {
            try
            {
                // int.Parse uses the current culture and allows surrounding spaces and a sign;
                // leading zeros are lost, so "012345678" is stored as 12345678. On failure the
                // number in the object is left as it was.
                ref_BH_CommonUnits_Conversion_0_TeudatZehut.NumInt_Number = int.Parse(BH_CommonUnits_Conversion_0_InputStr);
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = true;
            }
            catch
            {
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = false;
            }
        }

        public static void P_BH_ConvertStringToInteger(string BH_CommonUnits_Conversion_0_InputStr,
                                                           ref int ref_BH_CommonUnits_Conversion_0_Number,
                                                           ref bool ref_BH_CommonUnits_Conversion_0_IsConversion_OK)

        {
            try
            {
                // On failure the ref number keeps whatever the caller passed in, and only the flag
                // reports the failure.
                ref_BH_CommonUnits_Conversion_0_Number = int.Parse(BH_CommonUnits_Conversion_0_InputStr);
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = true;
            }
            catch
            {
                ref_BH_CommonUnits_Conversion_0_IsConversion_OK = false;
            }
        }

        public static int F_BH_ConvertStringToInteger_Simlpe(string BH_CommonUnits_Conversion_0_InputStr)

        {
            int Number_Result;
            try
            {
                Number_Result = int.Parse(BH_CommonUnits_Conversion_0_InputStr);
            }
            catch
            {
                // A parse failure returns 0, so an input of "0" and an unparsable input give the
                // same result.
                Number_Result = 0;
            }
            return Number_Result;
        }
    }
}

/*
 * Converts between numbers, dates and display strings. Numbers are formatted with group separators
 * through custom format strings, and parsing removes commas before converting.
 */
using System;

namespace BH_WizeRet_Gui.Components.Base
{
    public static class NumUtils
    {
        public static string NumToString(double num, int precision = 2, bool withThousandsSeperator = true)
        {
            // The pattern is built from precision: 3 gives "#,0.000", and 0 gives "#,0" so no
            // decimal point is printed. Without separators, precision is ignored.
            if (withThousandsSeperator)
                if(precision==0)
                    return num.ToString("#,0");
                else
                    return num.ToString("#,0." + new String('0', precision));
            else
            {
                return num.ToString();
            }
        }
        public static string NumToString(int num)
        {
            return num.ToString("#,0");
        }
        public static string IntToString(int num)
        {
            return num.ToString("#,0");
        }
        public static string DateToString(DateTime date)
        {
            return date.ToShortDateString();
        }
        public static int StrToInt(string intValueStr)
        {
            try
            {
                // Only format errors are rewrapped with a fixed message. Overflow and null input
                // propagate unchanged.
                return Convert.ToInt32(intValueStr.Replace(",",""));
            }
            catch (FormatException)
            {
                throw new FormatException("בשדה יש להזין אך ורק ערכים שלמים");
            }
           
        }
        public static double StrToDouble(string intValueStr)
        {
            return Convert.ToDouble(intValueStr.Replace(",",""));

        }
    }
}

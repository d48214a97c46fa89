/*
 * Cuts a slice of a string through BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString and converts
 * it to a 32-bit or 64-bit integer, reporting success through a ref flag instead of an exception.
 */
using System;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_1_ForNameSpace
{
    public static class BH_CommonUnits_Retrieve_1
    {
        /// <summary>
        /// Any parse failure, whether bad format, null or out of range, gives 0 with the flag set
        /// false, so a real "0" (flag true) can be told apart. Exceptions from the substring call
        /// itself are outside the try and still propagate.
        /// </summary>
        public static int F_BH_RetreiveSubString_As_Integer(string bH_CommonUnits_Retrieve_1_InputStr, int bH_CommonUnits_Retrieve_1_StartPosition, int bH_CommonUnits_Retrieve_1_NumberOfCharacters, ref bool ref_bH_CommonUnits_Retrieve_1_IsOk)
        {
            int LL_ToReturn;

            string LL_Str;

            LL_Str = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Retrieve_1_InputStr, bH_CommonUnits_Retrieve_1_StartPosition, bH_CommonUnits_Retrieve_1_NumberOfCharacters);

            try
            {
                LL_ToReturn = int.Parse(LL_Str);
                ref_bH_CommonUnits_Retrieve_1_IsOk = true;
            }
            catch
            {
                LL_ToReturn = 0;
                ref_bH_CommonUnits_Retrieve_1_IsOk = false;
            }

            return LL_ToReturn;
        }

        /// <summary>
        /// Same as the int version but with the Int64 range: a slice such as "3000000000" fails in
        /// the int version yet parses here.
        /// </summary>
        public static Int64 F_BH_RetreiveSubString_As_Long(string bH_CommonUnits_Retrieve_1_InputStr, int bH_CommonUnits_Retrieve_1_StartPosition, int bH_CommonUnits_Retrieve_1_NumberOfCharacters, ref bool ref_bH_CommonUnits_Retrieve_1_IsOk)
        {
            Int64 LL_ToReturn;

            string LL_Str;

            LL_Str = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Retrieve_1_InputStr, bH_CommonUnits_Retrieve_1_StartPosition, bH_CommonUnits_Retrieve_1_NumberOfCharacters);

            try
            {
                LL_ToReturn = long.Parse(LL_Str);
                ref_bH_CommonUnits_Retrieve_1_IsOk = true;
            }
            catch
            {
                LL_ToReturn = 0;
                ref_bH_CommonUnits_Retrieve_1_IsOk = false;
            }

            return LL_ToReturn;
        }
    }
}

/*
 * Two string helpers: one cuts a substring using a 1-based start position, the other finds the
 * first hyphen and reports through a ref flag whether one exists.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_0_ForNameSpace
{
   //BH_begin_square BH_CommonUnits_Retrieve_0. 
   public static class BH_CommonUnits_Retrieve_0
   {
      //BH_begin_title
      public static string F_BH_RetreiveSubString(
         string bH_CommonUnits_Retrieve_0_InputStr,
         int bH_CommonUnits_Retrieve_0_StartPosition,
         int bH_CommonUnits_Retrieve_0_NumberOfCharacters)
      {
         // The start is 1-based and shifted down by one: on "abcdef", start 3 with 2 characters
         // gives "cd". Substring throws if the start is below 1 or the range runs past the end.
         string aux_OutputStr =
         bH_CommonUnits_Retrieve_0_InputStr.
            Substring(bH_CommonUnits_Retrieve_0_StartPosition - 1, bH_CommonUnits_Retrieve_0_NumberOfCharacters);
         return aux_OutputStr;

      }
      //BH_begin_description

      //BH_end_description
      //BH_end_title
      public static int F_BH_ReturnIndexOf_Hyphen_InString
      (string bH_CommonUnits_Retrieve_0_InputStr,
      ref bool bH_CommonUnits_Retrieve_0_IsFound)
      {
         int Aux_out = bH_CommonUnits_Retrieve_0_InputStr.IndexOf("-");
         if (Aux_out == -1)
         {
            // A missing hyphen returns 0, the same value as a hyphen at index 0, so callers must
            // read the flag to tell these cases apart.
            Aux_out = 0;
            bH_CommonUnits_Retrieve_0_IsFound = false;
         }
         else
         {
            bH_CommonUnits_Retrieve_0_IsFound = true;
         }
         return Aux_out;
      }
   }
   // BH_end_square BH_CommonUnits_Retrieve_0. 
}

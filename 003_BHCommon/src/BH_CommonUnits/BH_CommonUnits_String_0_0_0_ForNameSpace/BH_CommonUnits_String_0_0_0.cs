/*
 * Two string helpers: an equality test with optional trimming and case folding, and a substring
 * test.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace
{
   public static class BH_CommonUnits_String_0_0_0
   {
      public static bool F_BH_IsIdenticalString(

      string bH_CommonUnits_General_0_String1,

      string bH_CommonUnits_General_0_String2,

      bool bH_CommonUnits_General_0_IsCaseSensitive,

      bool bH_CommonUnits_General_0_RemovesAllLeadingAndTrailingWhiteSpaceCharacters)
      {
         int LH_Result;

         // Trim is an instance call, so a null argument throws NullReferenceException only when
         // trimming is requested.
         if (bH_CommonUnits_General_0_RemovesAllLeadingAndTrailingWhiteSpaceCharacters)
         {
            bH_CommonUnits_General_0_String1 = bH_CommonUnits_General_0_String1.Trim();
            bH_CommonUnits_General_0_String2 = bH_CommonUnits_General_0_String2.Trim();
         }

         // string.Compare with an ignoreCase flag compares by the current culture, and a null
         // argument sorts before any string, while two nulls compare equal. Example: " Abc" and
         // "abc " with trimming on and case-insensitive comparison give 0, so the result is true.
         LH_Result = string.Compare(bH_CommonUnits_General_0_String1,
                                    bH_CommonUnits_General_0_String2,
                                    !bH_CommonUnits_General_0_IsCaseSensitive);

         if (LH_Result == 0)
         {
            return true;
         }
         else
         {
            return false;
         }
      }//F_BH_IsIdenticalString

      public static bool F_BH_IsContainedString(string bH_CommonUnits_General_0_LongString,
                                                string bH_CommonUnits_General_0_ShortString)
      {
         bool LH_Result;

         // Ordinal search; an empty short string gives true, and a null short string throws
         // ArgumentNullException.
         LH_Result = bH_CommonUnits_General_0_LongString.Contains(bH_CommonUnits_General_0_ShortString);

         return LH_Result;
      }//F_BH_IsContainedString
   }//BH_CommonUnits_String_0_0_0
}//BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace

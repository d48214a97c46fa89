/*
 * Scans a list for the first value that passes the General_0 positivity test against the threshold
 * and that also differs from each neighbour it has, using General_1's inequality test with the
 * same threshold as epsilon. The index of that value goes out through the ref parameter and the
 * scan stops there. The return value tells whether such a value was found.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_2_ForNameSpace
{
    public static class BH_CommonUnits_HadPeami_2
    {
        /// <summary>
        /// An empty list skips the loop and returns false. When nothing matches, the ref index
        /// keeps whatever value the caller passed in.
        /// </summary>
        public static bool F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentHadPeami(
    double bH_CommonUnits_HadPeami_2_Threshold,
    T_BH_ListOfOneDouble bH_CommonUnits_HadPeami_2_ListOfOneDouble,
    /* Ref */ ref int ref_bH_CommonUnits_HadPeami_2_HadPeamiIndex
    )
    {
    bool NumBool_Result = false;

    // The loop condition ends the scan on the first match, so the earliest qualifying index wins.
    // For example, take values 2, 2, 9, 2 that all pass the positivity test, with a small
    // threshold. Index 0 fails against its right 2, index 1 fails against its left 2, and index 2
    // differs from both 2s, so the result is true with index 2.
    for (var i = 0; i <= (bH_CommonUnits_HadPeami_2_ListOfOneDouble.Count) - (1) && NumBool_Result == false; i++)
    {

    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
      bH_CommonUnits_HadPeami_2_ListOfOneDouble[i].NumDb_Value,
      bH_CommonUnits_HadPeami_2_Threshold
      ))
    {

      // The first value has only a right neighbour, so it is compared with element 1.
      // A lone value has no neighbour at all, so it stands apart on its own.
      if (i == 0)
      {
        // Count == 1 is tested first so that || skips reading element 1, which would be out of
        // range in a one-element list.
        NumBool_Result = bH_CommonUnits_HadPeami_2_ListOfOneDouble.Count == 1 || BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAs_Not_Equals(
        bH_CommonUnits_General_1_1st: bH_CommonUnits_HadPeami_2_ListOfOneDouble[0].NumDb_Value,
        bH_CommonUnits_General_1_2nd: bH_CommonUnits_HadPeami_2_ListOfOneDouble[1].NumDb_Value,
        bH_CommonUnits_General_1_Epsilon: bH_CommonUnits_HadPeami_2_Threshold
          );
        if (NumBool_Result == true)
        {
          ref_bH_CommonUnits_HadPeami_2_HadPeamiIndex = i;
        }
       }
        else
      {
        // This branch is reached only with i > 0, so i - 1 is a valid index. The last value has
        // only a left neighbour to differ from.
        if (i == bH_CommonUnits_HadPeami_2_ListOfOneDouble.Count - 1)
        {
        NumBool_Result = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAs_Not_Equals(
          bH_CommonUnits_General_1_1st: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i].NumDb_Value,
          bH_CommonUnits_General_1_2nd: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i - 1].NumDb_Value,
          bH_CommonUnits_General_1_Epsilon: bH_CommonUnits_HadPeami_2_Threshold
          );
        if (NumBool_Result == true)
        {
          ref_bH_CommonUnits_HadPeami_2_HadPeamiIndex = i;
        }
          }
        else
      {
      // A middle value must first differ from its left neighbour; only then is its right neighbour
      // checked. A failure at either step leaves the result false, so the scan moves on to the
      // next index.
      NumBool_Result = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAs_Not_Equals(
        bH_CommonUnits_General_1_1st: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i].NumDb_Value,
        bH_CommonUnits_General_1_2nd: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i - 1].NumDb_Value,
        bH_CommonUnits_General_1_Epsilon: bH_CommonUnits_HadPeami_2_Threshold
        );
        if (NumBool_Result == true)
      {

        NumBool_Result = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAs_Not_Equals(
          bH_CommonUnits_General_1_1st: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i].NumDb_Value,
          bH_CommonUnits_General_1_2nd: bH_CommonUnits_HadPeami_2_ListOfOneDouble[i + 1].NumDb_Value,
          bH_CommonUnits_General_1_Epsilon: bH_CommonUnits_HadPeami_2_Threshold
          );
        if (NumBool_Result == true)
        {
        ref_bH_CommonUnits_HadPeami_2_HadPeamiIndex = i;
        }
       }
      }
     }
    }
    }

    return NumBool_Result;
    }
    }
}

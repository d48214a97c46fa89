/*
 * Carries the validation metadata for one field: a label for error messages, a wizard property
 * name, numeric bounds, string length bounds, a decimal precision and a zero epsilon. Every member
 * starts at zero or empty, and Reset restores that state.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.BH_CommonClassesAndTypes_Basic_0_Validation_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Zihuy;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1
{
    public class T_BH_One_KeletControlBasicDetails
    {
        public void Reset()
        {
            S_PropertyNameInErrorMessages = string.Empty;
            // Cleared in place; the instance created at declaration is kept.
            PropertiesForErrorWizard.Reset();
            NumDb_AbsoluteMaxValue = 0;
            NumDb_AbsoluteMinValue = 0;
            NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            NumInt_MaxNumberOfCharctersInCaseOfString = 0;
            NumInt_RequiredPrecision = 0;
            NumDb_RequiredEpsilonForChkingZeroValues = 0;
        }

        public string S_PropertyNameInErrorMessages = string.Empty;
        public T_BH_One_PropertyNameForErrorWizard PropertiesForErrorWizard = new T_BH_One_PropertyNameForErrorWizard();
        //for numeric
        public double NumDb_AbsoluteMaxValue = 0;
        /// <summary>
        /// T_BH_OneSaveProgram never sets this, so its fields keep a minimum of 0 unless the caller
        /// sets one.
        /// </summary>
        public double NumDb_AbsoluteMinValue = 0;
        //for string
        public int NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
        /// <summary>
        /// Counts all characters, while the minimum above counts only non-space ones.
        /// </summary>
        public int NumInt_MaxNumberOfCharctersInCaseOfString = 0;

        //to prevent overflow
        public int NumInt_RequiredPrecision = 0;
        //to prevent passing final Nulls to sql
        public double NumDb_RequiredEpsilonForChkingZeroValues = 0;
    }
   
}

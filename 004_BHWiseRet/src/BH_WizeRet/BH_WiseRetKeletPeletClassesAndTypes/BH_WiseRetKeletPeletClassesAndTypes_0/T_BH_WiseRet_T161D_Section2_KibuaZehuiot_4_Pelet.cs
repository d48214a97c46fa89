/*
 * Holds the S_MaavidName string, a pair of int flags, a start and a stop month/year pair stored as
 * four separate ints, and NumInt_EatimatedLastSal as an int. Reset zeroes every number and empties
 * the name. CopyFrom resets this object and then copies all eight fields from another instance,
 * one by one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The two flags are separate ints rather than one bool. Reset sets both to 0, so neither
        /// is marked until a caller sets one, and nothing here stops both from being set at once.
        /// </summary>
        public int Lt_ContinueWorking_No;
        public int Lt_ContinueWorking_Yes;

        public string S_MaavidName;
        /// <summary>
        /// Month and year are stored apart, and Reset sets both to 0. A month of 0 is not a valid
        /// calendar month, so code that builds a date from these fields has to handle the reset
        /// value first.
        /// </summary>
        public int NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month;
        public int NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year;

        public int NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month;
        public int NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year;

        public int NumInt_EatimatedLastSal;

        public override void Reset()
        {
            Lt_ContinueWorking_No = 0;
            Lt_ContinueWorking_Yes = 0;

            S_MaavidName = string.Empty;
            NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month = 0;
            NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year = 0;
            NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month = 0;
            NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year = 0;
            NumInt_EatimatedLastSal = 0;
        }

        /// <summary>
        /// Reset runs first, then every field is assigned from source. The name string is shared by
        /// reference, which is harmless because .NET strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_4_Pelet source)
        {
            Reset();
            Lt_ContinueWorking_No = source.Lt_ContinueWorking_No;
            Lt_ContinueWorking_Yes = source.Lt_ContinueWorking_Yes;

            S_MaavidName = source.S_MaavidName;
            NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month = source.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Month;
            NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year = source.NumInt_TkufatAvodaPriorToGilZakaut_StartDate_Year;

            NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month = source.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Month;
            NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year = source.NumInt_TkufatAvodaPriorToGilZakaut_StopDate_Year;

            NumInt_EatimatedLastSal = source.NumInt_EatimatedLastSal;
        }
    }
}

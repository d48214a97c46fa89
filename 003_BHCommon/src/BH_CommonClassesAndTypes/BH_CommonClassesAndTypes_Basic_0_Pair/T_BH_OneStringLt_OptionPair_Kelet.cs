/*
 * Holds a string with an integer option code, reset to an empty string and zero and copied field
 * by field from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneStringLt_OptionPair_Kelet:
            T_OneBaseGenericClass
    {
        public string S_String;
        /// <summary>
        /// A plain int, unlike the Tlt_BH_Bool option of the other pair, so any integer is accepted
        /// with no range check.
        /// </summary>
        public int Lt_option;
        public override void Reset()
        {
            S_String = string.Empty;
            Lt_option = 0; ;

        }//public override void Reset()

        public void CopyFrom(T_BH_OneStringLt_OptionPair_Kelet source)
        {
            S_String = source.S_String;
            Lt_option = source.Lt_option;
        }//public void CopyFrom(T_BH_OneStringLt_OptionPair_Kelet source)

    }//public class T_BH_OneStringLt_OptionPair_Kelet
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair

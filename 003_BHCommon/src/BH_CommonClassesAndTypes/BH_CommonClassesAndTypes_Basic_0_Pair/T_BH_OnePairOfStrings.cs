/*
 * Holds two strings; Reset sets both to the empty string rather than null, and CopyFrom copies
 * both references from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#006
    //#009
    public class T_BH_OnePairOfStrings : T_OneBaseGenericClass
    {
        public string String_1;

        public string String_2;

        public override void Reset() //#002
        {
            String_1 = string.Empty;

            String_2 = string.Empty;
        }

        public void CopyFrom(T_BH_OnePairOfStrings source)
        {
            // Strings are immutable, so reassigning a field on source later does not change this
            // instance.
            String_1 = source.String_1;

            String_2 = source.String_2;
        }
    }//T_BH_OnePairOfStrings
}//BH_CommonClassesAndTypes_Basic_0_Pair

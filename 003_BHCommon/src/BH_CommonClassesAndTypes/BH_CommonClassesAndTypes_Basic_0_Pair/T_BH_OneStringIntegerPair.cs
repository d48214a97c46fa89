/*
 * Holds a text value with an integer, with SetValues filling both at once, Reset returning them to
 * an empty string and zero, and CopyFrom taking both from another instance of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneStringIntegerPair :
            T_OneBaseGenericClass
    {
        public string S_String;
        public int NumInt_Value;

        public void SetValues(string data_S_String, int data_NumInt_Value)
        {
            S_String = data_S_String;
            NumInt_Value = data_NumInt_Value;
        }//public void SetValues(string data_S_String, int data_NumInt_Value)

        public override void Reset()
        {
            S_String = string.Empty;
            NumInt_Value = 0;
        }//public override void Reset()

        /// <summary>
        /// Strings are immutable, so sharing the source's reference gives an independent copy; a
        /// null source throws.
        /// </summary>
        public void CopyFrom(T_BH_OneStringIntegerPair source)
        {
            S_String = source.S_String;
            NumInt_Value = source.NumInt_Value;
        }//public void CopyFrom(T_BH_OneStringIntegerPair source)

    }//public class T_BH_OneStringIntegerPair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
